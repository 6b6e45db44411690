/*
 * A uScript action node that, when In fires, hands a save request to the PersistentData singleton.
 * Out always returns true, so flow continues even if nothing was written.
 */
using System.ComponentModel;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Sample Games Inc.")]
[NodeToolTip("Save all persistent data in memory to storage.")]
[NodePath("Actions/Persistent Data")]
[FriendlyNameAttribute("Save Persistent Data", "Save all persistent data in memory to storage.")]
public class uScriptAct_SavePersistentData : uScriptLogic
{
    public uScriptAct_SavePersistentData()
    {
    }

    public bool Out 
    {
        get
        {
            return true;
        }
    }

    public void In([DefaultValue(false), FriendlyNameAttribute("Force Save", "(optional) Force the saving of persistent data. If false then data will only be saved if it has been modified.")] bool forceSave)
    {
        // Does nothing if no PersistentData instance exists. Otherwise forceSave is passed
        // unchanged to Save.
        if (PersistentData.InstanceExists) {
            PersistentData.Instance.Save(forceSave);
        }
    }
}
