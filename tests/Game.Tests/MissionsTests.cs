using System;
using UnityEngine;
using Xunit;

// Job 8: three missions met by play pay their coins and move on, a skip costs gems, and an
// achievement posts its progress and pays once.
public class MissionsTests : JobTest
{
    public MissionsTests() : base("missions") { }

    [Fact]
    public void MissionsMetInARunPayAtItsEndAndMoveTheirSlotsOn()
    {
        string seen = Play("click MissionsButton", "show", "click MissionsClose",
            "click StartRun", "click MatchThree", "click MatchThree", "click MatchThree", "show",
            "click EndRun", "wait 3", "click MissionsButton", "show", "data data_mission_done");
        string before = seen.Substring(0, seen.IndexOf("label MissionNotifLabel"));
        Assert.Contains("label Mission1: Make 3 runs of three", before);
        Assert.Contains("label Mission2: Make 1 run of five", before);
        Assert.Contains("label Mission3: Score 90 match points", before);
        // met during play: the notification and the completion text
        Assert.Contains("label MissionNotifLabel: Mission complete!", seen);
        string after = seen.Substring(seen.LastIndexOf("panel MissionsMenuPanel"));
        Assert.Contains("label Mission1: Make 5 runs of three", after);
        Assert.Contains("label Mission2: Make 1 run of five", after);
        Assert.Contains("label Mission3: Score 300 match points", after);
        Assert.Contains("label Wallet: coins 200, gems 100", after);
        Assert.Contains("data_mission_done = 3", after);

        // a second start keeps the missions and the coins
        Jobs.Stop();
        Start();
        string again = Play("click MissionsButton", "show");
        Assert.Contains("label Mission1: Make 5 runs of three", again);
        Assert.Contains("label Wallet: coins 200", again);
    }

    [Fact]
    public void ARunEndingWithNoMissionMetPaysNothingAndKeepsTheMissions()
    {
        string seen = Play("click StartRun", "click MatchThree", "click EndRun", "wait 3", "click MissionsButton", "show", "data data_mission_active1");
        Assert.Contains("label Mission1: Make 3 runs of three", seen);
        Assert.Contains("label Mission3: Score 90 match points", seen);
        Assert.Contains("label Wallet: coins 100, gems 100", seen);
        Assert.Contains("data_mission_active1 = 0", seen);
    }

    [Fact]
    public void ASkipCostsGemsAndNeedsThem()
    {
        string seen = Play("click MissionsButton", "click Skip2", "wait 2", "show", "data M2Done", "click MissionsClose", "wait 2", "data data_mission_active2");
        Assert.Contains("label Check2: done", seen);
        Assert.Contains("label Wallet: coins 150, gems 90", seen);
        Assert.Contains("M2Done = False", seen);
        Assert.Contains("data_mission_active2 = 4", seen);

        // with too few gems the skip does nothing
        PersistentData.Instance.SetInt("BankedGems", PersistentData.Collection.Global, PersistentData.DataType.Persistent, 5);
        Player player = new Player(screen);
        screen.GetStringBuilder().Clear();
        foreach (string action in new[] { "click MissionsButton", "click Skip1", "wait 2", "show", "data data_mission_active1" }) player.Do(action);
        string poor = screen.ToString();
        Assert.Contains("gems 5", poor);
        Assert.DoesNotContain("label Check1: done", poor);
        Assert.Contains("data_mission_active1 = 0", poor);
    }

    [Fact]
    public void AnAchievementPostsItsProgressAfterTheRoundAndPaysItsGemsOnce()
    {
        string seen = Play("click AchievementsButton", "show", "click CollectButton", "show",
            "click StartRun", "click MatchFive", "click MatchFive", "show", "click EndRun", "wait 2", "show",
            "click StartRun", "click MatchFive", "click EndRun", "wait 2", "click AchievementsClose", "click AchievementsButton", "show", "click CollectButton", "show", "click CollectButton", "show");
        string[] shows = seen.Split(new[] { "panel AchievementsPanel" }, StringSplitOptions.None);
        // not complete: no collect button, so the press pays nothing
        Assert.Contains("label AchievementIdle: in progress", shows[1]);
        Assert.Contains("no object named CollectButton", shows[1]);
        Assert.Contains("gems 100, achievement posted 0%", shows[2]);
        // held back during the round, posted when it ends
        Assert.Contains("gems 100, achievement posted 0%", shows[3]);
        Assert.Contains("achievement posted 67%", shows[4]);
        // the row shows its state when it is opened
        Assert.Contains("label CollectLabel: Collect", shows[5]);
        Assert.Contains("achievement posted 100%", shows[5]);
        Assert.Contains("label AchievementDone: collected", shows[6]);
        Assert.Contains("gems 105", shows[6]);
        Assert.Contains("gems 105", shows[7]);
    }
}
