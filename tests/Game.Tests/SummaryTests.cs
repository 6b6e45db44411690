using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// Pause, retry and the end of a run.
public class SummaryTests : JobTest
{
    public SummaryTests() : base("summary") { }

    // The run goes on until the health bar opens the retry offer; returns what the player sees
    // a moment later.
    string PlayToTheOffer()
    {
        for (int i = 0; i < 600 && GameObject.Find("RetryPanel") == null; i++) player.Do("wait 0.1");
        return Play("wait 0.1", "show");
    }

    static int Gems()
    {
        return PersistentData.Instance.GetInt("BankedGems", PersistentData.Collection.Unprotected, PersistentData.DataType.XP, 0);
    }

    static void SavedXP(int total)
    {
        PersistentData.Instance.SetInt("data_xp_total", PersistentData.Collection.Unprotected, PersistentData.DataType.Persistent, total);
    }

    // What the first line of the screen that starts with start shows after it.
    static string Value(string screen, string start)
    {
        return Array.Find(screen.Split('\n'), l => l.StartsWith(start)).Trim().Substring(start.Length);
    }

    // The score that the run's screen shows.
    static int Score(string screen)
    {
        return int.Parse(Value(screen, "label ScoreLabel: "));
    }

    static float Bar(string screen)
    {
        return float.Parse(Value(screen, "bar RetryBar: "), System.Globalization.CultureInfo.InvariantCulture);
    }

    // Two drags make two runs of three on the field (150 points, a combo of 2); the full lanes
    // then take the health until the retry offer opens; declining shows what Score counted in the
    // run.
    [Fact]
    public void DecliningShowsTheRunsScoreDistanceCoinsHighComboAndTheHighScoreHeader()
    {
        Start();
        Play("wait 4", "drag g23 80 0", "wait 1", "drag g23 0 -80");
        string offer = PlayToTheOffer();
        Assert.Contains("panel RetryPanel", offer);
        string score = Score(offer).ToString();

        string summary = Play("wait 2", "click RetryPanel", "wait 2", "show", "data data_score_distance", "data data_highscore", "data data_combo_high");
        Assert.Contains("panel GameSummaryWindow", summary);
        Assert.DoesNotContain("panel MysteryBoxPanel", summary);
        Assert.Contains("label TotalDisplay: " + score, summary);
        Assert.Contains("label ScoreDisplay: 150", summary);
        Assert.Contains("label HighComboDisplay: 2", summary);
        Assert.Contains("data_combo_high = 2", summary);
        string distance = Value(summary, "data_score_distance = ");
        Assert.Equal(int.Parse(score) - 150, int.Parse(distance));
        Assert.Contains("label DistanceDisplay: " + distance, summary);
        Assert.Contains("label CoinsDisplay: 0", summary);
        Assert.Contains("data_highscore = " + score, summary);
        Assert.Contains("label HeaderHighScoreLabel", summary);
        Assert.DoesNotContain("label HeaderStandardLabel", summary);
        Jobs.Stop();

        // a second run on the same data: one run of three, a lower score and combo than the saved bests
        Start();
        Play("wait 4", "drag g23 80 0");
        string second = PlayToTheOffer() + Play("wait 2", "click RetryPanel", "wait 2", "show", "data data_highscore", "data data_combo_high");
        Assert.True(int.Parse(Value(second, "label TotalDisplay: ")) < int.Parse(score));
        Assert.Contains("label HeaderStandardLabel", second);
        Assert.DoesNotContain("label HeaderHighScoreLabel", second);
        Assert.Contains("data_highscore = " + score, second);
        Assert.Contains("label HighComboDisplay: 1", second);
        Assert.Contains("data_combo_high = 2", second);
    }

    // After a bought retry the next offer's bar fills again, and that offer ends into the summary
    // by itself.
    [Fact]
    public void TheRetryBarFillsOverEachOffersTime()
    {
        Start();
        Assert.True(Bar(PlayToTheOffer()) < 0.1f);
        Assert.InRange(Bar(Play("wait 1.5", "show")), 0.4f, 0.9f);

        Play("click BuyButton");
        Assert.True(Bar(PlayToTheOffer()) < 0.1f);
        Assert.InRange(Bar(Play("wait 1.5", "show")), 0.4f, 0.9f);
        Assert.Contains("panel GameSummaryWindow", Play("wait 2", "show"));
    }

