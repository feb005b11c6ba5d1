/*
 * Each frame, rewrites the attached UI Text with entry 17 of TextLibrary in the language code
 * saved under the LanguageName preference.
 */
using UnityEngine;
using UnityEngine.UI;

public class Buttons_Text : MonoBehaviour {

	private Text text;

	
	
	// Update is called once per frame
	void Update () {
		
		// Fetched per frame, so a language chosen elsewhere takes effect on the next frame.
		string LanguageName = PlayerPrefs.GetString("LanguageName");
		text = gameObject.GetComponent<Text>();
		
		// Separate ifs; a code outside the twelve leaves the text unchanged.
		if (LanguageName == "en") {text.text = TextLibrary.en17;}
		if (LanguageName == "sp") {text.text = TextLibrary.sp17;}
		if (LanguageName == "de") {text.text = TextLibrary.de17;}
		if (LanguageName == "fr") {text.text = TextLibrary.fr17;}
		if (LanguageName == "pt") {text.text = TextLibrary.pt17;}
		if (LanguageName == "it") {text.text = TextLibrary.it17;}
		if (LanguageName == "zh") {text.text = TextLibrary.zh17;}
		if (LanguageName == "ja") {text.text = TextLibrary.ja17;}
		if (LanguageName == "ko") {text.text = TextLibrary.ko17;}
		if (LanguageName == "ru") {text.text = TextLibrary.ru17;}
		if (LanguageName == "uk") {text.text = TextLibrary.uk17;}
		if (LanguageName == "ar") {text.text = TextLibrary.ar17;}
	}
}
