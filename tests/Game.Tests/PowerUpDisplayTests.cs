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

    [Fact]
    public void TheStartedDisplayShowsTheFullPowerUpAtItsOffer()
    {
        player.Do("wait 1");
        player.Do("show");
        Assert.Contains("label HeadStartLeft: 100% at HeadStartOffer", screen.ToString());
    }
}
