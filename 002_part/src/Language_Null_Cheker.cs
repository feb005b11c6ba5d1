/*
 * Each frame while the LanguageNum preference is below 1, loads the scene at build index
 * LevelNumber.
 */
using UnityEngine;

public class Language_Null_Cheker : MonoBehaviour {
	public int LevelNumber;
	void Update () {
		if (PlayerPrefs.GetInt ("LanguageNum") < 1) {
            Application.LoadLevel(LevelNumber);
			Debug.Log("NoSetLanguage");
		}
	}
}
