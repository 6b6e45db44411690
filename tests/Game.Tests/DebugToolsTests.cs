/*
 * Drives the debug job through Play and reads the overlay from the labels printed by show and the
 * cheat buttons' effects from the banked values printed by data actions. The job is started by the
 * first Play of a test and keeps running across later calls. The engine can also be advanced
 * outside Play, and the next show still reads the new state. Health wraps the stored temporary
 * health so a test can seed it before clicks and read it back after them.
 */
using System;
using UnityEngine;
using Xunit;

// The debug overlay over a running track and the cheat panel.
public class DebugToolsTests : JobTest
{
    public DebugToolsTests() : base("debug") { }

    /// <summary>
    /// Reads and writes the global temporary value that the hit button lowers; reading gives 0 when
    /// nothing is stored.
    /// </summary>
    static float Health
    {
        get { return PersistentData.Instance.GetFloat("data_health_current", PersistentData.Collection.Global, PersistentData.DataType.Temporary, 0f); }
        set { PersistentData.Instance.SetFloat("data_health_current", PersistentData.Collection.Global, PersistentData.DataType.Temporary, value); }
    }

    [Fact]
    public void TheOverlayFollowsTheRunAndTheCheatButtonsGrantAndReset()
    {
        // All actions run in one Play, so the output holds the show, then the values after the
        // grants, then last the values after the reset, which is why the reset is checked with
        // EndsWith.
        string seen = Play("wait 4", "show", "click CoinButton", "click GemButton", "click GemButton", "data BankedCoins", "data BankedGems",
            "click ResetButton", "data BankedCoins", "data BankedGems");
        Assert.Contains("label TimeDisplay: 0:04", seen);
        Assert.Contains("label SpeedDisplay: 12.5", seen);
        // The newline right after the name pins the list to a single pattern here, unlike the two
        // lines expected after a restart.
        Assert.Contains("label PatternDisplay: PatternRow" + Environment.NewLine, seen);
        Assert.Contains("label CategoryDisplay: 1", seen);
        Assert.Contains("label HitsDisplay: 0", seen);
        Assert.Contains("label FPSLabel: FPS: 30.0", seen);
        // starting values 100 and 100, then one coin grant and two gem grants, then the reset
        Assert.Contains("BankedCoins = 10100", seen);
        Assert.Contains("BankedGems = 300", seen);
        Assert.EndsWith("BankedCoins = 100" + Environment.NewLine + "BankedGems = 100" + Environment.NewLine, seen);
    }

    [Fact]
    public void ASequenceStartedAgainListsOnlyItsNewPatternsAndAResetForgetsThoseOfASequenceThatStaysOff()
    {
        Play("wait 1");
        Sequence sequence = GameObject.Find("Sequence").GetComponent<Sequence>();
        sequence.Deactivate(0, 0f);   // the manager starts it again, and the spawn manager lays its patterns anew
        // The expected text runs from the label up to the scale label, so any third entry or
        // different order fails the match.
        string twice = "label PatternDisplay: PatternRow" + Environment.NewLine + "PatternRow" + Environment.NewLine + "label ScaleDisplay";
        Assert.Contains(twice, Play("wait 1", "show"));

        GameObject[] patterns;
        uScriptAct_GetObjectPatternsForSequence node = new uScriptAct_GetObjectPatternsForSequence();
        // Disabled before the reset so the sequence stays off; the node then reports Failure and
        // hands back an empty array rather than null.
        sequence.enabled = false;
        GameObject.Find("SequenceManager").GetComponent<SequenceManager>().ResetSequences(true);
        node.In(sequence.gameObject, null, out patterns);
        Assert.True(node.Failure);
        Assert.Empty(patterns);
    }

    [Fact]
    public void TheTimeLabelPadsSecondsBelowTenAndTheScaleFollowsItsCurve()
    {
        Play();
        // Runs 125 s in 0.25 s steps outside Play; 125 s is 2 minutes and 5 seconds, shown with
        // the seconds padded to 05.
        EngineHost.Run(125f, 0.25f);
        string seen = Play("show");
        Assert.Contains("label TimeDisplay: 2:05", seen);
        Assert.Contains("label ScaleDisplay: 2.00", seen);   // past the curve's last key
        // A further 629 s gives 754 s in all, which is 12 minutes 34 seconds, checking a two-digit
        // minute count.
        EngineHost.Run(629f, 0.25f);
        Assert.Contains("label TimeDisplay: 12:34", Play("show"));
    }

    [Fact]
    public void AReleaseOverTheHitButtonLowersTheStoredHealthAndAReleaseElsewhereDoesNot()
    {
        Play();
        // Seeding 3 makes each click's drop of one visible: 3 to 2 after one click, and three more
        // clicks reach -1.
        Health = 3f;
        Play("click HitButton");
        Assert.Equal(2f, Health);
        // A press on the hit button released over the coin button neither lowers health nor grants
        // coins, so banked coins stay at the starting 100.
        Play("press HitButton", "release CoinButton");
        Assert.Equal(2f, Health);
        Assert.Equal(100, PersistentData.Instance.GetInt("BankedCoins", PersistentData.Collection.Global, PersistentData.DataType.Persistent, 0));
        Play("click HitButton", "click HitButton", "click HitButton");
        Assert.Equal(-1f, Health);   // no floor
    }

    [Fact]
    public void KnockbacksCountAsHitsUntilANewSession()
    {
        Play();
        // Both float knockbacks count, 25 and 0 alike, while the boost and the knockback without a
        // float do not, which gives 2.
        uScriptCustomEvent.BroadcastCustomEvent("knockback", 25f, null);
        uScriptCustomEvent.BroadcastCustomEvent("knockback", 0f, null);
        uScriptCustomEvent.BroadcastCustomEvent("boost", 1f, null);
        uScriptCustomEvent.BroadcastCustomEvent("knockback", null);   // not a float event
        Assert.Contains("label HitsDisplay: 2", Play("wait 0.1", "show"));
        // The new session zeroes the count, and the next knockback counts up from 0 again.
        uScriptCustomEvent.BroadcastCustomEvent("NewSession", null);
        Assert.Contains("label HitsDisplay: 0", Play("wait 0.1", "show"));
        uScriptCustomEvent.BroadcastCustomEvent("knockback", 1f, null);
        Assert.Contains("label HitsDisplay: 1", Play("wait 0.1", "show"));
    }
}
