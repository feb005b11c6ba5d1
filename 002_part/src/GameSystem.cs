/*
 * Holds game-wide state in static fields shared across scripts, such as the countdown, star grade
 * and cargo percentage that Timer_and_Cargo_Counter writes. Awake clears the finished, failed and
 * crossed flags when this object wakes, applies the saved frame rate and sensitivity, and records
 * the next level's index.
 */
using UnityEngine;

public class GameSystem : MonoBehaviour {
	
	public static float TouchThrottleGS;
	public static float TouchBrakeGS;
	public static float TouchSteerGS = 0;
	public static int CamNumGS;
	public static int LevelFinishedGS;
	public static int LevelFailedGS;
	public static int FinishCrossedGS;
	public static int YouHaveStarsGS;
	public static int NewCarUnlocked;
	public static float TimerGS;
	public static int TimerTextGS;
	public static float TrigerCountPercentageGS;
	public static bool GearUp;
	public static bool GearDown;
	public static int ControlType;
	public static int AutoTransmission;
	public static int AutoRevers;
	public static float Sensitivity;
	public float test;
	public static float rpmrate;
		
		void Awake ()
		{
			//setting GS
			LevelFinishedGS = 0;
			LevelFailedGS = 0;
			FinishCrossedGS = 0;
			// setting up profiler settings
			Application.targetFrameRate = PlayerPrefs.GetInt ("FrameRate");
			// get next level #
			PlayerPrefs.SetInt ("NextLoadedLevel", Application.loadedLevel + 1);
			Sensitivity = PlayerPrefs.GetFloat("Sensitivity");
		}

		void Update ()
		{
			test = rpmrate;
		}


}
