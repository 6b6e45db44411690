/*
 * Adds an amount to a float held by PersistentData under a key and collection. defaultValue is
 * used when the key has no value yet.
 */
using UnityEngine;

[NodeCopyright("Copyright 2013 by Sample Games Inc.")]
[NodePath("Actions/Persistent Data")]
[NodeToolTip("Adds to a float in persistent data; Data Type All adds to the persistent and the temporary value.")]
[FriendlyName("Add To Persistent Data Float", "Adds to a float in persistent data; Data Type All adds to the persistent and the temporary value.")]
public class uScriptAct_AddToPersistentDataFloat : uScriptLogic
{
    /// <summary>
    /// Always true. This node has no failure output.
    /// </summary>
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
        [FriendlyName("Value To Add", "The amount added.")] float valueToAdd,
        [FriendlyName("Default Value", "The value added to when the key holds none.")] float defaultValue
    )
    {
        // Every argument goes to AddFloat unchanged. Its result is not used here.
        PersistentData.Instance.AddFloat(keyName, collection, type, valueToAdd, defaultValue);
    }
}
