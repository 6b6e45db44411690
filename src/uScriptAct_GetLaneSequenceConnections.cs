/*
 * Looks up the LanePattern component on a target and outputs the game objects of its previous and
 * next sequence connections. An output stays null when the target or component is missing, or when
 * that connection is unset. It also stays null when Enabled Only is set and the connected
 * component is disabled. The two connections are checked independently, so one output can be
 * filled while the other stays null.
 */
using System;
using System.ComponentModel;
using UnityEngine;

[FriendlyNameAttribute("Get Sequence Connections", "Returns the Target Lane Pattern's Sequence connection Lane Patterns.")]
[NodeCopyright("Copyright 2013 by Sample Works Inc.")]
[NodeToolTip("Returns the Target Lane Pattern's Sequence connection Lane Patterns.")]
[NodePath("Actions/Lane Pattern")]
public class uScriptAct_GetLaneSequenceConnections : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In(
        [FriendlyNameAttribute("Target", "The Target Game Object that must contain a Lane Pattern component.")] GameObject patternObject,
        [SocketState(false, false), FriendlyName("Enabled Only", "Indicates that only enabled Lane Pattern connections should be returned."), DefaultValue(true)] bool requireEnabled,
        [FriendlyNameAttribute("Previous Lane", "A Game Object that contains a Lane Pattern component that connects to the previous sequence.")] out GameObject prevPattern,
        [FriendlyNameAttribute("Next Lane", "A Game Object that contains a Lane Pattern component that connects to the next sequence.")] out GameObject nextPattern
        )
    {
        // Both outputs start out null so that every early return leaves them defined.
        prevPattern = nextPattern = null;

        if (patternObject == null)
        {
            return;
        }

        LanePattern comp = patternObject.GetComponent<LanePattern>();

        if (comp == null)
        {
            return;
        }

        if (comp.SequenceConnectionPrev != null)
        {
            // With requireEnabled false, the enabled state is ignored. With requireEnabled true
            // and a disabled previous connection, prevPattern stays null even though a connection
            // exists.
            if (!requireEnabled || comp.SequenceConnectionPrev.enabled)
            {
                prevPattern = comp.SequenceConnectionPrev.gameObject;
            }
        }

        if (comp.SequenceConnectionNext != null)
        {
            if (!requireEnabled || comp.SequenceConnectionNext.enabled)
            {
                nextPattern = comp.SequenceConnectionNext.gameObject;
            }
        }
    }
}
