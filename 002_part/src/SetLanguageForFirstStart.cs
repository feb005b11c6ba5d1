/*
 * At start, sets LanguageNum to 1 if it is below 1, which includes when it has never been saved.
 */
using UnityEngine;

public class SetLanguageForFirstStart : MonoBehaviour {
	// Use this for initialization
	void Start () {
		if (PlayerPrefs.GetInt ("LanguageNum") < 1) {
			PlayerPrefs.SetInt ("LanguageNum", 1);
		}
	}
}
