/*
 * Tests of the running game in the "run" job. They cover track movement and health lost to full
 * lanes, the last health point sending MenuOpen to the retry menu, and the double-tap handbrake.
 * They also cover arrow-key lane changes and character moves on shop signals. Health is the
 * session's temporary float data_health_current, read with a default of -1. Each test calls Start
 * first, then mixes Play actions with direct reads of SequenceManager and scene objects.
 */
using UnityEngine;
using Xunit;

// The track moves, hits take health, the characters follow the game's signals.
public class RunTests : JobTest
{
    public RunTests() : base("run") { }

    static float Health()
    {
        return PersistentData.Instance.GetFloat("data_health_current", PersistentData.Collection.SESSION, PersistentData.DataType.Temporary, -1f);
    }

    [Fact]
    public void TheTrackBringsPiecesAndAFullLaneHitsTheCart()
    {
        Start();
        SequenceManager manager = UnityEngine.Object.FindObjectOfType<SequenceManager>();
        // The distance is taken before any waiting and must have grown after three seconds.
        float before = manager.CurrentDistance;
        // The run starts at 3 health.
        Assert.Equal(3f, Health());
        string wave = Play("wait 3", "show");
        Assert.True(manager.CurrentDistance > before);
        Assert.Contains("row 0: Touch1:Color1 Touch3:Color3 . Touch2:Color2 Touch4:Color4", wave);   // lanes with room take the pieces
        Assert.Contains("row 1: g10:Color3 g11:Color4 . g13:Color2 g14:Color4", wave);               // the full middle lane is cleared
        Assert.Contains("texture HealthX1: HealthIcon", wave);
        Assert.DoesNotContain("texture HealthX2", wave);
        // The one hit from the full middle lane takes health from 3 to 2.
        Assert.Equal(2f, Health());
    }

    [Fact]
    public void FullLanesTakeAPointEachAndTheLastOneOffersTheRetry()
    {
        Start();
        GameObject retryMenu = GameObject.Find("RetryMenu");
        string signal = null;
        retryMenu.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => signal = e.Signal;

        // After three seconds of running, one hit has happened and the retry menu has had no
        // signal.
        player.Run(3f);
        Assert.Equal(2f, Health());
        Assert.Null(signal);

        // the next row's pieces make runs of three in the last two lanes and leave; the first two
        // lanes are full and each takes a point
        string none = Play("wait 18", "show");
        // The first two lanes take one point each, leaving 0 health, and the retry menu's receiver
        // gets MenuOpen.
        Assert.Equal(0f, Health());
        Assert.Contains("texture HealthX3: HealthIcon", none);
        Assert.Equal("MenuOpen", signal);
    }

    [Fact]
    public void ADoubleTapSpendsAHandbrakeThatSlowsAndClearsAndWithNoneLeftDoesNothing()
    {
        Start();
        SequenceManager manager = UnityEngine.Object.FindObjectOfType<SequenceManager>();
        Assert.Contains("data_own_handbrake = 3", Play("data data_own_handbrake"));
        // A two-click tap on g11 in the full row 1 spends one handbrake, 3 to 2, and clears the
        // row.
        string braked = Play("click g11 2", "data data_own_handbrake", "show");
        Assert.Contains("data_own_handbrake = 2", braked);
        Assert.Contains("row 1: . . . . .", braked);
        // 12 is the base speed that comes back once the handbrake ends.
        Assert.True(manager.CurrentBaseSpeed < 12f);
        Assert.Equal(3f, Health());         // the full lane was cleared before it hit
        // the handbrake holds for its time (2 s), then the speed comes back
        Assert.Contains("data_handbrake_active = True", Play("wait 1", "data data_handbrake_active"));
        Assert.True(manager.CurrentBaseSpeed < 12f);
        // Three seconds after the tap, the handbrake is off and the base speed is exactly 12
        // again.
        Assert.Contains("data_handbrake_active = False", Play("wait 2", "data data_handbrake_active"));
        Assert.Equal(12f, manager.CurrentBaseSpeed);
    }

    [Fact]
    public void ADoubleTapWithNoHandbrakeLeftDoesNothing()
    {
        Start();
        SequenceManager manager = UnityEngine.Object.FindObjectOfType<SequenceManager>();
        // The handbrake count is set to zero in the saved data before the tap.
        PersistentData.Instance.SetInt("data_own_handbrake", PersistentData.Collection.Global, PersistentData.DataType.Persistent, 0);
        string tapped = Play("click g11 2", "data data_own_handbrake", "show");
        Assert.Contains("data_own_handbrake = 0", tapped);
        // g11 is still on the field and the speed is unchanged, so nothing was spent or cleared.
        Assert.Contains("g11:Color4", tapped);
        Assert.Equal(12f, manager.CurrentBaseSpeed);
    }

    [Fact]
    public void ArrowKeysMoveTheCartBetweenLanesAndNotPastTheEdge()
    {
        Start();
        DynamicLaneObject cart = GameObject.Find("Player").GetComponent<DynamicLaneObject>();
        // The cart starts in Lane2; one press left and one press right bring it back.
        Assert.Equal("Lane2", cart.Owner.name);
        Play("key LeftArrow");
        string once = cart.Owner.name;
        Assert.NotEqual("Lane2", once);
        Play("key RightArrow");
        Assert.Equal("Lane2", cart.Owner.name);
        // Four presses right reach the right edge, after which one more press must leave the lane
        // unchanged.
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

        // The Characters receiver is called directly with the signal name, and two seconds of
        // running let the move finish.
        receiver.OnIncomingSignal(characters, "Enter Shop");
        player.Run(2f);
        Assert.Equal(GameObject.Find("PennyShopPos").transform.position, penny.transform.position);

        receiver.OnIncomingSignal(characters, "Exit Shop");
        player.Run(2f);
        Assert.Equal(GameObject.Find("PennyMainPos").transform.position, penny.transform.position);

        // An unrecognised signal leaves the character at its main position.
        receiver.OnIncomingSignal(characters, "Something Else");
        player.Run(2f);
        Assert.Equal(GameObject.Find("PennyMainPos").transform.position, penny.transform.position);
    }
}
