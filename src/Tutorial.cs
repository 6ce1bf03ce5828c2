/*
 * Runs a step-by-step tutorial on levels 1, 3, 5 and 6, with the current step kept in tutState.
 * Start picks the first step for the level, and each run of LoadTut shows only that step's UI:
 * dialogue text, a pointing hand, one scene button and one of three blocking backgrounds. Continue
 * moves to the next step, while HandPointedBtns jumps to a given step. Steps that wait or animate
 * the hand run as coroutines.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class Tutorial : MonoBehaviour
{
    public int tutState;
    public GameObject bg, talkPanel, hand, mainImageFrame;
    public Text talkTxt;
    public Color bgColor;
    public Transform[] handPositions;
    public GameObject[] sceneButtons;
    public GameObject visible, notVisible, notEff;

    /// <summary>
    /// Level 1 starts the long sequence at step 1, while levels 3, 5 and 6 start two-step sequences
    /// at 12, 14 and 16. Other levels show no tutorial.
    /// </summary>
    private void Start()
    {
        if (GameAssets._ga.levelNo == 1)
        {
            tutState = 1;
            StartCoroutine(LoadTut());
        }
        else if (GameAssets._ga.levelNo == 3)
        {
            tutState = 12;
            StartCoroutine(LoadTut());
        }
        else if (GameAssets._ga.levelNo == 5)
        {
            tutState = 14;
            StartCoroutine(LoadTut());
        }
        else if (GameAssets._ga.levelNo == 6)
        {
            tutState = 16;
            StartCoroutine(LoadTut());
        }
    }

    /// <summary>
    /// Switches all three blocking backgrounds off and then A on, so exactly one of them stays
    /// active.
    /// </summary>
    void ActivateBlockBG(GameObject A)
    {
        visible.SetActive(false);
        notVisible.SetActive(false);
        notEff.SetActive(false);

        A.SetActive(true);
    }

    /// <summary>
    /// Each run handles only the current tutState; a value with no case, such as 0 or anything
    /// above 17, does nothing.
    /// </summary>
    IEnumerator LoadTut()
    {
        switch (tutState)
        {
            case 1:
                ActivateBlockBG(notVisible);
                yield return new WaitForSeconds(2);
                ActivateBlockBG(visible);
                talkPanel.SetActive(true);
                talkTxt.text = "با درود" + "\nبه قسمت دوم بازی ‘خان باجی’ خوش آمدی. در این بازی باید قدرت تمرکز بر روی تصویر و توانایی حل جدول خود را همزمان افزایش دهی تا پس از عبور از مراحل جذاب و متنوع از یک تازه کار به یک استاد صاحب مقام تبدیل شوی.";
                break;
            case 2:
                talkTxt.text = "برای رسیدن به این هدف باید به کمک تصویر راهنمای هر مرحله جدول را تکمیل کنی. دقت کن که هر کلمه جدول حتماً در جایی از تصویر راهنما وجود دارد حتی اگر به سادگی قابل مشاهده نباشد!";
                break;
            case 3:
                talkTxt.text = "حالا برای آشنایی با نحوه بازی با دنبال کردن حرکت دست ردیف مشخص شده از جدول را انتخاب کن و چند ثانیه تلاش کن تا جواب درست را حدس بزنی...";
                break;
            case 4:
                ActivateBlockBG(notVisible);
                talkPanel.SetActive(false);
                sceneButtons[0].SetActive(true);
                hand.SetActive(true);
                hand.transform.position = handPositions[0].position;
                break;
            case 5:
                // Step 5 triggers the row action, hides the hand and its button, and then waits
                // five seconds before the next dialogue.
                Main._main.CrossWordBtn(64);
                hand.SetActive(false);
                sceneButtons[0].SetActive(false);
                yield return new WaitForSeconds(5);
                ActivateBlockBG(visible);
                talkPanel.SetActive(true);

                talkTxt.text = "همانطور که پس از مشاهده تصویر و در نظر گرفتن حروف ‘پ’ و ‘ن’ به عنوان حروف راهنمای این ردیف حدس زدی جواب کلمه ‘چوپان’ می باشد." + "\nحالا با دنبال کردن دست راهنما و لمس حروف باقیمانده از این کلمه ردیف اول جدول را تکمیل کن...";
                break;
            case 6:
                ActivateBlockBG(notVisible);
                talkPanel.SetActive(false);
                sceneButtons[1].SetActive(true);
                hand.SetActive(true);
                hand.transform.position = handPositions[1].position;
                break;
            case 7:
                // Steps 7 and 8 each send one option index to Main, swap the active scene button
                // for the next one, and slide the hand between consecutive handPositions over half
                // a second.
                Main._main.OptionBtns(4);
                sceneButtons[1].SetActive(false);
                sceneButtons[2].SetActive(true);
                StartCoroutine(MoveHand(handPositions[1].position, handPositions[2].position, .5f));
                break;
            case 8:
                Main._main.OptionBtns(1);
                sceneButtons[2].SetActive(false);
                sceneButtons[3].SetActive(true);
                StartCoroutine(MoveHand(handPositions[2].position, handPositions[3].position, .5f));
                break;
            case 9:
                // Step 9 sends the last option, removes the hand and its button, waits two seconds
                // and then shows the dialogue again.
                Main._main.OptionBtns(2);
                hand.SetActive(false);
                sceneButtons[3].SetActive(false);
                yield return new WaitForSeconds(2);
                ActivateBlockBG(visible);
                talkPanel.SetActive(true);
                talkTxt.text = "عالی بود" + "\nراستی هر وقت که یک حرف را به اشتباه در یک خانه جدول قرار دادی کافیه همان خانه جدول را لمس کنی تا از حرف اشتباه خالی شود. ";
                break;
            case 10:
                talkTxt.text = "خب حالا که راه و روش بازی را یاد گرفتی ردیف دوم جدول را انتخاب و کامل کن تا مرحله اول را با موفقیت به پایان برسانی. \nجواب این ردیف کلمه \"گوسفند\" است...";
                break;
            case 11:
                // Step 11 ends the level-1 sequence with only the notEff background active. Steps
                // 13, 15 and 17 end the other sequences the same way.
                ActivateBlockBG(notEff);
                talkPanel.SetActive(false);
                hand.SetActive(false);
                break;
            case 12:
                // Steps 12, 14 and 16 each wait two seconds before showing their dialogue.
                yield return new WaitForSeconds(2);
                ActivateBlockBG(visible);
                talkPanel.SetActive(true);
                talkTxt.text = "گاهی وقت ها نیاز داری تا تصویر راهنما را بزرگ کنی تا بتوانی آن را با دقت بیشتری بررسی کنی. برای این کار تصویر را لمس کن تا بزرگ شود. تصویر بزرگ شده با لمس مجدد به ابعاد اولیه باز می گردد. امتحان کن...";
                break;
            case 13:
                ActivateBlockBG(notEff);
                talkPanel.SetActive(false);

                break;
            case 14:
                yield return new WaitForSeconds(2);
                ActivateBlockBG(visible);
                talkPanel.SetActive(true);
                talkTxt.text = "هر وقت احتیاج داشتی یا با لمس دکمه ‘سوال از دوستام’ از طریق شبکه های اجتماعی از دوستان خود برای تکمیل جدول کمک بگیر و یا دکمه ‘راهنما’ را لمس کن. ";
                break;
            case 15:
                ActivateBlockBG(notEff);
                talkPanel.SetActive(false);

                break;
            case 16:
                yield return new WaitForSeconds(2);
                ActivateBlockBG(visible);
                talkPanel.SetActive(true);
                talkTxt.text = "پس از انتخاب هر ردیف از جدول تعداد کلمات لازم برای حل آن ردیف و اینکه هر کلمه از چند حرف تشکیل شده است در زیر جدول نمایش داه می شود";
                break;
            case 17:
                ActivateBlockBG(notEff);
                talkPanel.SetActive(false);
                break;
        }
    }

    /// <summary>
    /// Moves the hand by the fraction of overTime that has passed: with overTime 0.5, the hand is
    /// halfway at 0.25 seconds. The final assignment puts it exactly on target, because the loop
    /// stops before the fraction reaches 1.
    /// </summary>
    IEnumerator MoveHand(Vector3 source, Vector3 target, float overTime)
    {
        float startTime = Time.time;
        while (Time.time < startTime + overTime)
        {
            hand.transform.position = Vector3.Lerp(source, target, (Time.time - startTime) / overTime);
            yield return null;
        }
        hand.transform.position = target;
    }

    /// <summary>
    /// Advances one step, for example from 2 to 3, and runs it.
    /// </summary>
    public void Continue()
    {
        AudioManager._am.Play("ButtonClick");
        tutState++;
        StartCoroutine(LoadTut());
    }

    /// <summary>
    /// Sets an explicit step instead of incrementing, so each hand-pointed button can lead straight
    /// to its own step.
    /// </summary>
    public void HandPointedBtns(int State)
    {
        AudioManager._am.Play("ButtonClick");
        tutState = State;
        StartCoroutine(LoadTut());
    }
}
