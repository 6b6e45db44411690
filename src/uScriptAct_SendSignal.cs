/*
 * Delivers a named signal to the uScript_ReceiveSignal component on a target GameObject. When no
 * target is given, it uses the parent GameObject that SetParent stored. When the target has no
 * such component, the signal is dropped without error.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Sends a signal to a Receive Signal node.")]
[NodePath("Actions/Events/Signals")]
[FriendlyName("Send Signal", "Sends a signal to a Receive Signal node.")]
public class uScriptAct_SendSignal : uScriptLogic
{
    /// <summary>
    /// Mirrors the (target, name) argument order passed to OnIncomingSignal.
    /// </summary>
    public delegate void uScriptSendSignalDelegate(GameObject objectToSignal, String name);

    /// <summary>
    /// Set by SetParent, and read only when SendSignal receives a null target.
    /// </summary>
    private GameObject m_Parent;
    public bool Out
    {
        get { return true; }
    }

    [FriendlyName("Send Signal")]
    public void SendSignal(
        [FriendlyName("GameObject", "The GameObject to signal (null for the current GameObject).")]
        [SocketState(false, false)] 
        GameObject objectToSignal,
        [FriendlyName("Signal Name", "The string-based signal name.")]
		string signalName)
    {
        if (null == objectToSignal)
        {
            // If there is no GameObject specified, send to ourself.
            objectToSignal = m_Parent;
        }

        // Only one receiver component is looked up. It is handed the target GameObject as the
        // signal's object along with the name.
        uScript_ReceiveSignal receiveNode = objectToSignal.GetComponent<uScript_ReceiveSignal>();
        
        if (null != receiveNode)
        {
            receiveNode.OnIncomingSignal(objectToSignal, signalName);
        }
    }

    public override void SetParent(GameObject parent) { m_Parent = parent; }
}
