/*
 * Stores a float under a key in the PersistentData singleton, forwarding the collection and data
 * type as given so PersistentData decides where and for how long it is kept. Nothing is returned,
 * and Out is true after each call.
 */
using UnityEngine;

[NodeCopyright("Copyright 2013 by Sample Games Inc.")]
[NodePath("Actions/Persistent Data")]
[NodeToolTip("Sets a float in persistent data.")]
[FriendlyName("Set Persistent Data Float", "Sets a float in persistent data.")]
public class uScriptAct_SetPersistentDataFloat : uScriptLogic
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
        [FriendlyName("Value", "The value to store.")] float valueData
    )
    {
        PersistentData.Instance.SetFloat(keyName, collection, type, valueData);
    }
}
