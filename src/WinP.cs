/*
 * Shows the level-complete panel: it stops the music, awards coins, shows which pack the finished
 * level belongs to and fills that pack's progress bar. Finishing a pack's last level adds a bonus
 * and a pack-end animation before the continue button appears.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using System.Collections;
using System;

public class WinP : MonoBehaviour
{
    public int[] packLevelQty;
    public Text lf;
    public ParticleSystem[] ps_arr;
    public ParticleSystem starPS;
    public Image progressBar;
    public GameObject continueBtn;
    public Animator endPackAnim;
    public GameObject progressGO;

    public string[] packNames, encos;
    public Sprite[] symbols;
    public Text packName, progress, enco;
    public Image symbol;

    void Start()
    {
        AudioManager._am.Stop("Home");
        AudioManager._am.Stop("Game");
        StartCoroutine(FillWinPanel());
    }

    public IEnumerator FillWinPanel()
    {
        AudioManager._am.Play("Cheers");
        GameAssets._ga.CoinsChange(4);

        enco.text = encos[UnityEngine.Random.Range(0, encos.Length)];
        ps_arr[0].Play();
        ps_arr[1].Play();
        ps_arr[2].Play();

        lf.text = "پایان مرحله " + GameAssets._ga.levelNo;

        // Turns the global level number into a pack index and a position within that pack by
        // subtracting each pack's size in turn. With packLevelQty {10, 15} and level 12, this
        // gives packIndex 1 and minus 2, shown as 2 of 15.
        int packIndex = 0, minus = (int)GameAssets._ga.levelNo;

        foreach (int item in packLevelQty)
        {
            if (minus < item || minus == item)
            {
                break;
            }
            minus -= item;
            packIndex++;
        }

        packName.text = packNames[packIndex];
        progress.text = minus + "  از  " + packLevelQty[packIndex];
        symbol.sprite = symbols[packIndex];

        // The pack values above are taken from the level number before LevelUp runs.
        LevelUp();

        yield return new WaitForSeconds(4);

        float fillTarget = (float)minus / (float)packLevelQty[packIndex], fill = 0;

        // Adds 0.008 per frame, so a full bar takes 125 frames, and the fill can pass the target
        // by less than one step.
        while (fill < fillTarget)
        {
            fill += 0.008f;
            progressBar.fillAmount = fill;
            yield return null;
        }

        // The two values are equal only on a pack's final level.
        if (minus == packLevelQty[packIndex])
        {
            GameAssets._ga.CoinsChange(20);
            endPackAnim.SetBool("run", true);
            starPS.Emit(40);
            yield return new WaitForSeconds(0.5f);
            lf.text = "اتمام فصل " + packNames[packIndex];
            yield return new WaitForSeconds(2.5f);
        }

        continueBtn.SetActive(true);
    }

    public void NextLevelBtn()
    {
        SceneManager.LoadScene("Main");
    }



    /// <summary>
    /// Past level 6, this also calls LevelLoader's RandWin before moving to the next level.
    /// </summary>
    void LevelUp()
    {
        if (GameAssets._ga.levelNo > 6)
        {
            LevelLoader._ll.RandWin();
        }
        GameAssets._ga.LevelUp();
    }
}
