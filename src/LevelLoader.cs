using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Builds the level of GameAssets.levelNo: levels 1 to 6 are Starter's, then each pack holds 25
/// levels, played in a random order that PlayerPrefs keeps.
/// </summary>
public class LevelLoader : MonoBehaviour
{
    public static LevelLoader _ll;

    public GameObject starter;
    /// <summary>
    /// Apprentice, Karamooz, Teltavia, Moshtagh, Chabok, Bahoosh, Noktebin, Kheradmand, Tizbin,
    /// Loghatdaan, Herfei.
    /// </summary>
    public GameObject[] packs;

    void Awake()
    {
        _ll = this;
    }

    void Start()
    {
        int levelNo = GameAssets._ga.levelNo;

        if (levelNo < 7)
        {
            starter.SendMessage("Level" + levelNo);
        }
        else
        {
            packs[(levelNo - 7) / 25].SendMessage("Level" + PickedLevel());
        }

        Main._main.Prepare();
    }

    /// <summary>
    /// The pack level being played: picked at random among those not won yet, and kept until it
    /// is won, so a restart replays it with its saved letters. 0 means none is picked.
    /// </summary>
    int PickedLevel()
    {
        if (PlayerPrefs.GetInt("packLevel") == 0)
        {
            List<string> won = WonLevels();
            List<int> left = new List<int>();
            for (int i = 1; i <= 25; i++)
            {
                if (!won.Contains(i.ToString()))
                {
                    left.Add(i);
                }
            }
            PlayerPrefs.SetInt("packLevel", left[Random.Range(0, left.Count)]);
        }
        return PlayerPrefs.GetInt("packLevel");
    }

    /// <summary>
    /// Records the picked level as won and clears the pick; a pack won whole starts the record
    /// afresh for the next one.
    /// </summary>
    public void RandWin()
    {
        List<string> won = WonLevels();
        won.Add(PlayerPrefs.GetInt("packLevel").ToString());
        PlayerPrefs.SetString("wonLevels", won.Count == 25 ? "" : string.Join("|", won));
        PlayerPrefs.SetInt("packLevel", 0);
    }

    List<string> WonLevels()
    {
        return new List<string>(PlayerPrefs.GetString("wonLevels").Split(new[] { '|' }, System.StringSplitOptions.RemoveEmptyEntries));
    }
}
