/*
 * Sets the attached AudioSource volume once: MaxVolume when no sound effects volume is saved,
 * otherwise the saved fraction times MaxVolume.
 */
using UnityEngine;

public class SoundEffectsVolumeChanger : MonoBehaviour
{
    public float MaxVolume;
	// Use this for initialization
	void Awake () {
		// Awake handles the no-key case; with a key, the volume is set in Start instead.
		if (!PlayerPrefs.HasKey ("SoundEffectsVolume")) {
						gameObject.GetComponent<AudioSource> ().volume = MaxVolume;
				}
	}

	void Start ()
	{
		if (PlayerPrefs.HasKey ("SoundEffectsVolume")) {
						// For example, a saved 0.5 with MaxVolume 0.8 gives a volume of 0.4.
						gameObject.GetComponent<AudioSource> ().volume = PlayerPrefs.GetFloat ("SoundEffectsVolume") * MaxVolume;
						
				}
		
	}
}
