/*
 * Sets the attached UI Text once, as the object wakes, to entry 26 of TextLibrary in the language
 * code saved under LanguageName.
 */
using UnityEngine;
using UnityEngine.UI;

public class LevelFailed_Text : MonoBehaviour {
	private Text text;
        /// <summary>
        /// The text written in Awake is taken from TextLibrary, not from these per-language
        /// strings.
        /// </summary>
        string en = "LEVEL FAILED", sp = "", de = "", fr = "", pt = "", it = "", zh = "关卡失败", ja = "", ko = "", ru = "УРОВЕНЬ ПРОИГРАН", uk = "РІВЕНЬ ПРОГРАНИЙ", ar = "";
    
	void Awake () {

		// Read only once, so the text stays in the language that was active when the object was
		// created.
		string LanguageName = PlayerPrefs.GetString("LanguageName");
		text = gameObject.GetComponent<Text>();
	
		// Independent ifs; a code matching none of the twelve leaves the Text as set in the scene.
		if (LanguageName == "en") { text.text = TextLibrary.en26; }
		if (LanguageName == "sp") { text.text = TextLibrary.sp26; }
		if (LanguageName == "de") { text.text = TextLibrary.de26; }
		if (LanguageName == "fr") { text.text = TextLibrary.fr26; }
		if (LanguageName == "pt") { text.text = TextLibrary.pt26; }
		if (LanguageName == "it") { text.text = TextLibrary.it26; }
		if (LanguageName == "zh") { text.text = TextLibrary.zh26; }
		if (LanguageName == "ja") { text.text = TextLibrary.ja26; }
		if (LanguageName == "ko") { text.text = TextLibrary.ko26; }
		if (LanguageName == "ru") { text.text = TextLibrary.ru26; }
		if (LanguageName == "uk") { text.text = TextLibrary.uk26; }
		if (LanguageName == "ar") { text.text = TextLibrary.ar26; }
	}

}
