/*
 * Compares two Unity RuntimePlatform values when In fires, stores whether they match, and exposes
 * that as EqualTo and the inverted NotEqualTo.
 */
using System;
using UnityEngine;

[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached Unity Platform variables.")]
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Comparison")]
[FriendlyName("Compare Platform Equality", "Fires the appropriate output link(s) depending on the comparison of the attached Unity Platform variables.")]
public class uScriptCon_ComparePlatformEquality : uScriptLogic {
    private bool m_EqualTo;
    public uScriptCon_ComparePlatformEquality () { }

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
    
    public void In([FriendlyName("A", "First value to compare.")] RuntimePlatform A, [FriendlyName("B", "Second value to compare.")] RuntimePlatform B) {
        // Reset on every call so the outputs reflect only the latest pair.
        m_EqualTo = false;

        // RuntimePlatform is an enum, so == compares the underlying values; for example, A and B
        // both set to RuntimePlatform.Android give EqualTo true.
        if (A == B) {
            m_EqualTo = true;
        }
    }
}
