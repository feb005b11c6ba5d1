/*
 * Activates every GameObject in ObjToEnable once, in array order, when Start runs.
 */
using UnityEngine;
using System;

[Serializable]
public class ObjEnableOnEnableArrayDM : MonoBehaviour {

	public GameObject[] ObjToEnable;

	public virtual void  Start (){
		for(var i = 0; i < ObjToEnable.Length; i++)ObjToEnable[i].active = true;
	}
}
