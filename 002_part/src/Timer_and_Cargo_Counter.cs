/*
 * Each frame, counts down the shared GameSystem.TimerGS, sums TrigerCount across the assigned
 * trigger zones, and turns that sum into a percentage of TrigersOnStart. It then grades zero to
 * three stars from the remaining time and that percentage. More time left allows higher grades,
 * and below TimeNoWin nothing is awarded.
 */
using UnityEngine;

public class Timer_and_Cargo_Counter : MonoBehaviour {
	
		public TrigerCounter[] TrigerCounter;
		public float TrigerArraySumm;
		public float TrigersOnStart;
		public float Timer;
		public float TimeNoWin;
	
		private float TrigerCountPercentage;
		private float TimetoWin1 = 60f;
		private float TimetoWin2 = 180f;
		private float PercentageNoWin = 1f;
		private float PercentageToWin1 = 5f;
		private float PercentageToWin2 = 49f;
		private float PercentageToWin3 = 100f;
	
		// Use this for initialization
		void Start () {
	
		}
		
		// Update is called once per frame
		void Update () {

			Timer = GameSystem.TimerGS;
			
			TrigerArraySumm = 0;
			for (int i = 0; i < TrigerCounter.Length; i++)
			{
				TrigerArraySumm += TrigerCounter[i].TrigerCount;	
			}
			
			Timer -= Time.deltaTime;			
			
			GameSystem.TimerGS = Timer;
			// For example, a sum of 3 with TrigersOnStart 4 gives 75 percent.
			GameSystem.TrigerCountPercentageGS = ((TrigerArraySumm / TrigersOnStart) * 100);
			// Time bands cap the grade: below 60 seconds at most 1 star, below 180 at most 2,
			// otherwise up to 3. For example, 120 seconds and 75 percent give 2 stars.
			if(Timer < TimeNoWin)
			{
				GameSystem.YouHaveStarsGS = 0;
			}
			else if (Timer < TimetoWin1)
			{
				if(GameSystem.TrigerCountPercentageGS < PercentageToWin1)
				{
					GameSystem.YouHaveStarsGS = 0;
				}
				else
				{
					GameSystem.YouHaveStarsGS = 1;	
				}	
			}
			else if (Timer < TimetoWin2)
			{
				if(GameSystem.TrigerCountPercentageGS < PercentageToWin1)
				{
					GameSystem.YouHaveStarsGS = 0;
				}
				else if (GameSystem.TrigerCountPercentageGS < PercentageToWin2)
				{
					GameSystem.YouHaveStarsGS = 1;
				}
				else
				{
					GameSystem.YouHaveStarsGS = 2;
				}
			}
			else 
			{
				
				if(GameSystem.TrigerCountPercentageGS < PercentageToWin1)
				{
					GameSystem.YouHaveStarsGS = 0;
				}
				else if (GameSystem.TrigerCountPercentageGS < PercentageToWin2)
				{
					GameSystem.YouHaveStarsGS = 1;
				}
				else if (GameSystem.TrigerCountPercentageGS < PercentageToWin3)
				{
					GameSystem.YouHaveStarsGS = 2;
				}
				else
				{
					GameSystem.YouHaveStarsGS = 3;
				}
			}
			
			// Once the timer passes zero, the displayed whole seconds keep their last rounded
			// value.
			if(Timer > 0)
			{
				GameSystem.TimerTextGS = Mathf.RoundToInt (Timer);
			}
		}
		
}
