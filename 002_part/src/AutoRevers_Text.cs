/*
 * Each frame, rewrites the attached UI Text with entry 16 of TextLibrary in the language code
 * saved under the LanguageName preference.
 */
using UnityEngine;
using UnityEngine.UI;

public class AutoRevers_Text : MonoBehaviour {
	
	private Text text;

	
	
	// Update is called once per frame
	void Update () {
		
		// The preference and the Text component are fetched again every frame, so a language
		// switch made elsewhere appears on the next frame without a reload.
		string LanguageName = PlayerPrefs.GetString("LanguageName");
		text = gameObject.GetComponent<Text>();
		
		// A code matching none of the twelve checks leaves whatever text was last written.
		if (LanguageName == "en") {text.text = TextLibrary.en16;}
		if (LanguageName == "sp") {text.text = TextLibrary.sp16;}
		if (LanguageName == "de") {text.text = TextLibrary.de16;}
		if (LanguageName == "fr") {text.text = TextLibrary.fr16;}
		if (LanguageName == "pt") {text.text = TextLibrary.pt16;}
		if (LanguageName == "it") {text.text = TextLibrary.it16;}
		if (LanguageName == "zh") {text.text = TextLibrary.zh16;}
		if (LanguageName == "ja") {text.text = TextLibrary.ja16;}
		if (LanguageName == "ko") {text.text = TextLibrary.ko16;}
		if (LanguageName == "ru") {text.text = TextLibrary.ru16;}
		if (LanguageName == "uk") {text.text = TextLibrary.uk16;}
		if (LanguageName == "ar") {text.text = TextLibrary.ar16;}
	}
}
