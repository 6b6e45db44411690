/*
 * Attaches one key/value pair of metadata through Everyplay.SetMetadata when replay support is
 * reported, and otherwise does nothing.
 */
using UnityEngine;

[NodeToolTip("Adds meta data the most recent game replay recording with Everyplay.")]
[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/Everyplay")]

[FriendlyNameAttribute("Set Meta Data", "Adds meta data the most recent game replay recording with Everyplay.")]
public class uScriptAct_SetReplayMetaData : uScriptLogic
{
    public bool Out { get { return true; } }
   
    /// <summary>
    /// data is an untyped object passed through as is, and neither key nor data is validated here.
    /// </summary>
    public void In([FriendlyNameAttribute("Key", "The key value associated with the provided meta data. ")] string key,
                   [FriendlyNameAttribute("Data", "The replay meta data.")] object data)
    {
    	if (uScriptCon_IsReplaySupported.IsReplaySupported()) {
    		Everyplay.SetMetadata(key, data);
    	}
    }
}
