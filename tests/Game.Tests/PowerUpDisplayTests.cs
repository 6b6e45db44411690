using System;
using System.IO;
using UnityEngine;
using Xunit;

// Job 10, last part: the power-up display started by the pre-game offer.
public class PowerUpDisplayTests : IDisposable
{
    readonly string folder = Path.Combine(Path.GetTempPath(), "powerups-" + Guid.NewGuid().ToString("N"));
    readonly StringWriter screen = new StringWriter();
    readonly Player player;

    public PowerUpDisplayTests()
    {
        player = new Player(screen);
        Assert.True(Jobs.Start("powerups", player, folder));
    }

    public void Dispose()
    {
        EngineHost.Reset();
        EngineHost.DataPath = null;
        if (Directory.Exists(folder)) Directory.Delete(folder, true);
    }

    string Show(float seconds)
    {
        screen.GetStringBuilder().Clear();
        player.Do("wait " + seconds);
        player.Do("show");
        return screen.ToString();
    }

    [Fact]
    public void TheHeadStartCountsDownInItsRunSlotOverItsDistance()
    {
        // the head start's 100 m at the track's 10 m/s: it moves to its slot and empties in ten seconds
        Assert.Contains("label HeadStartLeft: 85% at PowerUpsHUDNodesTimed1", Show(1));
        Assert.Contains("label HeadStartLeft: 55% at PowerUpsHUDNodesTimed1", Show(3));
        Assert.Contains("label HeadStartLeft: 0% at HeadStartOffer", Show(7));
    }
}
