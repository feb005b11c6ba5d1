/*
 * Tests the 002_part level scripts. Most of them report through static GameSystem fields rather
 * than through objects. The tests cover the level reset by StartParam and GameSystem's settings
 * and cleared flags. They also cover rating tagged cargo against the clock, and the time and cargo
 * boundaries for stars. The quit button, the shop text material and the version label are tested
 * last.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class LevelTests : EngineTest
{
	[Theory]
	[InlineData ("Directional light")]
	[InlineData ("Directional Light")]
	public void StartParamResetsTheLevel (string sunName)
	{
		Light sun = Add<Light> (sunName);
		Time.timeScale = 0;
		AudioListener.volume = 0;

		// Start resets time scale and volume, sets the clock to 600, and brightens whichever
		// spelling of the light is present.
		Send ("Start", Add<StartParam> ());

		Assert.Equal (1, Time.timeScale);
		Assert.Equal (1, AudioListener.volume);
		Assert.Equal (600, GameSystem.TimerGS);
		Assert.Equal (1.4f, sun.intensity);
		Assert.Equal (new Color (0.9f, 0.9f, 0.9f, 1), sun.color);
	}

	[Fact]
	public void GameSystemClearsTheLevelAndReadsTheSettings ()
	{
		GameSystem.LevelFinishedGS = GameSystem.LevelFailedGS = GameSystem.FinishCrossedGS = 1;
		PlayerPrefs.SetInt ("FrameRate", 30);
		PlayerPrefs.SetFloat ("Sensitivity", 0.7f);
		// Level 4 is loaded before Awake, so GameSystem stores 5 as the next level.
		Application.LoadLevel (4);
		GameSystem system = Add<GameSystem> ();

		Send ("Awake", system);
		// Set after Awake, and still copied on the next frame, so GameSystem reads it each frame.
		GameSystem.rpmrate = 1200;
		Frame (system);

		Assert.Equal (new[] { 0, 0, 0 }, new[] { GameSystem.LevelFinishedGS, GameSystem.LevelFailedGS, GameSystem.FinishCrossedGS });
		Assert.Equal (30, Application.targetFrameRate);
		Assert.Equal (5, PlayerPrefs.GetInt ("NextLoadedLevel"));
		Assert.Equal (0.7f, GameSystem.Sensitivity);
		Assert.Equal (1200, system.test);
	}

	[Fact]
	public void TaggedCargoInTheTriggersRatesTheLevel ()
	{
		TagGiver cargo = Add<TagGiver> ("Cargo");
		Collider[] boxes = new Collider[4];
		for (int i = 0; i < boxes.Length; i++) boxes[i] = Child ("Box" + i, cargo.gameObject).AddComponent<Collider> ();
		Collider wheel = Add<Collider> ("Wheel");
		TrigerCounter front = Add<TrigerCounter> ("Front"), back = Add<TrigerCounter> ("Back");
		Timer_and_Cargo_Counter rating = Add<Timer_and_Cargo_Counter> ("Rating");
		rating.TrigerCounter = new[] { front, back };
		rating.TrigersOnStart = 4;
		GameSystem.TimerGS = 600;
		Send ("Start", cargo, front, back, rating);
		// Start tags the Cargo object itself.
		Assert.Equal ("PlayerPrefToDisable", cargo.tag);

		front.gameObject.SendMessage ("OnTriggerEnter", boxes[0]);
		front.gameObject.SendMessage ("OnTriggerEnter", boxes[1]);
		// The untagged wheel is not counted on entry and not subtracted on exit. Box3 enters and
		// leaves, so 3 of 4 remain.
		front.gameObject.SendMessage ("OnTriggerEnter", wheel);
		back.gameObject.SendMessage ("OnTriggerEnter", boxes[2]);
		back.gameObject.SendMessage ("OnTriggerEnter", boxes[3]);
		back.gameObject.SendMessage ("OnTriggerExit", boxes[3]);
		back.gameObject.SendMessage ("OnTriggerExit", wheel);
		Time.deltaTime = 1;
		Frame (front, back, rating);

		Assert.Equal (599, GameSystem.TimerGS);
		Assert.Equal (75, GameSystem.TrigerCountPercentageGS);
		// 75 percent with 599 seconds left earns two stars, because three stars need all the
		// cargo.
		Assert.Equal (2, GameSystem.YouHaveStarsGS);
		Assert.Equal (599, GameSystem.TimerTextGS);

		// 600 more seconds take the clock below zero and the stars fall to 0. The timer text keeps
		// 599.
		Time.deltaTime = 600;
		Frame (rating);
		Assert.Equal (0, GameSystem.YouHaveStarsGS);
		Assert.Equal (599, GameSystem.TimerTextGS);
	}

	[Theory]
	[InlineData (5, 100, 0)]
	[InlineData (30, 4, 0)]
	[InlineData (30, 100, 1)]
	[InlineData (100, 4, 0)]
	[InlineData (100, 48, 1)]
	[InlineData (100, 49, 2)]
	[InlineData (200, 4, 0)]
	[InlineData (200, 48, 1)]
	[InlineData (200, 99, 2)]
	[InlineData (200, 100, 3)]
	public void TimeCapsTheStarsThatCargoEarns (float timer, float percent, int stars)
	{
		TrigerCounter counter = Add<TrigerCounter> ("Trigger");
		counter.TrigerCount = percent;
		Timer_and_Cargo_Counter rating = Add<Timer_and_Cargo_Counter> ("Rating");
		rating.TrigerCounter = new[] { counter };
		rating.TrigersOnStart = 100;
		// The clock below 10 earns nothing. The data caps the stars at 1 near 30 seconds and at 2
		// near 100, and allows 3 near 200. It also shows that 49 percent is needed for two stars
		// and 100 percent for three.
		rating.TimeNoWin = 10;
		GameSystem.TimerGS = timer;

		Frame (rating);

		Assert.Equal (stars, GameSystem.YouHaveStarsGS);
	}

	[Fact]
	public void QuitButtonQuits ()
	{
		int quits = 0;
		System.Action quit = () => quits++;
		Application.quitting += quit;
		Add<ApplicationManager> ().Quit ();
		Application.quitting -= quit;

		Assert.Equal (1, quits);
	}

	[Fact]
	public void ShopTextTurnsDarkOnANonInteractableButton ()
	{
		UiShopTextDisabler shop = Add<UiShopTextDisabler> ("Shop");
		Button button = shop.gameObject.AddComponent<Button> ();
		shop.Text = Add<Text> ("Label");
		shop.White = shop.Text.material = new Material ();
		shop.Dark = new Material ();

		Frame (shop);
		// While the button can be pressed, the text keeps the white material.
		Assert.Same (shop.White, shop.Text.material);

		button.interactable = false;
		Frame (shop);
		Assert.Same (shop.Dark, shop.Text.material);

		button.interactable = true;
		// The material goes back to white once the button can be pressed again.
		Frame (shop);
		Assert.Same (shop.White, shop.Text.material);
	}

	[Fact]
	public void VersionLabelShowsTheVersion ()
	{
		Application.version = "1.4.2";
		Text text = Add<Text> ("Version");
		text.gameObject.AddComponent<VersionAutoText> ();

		Send ("Start", text);

		// The version gets the prefix "V ".
		Assert.Equal ("V 1.4.2", text.text);
	}
}
