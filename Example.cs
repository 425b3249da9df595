// Plays Unity's part: a one-second frame for each argument, the Horizontal axis value.
using System;
using UnityEngine;

GameObject player = new GameObject();
Rigidbody2D body = player.AddComponent<Rigidbody2D>();
CharacterMoving script = player.AddComponent<CharacterMoving>();
Message("Awake")();
foreach (string arg in args) {
	Input.axes["Horizontal"] = float.Parse(arg);
	player.transform.position.x += body.velocity.x;
	Message("Update")();
	Console.WriteLine($"{player.transform.position.x} {body.velocity.x} {player.transform.localScale.x}");
}

Action Message(string name) => (Action)Delegate.CreateDelegate(typeof(Action), script, name);
