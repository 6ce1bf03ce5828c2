/*
 * Checks what the game passes to the share and purchase calls, as printed by the test host: a
 * level share with the message, the download link and a screenshot, an invite with this device's
 * code and the cover, and a purchase that fails from Home and from Main and leaves the 160
 * starting coins untouched.
 */
using UnityEngine;
using Xunit;

public class ShareAndShopTests : GameTest
{
    [Fact]
    public void ShareShowsTheMessageTheLinkAndAScreenshot()
    {
        StartHome();
        SetLevel(2);
        Do("Home.GameStart");
        string printed = Do("ShareScreenshot.ShareBtnPress");
        Assert.Contains("* share: سلام. من دارم", printed);
        Assert.Contains("کمکم کنی!؟", printed);
        Assert.Contains(" | http://download.example/game | screenshot", printed);
    }

    [Fact]
    public void InviteSharesThisDevicesCodeTheLinkAndTheCover()
    {
        StartHome();
        // The code is set directly so the invite text can be matched exactly.
        PlayerPrefs.SetString("invitationCode", "24680");
        string printed = Do("Invitation.SendInvitationBtn");
        Assert.Contains(" با کد دعوت 24680 بیا تو بازی", printed);
        Assert.Contains(" | http://download.example/game | cover", printed);
    }

    [Fact]
    public void TheShopOpensAndAPurchaseIsRefusedAsUnpaid()
    {
        StartHome();
        Assert.Contains("Canvas/ShopPanel: trigger open", Do("Shop.OpenShop"));
        Assert.Contains("com.bobardo IAB/CanvasShop/PurchaseError: trigger open", Do("Shop.ShopBtns 2"));
        Assert.Equal(160, (int)GameAssets._ga.coins);

        Do("Home.GameStart");
        Assert.Contains("Canvas/ShopPanel: trigger open", Do("Shop.OpenShop"));
        Assert.Contains("PurchaseError: trigger open", Do("Shop.ShopBtns 0"));
        Assert.Equal(160, (int)GameAssets._ga.coins);
    }
}
