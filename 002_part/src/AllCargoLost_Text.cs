/*
 * Sets the attached UI Text once, as the object wakes, to entry 19 of TextLibrary in the language
 * code saved under the LanguageName preference.
 */
using UnityEngine;
using UnityEngine.UI;

public class AllCargoLost_Text : MonoBehaviour {
	private Text text;

	void Awake () {

		// Awake reads the preference only once, so a language changed later shows here only after
		// the object is created again.
		string LanguageName = PlayerPrefs.GetString("LanguageName");
		text = gameObject.GetComponent<Text>();

		// These are separate ifs rather than an else chain; a stored code matching none of the
		// twelve leaves the Text as set in the scene.
		if (LanguageName == "en") { text.text = TextLibrary.en19; }
		if (LanguageName == "sp") { text.text = TextLibrary.sp19; }
		if (LanguageName == "de") { text.text = TextLibrary.de19; }
		if (LanguageName == "fr") { text.text = TextLibrary.fr19; }
		if (LanguageName == "pt") { text.text = TextLibrary.pt19; }
		if (LanguageName == "it") { text.text = TextLibrary.it19; }
		if (LanguageName == "zh") { text.text = TextLibrary.zh19; }
		if (LanguageName == "ja") { text.text = TextLibrary.ja19; }
		if (LanguageName == "ko") { text.text = TextLibrary.ko19; }
		if (LanguageName == "ru") { text.text = TextLibrary.ru19; }
		if (LanguageName == "uk") { text.text = TextLibrary.uk19; }
		if (LanguageName == "ar") { text.text = TextLibrary.ar19; }
	}

}
