/*
 * Reloads the currently loaded scene as soon as this component starts.
 */
using UnityEngine;

[System.Serializable]
public class RestartLevelScript : MonoBehaviour {


	public virtual void  Start (){
		Application.LoadLevel (Application.loadedLevel);
	}
	
	public virtual void  Update (){
	
	}
}
