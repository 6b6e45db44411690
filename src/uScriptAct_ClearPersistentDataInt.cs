/*
 * For each listed key, either removes the integer from PersistentData or sets it to one reset
 * value.
 */
using UnityEngine;

[NodeCopyright("Copyright 2013 by Sample Games Inc.")]
[NodePath("Actions/Persistent Data")]
[NodeToolTip("Removes the listed integers from persistent data, or resets them to a value.")]
[FriendlyName("Clear Persistent Data Int", "Removes the listed integers from persistent data, or resets them to a value.")]
public class uScriptAct_ClearPersistentDataInt : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In(
        [FriendlyName("Keys", "The keys of the values.")] string[] keyNames,
        [FriendlyName("Collection", "(optional) The collection the values belong to.")] PersistentData.Collection collection,
        [FriendlyName("Data Type", "Persistent values are saved; temporary ones last for the run.")] PersistentData.DataType type,
        [FriendlyName("Remove Values", "If true the values are removed, otherwise they are set to Reset Value.")] bool removeValues,
        [FriendlyName("Reset Value", "The value set when the values are not removed.")] int resetValue
    )
    {
        // A null list does nothing. The node still fires Out.
        if (keyNames == null) return;

        // Keys are handled in order and independently, so a repeated key is simply processed
        // again.
        foreach (string keyName in keyNames)
        {
            // removeValues applies to every key in the list. When it is false, each key is set to
            // resetValue instead.
            if (removeValues) PersistentData.Instance.RemoveInt(keyName, collection, type);
            else PersistentData.Instance.SetInt(keyName, collection, type, resetValue);
        }
    }
}
