/*
 * Each frame, builds an unlock hint for the car selected in the CarNum preference. The hint uses
 * that car's level threshold from CarLockUnlocker and this class's own phrase pairs for the
 * language in LanguageName, then writes it to the attached Text.
 */
using UnityEngine;
using UnityEngine.UI;

public class FinishLevelsToUnlock_Text : MonoBehaviour
{
	private Text text;
	/// <summary>
	/// Kept between frames: it is assigned only for CarNum 2 to 7, so any other car number shows
	/// the last value found, or 0 before any match.
	/// </summary>
	private int LevelToUnlock;
    private string fulltext;


    /// <summary>
    /// First half of the sentence, placed before the number; one field per language code.
    /// </summary>
    string en = "Finish", sp = "", de = "", fr = "", pt = "", it = "", zh = "在以前的汽车上完成", ja = "", ko = "", ru = "Пройдите", uk = "Завершіть", ar = "" ;
    /// <summary>
    /// Second half, placed after the number.
    /// </summary>
    string en2 = "levels on the previous car to unlock", sp2 = "", de2 = "", fr2 = "", pt2 = "", it2 = "", zh2 = "关可以解锁", ja2 = "", ko2 = "", ru2 = "уровней на предыдущей машине, чтобы разблокировать", uk2 = "рівнів на попередній машині, щоб розблокувати", ar2 = "";
    
    // Update is called once per frame

    void Update() { 
    
    // Each car from 2 to 7 has its own static threshold; car 1 has no branch here.
    if (PlayerPrefs.GetInt("CarNum") == 2) { LevelToUnlock = CarLockUnlocker.levelToUnlockCar2; }
    if (PlayerPrefs.GetInt("CarNum") == 3) { LevelToUnlock = CarLockUnlocker.levelToUnlockCar3;}
    if (PlayerPrefs.GetInt("CarNum") == 4) { LevelToUnlock = CarLockUnlocker.levelToUnlockCar4;}
    if (PlayerPrefs.GetInt("CarNum") == 5) { LevelToUnlock = CarLockUnlocker.levelToUnlockCar5;}
    if (PlayerPrefs.GetInt("CarNum") == 6) { LevelToUnlock = CarLockUnlocker.levelToUnlockCar6;}
    if (PlayerPrefs.GetInt("CarNum") == 7) { LevelToUnlock = CarLockUnlocker.levelToUnlockCar7;}
	// Like the car number, the language is re-read every frame, so either change shows on the next
	// frame.
	string LanguageName = PlayerPrefs.GetString("LanguageName");
		text = gameObject.GetComponent<Text>();



		// Joined as first half, space, number, space, second half: with a threshold of 5 the
		// English text reads "Finish 5 levels on the previous car to unlock".
		if (LanguageName == "en") { fulltext = en + " " + LevelToUnlock.ToString() + " " + en2; text.text = fulltext; }
        if (LanguageName == "sp") { fulltext = sp + " " + LevelToUnlock.ToString() + " " + sp2; text.text = fulltext; }
        if (LanguageName == "de") { fulltext = de + " " + LevelToUnlock.ToString() + " " + de2; text.text = fulltext; }
        if (LanguageName == "fr") { fulltext = fr + " " + LevelToUnlock.ToString() + " " + fr2; text.text = fulltext; }
        if (LanguageName == "pt") { fulltext = pt + " " + LevelToUnlock.ToString() + " " + pt2; text.text = fulltext; }
        if (LanguageName == "it") { fulltext = it + " " + LevelToUnlock.ToString() + " " + it2; text.text = fulltext; }
        if (LanguageName == "zh") { fulltext = zh + " " + LevelToUnlock.ToString() + " " + zh2; text.text = fulltext; }
        if (LanguageName == "ja") { fulltext = ja + " " + LevelToUnlock.ToString() + " " + ja2; text.text = fulltext; }
        if (LanguageName == "ko") { fulltext = ko + " " + LevelToUnlock.ToString() + " " + ko2; text.text = fulltext; }
        if (LanguageName == "ru") { fulltext = ru + " " + LevelToUnlock.ToString() + " " + ru2; text.text = fulltext; }
        if (LanguageName == "uk") { fulltext = uk + " " + LevelToUnlock.ToString() + " " + uk2; text.text = fulltext; }
        if (LanguageName == "ar") { fulltext = ar + " " + LevelToUnlock.ToString() + " " + ar2; text.text = fulltext; }
	}
}
