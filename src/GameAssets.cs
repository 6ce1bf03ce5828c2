/*
 * Keeps the player's lasting state in one instance that survives scene loads and is reached
 * through the static _ga. Start writes defaults for missing keys, then loads level, coins, social
 * flags and the daily-gift time from ObscuredPrefs. Each method that changes a value saves it back
 * at once. Other scripts read and clear the reward flags people, validGuest, daily and up
 * directly.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using CodeStage.AntiCheat.ObscuredTypes;
using System;

public class GameAssets : MonoBehaviour
{
    public static GameAssets _ga;

    public ObscuredInt levelNo;
    public ObscuredInt coins;
    public ObscuredInt people;
    public ObscuredBool validGuest;
    public ObscuredBool daily;
    public bool up;
    public bool upAvailable;
    public string news;
    public string socials;
    /// <summary>
    /// Holds the three slots of socials split on '|', indexed by the Socials enum; "0" means
    /// unclaimed and "1" claimed.
    /// </summary>
    public string[] socialsArray;
    public ObscuredInt dailyGiftTime;

    private void Awake()
    {
        // The first instance is kept, and any later copy destroys its own object, so only one set
        // of values exists.
        if (_ga == null)
        {
            DontDestroyOnLoad(gameObject);
            _ga = this;
        }
        else if (_ga != this)
        {
            Destroy(gameObject);
        }
    }

    private void Start()
    {
        // Defaults are written before the reads below, so a first launch loads level 1, 160 coins
        // and socials "0|0|0".
        if (ObscuredPrefs.HasKey("levelNo") == false)
        {
            ObscuredPrefs.SetInt("levelNo", 1);
        }

        if (ObscuredPrefs.HasKey("coins") == false)
        {
            ObscuredPrefs.SetInt("coins", 160);
        }

        if (ObscuredPrefs.HasKey("socials") == false)
        {
            ObscuredPrefs.SetString("socials", 0 + "|" + 0 + "|" + 0);
        }

        if (ObscuredPrefs.HasKey("dailyGiftTime") == false)
        {
            SaveDailyGiftTime();
        }

        levelNo = ObscuredPrefs.GetInt("levelNo");
        coins = ObscuredPrefs.GetInt("coins");
        socials = ObscuredPrefs.GetString("socials");
        socialsArray = socials.Split('|');
        dailyGiftTime = ObscuredPrefs.GetInt("dailyGiftTime");
    }

    public void LevelUp()
    {
        levelNo++;
        ObscuredPrefs.SetInt("levelNo", levelNo);
    }

    public void CoinsChange(int C)
    {
        coins = coins + C;
        ObscuredPrefs.SetInt("coins", coins);

        // The value is saved in every scene, but the on-screen counter is updated only in Main and
        // OnlineMain, where it is found by its hierarchy path.
        if (SceneManager.GetActiveScene().name == "Main" || SceneManager.GetActiveScene().name == "OnlineMain")
        {
            GameObject CoinTxt = GameObject.Find("Canvas/TopPanel/CoinPanel/CoinTxt");
            Text _CoinTxt = CoinTxt.GetComponent<Text>();
            _CoinTxt.text = coins.ToString();
        }
    }

    public void Instagram()
    {
        CoinsChange(10);
        socialsArray[(int)Socials.IG] = 1.ToString();
        // The string is rebuilt in IG, TG, Like order, so the split in Start puts each flag back
        // in the same slot.
        socials = socialsArray[(int)Socials.IG] + "|" + socialsArray[(int)Socials.TG] + "|" +
            socialsArray[(int)Socials.Like];
        ObscuredPrefs.SetString("socials", socials);
    }

    public void Telegram()
    {
        CoinsChange(10);
        socialsArray[(int)Socials.TG] = 1.ToString();
        socials = socialsArray[(int)Socials.IG] + "|" + socialsArray[(int)Socials.TG] + "|" +
            socialsArray[(int)Socials.Like];
        ObscuredPrefs.SetString("socials", socials);
    }

    public void Like()
    {
        socialsArray[(int)Socials.Like] = 1.ToString();
        socials = socialsArray[(int)Socials.IG] + "|" + socialsArray[(int)Socials.TG] + "|" +
            socialsArray[(int)Socials.Like];
        ObscuredPrefs.SetString("socials", socials);
    }

    public void SaveDailyGiftTime()
    {
        // Counts whole seconds since the Unix epoch in UTC, truncated to int.
        int Unix = (int)DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1)).TotalSeconds;
        ObscuredPrefs.SetInt("dailyGiftTime", Unix);
    }
}
