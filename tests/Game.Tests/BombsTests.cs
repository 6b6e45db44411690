using System;
using System.IO;
using UnityEngine;
using Xunit;

// Job 5: runs longer than three leave a power-up in place of the matched pieces.
public class BombsTests : IDisposable
{
    readonly string folder = Path.Combine(Path.GetTempPath(), "bombs-" + Guid.NewGuid().ToString("N"));
    readonly StringWriter screen = new StringWriter();

    public void Dispose()
    {
        EngineHost.Reset();
        EngineHost.DataPath = null;
        if (Directory.Exists(folder)) Directory.Delete(folder, true);
    }

    string Play(params string[] actions)
    {
        Player player = new Player(screen);
        Assert.True(Jobs.Start("bombs", player, folder));
        foreach (string action in actions) player.Do(action);
        return screen.ToString();
    }

    static string LastField(string output)
    {
        return output.Substring(output.LastIndexOf("row 0:", StringComparison.Ordinal));
    }

    [Fact]
    public void ARunOfFourLeavesALaneBombWhereThePieceDropped()
    {
        // g12 drops into row 2 between 2 2 and 2: four of Color2 in lanes 0 to 3
        string output = Play("drag g12 0 -80", "wait 1", "show", "data data_match_points");
        string field = LastField(output);
        Assert.Contains("row 2: g10:Color3 g11:Color4 lanebomb:? g13:Color4 g24:Color3", field);
        foreach (string gone in new[] { "g20:", "g21:", "g23:", "g12:" }) Assert.DoesNotContain(gone, field);
        Assert.Contains("data_match_points = 40", output);
    }

    [Fact]
    public void RunsOfThreeLeaveNoPowerUp()
    {
        // g32 and g42 change places: two runs of three, in rows 3 and 4
        string output = Play("drag g32 0 -80", "wait 1", "show", "data data_match_points");
        string field = LastField(output);
        Assert.Contains("row 3: g30:Color4 g11:Color4 g12:Color2 g13:Color4 g34:Color4", field);
        Assert.Contains("row 4: g40:Color1 g21:Color2 g22:Color1 g23:Color2 g44:Color2", field);
        Assert.DoesNotContain(":?", field);
        Assert.Contains("data_match_points = 60", output);
    }
}
