/*
 * Tests two ints for equality each time In fires, keeping the result in a field that EqualTo reads
 * and NotEqualTo inverts.
 */
using System;
using UnityEngine;

[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached integer variables.")]
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Comparison")]
[FriendlyName("Compare Int Equality", "Fires the appropriate output link(s) depending on the comparison of the attached integer variables.")]
public class uScriptCon_CompareIntEquality : uScriptLogic {
    /// <summary>
    /// Defaults to false, so before any In call NotEqualTo reads true.
    /// </summary>
    private bool m_EqualTo;
    public uScriptCon_CompareIntEquality () { }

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
    
    public void In([FriendlyName("A", "First value to compare.")] int A, [FriendlyName("B", "Second value to compare.")] int B) {
        // Cleared first so the field becomes true only when this call's values match; for example,
        // In(3, 3) sets it true and a later In(3, 4) sets it false again.
        m_EqualTo = false;

        if (A == B) {
            m_EqualTo = true;
        }
    }
}
