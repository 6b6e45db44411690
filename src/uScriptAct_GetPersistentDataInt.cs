/*
 * Reads an integer from the PersistentData singleton by key, collection and data type, passing the
 * default through for keys that hold no value.
 */
using UnityEngine;

[NodeCopyright("Copyright 2013 by Sample Games Inc.")]
[NodePath("Actions/Persistent Data")]
[NodeToolTip("Gets an integer from persistent data.")]
[FriendlyName("Get Persistent Data Int", "Gets an integer from persistent data.")]
public class uScriptAct_GetPersistentDataInt : uScriptLogic
{
    /// <summary>
    /// Always true, so the node has a single unconditional output.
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
        [FriendlyName("Default Value", "The value returned when the key holds none.")] int defaultValue,
        [FriendlyName("Value", "The stored value, or the default.")] out int valueData
    )
    {
        // Every input goes straight to GetInt, which decides what a null or empty key does.
        valueData = PersistentData.Instance.GetInt(keyName, collection, type, defaultValue);
    }
}
