/*
 * Keeps a global mute setting in the PlayerPrefs key "mute", where 0 means sound on and 1 means
 * muted. It starts unmuted on first run. On each start and toggle it sets AudioListener.volume and
 * swaps the speaker sprite and note icon to match.
 */
using UnityEngine;
using UnityEngine.UI;

public class MuteController : MonoBehaviour
{
    public Image soundImg;
    public Sprite on;
    public Sprite off;

    public GameObject note;

    // Use this for initialization
    void Start()
    {
        if (!PlayerPrefs.HasKey("mute"))
        {
            PlayerPrefs.SetInt("mute", 0);
        }
        CheckSoundStatus();
    }
    public void CheckSoundStatus()
    {
        if (PlayerPrefs.GetInt("mute") == 0)
        {
            AudioListener.volume = 1;
            soundImg.sprite = on;            
            note.SetActive(true);
        }
        else
        {
            AudioListener.volume = 0;
            soundImg.sprite = off;            
            note.SetActive(false);
        }
    }
    public void MuteBtn()
    {
        AudioManager._am.Play("ButtonClick");
        // Flips the stored value, and CheckSoundStatus applies it at once.
        if (PlayerPrefs.GetInt("mute") == 0)
        {
            PlayerPrefs.SetInt("mute", 1);
        }
        else
        {
            PlayerPrefs.SetInt("mute", 0);
        }

        CheckSoundStatus();
    }
}
