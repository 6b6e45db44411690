/*
 * Tests of the settings menu in the "settings" job. Check boxes flip settings and keep them,
 * buttons open pages or log out, and the tutorial box locks or unlocks content. Restoring
 * purchases depends on the connection, the platform decides which buttons show, and the reminders
 * box controls notification scheduling. A return after an absence pays a reactivation reward. This
 * class's Start leaves the job running so the scene can be inspected, while Play also stops it.
 * The PLATFORM and NETWORK environment variables pick the platform and the connection, and Dispose
 * clears them along with the Facebook and Google Play Games host state.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

// The settings menu's check boxes and buttons, and the reminders of NotificationHandler.
public class SettingsTests : JobTest
{
    public SettingsTests() : base("settings") { }

    /// <summary>
    /// After the base cleanup, the SDK host states and environment variables are cleared so that
    /// one test's platform or network setting does not reach the next.
    /// </summary>
    public override void Dispose()
    {
        base.Dispose();
        FB.HostReset();
        GooglePlayGames.PlayGamesPlatform.HostReset();
        Environment.SetEnvironmentVariable("PLATFORM", null);
        Environment.SetEnvironmentVariable("NETWORK", null);
    }

    // Starts the job and takes the actions; the run goes on until Stop.
    string Start(params string[] actions)
    {
        // This calls base.Play rather than this class's Play, so the job is not stopped after the
        // actions.
        base.Start();
        return base.Play(actions);
    }

    protected override string Play(params string[] actions)
    {
        // Stopping after the actions makes the next Play a fresh start that sees only the saved
        // data.
        string seen = Start(actions);
        Jobs.Stop();
        return seen;
    }

    static Settings_Component Menu()
    {
        return UnityEngine.Object.FindObjectOfType<Settings_Component>();
    }

    [Fact]
    public void CheckBoxesFlipTheirSettingsAndKeepThemAfterARestartAndTheButtonsOpenAndLogOut()
    {
        // Sound and tutorial are clicked once each, so their check labels disappear while the
        // unclicked music box still shows X; a shown X means checked.
        string first = Play("click SoundCheckbox", "click TutorialCheckbox", "click AboutButton", "click FaceBookButton", "show",
            "data sfx_off", "data TutorialActive", "data UnlockedDiamonds", "data UnlockedPowerUps");
        Assert.Contains("label MusicCheck: X", first);
        Assert.DoesNotContain("label SoundCheck:", first);
        Assert.DoesNotContain("label TutorialCheck:", first);
        Assert.Contains("label VersionLabel: 1.0", first);
        Assert.Contains("label Browser: studio.example/about", first);
        Assert.Contains("label Facebook: signed out", first);
        Assert.Contains("sfx_off = True", first);
        // Unchecking the tutorial sets TutorialActive to False and unlocks diamonds and power-ups.
        Assert.Contains("TutorialActive = False", first);
        Assert.Contains("UnlockedDiamonds = True", first);
        Assert.Contains("UnlockedPowerUps = True", first);

        // The second Play is a restart, and the same check states come back from the saved data.
        string second = Play("show");
        Assert.Contains("label MusicCheck: X", second);
        Assert.Contains("label RemindersCheck: X", second);
        Assert.DoesNotContain("label SoundCheck:", second);
        Assert.DoesNotContain("label TutorialCheck:", second);
    }

    [Fact]
    public void AButtonActsOnlyWhenTheTapEndsOnItAndASecondTapTurnsACheckBoxBack()
    {
        // The press starts on AboutButton and the release ends on PrivacyButton, so the tap ends
        // on neither button it began on and no page opens.
        string seen = Play("press AboutButton", "release PrivacyButton", "show",
            "click RemindersCheckbox", "data reminders_off", "click RemindersCheckbox", "data reminders_off", "show");
        // Carriage returns are removed so that the empty Browser label matches on any line ending.
        Assert.Contains("label Browser: \n", seen.Replace("\r", ""));
        Assert.Empty(EngineHost.OpenedUrls);
        Assert.Contains("reminders_off = True", seen);
        Assert.Contains("reminders_off = False", seen);
        // The text before the False line ends with True, so the first click set reminders_off and
        // the second click cleared it.
        Assert.EndsWith("True", seen.Substring(0, seen.IndexOf("reminders_off = False")).Trim());
        Assert.Contains("label RemindersCheck: X", seen.Substring(seen.IndexOf("reminders_off = False")));
    }

    [Fact]
    public void TurningTheTutorialBackOnLocksDiamondsAndPowerUpsAgain()
    {
        // A second click turns the tutorial back on and resets both unlocks to False.
        string seen = Play("click TutorialCheckbox", "click TutorialCheckbox", "show",
            "data TutorialActive", "data UnlockedDiamonds", "data UnlockedPowerUps");
        Assert.Contains("label TutorialCheck: X", seen);
        Assert.Contains("TutorialActive = True", seen);
        Assert.Contains("UnlockedDiamonds = False", seen);
        Assert.Contains("UnlockedPowerUps = False", seen);
    }

    [Fact]
    public void RestorePurchasesAsksTheStoreOnlyWithAConnectionAndOtherwisePrompts()
    {
        // With the default network, the store is asked and the privacy page opens.
        string online = Play("click PurchasesButton", "click PrivacyButton", "show");
        Assert.Contains("label Store: purchases restored", online);
        Assert.Contains("label Browser: studio.example/privacy", online);

        // With NETWORK set to off, the restore click raises the "Display Prompt" custom event with
        // two strings instead of reaching the store.
        Environment.SetEnvironmentVariable("NETWORK", "off");
        Start();
        string[] prompt = null;
        uScript_CustomEventStringList listener = new GameObject("PromptListener").AddComponent<uScript_CustomEventStringList>();
        listener.OnCustomEventString += (sender, e) => { if (e.EventName == "Display Prompt") prompt = e.EventData; };
        Player player = new Player(screen);
        player.Do("click PurchasesButton");
        player.Do("show");
        Assert.Equal(new[] { "purchases no connectivity message", "purchases no connectivity" }, prompt);
        Assert.DoesNotContain("purchases restored", screen.ToString());
    }

    [Fact]
    public void OnAndroidRestoreIsHiddenAndGooglePlayLogsOutWhileOnIPhoneGooglePlayIsHidden()
    {
        // On the default platform, restore shows and Google Play is hidden; stopping and resetting
        // the host lets the Android run start clean.
        Start();
        Assert.True(Menu().PurchasesButton.activeSelf);
        Assert.False(Menu().GooglePlayButton.activeSelf);
        Jobs.Stop();
        EngineHost.Reset();

        Environment.SetEnvironmentVariable("PLATFORM", "Android");
        string seen = Start("click GooglePlayButton", "click FaceBookButton", "show");
        Assert.False(Menu().PurchasesButton.activeSelf);
        Assert.True(Menu().GooglePlayButton.activeSelf);
        Assert.Contains("label GooglePlay: signed out", seen);
        Assert.Contains("label Facebook: signed out", seen);
        // a logged-out button takes no more taps
        Assert.False(Menu().GooglePlayButton.GetComponent<UIButton>().isEnabled);
        Assert.False(Menu().FaceBookButton.GetComponent<UIButton>().isEnabled);
    }

    [Fact]
    public void RemindersOffStopsSchedulingAndTurningThemOnSchedulesThemAgain()
    {
        // One click turns reminders off, and the schedule is captured after that run.
        Play("click RemindersCheckbox");
        var before = EtceteraAndroid.ScheduledNotifications.ToList();
        // a new start and a pause schedule nothing while reminders are off
        Play("wait 1");
        Assert.Equal(before, EtceteraAndroid.ScheduledNotifications.ToList());

        // Turning reminders back on changes the schedule and adds notification id 2 with the cart
        // subtitle.
        Play("click RemindersCheckbox");
        Assert.NotEqual(before, EtceteraAndroid.ScheduledNotifications.ToList());
        Assert.Contains(EtceteraAndroid.ScheduledNotifications, n => n.id == 2 && n.subtitle == "Your cart misses you");
    }

    [Fact]
    public void AReturnPaysTheRewardOfTheLongestAbsenceReached()
    {
        Start();
        PersistentData data = PersistentData.Instance;
        // Rewards for 1 and 3 are set directly, and the coins are read before any absence is
        // staged.
        data.SetInt("reactivation_reward_1", PersistentData.Collection.Global, PersistentData.DataType.Persistent, 10);
        data.SetInt("reactivation_reward_3", PersistentData.Collection.Global, PersistentData.DataType.Persistent, 70);
        int coins = data.GetInt("BankedCoins", PersistentData.Collection.Global, PersistentData.DataType.Persistent, 0);

        // away for two days, then back
        data.SetTime("last_session_time", PersistentData.Collection.Global, PersistentData.DataType.Persistent, DateTime.Now.AddDays(-2));
        // A resume, a pause of false, after two days pays the 10 coins of reward 1.
        EngineHost.SendApplicationPause(false);
        Assert.Equal(coins + 10, data.GetInt("BankedCoins", PersistentData.Collection.Global, PersistentData.DataType.Persistent, 0));

        // back at once: nothing more
        EngineHost.SendApplicationPause(false);
        Assert.Equal(coins + 10, data.GetInt("BankedCoins", PersistentData.Collection.Global, PersistentData.DataType.Persistent, 0));

        // away for eight days
        data.SetTime("last_session_time", PersistentData.Collection.Global, PersistentData.DataType.Persistent, DateTime.Now.AddDays(-8));
        EngineHost.SendApplicationPause(false);
        // Eight days reaches reward 3, and only its 70 is paid on this return: 10 + 70 = 80 above
        // the starting coins.
        Assert.Equal(coins + 80, data.GetInt("BankedCoins", PersistentData.Collection.Global, PersistentData.DataType.Persistent, 0));
    }
}
