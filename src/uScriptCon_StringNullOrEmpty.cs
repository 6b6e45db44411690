/*
 * Tests a string with string.IsNullOrEmpty when In is called and caches the answer for the True
 * and False properties.
 */
using UnityEngine;

[FriendlyName("Is String Null or Empty", "Outputs true if the Target string is null or empty (zero length). Otherwise false.")]
[NodePath("Conditions/Comparison")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Outputs true if the Target string is null or empty (zero length). Otherwise false.")]
public class uScriptCon_StringNullOrEmpty : uScriptLogic
{
    private bool isInvalid;
    
    public bool True
    {
        get 
        {
            return isInvalid;
        }
    }

    public bool False
    {
        get 
        {
            return !isInvalid;
        }
    }

    public void In([FriendlyName("Target", "The target string you wish to check.")] string Target)
    {
        // Both null and "" give true, but whitespace such as " " has length 1 and gives false.
        isInvalid = string.IsNullOrEmpty(Target);
    }
}
