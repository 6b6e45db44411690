using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// Job 7: pause, retry and the end of a run.
public class SummaryTests : JobTest
{
    public SummaryTests() : base("summary") { }

    // Health runs out again: the offer opens as the health bar opens it.
    void EndOfRun()
    {
        GameObject menu = GameObject.Find("RetryMenu");
        menu.GetComponent<uScript_ReceiveSignal>().OnIncomingSignal(menu, "MenuOpen");
        player.Run(0.5f);
    }

    static int Gems()
    {
        return PersistentData.Instance.GetInt("BankedGems", PersistentData.Collection.Unprotected, PersistentData.DataType.XP, 0);
    }

    [Fact]
    public void RetryForGemsThenPauseStopsTheGameTimeAndResumeStartsIt()
    {
        Start();
        string offer = Play("show");
        Assert.Contains("panel RetryPanel", offer);
        Assert.Contains("label RetryPrice: 4", offer);
        Assert.Contains("label GemsDisplay: 100", offer);

        string retried = Play("click BuyButton", "show", "data BankedGems");
        Assert.DoesNotContain("panel RetryPanel", retried);
        Assert.Contains("BankedGems = 96", retried);

        string paused = Play("click PauseButton", "show", "wait 2", "show");
        Assert.Contains("panel PauseWindow", paused);
        string[] clock = Array.FindAll(paused.Split('\n'), l => l.StartsWith("label GameClock"));
        Assert.Equal(2, clock.Length);
        Assert.Equal(clock[0], clock[1]);

        string resumed = Play("click ResumeButton", "wait 1", "show");
        Assert.DoesNotContain("panel PauseWindow", resumed);
        Assert.DoesNotContain(clock[0], resumed);
    }

    [Fact]
    public void ThePriceRisesWithEachRetryAndTooFewGemsSendInsufficientFundsAndTakeNone()
    {
        Start();
        List<string> sent = new List<string>();
        GameObject shop = new GameObject("Shop");
        shop.AddComponent<uScript_CustomEventInt>().OnCustomEventInt += (o, e) => sent.Add(e.EventName + " " + e.EventData);

        Play("click BuyButton");
        EndOfRun();
        Assert.Contains("label RetryPrice: 8", Play("show"));
        Play("click BuyButton");
        Assert.Equal(88, Gems());

        PersistentData.Instance.SetInt("BankedGems", PersistentData.Collection.Unprotected, PersistentData.DataType.XP, 10);
        EndOfRun();
        string offer = Play("show");
        Assert.Contains("label RetryPrice: 16", offer);
        Assert.Contains("label GemsDisplay: 10", offer);
        string refused = Play("click BuyButton", "show");
        Assert.Equal(10, Gems());
        Assert.Contains("Insufficient Funds HC 16", sent);
        Assert.Contains("panel RetryPanel", refused);
    }

    [Fact]
    public void ANewSessionStartsThePriceAgainFromTheBaseCost()
    {
        Start();
        Play("click BuyButton");
        uScriptCustomEvent.BroadcastCustomEvent("NewSession", GameObject.Find("RetryMenu"));
        EndOfRun();
        Assert.Contains("label RetryPrice: 4", Play("show"));
    }

    [Fact]
    public void PauseIsRefusedWhileTheRetryOfferIsUpAndExitEndsThePausedRun()
    {
        Start();
        string refused = Play("click PauseButton", "show");
        Assert.DoesNotContain("panel PauseWindow", refused);

        Play("click BuyButton");
        string exited = Play("click PauseButton", "click ExitButton", "show", "data data_exit");
        Assert.DoesNotContain("panel PauseWindow", exited);
        Assert.Contains("panel MainMenuPanel", exited);
        Assert.Contains("data_exit = 1", exited);
        Assert.Equal(1f, Time.timeScale);
    }

    [Fact]
    public void DecliningAfterTheSkipDelayEndsTheRunAndTakesNoGems()
    {
        Start();
        string early = Play("click RetryPanel", "show");
        Assert.Contains("panel RetryPanel", early);

        string declined = Play("wait 2", "click RetryPanel", "show", "data data_sessions");
        Assert.DoesNotContain("panel RetryPanel", declined);
        Assert.Contains("data_sessions = 1", declined);
        Assert.Equal(100, Gems());
    }

