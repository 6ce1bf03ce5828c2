/*
 * Loads the day's online puzzle. It posts a form to dailyURL, parses the JSON reply into DailyC,
 * and stops with a message if the stored puzzle name matches and is already marked done. Otherwise
 * it resets saved progress for a new puzzle, parses the semicolon-separated fields and builds the
 * level objects. It then calls OnlineMain.Prepare and runs the image download and the full-win
 * check side by side. A failed request or a false success flag only shows an error message.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Networking;

public class OnlineLevelLoader : MonoBehaviour
{

    public Image image;
    public float progress;
    public Slider progressBar;
    public GameObject blockPanel, pbGO;
    public Text msg;

    WWWForm form;
    public string imageURL = "http://203.0.113.10/puzzle/today.jpg";
    public string dailyURL = "http://203.0.113.10/puzzle/daily.php";

    // Use this for initialization
    void Start()
    {
        // On the first run the keys are seeded, so the name and done comparisons below always have
        // a stored value.
        if (!PlayerPrefs.HasKey("today_name"))
        {
            PlayerPrefs.SetString("today_name", "unknown");
            PlayerPrefs.SetString("today_done", "no");
        }
        StartCoroutine(LoadAll());
    }


    IEnumerator LoadAll()
    {
        form = new WWWForm();
        form.AddField("market", "bazaar");
        WWW w = new WWW(dailyURL, form);
        yield return w;

        if (string.IsNullOrEmpty(w.error))
        {
            DailyC d = JsonUtility.FromJson<DailyC>(w.text);

            if (d.success)
            {
                if (d.name == PlayerPrefs.GetString("today_name") && (PlayerPrefs.GetString("today_done") == "yes"))
                {
                    msg.text = "جدول امروز را حل کردی! فردا سر بزن";
                    yield break;
                }
                else if (d.name != PlayerPrefs.GetString("today_name") || (PlayerPrefs.GetString("today_done") == "yes"))
                {
                    // Reached only when the reply's name differs from the stored one, because a
                    // matching name marked yes has already returned above. For example, stored A
                    // with reply B resets progress, while stored A marked no with reply A keeps
                    // the saved progress.
                    PlayerPrefs.SetString("today_done", "no");
                    OnlineMain._onlineMain.DeleteSavedFile();
                }

                PlayerPrefs.SetString("today_name", d.name);
                // Example: "1;0;1" gives [1, 0, 1]; int.Parse throws on any empty or non-numeric
                // segment.
                string[] ss_acts = d.actives.Split(';');
                int[] actives = new int[ss_acts.Length];
                for (int i = 0; i < ss_acts.Length; i++) actives[i] = int.Parse(ss_acts[i]);

                string[] ss_letters = d.letters.Split(';');
                string[] ss_firsts = d.firsts.Split(';');
                List<int> firsts = new List<int>();
                foreach (string s in ss_firsts) firsts.Add(int.Parse(s));

                LevelShaperO lso = new LevelShaperO(actives, ss_letters, firsts);
                TagListO tlo = new TagListO(actives);
                OptionListO olo = new OptionListO();
                OnlineMain._onlineMain.Prepare();
                // Both coroutines start at once, so the full-win check does not wait for the
                // image.
                StartCoroutine(LoadImage());
                StartCoroutine(OnlineMain._onlineMain.CheckFullWin());
            }
            else
            {
                msg.text = "خطا در اتصال به دیتابیس";
            }
        }
        else
        {
            msg.text = "خطا در اتصال به دیتابیس";
        }
    }

    // this is called in LoadAll
    IEnumerator LoadImage()
    {
        msg.text = "در حال اتصال به دیتابیس ...";
        pbGO.SetActive(true);
        UnityWebRequest www = UnityWebRequest.GetTexture(imageURL);
        var asyncOperation = www.Send();
        // The request's progress is copied to the bar once per frame until it finishes.
        while (!www.isDone)
        {
            progress = asyncOperation.progress;
            progressBar.value = progress;
            yield return null;
        }
        // On failure blockPanel stays active and the music is left unchanged.
        if (!string.IsNullOrEmpty(www.error))
        {
            msg.text = "خطا در اتصال به دیتابیس";
            yield break;
        }
        progress = 1f;
        progressBar.value = 1f;
        blockPanel.SetActive(false);
        AudioManager._am.Stop("Home");
        AudioManager._am.Play("GameStart");
        AudioManager._am.Play("Game");
        Texture2D texture = DownloadHandlerTexture.GetContent(www);
        // The sprite covers the whole texture, with its pivot at the bottom-left corner.
        image.sprite = Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(0, 0));
    }

}
