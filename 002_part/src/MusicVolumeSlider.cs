using UnityEngine;
using UnityEngine.UI; 

public class MusicVolumeSlider : MonoBehaviour {

	private Slider volume;
	// Use this for initialization
	void Start () {
		volume = gameObject.GetComponent <Slider> ();
		// With no saved value the slider keeps its editor default. Update then saves that default.
		if (PlayerPrefs.HasKey ("MusicVolume")) {
			volume.value = PlayerPrefs.GetFloat ("MusicVolume");
		}
	}
	
	// Update is called once per frame
	void Update () {
	// Writes to PlayerPrefs only when the slider differs from the stored value.
	if (PlayerPrefs.GetFloat ("MusicVolume") != volume.value) {
			PlayerPrefs.SetFloat ("MusicVolume", volume.value);
		}
	}
}
