/*
 * Runs the online crossword. Grid cells in cw_arr are addressed by index, and up to ten words each
 * own a tag list of cell indices, an option list of offered letters and a clue in guide_arr.
 * Tapping a cell picks a word containing it and fills the option panel; options then write letters
 * into the selected cell. When a word's cells all match answerStr_arr, its letters are locked into
 * correctStr_arr, saved as JSON and its lists emptied. Prepare restores saved letters and drops
 * finished words, and CheckFullWin ends the puzzle once every cell matches.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Networking;

public class OnlineMain : MonoBehaviour
{

    /// <summary>
    /// Save format is a fixed 108-slot array, so Save and Load rely on cwQty being at most 108.
    /// </summary>
    [System.Serializable]
    public class CWData2
    {
        public string[] correctStr_arr = new string[108];
    }

    public int wordQty;
    /// <summary>
    /// Cell index that the next option letter or hint goes into; option input uses it only while
    /// selectorActive is true.
    /// </summary>
    public int selector;
    /// <summary>
    /// Current word as a number from 1 to 10; guide_arr is read at wordNo - 1.
    /// </summary>
    public int wordNo;
    /// <summary>
    /// Status value (1 or 2) that FormStatus writes onto the current word's cells, which lets a
    /// later tap on a crossing cell switch words.
    /// </summary>
    public int ot;
    /// <summary>
    /// Number of leading cells walked by Save, Load, Reset, Prepare, RefreshCWIntractablity and
    /// ChangeCWColor; CheckFullWin and the selector loops use cw_arr.Length instead.
    /// </summary>
    public int cwQty;
    public bool selectorActive;
    public bool alreadyMax;

    /// <summary>
    /// These point at the current word's tagN_list and opN_list by reference, so clearing them in
    /// Win empties that word's own lists.
    /// </summary>
    public List<int> selectedTagList = new List<int>();
    public List<string> selectedOptionList = new List<string>();
    /// <summary>
    /// Alternates between 1 and 2 so that successive word selections play Col1 and Col2 in turn.
    /// </summary>
    public int colStatus = 1;

    public GameObject optionPanel, helpPanel, beginPanel, blockerPanel;
    public GameObject circlePrefab;
    /// <summary>
    /// Each tagN_list holds word N's cell indices in the order AutosetSelector fills them, and
    /// opN_list holds its offered letters; both are emptied once the word is solved.
    /// </summary>
    public List<int> tag1_list, tag2_list, tag3_list, tag4_list, tag5_list, tag6_list, tag7_list, tag8_list, tag9_list, tag10_list;
    public List<string> op1_list, op2_list, op3_list, op4_list, op5_list, op6_list, op7_list, op8_list, op9_list, op10_list;
    /// <summary>
    /// Word numbers, in ascending order, whose tag lists contain the last tapped cell; a crossing
    /// cell yields two entries.
    /// </summary>
    public List<int> which_list = new List<int>();

    public GameObject[] cwBorder_arr;
    public GameObject[] option_arr;
    public GameObject[] cw_arr;
    public GameObject[] allPanels;
    /// <summary>
    /// Per-cell locked letter, empty while the cell is unsolved; answerStr_arr holds the expected
    /// letter for each cell.
    /// </summary>
    public string[] correctStr_arr;
    public string[] allAnswer_arr;
    public string[] answerStr_arr;
    public string[] guide_arr;
    /// <summary>
    /// Per-cell selection state: 0 untouched, or 1 or 2 as copied from ot by FormStatus for the
    /// open word; Reset returns every entry to 0.
    /// </summary>
    public int[] status_arr;
    /// <summary>
    /// In Prepare, a value of 1 shows the cell and any other value hides it.
    /// </summary>
    public int[] active_arr;
    public ParticleSystem starPS;
    public Text guideTxt, coinsTxt;

    /// <summary>
    /// Set in Awake so that the loader and other scripts can reach this instance.
    /// </summary>
    public static OnlineMain _onlineMain;

    string SaveFilePath
    {
        // Save and Load build the same path inline, so any change here must be repeated there.
        get { return Application.persistentDataPath + "/CWInfo2.dat"; }
    }

    public void DeleteSavedFile()
    {
        // File.Delete does not fail on a missing file; other IO failures are logged, not thrown.
        try
        {
            File.Delete(SaveFilePath);
        }
        catch (System.Exception ex)
        {
            Debug.LogException(ex);
        }
    }

    public void Save()
    {
        // Overwrites the whole file with the first cwQty locked letters; later slots keep their
        // defaults.
        CWData2 data = new CWData2();

        for (int i = 0; i < cwQty; i++)
        {
            data.correctStr_arr[i] = correctStr_arr[i];
        }

        File.WriteAllText(Application.persistentDataPath + "/CWInfo2.dat", JsonUtility.ToJson(data));
    }

    public void Load()
    {
        // correctStr_arr is left unchanged when the file is missing, unreadable or not valid JSON.
        if (File.Exists(Application.persistentDataPath + "/CWInfo2.dat"))
        {
            CWData2 data;
            try
            {
                data = JsonUtility.FromJson<CWData2>(File.ReadAllText(Application.persistentDataPath + "/CWInfo2.dat"));
            }
            catch (System.Exception ex)
            {
                Debug.LogException(ex);
                return;
            }
            if (data == null || data.correctStr_arr == null) return;

            for (int i = 0; i < cwQty; i++)
            {
                // Only non-empty saved slots are copied, so an empty slot never clears a letter
                // already held.
                if (data.correctStr_arr[i] != string.Empty)
                {
                    correctStr_arr[i] = data.correctStr_arr[i];
                }
            }
        }
    }

    public Animator canvasAnim;
    public Animator noCoinsAnim;
    public Animator mainImageAnim;
    public GameObject hourGlass;
    public Button mainImageBtn;

    public Text leftHint;
    public Text timer;
    public GameObject win;
    public GameObject hintBtn;
    void Awake()
    {
        // Awake runs before any Start in the scene, so the loader's Start can already use
        // _onlineMain.
        _onlineMain = this;
    }
    // Use this for initialization
    void Start()
    {
        // Level 1 starts with no saved online progress.
        if ((int)GameAssets._ga.levelNo == 1)
        {
            DeleteSavedFile();
        }

        // Started by name so that CrossWordBtn can stop it with the matching StopCoroutine call.
        StartCoroutine("ShowBeginPanel");

        int c = (int)GameAssets._ga.coins;
        coinsTxt.text = c.ToString();

        // Slots 2 to 4 are replaced at runtime by shop panels found by their hierarchy path.
        allPanels[2] = GameObject.Find("com.bobardo IAB/CanvasShop/BoughtCoin");
        allPanels[3] = GameObject.Find("com.bobardo IAB/CanvasShop/ReValidate");
        allPanels[4] = GameObject.Find("com.bobardo IAB/CanvasShop/PurchaseError");
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            // Panels are checked in array order, and only the first open one receives the close
            // trigger; when none is open, Escape goes back home.
            foreach (GameObject panel in allPanels)
            {
                // A panel counts as open when its first child is active in the hierarchy.
                GameObject panelGO = panel.transform.GetChild(0).gameObject;
                if (panelGO.activeInHierarchy)
                {
                    Animator anim = panel.GetComponent<Animator>();
                    anim.SetTrigger("close");
                    return;
                }
            }

            BackBtn(); //main page
        }
    }

    /// <summary>
    /// Adds the passed "_Tag" to selectedTagList and starts the option panel (calls FillOptionPanel method)
    /// </summary>
    /// <param name="_Tag">_ tag.</param>
    public void CrossWordBtn(int _Tag)
    {
        // Tapping a cell that holds an unlocked letter removes the letter, frees its option and
        // selects that cell, instead of opening a word.
        if (cw_arr[_Tag].GetComponentInChildren<Text>().text != string.Empty && correctStr_arr[_Tag] == string.Empty)
        {
            AudioManager._am.Play("RemoveLetter");
            cw_arr[_Tag].GetComponentInChildren<Text>().text = string.Empty;
            RefreshOptionIntractablity();
            SetSelector(_Tag);
            return;
        }

        // helpPanel is shown before the word is chosen; the single-word status cases below hide it
        // again.
        helpPanel.SetActive(true);
        beginPanel.SetActive(false);

        //find the word to solve
        which_list.Clear();
        // Cells of solved words belong to no list and are made non-interactable, so a tappable
        // cell yields at least one entry here.
        if (tag1_list.Contains(_Tag)) { which_list.Add(1); }
        if (tag2_list.Contains(_Tag)) { which_list.Add(2); }
        if (tag3_list.Contains(_Tag)) { which_list.Add(3); }
        if (tag4_list.Contains(_Tag)) { which_list.Add(4); }
        if (tag5_list.Contains(_Tag)) { which_list.Add(5); }
        if (tag6_list.Contains(_Tag)) { which_list.Add(6); }
        if (tag7_list.Contains(_Tag)) { which_list.Add(7); }
        if (tag8_list.Contains(_Tag)) { which_list.Add(8); }
        if (tag9_list.Contains(_Tag)) { which_list.Add(9); }
        if (tag10_list.Contains(_Tag)) { which_list.Add(10); }

        // Example: cell 5 in words 2 and 7 gives which_list [2, 7]. The first tap (status 0) picks
        // word 2 with ot 1, and FormStatus marks its cells 1. The next tap picks word 7 with ot 2,
        // and a third tap (status 2) returns to word 2.
        switch (status_arr[_Tag])
        {//choosing from different colors

            case 0:
                wordNo = which_list[0];
                ot = 1;

                PlayColSelectMusic();
                break;

            case 1: // orange
                // A status-1 cell that belongs to one word only was tapped while that word is
                // open, so the tap closes the panel instead.
                if (which_list.Count == 1)
                {
                    //solved
                    helpPanel.SetActive(false);
                    Reset();
                    return;
                }
                else if (which_list.Count == 2)
                {
                    wordNo = which_list[1];
                    ot = 2;

                    PlayColSelectMusic();
                }
                break;

            case 2://yellow
                if (which_list.Count == 1)
                {
                    //solved
                    helpPanel.SetActive(false);
                    Reset();
                    return;
                }
                else if (which_list.Count == 2)
                {
                    wordNo = which_list[0];
                    ot = 1;

                    PlayColSelectMusic();
                }
                break;
        }

        //start the panel
        Reset();
        // The Reset just above cleared the previous word's statuses, unlocked letters and option
        // texts, and it restarted ShowBeginPanel; stopping it here keeps the begin panel from
        // reappearing while a word is open.
        StopCoroutine("ShowBeginPanel");
        guideTxt.text = guide_arr[wordNo - 1];

        // After this switch picks the lists, AutosetSelector, FormStatus and FillOptionPanel run
        // in that order, each reading the newly chosen lists and ot.
        switch (wordNo)
        {
            case 1:
                selectedTagList = tag1_list;
                selectedOptionList = op1_list;
                break;

            case 2:
                selectedTagList = tag2_list;
                selectedOptionList = op2_list;
                break;

            case 3:
                selectedTagList = tag3_list;
                selectedOptionList = op3_list;
                break;

            case 4:
                selectedTagList = tag4_list;
                selectedOptionList = op4_list;
                break;

            case 5:
                selectedTagList = tag5_list;
                selectedOptionList = op5_list;
                break;

            case 6:
                selectedTagList = tag6_list;
                selectedOptionList = op6_list;
                break;

            case 7:
                selectedTagList = tag7_list;
                selectedOptionList = op7_list;
                break;

            case 8:
                selectedTagList = tag8_list;
                selectedOptionList = op8_list;
                break;

            case 9:
                selectedTagList = tag9_list;
                selectedOptionList = op9_list;
                break;

            case 10:
                selectedTagList = tag10_list;
                selectedOptionList = op10_list;
                break;
        }

        //selector
        AutosetSelector();
        //status
        FormStatus();
        //option panel
        FillOptionPanel();
    }

    /// <summary>
    /// Gets the string form the passed option and pastes it in the selected spot in the cw
    /// </summary>
    /// <param name="Tag_op">Tag op.</param>
    public void OptionBtns(int Tag_op)
    {
        // Ignored when the open word has no empty cell left to fill.
        if (!selectorActive) { return; }

        AudioManager._am.Play("EnterLetter");

        // The option's letter is copied into the selected cell and the option is disabled so that
        // each offered letter is used once; AutosetSelector then moves on to the word's next empty
        // cell.
        cw_arr[selector].GetComponentInChildren<Text>().text = option_arr[Tag_op].GetComponentInChildren<Text>().text;
        StartCoroutine(WinEffect(cw_arr[selector], false));
        option_arr[Tag_op].GetComponent<Button>().interactable = false;
        AutosetSelector();

        CheckWin();
    }

    /// <summary>
    /// 1-Active the option btns with the strings passed in "op_list"
    /// 2-Assign each option the every string in the list
    /// 3-Disables the option btn with empty text
    /// </summary>
    public void FillOptionPanel()
    {
        optionPanel.SetActive(true);
        // All options are activated first, so that ones hidden for an earlier word can be reused.
        foreach (GameObject option in option_arr)
        {
            option.SetActive(true);
        }

        int i = 0;
        // selectedOptionList must not be longer than option_arr; leftover options keep the empty
        // text Reset gave them and are hidden below.
        foreach (string s in selectedOptionList)
        {
            option_arr[i].GetComponentInChildren<Text>().text = s;
            i++;
        }

        foreach (GameObject option in option_arr)
        {
            if (option.GetComponentInChildren<Text>().text == string.Empty)
            {
                option.SetActive(false);
            }
        }
        RefreshOptionIntractablity();
    }

    /// <summary>
    /// Undoes an unfinished word. For each unlocked cell holding a letter, it re-enables one
    /// disabled option with that letter and then blanks the cell. This has to happen before option
    /// texts are wiped, because options are matched by text.
    /// </summary>
    public void Reset()
    {
        optionPanel.SetActive(false);
        StartCoroutine("ShowBeginPanel");
        guideTxt.text = string.Empty;
        selectorActive = false;

        //disable borders and reset status colors
        for (int i = 0; i < cwQty; i++)
        {
            cwBorder_arr[i].SetActive(false);
            status_arr[i] = 0;

            //reset cw
            if (correctStr_arr[i] == string.Empty && cw_arr[i].GetComponentInChildren<Text>().text != string.Empty)
            {
                foreach (GameObject option in option_arr)
                {
                    if (option.GetComponentInChildren<Text>().text == cw_arr[i].GetComponentInChildren<Text>().text && !option.GetComponent<Button>().interactable)
                    {
                        option.GetComponent<Button>().interactable = true;
                        break;
                    }
                }
                cw_arr[i].GetComponentInChildren<Text>().text = string.Empty;
            }
        }

        //reset options
        foreach (GameObject option in option_arr)
        {
            option.GetComponentInChildren<Text>().text = string.Empty;
        }

        //reset cw colors
        ChangeCWColor();
    }

    public void SetSelector(int _Selector)
    {
        selector = _Selector;
        selectorActive = true;
        // cwBorder_arr is indexed by this cw_arr loop, so it must be at least as long as cw_arr.
        for (int i = 0; i < cw_arr.Length; i++)
        {
            if (cwBorder_arr[i].activeInHierarchy)
            {
                cwBorder_arr[i].SetActive(false);
            }
        }
        cwBorder_arr[_Selector].SetActive(true);
    }

    /// <summary>
    /// Colours the word's unlocked cells orange and its locked cells pale yellow, then puts the
    /// border on the first empty cell in list order; if no cell is empty, selectorActive stays
    /// false.
    /// </summary>
    public void AutosetSelector()
    {
        foreach (int tag in selectedTagList)
        {
            if (correctStr_arr[tag] == string.Empty)
            {
                cw_arr[tag].GetComponent<Image>().color = new Color32(229, 148, 0, 220);
            }
            else
            {
                cw_arr[tag].GetComponent<Image>().color = new Color32(255, 255, 102, 220);
            }
        }

        selectorActive = false;
        for (int i = 0; i < cw_arr.Length; i++)
        {
            if (cwBorder_arr[i].activeInHierarchy)
            {
                cwBorder_arr[i].SetActive(false);
            }
        }

        foreach (int tag in selectedTagList)
        {
            if (cw_arr[tag].GetComponentInChildren<Text>().text == string.Empty)
            {
                selector = tag;
                selectorActive = true;
                cwBorder_arr[selector].SetActive(true);
                break;
            }
        }

    }

    /// <summary>
    /// Updates the status_arr with the respect to selected word so that the colors of cw will be correct
    /// </summary>
    public void FormStatus()
    {
        // ot values other than 1 or 2 leave status_arr unchanged.
        foreach (int tag in selectedTagList)
        {
            if (ot == 1)
            {
                status_arr[tag] = 1;
            }
            else if (ot == 2)
            {
                status_arr[tag] = 2;
            }
        }
    }

    /// <summary>
    /// Checks whether the player has solved the current word and starts Win if so
    /// </summary>
    public void CheckWin()
    {
        // Compares the displayed letters with the answers; an empty selectedTagList passes
        // straight through and starts Win.
        foreach (int tag in selectedTagList)
        {
            if (cw_arr[tag].GetComponentInChildren<Text>().text != answerStr_arr[tag])
            {
                return;
            }
        }
        StartCoroutine(Win());
    }

    /// <summary>
    /// Is gets called when a word is solved correctly.
    /// 1-change the colors
    /// 2-play particles
    /// 3-clean selectedTagList and sleecteOptionList
    /// 5-refresh cw and option btn's intractablity
    /// 6-clear the guide_arr of passed word
    /// 7-save stuff
    /// 8-Reset the panel
    /// </summary>
    public IEnumerator Win()
    {
        // The letters are locked before the effects run, then one pulse plays per cell in sequence
        // while blockerPanel blocks input. Afterwards the selected lists are cleared, and because
        // they are the word's own lists, RefreshCWIntractablity disables cells that belong to no
        // other word.
        AudioManager._am.Play("WinWord");
        blockerPanel.SetActive(true);
        hourGlass.SetActive(true);
        helpPanel.SetActive(false);

        //color and correctStr_arr    
        foreach (int tag in selectedTagList)
        {
            cw_arr[tag].GetComponent<Image>().color = new Color32(243, 230, 205, 220);
            correctStr_arr[tag] = cw_arr[tag].GetComponentInChildren<Text>().text;
        }

        foreach (int tag in selectedTagList)
        {
            yield return WinEffect(cw_arr[tag], true);
        }

        selectedTagList.Clear();
        selectedOptionList.Clear();
        RefreshCWIntractablity();

        // wordNo still names the solved word here, so its clue is cleared.
        guide_arr[wordNo - 1] = string.Empty;

        // Save runs before Reset so the new locked letters are stored, and Reset leaves locked
        // cells intact.
        Save();
        Reset();
        blockerPanel.SetActive(false);
        hourGlass.SetActive(false);
        StartCoroutine(CheckFullWin());
    }

    ///enlarge
    IEnumerator WinEffect(GameObject w, bool star)
    {
        if (star == true)
        {
            starPS.transform.position = w.transform.position;
            starPS.Emit(8);
        }

        // Scales up to 1.15 and back down. At 9 units per second each half lasts about 0.11 s,
        // roughly 7 frames at 60 fps.
        Vector2 norm = w.transform.localScale;
        Vector2 large = new Vector3(1.15f, 1.15f);
        float progress = 0;

        while (progress <= 1)
        {
            w.transform.localScale = Vector3.Lerp(norm, large, progress);
            progress += Time.deltaTime * 9;
            yield return null;
        }
        w.transform.localScale = large;

        progress = 0;

        while (progress <= 1)
        {
            w.transform.localScale = Vector3.Lerp(large, norm, progress);
            progress += Time.deltaTime * 9;
            yield return null;
        }
        w.transform.localScale = norm;
    }

    public void Prepare()
    {
        // Load must come first, because SolvedOnesEffect reads the restored locked letters to drop
        // finished words.
        Load();
        SolvedOnesEffect(tag1_list, op1_list, 1);
        SolvedOnesEffect(tag2_list, op2_list, 2);
        SolvedOnesEffect(tag3_list, op3_list, 3);
        SolvedOnesEffect(tag4_list, op4_list, 4);
        SolvedOnesEffect(tag5_list, op5_list, 5);
        SolvedOnesEffect(tag6_list, op6_list, 6);
        SolvedOnesEffect(tag7_list, op7_list, 7);
        SolvedOnesEffect(tag8_list, op8_list, 8);
        SolvedOnesEffect(tag9_list, op9_list, 9);
        SolvedOnesEffect(tag10_list, op10_list, 10);

        for (int i = 0; i < cwQty; i++)
        {
            // Every cell is re-enabled here because RefreshCWIntractablity below can only disable.
            cw_arr[i].GetComponent<Button>().interactable = true;
            cw_arr[i].GetComponentInChildren<Text>().text = correctStr_arr[i];

            if (active_arr[i] == 1)
            {
                cw_arr[i].SetActive(true);
            }
            else
            {
                cw_arr[i].SetActive(false);
            }
        }

        RefreshCWIntractablity();

        foreach (GameObject option in option_arr)
        {
            option.GetComponentInChildren<Text>().text = string.Empty;
        }
        optionPanel.SetActive(false);
        helpPanel.SetActive(false);

        ChangeCWColor();
    }

    public void SolvedOnesEffect(List<int> TagL, List<string> OpL, int WordNo)
    {
        // Counts the word's locked cells and clears its lists and clue when all of them are
        // locked. Example: tags [3, 4, 5] with 4 and 5 locked give 2 of 3, so the word stays. An
        // empty tag list counts as solved.
        int c = 0;
        foreach (int tag in TagL)
        {
            if (correctStr_arr[tag] != string.Empty)
            {
                c++;
            }
        }

        if (c == TagL.Count)
        {
            TagL.Clear();
            OpL.Clear();
            guide_arr[WordNo - 1] = string.Empty;
        }
    }

    public void HintBtn()
    {
        // Costs 10 coins; with fewer, only the no-coins animation plays.
        if ((int)GameAssets._ga.coins < 10)
        {
            //no coins
            noCoinsAnim.SetTrigger("open");
            return;
        }
        else
        {
            // Reveals and locks the answer at selector, disables one still-enabled option with
            // that letter, and shows a circle for 2 seconds. Afterwards the selector moves,
            // progress is saved and a word win is checked.
            correctStr_arr[selector] = answerStr_arr[selector];
            cw_arr[selector].GetComponentInChildren<Text>().text = correctStr_arr[selector];
            foreach (GameObject option in option_arr)
            {
                if (cw_arr[selector].GetComponentInChildren<Text>().text == option.GetComponentInChildren<Text>().text && option.GetComponent<Button>().interactable)
                {
                    option.GetComponent<Button>().interactable = false;
                    break;
                }
            }
            GameObject circleTemp = Instantiate(circlePrefab, cw_arr[selector].transform.position, Quaternion.identity);
            Destroy(circleTemp, 2f);
            AudioManager._am.Play("Hint");
            GameAssets._ga.CoinsChange(-10);
        }

        RefreshCWIntractablity();
        AutosetSelector();
        Save();
        CheckWin();
    }

    public void RefreshCWIntractablity()
    {
        // A cell that belongs to no remaining word becomes non-interactable; enabled cells are
        // never turned back on here.
        for (int i = 0; i < cwQty; i++)
        {
            int c = 0;

            if (tag1_list.Contains(i)) { c++; }
            if (tag2_list.Contains(i)) { c++; }
            if (tag3_list.Contains(i)) { c++; }
            if (tag4_list.Contains(i)) { c++; }
            if (tag5_list.Contains(i)) { c++; }
            if (tag6_list.Contains(i)) { c++; }
            if (tag7_list.Contains(i)) { c++; }
            if (tag8_list.Contains(i)) { c++; }
            if (tag9_list.Contains(i)) { c++; }
            if (tag10_list.Contains(i)) { c++; }

            if (c < 1)
            {
                cw_arr[i].GetComponent<Button>().interactable = false;
            }
        }
    }

    public void RefreshOptionIntractablity()
    {
        // Enables every option, then for each cell of the open word disables one enabled option
        // showing the same letter. For example, two cells holding the same letter disable two
        // options carrying it.
        foreach (GameObject option in option_arr)
        {
            option.GetComponentInChildren<Button>().interactable = true;
        }

        foreach (int tag in selectedTagList)
        {
            foreach (GameObject option in option_arr)
            {
                if (cw_arr[tag].GetComponentInChildren<Text>().text == option.GetComponentInChildren<Text>().text && option.GetComponent<Button>().interactable)
                {
                    option.GetComponent<Button>().interactable = false;
                    break;
                }
            }
        }
    }

    public void ChangeImageSize()
    {
        // Flips the animator's max flag together with alreadyMax, which BackCo reads.
        if (alreadyMax)
        {
            mainImageAnim.SetBool("max", false);
        }
        else
        {
            mainImageAnim.SetBool("max", true);
        }
        alreadyMax = !alreadyMax;
    }

    /// <summary>
    /// Active the BeginPanel after given seconds
    /// </summary>
    IEnumerator ShowBeginPanel()
    {
        // Shows the begin panel after 3 seconds unless it is stopped first.
        yield return new WaitForSeconds(3f);
        beginPanel.SetActive(true);
    }


    public void BackBtn()
    {
        StartCoroutine(BackCo("Home"));
    }

    IEnumerator BackCo(string SceneName)
    {
        // While the image is enlarged, a back action only shrinks it; the scene loads on a later
        // back, after the 0.8 s end animation.
        if (alreadyMax)
        {
            ChangeImageSize();
        }
        else
        {
            canvasAnim.SetBool("end", true);
            yield return new WaitForSeconds(.8f);
            SceneManager.LoadScene(SceneName);
        }
    }

    /// <summary>
    /// sets the colors for each particluar cw-btn 
    /// </summary>
    void ChangeCWColor()
    {
        // Locked cells get the light solved colour also used in Win, and all other cells get the
        // dark default.
        for (int i = 0; i < cwQty; i++)
        {
            if (correctStr_arr[i] != string.Empty)
            {
                cw_arr[i].GetComponent<Image>().color = new Color32(243, 230, 205, 220);
            }
            else
            {
                cw_arr[i].GetComponent<Image>().color = new Color32(61, 85, 93, 220);
            }
        }
    }

    public void PlayColSelectMusic()
    {
        if (colStatus == 1)
        {
            colStatus = 2;
            AudioManager._am.Play("Col1");
        }
        else if (colStatus == 2)
        {
            colStatus = 1;
            AudioManager._am.Play("Col2");
        }
    }

    public void Home()
    {
        // Loads Home immediately, without the exit animation that BackBtn plays.
        SceneManager.LoadScene("Home");
    }
		

    public IEnumerator CheckFullWin()
    {

		// Every cell's locked letter must equal its answer, and any mismatch ends the coroutine
		// silently.
		for (int i = 0; i < cw_arr.Length; i++)
		{
			if (correctStr_arr[i] != answerStr_arr[i])
			{
				yield break;
			}
		}
		
		blockerPanel.SetActive(true);
		mainImageBtn.interactable = false;
		
		yield return new WaitForSeconds(1f);
		
		// Clearing and then saving leaves only empty slots in the file, which Load skips.
		for (int j = 0; j < cw_arr.Length; j++)
		{
			active_arr[j] = 0;
			correctStr_arr[j] = string.Empty;
		}

		Save();
		win.SetActive(true);
    }

}
