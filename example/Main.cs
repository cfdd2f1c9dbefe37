/*
 * Sends each argument as a message to the player, with the wall's collider for trigger messages or
 * a wall Collision otherwise, then prints the renderer's state.
 */
#:project ../src/Game.csproj
using UnityEngine;

GameObject player = new ();
player.AddComponent<VisibleScript> ();
GameObject wall = new ();
MeshRenderer renderer = wall.AddComponent<MeshRenderer> ();
Collider collider = wall.AddComponent<Collider> ();
foreach (string message in args)
{
	player.SendMessage (message, message.StartsWith ("OnTrigger") ? collider : new Collision { gameObject = wall });
	Console.WriteLine (message + ", wall shown: " + renderer.enabled);
}
