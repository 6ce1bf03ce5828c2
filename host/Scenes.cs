using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// What Unity's scene files hold: one builder a scene, each creating the objects that the scene's
/// scripts use and setting every inspector field that they read and no code sets.
/// </summary>
public static partial class Scenes
{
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
        return go;
    }

    static T Obj<T>(string name, GameObject parent = null, bool active = true) where T : Component, new()
    {
        return Obj(name, parent, active).AddComponent<T>();
    }

    /// <summary>A panel that opens through its Animator; its first child, the cover, is active while it is open.</summary>
    static Animator Panel(string name, GameObject parent)
    {
        Animator panel = Obj<Animator>(name, parent);
        Obj("Cover", panel.gameObject, false);
        return panel;
    }
}
