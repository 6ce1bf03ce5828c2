/*
 * Plays the end-of-puzzle celebration once its object starts. It stops the game music, plays
 * cheers and the first three particle systems, and marks today's puzzle done so the loader blocks
 * a replay. It then grants 8 coins and shows the back button after 4 seconds.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Networking;

public class OnlineWin : MonoBehaviour
{

    public Text cup, msgWin;
    public int cupQty;
    public int puzzleTime;
    public GameObject backBtn;
    public ParticleSystem[] ps_arr;
    WWWForm form;

    // Use this for initialization
    void Start()
    {
        StartCoroutine(WinCo());
    }

    IEnumerator WinCo()
    {
        AudioManager._am.Stop("Game");
        AudioManager._am.Play("Cheers");
        PlayerPrefs.SetString("today_done", "yes");
        ps_arr[0].Play();
        ps_arr[1].Play();
        ps_arr[2].Play();
        
        GameAssets._ga.CoinsChange(8);
        yield return new WaitForSeconds(4f);
        backBtn.SetActive(true);
    }

}
