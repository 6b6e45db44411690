using System;
using System.IO;
using UnityEngine;
using Xunit;

// Job 6: the track moves, hits take health, the characters follow the game's signals.
public class RunTests : IDisposable
{
    readonly string folder = Path.Combine(Path.GetTempPath(), "run-" + Guid.NewGuid().ToString("N"));
    readonly StringWriter screen = new StringWriter();
    Player player;

    public void Dispose()
    {
        EngineHost.Reset();
        EngineHost.DataPath = null;
        if (Directory.Exists(folder)) Directory.Delete(folder, true);
    }

    void Start()
    {
        player = new Player(screen);
        Assert.True(Jobs.Start("run", player, folder));
    }

    string Play(params string[] actions)
    {
        screen.GetStringBuilder().Clear();
        foreach (string action in actions) player.Do(action);
        return screen.ToString();
    }

    // what a full lane's hit does to the run's health: the play field lowers the value by one
    static void Hit()
    {
        PersistentData.Instance.AddFloat("data_health_current", PersistentData.Collection.SESSION, PersistentData.DataType.Temporary, -1f, 0f);
    }

    static float Health()
    {
        return PersistentData.Instance.GetFloat("data_health_current", PersistentData.Collection.SESSION, PersistentData.DataType.Temporary, -1f);
    }

    [Fact]
    public void TheTrackBringsPiecesAndEachHitShowsAMarkUntilNoHealthIsLeft()
    {
        Start();
        SequenceManager manager = UnityEngine.Object.FindObjectOfType<SequenceManager>();
        float before = manager.CurrentDistance;
        Assert.Equal(3f, Health());
        string start = Play("wait 5", "show");
        Assert.DoesNotContain("texture HealthX", start);
        Assert.Contains("Touch", start);      // a spawned piece has joined a row
        Assert.True(manager.CurrentDistance > before);

        Hit();
        string once = Play("wait 1", "show");
        Assert.Contains("texture HealthX1: HealthIcon", once);
        Assert.DoesNotContain("texture HealthX2", once);

        Hit();
        Hit();
        string none = Play("wait 4", "show");
        Assert.Contains("texture HealthX2: HealthIcon", none);
        Assert.Contains("texture HealthX3: HealthIcon", none);
        Assert.Equal(0f, Health());
    }

    [Fact]
    public void OnlyTheLastHitSignalsTheRetryOffer()
    {
        Start();
        GameObject healthObj = GameObject.Find("Health");
        string signal = null;
        healthObj.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => signal = e.Signal;

        Hit();
        player.Run(5f);
        Assert.Null(signal);

        Hit();
        Hit();
        player.Run(5f);         // past the stop period
        Assert.Equal("Retry", signal);
    }

    [Fact]
    public void ADoubleTapSpendsAHandbrakeAndWithNoneLeftDoesNothing()
    {
        Start();
        Assert.Contains("data_own_handbrake = 3", Play("data data_own_handbrake"));
        UICamera.HostDoubleClick(GameObject.Find("g22"));
        Assert.Contains("data_own_handbrake = 2", Play("wait 1", "data data_own_handbrake"));

        PersistentData.Instance.SetInt("data_own_handbrake", PersistentData.Collection.Global, PersistentData.DataType.Persistent, 0);
        UICamera.HostDoubleClick(GameObject.Find("g22"));
        Assert.Contains("data_own_handbrake = 0", Play("wait 1", "data data_own_handbrake"));
    }

    [Fact]
    public void ArrowKeysMoveTheCartBetweenLanesAndNotPastTheEdge()
    {
        Start();
        DynamicLaneObject cart = GameObject.Find("Player").GetComponent<DynamicLaneObject>();
        Assert.Equal("Lane2", cart.Owner.name);
        Play("key LeftArrow");
        string once = cart.Owner.name;
        Assert.NotEqual("Lane2", once);
        Play("key RightArrow");
        Assert.Equal("Lane2", cart.Owner.name);
        for (int i = 0; i < 4; i++) Play("key RightArrow");
        string edge = cart.Owner.name;
        Play("key RightArrow");
        Assert.Equal(edge, cart.Owner.name);
    }

    [Fact]
    public void TheCharactersMoveToTheShopAndBackOnTheGameSignals()
    {
        Start();
        GameObject characters = GameObject.Find("Characters");
        GameObject penny = GameObject.Find("Penny");
        uScript_ReceiveSignal receiver = characters.GetComponent<uScript_ReceiveSignal>();

        receiver.OnIncomingSignal(characters, "Enter Shop");
        player.Run(2f);
        Assert.Equal(GameObject.Find("PennyShopPos").transform.position, penny.transform.position);

        receiver.OnIncomingSignal(characters, "Exit Shop");
        player.Run(2f);
        Assert.Equal(GameObject.Find("PennyMainPos").transform.position, penny.transform.position);

        receiver.OnIncomingSignal(characters, "Something Else");
        player.Run(2f);
        Assert.Equal(GameObject.Find("PennyMainPos").transform.position, penny.transform.position);
    }
}
