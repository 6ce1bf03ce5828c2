/*
 * Once at start, activates the day object from 08:00 through 18:59 local time and the night object
 * at any other hour.
 */
using UnityEngine;
using System;

public class DayNight : MonoBehaviour
{
    public GameObject night;
    public GameObject day;

    // Use this for initialization
    void Start()
    {
        DateTime date = DateTime.Now;
        int Hour = date.Hour;

        if (Hour > 7 && Hour < 19)
        {
            day.SetActive(true);
        }
        else
        {
            night.SetActive(true);
        }
    }
}
