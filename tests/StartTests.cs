/*
 * Covers start-up: a first offline start shows the register panel and stores the invitation code
 * as "empty", and registering against a closed port reports the general error. Player data starts
 * at its defaults and survives a restart, Home plays its own sound, and Escape on Home asks to
 * quit unless a panel is open.
 */
using System.Net;
using System.Net.Sockets;
using UnityEngine;
using Xunit;

public class StartTests : GameTest
{
    [Fact]
    public void FirstStartOfflineRegistersLaterStartGoesHome()
    {
        // Removing carriage returns lets the check hold for either line ending.
        Assert.Contains("== Login ==\nCanvas/RegisterPanel: shown", Start("--offline").Replace("\r", ""));
        Assert.Equal("empty", PlayerPrefs.GetString("invitationCode"));
        Do("Login.StartGameBtn");
        Assert.Equal("Home", Scene);

        Start("--offline");
        Assert.Equal("Home", Scene);
    }

    [Fact]
    public void RegisteringWithNoServerShowsTheGeneralError()
    {
        // Takes a free port and closes it, so nothing listens there.
        TcpListener closed = new TcpListener(IPAddress.Loopback, 0);
        closed.Start();
        int port = ((IPEndPoint)closed.LocalEndpoint).Port;
        closed.Stop();

        Start("--server", "http://127.0.0.1:" + port + "/");
        Assert.True(Find<Login>().registerPanel.activeSelf);
        Assert.Equal("empty", PlayerPrefs.GetString("invitationCode"));

        // With no code typed, the button only reprints Login and sends nothing.
        Assert.Equal("> Login.RegisterCodeBtn\n== Login ==\nCanvas/RegisterPanel: shown\n", Do("Login.RegisterCodeBtn").Replace("\r", ""));
        Do("type 12345");
        Assert.Contains("animator Canvas/GeneralError: trigger true", Do("Login.RegisterCodeBtn"));
        Assert.Equal("Login", Scene);
    }

    [Fact]
    public void PlayerDataStartsAndOutlastsARestart()
    {
        Start("--offline");
        Assert.Equal(1, (int)GameAssets._ga.levelNo);
        Assert.Equal(160, (int)GameAssets._ga.coins);
        Assert.Equal("0|0|0", GameAssets._ga.socials);
        // dailyGiftTime is stored in Unix seconds, set at the first start.
        Assert.InRange((int)GameAssets._ga.dailyGiftTime, 1700000000, int.MaxValue);

        GameAssets._ga.CoinsChange(-25);
        GameAssets._ga.LevelUp();
        Start("--offline");
        Assert.Equal(2, (int)GameAssets._ga.levelNo);
        // 160 - 25 = 135 and level 1 + 1 = 2, both read back after the restart.
        Assert.Equal(135, (int)GameAssets._ga.coins);
    }

    [Fact]
    public void HomePlaysItsSoundAndEscapeAsksToQuit()
    {
        Start("--offline");
        Do("Login.StartGameBtn");
        Assert.True(Sound("Home").source.isPlaying);
        Assert.False(Sound("Game").source.isPlaying);

        Assert.Contains("animator Canvas/QuitPanel: trigger open", Do("escape"));
        Assert.True(host.Do("Home.QuitGame") == false);
    }

    [Fact]
    public void EscapeClosesAnOpenPanelInsteadOfAskingToQuitOrLeaving()
    {
        StartHome();
        Assert.Contains("Canvas/FreeCoinPanel: open", Do("FreeCoin.OpenFreeCoin"));
        string printed = Do("escape");
        Assert.Contains("animator Canvas/FreeCoinPanel: trigger close", printed);
        Assert.DoesNotContain("FreeCoinPanel: open", printed);
        Assert.DoesNotContain("QuitPanel", printed);
        // With the panel closed, the next escape asks to quit.
        Assert.Contains("Canvas/QuitPanel: open", Do("escape"));

        // This escape closes the quit panel, and in Main an escape closes the shop without leaving
        // the scene.
        Do("escape");
        Do("Home.GameStart");
        Assert.Contains("Canvas/ShopPanel: open", Do("Shop.OpenShop"));
        Assert.DoesNotContain("ShopPanel: open", Do("escape"));
        Assert.Equal("Main", Scene);
    }

    static Sound Sound(string name)
    {
        // Array.Find returns null when no sound has that name.
        return System.Array.Find(AudioManager._am.sounds, s => s.name == name);
    }
}
