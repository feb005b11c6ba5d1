using UnityEngine;
using System;

[Serializable]
public class FinishTriggerScript : MonoBehaviour {

	public GameObject FinishTriger;

	public  FinishTriggerScript ()
	{
	}

	public virtual void  OnTriggerEnter ( Collider other  ){
	// Any collider entering shows the object; nothing here hides it again.
	FinishTriger.SetActive(true);
	}
	
	public virtual void  Main (){
	}
}
