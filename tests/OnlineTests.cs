/*
 * Runs the invitation, login, daily-gift and daily-puzzle flows against a local GameServer.Server,
 * one per test instance. The constructor takes a free loopback port, starts the server on it with
 * a news text and a version, and names a second data folder so that Register can start another
 * device with prefs of its own. Dispose stops the server before the base cleanup. Tests start the
 * game with --server pointing at that server, then check the Login, Home, OnlineMain and
 * OnlineLevelLoader state and the printed screen.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using CodeStage.AntiCheat.ObscuredTypes;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>Runs against the game server stand-in, started for each test on a port of its own.</summary>
public class OnlineTests : GameTest
{
    readonly GameServer.Server server;
    readonly string other;

    public OnlineTests()
    {
        // Port 0 lets the system choose an unused port, and the listener stops right away so the
        // server can bind that port.
        TcpListener free = new TcpListener(IPAddress.Loopback, 0);
        free.Start();
        int port = ((IPEndPoint)free.LocalEndpoint).Port;
        free.Stop();
        // The news text passed here is the one later expected in NewsTxt.
        server = new GameServer.Server(port, "خبر تازه", "2.0");
        server.Start();
        other = Path.Combine(data, "other");
    }

    public override void Dispose()
    {
        server.Stop();
        base.Dispose();
    }

    string StartOnline(params string[] flags)
    {
        return Start(new[] { "--server", server.Url }.Concat(flags).ToArray());
    }

    /// <summary>A first start of another device that enters this code.</summary>
    string Register(string code)
    {
        // A separate data folder and device id make this a second player, apart from the first
        // start's prefs.
        StartOnline("--data", other, "--device", "device-2");
        Do("type " + code);
        return Do("Login.RegisterCodeBtn");
    }

    [Fact]
    public void AFirstStartGetsACodeAndAnotherDeviceRegistersWithIt()
    {
        Assert.Contains("Canvas/RegisterPanel: shown", StartOnline());
        string code = PlayerPrefs.GetString("invitationCode");
        // Invitation codes are five digits.
        Assert.Matches("^[0-9]{5}$", code);
        // Waiting does not move on: Login stays until a code is entered or start is pressed.
        Assert.Contains("Canvas/RegisterPanel: shown", Do("wait 20"));
        Assert.Equal("Login", Scene);

        Register(code);
        Assert.Equal("Home", Scene);
        // Registering with a code pays the new device 40, so 160 + 40 = 200.
        Assert.Contains("FriendCoinPanel/FriendAmount: 40", Do("wait 1"));
        Assert.Equal(200, (int)GameAssets._ga.coins);
    }

    [Fact]
    public void AWrongCodeAndTheDevicesOwnCodeAreRefused()
    {
        StartOnline();
        // A code the server does not know and this device's own code are each refused, with
        // different panels.
        Do("type 00000");
        Assert.Contains("WrongCode: trigger open", Do("Login.RegisterCodeBtn"));
        Do("type " + PlayerPrefs.GetString("invitationCode"));
        Assert.Contains("ExpiredCode: trigger open", Do("Login.RegisterCodeBtn"));
        Assert.Equal("Login", Scene);
    }

    [Fact]
    public void ALaterStartLogsInWithNewsFriendsTheDailyChestAndTheUpdate()
    {
        StartOnline();
        // Puts the last gift more than a day (86400 s) back, so the daily chest is due at the next
        // start.
        ObscuredPrefs.SetInt("dailyGiftTime", (int)DateTimeOffset.UtcNow.ToUnixTimeSeconds() - 86401);
        Register(PlayerPrefs.GetString("invitationCode"));

        Assert.Contains("Canvas/DailyPanel: open", StartOnline());
        Do("FreeCoin.ChestBtn");
        string screen = Do("wait 3");
        Assert.Contains("Canvas/UpdatePanel: open", screen);
        Assert.Contains("Canvas/NewsPanel/NewsTxt: خبر تازه", screen);
        Assert.Contains("FriendCoinPanel/FriendAmount: 40", Do("escape"));
        // The chest adds between 14 and 29 coins to the 200.
        Assert.InRange((int)GameAssets._ga.coins, 200 + 14, 200 + 29);
    }

    [Fact]
    public void ALoginRefusedChangesNothing()
    {
        StartOnline();
        // With a code the server does not know, login fails and the game still reaches Home with
        // no news, update, daily gift or friends set.
        PlayerPrefs.SetString("invitationCode", "99999");
        StartOnline();
        Assert.Equal("Home", Scene);
        Assert.Equal("", GameAssets._ga.news);
        Assert.False(GameAssets._ga.up);
        Assert.False(GameAssets._ga.daily);
        Assert.Equal(0, (int)GameAssets._ga.people);
    }

    [Fact]
    public void TheDailyPuzzleOpensOnlyFromLevelSevenAndOnline()
    {
        StartOnline();
        Do("Login.StartGameBtn");
        // Below level 7 the daily-puzzle button shows YoungPanel, and offline at level 7 it shows
        // noNet and stays on Home.
        Assert.Contains("Canvas/YoungPanel: shown", Do("OnlineLogin.OpenBtn"));

        SetLevel(7);
        Start("--offline");
        Do("OnlineLogin.OpenBtn");
        Assert.True(Find<OnlineLogin>().noNet.activeSelf);
        Assert.Equal("Home", Scene);
    }

    [Fact]
    public void TheDailyPuzzleIsDownloadedPlayedAndDoneForTheDay()
    {
        StartOnline();
        Do("Login.StartGameBtn");
        SetLevel(7);
        Do("OnlineLogin.OpenBtn");
        Assert.Equal("OnlineMain", Scene);
        OnlineMain board = OnlineMain._onlineMain;
        Assert.Equal(12, board.active_arr.Count(a => a == 1));
        Assert.Equal("ک", board.cw_arr[24].GetComponentInChildren<Text>().text);
        Assert.NotEmpty(board.op1_list);
        Assert.Equal(1f, Find<OnlineLevelLoader>().progressBar.value);
        // The shown picture's bytes must equal today.jpg in the test folder.
        Assert.Equal(File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "today.jpg")), Find<OnlineLevelLoader>().image.sprite.texture.bytes);

        SolveLevel();
        Do("wait 1");
        Assert.True(board.win.activeSelf);
        // 168 is the 160 starting coins plus 8 for the daily puzzle.
        Assert.Equal(168, (int)GameAssets._ga.coins);
        Assert.Equal("yes", PlayerPrefs.GetString("today_done"));

        Do("OnlineMain.Home");
        Do("OnlineLogin.OpenBtn");
        Assert.Contains("Msg: جدول امروز را حل کردی! فردا سر بزن", GameHost.Screen());
        Assert.Equal(0, OnlineMain._onlineMain.active_arr.Count(a => a == 1));

        // A different today_name makes the stored puzzle count as another day's, so opening
        // downloads it again and today_done goes back to no.
        PlayerPrefs.SetString("today_name", "yesterday");
        Do("OnlineMain.Home");
        Do("OnlineLogin.OpenBtn");
        Assert.Equal(12, OnlineMain._onlineMain.active_arr.Count(a => a == 1));
        Assert.Equal("no", PlayerPrefs.GetString("today_done"));
    }

    [Fact]
    public void LevelShaperOFillsOnlineMainAndNotMain()
    {
        StartOnline();
        Do("Login.StartGameBtn");
        SetLevel(2);
        Do("Home.GameStart");
        Main main = Main._main;
        SetLevel(7);
        Do("escape");
        Do("OnlineLogin.OpenBtn");

        // LevelShaperO writes only into OnlineMain, and the Main held from level 2 keeps cell 5
        // empty.
        new LevelShaperO(new[] { 5 }, new[] { "ب" }, new System.Collections.Generic.List<int> { 5 });
        Assert.Equal(1, OnlineMain._onlineMain.active_arr[5]);
        Assert.Equal("ب", OnlineMain._onlineMain.correctStr_arr[5]);
        Assert.Equal(0, main.active_arr[5]);
        Assert.Equal("", main.correctStr_arr[5]);
    }

    [Fact]
    public void TheDailyPuzzleSaysSoWhenItsRequestOrItsPictureFails()
    {
        StartOnline();
        Do("Login.StartGameBtn");
        SetLevel(7);
        string picture = Path.Combine(AppContext.BaseDirectory, "today.jpg");
        // Moving today.jpg away makes the picture request fail, and the finally moves it back for
        // the tests that follow.
        File.Move(picture, picture + ".away");
        try
        {
            Assert.Contains("BlockPanel/Msg: خطا در اتصال به دیتابیس", Do("OnlineLogin.OpenBtn"));
            Assert.Null(Find<OnlineLevelLoader>().image.sprite);
            Assert.True(Find<OnlineLevelLoader>().blockPanel.activeSelf);
        }
        finally
        {
            File.Move(picture + ".away", picture);
        }

        // Pointing at a path the server does not serve makes the puzzle request fail, so the board
        // stays empty.
        Start("--server", server.Url + "missing/");
        Do("Login.StartGameBtn");
        Assert.Contains("BlockPanel/Msg: خطا در اتصال به دیتابیس", Do("OnlineLogin.OpenBtn"));
        Assert.Equal(0, OnlineMain._onlineMain.active_arr.Count(a => a == 1));
    }

    [Fact]
    public void AOneCellRunGetsNoOptionRowOnEitherBoard()
    {
        StartOnline();
        Do("Login.StartGameBtn");
        SetLevel(2);
        Do("Home.GameStart");
        // A one-cell run gets no option row, on Main's tag3 and OnlineMain's tag9 alike.
        Main._main.tag3_list.Add(5);
        new OptionList();
        Assert.Empty(Main._main.op3_list);

        SetLevel(7);
        Do("escape");
        Do("OnlineLogin.OpenBtn");
        OnlineMain._onlineMain.tag9_list.Add(5);
        new OptionListO();
        Assert.Empty(OnlineMain._onlineMain.op9_list);
    }
}
