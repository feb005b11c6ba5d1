/*
 * Activates the two assigned GameObjects once, when this component's Start runs.
 */
using UnityEngine;
using System;

[Serializable]
public class EnableTwoObjectsScript : MonoBehaviour {

	public GameObject ObjEnableOnEnable1;
	public GameObject ObjEnableOnEnable2;

	public virtual void  Start (){
		ObjEnableOnEnable1.active= true;
		ObjEnableOnEnable2.active= true;
	}
}
