/*
 * Checks that VisibleScript's trigger and collision enter messages enable the wall's renderer only
 * when the touched object is the wall, and that each matching exit message leaves it disabled.
 */
#:package xunit.v3@3.2.2
#:project ../src/Game.csproj
using UnityEngine;
using Xunit;

public class VisibleScriptTests
{
	[Fact]
	public void ContactTogglesATouchedMeshRenderer ()
	{
		GameObject player = new ();
		player.AddComponent<VisibleScript> ();
		GameObject wall = new ();
		MeshRenderer renderer = wall.AddComponent<MeshRenderer> ();
		// The unrelated object goes first, so its enter messages are checked against the
		// renderer's initial false state.
		foreach (GameObject touched in new[] { new GameObject (), wall })
		{
			Collider collider = touched.AddComponent<Collider> ();
			player.SendMessage ("OnTriggerEnter", collider);
			Assert.Equal (touched == wall, renderer.enabled);
			player.SendMessage ("OnTriggerExit", collider);
			Assert.False (renderer.enabled);
			player.SendMessage ("OnCollisionEnter", new Collision { gameObject = touched });
			Assert.Equal (touched == wall, renderer.enabled);
			player.SendMessage ("OnCollisionExit", new Collision { gameObject = touched });
			Assert.False (renderer.enabled);
		}
	}
}
