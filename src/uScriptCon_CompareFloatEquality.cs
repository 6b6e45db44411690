/*
 * Compares two floats for exact equality when In fires and exposes the result through EqualTo and
 * its negation NotEqualTo, so exactly one of the two is true at any time.
 */
using System;
using UnityEngine;

[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached float variables.")]
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Comparison")]
[FriendlyName("Compare Float Equality", "Fires the appropriate output link(s) depending on the comparison of the attached float variables.")]
public class uScriptCon_CompareFloatEquality : uScriptLogic
{
    /// <summary>
    /// Reset at the start of each In call so that an earlier equal result never carries over.
    /// </summary>
    private bool m_EqualTo;
    public uScriptCon_CompareFloatEquality () { }

    [FriendlyName("(Equal To)   =")]
    public bool EqualTo
    {
        get { return m_EqualTo; }
    }
    [FriendlyName("(Not Equal To)  !=")]
    public bool NotEqualTo
    {
        get { return !m_EqualTo; }
    }
    
    public void In([FriendlyName("A", "First value to compare.")] float A, [FriendlyName("B", "Second value to compare.")] float B) {
        m_EqualTo = false;

        // This is exact IEEE comparison with no tolerance: -0f equals 0f, but NaN equals nothing,
        // so NaN compared with NaN takes NotEqualTo.
        if (A == B) {
            m_EqualTo = true;
        }
    }
}
