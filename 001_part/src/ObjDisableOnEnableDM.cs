/*
 * Deactivates the single assigned GameObject once, when this component starts.
 */
using UnityEngine;

[System.Serializable]
public class ObjDisableOnEnableDM : MonoBehaviour {

	public GameObject ObjDisableOnEnable;

	public virtual void  Start (){
		ObjDisableOnEnable.active= false;
	}
}
