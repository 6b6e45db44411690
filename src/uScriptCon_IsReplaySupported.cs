/*
 * Decides whether Everyplay replays can be used on this device and exposes the answer as True and
 * False; the test lives in a static method so other code can call it without a node.
 */
using UnityEngine;

[NodeToolTip("Outputs true or false depending upon whether Everyplay game replay's are supported on the current device.")]
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Everyplay")]
[FriendlyName("Is Replay Supported?", "Outputs true or false depending upon whether Everyplay game replay's are supported on the current device.")]
public class uScriptCon_IsReplaySupported : uScriptLogic {
    private bool supported = false;
    public uScriptCon_IsReplaySupported () { }
    public bool True {
        get { return supported; }
    }
    public bool False {
        get { return !supported; }
    }
    
    public void In() {
        supported = IsReplaySupported();
    }

    public static bool IsReplaySupported() {
        // All five checks must hold, and && stops at the first failure. The quality level must be
        // index 3 or higher and exactly one display must be present, so quality level 2 gives
        // false even when Everyplay is supported.
        return Everyplay.IsSupported() && Everyplay.IsRecordingSupported() && !Everyplay.IsSingleCoreDevice() && QualitySettings.GetQualityLevel() > 2 && Display.displays.Length == 1;
    }
}
