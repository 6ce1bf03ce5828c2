/*
 * Drives a crossword scene built from up to ten words. For each word, tagN_list holds the indices
 * of its cells, opN_list holds the letter buttons offered for it, and guide_arr holds its clue.
 * Tapping a cell picks one of the words through it and copies that word's lists into the selected
 * slots. Option taps then write letters into cells until CheckWin matches answerStr_arr. A won
 * word is recorded in correctStr_arr, where an empty string means an unsolved cell, and is saved
 * as JSON in CWInfo.dat. When every cell matches, progress is wiped and the Win scene loads.
 * Prepare rebuilds the grid from the saved file.
 */
using System.Collections;
using System.Collections.Generic;
using CodeStage.AntiCheat.ObscuredTypes;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using System.IO;

public class Main : MonoBehaviour
{
    public int wordQty;
    public int selector;
    public int wordNo;
    /// <summary>
    /// Set to 1 or 2 to say whether the chosen word was the first or second word through the tapped
    /// cell. FormStatus then copies it into status_arr.
    /// </summary>
    public int ot;
    public int cwQty;
      
    public bool selectorActive;
    public bool alreadyMax;

    public GameObject optionPanel;
    public GameObject helpPanel;
    public GameObject beginPanel;
    public GameObject blockerPanel;

    public GameObject circlePrefab;

    //ItemList
    public List<int> tag1_list;
    public List<int> tag2_list;
    public List<int> tag3_list;
    public List<int> tag4_list;
    public List<int> tag5_list;
    public List<int> tag6_list;
    public List<int> tag7_list;
    public List<int> tag8_list;
    public List<int> tag9_list;
    public List<int> tag10_list;

    public List<string> op1_list;
    public List<string> op2_list;
    public List<string> op3_list;
    public List<string> op4_list;
    public List<string> op5_list;
    public List<string> op6_list;
    public List<string> op7_list;
    public List<string> op8_list;
    public List<string> op9_list;
    public List<string> op10_list;

    //TempForSelected
    public List<int> selectedTagList = new List<int>();
    public List<string> selectedOptionList = new List<string>();
    public List<int> which_list = new List<int>();

    public GameObject[] cwBorder_arr;
    public GameObject[] option_arr;
    public GameObject[] cw_arr;
    public GameObject[] allPanels;

    public string[] correctStr_arr;
    public string[] allAnswer_arr;
    
    public string[] answerStr_arr;
    public string[] guide_arr;

    /// <summary>
    /// Per cell: 0 means the cell is not part of the active selection. 1 or 2 means it belongs to
    /// the selected word, chosen as the first or second word through that cell.
    /// </summary>
    public int[] status_arr;
    /// <summary>
    /// Per cell: 1 shows the cell in Prepare, and anything else hides it.
    /// </summary>
    public int[] active_arr;
    
    public ParticleSystem starPS;

    public Text guideTxt;
    public Text coinsTxt;

    public static Main _main;

    public Animator canvasAnim;

    public Animator noCoinsAnim;
    public Animator mainImageAnim;

    public GameObject hourGlass;

    public Button mainImageBtn;

    //SHOP VARIABLES
    public int colStatus = 1;

    //DATA CLASS
    [System.Serializable]
    public class CWData
    {      
        /// <summary>
        /// Has a fixed 108 slots, and Save copies only the first cwQty of them.
        /// </summary>
        public string[] correctStr_arr = new string[108];
    }

    //GET PATH
    private string SaveFilePath
    {
        get
        {
            return Application.persistentDataPath + "/CWInfo.dat";
        }
    }

    //DELETE
    public void DeleteSavedFile()
    {        
        // Resets the stored level to 1 together with deleting the progress file. An exception is
        // only logged.
        try
        {
            File.Delete(SaveFilePath);
            PlayerPrefs.SetInt("levelNo", 1);
        }
        catch (System.Exception e)
        {
            Debug.LogException(e);
        }
    }

    //SAVE-LOAD
    public void Save()
    {
        CWData data = new CWData();

        // Entries beyond cwQty stay at their defaults in the saved object.
        for (int i = 0; i < cwQty; i++)
        {
            data.correctStr_arr[i] = correctStr_arr[i];
        }
        
        File.WriteAllText(Application.persistentDataPath + "/CWInfo.dat", JsonUtility.ToJson(data));
    }

