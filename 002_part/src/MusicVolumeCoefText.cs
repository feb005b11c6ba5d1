using UnityEngine;
using UnityEngine.UI;

public class MusicVolumeCoefText : MonoBehaviour {

	private Text text;

	private float coef;
	// Use this for initialization
	void Start () {
        text = gameObject.GetComponent<Text>();
	}
	
	// Update is called once per frame
	void Update () {
		// The stored 0..1 volume is shown as a whole percent, so 0.456 rounds to 46 and shows
		// "46%".
		coef = Mathf.Round (PlayerPrefs.GetFloat ("MusicVolume")*100);
		text.text = (coef.ToString()) + "%";
	}
}
