// Does Unity's part: makes the objects and calls Awake, Start and Update with Time.deltaTime set.
using System;
using UnityEngine;

Camera camera = new GameObject().AddComponent<Camera>();
camera.aspect = float.Parse(args[0]);
Camera.main = camera;
GameObject label = new GameObject();
label.AddComponent<GUIratio>().Awake();
Console.WriteLine(label.transform.localScale.x);
GUIText text = label.AddComponent<GUIText>();
FPScounter counter = label.AddComponent<FPScounter>();
counter.Start();
foreach (string arg in args[1..])
{
	float rate = float.Parse(arg);
	Time.deltaTime = 1f / rate;
	for (int i = 0; i < rate; i++)
	{
		counter.Update();
	}
	Console.WriteLine(text.text);
}
