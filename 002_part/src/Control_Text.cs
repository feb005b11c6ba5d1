/*
 * Each frame, rewrites the attached UI Text with entry 11 of TextLibrary in the language code
 * saved under the LanguageName preference.
 */
using UnityEngine;
using UnityEngine.UI;

public class Control_Text : MonoBehaviour {

	private Text text;

	// Update is called once per frame
	void Update () {
		
		// Both values are re-read every frame, so a language switch elsewhere appears one frame
		// later.
		string LanguageName = PlayerPrefs.GetString("LanguageName");
		text = gameObject.GetComponent<Text>();
		
		// A code matching none of these ifs keeps the last text written.
		if (LanguageName == "en") {text.text = TextLibrary.en11;}
		if (LanguageName == "sp") {text.text = TextLibrary.sp11;}
		if (LanguageName == "de") {text.text = TextLibrary.de11;}
		if (LanguageName == "fr") {text.text = TextLibrary.fr11;}
		if (LanguageName == "pt") {text.text = TextLibrary.pt11;}
		if (LanguageName == "it") {text.text = TextLibrary.it11;}
		if (LanguageName == "zh") {text.text = TextLibrary.zh11;}
		if (LanguageName == "ja") {text.text = TextLibrary.ja11;}
		if (LanguageName == "ko") {text.text = TextLibrary.ko11;}
		if (LanguageName == "ru") {text.text = TextLibrary.ru11;}
		if (LanguageName == "uk") {text.text = TextLibrary.uk11;}
		if (LanguageName == "ar") {text.text = TextLibrary.ar11;}
	}
}