    [Fact]
    public void RetryForGemsThenPauseStopsTheGameTimeAndResumeStartsIt()
    {
        Start();
        string offer = PlayToTheOffer();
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

        int score = Score(PlayToTheOffer());
        // the bought retry lets the run go on: the track moves, the lanes fill and the last health
        // goes again
        Play("click BuyButton");
        Assert.True(Score(Play("wait 2", "show")) > score);
        Assert.Contains("label RetryPrice: 8", PlayToTheOffer());
        Play("click BuyButton");
        Assert.Equal(88, Gems());

        PersistentData.Instance.SetInt("BankedGems", PersistentData.Collection.Unprotected, PersistentData.DataType.XP, 10);
        string offer = PlayToTheOffer();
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
        PlayToTheOffer();
        Play("click BuyButton");
        uScriptCustomEvent.BroadcastCustomEvent("NewSession", GameObject.Find("RetryMenu"));
        Assert.Contains("label RetryPrice: 4", PlayToTheOffer());
    }

    [Fact]
    public void PauseIsRefusedWhileTheRetryOfferIsUpAndExitEndsThePausedRun()
    {
        Start();
        PlayToTheOffer();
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
        PlayToTheOffer();
        string early = Play("click RetryPanel", "show");
        Assert.Contains("panel RetryPanel", early);

        string declined = Play("wait 2", "click RetryPanel", "show", "data data_sessions");
        Assert.DoesNotContain("panel RetryPanel", declined);
        Assert.Contains("data_sessions = 1", declined);
        Assert.Equal(100, Gems());
    }

    // The run's XP (6, the drag's run of three) joins the saved total when the summary opens (the
    // missions' StartLevelBar); the bar fills and, when the total reaches the next level, the
    // level-up panel shows the new multiplier.
    [Fact]
    public void TheSummaryFillsTheXPBarAndLevelsUpWithItsNewMultiplier()
    {
        Start();
        SavedXP(1614);
        Play("wait 4", "drag g23 80 0");
        PlayToTheOffer();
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
        SavedXP(1494);
        data.SetInt("data_distance_multi_boost", PersistentData.Collection.Unprotected, PersistentData.DataType.Persistent, 2);
        data.SetInt("data_distance_multi", PersistentData.Collection.Unprotected, PersistentData.DataType.Persistent, 3);
        Play("wait 4", "drag g23 80 0");
        PlayToTheOffer();
        string summary = Play("wait 2", "click RetryPanel", "wait 3", "click UnlockDiamondsClose", "wait 3", "show", "data data_distance_multi");
        Assert.Contains("label Multiplier: $4x", summary);
        Assert.Contains("data_distance_multi = 4", summary);
    }

    // Play closes the summary and starts the next run in the same scene: the track moves again,
    // the lanes fill until the next offer, and declining it shows that run's own numbers; its
    // summary fills the bar again, unlocks the power-ups and, after Next, shows the friends' panel.
    [Fact]
    public void PlayStartsTheNextRunWhichEndsWithItsOwnSummary()
    {
        Start();
        SavedXP(1614);
        Play("wait 4", "drag g23 80 0");
        PlayToTheOffer();
        Play("wait 2", "click RetryPanel", "wait 3", "click UnlockDiamondsClose", "wait 3");
        // the new run counts from 0 (the first one ended at 133), at the level's new multiplier
        string played = Play("click PlayButton", "show");
        Assert.DoesNotContain("panel GameSummaryWindow", played);
        Assert.Contains("panel HUD", played);
        int started = Score(played);
        Assert.InRange(started, 1, 29);
        Assert.True(Score(Play("wait 2", "show")) > started);

        int score = Score(PlayToTheOffer());
        string second = Play("wait 2.5", "click RetryPanel", "wait 3", "click UnlockPowerUpsClose", "wait 3", "show", "data data_xp_total");
        Assert.Contains("label TotalDisplay: " + score, second);
        Assert.Contains("label DistanceDisplay: " + score, second);
        Assert.Contains("label ScoreDisplay: 0", second);
        Assert.Contains("data_xp_total = 1620", second);
        Assert.Contains("bar XPBar: 0.04", second);
        Assert.DoesNotContain("panel SocialPanel", second);

        string friends = Play("click NextButton", "show");
        Assert.Contains("panel SocialPanel", friends);
        Assert.Contains("label PlayAgainLabel: Play", friends);
    }
}
