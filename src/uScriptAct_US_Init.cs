/*
 * Starts the Upsight session from a graph by passing a token and secret to Upsight.init. No result
 * is checked and no state is kept, and Out is true after every call.
 */
using UnityEngine;

[NodeToolTip("Starts the Upsight session with the app's token and secret.")]
[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/Upsight")]
[FriendlyName("Init", "Starts the Upsight session with the app's token and secret.")]
public class uScriptAct_US_Init : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("App Token (iOS)", "The app token for iOS.")] string iOSAppToken,
                   [FriendlyName("App Secret (iOS)", "The app secret for iOS.")] string iOSAppSecret,
                   [FriendlyName("App Token (Android)", "The app token for Android.")] string androidAppToken,
                   [FriendlyName("App Secret (Android)", "The app secret for Android.")] string androidAppSecret)
    {
        Upsight.init(androidAppToken, androidAppSecret);
    }
}