    public void Load()
    {
        if(File.Exists(Application.persistentDataPath + "/CWInfo.dat"))
        {
            CWData data;
            try
            {
                data = JsonUtility.FromJson<CWData>(File.ReadAllText(Application.persistentDataPath + "/CWInfo.dat"));
            }
            catch (System.Exception e)
            {
                Debug.LogException(e);
                return;
            }
            if (data == null || data.correctStr_arr == null)
            {
                return;
            }
            
            // Only non-empty saved entries overwrite the in-memory array, so cells already holding
            // a value in correctStr_arr keep it when the save has an empty string there.
            for (int i = 0; i < cwQty; i++)
            {
                if(data.correctStr_arr[i] != string.Empty)
                {
                    correctStr_arr[i] = data.correctStr_arr[i];    
                }
                          
            }          
        }
    }

    void Awake()
    {
        _main = this;
        if (_main == null)
        {
            DontDestroyOnLoad(gameObject);
            _main = this;
        }
        else if (_main != this)
        {
            Destroy(gameObject);
        }
    }

    // Use this for initialization
    void Start()
    {
        AudioManager._am.Stop("Home");
        AudioManager._am.Play("Game");

        // Starting from level 1 discards any earlier crossword progress file.
        if((int)GameAssets._ga.levelNo == 1)
        {
            DeleteSavedFile();
        }
        
        StartCoroutine("ShowBeginPanel");
        AudioManager._am.Play("GameStart");

        int coinsInt = (int)GameAssets._ga.coins;
        coinsTxt.text = coinsInt.ToString();                        

        //Shop Stuff
        allPanels[2] = GameObject.Find("com.bobardo IAB/CanvasShop/BoughtCoin");
        // The shop panels live outside this scene's hierarchy and are fetched by path into fixed
        // slots, so Escape can close them as well.
        allPanels[3] = GameObject.Find("com.bobardo IAB/CanvasShop/ReValidate");
        allPanels[4] = GameObject.Find("com.bobardo IAB/CanvasShop/PurchaseError");                        
    }

