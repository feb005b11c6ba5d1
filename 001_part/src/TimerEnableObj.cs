/*
 * Counts Timer down from 3 seconds by default and activates EnableObj on every frame once Timer
 * drops below zero.
 */
using UnityEngine;

[System.Serializable]
public class TimerEnableObj : MonoBehaviour {

	public GameObject EnableObj;
	public float Timer;
	public TimerEnableObj ()
	{
		Timer = 3.0f;
	}

	public virtual void  Update (){
		Timer -= Time.deltaTime;
	if (Timer < 0)EnableObj.active = true;
	}
}
