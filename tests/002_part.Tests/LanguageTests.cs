/*
 * Tests the 002_part language scripts. Text labels write TextLibrary strings chosen by the stored
 * "LanguageName", and a label shows "editor" until a script writes to it. LanguageRoundSwitch
 * keeps a stored "LanguageNum" in range and turns it into a language name. A first-start script
 * and a scene check act on whether a language number is stored at all.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class LanguageTests : EngineTest
{
	// A UI label with its script, still showing the editor's text.
	static Text Label<T> () where T : Component, new()
	{
		Text text = Add<Text> (typeof (T).Name);
		text.text = "editor";
		text.gameObject.AddComponent<T> ();
		return text;
	}

	static Text[] Labels ()
	{
		return new[] { Label<AllCargoLost_Text> (), Label<LevelFailed_Text> (), Label<AutoRevers_Text> (), Label<AutoTransmission_Text> (), Label<Buttons_Text> (), Label<Control_Text> () };
	}

	static void Show (Text[] labels)
	{
		// Awake, Start and one frame, in the order the engine sends them.
		Send ("Awake", labels);
		Send ("Start", labels);
		Frame (labels);
	}

	[Fact]
	public void LabelsShowTheStoredLanguage ()
	{
		PlayerPrefs.SetString ("LanguageName", "ru");
		Text[] labels = Labels ();

		Show (labels);

		string[] expected = { TextLibrary.ru19, TextLibrary.ru26, TextLibrary.ru16, TextLibrary.ru15, TextLibrary.ru17, TextLibrary.ru11 };
		for (int i = 0; i < labels.Length; i++) Assert.Equal (expected[i], labels[i].text);

		PlayerPrefs.SetString ("LanguageName", "uk");
		// A single frame after the stored language changes updates the label, so the labels read
		// the language every frame.
		Frame (labels);
		Assert.Equal (TextLibrary.uk16, labels[2].text);
	}

	[Fact]
	public void AnUnknownLanguageLeavesTheLabels ()
	{
		PlayerPrefs.SetString ("LanguageName", "xx");
		Text[] labels = Labels ();

		Show (labels);

		foreach (Text label in labels) Assert.Equal ("editor", label.text);
	}

	[Fact]
	public void BoughtShowsOnlyOnANonInteractableButton ()
	{
		// The label keeps the language it read at Start. Changing to "en" afterwards does not
		// change what it writes.
		PlayerPrefs.SetString ("LanguageName", "zh");
		Button button = Add<Button> ("Buy");
		Text text = Child ("Label", button.gameObject).AddComponent<Text> ();
		text.text = "editor";
		text.gameObject.AddComponent<Bought_Text> ();
		Send ("Start", text);
		PlayerPrefs.SetString ("LanguageName", "en");

		// Nothing is written while the button can still be pressed.
		Frame (text);
		Assert.Equal ("editor", text.text);

		button.interactable = false;
		Frame (text);
		Assert.Equal (TextLibrary.zh38, text.text);
	}

	[Fact]
	public void UnlockLabelNamesTheLevelsForTheStoredCar ()
	{
		PlayerPrefs.SetString ("LanguageName", "en");
		PlayerPrefs.SetInt ("CarNum", 3);
		Text text = Label<FinishLevelsToUnlock_Text> ();

		// Every levelToUnlockCar field in CarLockUnlocker is 5, so car 3 and car 1 both show 5.
		Frame (text);
		Assert.Equal ("Finish 5 levels on the previous car to unlock", text.text);

		PlayerPrefs.SetString ("LanguageName", "ru");
		PlayerPrefs.SetInt ("CarNum", 1);
		Frame (text);
		Assert.Equal ("Пройдите 5 уровней на предыдущей машине, чтобы разблокировать", text.text);
	}

	[Fact]
	public void FirstStartStoresTheFirstLanguageOnly ()
	{
		SetLanguageForFirstStart first = Add<SetLanguageForFirstStart> ();
		Send ("Start", first);
		// A missing key reads as 0, and Start then stores 1.
		Assert.Equal (1, PlayerPrefs.GetInt ("LanguageNum"));

		PlayerPrefs.SetInt ("LanguageNum", 10);
		Send ("Start", first);
		// A stored number is left unchanged.
		Assert.Equal (10, PlayerPrefs.GetInt ("LanguageNum"));
	}

	[Fact]
	public void LanguageButtonsStepAndPlayTheirSound ()
	{
		PlayerPrefs.SetInt ("LanguageNum", 1);
		LanguageRoundSwitch languages = Add<LanguageRoundSwitch> ();
		AudioSource sound = languages.gameObject.AddComponent<AudioSource> ();

		languages.NextLanguage ();
		// The sound plays at once, but the name is stored only on the next frame.
		Assert.True (sound.isPlaying);
		Frame (languages);
		Assert.Equal ("zh", PlayerPrefs.GetString ("LanguageName"));

		languages.NextLanguage ();
		Frame (languages);
		languages.NextLanguage ();
		Frame (languages);
		Assert.Equal ("uk", PlayerPrefs.GetString ("LanguageName"));

		languages.PrevLanguage ();
		Frame (languages);
		Assert.Equal ("ru", PlayerPrefs.GetString ("LanguageName"));

		// Stepping back passes the languages without text, a frame each.
		foreach (string name in new[] { "zh", "en", "uk" }) {
			languages.PrevLanguage ();
			for (int i = 0; i < 6; i++) Frame (languages);
			Assert.Equal (name, PlayerPrefs.GetString ("LanguageName"));
		}
	}

	[Theory]
	[InlineData (0, "ar", 13)]
	[InlineData (2, "zh", 7)]
	[InlineData (8, "ru", 10)]
	[InlineData (11, "uk", 11)]
	[InlineData (13, "en", 1)]
	public void AFrameWrapsTheNumberAndNamesItsLanguage (int stored, string name, int after)
	{
		PlayerPrefs.SetInt ("LanguageNum", stored);

		// A frame wraps a number that is out of range, so 0 gives 13 and 13 gives 1. It then
		// stores the name for the resulting number.
		Frame (Add<LanguageRoundSwitch> ());

		Assert.Equal (name, PlayerPrefs.GetString ("LanguageName"));
		Assert.Equal (after, PlayerPrefs.GetInt ("LanguageNum"));
	}

	[Fact]
	public void NoStoredLanguageLoadsTheLanguageScene ()
	{
		Language_Null_Cheker checker = Add<Language_Null_Cheker> ();
		checker.LevelNumber = 2;
		PlayerPrefs.SetInt ("LanguageNum", 1);
		Frame (checker);
		// With a language stored, no level is loaded.
		Assert.Equal (0, Application.loadedLevel);

		PlayerPrefs.DeleteAll ();
		// With no key stored, the frame loads the scene given by LevelNumber.
		Frame (checker);
		Assert.Equal (2, Application.loadedLevel);
	}
}
