/*
 * Raises the drag and angular drag of the assigned player Rigidbody while a Player-layer collider
 * is inside this trigger, then restores the values saved on entry when it leaves.
 */
using UnityEngine;

public enum WaterQuality
{
	High = 2,
	Medium = 1,
	Low = 0
}

public class waterGravity : MonoBehaviour {
	int playerLayer;
	public Rigidbody player;
	bool inWater = false;
	float drag, angularDrag;

	private void Awake()
	{
		playerLayer = LayerMask.NameToLayer("Player");
		// NameToLayer returns -1 when the layer is missing, which no object's layer equals.
		if (playerLayer < 0) {
			Debug.LogWarning ("The Player layer was not found in your project!");
		}
	}

	// Use this for initialization
	void Start () {
		player.angularVelocity = new Vector3(2,2);
	}

	private void OnTriggerEnter(Collider obj)
	{
		if (obj.gameObject.layer == playerLayer) {
			inWater = true;
			// Saved before Update overrides them.
			drag = player.drag;
			angularDrag = player.angularDrag;
		}
	}

	private void OnTriggerExit(Collider obj)
	{
		if (obj.gameObject.layer == playerLayer) {
			inWater = false;
			player.drag = drag;
			player.angularDrag = angularDrag;
		}
	}
	
	// Update is called once per frame
	void Update () {
		if (inWater) {
			// Reapplied every frame while inside.
			player.drag = 10;
			player.angularDrag = 1.5f;
		}
	}
}
