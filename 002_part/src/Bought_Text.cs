/*
 * Shows entry 38 of TextLibrary on this Text while the nearest Button on this object or its
 * parents is not interactable.
 */
using UnityEngine;
using UnityEngine.UI;

public class Bought_Text : MonoBehaviour {
	private Text text;
	string LanguageName;
	/// <summary>
	/// The language is read once here, so a switch made while this object is alive is not picked
	/// up.
	/// </summary>
	void Start(){
		LanguageName = PlayerPrefs.GetString("LanguageName");
		text = gameObject.GetComponent<Text>();
	
	}
	
	// Update is called once per frame
	void Update () {
		
		// The Button is looked up every frame. Once it becomes interactable again this code stops
		// writing, but it does not put back the earlier text.
		if (!gameObject.GetComponentInParent<Button>().interactable) {
			if (LanguageName == "en") {text.text = TextLibrary.en38;}
			if (LanguageName == "sp") {text.text = TextLibrary.sp38;}
			if (LanguageName == "de") {text.text = TextLibrary.de38;}
			if (LanguageName == "fr") {text.text = TextLibrary.fr38;}
			if (LanguageName == "pt") {text.text = TextLibrary.pt38;}
			if (LanguageName == "it") {text.text = TextLibrary.it38;}
			if (LanguageName == "zh") {text.text = TextLibrary.zh38;}
			if (LanguageName == "ja") {text.text = TextLibrary.ja38;}
			if (LanguageName == "ko") {text.text = TextLibrary.ko38;}
			if (LanguageName == "ru") {text.text = TextLibrary.ru38;}
			if (LanguageName == "uk") {text.text = TextLibrary.uk38;}
			if (LanguageName == "ar") {text.text = TextLibrary.ar38;}
		}
	}
}
