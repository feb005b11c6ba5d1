/*
 * Loads the scene at build index LevelNumer as soon as it starts.
 */
using UnityEngine;

[System.Serializable]
public class LoadLevel_Script : MonoBehaviour {

	public int LevelNumer;

	public virtual void  Start (){
		Application.LoadLevel (LevelNumer);
	}
}
