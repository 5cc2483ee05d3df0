// The engine's part: a scene sent Awake, Start and FixedUpdate.
#:property EnableDefaultCompileItems=true
#:property PublishAot=false
using UnityEngine;
new Transform { new pb_Object(), new RebuildMeshOnWake(), new Transform { new Transform { new pb_Object() } } }.SendMessage("Awake");
Transform player = new() { new Rigidbody(), new TwoDCamera() };
player.position.Y = float.Parse(args[0]);
player.SendMessage("Start");
player.SendMessage("FixedUpdate");
