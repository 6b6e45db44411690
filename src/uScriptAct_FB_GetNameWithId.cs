// Facebook Action Node
using UnityEngine;

[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/Facebook")]

[FriendlyNameAttribute("Get Name With User Id", "Gets the name of a Facebook user with the specified Id if currently loaded.")]
[NodeToolTip("Gets the name of a Facebook user with the specified Id if currently loaded.")]

public class uScriptAct_FB_GetNameWithId : uScriptLogic
{
    public bool Out { get { return true; } }
   
    /// <summary>
    /// Looks up a single full name by user id through FacebookDataManager.
    /// </summary>
    public void In([FriendlyNameAttribute("User Id", "The identifier for the user. ")] string id,
				   [FriendlyNameAttribute("Full Name", "The full name of the Facebook user with the specified id.")] out string fullName)
    {
    	// An empty string is the output when no manager exists; otherwise GetNamesWithId alone
    	// decides fullName.
    	fullName = string.Empty;
    	
    	if (FacebookDataManager.Instance != null){
    		// Because fullName is an out argument, it is replaced by whatever value this call
    		// assigns.
    		FacebookDataManager.Instance.Data.GetNamesWithId(id, out fullName);
     	}
    }
}
