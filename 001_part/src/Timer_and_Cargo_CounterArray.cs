/*
 * Each frame, this sums the counts of the assigned TrigerCounter components and turns the total
 * into a percentage of TrigersOnStart. It also counts Timer down and grades the result as zero to
 * three stars. The grade depends on both the remaining time and the percentage, and more time left
 * allows a higher grade. The grade then switches on exactly one of the four win panels and one of
 * the four star icons. The two text fields show the raw percentage and the rounded remaining
 * seconds.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

[Serializable]
public class Timer_and_Cargo_CounterArray : MonoBehaviour
{
    public TrigerCounter[] TrigerCounter;
    /// <summary>
    /// Holds this frame's copy of each counter's value, in the same order as TrigerCounter.
    /// </summary>
    float[] TrigerSumm;
    public float TrigerArraySumm;
    /// <summary>
    /// Seconds remaining, lowered by the frame time in every Update and never clamped, so it goes
    /// negative after running out.
    /// </summary>
    public float Timer = 60f;
    public Text TimerText;
    public Text CargoText;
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
    /// <summary>
    /// These are compared with the time remaining: at least TimetoWin2 allows three stars, at least
    /// TimetoWin1 allows two, at least TimeNoWin allows one, and anything below TimeNoWin scores
    /// zero.
    /// </summary>
    public float TimeNoWin;
    public float TimetoWin1;
    public float TimetoWin2;
    public float PercentageNoWin = 25;
    /// <summary>
    /// PercentageToWin1 is the least cargo for any star; PercentageToWin2 and PercentageToWin3
    /// raise the grade within the cap the time allows.
    /// </summary>
    public float PercentageToWin1 = 50;
    public float PercentageToWin2 = 99;
    public float PercentageToWin3 = 100;
    /// <summary>
    /// This is the divisor for the percentage; a value of zero gives an infinite or NaN percentage.
    /// </summary>
    public float TrigersOnStart;
    float TrigerCountPercentage;
    int YouHaveStars;

    void Update()
    {
        // The array is rebuilt only when it is missing or the number of counters has changed.
        if (TrigerSumm == null || TrigerSumm.Length != TrigerCounter.Length)
            TrigerSumm = new float[TrigerCounter.Length];
        // The total is reset so it is not carried over from earlier frames.
        TrigerArraySumm = 0;

        for (var i = 0; i < TrigerCounter.Length; i++)
        {
            TrigerSumm[i] = TrigerCounter[i].TrigerCount;
            Debug.Log(TrigerSumm[i]);
            TrigerArraySumm += TrigerSumm[i];
        }

        Timer -= Time.deltaTime;
        // For example, counts that add up to 3 with TrigersOnStart set to 4 give 75.
        TrigerCountPercentage = TrigerArraySumm / TrigersOnStart * 100;
        CargoText.text = TrigerCountPercentage.ToString();
        // Example with the default percentages: Timer 40 with TimetoWin2 at 30 and cargo at 99
        // passes the 50 and 99 checks but fails the 100 check, so the grade is two stars.
        if (Timer >= TimeNoWin)
        {
            if (Timer >= TimetoWin1)
            {
                if (Timer >= TimetoWin2)
                {
                    if (TrigerCountPercentage >= PercentageToWin1)
                    {
                        if (TrigerCountPercentage >= PercentageToWin2)
                        {
                            if (TrigerCountPercentage >= PercentageToWin3)
                            {
                                YouHaveStars = 3;
                            }
                            else
                            {
                                YouHaveStars = 2;
                            }
                        }
                        else
                        {
                            YouHaveStars = 1;
                        }
                    }
                    else
                    {
                        YouHaveStars = 0;
                        // The warning texts are only ever switched on, so once shown they stay
                        // visible.
                        NoCargoText.active = true;
                        //очков не хватает
                    }
                }
                else
                {
                    if (TrigerCountPercentage >= PercentageToWin1)
                    {
                        if (TrigerCountPercentage >= PercentageToWin2)
                        {
                            YouHaveStars = 2;
                        }
                        else
                        {
                            YouHaveStars = 1;
                        }
                    }
                    else
                    {
                        YouHaveStars = 0;
                        NoCargoText.active = true;
                        //очков не хватает
                    }
                }
            }
            else
            {
                if (TrigerCountPercentage >= PercentageToWin1)
                {
                    YouHaveStars = 1;
                }
                else
                {
                    YouHaveStars = 0;
                    NoCargoText.active = true;
                    //очков не хватает
                }
            }
        }
        else
        {
            YouHaveStars = 0;
            NoTimeText.active = true;
            //ты не уложился в время
        }

        // Once time runs out the label stops updating and keeps the last value it showed.
        if (Timer > 0)
        {
            int roundTimer = UnityBuiltins.parseInt(Mathf.Round(Timer));

            TimerText.text = roundTimer.ToString();
        }


        // Every possible grade from 0 to 3 sets all eight objects, so only the matching panel and
        // icon stay active.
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


        else if (YouHaveStars == 2)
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
        else if (YouHaveStars == 1)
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


        else if (YouHaveStars == 0)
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

    /// <summary>
    /// Shows only the three-star panel; the next Update sets all four panels again from the grade.
    /// </summary>
    void Main()
    {
        win3.active = true;
        win2.active = false;
        win1.active = false;
        nowin.active = false;
    }
}
