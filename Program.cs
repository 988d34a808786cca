#:include */*.cs
using UnityEngine;

// The engine's part, for one frame.
var player = new GameObject();
var collider = new Collider { gameObject = player };
var cube = new cube { gameObject = player };
player.components = [collider, cube, new IsPlayer()];
var trigger = new TriggerMessage { gameObject = new GameObject { name = "Zone" } };
if (args.Length > 0)
{
    trigger.Message = new GameObject { name = args[0] };
}
trigger.SendMessage("Start");
cube.SendMessage("Update");
trigger.SendMessage("OnTriggerEnter", collider);
trigger.SendMessage("OnTriggerExit", collider);
