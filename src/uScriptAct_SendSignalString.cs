/*
 * Delivers a named string signal to a receive component on a target GameObject. When no target is
 * given, SendSignal uses the owner stored by SetParent. It looks up a uScript_ReceiveSignalString
 * there and, if one is found, passes the target, name and string data to its OnIncomingSignal.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Sends a signal to a Receive Signal (string) node.")]
[NodePath("Actions/Events/Signals")]
[FriendlyName("Send Signal (String)", "Sends a signal to a Receive Signal (string) node.")]
public class uScriptAct_SendSignalString : uScriptLogic
{
    public delegate void uScriptSendSignalDelegate(GameObject objectToSignal, String name, string data);

    /// <summary>
    /// Owner set by SetParent. It is used as the signal target when objectToSignal is null.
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
		string signalName,
        [FriendlyName("Signal Data", "The string data to be sent with the signal.")]
        string signalData)
    {
        if (null == objectToSignal)
        {
            // If there is no GameObject specified, send to ourself.
            objectToSignal = m_Parent;
        }

        uScript_ReceiveSignalString receiveNode = objectToSignal.GetComponent<uScript_ReceiveSignalString>();
        
        // A target without the receive component is skipped quietly. The string payload is
        // forwarded as given, null included.
        if (null != receiveNode)
        {
            receiveNode.OnIncomingSignal(objectToSignal, signalName, signalData);
        }
    }

    public override void SetParent(GameObject parent) { m_Parent = parent; }
}
