using System;
using System.IO;
using UnityEngine;
using Xunit;

// Job 14: the tutorial's stage waits for the move it asks for, then the tutorial moves on.
public class TutorialTests : IDisposable
{
    readonly string folder = Path.Combine(Path.GetTempPath(), "tutorial-" + Guid.NewGuid().ToString("N"));
    readonly StringWriter screen = new StringWriter();
    Player player;

    public void Dispose()
    {
        EngineHost.Reset();
        EngineHost.DataPath = null;
        if (Directory.Exists(folder)) Directory.Delete(folder, true);
    }

    string Play(params string[] actions)
    {
        screen.GetStringBuilder().Clear();
        player = new Player(screen);
        Assert.True(Jobs.Start("tutorial", player, folder));
        foreach (string action in actions) player.Do(action);
        return screen.ToString();
    }

    // a value the run writes as a move is made, as the match test writes it (a count that goes up)
    void Move(string key)
    {
        int count = PersistentData.Instance.GetInt(key, PersistentData.Collection.Global, PersistentData.DataType.Temporary, 0);
        PersistentData.Instance.SetInt(key, PersistentData.Collection.Global, PersistentData.DataType.Temporary, count + 1);
        player.Run(0.5f);
    }

    static bool Active()
    {
        return PersistentData.Instance.GetBool("TutorialActive", PersistentData.Collection.Global, PersistentData.DataType.Persistent, false);
    }

    static string Text(string name)
    {
        GameObject go = GameObject.Find(name);
        return go != null && go.activeInHierarchy ? go.GetComponent<UILabel>().text : null;
    }

    [Fact]
    public void TheStagesPlacePiecesAndTheirMovesMoveTheTutorialOn()
    {
        // stage 2: a run of three of the laid pieces; stage 3: its pattern arrives with the bomb,
        // the only 2 swapped to the right makes a run of three; stage 4 lays its pieces out
        string seen = Play("show", "drag g12 0 -60", "show", "wait 4", "show", "drag Touch2 60 0", "show",
            "wait 17", "show", "data TutorialStage", "data TutorialActive");
        string[] parts = seen.Split(new[] { "panel HUD\n" }, StringSplitOptions.None);
        Assert.Contains("label TutDisplay: stage 2", parts[1]);
        Assert.Contains("label TutDisplay: flavor 2", parts[2]);
        Assert.Contains("label TutDisplay: stage 3", parts[3]);
        Assert.Contains("row 2: Touch1:Color1 Touch1:Color1 Touch2:Color2 Touch1:Color1 Touch3:Color3", parts[3]);
        Assert.Contains("tutorialbomb", parts[3]);
        Assert.Contains("label TutDisplay: flavor 3", parts[4]);
        Assert.Contains("label TutDisplay: stage 4", parts[5]);
        Assert.Contains("Touch2:Color2", parts[5]);
        Assert.Contains("TutorialStage = 2", seen);
        Assert.Contains("TutorialActive = True", seen);
    }

    [Fact]
    public void OnlyTheAskedMoveCompletesTheStage()
    {
        Play();
        Move("data_match_4");
        Move("data_match_current");
        Assert.Equal("stage 2", Text("TutDisplay"));
        Assert.True(PersistentData.Instance.GetBool("TutorialActive", PersistentData.Collection.Global, PersistentData.DataType.Persistent, false));

        Move("data_match_3");
        Assert.Equal("flavor 2", Text("TutDisplay"));
        player.Run(3f);
        Assert.Equal("stage 3", Text("TutDisplay"));

        // the 2 swapped to the left makes no run
        player.Run(1f);
        player.Do("drag Touch2 -60 0");
        player.Run(3f);
        Assert.Equal("stage 3", Text("TutDisplay"));
        Assert.True(Active());

        Move("data_match_3");
        Assert.Equal("flavor 3", Text("TutDisplay"));
        player.Run(5f);
        Assert.Equal("stage 4", Text("TutDisplay"));

        // stage 4 asks for a run of four: a run of three leaves it open, time slowed
        player.Run(3f);
        Move("data_match_3");
        player.Run(3f);
        Assert.Equal("stage 4", Text("TutDisplay"));
        Assert.True(Time.timeScale < 0.5f);
        Assert.True(Active());

        // the last stage's move ends the tutorial and gives time back its speed
        Move("data_match_4");
        Assert.Equal("stage 4b", Text("TutDisplay"));
        player.Run(5f);
        Assert.Equal(1f, Time.timeScale);
        Assert.False(Active());
        Assert.Null(Text("TutDisplay"));
    }

    [Fact]
    public void AFinishedTutorialStaysHiddenInTheNextRun()
    {
        Play("drag g12 0 -60", "wait 3");
        Move("data_match_3");
        player.Run(5f);
        Move("data_match_4");
        player.Run(5f);
        Assert.False(Active());
        Jobs.Stop();
        string seen = Play("show");
        Assert.DoesNotContain("panel HUDTutorial", seen);
        Assert.DoesNotContain("label TutDisplay", seen);
    }
}
