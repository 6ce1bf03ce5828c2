using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    static void OnlineMain(GameHost host)
    {
        GameObject canvas = Obj("Canvas");
        global::OnlineMain main = Obj<global::OnlineMain>("OnlineMain");
        main.cwQty = 108;
        main.canvasAnim = canvas.AddComponent<Animator>();
        Board(canvas, out main.cw_arr, out main.cwBorder_arr, out main.option_arr, out main.optionPanel);
        main.correctStr_arr = Strings(108);
        main.answerStr_arr = Strings(108);
        main.allAnswer_arr = Strings(108);
        main.guide_arr = Strings(10);
        main.status_arr = new int[108];
        main.active_arr = new int[108];

        main.helpPanel = Obj("HelpPanel", canvas, false);
        main.guideTxt = Obj<Text>("GuideTxt", main.helpPanel);
        main.beginPanel = Obj("BeginPanel", canvas, false);
        main.blockerPanel = Obj("BlockerPanel", canvas, false);
        main.hourGlass = Obj("HourGlass", canvas, false);
        main.circlePrefab = Obj("Circle", null, false);
        main.starPS = Obj<ParticleSystem>("StarPS");
        main.hintBtn = Obj("HintBtn", canvas);
        main.leftHint = Obj<Text>("LeftHint", main.hintBtn);
        main.timer = Obj<Text>("Timer", canvas);

        GameObject topPanel = Obj("TopPanel", canvas);
        main.coinsTxt = Obj<Text>("CoinTxt", Obj("CoinPanel", topPanel));
        Image mainImage = Obj<Image>("MainImage", canvas);
        main.mainImageBtn = mainImage.gameObject.AddComponent<Button>();
        main.mainImageAnim = mainImage.gameObject.AddComponent<Animator>();

        // Slots 2 to 4 are the store's panels, which OnlineMain.Start finds by path.
        main.allPanels = new GameObject[5];
        main.allPanels[0] = Panel("ShopPanel", canvas).gameObject;
        main.noCoinsAnim = Panel("NoCoinsPanel", canvas);
        main.allPanels[1] = main.noCoinsAnim.gameObject;

        OnlineLevelLoader loader = Obj<OnlineLevelLoader>("OnlineLevelLoader");
        loader.imageURL = host.server + "puzzle/today.jpg";
        loader.dailyURL = host.server + "puzzle/daily.php";
        loader.image = mainImage;
        loader.blockPanel = Obj("BlockPanel", canvas);
        loader.msg = Obj<Text>("Msg", loader.blockPanel);
        loader.pbGO = Obj("ProgressBar", loader.blockPanel, false);
        loader.progressBar = loader.pbGO.AddComponent<Slider>();

        main.win = Obj("Win", canvas, false);
        OnlineWin win = main.win.AddComponent<OnlineWin>();
        win.cup = Obj<Text>("Cup", main.win);
        win.msgWin = Obj<Text>("MsgWin", main.win);
        win.backBtn = Obj("BackBtn", main.win, false);
        win.ps_arr = new[] { Obj<ParticleSystem>("Confetti0", main.win), Obj<ParticleSystem>("Confetti1", main.win), Obj<ParticleSystem>("Confetti2", main.win) };
    }
}
