/*
 * Fills numbered {0}, {1} tokens in a template with the given objects using string.Format. Out is
 * always true, and the output is empty for a null or empty template.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodePath("Actions/Variables/String")]
[FriendlyName("Format (Token Replace)", "Returns a formatted version of the Target string using the provided Token replace strings.")]
[NodeToolTip("Returns a formatted version of the Target string using the provided Token replace strings.")]

public class uScriptAct_StringFormat : uScriptLogic
{

    public uScriptAct_StringFormat()
    {
    }
    public bool Out { get { return true; } }

    public void In( [FriendlyName("Target", "The Target string that will be used as input for the string formatting.")] string input,
                    [FriendlyName("Token Replacements", "The objects that will act as token replacements during the formatting of the Target string. The Target string must contain standard {x} tokens where x is the index within the Token Replacement list.")] object[] tokenReplacements,
                    [FriendlyName("Formatted Target", "The final string post formatting.")] out string output 
                  )
    {
        output = string.Empty;
        
        if ( string.IsNullOrEmpty( input ) )
            return;

        // A null replacement list returns the template unchanged, without parsing braces. With a
        // list, each {n} must index inside it or string.Format throws a FormatException, and
        // literal braces must be doubled; for example, "{0} of {1}" with [3, 5] gives "3 of 5".
        if ( tokenReplacements != null )
            output = string.Format( input, tokenReplacements );
        else
            output = input;
    }

}
