/*
 * Counts Timer down each frame and hides DisableObj only while Timer lies between 0 and 1 seconds.
 */
using UnityEngine;

[System.Serializable]
public class TimerDisableObj : MonoBehaviour {

	public GameObject DisableObj;
	public float Timer;

	public virtual void  Update (){
		Timer -= Time.deltaTime;
	if (Timer > 0 && Timer < 1)DisableObj.active = false;
	}
}
