/*
 * Runs the game without a window, driven by text commands. The constructor reads the options,
 * resets the engine, sets the data path, device id and reachability, installs Scenes.Build as the
 * scene builder, builds the kept objects and loads Login. Run passes each input line to Do, which
 * presses Escape, waits, types into the first InputField or calls a public method found by
 * reflection, then steps 30 frames per second asked and prints Screen. Unity's log goes to the
 * same writer through a handler that the static constructor installs once.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Does Unity's part: creates the kept objects, loads scenes through the builders of Scenes, runs
/// frames, turns commands into taps and prints the screen.
/// </summary>
public class GameHost
{
    /// <summary>
    /// Static so that the handler installed once always writes to the writer of the latest
    /// GameHost; until one is built, messages go to TextWriter.Null and are lost.
    /// </summary>
    static TextWriter output = TextWriter.Null;

    /// <summary>
    /// --server replaces it, and the scene builders read it for Login's URL and OnlineMain's image
    /// and daily URLs.
    /// </summary>
    public readonly string server = "http://127.0.0.1:8080/";

    static GameHost()
    {
        // Exceptions print with their stack trace; every other log type prints as "* " plus the
        // message.
        Application.logMessageReceived += (condition, stackTrace, type) =>
            output.WriteLine(type == LogType.Exception ? "exception: " + condition + "\n" + stackTrace : "* " + condition);
    }

    public GameHost(string[] args, TextWriter writer)
    {
        output = writer;
        string data = "save";
        string device = "device-1";
        bool offline = false;
        // An option that takes a value reads args[++i], so such an option given last throws
        // IndexOutOfRangeException; any other word throws ArgumentException.
        for (int i = 0; i < args.Length; i++)
        {
            switch (args[i])
            {
                case "--data": data = args[++i]; break;
                case "--device": device = args[++i]; break;
                case "--offline": offline = true; break;
                case "--server": server = args[++i]; break;
                default: throw new ArgumentException("unknown option " + args[i]);
            }
        }

        Engine.Reset();
        Application.persistentDataPath = Path.GetFullPath(data);
        SystemInfo.deviceUniqueIdentifier = device;
        Application.internetReachability = offline ? NetworkReachability.NotReachable : NetworkReachability.ReachableViaLocalAreaNetwork;
        // The lambda captures this host, so every scene built later can read its server.
        Engine.sceneBuilder = name => Scenes.Build(name, this);
        Engine.Build(Scenes.Kept);
        SceneManager.LoadScene("Login");
        // Frames takes seconds, so this runs 30 frames before the first screen is printed.
        Frames(1);
        PrintScreen();
    }

    /// <summary>One command a line until quit, the end of input or Application.Quit.</summary>
    public void Run(TextReader input)
    {
        string line;
        while ((line = input.ReadLine()) != null && Do(line))
        {
        }
    }

    /// <summary>Runs one command, then frames for 1 s of game time, then prints the screen; false once the game has ended.</summary>
    public bool Do(string command)
    {
        output.WriteLine("> " + command);
        // Splits into at most two parts, so "type hello world" gives words[1] = "hello world" with
        // its space kept.
        string[] words = command.Trim().Split(' ', 2);
        float seconds = 1;
        switch (words[0])
        {
            case "quit":
                return false;
            case "escape":
                Input.Press(KeyCode.Escape);
                break;
            case "wait":
                // Invariant culture makes "0.5" parse with a dot on any locale; "wait 0.5" then
                // runs 15 frames.
                seconds = float.Parse(words[1], System.Globalization.CultureInfo.InvariantCulture);
                break;
            case "type":
                // Find gives null when no InputField exists, and the next line then throws.
                InputField field = Find<InputField>();
                // A bare "type" clears the field.
                field.text = words.Length > 1 ? words[1] : "";
                break;
            default:
                Tap(words);
                break;
        }
        Frames(seconds);
        PrintScreen();
        // False once Application.Quit was requested, which ends Run.
        return !Application.quitRequested;
    }

    /// <summary>Type.Method [n]: calls that public method of the live component of that type.</summary>
    void Tap(string[] words)
    {
        // "Shop.Open" gives {"Shop", "Open"}; a word with no dot looks up an empty method name,
        // finds nothing and prints "no such button".
        string[] target = words[0].Split('.');
        // Only the first live component with that short type name is used; any later instance of
        // the same type is never reached.
        Component component = Engine.AllObjects().SelectMany(go => go.GetComponents<Component>()).FirstOrDefault(c => c.GetType().Name == target[0]);
        MethodInfo method = component?.GetType().GetMethod(target.Length > 1 ? target[1] : "", BindingFlags.Instance | BindingFlags.Public);
        if (method == null)
        {
            output.WriteLine("no such button: " + words[0]);
            return;
        }
        // An optional second word becomes one int argument: "Type.Method 3" calls Method(3); a
        // non-number throws FormatException.
        object[] arguments = words.Length > 1 ? new object[] { int.Parse(words[1]) } : null;
        try
        {
            method.Invoke(component, arguments);
        }
        catch (TargetInvocationException e)
        {
            // Unwrapping sends the method's own exception through the log handler as "exception:"
            // with its stack trace, and the command loop goes on.
            Debug.LogException(e.InnerException);
        }
    }

    public static T Find<T>()
    {
        return Engine.AllObjects().Select(go => go.GetComponent<T>()).FirstOrDefault(c => c != null);
    }

    public void Frames(float seconds)
    {
        // 30 frames a second: 1 s gives 30 and 0.5 s gives 15; the loop stops early once quit is
        // requested.
        int frames = (int)Math.Round(seconds * 30);
        for (int i = 0; i < frames && !Application.quitRequested; i++)
        {
            Engine.Frame();
        }
    }

    public void PrintScreen()
    {
        output.Write(Screen());
    }

    /// <summary>
    /// The scene's name; each open panel, each object built hidden that the game has shown, each
    /// Image that the game gave a sprite and each non-empty Text, unless it lies in a closed panel;
    /// on a board scene the board and options.
    /// </summary>
    public static string Screen()
    {
        StringBuilder screen = new StringBuilder();
        screen.AppendLine("== " + SceneManager.GetActiveScene().name + " ==");
        GameObject[] cells = null, options = null;
        if (SceneManager.GetActiveScene().name == "Main" && global::Main._main != null)
        {
            cells = global::Main._main.cw_arr;
            options = global::Main._main.option_arr;
        }
        if (SceneManager.GetActiveScene().name == "OnlineMain" && global::OnlineMain._onlineMain != null)
        {
            cells = global::OnlineMain._onlineMain.cw_arr;
            options = global::OnlineMain._onlineMain.option_arr;
        }
        // A Text whose parent is a cell or an option is left out of the listing, because the grid
        // and the options line print it.
        HashSet<GameObject> board = new HashSet<GameObject>((cells ?? new GameObject[0]).Concat(options ?? new GameObject[0]));
        foreach (GameObject go in Engine.AllObjects())
        {
            // Seen on the cover also checks the panel and its ancestors, so "open" needs the cover
            // and the whole chain active.
            if (Scenes.panels.Contains(go) && Seen(go.transform.GetChild(0).gameObject))
            {
                screen.AppendLine(go.path + ": open");
            }
            if (!Seen(go))
            {
                continue;
            }
            if (Scenes.hidden.Contains(go))
            {
                screen.AppendLine(go.path + ": shown");
            }
            Image image = go.GetComponent<Image>();
            if (image != null && image.sprite != null)
            {
                Texture2D picture = image.sprite.texture;
                // The byte count is added only for a texture with bytes.
                screen.AppendLine(go.path + ": " + image.sprite.name + (picture != null && picture.bytes.Length > 0 ? ", " + picture.bytes.Length + " bytes" : ""));
            }
            Text text = go.GetComponent<Text>();
            if (text != null && text.text != "" && !board.Contains(go.transform.parent?.gameObject))
            {
                screen.AppendLine(go.path + ": " + text.text);
            }
        }
        if (cells != null)
        {
            for (int row = 0; row < 9; row++)
            {
                // Each row is labelled with its first cell's index, padded to three: row 2 prints
                // " 24 |".
                screen.Append((row * 12).ToString().PadLeft(3) + " |");
                // Goes from the highest index down, so row 0 prints cell 11 first and cell 0 last,
                // matching BoardScene's right-to-left layout.
                for (int cell = row * 12 + 11; cell >= row * 12; cell--)
                {
                    string letter = cells[cell].GetComponentInChildren<Text>().text;
                    // "." is an inactive cell, "_" an active cell with no letter.
                    screen.Append(' ').Append(!cells[cell].activeInHierarchy ? "." : letter == "" ? "_" : letter);
                }
                screen.AppendLine();
            }
            screen.Append("options:");
            // Hidden options are skipped but keep their index; "(x)" marks a button that is not
            // interactable.
            for (int i = 0; i < options.Length; i++)
            {
                if (options[i].activeInHierarchy)
                {
                    screen.Append(' ').Append(i).Append(':').Append(options[i].GetComponentInChildren<Text>().text)
                        .Append(options[i].GetComponent<Button>().interactable ? "" : "(x)");
                }
            }
            screen.AppendLine();
        }
        return screen.ToString();
    }

    /// <summary>Active, and in no closed panel: a panel is closed while its first child, the cover, is hidden.</summary>
    static bool Seen(GameObject go)
    {
        for (Transform t = go.transform; t != null; t = t.parent)
        {
            // Uses activeSelf on each level, so a panel counts as closed whenever its first child
            // is switched off.
            if (!t.gameObject.activeSelf || Scenes.panels.Contains(t.gameObject) && !t.GetChild(0).gameObject.activeSelf)
            {
                return false;
            }
        }
        return true;
    }
}
