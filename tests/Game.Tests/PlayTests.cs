using System;
using UnityEngine;
using Xunit;

// A drag moves a piece on the play field; runs of three pay points, coins and XP and leave.
public class PlayTests : JobTest
{
    public PlayTests() : base("play") { }

    // Each Play is a new start of the job; the screen keeps what the earlier ones printed.
    protected override string Play(params string[] actions)
    {
        Start();
        foreach (string action in actions) player.Do(action);
        return screen.ToString();
    }

    static int Score(string screen)
    {
        int at = screen.LastIndexOf("label ScoreLabel: ", StringComparison.Ordinal);
        string rest = screen.Substring(at + "label ScoreLabel: ".Length);
        return int.Parse(rest.Substring(0, rest.IndexOf('\n')).Trim());
    }

    [Fact]
    public void ASwapThatMakesARunOfThreePaysAndClearsIt()
    {
        string before = Play("show");
        Assert.Contains("row 2: g20:Color1 g21:Color2 g22:Color2 g23:Color1 g24:Color2", before);

        // g23 swaps with its right neighbour: Color2 in lanes 1 to 3 of row 2
        string after = Play("drag g23 80 0", "wait 1", "show", "data data_match_points", "data data_match_coins", "data data_match_xp");
        after = after.Substring(before.Length);
        Assert.Contains("data_match_points = 30", after);
        Assert.Contains("data_match_coins = 3", after);
        Assert.Contains("data_match_xp = 6", after);
        Assert.Contains("label ComboLabel: 1", after);
        foreach (string gone in new[] { "g21:", "g22:", "g24:" }) Assert.DoesNotContain(gone, after);
        Assert.Contains("g23:Color1", after);
        Assert.True(Score(after) >= 30);
    }

    [Fact]
    public void ADragMovesOnlyToACellOfTheFieldAndASwapWithoutARunPaysNothing()
    {
        // off the field to the right, off the top, and from something that is not a piece
        string output = Play("drag g04 80 0", "drag g00 0 80", "drag Row3 0 -80", "drag g10 10 0", "show", "data data_match_points");
        Assert.Contains("row 0: g00:Color2 g01:Color1 g02:Color3 g03:Color2 g04:Color3", output);
        Assert.Contains("row 1: g10:Color3 g11:Color4 g12:Color1 g13:Color4 g14:Color5", output);

        // down one row: g30 and g40 change places and make no run
        output = Play("drag g30 0 -80", "show", "data data_match_points");
        Assert.Contains("row 3: g40:Color1 g31:Color3", output);
        Assert.Contains("row 4: g30:Color4 g41:Color5", output);
        Assert.EndsWith("data_match_points = (none)" + Environment.NewLine, output);
    }

    [Fact]
    public void ConsecutiveMatchesRaiseTheComboThatMultipliesTheirPointsAndLongMatchesEarnABonus()
    {
        // first a run of three: 30 points; then g32 and g42 change places and make two runs of three
        // at once: 60 points, half again as a bonus for more than three pieces, times the combo of 3
        string output = Play("drag g23 80 0", "wait 1", "data data_display_points", "drag g32 0 -80", "wait 1", "data data_display_points", "data data_combo", "data data_match_points", "show");
        Assert.Contains("data_display_points = 30", output);
        Assert.Contains("data_display_points = 270", output);
        Assert.Contains("data_combo = 3", output);
        Assert.Contains("data_match_points = 90", output);
        Assert.Contains("label ComboLabel: 3", output);
        Assert.True(Score(output) >= 300);
    }

    [Fact]
    public void ThePiecesAboveAMatchDropIntoTheGapInTheirOrderAndStayThere()
    {
        // the run of three leaves a gap in lanes 1 to 3 of row 2, under g11, g12, g13 and g01, g02, g03
        string output = Play("drag g23 80 0", "wait 1", "show", "wait 2", "show");
        string last = output.Substring(output.LastIndexOf("row 0:", StringComparison.Ordinal));
        Assert.Contains("row 0: g00:Color2 . . . g04:Color3", last);
        Assert.Contains("row 1: g10:Color3 g01:Color1 g02:Color3 g03:Color2 g14:Color5", last);
        Assert.Contains("row 2: g20:Color1 g11:Color4 g12:Color1 g13:Color4 g23:Color1", last);
        Assert.Contains("row 3: g30:Color4 g31:Color3 g32:Color5 g33:Color3 g34:Color4", last);
    }

    [Fact]
    public void APieceWhoseInputDelayEndsExactlyOnAFrameTakesADragAfterIt()
    {
        Play();
        GameObject touch = GameObject.Find("g23");
        new uScriptAct_SetPlayFieldObjectInputState().In(touch, false);
        new uScriptAct_SetPlayFieldObjectInputActivationDelay().In(touch, 0.5f);
        new uScriptAct_SetPlayFieldObjectInputState().In(touch, true);
        Assert.False(touch.GetComponent<SequencePlayFieldInput>().InputActive);

        // two frames of a quarter second bring the delay to exactly zero
        EngineHost.Run(0.75f, 0.25f);
        Assert.True(touch.GetComponent<SequencePlayFieldInput>().InputActive);
        foreach (string action in new[] { "drag g23 80 0", "wait 1", "data data_match_points" }) player.Do(action);
        Assert.Contains("data_match_points = 30", screen.ToString());
    }
}
