/*
 * Raises a named custom event that carries a string array, choosing who sends it and which way it
 * travels. SendCustomEvent first picks the sender: the supplied EventSender if there is one,
 * otherwise the GameObject stored by SetParent. It then calls one of three uScriptCustomEvent
 * methods based on sendGroup. Out always returns true, so the graph continues after every send.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodeToolTip("Sends a custom event with a String List variable.")]
[NodePath("Actions/Events/Custom Events")]
[FriendlyName("Send Custom Event (String List)", "Sends a custom event with a String List variable.")]
public class uScriptAct_SendCustomEventStringList : uScriptLogic
{
    /// <summary>
    /// Owner GameObject, written only by SetParent. It becomes the sender whenever EventSender is
    /// null.
    /// </summary>
    private GameObject m_Parent;
    public bool Out
    {
        get { return true; }
    }

    [FriendlyName("Send Custom Event")]
    public void SendCustomEvent(
        [FriendlyName("Event Name", "The string-based event name.")] 
        string EventName,
        [FriendlyName("Event Value", "The value to pass in the event.")] 
        string[] EventValue, 
        [FriendlyName("Send To", "Where to send this event. Choices are Parents (which is the default), Children, or All (broadcast).")]
        [SocketState(false, false)]
        uScriptCustomEvent.SendGroup sendGroup, 
        [FriendlyName("Event Sender", "The GameObject responsible for sending the event. If not specified, the sender will be the owner of this uScript.")]
        [SocketState(false, false)]
        GameObject EventSender)
    {
        GameObject sender = m_Parent;
        if (null != EventSender)
        {
            sender = EventSender;
        }
        // Only All broadcasts. Children sends downward, and every other value, including Parents,
        // ends in the upward send in the last branch.
        if (uScriptCustomEvent.SendGroup.All == sendGroup)
        {
            uScriptCustomEvent.BroadcastCustomEvent(EventName, EventValue, sender);
        }
        else
        {
            if (uScriptCustomEvent.SendGroup.Children == sendGroup)
            {
                uScriptCustomEvent.SendCustomEventDown(EventName, EventValue, sender);
            }
            else
            {
                uScriptCustomEvent.SendCustomEventUp(EventName, EventValue, sender);
            }
        }
    }

    public override void SetParent(GameObject parent) { m_Parent = parent; }
}
