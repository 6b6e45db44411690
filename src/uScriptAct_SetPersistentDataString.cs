/*
 * Stores a string under a key in the PersistentData singleton, handing the collection and data
 * type over unchanged so PersistentData chooses where and for how long it is kept. The node keeps
 * no state of its own, and Out is true after each call.
 */
using UnityEngine;

[NodeCopyright("Copyright 2013 by Sample Games Inc.")]
[NodePath("Actions/Persistent Data")]
[NodeToolTip("Sets a string in persistent data.")]
[FriendlyName("Set Persistent Data String", "Sets a string in persistent data.")]
public class uScriptAct_SetPersistentDataString : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In(
        [FriendlyName("Key", "The key of the value.")] string keyName,
        [FriendlyName("Collection", "(optional) The collection the value belongs to.")] PersistentData.Collection collection,
        [FriendlyName("Data Type", "Persistent values are saved; temporary ones last for the run.")] PersistentData.DataType type,
        [FriendlyName("Value", "The value to store.")] string valueData
    )
    {
        PersistentData.Instance.SetString(keyName, collection, type, valueData);
    }
}
