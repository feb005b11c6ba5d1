/*
 * Activates the FinishTriger object when any collider enters this trigger.
 */
using UnityEngine;
using System;

[Serializable]
public class FinishTriggerScript : MonoBehaviour {

	public GameObject FinishTriger;

	public virtual void  OnTriggerEnter ( Collider other  ){
	FinishTriger.SetActive(true);
	}
}
