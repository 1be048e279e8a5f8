// Plays the Unity engine's part: creates the scripts and runs a frame per line typed.
using System;
using UnityEngine;

public class Program {
public static void Main () {
	Camera_Size camera_size = new Camera_Size();
	change_model change = new change_model();
	for (int a = 0; a < change.models.Length; a++) change.models[a] = new GameObject();
	camera_size.Start();
	string line;
	while ((line = Console.ReadLine()) != null) {
		if (line == "click") {
			change.OnMouseDown();
			Console.WriteLine(Array.IndexOf(change.models, change_model.actual_go));
		} else {
			Input.axes["Mouse ScrollWheel"] = float.Parse(line);
			camera_size.Update();
			Console.WriteLine(Camera.main.orthographicSize);
		}
	}
}
}
