/*
 * Builds the Home scene: the Home script with its smoke, cover and shop, eight panels made by
 * Panel, and the FreeCoin, MuteController, News, Shop, Invitation, OnlineLogin and DayNight
 * scripts, each wired to objects that start hidden or sit inside those panels. Several scripts
 * share panels through their Animators, so their indexes must match the panel order.
 */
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
        // Slots follow the names above: 0 FreeCoin, 1 Daily, 2 Update, 3 GiftCoin, 4 FriendCoin, 5
        // Shop, 6 Invite, 7 Quit; every numeric index below depends on this order.
        home.allPanels = new GameObject[11];
        for (int i = 0; i < panels.Length; i++)
        {
            home.allPanels[i] = Panel(panels[i], canvas).gameObject;
        }
        // Slot 7 is QuitPanel.
        home.quitAnim = home.allPanels[7].GetComponent<Animator>();

        FreeCoin freeCoin = Obj<FreeCoin>("FreeCoin");
        GameObject freeCoinPanel = home.allPanels[0];
        freeCoin.freeCoinAnim = freeCoinPanel.GetComponent<Animator>();
        freeCoin.instagramPrice = Obj("InstagramPrice", freeCoinPanel, false);
        freeCoin.telegramPrice = Obj("TelegramPrice", freeCoinPanel, false);
        freeCoin.like = Obj("Like", freeCoinPanel, false);
        freeCoin.packFriend = Obj("PackFriend", freeCoinPanel, false);
        freeCoin.invitationCode = Obj<Text>("InvitationCode", freeCoin.packFriend);
        freeCoin.dailyAnim = home.allPanels[1].GetComponent<Animator>();
        // Child 0 is the cover that Panel created, so FreeCoin toggles the same object that Screen
        // reads to tell open from closed.
        freeCoin.dailyCover = home.allPanels[1].transform.GetChild(0).gameObject;
        freeCoin.chestAnim = Obj<Animator>("Chest", home.allPanels[1]);
        freeCoin.dailyAmount = Obj<Text>("DailyAmount", home.allPanels[1]);
        freeCoin.coinBurst = Obj<ParticleSystem>("CoinBurst", home.allPanels[1]);
        freeCoin.coinBurst.gameObject.AddComponent<ParticleSystemRenderer>();
        freeCoin.upAnim = home.allPanels[2].GetComponent<Animator>();
        // Same for UpdatePanel's cover.
        freeCoin.upCover = home.allPanels[2].transform.GetChild(0).gameObject;
        freeCoin.gcAnim = home.allPanels[3].GetComponent<Animator>();
        freeCoin.amount = Obj<Text>("Amount", home.allPanels[3]);
        freeCoin.gciAnim = home.allPanels[4].GetComponent<Animator>();
        freeCoin.friendAmount = Obj<Text>("FriendAmount", home.allPanels[4]);

        MuteController mute = Obj<MuteController>("MuteController");
        mute.soundImg = Obj<Image>("SoundBtn", canvas);
        // These sprites carry only names, which is what Screen prints for an Image.
        mute.on = new Sprite { name = "sound-on" };
        mute.off = new Sprite { name = "sound-off" };
        mute.note = Obj("Note", mute.soundImg.gameObject, false);

        News news = Obj<News>("News");
        news.news = Obj("NewsPanel", canvas, false);
        news.newsTxt = Obj<Text>("NewsTxt", news.news);

        Obj<Shop>("Shop").shopAnim = home.allPanels[5].GetComponent<Animator>();
        // The texture has no bytes, so Screen prints only its name.
        Obj<Invitation>("Invitation").gameCover = new Texture2D { name = "cover" };

        OnlineLogin onlineLogin = Obj<OnlineLogin>("OnlineLogin");
        onlineLogin.young = Obj("YoungPanel", canvas, false);
        onlineLogin.noNet = Obj("NoNetPanel", canvas, false);

        DayNight dayNight = Obj<DayNight>("DayNight");
        dayNight.day = Obj("Day", canvas, false);
        dayNight.night = Obj("Night", canvas, false);
    }
}
