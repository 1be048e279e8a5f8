/*
 * Each click hides every model, shows the next one in the array and exposes it through the static
 * actual_go.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Debug = UnityEngine.Debug;

[Serializable]
public class change_model : MonoBehaviour {

public GameObject[] models = new GameObject[5];
public int active_model;
[NonSerialized]
static public GameObject actual_go;
public void OnMouseDown (){
    HideItem();
    active_model++;
    
    models[active_model].SetActive(true);
    actual_go = models[active_model];
    
    // Once the last index is shown (4 of 5), reset to -1 so the next click's increment wraps to 0.
    if (active_model>models.Length-2) active_model= -1;
}

public void HideItem(){
    for (int a = 0; a < models.Length; a++){
        models[a].SetActive(false);
    }
}
}
