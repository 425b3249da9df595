// Stand-in for the Unity engine: only the members that src/ and Example.cs call.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	public struct Vector2 {
		public float x, y;
		public Vector2(float x, float y) { this.x = x; this.y = y; }
	}

	public class Transform {
		public Vector2 position;
		public Vector2 localScale = new Vector2(1f, 1f);
	}

	public class GameObject {
		public Transform transform = new Transform();
		internal List<MonoBehaviour> components = new List<MonoBehaviour>();

		public T AddComponent<T>() where T : MonoBehaviour, new() {
			T component = new T { gameObject = this };
			components.Add(component);
			return component;
		}
	}

	public class MonoBehaviour {
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		public MonoBehaviour GetComponent(Type type) => gameObject.components.Find(type.IsInstanceOfType);
	}

	public class Rigidbody2D : MonoBehaviour {
		public Vector2 velocity;
	}

	public static class Input {
		public static Dictionary<string, float> axes = new Dictionary<string, float>();
		public static float GetAxis(string axisName) => axes[axisName];
	}
}
