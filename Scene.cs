#!/usr/bin/env dotnet
#:property Nullable=disable
#:include */*.cs
// The engine's part for one scene: runs each script once, prints what happened.
using UnityEngine;

var camera = new CameraRot { selectTargetObject = new Transform () };
camera.transform.position = new Vector3 (0, 2, -10);
var car = new CentreOfMass { com = new Vector3 (0, -0.5f, 0.25f) };
var waypoint = new DrawWaypoints ();
waypoint.transform.position = new Vector3 (5, 0, 5);
Time.deltaTime = 1;
car.Start ();
camera.Update ();
waypoint.OnDrawGizmos ();
Console.WriteLine ($"camera at {camera.transform.position:F2} facing {camera.transform.forward:F2}");
Console.WriteLine ($"centre of mass {car.rb.centerOfMass:F2}");
