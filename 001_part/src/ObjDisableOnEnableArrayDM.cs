/*
 * Deactivates every GameObject in ObjToDisable once, in array order, when Start runs.
 */
using UnityEngine;

[System.Serializable]
public class ObjDisableOnEnableArrayDM : MonoBehaviour {

	public GameObject[] ObjToDisable;

	public virtual void  Start (){
		for(var i = 0; i < ObjToDisable.Length; i++)ObjToDisable[i].active = false;
	}
}
