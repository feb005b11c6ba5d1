using UnityEngine;

[System.Serializable]
public class ObjDisableOnEnableDM : MonoBehaviour {

	public GameObject ObjDisableOnEnable;

	public  ObjDisableOnEnableDM ()
	{
	}

	public virtual void  Start (){
		// Start runs once, so re-enabling this component does not hide it again.
		ObjDisableOnEnable.active= false;
	}
	
	public virtual void  Main (){
	}
}