    [Fact]
    public void DecliningShowsTheRunsScoreDistanceCoinsAndTheHighScoreHeader()
    {
        Start();
        string summary = Play("wait 2", "click RetryPanel", "wait 2", "show");
        Assert.Contains("panel GameSummaryWindow", summary);
        Assert.DoesNotContain("panel MysteryBoxPanel", summary);
        Assert.Contains("label TotalDisplay: 1250", summary);
        Assert.Contains("label ScoreDisplay: 910", summary);
        Assert.Contains("label DistanceDisplay: 340", summary);
        Assert.Contains("label CoinsDisplay: 56", summary);
        Assert.Contains("label TimeDisplay: 0:38", summary);
        Assert.Contains("label HeaderHighScoreLabel", summary);
        Assert.DoesNotContain("label HeaderStandardLabel", summary);
    }

    // The run's XP joins the saved total when the summary opens (the missions' StartLevelBar); the
    // bar fills and, when the total reaches the next level, the level-up panel shows the new multiplier.
    [Fact]
    public void TheSummaryFillsTheXPBarAndLevelsUpWithItsNewMultiplier()
    {
        Start();
        string summary = Play("wait 2", "click RetryPanel", "wait 3", "click UnlockDiamondsClose", "wait 3", "show", "data data_xp_total", "data data_xp_level");
        Assert.Contains("panel LevelUpPanel", summary);
        Assert.Contains("label Multiplier: $2x", summary);
        Assert.Contains("bar XPBar: 0.04", summary);
        Assert.Contains("data_xp_total = 1620", summary);
        Assert.Contains("data_xp_level = 1", summary);
    }

    // XP's level table: 1500 XP is level 1, one point less is still level 0.
    [Fact]
    public void TheLevelRisesExactlyWhenTheTotalReachesTheNextLevel()
    {
        Start();
        XP xp = new XP();
        xp.SetParent(new GameObject("XP"));
        int oldLevel, newLevel, maxLevel;
        float progress;
        xp.Initiate(1499, out oldLevel, out newLevel, out progress, out maxLevel);
        Assert.Equal(0, newLevel);
        xp.Initiate(1500, out oldLevel, out newLevel, out progress, out maxLevel);
        Assert.Equal(1, newLevel);
        Assert.Equal(0f, progress);
    }

    // The new multiplier is the level plus the saved add and boost.
    [Fact]
    public void TheNewMultiplierAddsTheBoost()
    {
        Start();
        PersistentData data = PersistentData.Instance;
        data.SetInt("data_xp_total", PersistentData.Collection.Unprotected, PersistentData.DataType.Persistent, 1000);
        data.SetInt("data_xp_total", PersistentData.Collection.Unprotected, PersistentData.DataType.Temporary, 500);
        data.SetInt("data_distance_multi_boost", PersistentData.Collection.Unprotected, PersistentData.DataType.Persistent, 2);
        data.SetInt("data_distance_multi", PersistentData.Collection.Unprotected, PersistentData.DataType.Persistent, 3);
        string summary = Play("wait 2", "click RetryPanel", "wait 3", "click UnlockDiamondsClose", "wait 3", "show", "data data_distance_multi");
        Assert.Contains("label Multiplier: $4x", summary);
        Assert.Contains("data_distance_multi = 4", summary);
    }

    // Play closes the summary and starts the next run; that run's summary fills the bar again and,
    // after Next, shows the friends' panel.
    [Fact]
    public void PlayStartsANewRunWhoseSummaryFillsTheBarAgainAndShowsTheFriends()
    {
        Start();
        Play("wait 2", "click RetryPanel", "wait 3", "click UnlockDiamondsClose", "wait 3");
        string played = Play("click PlayButton", "wait 1", "show");
        Assert.DoesNotContain("panel GameSummaryWindow", played);

        GameObject menu = GameObject.Find("RetryMenu");
        uScriptCustomEvent.BroadcastCustomEvent("NewSession", menu);
        Jobs.EndOfRun(400, 100, 10, 20, 1380);
        EndOfRun();
        string second = Play("wait 2", "click RetryPanel", "wait 3", "click UnlockPowerUpsClose", "wait 3", "show", "data data_xp_total");
        Assert.Contains("data_xp_total = 3000", second);
        Assert.Contains("bar XPBar: 0.50", second);
        Assert.DoesNotContain("panel SocialPanel", second);

        string friends = Play("click NextButton", "show");
        Assert.Contains("panel SocialPanel", friends);
        Assert.Contains("label PlayAgainLabel: Play", friends);
    }
}
