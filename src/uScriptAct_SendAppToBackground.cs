/// <summary>
/// A uScript action node that asks the native utilities to send the app to the background and
/// returns their success flag as Result. Out always reads true.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Actions/Application")]
[NodeToolTip("Attempts to send the app to the background making it no longer the app in focus for the OS. Currently only applicable to Android.")]
[FriendlyName("Send App To Background", "Attempts to send the app to the background making it no longer the app in focus for the OS. Currently only applicable to Android.")]
public class uScriptAct_SendAppToBackground : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Result", "Indicates whether the app was successfully sent to the background.")]
        [SocketState(isPublic:false, isImmutable:false)]
        out bool result)
    {
        // Result is exactly what the native call returns. This node makes no platform check of its
        // own.
        result = WELTAREXNativeUtilities.SendAppToBackground();
    }
}
