/*
 * Gates entry to the online puzzle: below level 7 the young panel opens, without internet the
 * noNet panel opens, and otherwise the OnlineMain scene loads.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class OnlineLogin : MonoBehaviour
{

    public bool internet;
    public GameObject young, noNet;

    void Start()
    {
    }

    public void OpenBtn()
    {
        if (Application.internetReachability == NetworkReachability.NotReachable) internet=false;
        else internet=true;

        if ((int)GameAssets._ga.levelNo < 7)
        {
			young.SetActive(true);
        }
		else if(!internet)
		{
			noNet.SetActive(true);
		}
		else SceneManager.LoadScene ("OnlineMain");
    }

}
