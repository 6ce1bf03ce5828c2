using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The engine's state is global: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Starts the host on a data folder of its own, as a player would, and reads what it prints.</summary>
public abstract class GameTest : IDisposable
{
    protected readonly string data = Directory.CreateTempSubdirectory("game").FullName;
    protected readonly StringWriter output = new StringWriter();
    protected GameHost host;

    /// <summary>Starts (or restarts) the host on this test's data; gives what the start printed.</summary>
    protected string Start(params string[] flags)
    {
        int from = output.GetStringBuilder().Length;
        host = new GameHost(new[] { "--data", data }.Concat(flags).ToArray(), output);
        return output.ToString().Substring(from);
    }

    /// <summary>Starts offline and opens Home, registering on a first start.</summary>
    protected void StartHome()
    {
        Start("--offline");
        if (Scene == "Login")
        {
            Do("Login.StartGameBtn");
        }
    }

    /// <summary>Sets the player's level, as a saved game would hold it.</summary>
    protected static void SetLevel(int level)
    {
        GameAssets._ga.levelNo = level;
        CodeStage.AntiCheat.ObscuredTypes.ObscuredPrefs.SetInt("levelNo", level);
    }

    /// <summary>The live board: Main, or OnlineMain on the daily puzzle.</summary>
    protected static dynamic Board
    {
        get { return Scene == "OnlineMain" ? (dynamic)OnlineMain._onlineMain : Main._main; }
    }

    /// <summary>The option that can be tapped for this letter.</summary>
    protected static int Option(string letter)
    {
        return Array.FindIndex((GameObject[])Board.option_arr, o => o.activeInHierarchy && o.GetComponent<Button>().interactable && o.GetComponentInChildren<Text>().text == letter);
    }

    /// <summary>Fills the selected word with its right letters, then lets its win run.</summary>
    protected void SolveSelected()
    {
        while (Board.selectorActive)
        {
            Do(Scene + ".OptionBtns " + Option(Board.answerStr_arr[Board.selector]));
        }
        Do("wait 3");
    }

    /// <summary>Selects and solves words until no cell is left open.</summary>
    protected void SolveLevel()
    {
        int open;
        while ((open = Enumerable.Range(0, 108).FirstOrDefault(i => Board.active_arr[i] == 1 && Board.correctStr_arr[i] == "", -1)) >= 0)
        {
            Do(Scene + ".CrossWordBtn " + open);
            SolveSelected();
        }
        Do("wait 2");
    }

    /// <summary>Runs a command; gives what it printed.</summary>
    protected string Do(string command)
    {
        int from = output.GetStringBuilder().Length;
        host.Do(command);
        return output.ToString().Substring(from);
    }

    protected static string Scene
    {
        get { return UnityEngine.SceneManagement.SceneManager.GetActiveScene().name; }
    }

    protected static T Find<T>()
    {
        return GameHost.Find<T>();
    }

    public virtual void Dispose()
    {
        Directory.Delete(data, true);
        Assert.DoesNotContain("exception:", output.ToString());
    }
}
