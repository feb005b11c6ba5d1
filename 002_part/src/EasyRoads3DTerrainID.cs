/*
 * Attaches one public string field, terrainid, to a game object.
 */
using UnityEngine;

public class EasyRoads3DTerrainID : MonoBehaviour {
	public string terrainid;
}
