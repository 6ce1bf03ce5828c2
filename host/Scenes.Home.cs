using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    static void Home(GameHost host)
    {
        GameObject canvas = Obj("Canvas");
        global::Home home = Obj<global::Home>("Home");
        home.smoke = Obj<ParticleSystem>("Smoke");
        home.smoke.gameObject.AddComponent<ParticleSystemRenderer>();
        home.coverPanel = Obj("CoverPanel", canvas, false);
        home.shop = Obj("Shop", canvas);

        // Slots 8 to 10 are the store's panels, which Home.Start finds by path.
        string[] panels = { "FreeCoinPanel", "DailyPanel", "UpdatePanel", "GiftCoinPanel", "FriendCoinPanel", "ShopPanel", "InvitePanel", "QuitPanel" };
        home.allPanels = new GameObject[11];
        for (int i = 0; i < panels.Length; i++)
        {
            home.allPanels[i] = Panel(panels[i], canvas).gameObject;
        }
        home.quitAnim = home.allPanels[7].GetComponent<Animator>();
    }
}
