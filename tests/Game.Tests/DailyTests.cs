using System;
using UnityEngine;
using Xunit;

// The daily challenge's goal, its progress, the day's coins over a streak, paid once a day.
public class DailyTests : JobTest
{
    // The challenge of a day opens at its reset time (1:00 on the device's clock). The tests run on a
    // device whose clock reads about noon, so that "a day later" lies past that day's reset whatever
    // the hour of the machine.
    readonly string zone = Environment.GetEnvironmentVariable("TZ");

    public DailyTests() : base("daily")
    {
        int offset = 12 - DateTime.UtcNow.Hour;
        Environment.SetEnvironmentVariable("TZ", offset == 0 ? "Etc/GMT" : offset > 0 ? "Etc/GMT-" + offset : "Etc/GMT+" + (-offset));
        TimeZoneInfo.ClearCachedData();
    }

    public override void Dispose()
    {
        Environment.SetEnvironmentVariable("TZ", zone);
        TimeZoneInfo.ClearCachedData();
        base.Dispose();
    }

    // The play field's count of diamond runs of three grows by one per run, as MatchTestForObject writes it;
    // the rules' tests add to it directly.
    const string DiamondRuns = "data_match_3_color7";

    string Matches(int count)
    {
        for (int i = 0; i < count; i++)
            PersistentData.Instance.AddInt(DiamondRuns, PersistentData.Collection.Global, PersistentData.DataType.All, 1, 0);
        return Play("wait 0.5");
    }

    static int Int(string key)
    {
        return PersistentData.Instance.GetInt(key, PersistentData.Collection.Global, PersistentData.DataType.Persistent, 0);
    }

    // Time travel: the stored times go back by the given days and the day is looked up again.
    void DaysLater(int days, int streakDay)
    {
        player.Run(5f);
        PersistentData data = PersistentData.Instance;
        data.SetTime("daily_time", PersistentData.Collection.Global, PersistentData.DataType.Persistent,
            data.GetTime("daily_time", PersistentData.Collection.Global, PersistentData.DataType.Persistent, DateTime.Now).AddDays(-days));
        if (streakDay >= 0) data.SetInt("data_daily_day", PersistentData.Collection.Global, PersistentData.DataType.Persistent, streakDay);
        new uScriptAct_SendCustomEvent().SendCustomEvent("SessionStart", uScriptCustomEvent.SendGroup.All, GameObject.Find("UIRoot"));
        player.Run(0.1f);
    }

    // The example's three drags, which make five runs of three diamonds.
    static readonly string[] Drags = { "drag g33 0 -80", "wait 2", "drag g03 80 0", "wait 1", "drag g20 0 -80", "wait 1" };

    [Fact]
    public void ReachingTheGoalPaysTheDaysCoinsOnceAndShowsTheDayComplete()
    {
        // the first drag makes a run of diamonds, and the collapse after it two more
        string seen = Play(Drags[0], Drags[1], "show");
        Assert.Contains("label DailyGoal: Daily challenge: match 5 diamonds", seen);
        Assert.Contains("label ItemOn3: diamond 3", seen);
        Assert.DoesNotContain("ItemOn4", seen);
        Assert.DoesNotContain("DailyComplete", seen);

        // two more drags, a run each
        seen = Play(Drags[2], Drags[3], Drags[4], Drags[5], "show", "data BankedCoins");
        Assert.Contains("label DailyCompleteLabel: Daily challenge complete!", seen);
        Assert.Contains("label RewardCoinsDisplay: 100", seen);
        Assert.Contains("BankedCoins = 200", seen);

        // the game opened again on the same day: the same five runs pay nothing, the challenge stays closed
        Jobs.Stop();
        Start();
        Play(Drags);
        seen = Play("show", "data data_match_3_color7", "data BankedCoins");
        Assert.Contains("data_match_3_color7 = 10", seen);
        Assert.Contains("BankedCoins = 200", seen);
        Assert.DoesNotContain("Daily", seen);
    }

    [Fact]
    public void TheRewardRisesOverAStreakAndStaysAtTheFifthDay()
    {
        Play();
        Matches(5);
        Assert.Equal(200, Int("BankedCoins"));

        // the next day: a new challenge, day 2 of the streak
        DaysLater(1, -1);
        Matches(5);
        Assert.Equal(2, Int("data_daily_day"));
        Assert.Equal(400, Int("BankedCoins"));

        // from the fifth day on the reward stays at five days' coins
        DaysLater(1, 6);
        string seen = Matches(5);
        seen += Play("show");
        Assert.Contains("label RewardCoinsDisplay: 500", seen);
        Assert.Equal(900, Int("BankedCoins"));
    }

    [Fact]
    public void AMissedDayStartsTheStreakAgain()
    {
        Play();
        Matches(5);
        // two days later, on day 3 of a streak: the streak starts again at day 1
        DaysLater(2, 3);
        Matches(5);
        Assert.Equal(1, Int("data_daily_day"));
        Assert.Equal(300, Int("BankedCoins"));
    }
}
