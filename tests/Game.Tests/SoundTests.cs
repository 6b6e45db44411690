/*
 * Runs the sound job and reads the Music and Effects labels that report SoundManager's state. The
 * Start overload starts the job and plays actions but leaves the run going, so a test can inspect
 * live objects. Play calls Start, stops the job and returns the screen text with carriage returns
 * removed. Dispose also resets the Facebook and Play Games hosts after the base cleanup.
 */
using UnityEngine;
using Xunit;

// The sound job: SoundManager's music and effects, silenced by the settings' check boxes.
public class SoundTests : JobTest
{
    public SoundTests() : base("sound") { }

    public override void Dispose()
    {
        base.Dispose();
        FB.HostReset();
        GooglePlayGames.PlayGamesPlatform.HostReset();
    }

    // Starts the job and takes the actions; the run goes on until Stop.
    Player Start(params string[] actions)
    {
        base.Start();
        base.Play(actions);
        return player;
    }

    protected override string Play(params string[] actions)
    {
        // Calls the local Start overload, which plays the actions itself before the job stops.
        Start(actions);
        Jobs.Stop();
        return screen.ToString().Replace("\r", "");
    }

    [Fact]
    public void TurningMusicOffStopsTheMusicAndAnEffectIsSilentWithSfxOff()
    {
        // Splitting on "label Music: " puts the text before the first show in parts[0]. parts[1],
        // parts[2] and parts[3] then hold the three shows in order: before the effect, after key
        // D, and after both boxes are cleared.
        string seen = Play("show", "key D", "show", "wait 2", "click MusicCheckbox", "click SoundCheckbox", "key D", "show");
        string[] parts = seen.Split("label Music: ");
        Assert.StartsWith("Theme at 0.35\nlabel Effects: silent", parts[1]);
        Assert.StartsWith("Theme at 0.35\nlabel Effects: ChanceDiamondRush ChanceDiamond at 1.00", parts[2]);
        Assert.StartsWith("silent\nlabel Effects: silent", parts[3]);
    }

    [Fact]
    public void TheStoredChoicesAreReadAtTheStartAndTurningThemBackOnSoundsAgain()
    {
        // The first run only stores the unchecked boxes. The second run shows they are read back
        // when it starts.
        Play("click MusicCheckbox", "click SoundCheckbox");
        string off = Play("key C", "show");
        Assert.Contains("label Music: silent\nlabel Effects: silent", off);

        string on = Play("click MusicCheckbox", "click SoundCheckbox", "key C", "show");
        Assert.Contains("label Music: Theme at 0.35\nlabel Effects: Matches GemMatch1 at 1.00", on);
    }

    [Fact]
    public void TheComboPicksItsGemClipUpToTheEighthAndABackToZeroComboIsSilent()
    {
        // After 3, 7 and then 10 matches the clips are GemMatch3, GemMatch7 and GemMatch8. The
        // clip number stops rising at 8.
        Player player = Start("key C", "key C", "key C", "show", "key C", "key C", "key C", "key C", "show",
            "key C", "key C", "show");
        string[] parts = screen.ToString().Replace("\r", "").Split("label Effects: ");
        Assert.StartsWith("Matches GemMatch3", parts[1]);
        Assert.StartsWith("Matches GemMatch7", parts[2]);
        Assert.StartsWith("Matches GemMatch8", parts[3]);

        // the next run puts the combo back to 0
        AudioSource matches = GameObject.Find("Matches").GetComponent<AudioSource>();
        // Stopping the source first means isPlaying can only turn true from new playback after the
        // combo is set to 0.
        matches.Stop();
        PersistentData.Instance.SetInt("data_combo", PersistentData.Collection.Global, PersistentData.DataType.Temporary, 0);
        player.Run(0.5f);
        Assert.False(matches.isPlaying);
        Jobs.Stop();
    }

    [Fact]
    public void AGameRaisesTheMusicToTheGameVolumeAndTheMenuLowersItAgain()
    {
        string seen = Play("key G", "show", "wait 4", "show", "key G", "show");
        string[] parts = seen.Split("label Music: Theme at ");
        // The first four characters, such as "0.57", are parsed with the invariant culture so the
        // decimal point reads the same everywhere.
        float rising = float.Parse(parts[1].Substring(0, 4), System.Globalization.CultureInfo.InvariantCulture);
        Assert.InRange(rising, 0.36f, 0.79f);
        Assert.StartsWith("0.80", parts[2]);
        Assert.StartsWith("0.35", parts[3]);
    }
}
