// The example: does the engine's part for one level of each part, on the stand-in in stubs/, and
// prints what the scripts produce. It holds no game logic: everything printed is read from the
// scripts' own fields, texts and objects.
extern alias Part001;

using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each method below plays the engine's part by hand. Nothing else drives the scripts, so every
/// message a script handles has to be sent here in the order Unity would send it.
/// </summary>
public static class Example
{
	public static void Main ()
	{
		Level001 ();
		Console.WriteLine ();
		Level002 ();
	}

	/// <summary>
	/// Delivers the message to the objects in the order given, and each object passes it to all of
	/// its components. Sending Awake to the whole scene before Start keeps Unity's rule that all
	/// Awake calls come before any Start call.
	/// </summary>
	static void Send (string message, params GameObject[] objects)
	{
		foreach (GameObject o in objects) o.SendMessage (message);
	}

	/// <summary>
	/// One frame runs Update on every object before LateUpdate on any of them. A script that reads
	/// in LateUpdate then sees everything written during that frame's Update calls.
	/// </summary>
	static void Frame (params GameObject[] objects)
	{
		Send ("Update", objects);
		Send ("LateUpdate", objects);
	}

	static GameObject Hidden (string name)
	{
		// Result objects start hidden, so the table shows only those that a script has turned on.
		return new GameObject (name) { active = false };
	}

	static string Shown (params GameObject[] objects)
	{
		// Keeps the order of the arguments. The best result is passed first, so it leads the
		// column.
		string shown = string.Join (" ", objects.Where (o => o.active).Select (o => o.name));
		// A dash keeps an empty column from collapsing the table.
		return shown == "" ? "-" : shown;
	}

	static void Level001 ()
	{
		Console.WriteLine ("001_part: 4 boxes in two triggers, 60 s on the clock, tiers at 15, 30 and 45 s left");
		GameObject front = new GameObject ("Front trigger"), back = new GameObject ("Back trigger");
		Part001::TrigerCounter frontCount = front.AddComponent<Part001::TrigerCounter> ();
		Part001::TrigerCounter backCount = back.AddComponent<Part001::TrigerCounter> ();
		Collider[] boxes = new Collider[4];
		for (int i = 0; i < boxes.Length; i++) boxes[i] = new GameObject ("Box" + i).AddComponent<Collider> ();

		GameObject level = new GameObject ("Level");
		Part001::Timer_and_Cargo_Counter rating = level.AddComponent<Part001::Timer_and_Cargo_Counter> ();
		rating.TrigerCounter = new[] { frontCount, backCount };
		rating.TrigersOnStart = 4;
		rating.TimeNoWin = 15;
		rating.TimetoWin1 = 30;
		rating.TimetoWin2 = 45;
		rating.TimerText = new GameObject ("TimerText").AddComponent<Text> ();
		rating.CargoText = new GameObject ("CargoText").AddComponent<Text> ();
		rating.nowin = Hidden ("nowin");
		rating.win1 = Hidden ("win1");
		rating.win2 = Hidden ("win2");
		rating.win3 = Hidden ("win3");
		rating.GuiStarnowin = Hidden ("GuiStarnowin");
		rating.GuiStar1 = Hidden ("GuiStar1");
		rating.GuiStar2 = Hidden ("GuiStar2");
		rating.GuiStar3 = Hidden ("GuiStar3");
		rating.NoTimeText = Hidden ("NoTimeText");
		rating.NoCargoText = Hidden ("NoCargoText");

		GameObject[] scene = { front, back, level };
		Send ("Awake", scene);
		Send ("Start", scene);
		// Box0 and Box1 go into the front trigger and Box2 and Box3 into the back one, so all 4
		// boxes given by TrigersOnStart are counted.
		for (int i = 0; i < boxes.Length; i++) (i < 2 ? front : back).SendMessage ("OnTriggerEnter", boxes[i]);
		// With one second per frame, each pass of the loop below is one second of play.
		Time.deltaTime = 1;
		// Running to 62 seconds takes the run past the 60 seconds named in the heading, so the
		// rows show the clock running out.
		for (int second = 1; second <= 62; second++) {
			// At 35 s one box leaves, so 3 of 4 remain and the cargo shows 75. At 40 s two more
			// leave, so 1 of 4 remains and the cargo shows 25.
			if (second == 35) back.SendMessage ("OnTriggerExit", boxes[3]);
			if (second == 40) {
				back.SendMessage ("OnTriggerExit", boxes[2]);
				front.SendMessage ("OnTriggerExit", boxes[1]);
			}
			Frame (scene);
			// Prints a row every fifth second and also the last second.
			if (second % 5 != 0 && second != 62) continue;
			Console.WriteLine ("  {0,2} s played | timer {1,2} | cargo {2,3}% | panel {3,-5} | star {4,-12} | hint {5}",
				second, rating.TimerText.text, rating.CargoText.text,
				Shown (rating.win3, rating.win2, rating.win1, rating.nowin),
				Shown (rating.GuiStar3, rating.GuiStar2, rating.GuiStar1, rating.GuiStarnowin),
				Shown (rating.NoTimeText, rating.NoCargoText));
		}
	}

