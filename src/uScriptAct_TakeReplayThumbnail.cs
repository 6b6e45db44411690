/*
 * Asks Everyplay to capture a thumbnail snapshot, guarded by the static replay support check so
 * unsupported cases do nothing.
 */
using UnityEngine;

[NodeToolTip("Takes a snapshot for a preview thumbnail of a game replay recording with Everyplay.")]
[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/Everyplay")]

[FriendlyNameAttribute("Take Snapshot for Thumbnail", "Takes a snapshot for a preview thumbnail of a game replay recording with Everyplay.")]
public class uScriptAct_TakeReplayThumbnail : uScriptLogic
{
    /// <summary>
    /// Out gives no indication whether the snapshot was taken or skipped.
    /// </summary>
    public bool Out { get { return true; } }
   
    public void In()
    {
    	if (uScriptCon_IsReplaySupported.IsReplaySupported()) {
        	Everyplay.TakeThumbnail();
		}
    }
}
