/*
 * Maps a chosen mode to calls on the EtceteraAndroid plugin that set how the Android system UI is
 * shown.
 */
using UnityEngine;

[NodePath("Actions/Application")]

[FriendlyName("Set System UI Visibility", "Sets the desired visibility mode for the player system's UI. Currently only applicable to Android.")]
[NodeToolTip("Sets the desired visibility mode for the player system's UI. Currently only applicable to Android.")]
[NodeCopyright("Copyright 2014 by Example Games")]
public class uScriptAct_SetSystemUIVisibility : uScriptLogic
{
    #region Public Members

    /// <summary>
    /// Default shows the normal system UI, LowProfile dims it, and FullScreen switches to immersive
    /// mode.
    /// </summary>
    public enum Mode
    {
        Default,
        LowProfile,
        FullScreen,
    };
	
	// Output Variables Foldout

    public bool Out { get{ return true; } }
	
	// Functions Foldout
	
    public void In([FriendlyName("platform", "The desired visibility mode for the system UI.")]Mode mode)
	{
        // Each non-fullscreen case turns immersive mode off before setting low-profile, so
        // switching modes never leaves immersive mode on.
        switch(mode)
        {
            case Mode.FullScreen:

                // Only immersive mode is enabled here; the low-profile setting is left as it was.
                EtceteraAndroid.enableImmersiveMode(true);

                break;

            case Mode.LowProfile:

                EtceteraAndroid.enableImmersiveMode(false);
                EtceteraAndroid.setSystemUiVisibilityToLowProfile(true);

                break;

            // Handles Default and any value outside the enum, restoring normal visibility.
            default:

                EtceteraAndroid.enableImmersiveMode(false);
                EtceteraAndroid.setSystemUiVisibilityToLowProfile(false);
                break;
        }
    }

    #endregion
}
