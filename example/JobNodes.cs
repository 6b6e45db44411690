/*
 * Runs a handful of game nodes one after another on objects built for them and writes each node's
 * result as text into a label under a single UI panel. Each node is created with new and called
 * directly, through In or a send method. Its outputs are read from out parameters or from the
 * node's True flag, and no graph drives them. Some steps depend on earlier ones: the HasParent
 * check reuses the wheel parented to the cart, and the notification nodes read the notification
 * delivered just before them.
 */
using System.Collections;
using System.Globalization;
using UnityEngine;

public static partial class Jobs
{
    // A few of the game's nodes, most of them used by no graph, run on objects made here; each
    // output goes into a label named after its node and is shown.
    [Job("nodes")]
    static void Nodes(Player player)
    {
        GameObject outputs = Make("Outputs");
        // Every label below is made as a child of outputs, so this one panel holds all of them.
        outputs.AddComponent<UIPanel>();

        int seconds;
        new uScriptAct_TimeSpanToSeconds().In("1:02:03.6", out seconds);
        Label("TimeSpanToSeconds", "\"1:02:03.6\" -> " + seconds, outputs);

        Vector3 slerp;
        new uScriptAct_SlerpVector3().In(new Vector3(1f, 0f, 0f), new Vector3(0f, 3f, 0f), 0.5f, out slerp);
        Label("SlerpVector3", "(1,0,0) to (0,3,0) at 0.5 -> " + Text(slerp), outputs);

        GameObject arm = Make("Arm");
        arm.transform.position = new Vector3(2f, 0f, 0f);
        new uScriptAct_TransformRotateAround().In(arm, Vector3.zero, Vector3.up, 90f);
        Label("TransformRotateAround", "(2,0,0) 90 about up -> " + Text(arm.transform.position), outputs);

        // a signal sent with no target reaches the sender's own receiver
        GameObject receiver = Make("Receiver");
        uScript_ReceiveSignalVector3 receive = receiver.AddComponent<uScript_ReceiveSignalVector3>();
        UILabel signal = Label("SendSignalVector3", "(none)", outputs);
        // The handler overwrites the placeholder, so the label keeps "(none)" if no signal
        // arrives.
        receive.OnReceiveSignal += (o, e) => signal.text = e.Signal + " " + Text(e.EventData);
        uScriptAct_SendSignalVector3 send = new uScriptAct_SendSignalVector3();
        send.SetParent(receiver);
        send.SendSignal(null, "Aim", new Vector3(0f, 1f, 2f));

        // a bounds renderer over a cart and its wheel, then the wheel taken out of it
        GameObject cart = Make("Cart");
        GameObject wheel = Make("Wheel", cart);
        BoundsRenderer bounds = Make<BoundsRenderer>("CartBounds");
        bounds.renderers.Add(cart.AddComponent<Renderer>());
        bounds.renderers.Add(wheel.AddComponent<Renderer>());
        bounds.colliders.Add(wheel.AddComponent<BoxCollider>());
        // The bounds are set while the wheel is still listed, and the label below reads everything
        // after the removal, so its counts show what the removal left behind.
        new uScriptAct_SetBoundsRendererBounds().In(bounds.gameObject, new Vector3(0f, 1f, 0f), new Vector3(2f, 1f, 3f));
        new uScriptAct_RemoveFromBoundsRenderer().In(wheel, bounds.gameObject, true, false, false);
        Label("BoundsRenderer", "center " + Text(bounds.WorldBounds.center) + " size " + Text(bounds.WorldBounds.size)
            + ", " + bounds.renderers.Count + " renderer(s), " + bounds.colliders.Count + " collider(s)", outputs);

        SplineLineRenderer line = Make<SplineLineRenderer>("TrackLine");
        new uScriptAct_SetSplineLineParamMinMax().In(line.gameObject, 0.25f, 0.75f);
        // The invariant culture keeps the decimal point a dot, so 0.25 never prints as 0,25 under
        // a comma locale.
        Label("SetSplineLineParamMinMax", line.SplineParamMin.ToString(CultureInfo.InvariantCulture) + " to " + line.SplineParamMax.ToString(CultureInfo.InvariantCulture), outputs);

        uScriptCon_HasParent hasParent = new uScriptCon_HasParent();
        hasParent.In(wheel);
        Label("HasParent", "Wheel -> " + hasParent.True, outputs);

        uScriptCon_IsCheatEnabled cheats = new uScriptCon_IsCheatEnabled();
        cheats.In();
        Label("IsCheatEnabled", "this build -> " + cheats.True, outputs);

        // a local notification that the device delivered to the app
        Hashtable userInfo = new Hashtable();
        userInfo["reward"] = "coins";
        // The notification has to be delivered first, since the condition, count and info nodes
        // below read what has been received.
        EngineHost.ReceiveLocalNotification(new LocalNotification { alertBody = "Your daily challenge is ready", alertAction = "Play", applicationIconBadgeNumber = 1, userInfo = userInfo });
        uScriptCon_HasReceivedLocalNotification received = new uScriptCon_HasReceivedLocalNotification();
        received.In();
        Label("HasReceivedLocalNotification", "-> " + received.True, outputs);
        int count;
        new uScriptAct_GetLocalNotificationCount().In(out count);
        Label("GetLocalNotificationCount", "-> " + count, outputs);
        string alertBody, alertAction;
        int badgeNumber;
        string[] userData;
        // Index 0 is the notification delivered above, and its user data array is joined with
        // commas in the label.
        new uScriptAct_GetLocalNotificationInfoAtIndex().In(0, out alertBody, out alertAction, out badgeNumber, out userData);
        Label("GetLocalNotificationInfoAtIndex", "0 -> \"" + alertBody + "\", \"" + alertAction + "\", badge " + badgeNumber + ", data " + string.Join(",", userData), outputs);

        player.Show();
    }

    static string Text(Vector3 v)
    {
        // Each component prints with at most two decimals and no trailing zeros: 0.5 stays 0.5, 3
        // prints as 3, and 2.333 prints as 2.33.
        return string.Format(CultureInfo.InvariantCulture, "({0:0.##}, {1:0.##}, {2:0.##})", v.x, v.y, v.z);
    }
}
