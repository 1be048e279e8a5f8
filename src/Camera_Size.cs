/*
 * Each frame, mouse-wheel scrolling changes distance, clamped between distanceMin and distanceMax,
 * and applies it as the main camera's orthographic size.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Debug = UnityEngine.Debug;

[Serializable]
public class Camera_Size : MonoBehaviour {
public Camera_Size () {
	distance = 3.0f;
	distanceMin = 3;
	distanceMax = 20;
}
public float distance;
public int distanceMin;
public int distanceMax;
public void Start () {

}

public void Update () {
	// Positive wheel input lowers distance, which zooms in.
	distance = Mathf.Clamp(distance-Input.GetAxis("Mouse ScrollWheel")*5,distanceMin,distanceMax);
	Camera.main.orthographicSize=distance;
}


}
