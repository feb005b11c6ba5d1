/*
 * Whenever the attached AudioSource is idle, plays a clip picked at random from sounds, so clips
 * play back to back.
 */
using UnityEngine;
using System;

[Serializable]
public class AudioRandomPlay : MonoBehaviour {

	public AudioClip[] sounds;

	public virtual void  Update (){
		if (GetComponent<AudioSource>().isPlaying)return ;
		GetComponent<AudioSource>().clip = sounds[UnityEngine.Random.Range(0,sounds.Length)];
		GetComponent<AudioSource>().Play();
	}
}
