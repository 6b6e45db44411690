using System;
using UnityEngine;
using Xunit;

// Runs longer than three leave a power-up in place of the matched pieces; the power-up
// flashes what it targets while its fuse burns, then clears its lane or row, after its fuse or when
// it is matched, and pays for what it clears. (The trailer in lane 3 of row 2 shows as ".".)
public class BombsTests : JobTest
{
    public BombsTests() : base("bombs") { }

    static string LastField(string output)
    {
        return output.Substring(output.LastIndexOf("label RainbowColour:", StringComparison.Ordinal));
    }

    // what a label reads at each show
    static string[] Shown(string output, string label)
    {
        return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Text.RegularExpressions.Regex.Matches(output, "label " + label + ": (.*)"), m => m.Groups[1].Value));
    }

    // the score at each show
    static int[] ScoresShown(string output)
    {
        return Array.ConvertAll(Shown(output, "ScoreLabel"), int.Parse);
    }

    [Fact]
    public void ARunOfFiveLeavesARowBombThatClearsItsRowAfterItsFuse()
    {
        // g12 drops into row 2: 2 2 2 2 2
        string output = Play("drag g12 0 -80", "wait 0.5", "show", "wait 0.1", "show", "wait 2.9", "show", "data data_match_points_pu", "data data_match_coins", "data data_match_xp");
        string lit = output.Substring(0, output.LastIndexOf("label RainbowColour:", StringComparison.Ordinal));
        Assert.Contains("row 2: g10:Color1 g11:Color5 rowbomb:Color_All . g13:Color1 g14:Color5", lit);
        // while the fuse burns, its sparks play and the trailer in its row blinks: its colour
        // changes within half the flash's 0.2 s
        string[] flashed = Shown(lit, "TrailerColour");
        Assert.DoesNotContain("1.00 1.00 1.00", flashed);
        Assert.NotEqual(flashed[0], flashed[1]);
        Assert.Contains("label Sparks: 2 at Fuse1 Fuse2", lit);
        // the row's four pieces (10 points, 1 coin, 2 XP each) and the bomb (50, 5, 10) are paid;
        // g04 (no colour) above g14 leaves with it
        string after = LastField(output);
        Assert.Contains("row 2: rainbow:Color_All g01:Color5 g22:Color1 . g03:Color2 .", after);
        Assert.Contains("label TrailerColour: 1.00 1.00 1.00", after);
        Assert.Contains("label Sparks: 0", after);
        Assert.Contains("data_match_points_pu = 90", output);
        // and the score counts them beside the distance run in the meantime
        int[] scores = ScoresShown(output);
        Assert.True(scores[2] - scores[0] > 90);
        Assert.Contains("data_match_coins = 14", output);
        Assert.Contains("data_match_xp = 28", output);
    }

    [Theory]
    // g12 moves right: four of Color2 down lane 3, a lane bomb where g12 lands; g04 (no colour)
    // leaves with g03 beside it
    [InlineData("drag g12 80 0", "row 3: g30:Color5 g31:Color1 g32:Color4 lanebomb:Color_All g34:Color5", "row 0: rainbow:Color_All g01:Color5 g02:Color2 . .")]
    // g23 moves left: 2 2 2 in row 2 and up lane 2, an L of five that leaves a row bomb
    [InlineData("drag g23 -80 0", "row 2: g10:Color1 g11:Color5 rowbomb:Color_All . g22:Color1 g24:Color2", "row 0: . . . g03:Color2 g04:?")]
    // g03 drops: three of Color2 down lane 3 leave, g13 falls in their place, and no power-up;
    // g04 stays, as nothing beside it was matched
    [InlineData("drag g03 0 -80", "row 3: g30:Color5 g31:Color1 g32:Color4 g13:Color1 g34:Color5", "row 0: rainbow:Color_All g01:Color5 g02:Color2 . g04:?")]
    public void TheShapeOfAMatchDecidesItsPowerUp(string drag, string row, string top)
    {
        string field = LastField(Play(drag, "wait 2.5", "show"));
        Assert.Contains(row, field);
        Assert.Contains(top, field);
        Assert.Equal(drag != "drag g03 0 -80", field.Contains("bomb:Color_All"));
    }

    [Fact]
    public void ABombMatchedBeforeItsFuseClearsItsRowAtOnce()
    {
        // g13 and g14 change places beside the row bomb: 5 bomb 5 is a run of three through it
        string output = Play("drag g12 0 -80", "wait 0.5", "drag g13 80 0", "wait 1", "show", "data data_match_points", "data data_match_points_pu");
        Assert.Contains("row 2: rainbow:Color_All g01:Color5 g22:Color1 . g03:Color2 .", LastField(output));
        Assert.Contains("data_match_points = 120", output);
        Assert.Contains("data_match_points_pu = 90", output);
    }

    [Fact]
    public void TheRainbowPieceCyclesItsColours()
    {
        string output = Play("show", "wait 0.25", "show");
        Assert.Contains("label RainbowColour: 0.00 0.87 0.13", output);
        Assert.Contains("label RainbowColour: 0.00 0.37 0.63", output);
    }
}
