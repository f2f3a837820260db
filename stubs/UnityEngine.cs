// Stands in for the Unity engine, with only what waterGravity and Example use.
namespace UnityEngine;

public class MonoBehaviour {
}

public class GameObject {
	public int layer;
}

public class Collider {
	public GameObject gameObject = new();
}

public class Rigidbody {
	public Vector3 angularVelocity;
	/// <summary>
	/// angularDrag starts at 0 in this stub, while a new Unity Rigidbody starts at 0.05.
	/// </summary>
	public float drag, angularDrag;
}

public struct Vector3 {
	public float x, y;
	public Vector3(float x, float y) {
		this.x = x;
		this.y = y;
	}
}

public static class LayerMask {
	public static string[] layers = {};
	public static int NameToLayer(string name) {
		return System.Array.IndexOf(layers, name);
	}
}

public static class Debug {
	public static void LogWarning(object message) {
		System.Console.WriteLine(message);
	}
}
