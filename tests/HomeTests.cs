/*
 * Tests of the home screen, run through the GameTest host. Each test starts the game offline on
 * its own data folder and drives it with named button commands, "escape" and timed waits. It then
 * checks the lines the host prints, the state of GameAssets and the values saved in PlayerPrefs. A
 * second StartHome on the same data restarts the game, which shows what outlasts a restart.
 */
using System;
using UnityEngine;
using Xunit;

public class HomeTests : GameTest
{
    [Fact]
    public void SocialsPayOnceLikePaysNothingAndTheChestPays()
    {
        StartHome();
        // The first tap on each social button only opens its link; the printed "open URL" line is
        // what the host shows for that.
        Assert.Contains("open URL instagram://", Do("FreeCoin.InstagramBtn"));
        Assert.Contains("open URL http://telegram.me/", Do("FreeCoin.TelegramBtn"));
        // Coins are read only after both rounds of taps, so 180 is the start amount plus all that
        // the four taps paid together.
        Do("FreeCoin.InstagramBtn");
        Do("FreeCoin.TelegramBtn");
        Assert.Equal(180, (int)GameAssets._ga.coins);
        Assert.False(Find<FreeCoin>().instagramPrice.activeSelf);

        // Like adds no coins but sets the third flag. The test reads the raw stored string under
        // its "ObscuredPrefs." key, which shows three claimed socials as "1|1|1".
        Do("FreeCoin.LikeBtn");
        Assert.Equal(180, (int)GameAssets._ga.coins);
        Assert.Equal("1|1|1", PlayerPrefs.GetString("ObscuredPrefs.socials"));

        Do("FreeCoin.ChestBtn");
        // InRange is inclusive, so the chest must add from 14 to 29 coins, giving a total between
        // 194 and 209.
        Assert.InRange((int)GameAssets._ga.coins, 180 + 14, 180 + 29);
        Assert.Contains("animator Canvas/FreeCoinPanel: trigger open", Do("FreeCoin.OpenFreeCoin"));
    }

    [Fact]
    public void PendingRewardsOpenEachOnceTheOneBeforeIsClosed()
    {
        Start("--offline");
        // The gift time is read before login, so the saved value must be at least as late once the
        // daily reward has opened.
        int giftTime = GameAssets._ga.dailyGiftTime;
        // These flags are set before leaving Login so that Home finds several rewards pending at
        // once: daily, update and a friend reward with two people.
        GameAssets._ga.daily = true;
        GameAssets._ga.up = true;
        GameAssets._ga.validGuest = true;
        GameAssets._ga.people = 2;

        Assert.Contains("Canvas/DailyPanel: open", Do("Login.StartGameBtn"));
        Assert.True(PlayerPrefs.GetInt("ObscuredPrefs.dailyGiftTime") >= giftTime);
        // With the daily panel still open, the update panel stays shut even after three seconds.
        // It opens only after the chest tap and another wait.
        Assert.DoesNotContain("UpdatePanel", Do("wait 3"));
        Do("FreeCoin.ChestBtn");
        string screen = Do("wait 3");
        Assert.DoesNotContain("DailyPanel: open", screen);
        Assert.Contains("Canvas/UpdatePanel: open", screen);
        // The friend panel waits for the update panel to be closed, not for time to pass.
        Assert.DoesNotContain("FriendCoinPanel", Do("wait 2"));

        int coins = GameAssets._ga.coins;
        // Each escape closes the panel on top. The amount shown goes from 40 to 80 only on the
        // second escape, not with time.
        Assert.Contains("Canvas/FriendCoinPanel/FriendAmount: 40", Do("escape"));
        Assert.Contains("Canvas/FriendCoinPanel/FriendAmount: 40", Do("wait 1"));
        Assert.Contains("Canvas/FriendCoinPanel/FriendAmount: 80", Do("escape"));
        // After the two escapes, coins are 120 above the count taken before them, which equals 40
        // plus 80, the two amounts the panel showed.
        Assert.Equal(coins + 120, (int)GameAssets._ga.coins);
        // No animator trigger in the following three seconds means no further panel opens.
        Assert.DoesNotContain("trigger", Do("wait 3"));
    }

    [Fact]
    public void FreeCoinShowsOnlyUnclaimedRewardsAndTheFriendPackWithACode()
    {
        StartHome();
        FreeCoin freeCoin = Find<FreeCoin>();
        Assert.True(freeCoin.instagramPrice.activeSelf && freeCoin.telegramPrice.activeSelf && freeCoin.like.activeSelf);
        Assert.False(freeCoin.packFriend.activeSelf);

        // Claims the Telegram reward and saves an invitation code directly. The restart on the
        // same data then shows that FreeCoin reads both when it starts.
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
        // Carriage returns are stripped so that the two-line match holds whatever line ending the
        // writer uses.
        Assert.Contains("Canvas/SoundBtn: sound-on\nCanvas/SoundBtn/Note: shown", GameHost.Screen().Replace("\r", ""));
        string screen = Do("MuteController.MuteBtn");
        Assert.Equal(0, AudioListener.volume);
        Assert.Contains("Canvas/SoundBtn: sound-off", screen);
        Assert.DoesNotContain("Note", screen);

        // A restart on the same data keeps the volume at 0, so the mute state is saved. A second
        // tap restores both the volume and the sprite.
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
        // The news is set after start but before Home opens. It must be missing at 1 second, shown
        // at 2 seconds, still up at 21 seconds and gone at 22, so it stays up for 20 seconds.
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
        // The day screen covers hours 8 to 18 inclusive and the night screen covers 0 to 7 and 19
        // to 23, so exactly one of them is expected for any hour.
        int hour = DateTime.Now.Hour;
        string screen = GameHost.Screen();
        Assert.Equal(hour >= 8 && hour <= 18, screen.Contains("Canvas/Day: shown"));
        Assert.Equal(hour < 8 || hour > 18, screen.Contains("Canvas/Night: shown"));
    }
}
