/*
 * Each frame, sums the counts from all TrigerCounter components, turns the sum into a percentage
 * of TrigersOnStart and counts Timer down. The remaining time and that percentage then pick a star
 * rating from 0 to 3. Time is checked against TimeNoWin, TimetoWin1 and TimetoWin2 in that order,
 * and less time left caps the rating lower. The matching result object and GUI star are shown and
 * the others hidden.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

[Serializable]
public class Timer_and_Cargo_Counter : MonoBehaviour {

/// <summary>
/// Their TrigerCount values are summed each frame, so every element must be set.
/// </summary>
public TrigerCounter[] TrigerCounter;
/// <summary>
/// Reset to zero before each sum, so it reflects current counts rather than accumulating across
/// frames.
/// </summary>
public float TrigerArraySumm ;

/// <summary>
/// Denominator of the percentage: 8 counted out of TrigersOnStart 10 gives 80.
/// </summary>
public float TrigersOnStart;

/// <summary>
/// Seconds left. It defaults to 60 and falls by deltaTime each frame, going negative after zero.
/// </summary>
public float Timer;

public Text TimerText;
public Text CargoText;
/// <summary>
/// Below this remaining time the rating is forced to zero and NoTimeText is shown.
/// </summary>
public float TimeNoWin;

public float TimetoWin1;

public float TimetoWin2;

public float PercentageNoWin;

public float PercentageToWin1;

public float PercentageToWin2;

public float PercentageToWin3;

public GameObject nowin;

public GameObject win1;

public GameObject win2;

public GameObject win3;

public GameObject GuiStar1;

public GameObject GuiStar2;

public GameObject GuiStar3;

public GameObject GuiStarnowin;
public GameObject NoTimeText;
public GameObject NoCargoText;
	private float TrigerCountPercentage;

	/// <summary>
	/// Star count from 0 to 3, assigned on every path of Update before the display switch reads it.
	/// </summary>
	private int YouHaveStars;

	/// <summary>
	/// Inspector values saved on the component replace these defaults when Unity deserializes it.
	/// </summary>
	public  Timer_and_Cargo_Counter ()
	{
		Timer = 60;
		PercentageNoWin = 25;
		PercentageToWin1 = 50;
		PercentageToWin2 = 99;
		PercentageToWin3 = 100;
		
		//победа с 1 звезда при 50
		//победа с 2 звезди при 99
		//победа с 3 звезди при 100
	}

	public virtual void  Update (){
		TrigerArraySumm = 0;
		
				
		for(var i = 0; i < TrigerCounter.Length; i++)TrigerArraySumm += TrigerCounter[i].TrigerCount;

		Timer -= Time.deltaTime;
		// Float division: a sum of 3 with TrigersOnStart 4 gives 75, which is written to CargoText
		// unrounded.
		TrigerCountPercentage = (TrigerArraySumm/(TrigersOnStart)) * 100;
		CargoText.text = TrigerCountPercentage.ToString();
	// With TimeNoWin 0, TimetoWin1 20, TimetoWin2 40 and 100 percent cargo, 50 s left gives 3
	// stars, 30 s gives 2, 10 s gives 1 and under 0 s gives 0.
	if (Timer < TimeNoWin)
			{
			YouHaveStars = 0;
			// NoTimeText is only ever switched on here, so once shown it stays visible.
			NoTimeText.active = true;
			}
		else
			{
				if (Timer < TimetoWin1)
				{
					if (!(TrigerCountPercentage >= PercentageToWin1))
					{
					YouHaveStars = 0;
					// NoCargoText tracks the cargo check, shown below PercentageToWin1 and hidden
					// otherwise. The out-of-time branch leaves it untouched.
					NoCargoText.active = true;
					}
				else
					{
					YouHaveStars = 1;
					NoCargoText.active = false;
					}
				}
			else
				{
					if (Timer < TimetoWin2)
					{
						if (!(TrigerCountPercentage >= PercentageToWin1))
						{
						YouHaveStars = 0;
						NoCargoText.active = true;
						}
					else
						{
							if (!(TrigerCountPercentage >= PercentageToWin2))
							{
							YouHaveStars = 1;
							NoCargoText.active = false;
							}
						else
							{
							YouHaveStars = 2;
							NoCargoText.active = false;
							}
						}
					}
				else
					{
						if (!(TrigerCountPercentage >= PercentageToWin1))
						{
						YouHaveStars = 0;
						NoCargoText.active = true;
						}
					else
						{
							if (!(TrigerCountPercentage >= PercentageToWin2))
							{
							YouHaveStars = 1;
							NoCargoText.active = false;
							}
						else
							{
								// With the defaults, 50 up to below 99 percent gives one star, 99
								// up to below 100 gives two, and 100 or more gives three.
								if (!(TrigerCountPercentage >= PercentageToWin3))
				{
								YouHaveStars = 2;
							NoCargoText.active = false;
								}
							else
								{
								YouHaveStars = 3;
							NoCargoText.active = false;
								}
							}
						}
					}
				}
		
			}
	// Once Timer is not above zero the text stops updating and keeps its last value. Mathf.Round
	// sends 12.6 to 13 and 12.5 to the even 12.
	if (Timer > 0)
			{
			int roundedTime  = (int)Mathf.Round(Timer);
			TimerText.text = roundedTime.ToString();
			}
		
	// Exactly one result object and one GUI star end up active, matching YouHaveStars.
	if (YouHaveStars == 3)
			{
			win3.active = true;
			win2.active = false;
			win1.active = false;
			nowin.active = false;
			GuiStar3.active = true;
			GuiStar2.active = false;
			GuiStar1.active = false;
			GuiStarnowin.active = false;
			}
		else
			{
				if (YouHaveStars == 2)
				{
				win3.active = false;
				win2.active = true;
				win1.active = false;
				nowin.active = false;
				GuiStar3.active = false;
				GuiStar2.active = true;
				GuiStar1.active = false;
				GuiStarnowin.active = false;
				}
			else
				{
					if (YouHaveStars == 1)
					{
					win3.active = false;
					win2.active = false;
					win1.active = true;
					nowin.active = false;
					GuiStar3.active = false;
					GuiStar2.active = false;
					GuiStar1.active = true;
					GuiStarnowin.active = false;
					}
				else
					{
						if (YouHaveStars == 0)
						{
						win3.active = false;
						win2.active = false;
						win1.active = false;
						nowin.active = true;
						GuiStar3.active = false;
						GuiStar2.active = false;
						GuiStar1.active = false;
						GuiStarnowin.active = true;
						}
					}
				}
			}
	}
	
	/// <summary>
	/// Shows only the three-star result object and leaves the GUI stars as they are.
	/// </summary>
	public virtual void  Main (){
		win3.active = true;
		win2.active = false;
		win1.active = false;
		nowin.active = false;
	}
}
