/*
 * Shows an object's mesh when it starts touching or entering this object's collider and hides it
 * when contact ends, for trigger and solid collisions alike; objects without a MeshRenderer are
 * skipped.
 */
using UnityEngine;

public class VisibleScript : MonoBehaviour
{
	// Hide or unhide objects based off of player's current location
	void OnTriggerEnter (Collider other)
	{
		if ( other.gameObject.GetComponent<MeshRenderer>() )
		other.gameObject.GetComponent<MeshRenderer> ().enabled = true;
	}

	/// <summary>
	/// Once hidden here, an object stays hidden until it enters this collider again.
	/// </summary>
	void OnTriggerExit (Collider other)
	{
		if (other.gameObject.GetComponent<MeshRenderer> ())
			other.gameObject.GetComponent<MeshRenderer> ().enabled = false;
	}

	void OnCollisionEnter (Collision collision)
	{
		if (collision.gameObject.GetComponent<MeshRenderer> ())
			collision.gameObject.GetComponent<MeshRenderer> ().enabled = true;
	}

	void OnCollisionExit (Collision collision)
	{
		if (collision.gameObject.GetComponent<MeshRenderer> ())
			collision.gameObject.GetComponent<MeshRenderer> ().enabled = false;
	}
}
