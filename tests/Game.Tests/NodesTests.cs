/*
 * Tests of nodes in the "nodes" job: the cheat-build check, the local-notification nodes, removing
 * entries from a bounds renderer, setting spline line parameters and bounds, and Vector3 signals.
 * The first fact plays the job and searches the printed screen for label lines. The others build
 * GameObjects, call each node's In or SendSignal directly, and check the components, the node's
 * outputs or the notifications delivered through EngineHost.
 */
using System;
using UnityEngine;
using Xunit;

// The game's nodes that no graph uses, and the rules under them.
public class NodesTests : JobTest
{
    /// <summary>
    /// Hands the JobTest base the job name that Play runs.
    /// </summary>
    public NodesTests() : base("nodes") { }

    [Fact]
    public void TheNodesShowTheCheatBuildAndTheNotificationThatTheDeviceDelivered()
    {
        // Play runs the job with no actions and returns everything printed; each assertion looks
        // for one label line.
        string seen = Play();
        Assert.Contains("label IsCheatEnabled: this build -> False", seen);   // CHEATS is not defined
        Assert.Contains("label HasReceivedLocalNotification: -> True", seen);
        Assert.Contains("label GetLocalNotificationCount: -> 1", seen);
        // The info line lists the body, action, badge number and user data of the notification at
        // index 0, the one delivered during the job.
        Assert.Contains("label GetLocalNotificationInfoAtIndex: 0 -> \"Your daily challenge is ready\", \"Play\", badge 1, data coins", seen);
    }

    [Fact]
    public void TheNotificationNodesAnswerNoneBeforeADeliveryAndReadEachReceivedByItsIndex()
    {
        // The condition node exposes True and False after In, as in an if/else.
        uScriptCon_HasReceivedLocalNotification received = new uScriptCon_HasReceivedLocalNotification();
        uScriptAct_GetLocalNotificationInfoAtIndex info = new uScriptAct_GetLocalNotificationInfoAtIndex();
        string alertBody, alertAction;
        int badgeNumber, count;
        string[] userData;
        // Before any delivery the condition takes its False branch and the count node returns 0.
        received.In();
        new uScriptAct_GetLocalNotificationCount().In(out count);
        Assert.True(received.False);
        Assert.Equal(0, count);

        // Both notifications are delivered through the engine host; the second carries no user
        // data, which the info node reports as an empty array.
        EngineHost.ReceiveLocalNotification(new LocalNotification { alertBody = "first", alertAction = "Open" });
        EngineHost.ReceiveLocalNotification(new LocalNotification { alertBody = "second", applicationIconBadgeNumber = 2 });
        received.In();
        Assert.True(received.True);
        // Index 1 reads the second delivery, so indexes count from zero in the order of delivery.
        info.In(1, out alertBody, out alertAction, out badgeNumber, out userData);
        Assert.Equal("second", alertBody);
        Assert.Equal(2, badgeNumber);
        Assert.Empty(userData);   // no custom data attached

        // an index outside the list leaves every output empty
        info.In(2, out alertBody, out alertAction, out badgeNumber, out userData);
        // The out-of-range read gives an empty string rather than null, and a badge number of 0.
        Assert.Equal("", alertBody);
        Assert.Equal(0, badgeNumber);
    }

    [Fact]
    public void RemovingFromABoundsRendererTakesTheChosenKindsOfTheTargetAndOnlyWithChildrenTheirs()
    {
        // The cart has the wheel as its child; each gets a Renderer and a BoxCollider, and all
        // four are listed on a separate BoundsRenderer.
        GameObject cart = new GameObject("Cart");
        GameObject wheel = new GameObject("Wheel");
        wheel.transform.parent = cart.transform;
        BoundsRenderer bounds = new GameObject("Bounds").AddComponent<BoundsRenderer>();
        Renderer cartRenderer = cart.AddComponent<Renderer>();
        Renderer wheelRenderer = wheel.AddComponent<Renderer>();
        Collider cartCollider = cart.AddComponent<BoxCollider>();
        Collider wheelCollider = wheel.AddComponent<BoxCollider>();
        bounds.renderers.AddRange(new[] { cartRenderer, wheelRenderer });
        bounds.colliders.AddRange(new[] { cartCollider, wheelCollider });
        uScriptAct_RemoveFromBoundsRenderer remove = new uScriptAct_RemoveFromBoundsRenderer();

        // The arguments are the target, the object holding the BoundsRenderer, then three flags;
        // here the first picks renderers and the children flag is off, so only the cart's own
        // renderer goes.
        remove.In(cart, bounds.gameObject, true, false, false);
        Assert.Equal(new[] { wheelRenderer }, bounds.renderers);
        Assert.Equal(2, bounds.colliders.Count);

        // Colliders with children: both the cart's and the wheel's colliders go, and the renderer
        // list is untouched.
        remove.In(cart, bounds.gameObject, false, true, true);
        Assert.Empty(bounds.colliders);
        Assert.Equal(new[] { wheelRenderer }, bounds.renderers);

        // a target without a bounds renderer changes nothing
        remove.In(wheel, cart, true, true, true);
        Assert.Equal(new[] { wheelRenderer }, bounds.renderers);
    }

