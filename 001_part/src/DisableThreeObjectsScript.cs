/*
 * Deactivates the three assigned GameObjects once, in Start; all three fields must be set, since
 * Start stops at the first unset one.
 */
using UnityEngine;
using System;

[Serializable]
public class DisableThreeObjectsScript : MonoBehaviour {

	public GameObject ObjDisableOnEnable1;
	public GameObject ObjDisableOnEnable2;
	public GameObject ObjDisableOnEnable3;

	public virtual void  Start (){
		ObjDisableOnEnable1.active= false;
		ObjDisableOnEnable2.active= false;
		ObjDisableOnEnable3.active= false;
	}
}
