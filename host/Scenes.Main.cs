/*
 * Builds the Main and Win scenes and the board that Main and OnlineMain share. Main takes the
 * board from BoardScene, then adds the level text, the shop, a LevelLoader with the Starter object
 * and eleven pack objects that each carry their pack's script, and a tutorial whose hand points at
 * board objects. BoardScene takes dynamic so one body fills the same-named fields of either
 * script; a field missing on one of them fails only at run time. Win fills WinP's per-pack tables
 * with Starter at index 0 and the packs after it.
 */
using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    /// <summary>
    /// Order matters: LevelLoader picks packs[(levelNo - 7) / 25], so level 32 gives 25 / 25 = 1,
    /// Karamooz, and Win lists these after Starter.
    /// </summary>
    static readonly string[] packNames = { "Apprentice", "Karamooz", "Teltavia", "Moshtagh", "Chabok", "Bahoosh", "Noktebin", "Kheradmand", "Tizbin", "Loghatdaan", "Herfei" };

    static void Main(GameHost host)
    {
        global::Main main = Obj<global::Main>("Main");
        GameObject canvas = BoardScene(main);
        // LevelTxt sits under TopPanel, because LevelInfo finds it by the path
        // "TopPanel/LevelTxt".
        Obj<Text>("LevelTxt", GameObject.Find("Canvas/TopPanel"));

        Obj<Shop>("Shop").shopAnim = main.allPanels[0].GetComponent<Animator>();
        Obj<ShareScreenshot>("ShareScreenshot");

        LevelLoader loader = Obj<LevelLoader>("LevelLoader");
        loader.starter = Obj("Starter");
        // LevelLoader sends "Level1" to "Level6" to this object.
        loader.starter.AddComponent<Starter>();
        loader.packs = new GameObject[packNames.Length];
        for (int i = 0; i < packNames.Length; i++)
        {
            loader.packs[i] = Obj(packNames[i]);
            Pack(loader.packs[i], packNames[i]);
        }

        Tutorial tutorial = Obj<Tutorial>("Tutorial");
        GameObject tutorialPanel = Obj("TutorialPanel", canvas);
        tutorial.bg = Obj("Bg", tutorialPanel);
        tutorial.visible = Obj("Visible", tutorialPanel, false);
        tutorial.notVisible = Obj("NotVisible", tutorialPanel, false);
        tutorial.notEff = Obj("NotEff", tutorialPanel, false);
        tutorial.talkPanel = Obj("TalkPanel", tutorialPanel, false);
        tutorial.talkTxt = Obj<Text>("TalkTxt", tutorial.talkPanel);
        tutorial.hand = Obj("Hand", tutorialPanel, false);
        tutorial.mainImageFrame = Obj("MainImageFrame", tutorialPanel, false);
        // The hand points at the cell and the three letters that the tutorial taps.
        GameObject[] pointed = { main.cw_arr[64], main.option_arr[4], main.option_arr[1], main.option_arr[2] };
        // Parallel arrays: sceneButtons[i] goes with handPositions[i].
        tutorial.handPositions = new Transform[pointed.Length];
        tutorial.sceneButtons = new GameObject[pointed.Length];
        for (int i = 0; i < pointed.Length; i++)
        {
            tutorial.handPositions[i] = pointed[i].transform;
            tutorial.sceneButtons[i] = Obj("SceneButton" + i, tutorialPanel, false);
        }
    }

    /// <summary>
    /// What Main and OnlineMain both read: 108 cells, 12 a row, each with an Image, a Button and a
    /// Text child, their borders, 14 options, the panels, the coins and the picture.
    /// </summary>
    static GameObject BoardScene(dynamic main)
    {
        GameObject canvas = Obj("Canvas");
        // 108 cells make 9 rows of 12, the grid that Screen prints.
        main.cwQty = 108;
        main.canvasAnim = canvas.AddComponent<Animator>();
        GameObject board = Obj("Board", canvas);
        GameObject[] cells = new GameObject[108], borders = new GameObject[108], options = new GameObject[14];
        for (int i = 0; i < 108; i++)
        {
            cells[i] = Button("Cell" + i, board);
            // Cell i sits at x = -(i % 12), y = -(i / 12), so cell 13 is at (-1, -1) and each row
            // runs right to left.
            cells[i].transform.position = new Vector3(-(i % 12), -(i / 12));
            borders[i] = Obj("Border" + i, board, false);
        }
        main.optionPanel = Obj("OptionPanel", canvas, false);
        for (int i = 0; i < 14; i++)
        {
            options[i] = Button("Option" + i, main.optionPanel);
            // Two rows of 7 under the board, from y = -10: option 9 is at (-2, -11).
            options[i].transform.position = new Vector3(-(i % 7), -10 - i / 7);
        }
        main.cw_arr = cells;
        main.cwBorder_arr = borders;
        main.option_arr = options;
        // The string arrays start as "" rather than null; LevelShaper fills only the level's
        // cells.
        main.correctStr_arr = Strings(108);
        main.answerStr_arr = Strings(108);
        main.allAnswer_arr = Strings(108);
        // Ten slots, one for each hint that Guide writes.
        main.guide_arr = Strings(10);
        main.status_arr = new int[108];
        main.active_arr = new int[108];

        main.helpPanel = Obj("HelpPanel", canvas, false);
        main.guideTxt = Obj<Text>("GuideTxt", main.helpPanel);
        main.beginPanel = Obj("BeginPanel", canvas, false);
        main.blockerPanel = Obj("BlockerPanel", canvas, false);
        main.hourGlass = Obj("HourGlass", canvas, false);
        // No parent and hidden.
        main.circlePrefab = Obj("Circle", null, false);
        main.starPS = Obj<ParticleSystem>("StarPS");

        GameObject topPanel = Obj("TopPanel", canvas);
        main.coinsTxt = Obj<Text>("CoinTxt", Obj("CoinPanel", topPanel));
        Image mainImage = Obj<Image>("MainImage", canvas);
        main.mainImageBtn = mainImage.gameObject.AddComponent<Button>();
        main.mainImageAnim = mainImage.gameObject.AddComponent<Animator>();

        // Slots 2 to 4 are the store's panels, which Start finds by path.
        main.allPanels = new GameObject[5];
        // Slot 0 is the shop, which Main's Shop opens, and slot 1 is the no-coins panel.
        main.allPanels[0] = Panel("ShopPanel", canvas).gameObject;
        main.noCoinsAnim = Panel("NoCoinsPanel", canvas);
        main.allPanels[1] = main.noCoinsAnim.gameObject;
        // Returned so that each scene can add its own objects to the canvas.
        return canvas;
    }

    /// <summary>
    /// Screen reads the child Text through GetComponentInChildren and the Button for "(x)".
    /// </summary>
    static GameObject Button(string name, GameObject parent)
    {
        GameObject button = Obj(name, parent);
        button.AddComponent<Image>();
        button.AddComponent<Button>();
        Obj<Text>("Text", button);
        return button;
    }

    /// <summary>
    /// Each entry is "" rather than null.
    /// </summary>
    static string[] Strings(int length)
    {
        string[] strings = new string[length];
        for (int i = 0; i < length; i++)
        {
            strings[i] = "";
        }
        return strings;
    }

    /// <summary>
    /// A name not listed here adds no script.
    /// </summary>
    static void Pack(GameObject pack, string name)
    {
        switch (name)
        {
            case "Apprentice": pack.AddComponent<Apprentice>(); break;
            case "Karamooz": pack.AddComponent<Karamooz>(); break;
            case "Teltavia": pack.AddComponent<Teltavia>(); break;
            case "Moshtagh": pack.AddComponent<Moshtagh>(); break;
            case "Chabok": pack.AddComponent<Chabok>(); break;
            case "Bahoosh": pack.AddComponent<Bahoosh>(); break;
            case "Noktebin": pack.AddComponent<Noktebin>(); break;
            case "Kheradmand": pack.AddComponent<Kheradmand>(); break;
            case "Tizbin": pack.AddComponent<Tizbin>(); break;
            case "Loghatdaan": pack.AddComponent<Loghatdaan>(); break;
            case "Herfei": pack.AddComponent<Herfei>(); break;
        }
    }

    static void Win(GameHost host)
    {
        GameObject canvas = Obj("Canvas");
        WinP win = Obj<WinP>("WinP");
        // Twelve counts: Starter's 6 levels, then 25 for each pack in packNames order.
        win.packLevelQty = new int[] { 6, 25, 25, 25, 25, 25, 25, 25, 25, 25, 25, 25 };
        // One more than the packs, for Starter at index 0.
        win.packNames = new string[packNames.Length + 1];
        win.symbols = new Sprite[packNames.Length + 1];
        win.packNames[0] = "Starter";
        packNames.CopyTo(win.packNames, 1);
        for (int i = 0; i < win.symbols.Length; i++)
        {
            // Named after the packs, so Screen shows which symbol is set.
            win.symbols[i] = new Sprite { name = win.packNames[i] };
        }
        win.encos = new string[] { "آفرین!", "عالی بود!", "همین طور ادامه بده!" };
        win.lf = Obj<Text>("LevelFinished", canvas);
        win.enco = Obj<Text>("Enco", canvas);
        win.progressGO = Obj("Progress", canvas);
        win.packName = Obj<Text>("PackName", win.progressGO);
        win.progress = Obj<Text>("ProgressTxt", win.progressGO);
        win.progressBar = Obj<Image>("ProgressBar", win.progressGO);
        // The bar starts empty.
        win.progressBar.fillAmount = 0;
        win.symbol = Obj<Image>("Symbol", win.progressGO);
        win.ps_arr = new[] { Obj<ParticleSystem>("Confetti0"), Obj<ParticleSystem>("Confetti1"), Obj<ParticleSystem>("Confetti2") };
        win.starPS = Obj<ParticleSystem>("StarPS");
        win.endPackAnim = Obj<Animator>("EndPack", canvas);
        win.continueBtn = Obj("ContinueBtn", canvas, false);
    }
}
