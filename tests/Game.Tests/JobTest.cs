using System;
using System.IO;
using UnityEngine;
using Xunit;

// What the tests of a job share: a data folder and a screen of their own, the start of the job with a
// new player, the player's actions returning what they printed, and the clean-up after the test.
public abstract class JobTest : IDisposable
{
    readonly string job;
    readonly bool anew;
    protected readonly string folder;
    protected readonly StringWriter screen = new StringWriter();
    protected Player player;

    // anew: each Play starts the job anew and ends as the player leaves the game.
    protected JobTest(string job, bool anew = false)
    {
        this.job = job;
        this.anew = anew;
        folder = Path.Combine(Path.GetTempPath(), job + "-" + Guid.NewGuid().ToString("N"));
    }

    public virtual void Dispose()
    {
        EngineHost.Reset();
        EngineHost.DataPath = null;
        if (Directory.Exists(folder)) Directory.Delete(folder, true);
    }

    // A new player starts the job.
    protected Player Start()
    {
        player = new Player(screen);
        Assert.True(Jobs.Start(job, player, folder));
        return player;
    }

    // Clears the screen and takes the actions (starting the job first if no player has); returns what they printed.
    protected virtual string Play(params string[] actions)
    {
        screen.GetStringBuilder().Clear();
        if (player == null || anew) Start();
        foreach (string action in actions) player.Do(action);
        if (anew) Jobs.Stop();
        return screen.ToString();
    }
}