    // Update is called once per frame
    void Update()
    {
       
        // Escape closes the first panel in allPanels whose first child is active and stops there.
        // Only when none is open does it act as the back button.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            foreach (GameObject panel in allPanels)
            {
                GameObject iPanel = panel.transform.GetChild(0).gameObject;
                if (iPanel.activeInHierarchy)
                {
                    Animator anim = panel.GetComponent<Animator>();
                    anim.SetTrigger("close");
                    return;
                }
            }

            BackBtn();
        }
        
    }

    //BUTTONS
    public void CrossWordBtn(int _Tag)
    {
        // A tapped cell that holds an unconfirmed letter is cleared. This frees its option button,
        // and the cell becomes the selector, without changing the chosen word.
        if (cw_arr[_Tag].GetComponentInChildren<Text>().text != string.Empty && correctStr_arr[_Tag] == string.Empty)
        {
            AudioManager._am.Play("RemoveLetter");
            cw_arr[_Tag].GetComponentInChildren<Text>().text = string.Empty;
            RefreshOptionIntractablity();
            SetSelector(_Tag);
            return;
        } 
        else
        {
            helpPanel.SetActive(true);
            beginPanel.SetActive(false);
            // Collects every word that passes through the cell, in ascending word order. A
            // crossing cell yields two entries.
            which_list.Clear();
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

            // Tapping the same crossing cell cycles its words. For a cell shared by words 2 and 7,
            // the first tap picks 2 (status 0). The next tap picks 7 (status 1 with two words),
            // and the next picks 2 again (status 2). A cell in a single word toggles off on its
            // second tap.
            switch (status_arr[_Tag])
            {
                case 0:
                    wordNo = which_list[0];
                    ot = 1;
                    PlayColSelectMusic();
                    break;
                case 1:
                    if(which_list.Count == 1)
                    {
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
                case 2:
                    if (which_list.Count == 1)
                    {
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

            // Reset zeroes status_arr and clears unconfirmed letters before FormStatus marks the
            // new word. It also restarts ShowBeginPanel, which the next line stops again while a
            // word is active.
            Reset();
            StopCoroutine("ShowBeginPanel");
            guideTxt.text = guide_arr[wordNo - 1];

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

            // The selector goes to the first empty cell before the options are filled.
            // FillOptionPanel then disables buttons for letters already placed.
            AutosetSelector();
            FormStatus();
            FillOptionPanel();
        }

                        
    }
    /// <summary>
    /// Ignored when no cell is selected, for example once every cell of the word holds a letter.
    /// Each tap uses up the pressed button and moves on to the next empty cell.
    /// </summary>
    public void OptionBtns(int Tag_op)
    {
        if (!selectorActive){ return; }
        AudioManager._am.Play("EnterLetter");
        cw_arr[selector].GetComponentInChildren<Text>().text = option_arr[Tag_op].GetComponentInChildren<Text>().text;
        StartCoroutine(WinEffect(cw_arr[selector], false));
        option_arr[Tag_op].GetComponent<Button>().interactable = false;
        AutosetSelector();
        CheckWin();              
    }

    //OTHER FUNCTIONS
    public void FillOptionPanel()
    {
        // Every button is enabled first. Buttons whose text is still empty after the copy are
        // hidden, so with 6 letters and 8 buttons the last 2 disappear. This relies on Reset
        // having blanked all option texts beforehand.
        optionPanel.SetActive(true);

        foreach (GameObject option in option_arr)
        {
            option.SetActive(true);
        }

        int i = 0;
        foreach (string txt in selectedOptionList)
        {
            option_arr[i].GetComponentInChildren<Text>().text = txt;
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
    /// Leaves any word selection, re-enables options for unconfirmed letters, blanks those cells
    /// and every option text, and recolors the grid.
    /// </summary>
    public void Reset()
    {
        optionPanel.SetActive(false);

        StartCoroutine("ShowBeginPanel");
        
        guideTxt.text = string.Empty;
        selectorActive = false;

        for (int i = 0; i < cwQty; i++)
        {          
            cwBorder_arr[i].SetActive(false);
            status_arr[i] = 0;

            // Only unsolved cells that hold a letter are touched. One disabled button with the
            // same letter is re-enabled per cell, so repeated letters release one button each.
            // This must happen before the cell text is cleared, because the match relies on that
            // text.
            if (correctStr_arr[i] == string.Empty && cw_arr[i].GetComponentInChildren<Text>().text != string.Empty)
            {
                foreach (GameObject option in option_arr)
                {
                    if (option.GetComponentInChildren<Text>().text == cw_arr[i].GetComponentInChildren<Text>().text && option.GetComponent<Button>().interactable == false)
                    {
                        option.GetComponent<Button>().interactable = true;
                        break;
                    }
                }
                cw_arr[i].GetComponentInChildren<Text>().text = string.Empty;
            }
        }                 
        
        foreach (GameObject option in option_arr)
        {
            option.GetComponentInChildren<Text>().text = string.Empty;
        }

        ChangeCWColor();
    }
    public void SetSelector(int _Selector)
    {
        selector = _Selector;
        selectorActive = true;
        for (int i = 0; i < cw_arr.Length; i++)
        {        
            if (cwBorder_arr[i].activeInHierarchy == true)
            {
                cwBorder_arr[i].SetActive(false);
            }
        }

        cwBorder_arr[_Selector].SetActive(true);
    }
    /// <summary>
    /// Colors the word's unsolved cells orange and its solved ones yellow. It then moves the
    /// highlight border to the first cell in list order that has no letter. If every cell is
    /// filled, selectorActive stays false.
    /// </summary>
    public void AutosetSelector()
    {
        foreach (int i in selectedTagList)
        {
            if (correctStr_arr[i] == string.Empty)
            {
                cw_arr[i].GetComponent<Image>().color = new Color32(229, 148, 0, 220);
            }
            else
            {
                cw_arr[i].GetComponent<Image>().color = new Color32(255, 255, 102, 220);
            }
        }

        selectorActive = false;
        for (int i = 0; i < cw_arr.Length; i++)
        {
            if (cwBorder_arr[i].activeInHierarchy == true)
            {
                cwBorder_arr[i].SetActive(false);
            }
        }

        foreach (int i in selectedTagList)
        {
            if (cw_arr[i].GetComponentInChildren<Text>().text == string.Empty)
            {
                selector = i;
                selectorActive = true;
                cwBorder_arr[selector].SetActive(true);
                break;
            }
        }
    }
    public void FormStatus()
    {
        foreach (int i in selectedTagList)
        {
            if (ot == 1)
            {
                status_arr[i] = 1;
                continue;
            }
            else if (ot == 2)
            {
                status_arr[i] = 2;
            }
        }
    }
    /// <summary>
    /// Compares the displayed letters of every cell in the chosen word with answerStr_arr. It
    /// returns at the first mismatch or empty cell.
    /// </summary>
    public void CheckWin()
    {
        foreach (int i in selectedTagList)
        {
            if (cw_arr[i].GetComponentInChildren<Text>().text != answerStr_arr[i])
            {
                return;
            }

        }

        StartCoroutine(Win());
    }
    /// <summary>
    /// Blocks input while each cell of the word is animated in turn. It then stores the letters as
    /// solved and removes the word from play.
    /// </summary>
    public IEnumerator Win()
    {
        AudioManager._am.Play("WinWord");
        blockerPanel.SetActive(true);
        hourGlass.SetActive(true);
        helpPanel.SetActive(false);

        foreach (int i in selectedTagList)
        {
            cw_arr[i].GetComponent<Image>().color = new Color32(243, 230, 205, 220);
            correctStr_arr[i] = cw_arr[i].GetComponentInChildren<Text>().text;
        }

        foreach (int tag in selectedTagList)
        {
            // Yielding the enumerator runs each cell's animation as a nested coroutine, so the
            // cells pulse one after another instead of together.
            yield return WinEffect(cw_arr[tag], true);
        }

        // Because of the aliasing, this empties the word's own tag and option lists. From then on
        // the word is never offered again, and RefreshCWIntractablity can lock cells that belonged
        // only to it.
        selectedTagList.Clear();
        selectedOptionList.Clear();

        RefreshCWIntractablity();

        guide_arr[wordNo - 1] = string.Empty;

        Save();
        Reset();
        blockerPanel.SetActive(false);
        hourGlass.SetActive(false);

        StartCoroutine(CheckFullWin());
    }
    /// <summary>
    /// Pulses a cell up to 1.15 scale and back, optionally bursting 8 star particles at it.
    /// </summary>
    private IEnumerator WinEffect(GameObject w, bool star)
    {
        if (star)
        {
            starPS.transform.position = w.transform.position;
            starPS.Emit(8);
        }

        Vector2 norm = w.transform.localScale;
        Vector2 large = new Vector3(1.15f, 1.15f);
        float progress = 0;

        while (progress <= 1)
        {
            w.transform.localScale = Vector3.Lerp(norm, large, progress);
            // Each half lasts about 1/9 second. At 60 fps, progress grows by about 0.15 per frame,
            // so each half takes roughly 7 frames.
            progress += Time.deltaTime * 9;
            yield return null;
        }
        // Both halves snap to the exact end scale, since progress usually overshoots 1.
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
    /// <summary>
    /// Call order matters here. The loaded progress must exist before SolvedOnesEffect can tell
    /// which words are finished.
    /// </summary>
    public void Prepare() //USES CORRECT ARRAY TO FILL IN THE CROSSWORD AFTER RESTART
    {       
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

        for (int w = 0; w < cwQty; w++)
        {          
            cw_arr[w].GetComponent<Button>().interactable = true;
            cw_arr[w].GetComponentInChildren<Text>().text = correctStr_arr[w];

            if(active_arr[w] == 1)
            {
                cw_arr[w].SetActive(true);
            } 
            else
            {
                cw_arr[w].SetActive(false);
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
    /// <summary>
    /// Counts the cells of the word that are already solved. When all are, it empties the tag and
    /// option lists and the clue. An already empty list also takes this branch, which changes
    /// nothing.
    /// </summary>
    public void SolvedOnesEffect(List<int> TagL, List<string> OpL, int WordNo)
    {
        int c = 0;
        foreach (int t in TagL)
        {
            if (correctStr_arr[t] != string.Empty) { c++; }
        }

        if (c == TagL.Count)
        {
            TagL.Clear();
            OpL.Clear();
            guide_arr[WordNo - 1] = string.Empty;
        }
    }

    /// <summary>
    /// Needs at least 10 coins. It writes the answer for the current selector cell straight into
    /// correctStr_arr and disables one enabled option with that letter. It then takes 10 coins,
    /// saves, and may complete the word.
    /// </summary>
    public void HintBtn()
    {
        if((int)GameAssets._ga.coins <10)
        {
            noCoinsAnim.SetTrigger("open");
            return;
        }
        correctStr_arr[selector] = answerStr_arr[selector];
        cw_arr[selector].GetComponentInChildren<Text>().text = correctStr_arr[selector];

        foreach (GameObject option in option_arr)
        {
            if (cw_arr[selector].GetComponentInChildren<Text>().text == option.GetComponentInChildren<Text>().text && option.GetComponent<Button>().interactable == true) 
            {
                option.GetComponent<Button>().interactable = false;
                break;
            }
        }

       GameObject circle = Instantiate(circlePrefab,cw_arr[selector].transform.position,Quaternion.identity);
        // The spawned effect is destroyed after 2 seconds.
        Destroy(circle, 2);
        AudioManager._am.Play("Hint");
        GameAssets._ga.CoinsChange(-10);

        RefreshCWIntractablity();
        AutosetSelector();

        Save();
        CheckWin();

    }
    /// <summary>
    /// Only ever disables cells. A cell is locked when it appears in no word list, which includes
    /// cells whose words were all cleared by Win or SolvedOnesEffect.
    /// </summary>
    public void RefreshCWIntractablity()
    {       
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
            if (c < 1) { cw_arr[i].GetComponent<Button>().interactable = false; }
        }
    }
    /// <summary>
    /// Enables every option, then disables one matching enabled button for each letter currently
    /// shown in the chosen word's cells. Two filled "A" cells therefore use up two "A" buttons.
    /// </summary>
    public void RefreshOptionIntractablity()
    {
        foreach (GameObject option in option_arr)
        {
            option.GetComponentInChildren<Button>().interactable = true;
        }

        foreach (int i in selectedTagList)
        {
            foreach (GameObject option in option_arr)
            {
                if (cw_arr[i].GetComponentInChildren<Text>().text == option.GetComponentInChildren<Text>().text && option.GetComponent<Button>().interactable == true)
                {
                    option.GetComponent<Button>().interactable = false;
                    break;
                }
            }

        }
    }                  
    public void ChangeImageSize()
    {                
        if (alreadyMax == true)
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
    /// Started by name so StopCoroutine("ShowBeginPanel") can cancel it. The begin panel appears
    /// only if no word is selected within 3 seconds.
    /// </summary>
    IEnumerator ShowBeginPanel()
    {
        yield return new WaitForSeconds(3);
        beginPanel.SetActive(true);
    }  
    //BUTTON
    public void BackBtn()
    {
        StartCoroutine(BackCo("Home"));
    }
    /// <summary>
    /// While the image is enlarged, this only shrinks it. Otherwise it plays the canvas end
    /// animation and loads the scene after 0.8 seconds.
    /// </summary>
    IEnumerator BackCo(string SceneName)
    {
        if(alreadyMax == true)
        {
            ChangeImageSize();
        }
        else
        {
            canvasAnim.SetBool("end", true);
            yield return new WaitForSeconds(0.8f);
            SceneManager.LoadScene(SceneName);
        }
              
    }
    /// <summary>
    /// Solved cells get the light color and unsolved ones the dark one, based on correctStr_arr
    /// rather than the displayed text.
    /// </summary>
    private void ChangeCWColor()
    {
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
    //COLOR SELECT MUSIC STATUS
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
    /// <summary>
    /// Stops at the first cell whose stored value differs from the answer. On a full match it
    /// blocks input, then after 1 second hides all cells, clears progress, saves, and leaves for
    /// the Win scene.
    /// </summary>
    public IEnumerator CheckFullWin()
    {
        for (int i = 0; i < cw_arr.Length; i++)
        {
            if(correctStr_arr[i] != answerStr_arr[i])
            {
                yield break;
            }
        }
        blockerPanel.SetActive(true);
        mainImageBtn.interactable = false;
        yield return new WaitForSeconds(1);
        for (int i = 0; i < cw_arr.Length; i++)
        {
            active_arr[i] = 0;
            correctStr_arr[i] = string.Empty;
        }
        Save();
        StartCoroutine(BackCo("Win"));
    }

}
