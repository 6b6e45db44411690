/*
 * Drives three mission check marks, three buy buttons and three description labels from saved
 * data. It works by chaining node calls: each method fills a node's input fields, calls the node,
 * and continues to the next method only when the node's output flag is set. Relay_In_208, 213 and
 * 217 each read a saved bool and branch on it in 210, 214 and 218. On true, the matching TurnOn is
 * reached through two passthrough nodes; on false, the object's NGUI tweeners are reset first.
 * Either way, the TurnOn then writes a saved bool through 202, 205 or 207. Relay_In_226 branches
 * on InPause_ to hide either the buy buttons or all three check objects, and Relay_In_234, 235 and
 * 241 copy saved strings into the three labels.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

public partial class Missions : uScriptLogic
{
    /// <summary>
    /// This is the false branch of Relay_In_210. It wraps Check1 in a one-element array and resets
    /// the NGUI tweeners on it, using the settings held in the node's own fields. It then turns
    /// Check1 on through Relay_TurnOn_193, but only after the reset node reports Out.
    /// </summary>
    private void Relay_In_191()
    {
        List<GameObject> gameObjectList1 = new List<GameObject>();
        // Copies Check1 into Check1_previous when the reference has changed or events are not yet
        // registered. The casts make the test use UnityEngine.Object equality, under which a
        // destroyed object compares equal to null.
        if((UnityEngine.Object) this.Check1_previous != (UnityEngine.Object) this.Check1 || !this.m_RegisteredForEvents)
            this.Check1_previous = this.Check1;
        // Check1 is added even when it is null, so the node always receives an array of exactly
        // one element.
        gameObjectList1.Add(this.Check1);
        GameObject[] gameObjectArray1 = gameObjectList1.ToArray();
        // The chained assignment stores the array in the node's targetTweeners field as well as in
        // the local, so the field keeps the last targets that were sent.
        GameObject[] targetTweeners = this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_191 = gameObjectArray1;
        int tweenGroup = this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_191;
        bool resetAndSample = this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_191;
        bool findTweenersInChildren = this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_191;
        bool reEnableTweeners = this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_191;
        // The group, sample, children and re-enable arguments come from fields this method never
        // assigns, so the node uses whatever they hold at the moment of the call.
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_191.In(targetTweeners, tweenGroup, resetAndSample, findTweenersInChildren, reEnableTweeners);
        bool bool1 = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_191.Out;
        // If the reset node leaves Out false, Check1 is not turned on and Relay_In_202 never
        // writes its saved bool.
        if(bool1 == true)
        {
            this.Relay_TurnOn_193();
            return;
        }
    }

    /// <summary>
    /// This output relay has an empty body, so calling it has no effect; the same holds for every
    /// OnOut, OffOut and ToggleOut method here.
    /// </summary>
    private void Relay_OnOut_193()
    {
    }

    private void Relay_OffOut_193()
    {
    }

    private void Relay_ToggleOut_193()
    {
    }

    /// <summary>
    /// Turns Check1 on and then writes the saved bool through Relay_In_202. It is reached both
    /// after the tweener reset in Relay_In_191 and from the passthrough chain ending in
    /// Relay_In_220.
    /// </summary>
    private void Relay_TurnOn_193()
    {
        List<GameObject> gameObjectList1 = new List<GameObject>();
        if((UnityEngine.Object) this.Check1_previous != (UnityEngine.Object) this.Check1 || !this.m_RegisteredForEvents)
            this.Check1_previous = this.Check1;
        gameObjectList1.Add(this.Check1);
        GameObject[] gameObjectArray1 = gameObjectList1.ToArray();
        // The array is kept in the node's Target field and passed from there, so the field and the
        // call always refer to the same array.
        this.logic_uScriptAct_Toggle_Target_193 = gameObjectArray1;
        // The IgnoreChildren_193 flag is shared by TurnOn, TurnOff and Toggle on this node, so
        // changing it affects all three.
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_193.TurnOn(this.logic_uScriptAct_Toggle_Target_193, this.logic_uScriptAct_Toggle_IgnoreChildren_193);
        bool bool1 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_193.Out;
        // Only when the toggle node reports Out does control move on to the saved-bool write.
        if(bool1 == true)
        {
            this.Relay_In_202();
            return;
        }
    }

    /// <summary>
    /// Works like Relay_TurnOn_193 but turns Check1 off. It also ends in Relay_In_202, so turning
    /// Check1 off writes the same saved bool as turning it on.
    /// </summary>
    private void Relay_TurnOff_193()
    {
        List<GameObject> gameObjectList1 = new List<GameObject>();
        if((UnityEngine.Object) this.Check1_previous != (UnityEngine.Object) this.Check1 || !this.m_RegisteredForEvents)
            this.Check1_previous = this.Check1;
        gameObjectList1.Add(this.Check1);
        GameObject[] gameObjectArray1 = gameObjectList1.ToArray();
        this.logic_uScriptAct_Toggle_Target_193 = gameObjectArray1;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_193.TurnOff(this.logic_uScriptAct_Toggle_Target_193, this.logic_uScriptAct_Toggle_IgnoreChildren_193);
        bool bool1 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_193.Out;
        if(bool1 == true)
        {
            this.Relay_In_202();
            return;
        }
    }

    /// <summary>
    /// Flips Check1's active state instead of setting it, then writes the saved bool through
    /// Relay_In_202 as the other two variants do.
    /// </summary>
    private void Relay_Toggle_193()
    {
        List<GameObject> gameObjectList1 = new List<GameObject>();
        if((UnityEngine.Object) this.Check1_previous != (UnityEngine.Object) this.Check1 || !this.m_RegisteredForEvents)
            this.Check1_previous = this.Check1;
        gameObjectList1.Add(this.Check1);
        GameObject[] gameObjectArray1 = gameObjectList1.ToArray();
        this.logic_uScriptAct_Toggle_Target_193 = gameObjectArray1;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_193.Toggle(this.logic_uScriptAct_Toggle_Target_193, this.logic_uScriptAct_Toggle_IgnoreChildren_193);
        bool bool1 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_193.Out;
        if(bool1 == true)
        {
            this.Relay_In_202();
            return;
        }
    }

    /// <summary>
    /// This is the Check2 counterpart of Relay_In_191, reached from the false branch of
    /// Relay_In_214. It resets Check2's tweeners before handing on to Relay_TurnOn_198.
    /// </summary>
    private void Relay_In_196()
    {
        List<GameObject> gameObjectList1 = new List<GameObject>();
        // Keeps Check2_previous in step with Check2 under the same rule used for Check1.
        if((UnityEngine.Object) this.Check2_previous != (UnityEngine.Object) this.Check2 || !this.m_RegisteredForEvents)
            this.Check2_previous = this.Check2;
        gameObjectList1.Add(this.Check2);
        GameObject[] gameObjectArray1 = gameObjectList1.ToArray();
        GameObject[] targetTweeners = this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_196 = gameObjectArray1;
        int tweenGroup = this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_196;
        bool resetAndSample = this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_196;
        bool findTweenersInChildren = this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_196;
        bool reEnableTweeners = this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_196;
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_196.In(targetTweeners, tweenGroup, resetAndSample, findTweenersInChildren, reEnableTweeners);
        bool bool1 = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_196.Out;
        // When the reset node does not report Out, Check2 stays as it was and nothing is saved.
        if(bool1 == true)
        {
            this.Relay_TurnOn_198();
            return;
        }
    }

    private void Relay_OnOut_198()
    {
    }

    private void Relay_OffOut_198()
    {
    }

    private void Relay_ToggleOut_198()
    {
    }

    /// <summary>
    /// Turns Check2 on, then writes the saved bool through Relay_In_205. It is reached from
    /// Relay_In_196 and from the passthrough Relay_In_223.
    /// </summary>
    private void Relay_TurnOn_198()
    {
        List<GameObject> gameObjectList1 = new List<GameObject>();
        if((UnityEngine.Object) this.Check2_previous != (UnityEngine.Object) this.Check2 || !this.m_RegisteredForEvents)
            this.Check2_previous = this.Check2;
        gameObjectList1.Add(this.Check2);
        GameObject[] gameObjectArray1 = gameObjectList1.ToArray();
        this.logic_uScriptAct_Toggle_Target_198 = gameObjectArray1;
        // Uses node 198 and its IgnoreChildren_198 flag, which are separate from the Check1 node,
        // so settings on one check never leak into another.
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_198.TurnOn(this.logic_uScriptAct_Toggle_Target_198, this.logic_uScriptAct_Toggle_IgnoreChildren_198);
        bool bool1 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_198.Out;
        if(bool1 == true)
        {
            this.Relay_In_205();
            return;
        }
    }

    /// <summary>
    /// Turning Check2 off also ends in Relay_In_205 and writes the saved bool.
    /// </summary>
    private void Relay_TurnOff_198()
    {
        List<GameObject> gameObjectList1 = new List<GameObject>();
        if((UnityEngine.Object) this.Check2_previous != (UnityEngine.Object) this.Check2 || !this.m_RegisteredForEvents)
            this.Check2_previous = this.Check2;
        gameObjectList1.Add(this.Check2);
        GameObject[] gameObjectArray1 = gameObjectList1.ToArray();
        this.logic_uScriptAct_Toggle_Target_198 = gameObjectArray1;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_198.TurnOff(this.logic_uScriptAct_Toggle_Target_198, this.logic_uScriptAct_Toggle_IgnoreChildren_198);
        bool bool1 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_198.Out;
        if(bool1 == true)
        {
            this.Relay_In_205();
            return;
        }
    }

    /// <summary>
    /// Toggling Check2 likewise ends in Relay_In_205.
    /// </summary>
    private void Relay_Toggle_198()
    {
        List<GameObject> gameObjectList1 = new List<GameObject>();
        if((UnityEngine.Object) this.Check2_previous != (UnityEngine.Object) this.Check2 || !this.m_RegisteredForEvents)
            this.Check2_previous = this.Check2;
        gameObjectList1.Add(this.Check2);
        GameObject[] gameObjectArray1 = gameObjectList1.ToArray();
        this.logic_uScriptAct_Toggle_Target_198 = gameObjectArray1;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_198.Toggle(this.logic_uScriptAct_Toggle_Target_198, this.logic_uScriptAct_Toggle_IgnoreChildren_198);
        bool bool1 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_198.Out;
        if(bool1 == true)
        {
            this.Relay_In_205();
            return;
        }
    }

    /// <summary>
    /// This is the Check3 counterpart, reached from the false branch of Relay_In_218. It resets
    /// Check3's tweeners and then calls Relay_TurnOn_201.
    /// </summary>
    private void Relay_In_200()
    {
        List<GameObject> gameObjectList1 = new List<GameObject>();
        if((UnityEngine.Object) this.Check3_previous != (UnityEngine.Object) this.Check3 || !this.m_RegisteredForEvents)
            this.Check3_previous = this.Check3;
        gameObjectList1.Add(this.Check3);
        GameObject[] gameObjectArray1 = gameObjectList1.ToArray();
        GameObject[] targetTweeners = this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_200 = gameObjectArray1;
        int tweenGroup = this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_200;
        bool resetAndSample = this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_200;
        bool findTweenersInChildren = this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_200;
        bool reEnableTweeners = this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_200;
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_200.In(targetTweeners, tweenGroup, resetAndSample, findTweenersInChildren, reEnableTweeners);
        bool bool1 = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_200.Out;
        // A false Out from the reset node stops the Check3 chain here.
        if(bool1 == true)
        {
            this.Relay_TurnOn_201();
            return;
        }
    }

    private void Relay_OnOut_201()
    {
    }

    private void Relay_OffOut_201()
    {
    }

    private void Relay_ToggleOut_201()
    {
    }

    /// <summary>
    /// Turns Check3 on, then writes the saved bool through Relay_In_207. It is reached from
    /// Relay_In_200 and from the passthrough Relay_In_225.
    /// </summary>
    private void Relay_TurnOn_201()
    {
        List<GameObject> gameObjectList1 = new List<GameObject>();
        if((UnityEngine.Object) this.Check3_previous != (UnityEngine.Object) this.Check3 || !this.m_RegisteredForEvents)
            this.Check3_previous = this.Check3;
        gameObjectList1.Add(this.Check3);
        GameObject[] gameObjectArray1 = gameObjectList1.ToArray();
        this.logic_uScriptAct_Toggle_Target_201 = gameObjectArray1;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_201.TurnOn(this.logic_uScriptAct_Toggle_Target_201, this.logic_uScriptAct_Toggle_IgnoreChildren_201);
        bool bool1 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_201.Out;
        if(bool1 == true)
        {
            this.Relay_In_207();
            return;
        }
    }

    /// <summary>
    /// Turning Check3 off also leads to Relay_In_207.
    /// </summary>
    private void Relay_TurnOff_201()
    {
        List<GameObject> gameObjectList1 = new List<GameObject>();
        if((UnityEngine.Object) this.Check3_previous != (UnityEngine.Object) this.Check3 || !this.m_RegisteredForEvents)
            this.Check3_previous = this.Check3;
        gameObjectList1.Add(this.Check3);
        GameObject[] gameObjectArray1 = gameObjectList1.ToArray();
        this.logic_uScriptAct_Toggle_Target_201 = gameObjectArray1;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_201.TurnOff(this.logic_uScriptAct_Toggle_Target_201, this.logic_uScriptAct_Toggle_IgnoreChildren_201);
        bool bool1 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_201.Out;
        if(bool1 == true)
        {
            this.Relay_In_207();
            return;
        }
    }

    /// <summary>
    /// Toggling Check3 ends in Relay_In_207 as well.
    /// </summary>
    private void Relay_Toggle_201()
    {
        List<GameObject> gameObjectList1 = new List<GameObject>();
        if((UnityEngine.Object) this.Check3_previous != (UnityEngine.Object) this.Check3 || !this.m_RegisteredForEvents)
            this.Check3_previous = this.Check3;
        gameObjectList1.Add(this.Check3);
        GameObject[] gameObjectArray1 = gameObjectList1.ToArray();
        this.logic_uScriptAct_Toggle_Target_201 = gameObjectArray1;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_201.Toggle(this.logic_uScriptAct_Toggle_Target_201, this.logic_uScriptAct_Toggle_IgnoreChildren_201);
        bool bool1 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_201.Out;
        if(bool1 == true)
        {
            this.Relay_In_207();
            return;
        }
    }

    /// <summary>
    /// Writes one saved bool under the key local_203_System_String, copying that key into the
    /// node's keyName field first. The collection, data type and value are taken from the node's
    /// fields as they stand.
    /// </summary>
    private void Relay_In_202()
    {
        string keyName = this.logic_uScriptAct_SetPersistentDataBool_keyName_202 = this.local_203_System_String;
        PersistentData.Collection collection = this.logic_uScriptAct_SetPersistentDataBool_collection_202;
        PersistentData.DataType type = this.logic_uScriptAct_SetPersistentDataBool_type_202;
        bool valueData = this.logic_uScriptAct_SetPersistentDataBool_valueData_202;
        // Nothing is chained after this write, so the Check1 path ends here whether or not the
        // node succeeds.
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_202.In(keyName, collection, type, valueData);
    }

    /// <summary>
    /// Writes the Check2 saved bool under local_204_System_String, with the collection, type and
    /// value taken from node 205's fields.
    /// </summary>
    private void Relay_In_205()
    {
        string keyName = this.logic_uScriptAct_SetPersistentDataBool_keyName_205 = this.local_204_System_String;
        PersistentData.Collection collection = this.logic_uScriptAct_SetPersistentDataBool_collection_205;
        PersistentData.DataType type = this.logic_uScriptAct_SetPersistentDataBool_type_205;
        bool valueData = this.logic_uScriptAct_SetPersistentDataBool_valueData_205;
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_205.In(keyName, collection, type, valueData);
    }

    /// <summary>
    /// Writes the Check3 saved bool under local_206_System_String, with the settings taken from
    /// node 207's fields.
    /// </summary>
    private void Relay_In_207()
    {
        string keyName = this.logic_uScriptAct_SetPersistentDataBool_keyName_207 = this.local_206_System_String;
        PersistentData.Collection collection = this.logic_uScriptAct_SetPersistentDataBool_collection_207;
        PersistentData.DataType type = this.logic_uScriptAct_SetPersistentDataBool_type_207;
        bool valueData = this.logic_uScriptAct_SetPersistentDataBool_valueData_207;
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_207.In(keyName, collection, type, valueData);
    }

    /// <summary>
    /// Reads the saved Check1 bool under local_209_System_String, passing defaultValue_208 as the
    /// fallback. It stores the result in local_211_System_Boolean, which Relay_In_210 then
    /// compares.
    /// </summary>
    private void Relay_In_208()
    {
        string keyName = this.logic_uScriptAct_GetPersistentDataBool_keyName_208 = this.local_209_System_String;
        PersistentData.Collection collection = this.logic_uScriptAct_GetPersistentDataBool_collection_208;
        PersistentData.DataType type = this.logic_uScriptAct_GetPersistentDataBool_type_208;
        bool defaultValue = this.logic_uScriptAct_GetPersistentDataBool_defaultValue_208;
        // The out argument writes straight into the node's valueData_208 field, and the next line
        // copies it on to the shared local.
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_208.In(keyName, collection, type, defaultValue, out this.logic_uScriptAct_GetPersistentDataBool_valueData_208);
        // This copy must happen before Relay_In_210 runs, because that method reads
        // local_211_System_Boolean and not the node's field.
        this.local_211_System_Boolean = this.logic_uScriptAct_GetPersistentDataBool_valueData_208;
        bool bool1 = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_208.Out;
        // If the read node does not report Out, no comparison runs and Check1 is left untouched.
        if(bool1 == true)
        {
            this.Relay_In_210();
            return;
        }
    }

    /// <summary>
    /// Routes on the saved Check1 flag. On true it runs the passthrough chain 221, 220 and then
    /// Relay_TurnOn_193, with no tweener reset. On false it runs Relay_In_191, which resets the
    /// tweeners before the same TurnOn. For example, a saved false gives reset, then turn on, then
    /// the write in Relay_In_202.
    /// </summary>
    private void Relay_In_210()
    {
        bool bool1 = this.logic_uScriptCon_CompareBool_Bool_210 = this.local_211_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.In(bool1);
        bool bool2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.True;
        bool bool3 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.False;
        // True and False are copied into locals before either branch runs, so work done under
        // Relay_In_221 cannot change which flag is tested next. There is no return after the true
        // branch, so both branches run if the node sets both flags.
        if(bool2 == true)
        {
            this.Relay_In_221();
        }
        if(bool3 == true)
        {
            this.Relay_In_191();
            return;
        }
    }

    /// <summary>
    /// Reads the saved Check2 bool under local_215_System_String into local_212_System_Boolean,
    /// then compares it in Relay_In_214 when the node reports Out.
    /// </summary>
    private void Relay_In_213()
    {
        string keyName = this.logic_uScriptAct_GetPersistentDataBool_keyName_213 = this.local_215_System_String;
        PersistentData.Collection collection = this.logic_uScriptAct_GetPersistentDataBool_collection_213;
        PersistentData.DataType type = this.logic_uScriptAct_GetPersistentDataBool_type_213;
        bool defaultValue = this.logic_uScriptAct_GetPersistentDataBool_defaultValue_213;
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_213.In(keyName, collection, type, defaultValue, out this.logic_uScriptAct_GetPersistentDataBool_valueData_213);
        // Relay_In_214 reads this local rather than the node, so the copy has to happen before
        // that call.
        this.local_212_System_Boolean = this.logic_uScriptAct_GetPersistentDataBool_valueData_213;
        bool bool1 = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_213.Out;
        if(bool1 == true)
        {
            this.Relay_In_214();
            return;
        }
    }

    /// <summary>
    /// Routes on the saved Check2 flag. On true it goes through passthroughs 222 and 223 to
    /// Relay_TurnOn_198. On false it goes to Relay_In_196, which resets the tweeners first.
    /// </summary>
    private void Relay_In_214()
    {
        bool bool1 = this.logic_uScriptCon_CompareBool_Bool_214 = this.local_212_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.In(bool1);
        bool bool2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.True;
        bool bool3 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.False;
        // As in Relay_In_210, there is no return after the true branch, so the False flag is still
        // tested afterwards.
        if(bool2 == true)
        {
            this.Relay_In_222();
        }
        if(bool3 == true)
        {
            this.Relay_In_196();
            return;
        }
    }

    /// <summary>
    /// Reads the saved Check3 bool under local_219_System_String into local_216_System_Boolean,
    /// then compares it in Relay_In_218.
    /// </summary>
    private void Relay_In_217()
    {
        string keyName = this.logic_uScriptAct_GetPersistentDataBool_keyName_217 = this.local_219_System_String;
        PersistentData.Collection collection = this.logic_uScriptAct_GetPersistentDataBool_collection_217;
        PersistentData.DataType type = this.logic_uScriptAct_GetPersistentDataBool_type_217;
        bool defaultValue = this.logic_uScriptAct_GetPersistentDataBool_defaultValue_217;
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_217.In(keyName, collection, type, defaultValue, out this.logic_uScriptAct_GetPersistentDataBool_valueData_217);
        // The comparer in Relay_In_218 uses this copied value, so it must be stored before the
        // call below.
        this.local_216_System_Boolean = this.logic_uScriptAct_GetPersistentDataBool_valueData_217;
        bool bool1 = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_217.Out;
        if(bool1 == true)
        {
            this.Relay_In_218();
            return;
        }
    }

    /// <summary>
    /// Routes on the saved Check3 flag. On true it goes through passthroughs 224 and 225 to
    /// Relay_TurnOn_201. On false it goes to Relay_In_200 for a tweener reset first.
    /// </summary>
    private void Relay_In_218()
    {
        bool bool1 = this.logic_uScriptCon_CompareBool_Bool_218 = this.local_216_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.In(bool1);
        bool bool2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.True;
        bool bool3 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.False;
        if(bool2 == true)
        {
            this.Relay_In_224();
        }
        if(bool3 == true)
        {
            this.Relay_In_200();
            return;
        }
    }

    /// <summary>
    /// This passthrough node carries no data; it forwards to Relay_TurnOn_193 only when its Out is
    /// set.
    /// </summary>
    private void Relay_In_220()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_220.In();
        bool bool1 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_220.Out;
        if(bool1 == true)
        {
            this.Relay_TurnOn_193();
            return;
        }
    }

    /// <summary>
    /// This is the first step on the true branch of Relay_In_210. It forwards to Relay_In_220, so
    /// two passthrough steps come before Check1 is turned on.
    /// </summary>
    private void Relay_In_221()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221.In();
        bool bool1 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221.Out;
        if(bool1 == true)
        {
            this.Relay_In_220();
            return;
        }
    }

    /// <summary>
    /// This is the first step on the true branch of Relay_In_214, leading through Relay_In_223 to
    /// Relay_TurnOn_198.
    /// </summary>
    private void Relay_In_222()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222.In();
        bool bool1 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222.Out;
        if(bool1 == true)
        {
            this.Relay_In_223();
            return;
        }
    }

    /// <summary>
    /// Forwards to Relay_TurnOn_198, so the Check2 true path reaches the same TurnOn as the reset
    /// path, without the reset.
    /// </summary>
    private void Relay_In_223()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.In();
        bool bool1 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.Out;
        if(bool1 == true)
        {
            this.Relay_TurnOn_198();
            return;
        }
    }

    /// <summary>
    /// This is the first step on the true branch of Relay_In_218, leading through Relay_In_225 to
    /// Relay_TurnOn_201.
    /// </summary>
    private void Relay_In_224()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224.In();
        bool bool1 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224.Out;
        if(bool1 == true)
        {
            this.Relay_In_225();
            return;
        }
    }

    /// <summary>
    /// Forwards to Relay_TurnOn_201 when its Out is set, which ends the Check3 true path in the
    /// saved-bool write of Relay_In_207.
    /// </summary>
    private void Relay_In_225()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_225.In();
        bool bool1 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_225.Out;
        if(bool1 == true)
        {
            this.Relay_TurnOn_201();
            return;
        }
    }

    /// <summary>
    /// Branches on InPause_. When it is true, the three buy buttons are turned off and control goes
    /// on to Relay_TurnOff_48. When it is false, the three check objects are turned off and control
    /// goes on to Relay_TurnOn_351.
    /// </summary>
    private void Relay_In_226()
    {
        bool bool1 = this.logic_uScriptCon_CompareBool_Bool_226 = this.InPause_;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.In(bool1);
        bool bool2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.True;
        bool bool3 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.False;
        // Because there is no return after this branch, the False flag is tested even after the
        // buy-button path has run.
        if(bool2 == true)
        {
            this.Relay_TurnOff_228();
        }
        if(bool3 == true)
        {
            this.Relay_TurnOff_230();
            return;
        }
    }

    private void Relay_OnOut_228()
    {
    }

    private void Relay_OffOut_228()
    {
    }

    private void Relay_ToggleOut_228()
    {
    }

    /// <summary>
    /// Builds a three-element array in the order M1, M2, M3 buy button and turns all three on. It
    /// then calls Relay_TurnOff_48 if the node reports Out.
    /// </summary>
    private void Relay_TurnOn_228()
    {
        List<GameObject> gameObjectList1 = new List<GameObject>();
        // Each button's _previous field is refreshed on its own test, so a change to one button
        // does not refresh the other two.
        if((UnityEngine.Object) this.M1BuyButton_previous != (UnityEngine.Object) this.M1BuyButton || !this.m_RegisteredForEvents)
            this.M1BuyButton_previous = this.M1BuyButton;
        // A null button is still added, so the array always holds three entries.
        gameObjectList1.Add(this.M1BuyButton);
        if((UnityEngine.Object) this.M2BuyButton_previous != (UnityEngine.Object) this.M2BuyButton || !this.m_RegisteredForEvents)
            this.M2BuyButton_previous = this.M2BuyButton;
        gameObjectList1.Add(this.M2BuyButton);
        if((UnityEngine.Object) this.M3BuyButton_previous != (UnityEngine.Object) this.M3BuyButton || !this.m_RegisteredForEvents)
            this.M3BuyButton_previous = this.M3BuyButton;
        gameObjectList1.Add(this.M3BuyButton);
        GameObject[] gameObjectArray1 = gameObjectList1.ToArray();
        this.logic_uScriptAct_Toggle_Target_228 = gameObjectArray1;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_228.TurnOn(this.logic_uScriptAct_Toggle_Target_228, this.logic_uScriptAct_Toggle_IgnoreChildren_228);
        bool bool1 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_228.Out;
        if(bool1 == true)
        {
            this.Relay_TurnOff_48();
            return;
        }
    }

    /// <summary>
    /// This is the path Relay_In_226 takes while InPause_ is true. It hides all three buy buttons
    /// with one node call, then runs Relay_TurnOff_48 only if that node reports Out.
    /// </summary>
    private void Relay_TurnOff_228()
    {
        List<GameObject> gameObjectList1 = new List<GameObject>();
        if((UnityEngine.Object) this.M1BuyButton_previous != (UnityEngine.Object) this.M1BuyButton || !this.m_RegisteredForEvents)
            this.M1BuyButton_previous = this.M1BuyButton;
        gameObjectList1.Add(this.M1BuyButton);
        if((UnityEngine.Object) this.M2BuyButton_previous != (UnityEngine.Object) this.M2BuyButton || !this.m_RegisteredForEvents)
            this.M2BuyButton_previous = this.M2BuyButton;
        gameObjectList1.Add(this.M2BuyButton);
        if((UnityEngine.Object) this.M3BuyButton_previous != (UnityEngine.Object) this.M3BuyButton || !this.m_RegisteredForEvents)
            this.M3BuyButton_previous = this.M3BuyButton;
        gameObjectList1.Add(this.M3BuyButton);
        GameObject[] gameObjectArray1 = gameObjectList1.ToArray();
        this.logic_uScriptAct_Toggle_Target_228 = gameObjectArray1;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_228.TurnOff(this.logic_uScriptAct_Toggle_Target_228, this.logic_uScriptAct_Toggle_IgnoreChildren_228);
        bool bool1 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_228.Out;
        if(bool1 == true)
        {
            this.Relay_TurnOff_48();
            return;
        }
    }

    /// <summary>
    /// Flips all three buy buttons with one node call; each one's new state depends on its current
    /// one. It then continues to Relay_TurnOff_48 like the other two variants.
    /// </summary>
    private void Relay_Toggle_228()
    {
        List<GameObject> gameObjectList1 = new List<GameObject>();
        if((UnityEngine.Object) this.M1BuyButton_previous != (UnityEngine.Object) this.M1BuyButton || !this.m_RegisteredForEvents)
            this.M1BuyButton_previous = this.M1BuyButton;
        gameObjectList1.Add(this.M1BuyButton);
        if((UnityEngine.Object) this.M2BuyButton_previous != (UnityEngine.Object) this.M2BuyButton || !this.m_RegisteredForEvents)
            this.M2BuyButton_previous = this.M2BuyButton;
        gameObjectList1.Add(this.M2BuyButton);
        if((UnityEngine.Object) this.M3BuyButton_previous != (UnityEngine.Object) this.M3BuyButton || !this.m_RegisteredForEvents)
            this.M3BuyButton_previous = this.M3BuyButton;
        gameObjectList1.Add(this.M3BuyButton);
        GameObject[] gameObjectArray1 = gameObjectList1.ToArray();
        this.logic_uScriptAct_Toggle_Target_228 = gameObjectArray1;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_228.Toggle(this.logic_uScriptAct_Toggle_Target_228, this.logic_uScriptAct_Toggle_IgnoreChildren_228);
        bool bool1 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_228.Out;
        if(bool1 == true)
        {
            this.Relay_TurnOff_48();
            return;
        }
    }

    private void Relay_OnOut_230()
    {
    }

    private void Relay_OffOut_230()
    {
    }

    private void Relay_ToggleOut_230()
    {
    }

    /// <summary>
    /// Turns Check1, Check2 and Check3 on together through node 230, which is separate from the
    /// per-check nodes 193, 198 and 201. It then calls Relay_TurnOn_351.
    /// </summary>
    private void Relay_TurnOn_230()
    {
        List<GameObject> gameObjectList1 = new List<GameObject>();
        // The same _previous fields used by the single-check relays are refreshed here, so both
        // kinds of relay keep them consistent.
        if((UnityEngine.Object) this.Check1_previous != (UnityEngine.Object) this.Check1 || !this.m_RegisteredForEvents)
            this.Check1_previous = this.Check1;
        gameObjectList1.Add(this.Check1);
        if((UnityEngine.Object) this.Check2_previous != (UnityEngine.Object) this.Check2 || !this.m_RegisteredForEvents)
            this.Check2_previous = this.Check2;
        gameObjectList1.Add(this.Check2);
        if((UnityEngine.Object) this.Check3_previous != (UnityEngine.Object) this.Check3 || !this.m_RegisteredForEvents)
            this.Check3_previous = this.Check3;
        gameObjectList1.Add(this.Check3);
        GameObject[] gameObjectArray1 = gameObjectList1.ToArray();
        this.logic_uScriptAct_Toggle_Target_230 = gameObjectArray1;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_230.TurnOn(this.logic_uScriptAct_Toggle_Target_230, this.logic_uScriptAct_Toggle_IgnoreChildren_230);
        bool bool1 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_230.Out;
        if(bool1 == true)
        {
            this.Relay_TurnOn_351();
            return;
        }
    }

    /// <summary>
    /// This is the path Relay_In_226 takes while InPause_ is false. It hides all three check
    /// objects at once and then calls Relay_TurnOn_351. Unlike the per-check relays, it writes no
    /// saved bool.
    /// </summary>
    private void Relay_TurnOff_230()
    {
        List<GameObject> gameObjectList1 = new List<GameObject>();
        if((UnityEngine.Object) this.Check1_previous != (UnityEngine.Object) this.Check1 || !this.m_RegisteredForEvents)
            this.Check1_previous = this.Check1;
        gameObjectList1.Add(this.Check1);
        if((UnityEngine.Object) this.Check2_previous != (UnityEngine.Object) this.Check2 || !this.m_RegisteredForEvents)
            this.Check2_previous = this.Check2;
        gameObjectList1.Add(this.Check2);
        if((UnityEngine.Object) this.Check3_previous != (UnityEngine.Object) this.Check3 || !this.m_RegisteredForEvents)
            this.Check3_previous = this.Check3;
        gameObjectList1.Add(this.Check3);
        GameObject[] gameObjectArray1 = gameObjectList1.ToArray();
        this.logic_uScriptAct_Toggle_Target_230 = gameObjectArray1;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_230.TurnOff(this.logic_uScriptAct_Toggle_Target_230, this.logic_uScriptAct_Toggle_IgnoreChildren_230);
        bool bool1 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_230.Out;
        if(bool1 == true)
        {
            this.Relay_TurnOn_351();
            return;
        }
    }

    /// <summary>
    /// Flips the three check objects together, then continues to Relay_TurnOn_351.
    /// </summary>
    private void Relay_Toggle_230()
    {
        List<GameObject> gameObjectList1 = new List<GameObject>();
        if((UnityEngine.Object) this.Check1_previous != (UnityEngine.Object) this.Check1 || !this.m_RegisteredForEvents)
            this.Check1_previous = this.Check1;
        gameObjectList1.Add(this.Check1);
        if((UnityEngine.Object) this.Check2_previous != (UnityEngine.Object) this.Check2 || !this.m_RegisteredForEvents)
            this.Check2_previous = this.Check2;
        gameObjectList1.Add(this.Check2);
        if((UnityEngine.Object) this.Check3_previous != (UnityEngine.Object) this.Check3 || !this.m_RegisteredForEvents)
            this.Check3_previous = this.Check3;
        gameObjectList1.Add(this.Check3);
        GameObject[] gameObjectArray1 = gameObjectList1.ToArray();
        this.logic_uScriptAct_Toggle_Target_230 = gameObjectArray1;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_230.Toggle(this.logic_uScriptAct_Toggle_Target_230, this.logic_uScriptAct_Toggle_IgnoreChildren_230);
        bool bool1 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_230.Out;
        if(bool1 == true)
        {
            this.Relay_TurnOn_351();
            return;
        }
    }

    /// <summary>
    /// Reads the saved string under local_M3DataDesc_System_String into local_M3Desc_System_String.
    /// If the node reports Out, it shows that string on M3Label through Relay_In_249.
    /// </summary>
    private void Relay_In_234()
    {
        string keyName = this.logic_uScriptAct_GetPersistentDataString_keyName_234 = this.local_M3DataDesc_System_String;
        PersistentData.Collection collection = this.logic_uScriptAct_GetPersistentDataString_collection_234;
        PersistentData.DataType type = this.logic_uScriptAct_GetPersistentDataString_type_234;
        string defaultValue = this.logic_uScriptAct_GetPersistentDataString_defaultValue_234;
        // The fallback passed to the node is whatever defaultValue_234 holds at call time. The
        // result lands in the node's valueData field first.
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_234.In(keyName, collection, type, defaultValue, out this.logic_uScriptAct_GetPersistentDataString_valueData_234);
        // Relay_In_249 reads local_M3Desc_System_String, so this copy must come before that call.
        this.local_M3Desc_System_String = this.logic_uScriptAct_GetPersistentDataString_valueData_234;
        bool bool1 = this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_234.Out;
        if(bool1 == true)
        {
            this.Relay_In_249();
            return;
        }
    }

    /// <summary>
    /// Reads the saved string under local_M1DataDesc_System_String into local_M1Desc_System_String,
    /// then shows it on M1Label through Relay_In_247.
    /// </summary>
    private void Relay_In_235()
    {
        string keyName = this.logic_uScriptAct_GetPersistentDataString_keyName_235 = this.local_M1DataDesc_System_String;
        PersistentData.Collection collection = this.logic_uScriptAct_GetPersistentDataString_collection_235;
        PersistentData.DataType type = this.logic_uScriptAct_GetPersistentDataString_type_235;
        string defaultValue = this.logic_uScriptAct_GetPersistentDataString_defaultValue_235;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_235.In(keyName, collection, type, defaultValue, out this.logic_uScriptAct_GetPersistentDataString_valueData_235);
        // The label relay reads this local, not the node's valueData field, so the copy has to
        // come first.
        this.local_M1Desc_System_String = this.logic_uScriptAct_GetPersistentDataString_valueData_235;
        bool bool1 = this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_235.Out;
        if(bool1 == true)
        {
            this.Relay_In_247();
            return;
        }
    }

    /// <summary>
    /// Reads the saved string under local_M2DataDesc_System_String into local_M2Desc_System_String,
    /// then shows it on M2Label through Relay_In_242.
    /// </summary>
    private void Relay_In_241()
    {
        string keyName = this.logic_uScriptAct_GetPersistentDataString_keyName_241 = this.local_M2DataDesc_System_String;
        PersistentData.Collection collection = this.logic_uScriptAct_GetPersistentDataString_collection_241;
        PersistentData.DataType type = this.logic_uScriptAct_GetPersistentDataString_type_241;
        string defaultValue = this.logic_uScriptAct_GetPersistentDataString_defaultValue_241;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_241.In(keyName, collection, type, defaultValue, out this.logic_uScriptAct_GetPersistentDataString_valueData_241);
        this.local_M2Desc_System_String = this.logic_uScriptAct_GetPersistentDataString_valueData_241;
        bool bool1 = this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_241.Out;
        if(bool1 == true)
        {
            this.Relay_In_242();
            return;
        }
    }

    /// <summary>
    /// Writes local_M2Desc_System_String into M2Label through an NGUI label node. The label object
    /// is refreshed into M2Label_previous under the same rule as the other tracked objects.
    /// </summary>
    private void Relay_In_242()
    {
        if((UnityEngine.Object) this.M2Label_previous != (UnityEngine.Object) this.M2Label || !this.m_RegisteredForEvents)
            this.M2Label_previous = this.M2Label;
        GameObject targetLabel = this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_242 = this.M2Label;
        // The chained assignment also leaves the string in the node's targetValue field.
        string targetValue = this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_242 = this.local_M2Desc_System_String;
        // The debug arrays are passed exactly as they are stored in the node's fields; this method
        // never fills them.
        object[] debugValues = this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_242;
        UnityEngine.Object[] debugObjectNames = this.logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_242;
        // Nothing follows the label write, so the description path for M2 ends here.
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_242.In(targetLabel, targetValue, debugValues, debugObjectNames);
    }

    /// <summary>
    /// Writes local_M1Desc_System_String into M1Label. It is reached only from Relay_In_235 after a
    /// successful read.
    /// </summary>
    private void Relay_In_247()
    {
        if((UnityEngine.Object) this.M1Label_previous != (UnityEngine.Object) this.M1Label || !this.m_RegisteredForEvents)
            this.M1Label_previous = this.M1Label;
        GameObject targetLabel = this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_247 = this.M1Label;
        string targetValue = this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_247 = this.local_M1Desc_System_String;
        object[] debugValues = this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_247;
        UnityEngine.Object[] debugObjectNames = this.logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_247;
        // This is the last step of the M1 description path, and its result is not checked.
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_247.In(targetLabel, targetValue, debugValues, debugObjectNames);
    }

    /// <summary>
    /// Writes local_M3Desc_System_String into M3Label. It is reached only from Relay_In_234 after a
    /// successful read.
    /// </summary>
    private void Relay_In_249()
    {
        if((UnityEngine.Object) this.M3Label_previous != (UnityEngine.Object) this.M3Label || !this.m_RegisteredForEvents)
            this.M3Label_previous = this.M3Label;
        GameObject targetLabel = this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_249 = this.M3Label;
        string targetValue = this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_249 = this.local_M3Desc_System_String;
        object[] debugValues = this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_249;
        UnityEngine.Object[] debugObjectNames = this.logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_249;
        // This is the last step of the M3 description path, and no Out flag is read afterwards.
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_249.In(targetLabel, targetValue, debugValues, debugObjectNames);
    }
}
