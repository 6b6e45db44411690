/*
 * Adds an amount to an integer held by PersistentData. Two overloads share the same inputs, and
 * only one of them also returns the resulting value.
 */
using UnityEngine;

[NodeCopyright("Copyright 2013 by Sample Games Inc.")]
[NodePath("Actions/Persistent Data")]
[NodeToolTip("Adds to an integer in persistent data; Data Type All adds to the persistent and the temporary value.")]
[FriendlyName("Add To Persistent Data Int", "Adds to an integer in persistent data; Data Type All adds to the persistent and the temporary value.")]
public class uScriptAct_AddToPersistentDataInt : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Does the add and discards AddInt's return value.
    /// </summary>
    public void In(
        [FriendlyName("Key", "The key of the value.")] string keyName,
        [FriendlyName("Collection", "(optional) The collection the value belongs to.")] PersistentData.Collection collection,
        [FriendlyName("Data Type", "Persistent values are saved; temporary ones last for the run.")] PersistentData.DataType type,
        [FriendlyName("Value To Add", "The amount added.")] int valueToAdd,
        [FriendlyName("Default Value", "The value added to when the key holds none.")] int defaultValue
    )
    {
        PersistentData.Instance.AddInt(keyName, collection, type, valueToAdd, defaultValue);
    }

    /// <summary>
    /// Makes the same AddInt call and puts its return value in newValue. For example, adding 5 to a
    /// stored 10 should give 15.
    /// </summary>
    public void In(string keyName, PersistentData.Collection collection, PersistentData.DataType type, int valueToAdd, int defaultValue, [FriendlyName("New Value", "The value after the add.")] out int newValue)
    {
        newValue = PersistentData.Instance.AddInt(keyName, collection, type, valueToAdd, defaultValue);
    }
}
