// Facebook Action Node
using UnityEngine;

[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/Facebook")]

[FriendlyNameAttribute("Get App Request Value", "Gets the value associated with an App Requests received from a Facebook user that is currently loaded.")]
[NodeToolTip("Gets the value associated with an App Requests received from a Facebook user that is currently loaded.")]

public class uScriptAct_FB_GetAppRequestValueAtIndex : uScriptLogic
{
    public bool Out { get { return true; } }
   
    /// <summary>
    /// Reads one received request value by its position in the loaded list, and the index is passed
    /// through unchanged.
    /// </summary>
    public void In([FriendlyNameAttribute("User Index", "The index of the user within the loaded list of recevied App Requests. ")] int index,
				   [FriendlyNameAttribute("Received Value", "The value associated with the received App Requests at the specified index within the received App Request list.")] out int requestValue)
    {
    	// Zero is the node's output when no FacebookDataManager instance exists.
    	requestValue = 0;
    	
    	if (FacebookDataManager.Instance != null){
    		// No bounds check on index is made here, so out-of-range handling depends on
    		// GetRequestValueAtIndex.
    		requestValue = FacebookDataManager.Instance.Data.GetRequestValueAtIndex(index);
    	}
    }
}