    [Fact]
    public void BoundsAndSplineNodesSetTheTargetsOwnComponentOnly()
    {
        // The node sets only the SplineLineRenderer on the object it is given, so setting it on
        // the parent track leaves the child's line at its defaults of 0 and 1.
        GameObject track = new GameObject("Track");
        GameObject child = new GameObject("Line");
        child.transform.parent = track.transform;
        SplineLineRenderer line = child.AddComponent<SplineLineRenderer>();
        new uScriptAct_SetSplineLineParamMinMax().In(track, 0.2f, 0.4f);
        Assert.Equal(0f, line.SplineParamMin);
        Assert.Equal(1f, line.SplineParamMax);
        new uScriptAct_SetSplineLineParamMinMax().In(child, 0.9f, 0.1f);   // kept as given
        Assert.Equal(0.9f, line.SplineParamMin);
        Assert.Equal(0.1f, line.SplineParamMax);

        BoundsRenderer bounds = track.AddComponent<BoundsRenderer>();
        // The second vector is taken as extents, half the size, so (0.5, 1, 2) gives a size of (1,
        // 2, 4) around the center.
        new uScriptAct_SetBoundsRendererBounds().In(track, new Vector3(1f, 2f, 3f), new Vector3(0.5f, 1f, 2f));
        Assert.Equal(new Vector3(1f, 2f, 3f), bounds.WorldBounds.center);
        Assert.Equal(new Vector3(1f, 2f, 4f), bounds.WorldBounds.size);
        // (1.5, 3, 5) is the center plus the extents, a corner on the boundary, and counts as
        // inside; an x of 1.6 is 0.1 beyond the half-width of 0.5.
        Assert.True(bounds.WorldBounds.Contains(new Vector3(1.5f, 3f, 5f)));
        Assert.False(bounds.WorldBounds.Contains(new Vector3(1.6f, 2f, 3f)));
    }

    [Fact]
    public void ATypedSignalReachesOnlyTheReceiverOnItsTargetOrOnTheSenderWhenNoneIsNamed()
    {
        GameObject sender = new GameObject("Sender");
        GameObject other = new GameObject("Other");
        string heard = "";
        // Each receiver appends its own tag, the signal name and the y of the data, so the output
        // shows who heard which call.
        sender.AddComponent<uScript_ReceiveSignalVector3>().OnReceiveSignal += (o, e) => heard += "sender:" + e.Signal + e.EventData.y + " ";
        other.AddComponent<uScript_ReceiveSignalVector3>().OnReceiveSignal += (o, e) => heard += "other:" + e.Signal + e.EventData.y + " ";
        uScriptAct_SendSignalVector3 send = new uScriptAct_SendSignalVector3();
        // SetParent makes the sender the target used when SendSignal is given null.
        send.SetParent(sender);

        // The y values 1 and 2 mark which call each receiver heard.
        send.SendSignal(null, "Aim", new Vector3(0f, 1f, 0f));
        send.SendSignal(other, "Aim", new Vector3(0f, 2f, 0f));
        Assert.Equal("sender:Aim1 other:Aim2 ", heard);

        // an object without a receiver hears nothing and the others stay quiet
        send.SendSignal(new GameObject("Silent"), "Aim", Vector3.one);
        Assert.Equal("sender:Aim1 other:Aim2 ", heard);
    }
}