	static void Level002 ()
	{
		Console.WriteLine ("002_part: 4 tagged boxes and an untagged wheel in two triggers, time from StartParam");
		GameObject sun = new GameObject ("Directional Light");
		Light light = sun.AddComponent<Light> ();
		// StartParam and GameSystem sit on the light, and its name is one that StartParam finds
		// (LevelTests checks both spellings).
		sun.AddComponent<StartParam> ();
		sun.AddComponent<GameSystem> ();

		GameObject cargo = new GameObject ("Cargo");
		cargo.AddComponent<TagGiver> ();
		Collider[] boxes = new Collider[4];
		for (int i = 0; i < boxes.Length; i++) {
			GameObject box = new GameObject ("Box" + i);
			// The boxes are made children of Cargo, which carries TagGiver, so they count as
			// cargo. The wheel sits outside Cargo, and the 002 counter ignores it when it enters
			// the front trigger below.
			box.transform.parent = cargo.transform;
			boxes[i] = box.AddComponent<Collider> ();
		}
		Collider wheel = new GameObject ("Wheel").AddComponent<Collider> ();

		GameObject front = new GameObject ("Front trigger"), back = new GameObject ("Back trigger");
		TrigerCounter frontCount = front.AddComponent<TrigerCounter> ();
		TrigerCounter backCount = back.AddComponent<TrigerCounter> ();
		GameObject level = new GameObject ("Level");
		Timer_and_Cargo_Counter rating = level.AddComponent<Timer_and_Cargo_Counter> ();
		rating.TrigerCounter = new[] { frontCount, backCount };
		rating.TrigersOnStart = 4;

		GameObject[] scene = { sun, cargo, front, back, level };
		Send ("Awake", scene);
		Send ("Start", scene);
		// These values are read after Start and before any frame has run.
		Console.WriteLine ("  light intensity {0}, next level {1}", light.intensity, PlayerPrefs.GetInt ("NextLoadedLevel"));
		for (int i = 0; i < boxes.Length; i++) (i < 2 ? front : back).SendMessage ("OnTriggerEnter", boxes[i]);
		front.SendMessage ("OnTriggerEnter", wheel);
		Time.deltaTime = 1;
		// StartParam sets the level clock to 600 seconds, so 610 seconds runs past it.
		for (int second = 1; second <= 610; second++) {
			// The remaining cargo drops to 3 of 4 at 90 s, to 1 of 4 at 300 s and to none at 540
			// s.
			if (second == 90) back.SendMessage ("OnTriggerExit", boxes[3]);
			if (second == 300) {
				back.SendMessage ("OnTriggerExit", boxes[2]);
				front.SendMessage ("OnTriggerExit", boxes[1]);
			}
			if (second == 540) front.SendMessage ("OnTriggerExit", boxes[0]);
			Frame (scene);
			// Prints a row every minute and also the last second.
			if (second % 60 != 0 && second != 610) continue;
			Console.WriteLine ("  {0,3} s played | timer {1,3} | cargo {2,3}% | stars {3}",
				second, GameSystem.TimerTextGS, GameSystem.TrigerCountPercentageGS, GameSystem.YouHaveStarsGS);
		}
	}
}
