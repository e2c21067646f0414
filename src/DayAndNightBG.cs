/*
 * Shows either the day or the night background object according to the saved "DayNightColor"
 * preference, which defaults to day, and switchBgColor flips that choice and saves it.
 */
using UnityEngine;

public class DayAndNightBG : MonoBehaviour
{
    public GameObject day;

    public GameObject night;

    void Start()
    {
        // Any stored value other than the day name, including an unexpected string, selects night.
        string bgC = PlayerPrefs.GetString("DayNightColor", bgColor.day.ToString());

        if (bgC == bgColor.day.ToString())
        {
            itsDay();
        }
        else
        {
            itsNight();
        }

    }

    void itsDay()
    {
        day.SetActive(true);
        night.SetActive(false);
    }


    void itsNight()
    {
        day.SetActive(false);
        night.SetActive(true);
    }


    public void switchBgColor()
    {
        string bgC = PlayerPrefs.GetString("DayNightColor", bgColor.day.ToString());

        if (bgC == bgColor.day.ToString())
        {
            // Saving the new value here lets the next Start restore the same background.
            PlayerPrefs.SetString("DayNightColor", bgColor.night.ToString());
            itsNight();
        }   
        else
        {
            PlayerPrefs.SetString("DayNightColor", bgColor.day.ToString());
            itsDay();
        }

    }





    // Update is called once per frame
    void Update()
    {
        
    }
}
