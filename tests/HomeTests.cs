using System;
using UnityEngine;
using Xunit;

public class HomeTests : GameTest
{
    [Fact]
    public void SocialsPayOnceLikePaysNothingAndTheChestPays()
    {
        StartHome();
        Assert.Contains("open URL instagram://", Do("FreeCoin.InstagramBtn"));
        Assert.Contains("open URL http://telegram.me/", Do("FreeCoin.TelegramBtn"));
        Do("FreeCoin.InstagramBtn");
        Do("FreeCoin.TelegramBtn");
        Assert.Equal(180, (int)GameAssets._ga.coins);
        Assert.False(Find<FreeCoin>().instagramPrice.activeSelf);

        Do("FreeCoin.LikeBtn");
        Assert.Equal(180, (int)GameAssets._ga.coins);
        Assert.Equal("1|1|1", PlayerPrefs.GetString("ObscuredPrefs.socials"));

        Do("FreeCoin.ChestBtn");
        Assert.InRange((int)GameAssets._ga.coins, 180 + 14, 180 + 29);
        Assert.Contains("animator Canvas/FreeCoinPanel: trigger open", Do("FreeCoin.OpenFreeCoin"));
    }

    [Fact]
    public void PendingRewardsOpenOneASecondThenStop()
    {
        Start("--offline");
        int giftTime = GameAssets._ga.dailyGiftTime;
        GameAssets._ga.daily = true;
        GameAssets._ga.up = true;
        GameAssets._ga.validGuest = true;
        GameAssets._ga.people = 2;

        string first = Do("Login.StartGameBtn");
        Assert.Contains("DailyPanel: trigger open", first);
        Assert.DoesNotContain("UpdatePanel", first);
        Assert.True(PlayerPrefs.GetInt("ObscuredPrefs.dailyGiftTime") >= giftTime);
        Assert.Contains("UpdatePanel: trigger open", Do("wait 1"));
        Assert.Contains("FriendCoinPanel: trigger open", Do("wait 1"));
        Assert.Equal(200, (int)GameAssets._ga.coins);
        Assert.Contains("Canvas/FriendCoinPanel/FriendAmount: 80", Do("wait 1"));
        Assert.Equal(280, (int)GameAssets._ga.coins);
        Assert.DoesNotContain("trigger", Do("wait 3"));
    }

    [Fact]
    public void FreeCoinShowsOnlyUnclaimedRewardsAndTheFriendPackWithACode()
    {
        StartHome();
        FreeCoin freeCoin = Find<FreeCoin>();
        Assert.True(freeCoin.instagramPrice.activeSelf && freeCoin.telegramPrice.activeSelf && freeCoin.like.activeSelf);
        Assert.False(freeCoin.packFriend.activeSelf);

        GameAssets._ga.Telegram();
        PlayerPrefs.SetString("invitationCode", "12345");
        StartHome();
        freeCoin = Find<FreeCoin>();
        Assert.True(freeCoin.instagramPrice.activeSelf && freeCoin.like.activeSelf);
        Assert.False(freeCoin.telegramPrice.activeSelf);
        Assert.True(freeCoin.packFriend.activeSelf);
        Assert.Equal("12345", freeCoin.invitationCode.text);
    }

    [Fact]
    public void MuteSwitchesTheSoundAndOutlastsARestart()
    {
        StartHome();
        Do("MuteController.MuteBtn");
        Assert.Equal(0, AudioListener.volume);
        Assert.Equal("sound-off", Find<MuteController>().soundImg.sprite.name);
        Assert.False(Find<MuteController>().note.activeSelf);

        StartHome();
        Assert.Equal(0, AudioListener.volume);
        Do("MuteController.MuteBtn");
        Assert.Equal(1, AudioListener.volume);
        Assert.Equal("sound-on", Find<MuteController>().soundImg.sprite.name);
        Assert.True(Find<MuteController>().note.activeSelf);
    }

    [Fact]
    public void NewsShowsTwoSecondsAfterHomeAndHidesTwentyLater()
    {
        Start("--offline");
        GameAssets._ga.news = "خبر";
        Do("Login.StartGameBtn");
        Assert.DoesNotContain("NewsTxt", Do("wait 1"));
        Assert.Contains("Canvas/NewsPanel/NewsTxt: خبر", Do("wait 1"));
        Do("wait 19");
        Assert.True(Find<News>().news.activeSelf);
        Do("wait 1");
        Assert.False(Find<News>().news.activeSelf);
    }

    [Fact]
    public void NoNewsShowsNothing()
    {
        StartHome();
        Do("wait 3");
        Assert.False(Find<News>().news.activeSelf);
    }

    [Fact]
    public void DayNightFollowsTheClock()
    {
        StartHome();
        int hour = DateTime.Now.Hour;
        DayNight scenery = Find<DayNight>();
        Assert.Equal(hour >= 8 && hour <= 18, scenery.day.activeSelf);
        Assert.Equal(hour < 8 || hour > 18, scenery.night.activeSelf);
    }
}
