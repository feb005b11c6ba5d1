/*
 * Tests the two 001_part rating scripts, Timer_and_Cargo_Counter and Timer_and_Cargo_CounterArray,
 * with shared test bodies. The script type is built by reflection and its inspector fields are set
 * by name. A test fills the counters, sets the time left, runs frames, and then reads the cargo
 * and timer texts and which result objects were turned on. The theory data pins where the time
 * tiers cap the stars that the cargo share earns.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class LevelResultTests : EngineTest
{
	static readonly string[] Results = { "nowin", "win1", "win2", "win3", "GuiStarnowin", "GuiStar1", "GuiStar2", "GuiStar3", "NoTimeText", "NoCargoText" };

	// The rating script as a scene holds it: its counters, texts and hidden result objects, with
	// time tiers at 1, 2 and 3 seconds.
	static Component Level (Type script, float trigersOnStart, params TrigerCounter[] counters)
	{
		GameObject holder = new GameObject ("Level");
		// AddComponent is generic and the script type is known only at run time, so the method is
		// closed over that type through reflection.
		Component level = (Component)typeof (GameObject).GetMethod ("AddComponent").MakeGenericMethod (script).Invoke (holder, null);
		Set (level, "TrigerCounter", counters);
		Set (level, "TrigersOnStart", trigersOnStart);
		Set (level, "TimeNoWin", 1f);
		Set (level, "TimetoWin1", 2f);
		Set (level, "TimetoWin2", 3f);
		Set (level, "TimerText", Add<Text> ("TimerText"));
		Set (level, "CargoText", Add<Text> ("CargoText"));
		// Every result object starts hidden, so Shown lists only those the script switched on.
		foreach (string name in Results) Set (level, name, new GameObject (name) { active = false });
		return level;
	}

	// Both rating scripts name their inspector fields alike.
	static void Set (Component level, string field, object value)
	{
		level.GetType ().GetField (field).SetValue (level, value);
	}

	static T Get<T> (Component level, string field)
	{
		return (T)level.GetType ().GetField (field).GetValue (level);
	}

	static string[] Shown (Component level)
	{
		// The names come out in the order of Results, so expected arrays must use that order.
		return Results.Where (name => Get<GameObject> (level, name).active).ToArray ();
	}

	static TrigerCounter Holding (float count)
	{
		TrigerCounter counter = Add<TrigerCounter> ("Trigger");
		// Sets the count directly, without any trigger messages.
		counter.TrigerCount = count;
		return counter;
	}

	[Theory]
	[InlineData (typeof (Timer_and_Cargo_Counter))]
	[InlineData (typeof (Timer_and_Cargo_CounterArray))]
	public void ShowsCargoTimeAndStars (Type script)
	{
		TrigerCounter front = Add<TrigerCounter> ("Front"), back = Add<TrigerCounter> ("Back");
		Collider box = Add<Collider> ("Box");
		// The same box entering twice counts twice, so front holds 2 and back holds 1. That is 3
		// of the 4 on start, or 75.
		front.gameObject.SendMessage ("OnTriggerEnter", box);
		front.gameObject.SendMessage ("OnTriggerEnter", box);
		back.gameObject.SendMessage ("OnTriggerEnter", box);
		Component level = Level (script, 4, front, back);
		// Half a second per frame leaves 2.5 seconds, which shows as "2". With 75 percent cargo in
		// the tier between 2 and 3 seconds, that earns one star.
		Set (level, "Timer", 3f);
		Time.deltaTime = 0.5f;

		Frame (level);

		Assert.Equal ("75", Get<Text> (level, "CargoText").text);
		Assert.Equal ("2", Get<Text> (level, "TimerText").text);
		Assert.Equal (new[] { "win1", "GuiStar1" }, Shown (level));

		// Three more seconds take the clock to -0.5. The result falls to no win with the time
		// hint, and the timer text keeps its last value.
		Time.deltaTime = 3;
		Frame (level);

		Assert.Equal ("2", Get<Text> (level, "TimerText").text);
		Assert.Equal (new[] { "nowin", "GuiStarnowin", "NoTimeText" }, Shown (level));
	}

	[Theory]
	[InlineData (0.5f, 100, 0)]
	[InlineData (1.5f, 49, 0)]
	[InlineData (1.5f, 100, 1)]
	[InlineData (2.5f, 49, 0)]
	[InlineData (2.5f, 50, 1)]
	[InlineData (2.5f, 100, 2)]
	[InlineData (3.5f, 49, 0)]
	[InlineData (3.5f, 98, 1)]
	[InlineData (3.5f, 99, 2)]
	[InlineData (3.5f, 100, 3)]
	public void TimeCapsTheStarsThatCargoEarns (float timer, float percent, int stars)
	{
		foreach (Type script in new[] { typeof (Timer_and_Cargo_Counter), typeof (Timer_and_Cargo_CounterArray) }) {
			Component level = Level (script, 100, Holding (percent));
			Set (level, "Timer", timer);

			Frame (level);

			// A run that is out of time shows the time hint alone. Otherwise less than 50 percent
			// cargo shows the cargo hint.
			string[] expected = stars == 0 ? new[] { "nowin", "GuiStarnowin" } : new[] { "win" + stars, "GuiStar" + stars };
			if (timer < 1) expected = expected.Append ("NoTimeText").ToArray ();
			else if (percent < 50) expected = expected.Append ("NoCargoText").ToArray ();
			Assert.Equal (expected, Shown (level));
		}
	}

	[Fact]
	public void NoCargoTextHidesOnceCargoIsEnough ()
	{
		// One of 4 is 25 percent, which raises the cargo hint. Raising the count to 4 of 4 with
		// time left gives three stars and clears the hint.
		TrigerCounter counter = Holding (1);
		Component level = Level (typeof (Timer_and_Cargo_Counter), 4, counter);
		Set (level, "Timer", 10f);
		Frame (level);
		Assert.Contains ("NoCargoText", Shown (level));

		counter.TrigerCount = 4;
		Frame (level);

		Assert.Equal (new[] { "win3", "GuiStar3" }, Shown (level));
	}

	[Fact]
	public void ArrayLogsEachCountAndFollowsANewCounterList ()
	{
		Component level = Level (typeof (Timer_and_Cargo_CounterArray), 4, Holding (1));
		Set (level, "Timer", 10f);
		Frame (level);

		// The script reads the new array on the next frame. It logs 2 and 1 and sums them to 3 of
		// 4.
		Set (level, "TrigerCounter", new[] { Holding (2), Holding (1) });
		StringWriter log = new StringWriter ();
		TextWriter console = Console.Out;
		// Debug.Log prints to Console.Out, so the output is captured. It is restored in finally so
		// that a failing frame does not leave it redirected.
		Console.SetOut (log);
		try {
			Frame (level);
		} finally {
			Console.SetOut (console);
		}

		Assert.Equal (new[] { "2", "1" }, log.ToString ().Split (Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
		Assert.Equal ("75", Get<Text> (level, "CargoText").text);
	}
}
