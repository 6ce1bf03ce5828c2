/*
 * Shows the news text that Login stored in GameAssets. It waits 2 seconds after start, keeps the
 * panel up for 20 seconds, then hides it. Nothing is shown when the stored news is an empty
 * string.
 */
using System.Collections;   
using System.Collections.Generic;
using CodeStage.AntiCheat.ObscuredTypes;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class News : MonoBehaviour
{

    public GameObject news;
    public Text newsTxt;

    // Use this for initialization
    void Start()
    {
        
        if (GameAssets._ga.news != string.Empty)
        {
            StartCoroutine("ShowNews");
        }
               
    }
   
    IEnumerator ShowNews()
    {
        yield return new WaitForSeconds(2);
        news.SetActive(true);          
        newsTxt.text = GameAssets._ga.news;        
        yield return new WaitForSeconds(20);
        news.SetActive(false);            
    }
    
}
