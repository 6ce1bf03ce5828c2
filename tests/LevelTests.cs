/*
 * Drives the crossword scenes through the GameTest helpers and checks the board each level builds,
 * how taps, options and hints change it, and what winning and pack progress store. Most tests go
 * Home, set the level and press start, so that Main._main holds a freshly built board, and
 * OpenLevel bundles that sequence. Checks read Main's arrays and lists directly and also the text
 * dump that Do and GameHost.Screen return. The last two tests empty the board with Reset and build
 * parts of it again by constructing TagList or OptionList, which then fill Main's shared lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class LevelTests : GameTest
{
    /// <summary>
    /// Reads Main._main on every access, so after a scene reload it yields the new Main and not one
    /// held from before.
    /// </summary>
    static Main main
    {
        get { return Main._main; }
    }

    /// <summary>
    /// The level is set after StartHome and before GameStart, the order every test here relies on
    /// to get that level's board.
    /// </summary>
    void OpenLevel(int level)
    {
        StartHome();
        SetLevel(level);
        Do("Home.GameStart");
    }

    /// <summary>
    /// Reads the first Text component under cw_arr[cell], which is the letter the cell shows.
    /// </summary>
    static string Letter(int cell)
    {
        return main.cw_arr[cell].GetComponentInChildren<Text>().text;
    }

    [Fact]
    public void LevelTwoIsStarterLevelTwo()
    {
        OpenLevel(2);
        // Level two's ten active cells: 62 to 68 form one row and 28, 40, 52, 64 one column in
        // steps of 12, so 64 is where they cross.
        int[] cells = { 28, 40, 52, 62, 63, 64, 65, 66, 67, 68 };
        // Range(0, 108) yields the indices in order, so this also proves that no other cell is
        // active.
        Assert.Equal(cells, Enumerable.Range(0, 108).Where(i => main.cw_arr[i].activeSelf));
        Assert.Equal(new[] { "", "و", "", "", "چ", "", "گ", "", "ب", "" }, cells.Select(Letter));
        // tag1 holds the row word and tag2 the column word, and both contain the crossing cell 64.
        Assert.Equal(new[] { 62, 63, 64, 65, 66, 67, 68 }, main.tag1_list);
        Assert.Equal(new[] { 28, 40, 52, 64 }, main.tag2_list);
        Assert.Empty(main.tag3_list);
        // The column's 10 options match the four-letter case that OptionRowsGrowWithTheWord
        // checks.
        Assert.Equal(14, main.op1_list.Count);
        Assert.Equal(10, main.op2_list.Count);
        // Each answer letter of the row must be among its options, or the row could not be
        // finished.
        foreach (int cell in main.tag1_list)
        {
            Assert.Contains(main.answerStr_arr[cell], main.op1_list);
        }
        Assert.Equal("۲ کلمه )۳،۴(", main.guide_arr[0]);
        Assert.Equal("۱ کلمه )۴(", main.guide_arr[1]);
        // Screen lines have the form "path: value", so the level number and the picture name are
        // matched as text.
        Assert.Contains("Canvas/TopPanel/LevelTxt: مرحله ۲", GameHost.Screen());
        Assert.Contains("Canvas/MainImage: kittens", GameHost.Screen());
    }

    [Fact]
    public void PackLevelsArePickedAtRandomAndKeptOverARestart()
    {
        // Level 7 is the first pack level, so the board comes from a pack level picked at random
        // and stored under packLevel.
        OpenLevel(7);
        int picked = PlayerPrefs.GetInt("packLevel");
        Assert.InRange(picked, 1, 25);
        // Clone keeps the first board, because active_arr is compared again after the scene is
        // rebuilt.
        int[] board = (int[])main.active_arr.Clone();
        Assert.Contains(1, board);
        string image = GameObject.Find("MainImage").GetComponent<Image>().sprite.name;

        // Restarting without SetLevel must reuse the stored pack level, which gives the same board
        // and picture.
        StartHome();
        Do("Home.GameStart");
        Assert.Equal(picked, PlayerPrefs.GetInt("packLevel"));
        Assert.Equal(board, main.active_arr);
        Assert.Equal(image, GameObject.Find("MainImage").GetComponent<Image>().sprite.name);
    }

    [Fact]
    public void EveryLevelBuildsABoard()
    {
        StartHome();
        // Six starter levels plus 11 packs of 25: 6 + 275 = 281 levels.
        for (int level = 1; level <= 6 + 11 * 25; level++)
        {
            SetLevel(level);
            // Sets the pack level by hand: level 7 gives 1, level 31 gives (24 % 25) + 1 = 25,
            // level 32 wraps to 1, and levels 1 to 6 get 0.
            PlayerPrefs.SetInt("packLevel", level < 7 ? 0 : (level - 7) % 25 + 1);
            SceneManager.LoadScene("Main");
            // Runs frames for 0.1 so that Main's setup finishes before the board is read.
            host.Frames(0.1f);
            Assert.Equal("Main", Scene);
            // Needs more than three active cells and at least one word in tag1 or tag2, and the
            // message names the level that failed.
            Assert.True(main.active_arr.Count(a => a == 1) > 3, "level " + level);
            Assert.NotEmpty(main.tag1_list.Concat(main.tag2_list));
            // output holds everything logged so far, so an exception in this level or any earlier
            // one fails here.
            Assert.DoesNotContain("exception:", output.ToString());
            if (level == 40)
            {
                // The fifth starting letter of the pack's level 9.
                Assert.Equal("ا", main.correctStr_arr[79]);
            }
        }
    }

    [Fact]
    public void PlayingAWordFillsRemovesAndSolvesIt()
    {
        OpenLevel(2);
        // Tapping a row cell selects that word, shows its guide and lists its options.
        string screen = Do("Main.CrossWordBtn 62");
        Assert.Contains("Canvas/HelpPanel/GuideTxt: ۲ کلمه )۳،۴(", screen);
        Assert.Contains("options: 0:", screen);
        Assert.Equal(62, main.selector);

        // Finds the first visible, enabled option whose letter differs from cell 62's answer, so a
        // wrong letter gets placed.
        int wrong = Array.FindIndex(main.option_arr, o => o.activeInHierarchy && o.GetComponent<Button>().interactable && o.GetComponentInChildren<Text>().text != main.answerStr_arr[62]);
        Do("Main.OptionBtns " + wrong);
        Assert.NotEqual("", Letter(62));
        // Selection moves on to the word's next empty cell: 63 already shows a letter, so 64 comes
        // next.
        Assert.Equal(64, main.selector);
        // The used option stays disabled until its letter is taken back.
        Assert.False(main.option_arr[wrong].GetComponent<Button>().interactable);

        // Tapping a filled cell clears it, enables its option again and selects that cell.
        Do("Main.CrossWordBtn 62");
        Assert.Equal("", Letter(62));
        Assert.True(main.option_arr[wrong].GetComponent<Button>().interactable);
        Assert.Equal(62, main.selector);

        // Solving the row writes its letters into correctStr_arr and removes the word from
        // tag1_list.
        SolveSelected();
        Assert.Equal("ه", main.correctStr_arr[68]);
        Assert.Empty(main.tag1_list);

        // After a restart the solved row keeps its letters, stays out of tag1_list and has an
        // empty guide.
        StartHome();
        Do("Home.GameStart");
        Assert.Equal("ه", Letter(68));
        Assert.Empty(main.tag1_list);
        Assert.Equal(string.Empty, main.guide_arr[0]);
    }

    [Fact]
    public void TappingACrossingCellAgainSwitchesWords()
    {
        OpenLevel(2);
        // Cell 64 lies in both words: the first tap selects the row, and a second tap on the same
        // cell switches to the column.
        Do("Main.CrossWordBtn 64");
        Assert.Equal(main.tag1_list, main.selectedTagList);
        Do("Main.CrossWordBtn 64");
        Assert.Equal(main.tag2_list, main.selectedTagList);
        Assert.Contains("GuideTxt: ۱ کلمه )۴(", GameHost.Screen());
    }

    [Fact]
    public void HintRevealsTheCellForTenCoins()
    {
        OpenLevel(2);
        Do("Main.CrossWordBtn 28");
        Do("Main.HintBtn");
        Assert.Equal("ح", Letter(28));
        Assert.Equal("ح", main.correctStr_arr[28]);
        // A hint costs ten, so 160 starting coins become 150.
        Assert.Equal(150, (int)GameAssets._ga.coins);
        Assert.Contains("CoinTxt: 150", GameHost.Screen());

        // 150 - 141 leaves 9, one short of a hint, so the next hint opens NoCoinsPanel, takes
        // nothing and leaves cell 52, the next one in the column, empty.
        GameAssets._ga.CoinsChange(-141);
        string printed = Do("Main.HintBtn");
        Assert.Contains("NoCoinsPanel: trigger open", printed);
        Assert.Equal(9, (int)GameAssets._ga.coins);
        Assert.Equal("", main.correctStr_arr[52]);
    }

    [Fact]
    public void ACompleteLevelLeadsToTheWinPanelAndTheNextLevel()
    {
        OpenLevel(2);
        SolveLevel();
        Assert.Equal("Win", Scene);
        string screen = Do("wait 8");
        Assert.Contains("LevelFinished: پایان مرحله 2", screen);
        Assert.Contains("PackName: Starter", screen);
        // Progress counts within the current pack: level 2 of the six starter levels.
        Assert.Contains("ProgressTxt: 2  از  6", screen);
        // 160 starting coins plus 4 for the win.
        Assert.Equal(164, (int)GameAssets._ga.coins);
        // levelNo has already moved on to 3 by the time the win panel shows.
        Assert.Equal(3, (int)GameAssets._ga.levelNo);
        Assert.True(Find<WinP>().continueBtn.activeSelf);

        Do("WinP.NextLevelBtn");
        Assert.Equal("Main", Scene);
        Assert.Equal("cloths", GameObject.Find("MainImage").GetComponent<Image>().sprite.name);
    }

    [Fact]
    public void WinRecordsThePackLevelAndPaysAtThePacksEnd()
    {
        OpenLevel(31);
        // Marks every pack level except the current one as won, so this win finishes the pack of
        // 25.
        PlayerPrefs.SetString("wonLevels", string.Join("|", Enumerable.Range(1, 25).Where(i => i != PlayerPrefs.GetInt("packLevel"))));
        SolveLevel();
        string screen = Do("wait 8");
        Assert.Contains("PackName: Apprentice", screen);
        Assert.Contains("ProgressTxt: 25  از  25", screen);
        Assert.Contains("LevelFinished: اتمام فصل Apprentice", screen);
        // The win pays 4 and finishing the pack adds 20.
        Assert.Equal(160 + 4 + 20, (int)GameAssets._ga.coins);
        // Finishing the pack resets wonLevels to empty and packLevel to 0.
        Assert.Equal("", PlayerPrefs.GetString("wonLevels"));
        Assert.Equal(0, PlayerPrefs.GetInt("packLevel"));
    }

    [Fact]
    public void WinAtAPacksFirstLevelRecordsItAndPicksAnother()
    {
        OpenLevel(7);
        int won = PlayerPrefs.GetInt("packLevel");
        SolveLevel();
        string screen = Do("wait 8");
        Assert.Contains("ProgressTxt: 1  از  25", screen);
        Assert.Equal(164, (int)GameAssets._ga.coins);
        // wonLevels joins won pack levels with '|', so after one win it holds just that number.
        Assert.Equal(won.ToString(), PlayerPrefs.GetString("wonLevels"));

        Do("WinP.NextLevelBtn");
        // The next level draws a different pack level from the one just won.
        Assert.NotEqual(won, PlayerPrefs.GetInt("packLevel"));
        Assert.Contains("مرحله ۸", GameHost.Screen());
    }

    [Fact]
    public void BackShrinksTheImageFirstThenReturnsHome()
    {
        OpenLevel(2);
        // Enlarges the picture, so the first escape only shrinks it and the second one leaves
        // Main.
        Do("Main.ChangeImageSize");
        Assert.Contains("MainImage: max = False", Do("escape"));
        Assert.Equal("Main", Scene);
        Do("escape");
        Assert.Equal("Home", Scene);
    }

    [Fact]
    public void TheTutorialSolvesItsWordThroughMain()
    {
        OpenLevel(1);
        Do("wait 2");
        Tutorial tutorial = Find<Tutorial>();
        Assert.True(tutorial.visible.activeSelf);
        Do("Tutorial.Continue");
        Do("Tutorial.Continue");
        Do("Tutorial.Continue");
        Assert.True(tutorial.sceneButtons[0].activeSelf);
        // The hand-pointed button selects the column word.
        Do("Tutorial.HandPointedBtns 5");
        Assert.Equal(main.tag2_list, main.selectedTagList);
        Do("wait 5");
        Assert.Contains("چوپان", tutorial.talkTxt.text);
        Do("Tutorial.Continue");
        Do("Tutorial.HandPointedBtns 7");
        Do("Tutorial.HandPointedBtns 8");
        Do("Tutorial.HandPointedBtns 9");
        Do("wait 3");
        // The column's five cells, 28 to 76 in steps of 12, hold the word the tutorial solved.
        Assert.Equal(new[] { "چ", "و", "پ", "ا", "ن" }, new[] { 28, 40, 52, 64, 76 }.Select(c => main.correctStr_arr[c]));
        Do("Tutorial.Continue");
        Do("Tutorial.Continue");
        Assert.True(tutorial.notEff.activeSelf);
        Assert.False(tutorial.talkPanel.activeSelf);
    }

    /// <summary>
    /// Each of levels 3, 5 and 6 opens the tutorial at its own tutState step, after a short wait.
    /// </summary>
    [Theory]
    [InlineData(3, 12)]
    [InlineData(5, 14)]
    [InlineData(6, 16)]
    public void LevelsThreeFiveAndSixStartTheirOwnSteps(int level, int step)
    {
        OpenLevel(level);
        Do("wait 2");
        Assert.Equal(step, Find<Tutorial>().tutState);
        Assert.True(Find<Tutorial>().talkPanel.activeSelf);
    }

    [Fact]
    public void TagListRunsStopAtARowEndAndShareCrossings()
    {
        OpenLevel(2);
        // Clears words, options and active marks before a hand-made board is placed.
        Reset();
        // Rows are 12 cells wide, so 10-11 end one row, 12-13 start the next and 48-49 lie on a
        // further row, while 13, 25, 37, 49 form a column that crosses two of these runs.
        int[] cells = { 10, 11, 12, 13, 25, 37, 48, 49 };
        foreach (int cell in cells)
        {
            main.active_arr[cell] = 1;
        }
        // The row runs fill tag1 to tag3 in cell order and the column goes to tag4, with 13 and 49
        // in both kinds of word.
        new TagList(cells);
        Assert.Equal(new[] { 10, 11 }, main.tag1_list);
        Assert.Equal(new[] { 12, 13 }, main.tag2_list);
        Assert.Equal(new[] { 48, 49 }, main.tag3_list);
        Assert.Equal(new[] { 13, 25, 37, 49 }, main.tag4_list);
        Assert.Empty(main.tag5_list);
    }

    [Fact]
    public void OptionRowsGrowWithTheWord()
    {
        OpenLevel(2);
        Reset();
        // Words of 2, 3, 4 and 5 letters get 2n + 2 options, while the 8-letter word gets 14.
        main.tag1_list.AddRange(new[] { 0, 1 });
        main.tag2_list.AddRange(new[] { 0, 1, 2 });
        main.tag3_list.AddRange(new[] { 0, 1, 2, 3 });
        main.tag4_list.AddRange(new[] { 0, 1, 2, 3, 4 });
        main.tag5_list.AddRange(new[] { 0, 1, 2, 3, 4, 5, 6, 7 });
        for (int i = 0; i < 8; i++)
        {
            main.answerStr_arr[i] = "ژ";
        }
        new OptionList();
        Assert.Equal(new[] { 6, 8, 10, 12, 14 }, new[] { main.op1_list, main.op2_list, main.op3_list, main.op4_list, main.op5_list }.Select(l => l.Count));
        // Each of the eight letters of the longest word is offered at least once.
        Assert.True(main.op5_list.Count(l => l == "ژ") >= 8);
    }

    /// <summary>Empties the board's words, as a fresh Main scene has them.</summary>
    static void Reset()
    {
        foreach (List<int> tags in new[] { main.tag1_list, main.tag2_list, main.tag3_list, main.tag4_list, main.tag5_list, main.tag6_list, main.tag7_list, main.tag8_list, main.tag9_list, main.tag10_list })
        {
            tags.Clear();
        }
        foreach (List<string> options in new[] { main.op1_list, main.op2_list, main.op3_list, main.op4_list, main.op5_list, main.op6_list, main.op7_list, main.op8_list, main.op9_list, main.op10_list })
        {
            options.Clear();
        }
        // cw_arr, answerStr_arr and correctStr_arr are left as they are.
        Array.Clear(main.active_arr);
    }
}
