using UnityEngine;
using UnityEngine.UI;

public class SoundEffectsVolumeCoefText : MonoBehaviour {

	private Text text;

	private float coef;
	// Use this for initialization
	void Start () {
        text = gameObject.GetComponent<Text>();
	}
	
	// Update is called once per frame
	void Update () {
		// Same display as music: a stored 0.25 shows "25%".
		coef = Mathf.Round (PlayerPrefs.GetFloat ("SoundEffectsVolume")*100);
		text.text = (coef.ToString()) + "%";
	}
}
