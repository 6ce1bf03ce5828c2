/*
 * Builds the OnlineMain scene on the shared board, adding a hint button, a timer, a loader with
 * the server's image and daily URLs and a progress slider, and a hidden Win object that carries
 * OnlineWin and its confetti.
 */
using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    static void OnlineMain(GameHost host)
    {
        global::OnlineMain main = Obj<global::OnlineMain>("OnlineMain");
        GameObject canvas = BoardScene(main);
        main.hintBtn = Obj("HintBtn", canvas);
        main.leftHint = Obj<Text>("LeftHint", main.hintBtn);
        main.timer = Obj<Text>("Timer", canvas);

        OnlineLevelLoader loader = Obj<OnlineLevelLoader>("OnlineLevelLoader");
        loader.imageURL = host.server + "puzzle/today.jpg";
        loader.dailyURL = host.server + "puzzle/daily.php";
        // Finds the MainImage that BoardScene created, so this must run after BoardScene.
        loader.image = GameObject.Find("MainImage").GetComponent<Image>();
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
