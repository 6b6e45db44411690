/*
 * Runs the free coins job anew on each Play, so every call starts the job on the same data folder
 * and stops it at the end, and a later call sees what an earlier one saved. The ADS, SESSIONS and
 * VIDEOS environment variables are set for one run and cleared in finally blocks, so a failed
 * assertion does not carry them into later tests. Payouts are read from the banked coins and gems
 * printed by data actions, against a start of 100 of each.
 */
using System;
using UnityEngine;
using Xunit;

// The free coins offers pay once and open their address.
public class FreeCoinsTests : JobTest
{
    public FreeCoinsTests() : base("freecoins", anew: true) { }

    // A run with the interstitial networks having ads, after SESSIONS counted sessions (null: none stored).
    string PlayWithAds(string sessions, params string[] actions)
    {
        // Set before Play, which starts the job itself, so that start already sees them.
        Environment.SetEnvironmentVariable("ADS", "on");
        Environment.SetEnvironmentVariable("SESSIONS", sessions);
        try { return Play(actions); }
        finally { Environment.SetEnvironmentVariable("ADS", null); Environment.SetEnvironmentVariable("SESSIONS", null); }
    }

    [Fact]
    public void EverySecondNewSessionAsksForTheMainMenuInterstitial()
    {
        // the start's interstitial has closed by then; the first new session asks for none
        string[] shown = PlayWithAds(null, "wait 3", "click NewRun", "show", "click NewRun", "show").Split("label Interstitial: ");
        // Splitting on the label gives one piece before the first show and one per show, so three
        // pieces mean exactly two shows printed it.
        Assert.Equal(3, shown.Length);
        // The first new session's label is empty, so its piece starts with the newline; only the
        // second names the main menu interstitial.
        Assert.StartsWith("\n", shown[1]);
        Assert.StartsWith("cb_main\n", shown[2]);
    }

    [Fact]
    public void TheStoredSessionCountChoosesTheStartInterstitial()
    {
        Assert.Contains("label Interstitial: cb_load", PlayWithAds("0", "wait 1", "show"));
        // The host is reset between the two runs; a stored count of 0 gives the loading
        // interstitial and a count of 3 the main menu one.
        EngineHost.Reset();
        Assert.Contains("label Interstitial: cb_main", PlayWithAds("3", "wait 1", "show"));
    }

    [Fact]
    public void TheLikeOfferOpensItsPageAndPaysOnce()
    {
        // The second click finds no object, since the claimed offer is gone, and the coins rise
        // once by 200, from 100 to 300.
        string seen = Play("show", "click FacebookLike", "wait 1", "show", "click FacebookLike", "wait 1", "data BankedCoins");
        Assert.Contains("label FacebookLikeCoins: +200", seen);
        Assert.Contains("label Browser: facebook.example/carts", seen);
        Assert.Contains("no object named FacebookLike", seen);
        Assert.Contains("BankedCoins = 300", seen);
    }

    [Fact]
    public void SigningInToFacebookPaysItsRewardOnce()
    {
        // From 100, the sign-in reward brings the total to 2600, so it pays 2500, and the second
        // click finds no button.
        string seen = Play("click FacebookConnect", "wait 1", "click FacebookConnect", "wait 1", "show", "data BankedCoins");
        Assert.Contains("no object named FacebookConnect", seen);
        Assert.Contains("label Facebook: signed in", seen);
        Assert.Contains("BankedCoins = 2600", seen);
    }

    [Fact]
    public void TheNextStartSeesTheSavedDataAndDoesNotSeedAgain()
    {
        // This Play stops the job at its end; the next starts it again on the same folder, so the
        // values read are the saved ones, not seeded again.
        Play("click FacebookConnect", "wait 1");
        string next = Play("data BankedCoins", "data FBLogin");
        Assert.Contains("BankedCoins = 2600", next);
        Assert.Contains("FBLogin = True", next);
    }

    [Fact]
    public void EachOfferPaysOnceAndStaysClaimedOnTheNextStart()
    {
        string first = Play("show", "click Twitter", "wait 1", "click YouTube", "wait 1", "data BankedCoins");
        Assert.Contains("label TwitterCoins: +200", first);
        Assert.Contains("label YouTubeCoins: +200", first);
        Assert.Contains("BankedCoins = 500", first);

        // A fresh start clicks both offers again and the coins stay at 500, the 100 start plus 200
        // for each offer.
        string second = Play("click Twitter", "wait 1", "click YouTube", "wait 1", "data BankedCoins", "data TwitterDone");
        Assert.Contains("BankedCoins = 500", second);
        Assert.Contains("TwitterDone = True", second);
    }

    [Fact]
    public void AWatchedVideoPaysItsCurrencyAndTheRewardLabelsHideWithoutVideos()
    {
        // Without the VIDEOS variable neither reward label appears in the show.
        string none = Play("show");
        Assert.DoesNotContain("VideoCoinsReward", none);
        Assert.DoesNotContain("VideoGemsReward", none);

        EngineHost.Reset();
        Environment.SetEnvironmentVariable("VIDEOS", "on");
        try
        {
            // With videos on each watch pays once: coins 100 + 50 = 150 and gems 100 + 5 = 105.
            string seen = Play("show", "click WatchVideoCoins", "wait 3", "click WatchVideoGems", "wait 3", "data BankedCoins", "data BankedGems");
            Assert.Contains("label VideoCoinsReward: +50", seen);
            Assert.Contains("label VideoGemsReward: +5", seen);
            Assert.Contains("BankedCoins = 150", seen);
            Assert.Contains("BankedGems = 105", seen);
        }
        finally
        {
            Environment.SetEnvironmentVariable("VIDEOS", null);
        }
    }
}
