/*
 * Drives each small 001_part scene script with the messages the engine would send: trigger events,
 * Start, Awake and frames. It then checks the objects, clips, levels or engine statics the script
 * changed. Timing tests use a fixed deltaTime, so each frame adds a known amount of time.
 */
using System;
using UnityEngine;
using Xunit;

public class SceneScriptTests : EngineTest
{
	[Fact]
	public void TrigerCounterCountsEveryColliderInAndOut ()
	{
		TrigerCounter counter = Add<TrigerCounter> ("Trigger");
		Collider box = Add<Collider> ("Box"), wheel = Add<Collider> ("Wheel");

		counter.gameObject.SendMessage ("OnTriggerEnter", box);
		counter.gameObject.SendMessage ("OnTriggerEnter", wheel);
		counter.gameObject.SendMessage ("OnTriggerExit", box);

		// Any collider counts, with no tag check. Box and wheel enter and box leaves, so 2 minus 1
		// gives 1.
		Assert.Equal (1, counter.TrigerCount);
	}

	[Fact]
	public void FinishTriggerShowsItsObject ()
	{
		FinishTriggerScript finish = Add<FinishTriggerScript> ("Finish");
		finish.FinishTriger = new GameObject ("Finished") { active = false };

		finish.gameObject.SendMessage ("OnTriggerEnter", Add<Collider> ("Truck"));

		Assert.True (finish.FinishTriger.active);
	}

	[Fact]
	public void StartShowsAndHidesItsObjects ()
	{
		GameObject[] objects = new GameObject[12];
		// Even objects start hidden and odd ones shown. Each script flips the objects it is given,
		// so after Start the evens 0 to 8 are shown and the odds 1 to 9 and 11 are hidden. Object
		// 10 is not checked.
		for (int i = 0; i < objects.Length; i++) objects[i] = new GameObject ("Object" + i) { active = i % 2 == 1 };
		ObjEnableOnEnableDM enable = Add<ObjEnableOnEnableDM> ();
		enable.ObjEnableOnEnable = objects[0];
		ObjDisableOnEnableDM disable = Add<ObjDisableOnEnableDM> ();
		disable.ObjDisableOnEnable = objects[1];
		ObjEnableOnEnableArrayDM enableArray = Add<ObjEnableOnEnableArrayDM> ();
		enableArray.ObjToEnable = new[] { objects[2], objects[4] };
		ObjDisableOnEnableArrayDM disableArray = Add<ObjDisableOnEnableArrayDM> ();
		disableArray.ObjToDisable = new[] { objects[3], objects[5] };
		EnableTwoObjectsScript enableTwo = Add<EnableTwoObjectsScript> ();
		enableTwo.ObjEnableOnEnable1 = objects[6];
		enableTwo.ObjEnableOnEnable2 = objects[8];
		DisableThreeObjectsScript disableThree = Add<DisableThreeObjectsScript> ();
		disableThree.ObjDisableOnEnable1 = objects[7];
		disableThree.ObjDisableOnEnable2 = objects[9];
		disableThree.ObjDisableOnEnable3 = objects[11];

		Send ("Start", enable, disable, enableArray, disableArray, enableTwo, disableThree);

		for (int i = 0; i < 10; i++) Assert.Equal (i % 2 == 0, objects[i].active);
		Assert.False (objects[11].active);
	}

	[Fact]
	public void TimersShowAndHideTheirObjects ()
	{
		TimerEnableObj enable = Add<TimerEnableObj> ();
		enable.EnableObj = new GameObject ("Shown later") { active = false };
		TimerDisableObj disable = Add<TimerDisableObj> ();
		disable.DisableObj = new GameObject ("Hidden later");
		disable.Timer = 2;
		// At 0.8 s per frame, the object set to 2 seconds is still shown after one frame and
		// hidden after two. It stays shown when turned on again later, so it hides only once.
		Time.deltaTime = 0.8f;

		Frame (enable, disable);
		Assert.True (disable.DisableObj.active);

		Frame (enable, disable);
		Assert.False (disable.DisableObj.active);
		disable.DisableObj.active = true;

		Frame (enable, disable);
		// With its default time, TimerEnableObj has not acted after 2.4 s but has after 3.2 s.
		Assert.False (enable.EnableObj.active);
		Assert.True (disable.DisableObj.active);

		Frame (enable, disable);
		Assert.True (enable.EnableObj.active);
	}

