// Example host: plays Unity's part, one frame per argument: a slider value, a toggle value or click.
using System;
using UnityEngine;

var mesh = new MeshRenderer();
var light = new Light();
var chooser = new ColorChooser { target = mesh, colors = new[] { new Color { r = 1, a = 1 }, new Color { b = 1, a = 1 } } };
var changer = new OpacityChanger { meshToChange = new GameObject(mesh) };
var flashlight = new ToggleFlashlight { gameObject = new GameObject(light) };
changer.SendMessage("OnEnable");
foreach (var frame in args)
{
	Input.buttonDown = frame == "click" ? 0 : -1;
	if (float.TryParse(frame, out var index))
		chooser.SetColor(index);
	else if (bool.TryParse(frame, out var value))
		changer.ChangeOpacity(value);
	flashlight.SendMessage("Update");
}
var color = mesh.material.color;
Console.WriteLine($"{color.r} {color.g} {color.b} {color.a} {light.enabled}");
