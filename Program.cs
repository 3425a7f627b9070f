// An example that plays the Unity engine's part for one scene and no more: it builds the scene,
// sends Start, then runs one frame for each argument x,y,z, the place where Person1 stands.
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

var ground = new GroundController { healthyText = new Text(), infectedText = new Text(), incubatingText = new Text(), immuneText = new Text() };
var person1 = new GameObject();
var camera = new CameraController { Person1 = person1 };
camera.transform.position = new Vector3(0, 10, -10);
ground.SendMessage("Start");
camera.SendMessage("Start");
foreach (var arg in args)
{
    person1.transform.position = new Vector3(arg.Split(',').Select(float.Parse).ToArray());
    ground.SendMessage("Update");
    camera.SendMessage("LateUpdate");
    Console.WriteLine("Person1 " + person1.transform.position + ", camera " + camera.transform.position);
}
foreach (var label in new[] { ground.healthyText, ground.infectedText, ground.incubatingText, ground.immuneText })
    Console.WriteLine(label.text);
