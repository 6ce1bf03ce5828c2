/*
 * Runs the free-coin panel from the shared GameAssets state. Start shows the invitation-code pack
 * and the badges of social rewards not yet claimed. If any reward is pending, it polls
 * SequenceOpener once a second. Each poll opens at most one reward panel, in the order daily gift,
 * up, guest bonus, invited people, and waits until the previous panel's cover is hidden. Polling
 * stops once all four are cleared, and the buttons grant one-time rewards through GameAssets,
 * which saves them.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class FreeCoin : MonoBehaviour
{
    #region GameObject
    public Text amount;
    public Text dailyAmount;
    public Text friendAmount;
    public Text invitationCode;
    public GameObject telegramPrice;
    public GameObject instagramPrice;
    public GameObject like;
    public GameObject packFriend;
    public GameObject dailyCover;
    public GameObject upCover;
    public ParticleSystem coinBurst;

    public Animator freeCoinAnim;
    public Animator dailyAnim;
    public Animator upAnim;
    public Animator chestAnim;
    public Animator gcAnim;
    public Animator gciAnim;
    #endregion

    void Start()
    {
        if (PlayerPrefs.GetString("invitationCode") != "empty")
        {
            packFriend.SetActive(true);
            invitationCode.text = PlayerPrefs.GetString("invitationCode");
        }

        // Each social slot holds the string "0" until it is claimed and "1" after, so a badge
        // shows only for a reward that is still available.
        if (GameAssets._ga.socialsArray[(int)Socials.IG] == 0.ToString())
        {
            instagramPrice.SetActive(true);
        }

        if (GameAssets._ga.socialsArray[(int)Socials.TG] == 0.ToString())
        {
            telegramPrice.SetActive(true);
        }

        if (GameAssets._ga.socialsArray[(int)Socials.Like] == 0.ToString())
        {
            like.SetActive(true);
        }

        if (GameAssets._ga.daily == true ||
            GameAssets._ga.up == true ||
            GameAssets._ga.validGuest == true ||
            GameAssets._ga.people != 0)
        {
            // Polling, rather than a single call, lets later rewards wait until the panel before
            // them has closed.
            InvokeRepeating("SequenceOpener", 0, 1);
        }
    }

    public void InstagramBtn()
    {
        StartCoroutine(InstagramCo());
    }

    IEnumerator InstagramCo()
    {
        Application.OpenURL("instagram://user?username=sample_game_page");

        if (GameAssets._ga.socialsArray[(int)Socials.IG] == 0.ToString())
        {
            GameAssets._ga.Instagram();
            // GameAssets.Instagram sets the slot to "1" before this wait, so a second tap finds it
            // claimed and grants nothing more.
            yield return new WaitForSeconds(1f);
            amount.text = "10";
            gcAnim.SetTrigger("open");
            instagramPrice.SetActive(false);
        }
    }

    public void TelegramBtn()
    {
        StartCoroutine(TelegramCo());
    }

    IEnumerator TelegramCo()
    {
        Application.OpenURL("http://telegram.me/sample_game_page/");

        if (GameAssets._ga.socialsArray[(int)Socials.TG] == 0.ToString())
        {
            GameAssets._ga.Telegram();
            yield return new WaitForSeconds(1f);
            amount.text = "10";
            gcAnim.SetTrigger("open");
            telegramPrice.SetActive(false);
        }
    }

    public void LikeBtn()
    {
        StartCoroutine(LikeCo());
    }

    IEnumerator LikeCo()
    {
        // Only the like slot is recorded here; no coins change and the slot is not checked first.
        GameAssets._ga.Like();
        yield return new WaitForSeconds(1f);
        like.SetActive(false);
    }

    public void OpenFreeCoin()
    {
        freeCoinAnim.SetTrigger("open");
    }

    public void ChestBtn()
    {
        StartCoroutine(ChestCo());
    }

    IEnumerator ChestCo()
    {
        chestAnim.SetTrigger("openchest");
        coinBurst.GetComponent<ParticleSystemRenderer>().sortingLayerName = "Particle";
        coinBurst.Emit(20);

        // With int arguments the upper bound is excluded, so the chest gives 14 to 29 coins.
        int randomReward = Random.Range(14, 30);
        dailyAmount.text = randomReward.ToString();
        GameAssets._ga.CoinsChange(randomReward);

        yield return new WaitForSeconds(2.5f);
        dailyAnim.SetTrigger("close");
    }

    void SequenceOpener()
    {
        if (GameAssets._ga.daily == true)
        {
            dailyAnim.SetTrigger("open");
            // The gift time is saved and the flag cleared as soon as the panel opens, so the daily
            // gift counts as taken before the chest is tapped.
            GameAssets._ga.SaveDailyGiftTime();
            GameAssets._ga.daily = false;
        }
        else if (GameAssets._ga.up == true)
        {
            if (dailyCover.activeInHierarchy == false)
            {
                upAnim.SetTrigger("open");
                GameAssets._ga.up = false;
            }
        }
        else if (GameAssets._ga.validGuest == true)
        {
            if (upCover.activeInHierarchy == false)
            {
                GameAssets._ga.CoinsChange(40);
                GameAssets._ga.validGuest = false;
                friendAmount.text = 40.ToString();
                gciAnim.SetTrigger("open");
            }
        }
        else if (GameAssets._ga.people > 0)
        {
            // This also waits until the guest popup's first child is hidden. For example, people =
            // 3 adds 120 coins and shows "120".
            if (upCover.activeInHierarchy == false && gciAnim.transform.GetChild(0).gameObject.activeInHierarchy == false)
            {
                int Reward = GameAssets._ga.people * 40;
                GameAssets._ga.CoinsChange(Reward);
                friendAmount.text = Reward.ToString();
                GameAssets._ga.people = 0;
                gciAnim.SetTrigger("open");
            }
        }

        // This is checked after the chain, so polling stops in the same tick that the last pending
        // reward is handled.
        if (GameAssets._ga.daily == false &&
        GameAssets._ga.up == false &&
        GameAssets._ga.validGuest == false &&
        GameAssets._ga.people == 0)

        {
            CancelInvoke("SequenceOpener");
        }
    }
}
