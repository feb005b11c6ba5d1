/*
 * Keeps the attached AudioSource volume tracking the saved sound effects volume, scaled by
 * MaxVolume, on every frame.
 */
using UnityEngine;

public class SoundEffectsVolumeChangerUpdate : MonoBehaviour
{
    public float MaxVolume;
	// Use this for initialization
	void Start () {
		// With no saved key, MaxVolume is applied once and Update leaves it alone.
		if (!PlayerPrefs.HasKey ("SoundEffectsVolume")) {
			gameObject.GetComponent<AudioSource> ().volume = MaxVolume;
		}
        
	}

	void Update ()
	{
		// Recomputed every frame, so moving the slider changes this source at once.
		if (PlayerPrefs.HasKey ("SoundEffectsVolume")) {
			gameObject.GetComponent<AudioSource> ().volume = PlayerPrefs.GetFloat ("SoundEffectsVolume") * MaxVolume;
		}
            
	}
}
