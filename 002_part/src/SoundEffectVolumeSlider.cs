using UnityEngine;
using UnityEngine.UI; 

public class SoundEffectVolumeSlider : MonoBehaviour {

	private Slider volume;
	// Use this for initialization
	void Start () {
		volume = gameObject.GetComponent <Slider> ();
		// A missing key reads as 0, so on first run the slider starts at zero.
		volume.value = PlayerPrefs.GetFloat ("SoundEffectsVolume");
	}

	void Update () {
	
		// Saves the slider value every frame, whether or not it changed.
		PlayerPrefs.SetFloat("SoundEffectsVolume",volume.value);
	}
}
