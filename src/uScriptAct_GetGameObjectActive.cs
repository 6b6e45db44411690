/*
 * Reads a game object's own active flag and its effective active state in the scene hierarchy, and
 * keeps both in two fields. Four getters expose these fields as they are or negated. In resets
 * both fields before reading, so the getters only reflect the most recent call. A null target
 * leaves both flags false, so both Inactive outputs read true.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Sample Works Inc.")]
[NodePath("Actions/GameObjects")]
[FriendlyNameAttribute("Get GameObject Active", "Gets a Target Game Object's active self and active in hierarchy state.")]
[NodeToolTip("Gets a Target Game Object's active self and active in hierarchy state.")]
public class uScriptAct_GetGameObjectActive : uScriptLogic
{
    private bool m_IsActiveSelf = false;
    private bool m_IsActiveHierarchy = false;

    public bool Out
    {
        get
        {
            return true;
        }
    }

    [FriendlyNameAttribute("Active Self")]
    public bool ActiveSelf
    {
        get
        {
            return m_IsActiveSelf;
        }
    }

    [FriendlyNameAttribute("Active Hierarchy")]
    public bool ActiveHierarchy
    {
        get
        {
            return m_IsActiveHierarchy;
        }
    }

    [FriendlyNameAttribute("Inactive Self")]
    public bool InactiveSelf
    {
        get
        {
            return !m_IsActiveSelf;
        }
    }

    [FriendlyNameAttribute("Inactive Hierarchy")]
    public bool InactiveHierarchy
    {
        get
        {
            return !m_IsActiveHierarchy;
        }
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object.")] GameObject targetObj)
    {
        // Resetting first means a null target cannot leave the previous target's flags showing
        // through the getters.
        m_IsActiveSelf = m_IsActiveHierarchy = false;

        if (targetObj == null)
        {
            return;
        }

        m_IsActiveSelf = targetObj.activeSelf;
        // This can be false while activeSelf is true, for example when a parent of the target is
        // inactive.
        m_IsActiveHierarchy = targetObj.activeInHierarchy;
    }
}
