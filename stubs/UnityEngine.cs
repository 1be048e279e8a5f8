// Stands in for the Unity engine: only the members that src/ uses.
using System;
using System.Collections.Generic;

namespace UnityEngine {
public class Object {}
public class Random {}
public class Debug {}
public class MonoBehaviour {}
public class GameObject {
	public bool activeSelf;
	public void SetActive (bool value) { activeSelf = value; }
}
public class Camera {
	static public Camera main = new Camera();
	public float orthographicSize;
}
// Stands in for the mouse: the engine's player sets each axis.
static public class Input {
	static public Dictionary<string, float> axes = new Dictionary<string, float>();
	static public float GetAxis (string name) { return axes[name]; }
}
static public class Mathf {
	static public float Clamp (float value, float min, float max) { return Math.Clamp(value, min, max); }
}
}
