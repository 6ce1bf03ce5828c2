/*
 * Runs the startup login sequence and routes the player to the Home scene. Start checks
 * reachability and the "invitationCode" PlayerPrefs entry, then picks one of three branches. On
 * first launch it stores the "empty" marker, asks set_code.php for a code when online, and shows
 * the register panel. With "empty" stored it retries set_code.php and then loads Home. With a real
 * code it posts to login.php, fills GameAssets with news, daily-gift and update flags, and then
 * loads Home. Separately, the register button posts a typed code to check_code.php, and a
 * once-per-second timer bounds how long a returning player waits.
 */
using System.Collections;
using System.Collections.Generic;
using CodeStage.AntiCheat.ObscuredTypes;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Login : MonoBehaviour {

    public GameObject registerPanel;
    public GameObject codeInputField;
    public GameObject connectingServer;

    public Animator wrongAnim;
    public Animator expiredAnim;
    public Animator generalAnim;
    public Animator noNetAnim;

    public string myUrl;
    private WWWForm form;

    public bool internet;
    public string invitationCode;

    public int redTimer;

    // Use this for initialization
    void Start()
    {
        StartCoroutine(StartCo());
        if (PlayerPrefs.HasKey("invitationCode") && PlayerPrefs.GetString("invitationCode") != "empty")
        {
            // Runs only for players with a real stored code. It starts at delay 0 and ticks every
            // second, so RED forces Home on its 15th call, about 14 seconds after Start.
            InvokeRepeating("RED", 0, 1f);
        }
    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Each branch ends by showing the register panel or loading Home. A request coroutine is
    /// awaited first only when the device reports a network.
    /// </summary>
    IEnumerator StartCo()
    {         
        if (Application.internetReachability == NetworkReachability.NotReachable)
        {                  
            internet = false;            
        }
        else
        {
            internet = true;                      
        }

        if (!PlayerPrefs.HasKey("invitationCode"))
        {
            // The marker is written before the request. If set_code.php fails, later launches take
            // the "empty" branch and retry there.
            PlayerPrefs.SetString("invitationCode", "empty");            
            if (internet == false) 
            {                
                registerPanel.SetActive(true);                
            }
            else
            {                
                yield return StartCoroutine(SetCodeCo());
                // The panel opens whether or not SetCodeCo managed to store a code.
                registerPanel.SetActive(true);
            }
        }
        else
        {
            if (PlayerPrefs.GetString("invitationCode") == "empty")
            {
                if (internet == false)
                {
                    SceneManager.LoadScene("Home");
                }
                else
                {
                    yield return StartCoroutine(SetCodeCo());
                    SceneManager.LoadScene("Home");
                }
            }
            else
            {
                if (internet == false)
                {                 
                    SceneManager.LoadScene("Home");                                        
                }
                else
                {                                                          
                    yield return StartCoroutine(LoginCo());
                    SceneManager.LoadScene("Home");                                                            
                }
            }
        }      
    }
    IEnumerator LoginCo()
    {
        string invitationCode = PlayerPrefs.GetString("invitationCode");
        // Whole seconds since the Unix epoch in UTC, sent to the server as device_time and reused
        // below for the daily-gift check.
        int unixTimestamp = (int)(System.DateTime.UtcNow.Subtract(new System.DateTime(1970, 1, 1))).TotalSeconds;
        form = new WWWForm();
        form.AddField("invitation_code", invitationCode);
        form.AddField("device_time", unixTimestamp);
        form.AddField("market", "bazaar");
        WWW w = new WWW(myUrl + "login.php", form);
        yield return w;

        // On a transport error nothing in GameAssets changes, and StartCo still loads Home once
        // this returns.
        if (string.IsNullOrEmpty(w.error))
        {
            LoginC d = JsonUtility.FromJson<LoginC>(w.text);

            if (d.success) 
            {                
                GameAssets._ga.news = d.news;
                GameAssets._ga.people = d.people;

                // Both values are in seconds, and 86400 is one day. With dailyGiftTime 1,000,000
                // and now 1,090,000, timeDif is 90,000, so the gift is flagged as long as the
                // server also reports clock_ok.
                int timeDif = unixTimestamp - (int)GameAssets._ga.dailyGiftTime;
                if(d.clock_ok == true && timeDif > 86400)
                {
                    GameAssets._ga.daily = true;
                }

                // Any difference from the build's version sets the update flags, not only a newer
                // one.
                if (d.version != Application.version)
                {
                    GameAssets._ga.up = true;
                    GameAssets._ga.upAvailable = true;
                }
            }
        }
    }
    IEnumerator SetCodeCo()
    {
        string android_id = SystemInfo.deviceUniqueIdentifier;
        int unixTimestamp = (int)(System.DateTime.UtcNow.Subtract(new System.DateTime(1970, 1, 1))).TotalSeconds;
        form = new WWWForm();
        form.AddField("android_id", android_id);
        form.AddField("device_time", unixTimestamp);
        WWW w = new WWW(myUrl + "set_code.php", form);
        yield return w;

        if (string.IsNullOrEmpty(w.error))
        {
            SetCodeC d = JsonUtility.FromJson<SetCodeC>(w.text);

            if (d.success) 
            {
                // Replaces the "empty" marker, so the next launch takes the login.php branch.
                PlayerPrefs.SetString("invitationCode", d.invitation_code);                                                           
            }
        }
    }
    /// <summary>
    /// Handles the register button: it validates input, posts the code with the device identifier,
    /// and reacts to the reply.
    /// </summary>
    IEnumerator CheckCodeCo()
    {
        // Reachability is checked again at press time because it may have changed since Start.
        if (Application.internetReachability == NetworkReachability.NotReachable)
        {
            noNetAnim.SetTrigger("open");
            yield break;
        }

        string android_id = SystemInfo.deviceUniqueIdentifier;
        string input_code = codeInputField.GetComponent<InputField>().text;
        // An empty field sends nothing and shows no message.
        if (input_code == string.Empty)
        {
            yield break;
        }

        // The connecting indicator stays visible only while the request is in flight.
        connectingServer.SetActive(true);
        form = new WWWForm();
        form.AddField("android_id", android_id);
        form.AddField("input_code", input_code);
        WWW w = new WWW(myUrl + "check_code.php", form);
        yield return w;
        connectingServer.SetActive(false);

        if (string.IsNullOrEmpty(w.error))
        {
            CheckCodeC d = JsonUtility.FromJson<CheckCodeC>(w.text);

            if (d.success) 
            {
                GameAssets._ga.validGuest = true;
                SceneManager.LoadScene("Home");                                
            }
            else
            {
                // An error string other than these two shows no animation.
                if (d.error == "expired")
                {
                    expiredAnim.SetTrigger("open");
                }
                else if (d.error == "not_found")
                {
                    wrongAnim.SetTrigger("open");
                }
            }
        }
        else
        {
            generalAnim.SetTrigger("true");
        }
    }
    //********** BUTTON **********//
    public void RegisterCodeBtn()
    {
        StartCoroutine(CheckCodeCo());        
    }
    //********** BUTTON **********//
    public void StartGameBtn()
    {
        SceneManager.LoadScene("Home");        
    }
    /// <summary>
    /// Called once per second through InvokeRepeating.
    /// </summary>
    void RED()
    {
        redTimer++;
        if (redTimer > 14)
        {
            // Stops a still-running StartCo so it cannot load Home a second time after this load.
            StopAllCoroutines();
            SceneManager.LoadScene("Home");
        }
    }
}
