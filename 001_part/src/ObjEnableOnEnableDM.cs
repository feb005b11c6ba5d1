/*
 * Activates the single assigned GameObject once, when this component starts.
 */
using UnityEngine;
using System;

[Serializable]
public class ObjEnableOnEnableDM : MonoBehaviour {

	public GameObject ObjEnableOnEnable;

	public virtual void  Start (){
		ObjEnableOnEnable.active= true;
	}
}
