/*
 * A uScript action node that, when In fires, asks the PersistentData singleton to load its data
 * from storage. Out always reports true, so the graph carries on whether or not anything was
 * loaded.
 */
using System.ComponentModel;
using UnityEngine;


[NodeCopyright("Copyright 2013 by Sample Games Inc.")]
[NodePath("Actions/Persistent Data")]
[NodeToolTip("Loads all persistent data into memory.")]
[FriendlyNameAttribute("Load Persistent Data", "Loads all persistent data into memory.")]
public class uScriptAct_LoadPersistentData : uScriptLogic
{
    public uScriptAct_LoadPersistentData()
    {
    }

    public bool Out 
    {
        get
        {
            return true;
        }
    }

    public void In([DefaultValue(false), FriendlyNameAttribute("Force Load", "(optional) Force the loading of persistent data. If false then data will not be reload if it has already been loaed.")] bool forceLoad)
    {
        if (PersistentData.Instance != null) {
            // With no instance the call does nothing. Otherwise it loads only when data is not yet
            // loaded or forceLoad is set, so repeated triggers do not reload.
            if (!PersistentData.Instance.Loaded || forceLoad) {
                PersistentData.Instance.Load();
            }
        }
    }
}
