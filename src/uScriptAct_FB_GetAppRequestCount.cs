// Facebook Action Node
using UnityEngine;

[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/Facebook")]

[FriendlyNameAttribute("Get App Request Count", "Gets the total count of App Requests received from and sent to Facebook users that are currently loaded.")]
[NodeToolTip("Gets the total count of App Requests received from and sent to Facebook users that are currently loaded.")]

public class uScriptAct_FB_GetAppRequestCount : uScriptLogic
{
    public bool Out { get { return true; } }
   
    /// <summary>
    /// Fills three counts from the shared FacebookDataManager instance, and all three stay zero
    /// when no instance exists.
    /// </summary>
    public void In([FriendlyNameAttribute("Received Total", "The total count of App Requests received from Facebook users that are currently loaded.")] out int requestFromTotal,
				   [FriendlyNameAttribute("Received Count", "The total count of Facebook users that are currently loaded from whom App Requests have been received.")] out int requestFrom, 
				   [FriendlyNameAttribute("Sent Count", "The count of Facebook users that are currently loaded whom have had a App Request sent to them.")] out int requestTo)
    {
    	// Out parameters must be assigned on every path, and zero is what the node reports when
    	// the manager is missing.
    	requestFromTotal = requestFrom = requestTo = 0;
    
    	// A null instance means no Facebook data is reachable, so the zeros set above are
    	// returned.
    	if (FacebookDataManager.Instance != null){
			requestFromTotal = FacebookDataManager.Instance.Data.GetTotalRequestCount();
			// The sent count (requestTo) is passed first and the received count (requestFrom)
			// second, so keep this order if the signature changes.
			FacebookDataManager.Instance.Data.GetUserCountsWithRequest(out requestTo, out requestFrom);
    	}
    }
}
