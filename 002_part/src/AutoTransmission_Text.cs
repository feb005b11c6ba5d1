/*
 * Each frame, rewrites the attached UI Text with entry 15 of TextLibrary in the language code
 * saved under the LanguageName preference.
 */
using UnityEngine;
using UnityEngine.UI;

public class AutoTransmission_Text : MonoBehaviour {
	
	private Text text;

	
	
	// Update is called once per frame
	void Update () {
		
		// Reading the preference and component per frame lets a language change made in another
		// script show up one frame later.
		string LanguageName = PlayerPrefs.GetString("LanguageName");
		text = gameObject.GetComponent<Text>();
		
		// Independent ifs: an unknown code writes nothing and keeps the previous text.
		if (LanguageName == "en") {text.text = TextLibrary.en15;}
		if (LanguageName == "sp") {text.text = TextLibrary.sp15;}
		if (LanguageName == "de") {text.text = TextLibrary.de15;}
		if (LanguageName == "fr") {text.text = TextLibrary.fr15;}
		if (LanguageName == "pt") {text.text = TextLibrary.pt15;}
		if (LanguageName == "it") {text.text = TextLibrary.it15;}
		if (LanguageName == "zh") {text.text = TextLibrary.zh15;}
		if (LanguageName == "ja") {text.text = TextLibrary.ja15;}
		if (LanguageName == "ko") {text.text = TextLibrary.ko15;}
		if (LanguageName == "ru") {text.text = TextLibrary.ru15;}
		if (LanguageName == "uk") {text.text = TextLibrary.uk15;}
		if (LanguageName == "ar") {text.text = TextLibrary.ar15;}
	}
}
