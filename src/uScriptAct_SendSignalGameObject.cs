/*
 * Delivers a named signal carrying a GameObject to a receive component on a target GameObject.
 * When no target is given, SendSignal uses the owner stored by SetParent. It looks up a
 * uScript_ReceiveSignalGameObject there and, if one is found, passes the target, name and payload
 * object to its OnIncomingSignal.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Sends a signal to a Receive Signal (Game Object) node.")]
[NodePath("Actions/Events/Signals")]
[FriendlyName("Send Signal (Game Object)", "Sends a signal to a Receive Signal (Game Object) node.")]
public class uScriptAct_SendSignalGameObject : uScriptLogic
{
    public delegate void uScriptSendSignalDelegate(GameObject objectToSignal, String name, GameObject data);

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
        [FriendlyName("Signal Data", "The Game Object data to be sent with the signal.")]
        GameObject signalData)
    {
        if (null == objectToSignal)
        {
            // If there is no GameObject specified, send to ourself.
            objectToSignal = m_Parent;
        }

        uScript_ReceiveSignalGameObject receiveNode = objectToSignal.GetComponent<uScript_ReceiveSignalGameObject>();
        
        // A target without the receive component is skipped quietly. The payload signalData itself
        // is passed on without any null check.
        if (null != receiveNode)
        {
            receiveNode.OnIncomingSignal(objectToSignal, signalName, signalData);
        }
    }

    public override void SetParent(GameObject parent) { m_Parent = parent; }
}
