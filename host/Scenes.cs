using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// What Unity's scene files hold: one builder a scene, each creating the objects that the scene's
/// scripts use and setting every inspector field that they read and no code sets.
/// </summary>
public static partial class Scenes
{
    /// <summary>The panels built so far, each open while its cover is active.</summary>
    internal static readonly HashSet<GameObject> panels = new HashSet<GameObject>();

    /// <summary>The objects that the builders made hidden, covers aside.</summary>
    internal static readonly HashSet<GameObject> hidden = new HashSet<GameObject>();

    public static void Build(string scene, GameHost host)
    {
        switch (scene)
        {
            case "Login": Login(host); break;
            case "Home": Home(host); break;
            case "Main": Main(host); break;
            case "Win": Win(host); break;
            case "OnlineMain": OnlineMain(host); break;
            default: Debug.Log("no such scene: " + scene); break;
        }
    }

    /// <summary>The objects that outlast every scene load.</summary>
    public static void Kept()
    {
        panels.Clear();
        hidden.Clear();
        Obj<GameAssets>("GameAssets");

        AudioManager audio = Obj<AudioManager>("AudioManager");
        string[] names = { "Home", "Game", "GameStart", "ButtonClick", "Cheers", "Col1", "Col2", "EnterLetter", "RemoveLetter", "WinWord", "Hint" };
        audio.sounds = new Sound[names.Length];
        for (int i = 0; i < names.Length; i++)
        {
            audio.sounds[i] = new Sound { name = names[i], clip = new AudioClip { name = names[i] }, volume = 1, pich = 1, loop = names[i] == "Home" || names[i] == "Game" };
        }

        GameObject store = Obj("com.bobardo IAB");
        store.AddComponent<Keeper>();
        GameObject canvasShop = Obj("CanvasShop", store);
        Panel("BoughtCoin", canvasShop);
        Panel("ReValidate", canvasShop);
        store.AddComponent<InAppStore>().purchaseError = Panel("PurchaseError", canvasShop);
    }

    static GameObject Obj(string name, GameObject parent = null, bool active = true)
    {
        GameObject go = new GameObject(name);
        if (parent != null)
        {
            go.transform.parent = parent.transform;
        }
        go.SetActive(active);
        if (!active)
        {
            hidden.Add(go);
        }
        return go;
    }

    static T Obj<T>(string name, GameObject parent = null, bool active = true) where T : Component, new()
    {
        return Obj(name, parent, active).AddComponent<T>();
    }

    /// <summary>
    /// A panel that opens through its Animator: as its animation does, the trigger that opens it
    /// shows its first child, the cover, and "close" hides it.
    /// </summary>
    static Animator Panel(string name, GameObject parent, string open = "open")
    {
        Animator panel = Obj<Animator>(name, parent);
        GameObject cover = Obj("Cover", panel.gameObject);
        cover.SetActive(false);
        panel.animations[open] = () => cover.SetActive(true);
        panel.animations["close"] = () => cover.SetActive(false);
        panels.Add(panel.gameObject);
        return panel;
    }
}
