/*
 * Resets game speed to normal and master audio volume to full on start.
 */
using UnityEngine;

[System.Serializable]
public class GameSpeedAudioScript : MonoBehaviour {


	public virtual void  Start (){
		Time.timeScale = 1;
		AudioListener.volume = 1;
	}
}
