/*
 * Reports an app open or resume to Upsight with one parameterless call each time In fires. Nothing
 * is returned or stored.
 */
using UnityEngine;

[NodeToolTip("Reports to Upsight that the app was opened or resumed.")]
[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/Upsight")]
[FriendlyName("Request App Open", "Reports to Upsight that the app was opened or resumed.")]
public class uScriptAct_US_RequestAppOpen : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In()
    {
        Upsight.requestAppOpen();
    }
}
