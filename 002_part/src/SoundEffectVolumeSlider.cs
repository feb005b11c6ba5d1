/*
 * Loads the saved sound effects volume into the attached Slider, then writes the slider's value
 * back to that preference every frame.
 */
using UnityEngine;
using UnityEngine.UI; 

public class SoundEffectVolumeSlider : MonoBehaviour {

	private Slider volume;
	// Use this for initialization
	void Start () {
		volume = gameObject.GetComponent <Slider> ();
		// With no saved key, the slider keeps its scene value, and the first Update saves it.
		if (PlayerPrefs.HasKey ("SoundEffectsVolume")) {
			volume.value = PlayerPrefs.GetFloat ("SoundEffectsVolume");
		}
	}

	void Update () {
	
		// Written every frame, whether or not the value changed.
		PlayerPrefs.SetFloat("SoundEffectsVolume",volume.value);
	}
}
