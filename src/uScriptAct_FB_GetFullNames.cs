// Facebook Action Node
using UnityEngine;

[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/Facebook")]

[FriendlyNameAttribute("Get Full Names", "Gets the full names of all Facebook users that are currently loaded.")]
[NodeToolTip("Gets the full names of all Facebook users that are currently loaded.")]

public class uScriptAct_FB_GetFullNames : uScriptLogic
{
    public bool Out { get { return true; } }
   
    /// <summary>
    /// Count is the data manager's return value, while the names array is built from the list that
    /// call fills.
    /// </summary>
    public void In([FriendlyNameAttribute("Count", "The number of users currently loaded from Facebook. ")] out int count,
				   [FriendlyNameAttribute("Full Names", "The full names of the users that are currently loaded from Facebook.")] out string[] fullNames)
    {
    	// A new list is created on every call, so fullNames is an empty array, not null, when no
    	// manager exists.
    	System.Collections.Generic.List<string> names = new System.Collections.Generic.List<string>();
    	
    	count = 0;
    	if (FacebookDataManager.Instance != null){
    		count = FacebookDataManager.Instance.Data.GetFullNameList(names);
    	}
    	
    	// The conversion runs after the null check, so the output is assigned on both paths.
    	fullNames = names.ToArray();
    }
}
