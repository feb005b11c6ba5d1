using UnityEngine;

/// <summary>
/// Steps the stored index "LanguageNum" and turns it into a short language code in "LanguageName".
/// Each step also plays this object's AudioSource.
/// </summary>
public class LanguageRoundSwitch : MonoBehaviour {

    /// <summary>
    /// Highest valid index. Update wraps "LanguageNum" back into the range 1..MaxLanguages.
    /// </summary>
    private int MaxLanguages = 12;

    /// <summary>
    /// Direction of the last button: LateUpdate runs on past languages without text this way.
    /// </summary>
    private int Step = 1;


	public void NextLanguage () {
		Step = 1;
		// This can go one past the top of the range. Update wraps it back to 1 on the next frame.
		PlayerPrefs.SetInt ("LanguageNum", PlayerPrefs.GetInt ("LanguageNum") + 1);
		AudioSource Sound = GetComponent<AudioSource>();
		Sound.Play();
	}

	public void PrevLanguage () {
		Step = -1;
		// This can drop to 0. Update wraps it to MaxLanguages on the next frame.
		PlayerPrefs.SetInt ("LanguageNum", PlayerPrefs.GetInt ("LanguageNum") - 1);
		AudioSource Sound = GetComponent<AudioSource>();
		Sound.Play();
	}

    /// <summary>
    /// Update runs before LateUpdate in the same frame, so the mapping below sees an already
    /// wrapped index: 13 becomes 1 and 0 becomes 12.
    /// </summary>
    void Update () {
        if (PlayerPrefs.GetInt("LanguageNum") > MaxLanguages)
        {
        PlayerPrefs.SetInt("LanguageNum", 1); 
        }

        if (PlayerPrefs.GetInt("LanguageNum") < 1 )
        {
        PlayerPrefs.SetInt("LanguageNum", MaxLanguages);
        }
	}

    /// <summary>
    /// The checks run in order against the value just written, so a branch that steps up feeds
    /// the check after it in the same call. 2 runs on through 6 and ends at 7 as "zh", and 8 ends
    /// at 10 as "ru". 12 becomes 13 and is wrapped to 1 on the next frame. After PrevLanguage a
    /// branch steps down instead, one number a frame, so 6 ends at 1 as "en" five frames later.
    /// </summary>
    void LateUpdate () {
        if (PlayerPrefs.GetInt("LanguageNum") == 1) { PlayerPrefs.SetString("LanguageName", "en"); }
        if (PlayerPrefs.GetInt("LanguageNum") == 2) { PlayerPrefs.SetString("LanguageName", "sp"); PlayerPrefs.SetInt("LanguageNum", PlayerPrefs.GetInt("LanguageNum") + Step); }
        if (PlayerPrefs.GetInt("LanguageNum") == 3) { PlayerPrefs.SetString("LanguageName", "de"); PlayerPrefs.SetInt("LanguageNum", PlayerPrefs.GetInt("LanguageNum") + Step); }
        if (PlayerPrefs.GetInt("LanguageNum") == 4) { PlayerPrefs.SetString("LanguageName", "fr"); PlayerPrefs.SetInt("LanguageNum", PlayerPrefs.GetInt("LanguageNum") + Step); }
        if (PlayerPrefs.GetInt("LanguageNum") == 5) { PlayerPrefs.SetString("LanguageName", "pt"); PlayerPrefs.SetInt("LanguageNum", PlayerPrefs.GetInt("LanguageNum") + Step); }
        if (PlayerPrefs.GetInt("LanguageNum") == 6) { PlayerPrefs.SetString("LanguageName", "it"); PlayerPrefs.SetInt("LanguageNum", PlayerPrefs.GetInt("LanguageNum") + Step); }
		if (PlayerPrefs.GetInt("LanguageNum") == 7) { PlayerPrefs.SetString("LanguageName", "zh"); }
		if (PlayerPrefs.GetInt("LanguageNum") == 8) { PlayerPrefs.SetString("LanguageName", "ja"); PlayerPrefs.SetInt("LanguageNum", PlayerPrefs.GetInt("LanguageNum") + Step); }
		if (PlayerPrefs.GetInt("LanguageNum") == 9) { PlayerPrefs.SetString("LanguageName", "ko"); PlayerPrefs.SetInt("LanguageNum", PlayerPrefs.GetInt("LanguageNum") + Step); }
		if (PlayerPrefs.GetInt("LanguageNum") == 10) { PlayerPrefs.SetString("LanguageName", "ru"); }
		if (PlayerPrefs.GetInt("LanguageNum") == 11) { PlayerPrefs.SetString("LanguageName", "uk"); }
		if (PlayerPrefs.GetInt("LanguageNum") == 12) { PlayerPrefs.SetString("LanguageName", "ar"); PlayerPrefs.SetInt("LanguageNum", PlayerPrefs.GetInt("LanguageNum") + Step); }
	}


}
