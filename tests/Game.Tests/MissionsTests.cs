using System;
using UnityEngine;
using Xunit;

// Missions met by runs on the play field pay their coins and move on, a skip costs gems, and
// an achievement posts its progress and pays once.
public class MissionsTests : JobTest
{
    public MissionsTests() : base("missions") { }

    // The example's drags: g12 up makes a run of three, g32 down a run of five, g20 right no run.
    const string Three = "drag g12 0 80", Five = "drag g32 0 -80", NoRun = "drag g20 80 0";

    [Fact]
    public void MissionsMetInARunPayAtItsEndAndMoveTheirSlotsOn()
    {
        string seen = Play("click MissionsButton", "show", "click MissionsClose",
            "click StartRun", Three, "wait 1", "show", Five, "wait 1",
            "click EndRun", "wait 3", "click MissionsButton", "show", "data data_mission_done");
        string before = seen.Substring(0, seen.IndexOf("label MissionNotifLabel"));
        Assert.Contains("label Mission1: Make 1 run of three", before);
        Assert.Contains("label Mission2: Make 1 run of five", before);
        Assert.Contains("label Mission3: Score 90 match points", before);
        // met during play: the run leaves, the notification and the completion text show
        Assert.Contains("row 0: . . . g03:Color5 g04:Color1", seen);
        Assert.Contains("label MissionNotifLabel: Mission complete!", seen);
        Assert.Contains("label MissionDoneText: Made 1 run of three", seen);
        // the run's two missions pay and move on; 80 match points leave the third
        string after = seen.Substring(seen.LastIndexOf("panel MissionsMenuPanel"));
        Assert.Contains("label Mission1: Make 3 runs of three", after);
        Assert.Contains("label Mission2: Make 2 runs of five", after);
        Assert.Contains("label Mission3: Score 90 match points", after);
        Assert.Contains("label Wallet: coins 200, gems 100", after);
        Assert.Contains("data_mission_done = 2", after);

        // a second start keeps the missions and the coins
        Jobs.Stop();
        Start();
        string again = Play("click MissionsButton", "show");
        Assert.Contains("label Mission1: Make 3 runs of three", again);
        Assert.Contains("label Wallet: coins 200", again);
    }

    [Fact]
    public void ARunEndingWithNoMissionMetPaysNothingAndKeepsTheMissions()
    {
        string seen = Play("click StartRun", NoRun, "click EndRun", "wait 3", "click MissionsButton", "show", "data data_mission_active1", "data data_mission_done");
        Assert.Contains("row 2: g21:Color4 g20:Color5", seen);
        Assert.Contains("label Mission1: Make 1 run of three", seen);
        Assert.Contains("label Mission3: Score 90 match points", seen);
        Assert.Contains("label Wallet: coins 100, gems 100", seen);
        Assert.Contains("data_mission_active1 = 0", seen);
        Assert.Contains("data_mission_done = (none)", seen);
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
            "click StartRun", Five, "show", "click EndRun", "wait 2", "show");
        // a second run of five, on the field of the next start
        Jobs.Stop();
        Start();
        seen += Play("click StartRun", Five, "click EndRun", "wait 2", "click AchievementsButton", "show", "click CollectButton", "show", "click CollectButton", "show");
        string[] shows = seen.Split(new[] { "panel AchievementsPanel" }, StringSplitOptions.None);
        // not complete: no collect button, so the press pays nothing
        Assert.Contains("label AchievementIdle: in progress", shows[1]);
        Assert.Contains("no object named CollectButton", shows[1]);
        Assert.Contains("gems 100, achievement posted 0%", shows[2]);
        // held back during the round, posted when it ends
        Assert.Contains("gems 100, achievement posted 0%", shows[3]);
        Assert.Contains("achievement posted 50%", shows[4]);
        // the row shows its state when it is opened
        Assert.Contains("label CollectLabel: Collect", shows[5]);
        Assert.Contains("achievement posted 100%", shows[5]);
        Assert.Contains("label AchievementDone: collected", shows[6]);
        Assert.Contains("gems 105", shows[6]);
        Assert.Contains("gems 105", shows[7]);
    }
}
