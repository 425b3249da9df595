// Stand-in for the Unity engine: only the members that src/ and Example.cs call.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	public struct Vector2 {
		public float x, y;
		public Vector2(float x, float y) { this.x = x; this.y = y; }
	}

	public struct Vector3 {
		public float x, y, z;
	}

	public class Transform {
		/// <summary>
		/// A Vector2 field, so x is settable in place; in Unity it is a Vector3 property.
		/// </summary>
		public Vector2 position;
		public Vector3 localScale = new Vector3 { x = 1f, y = 1f, z = 1f };
	}

	public class GameObject {
		public Transform transform = new();
		internal List<MonoBehaviour> components = new();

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
		public static Dictionary<string, float> axes = new();
		public static float GetAxis(string axisName) => axes[axisName];
	}
}
