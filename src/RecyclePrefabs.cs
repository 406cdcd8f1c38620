/*
 * Unity component exposing a serialized list of prefab GameObjects.
 */
using UnityEngine;
using System.Collections.Generic;

public class RecyclePrefabs : MonoBehaviour {
	
	public List<GameObject> prefabs = null;
}
