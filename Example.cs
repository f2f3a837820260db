// Plays the engine's part; the arguments are the layer names. Prints what each message did.
using System.Reflection;
using UnityEngine;

LayerMask.layers = args;
var body = new Collider();
var water = new waterGravity();
water.player = new Rigidbody { drag = 1 };
foreach (var message in new[] { "Awake", "Start", "OnTriggerEnter", "Update", "OnTriggerExit" }) {
	var method = typeof(waterGravity).GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance);
	method.Invoke(water, method.GetParameters().Length > 0 ? new object[] { body } : null);
	var player = water.player;
	System.Console.WriteLine($"{message}: spin {player.angularVelocity.x},{player.angularVelocity.y} drag {player.drag},{player.angularDrag}");
}
