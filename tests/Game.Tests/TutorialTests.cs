using System;
using UnityEngine;
using Xunit;

// The tutorial's stages, one after another: each lays out its pieces and shows its guide,
// waits for the move it asks for, then the tutorial moves on; after the last the tutorial is over.
public class TutorialTests : JobTest
{
    public TutorialTests() : base("tutorial") { }

    // a value the run writes as a move is made, as the game's code writes it (a count that goes up)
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

    static bool Shown(string name)
    {
        GameObject go = GameObject.Find(name);
        return go != null && go.activeInHierarchy;
    }

    [Fact]
    public void TheStagesPlaceTheirPiecesAndTheAskedMovesTakeThePlayerThroughAll()
    {
        // stage 2: a run of three of the laid pieces; stage 3: its pattern arrives with the bomb,
        // the only 2 swapped to the right makes a run of three
        string seen = Play("show", "drag g12 0 -60", "show", "wait 4", "show", "drag Touch2 60 0", "show", "wait 17", "show");
        string[] parts = seen.Split(new[] { "panel HUD\n" }, StringSplitOptions.None);
        Assert.Contains("label TutDisplay: stage 2", parts[1]);
        Assert.Contains("label TutDisplay: flavor 2", parts[2]);
        Assert.Contains("label TutDisplay: stage 3", parts[3]);
        Assert.Contains("row 2: Touch1:Color1 Touch1:Color1 Touch2:Color2 Touch1:Color1 Touch3:Color3", parts[3]);
        Assert.Contains("tutorialbomb", parts[3]);
        Assert.Contains("label TutDisplay: flavor 3", parts[4]);
        Assert.Contains("label TutDisplay: stage 4", parts[5]);
        // stage 4's pattern lands whole, its front row next to the cart
        Assert.Contains("row 2: Touch1:Color1 Touch1:Color1 Touch2:Color2 Touch1:Color1 Touch3:Color3", parts[5]);
        Assert.Contains("row 4: Touch3:Color3 Touch4:Color4 Touch5:Color5 Touch3:Color3 Touch5:Color5", parts[5]);

        // the 2 swapped with the 1 in front of it makes a run of four; stage 5 puts its special
        // piece in the fourth lane and points at it
        Play("drag Touch2 0 -60", "wait 0.5");
        Assert.Equal("stage 4b", Text("TutDisplay"));
        // the run of four leaves, a lane bomb in its place
        Assert.Contains("row 2: . . lanebomb:Color_All . Touch3:Color3", Play("wait 0.5", "show"));
        string five = Play("wait 9.5", "show");
        Assert.Contains("label TutDisplay: stage 5", five);
        Assert.Contains("row 3: Touch4:Color4 Touch5:Color5 Touch3:Color3 tutorialbonus:Color_All Touch2:Color2", five);
        Assert.True(Shown("Pointer5"));

        // collecting it completes stage 5; stage 6 asks for the handbrake: a double tap
        Move("data_got_all");
        Play("wait 1");
        Assert.Equal("stage 5b", Text("TutDisplay"));
        Play("wait 8");
        Assert.True(Shown("Pointer"));
        string six = Play("show", "click Touch3 2", "data data_use_handbrake", "wait 4", "show", "wait 20", "show", "data TutorialStage");
        parts = six.Split(new[] { "panel HUD\n" }, StringSplitOptions.None);
        Assert.Contains("label TutDisplay: stage 6c", parts[1]);
        Assert.Contains("data_use_handbrake = 1", six);
        Assert.Contains("label TutDisplay: stage 6d", parts[2]);
        Assert.DoesNotContain("HUDTutorial", parts[3]);
        Assert.Contains("TutorialStage = 5", six);
        Assert.Equal(1f, Time.timeScale);       // the handbrake's slow time ramps back to full speed

        // the next run finds the tutorial over: TutorialActive false, nothing of it shown
        Jobs.Stop();
        Start();
        string next = Play("show");
        Assert.False(Active());
        Assert.DoesNotContain("HUDTutorial", next);
        Assert.DoesNotContain("TutDisplay", next);
    }

    [Fact]
    public void PiecesFromThePoolLeaveTheFieldWhenMatched()
    {
        // stage 3's pieces are handed out by the pool: its run of three 1s leaves the front row
        string seen = Play("drag g12 0 -60", "wait 4", "drag Touch2 60 0", "wait 0.5", "show");
        Assert.Contains("row 2: . . . Touch2:Color2 Touch3:Color3", seen);
    }

    [Fact]
    public void OnlyTheAskedMoveCompletesTheStage()
    {
        Play();
        Move("data_match_4");
        Move("data_match_current");
        Assert.Equal("stage 2", Text("TutDisplay"));
        Assert.True(Active());

        Move("data_match_3");
        Assert.Equal("flavor 2", Text("TutDisplay"));
        player.Run(4f);
        Assert.Equal("stage 3", Text("TutDisplay"));

        // the 2 swapped to the left makes no run
        Play("drag Touch2 -60 0", "wait 3");
        Assert.Equal("stage 3", Text("TutDisplay"));

        Move("data_match_3");
        player.Run(17f);
        Assert.Equal("stage 4", Text("TutDisplay"));

        // stage 4 asks for a run of four: the 2 swapped to the right makes a run of three, which
        // pays but leaves the stage open, time slowed
        Play("drag Touch2 60 0", "wait 3");
        Assert.Equal(3, PersistentData.Instance.GetInt("data_match_3", PersistentData.Collection.Global, PersistentData.DataType.Temporary, 0));
        Assert.Equal("stage 4", Text("TutDisplay"));
        Assert.True(Time.timeScale < 0.5f);

        // stage 5 waits for the collection: a match is not it
        Move("data_match_4");
        player.Run(10f);
        Move("data_match_3");
        player.Run(3f);
        Assert.Equal("stage 5", Text("TutDisplay"));

        // stage 6 waits for the handbrake
        Move("data_got_all");
        player.Run(9f);
        Move("data_match_3");
        Move("data_got_all");
        player.Run(3f);
        Assert.StartsWith("stage 6", Text("TutDisplay"));
        Assert.Equal(4, PersistentData.Instance.GetInt("TutorialStage", PersistentData.Collection.Global, PersistentData.DataType.Persistent, 0));
        Assert.True(Active());
    }
}
