/*
 * Reads a float from the PersistentData singleton by key, collection and data type, passing the
 * default through for keys that hold no value.
 */
using UnityEngine;

[NodeCopyright("Copyright 2013 by Sample Games Inc.")]
[NodePath("Actions/Persistent Data")]
[NodeToolTip("Gets a float from persistent data.")]
[FriendlyName("Get Persistent Data Float", "Gets a float from persistent data.")]
public class uScriptAct_GetPersistentDataFloat : uScriptLogic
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
        [FriendlyName("Default Value", "The value returned when the key holds none.")] float defaultValue,
        [FriendlyName("Value", "The stored value, or the default.")] out float valueData
    )
    {
        // Every input goes straight to GetFloat, which decides what a null or empty key does.
        valueData = PersistentData.Instance.GetFloat(keyName, collection, type, defaultValue);
    }
}