	[Fact]
	public void ReleasingXSwapsTheActiveObject ()
	{
		ToggleObjectsOnKey toggle = Add<ToggleObjectsOnKey> ();
		toggle.FirstObject = new GameObject ("Cab view");
		toggle.SecondObject = new GameObject ("Rear view");
		Send ("Awake", toggle);
		Assert.False (toggle.SecondObject.active);

		// Only releasing "x" swaps the objects, so "z" changes nothing.
		Input.keyUpThisFrame = "z";
		Frame (toggle);
		Assert.True (toggle.FirstObject.active);

		Input.keyUpThisFrame = "x";
		Frame (toggle);
		Assert.False (toggle.FirstObject.active);
		Assert.True (toggle.SecondObject.active);

		// The released key stays "x" until the test changes it, so a third frame swaps the objects
		// back.
		Frame (toggle);
		Assert.True (toggle.FirstObject.active);
		Assert.False (toggle.SecondObject.active);
	}

	[Fact]
	public void StartLoadsRestartsAndQuits ()
	{
		LoadLevel_Script load = Add<LoadLevel_Script> ();
		load.LevelNumer = 3;
		Send ("Start", load);
		Assert.Equal (3, Application.loadedLevel);

		Send ("Start", Add<RestartLevelScript> ());
		// Restart loads the level already loaded, which is 3.
		Assert.Equal (3, Application.loadedLevel);

		int quits = 0;
		// A quit is counted through the quitting event, which Application.Quit raises.
		Action quit = () => quits++;
		Application.quitting += quit;
		Send ("Start", Add<App_Quit_Script> ());
		Application.quitting -= quit;
		Assert.Equal (1, quits);
	}

	[Fact]
	public void GameSpeedAudioResetsTimeScaleAndVolume ()
	{
		Time.timeScale = 0;
		AudioListener.volume = 0;

		Send ("Start", Add<GameSpeedAudioScript> ());

		Assert.Equal (1, Time.timeScale);
		Assert.Equal (1, AudioListener.volume);
	}

	[Fact]
	public void AudioRandomPlayPlaysAClipOnlyWhenSilent ()
	{
		AudioRandomPlay player = Add<AudioRandomPlay> ();
		AudioSource source = player.gameObject.AddComponent<AudioSource> ();
		player.sounds = new[] { new AudioClip (), new AudioClip () };

		Frame (player);
		AudioClip first = source.clip;
		Assert.Contains (first, player.sounds);
		Assert.True (source.isPlaying);

		// While the source is playing, the clip is not replaced, even though the list changed.
		player.sounds = new[] { new AudioClip () };
		Frame (player);
		Assert.Same (first, source.clip);

		// Once the source is silent, the next frame picks from the new one-clip list and plays it.
		source.Stop ();
		Frame (player);
		Assert.Same (player.sounds[0], source.clip);
		Assert.True (source.isPlaying);
	}

	[Fact]
	public void SmoothFollowTrailsTheTargetAndLooksAtIt ()
	{
		SmoothFollow follow = Add<SmoothFollow> ("Camera");
		Transform target = new GameObject ("Truck").transform;
		target.position = new Vector3 (0, 0, 20);
		target.eulerAngles = new Vector3 (0, 90, 0);
		Time.deltaTime = 0.1f;

		Frame (follow);
		// Without a target the camera does not move.
		Assert.Equal (0, follow.transform.position.z);

		follow.target = target;
		Frame (follow);

		// One frame of 0.1 s turns the camera's heading from 0 toward the target's 90 by 27
		// degrees, which is 0.3 of the way. It then places the camera 10 units behind along that
		// heading and 1 unit up.
		double heading = 27 * Math.PI / 180;
		Vector3 at = follow.transform.position;
		Assert.Equal (-10 * Math.Sin (heading), at.x, 3);
		Assert.Equal (1, at.y, 3);
		Assert.Equal (20 - 10 * Math.Cos (heading), at.z, 3);
		Assert.Equal (27, follow.transform.eulerAngles.y, 3);
		// The camera looks down at the target. Rising 1 over a run of 10 gives atan(1/10) of
		// pitch.
		Assert.Equal (Math.Atan2 (1, 10) * 180 / Math.PI, follow.transform.eulerAngles.x, 3);
	}
}
