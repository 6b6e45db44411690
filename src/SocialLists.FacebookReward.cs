/*
 * Runs a chain of relay steps in which each method copies shared local_ fields into one node's
 * input fields, calls that node, copies any outputs back into local_ fields and then calls the
 * next relay only if the node's Out or True flag is set. The reward steps read a key name from
 * persistent data, add a reward amount under that name and then send a custom event. Other steps
 * turn reward amounts into label text, bind panel events before resetting tweeners, and rebuild
 * the parallel ParamKey and ParamVal arrays that are passed to a log event. The _previous fields
 * and m_RegisteredForEvents are shared across calls to decide when event handlers must be bound
 * again.
 */
using System;
using System.Collections.Generic;

public partial class SocialLists : uScriptLogic
{
    /// <summary>
    /// Binds the GCLoginPanel object's tweener, enable/disable/destroy and start events to this
    /// graph's handlers, then hands the panel to the reset-tweeners node. Binding happens before
    /// the reset call, so handlers are already attached by the time the node runs.
    /// </summary>
    private void Relay_In_221()
    {
        // A new list is built on every call, even when no rebinding is needed, and it only ever
        // holds one entry: the current panel.
        System.Collections.Generic.List<UnityEngine.GameObject> tempNodeList_UnityEngine_GameObject__221 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // There are two triggers. The panel field now points at a different object than the one
        // bound last time, or events were never registered. Example: if object A was bound and the
        // field now holds B, A's handlers are removed and B's are added. If the same object is
        // still bound and registered, the block is skipped, because a second += on a C# event
        // would add a duplicate handler and each event would fire it twice.
        if ((GCLoginPanel_previous != (UnityEngine.GameObject)GCLoginPanel || !m_RegisteredForEvents))
        {
            // When nothing was bound before, there is nothing to unsubscribe, so only the
            // subscribe half below runs.
            if (null != GCLoginPanel_previous)
            {
                uScript_NGUI_UITweener tempComponent = GCLoginPanel_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != tempComponent)
                {
                    // Handlers are removed from the old object so that events from a panel that is
                    // no longer referenced stop reaching this graph.
                    tempComponent.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_212;
                }
                uScript_GameObject tempComponent_235 = GCLoginPanel_previous.GetComponent<uScript_GameObject>();
                if(null != tempComponent_235)
                {
                   tempComponent_235.EnableEvent -= Instance_EnableEvent_149;
                   tempComponent_235.DisableEvent -= Instance_DisableEvent_149;
                   tempComponent_235.DestroyEvent -= Instance_DestroyEvent_149;
                }
                uScript_Global tempComponent_236 = GCLoginPanel_previous.GetComponent<uScript_Global>();
                if(null != tempComponent_236)
                {
                   tempComponent_236.uScriptStart -= Instance_uScriptStart_194;
                   tempComponent_236.uScriptLateStart -= Instance_uScriptLateStart_194;
                }
            }
            // The new object is recorded before subscribing, so the next call compares against it.
            // If GCLoginPanel is null, previous becomes null, nothing is subscribed, and the null
            // check below skips all binding.
            GCLoginPanel_previous = (UnityEngine.GameObject)GCLoginPanel;
            if (null != GCLoginPanel_previous)
            {
                uScript_NGUI_UITweener tempComponent = GCLoginPanel_previous.GetComponent<uScript_NGUI_UITweener>();
                // A missing relay component is added to the panel so that its events can be
                // subscribed. Because GetComponent is tried first, the component is added only
                // when none is present.
                if (null == tempComponent)
                {
                    tempComponent = GCLoginPanel_previous.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != tempComponent)
                {
                    tempComponent.TweenerFinishedEvent += Instance_TweenerFinishedEvent_212;
                }
                // Same get-or-add pattern for the component that raises enable, disable and
                // destroy events. All three handlers share the same suffix and are bound together.
                uScript_GameObject tempComponent_237 = GCLoginPanel_previous.GetComponent<uScript_GameObject>();
                if(null == tempComponent_237)
                {
                   tempComponent_237 = GCLoginPanel_previous.AddComponent<uScript_GameObject>();
                }
                if(null != tempComponent_237)
                {
                   tempComponent_237.EnableEvent += Instance_EnableEvent_149;
                   tempComponent_237.DisableEvent += Instance_DisableEvent_149;
                   tempComponent_237.DestroyEvent += Instance_DestroyEvent_149;
                }
                // The start and late-start handlers are bound through a third component, again
                // added only when none is present.
                uScript_Global tempComponent_238 = GCLoginPanel_previous.GetComponent<uScript_Global>();
                if(null == tempComponent_238)
                {
                   tempComponent_238 = GCLoginPanel_previous.AddComponent<uScript_Global>();
                }
                if(null != tempComponent_238)
                {
                   tempComponent_238.uScriptStart += Instance_uScriptStart_194;
                   tempComponent_238.uScriptLateStart += Instance_uScriptLateStart_194;
                }
            }
        }
        // The cast panel is added even when it is null, so the target array can hold a single null
        // entry.
        tempNodeList_UnityEngine_GameObject__221.Add((UnityEngine.GameObject)GCLoginPanel);
        // The node takes an array, so the one-element list is converted. The group,
        // reset-and-sample, children and re-enable options are fields set outside this method.
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_221 = tempNodeList_UnityEngine_GameObject__221.ToArray();
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_221.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_221, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_221, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_221, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_221, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_221);
    }
    /// <summary>
    /// Does the same get-or-add binding as Relay_In_221, but for FBLoginPanel with its own handler
    /// set. The components are visited in a different order here, but each subscription is
    /// independent, so the order does not matter.
    /// </summary>
    private void Relay_In_222()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempNodeList_UnityEngine_GameObject__222 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The same change-or-unregistered test as for the other panel keeps each handler attached
        // at most once per bound object.
        if ((FBLoginPanel_previous != (UnityEngine.GameObject)FBLoginPanel || !m_RegisteredForEvents))
        {
            if (null != FBLoginPanel_previous)
            {
                uScript_GameObject tempComponent_242 = FBLoginPanel_previous.GetComponent<uScript_GameObject>();
                if(null != tempComponent_242)
                {
                   tempComponent_242.EnableEvent -= Instance_EnableEvent_171;
                   tempComponent_242.DisableEvent -= Instance_DisableEvent_171;
                   tempComponent_242.DestroyEvent -= Instance_DestroyEvent_171;
                }
                uScript_Global tempComponent_243 = FBLoginPanel_previous.GetComponent<uScript_Global>();
                if(null != tempComponent_243)
                {
                   tempComponent_243.uScriptStart -= Instance_uScriptStart_193;
                   tempComponent_243.uScriptLateStart -= Instance_uScriptLateStart_193;
                }
                uScript_NGUI_UITweener tempComponent = FBLoginPanel_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != tempComponent)
                {
                    tempComponent.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_202;
                }
            }
            // The reference is updated before rebinding, so a later call with the same object and
            // registration set skips the whole block.
            FBLoginPanel_previous = (UnityEngine.GameObject)FBLoginPanel;
            if (null != FBLoginPanel_previous)
            {
                uScript_GameObject tempComponent_244 = FBLoginPanel_previous.GetComponent<uScript_GameObject>();
                if(null == tempComponent_244)
                {
                   tempComponent_244 = FBLoginPanel_previous.AddComponent<uScript_GameObject>();
                }
                if(null != tempComponent_244)
                {
                   tempComponent_244.EnableEvent += Instance_EnableEvent_171;
                   tempComponent_244.DisableEvent += Instance_DisableEvent_171;
                   tempComponent_244.DestroyEvent += Instance_DestroyEvent_171;
                }
                uScript_Global tempComponent_245 = FBLoginPanel_previous.GetComponent<uScript_Global>();
                if(null == tempComponent_245)
                {
                   tempComponent_245 = FBLoginPanel_previous.AddComponent<uScript_Global>();
                }
                if(null != tempComponent_245)
                {
                   tempComponent_245.uScriptStart += Instance_uScriptStart_193;
                   tempComponent_245.uScriptLateStart += Instance_uScriptLateStart_193;
                }
                uScript_NGUI_UITweener tempComponent = FBLoginPanel_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null == tempComponent)
                {
                    tempComponent = FBLoginPanel_previous.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != tempComponent)
                {
                    tempComponent.TweenerFinishedEvent += Instance_TweenerFinishedEvent_202;
                }
            }
        }
        // As in Relay_In_221, the one current panel, which may be null, is the only target passed
        // to the reset node.
        tempNodeList_UnityEngine_GameObject__222.Add((UnityEngine.GameObject)FBLoginPanel);
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_222 = tempNodeList_UnityEngine_GameObject__222.ToArray();
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_222.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_222, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_222, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_222, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_222, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_222);
    }
    /// <summary>
    /// Acts as a gate. The panel-binding and tween-reset step runs only when the visibility flag is
    /// true; when it is false, the chain stops here with no other effect.
    /// </summary>
    private void Relay_In_223()
    {
        // The flag is copied into the node's input before the call, so the node sees the value
        // held at this moment.
        logic_uScriptCon_CompareBool_Bool_223 = local_FBLoginPanelVisible_System_Boolean;
        //pass Values to the Next Node
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.In(logic_uScriptCon_CompareBool_Bool_223);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.True)
        {
            Relay_In_222();
        }
    }
    /// <summary>
    /// Looks up a string stored under FBRewardKey and keeps it as the currency name. Relay_In_231
    /// then uses that name as its key, so this step must run before it.
    /// </summary>
    private void Relay_In_229()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_229 = local_FBRewardKey_System_String;
        //pass Values to the Next Node
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_229.In(logic_uScriptAct_GetPersistentDataString_keyName_229, logic_uScriptAct_GetPersistentDataString_collection_229, logic_uScriptAct_GetPersistentDataString_type_229, logic_uScriptAct_GetPersistentDataString_defaultValue_229, out logic_uScriptAct_GetPersistentDataString_valueData_229);
        // The output is written back before Out is checked, so the currency field is updated even
        // when the chain does not continue.
        local_FBRewardCurrency_System_String = logic_uScriptAct_GetPersistentDataString_valueData_229;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_229.Out)
        {
            Relay_In_231();
        }
    }
    /// <summary>
    /// Passes the currency name read by Relay_In_229 as the key and the reward amount as the value
    /// to add. Example: with local_FBReward_System_Int32 at 50 and the currency name "Coins", the
    /// node is called with keyName "Coins" and valueToAdd 50. The collection, type and default
    /// arguments are fields set elsewhere.
    /// </summary>
    private void Relay_In_231()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_231 = local_FBRewardCurrency_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_231 = local_FBReward_System_Int32;
        //pass Values to the Next Node
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_231.In(logic_uScriptAct_AddToPersistentDataInt_keyName_231, logic_uScriptAct_AddToPersistentDataInt_collection_231, logic_uScriptAct_AddToPersistentDataInt_type_231, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_231, logic_uScriptAct_AddToPersistentDataInt_defaultValue_231);
        // The custom event is sent only after the add node reports Out, so it follows the
        // persistent update.
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_231.Out)
        {
            Relay_SendCustomEvent_131();
        }
    }
    /// <summary>
    /// Does the same as Relay_In_229 for the GC reward. The string stored under GCRewardKey becomes
    /// the currency name that Relay_In_238 adds to.
    /// </summary>
    private void Relay_In_237()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_237 = local_GCRewardKey_System_String;
        //pass Values to the Next Node
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_237.In(logic_uScriptAct_GetPersistentDataString_keyName_237, logic_uScriptAct_GetPersistentDataString_collection_237, logic_uScriptAct_GetPersistentDataString_type_237, logic_uScriptAct_GetPersistentDataString_defaultValue_237, out logic_uScriptAct_GetPersistentDataString_valueData_237);
        // Stored before the Out test, as in the FB branch.
        local_GCRewardCurrency_System_String = logic_uScriptAct_GetPersistentDataString_valueData_237;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_237.Out)
        {
            Relay_In_238();
        }
    }
    /// <summary>
    /// Adds local_GCReward_System_Int32 under the GC currency name, then sends custom event 140
    /// instead of 131, so the two reward kinds can be told apart by their event.
    /// </summary>
    private void Relay_In_238()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_238 = local_GCRewardCurrency_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_238 = local_GCReward_System_Int32;
        //pass Values to the Next Node
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_238.In(logic_uScriptAct_AddToPersistentDataInt_keyName_238, logic_uScriptAct_AddToPersistentDataInt_collection_238, logic_uScriptAct_AddToPersistentDataInt_type_238, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_238, logic_uScriptAct_AddToPersistentDataInt_defaultValue_238);
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_238.Out)
        {
            Relay_SendCustomEvent_140();
        }
    }
    /// <summary>
    /// Reads a string under the key held in local_242_System_String into FBScopeParams, then
    /// continues at Relay_In_10 only when the read reports Out.
    /// </summary>
    private void Relay_In_241()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_241 = local_242_System_String;
        //pass Values to the Next Node
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_241.In(logic_uScriptAct_GetPersistentDataString_keyName_241, logic_uScriptAct_GetPersistentDataString_collection_241, logic_uScriptAct_GetPersistentDataString_type_241, logic_uScriptAct_GetPersistentDataString_defaultValue_241, out logic_uScriptAct_GetPersistentDataString_valueData_241);
        local_FBScopeParams_System_String = logic_uScriptAct_GetPersistentDataString_valueData_241;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_241.Out)
        {
            Relay_In_10();
        }
    }
    /// <summary>
    /// Sets the FB reward label's text. No handlers are bound for this object, so the
    /// previous-object check only keeps the stored reference current.
    /// </summary>
    private void Relay_In_245()
    {
        // Nothing is subscribed or unsubscribed here. Only the reference is updated when the
        // object changes or events are not registered.
        if ((FBRewardDisplay_previous != (UnityEngine.GameObject)FBRewardDisplay || !m_RegisteredForEvents))
        {
            FBRewardDisplay_previous = (UnityEngine.GameObject)FBRewardDisplay;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_245 = (UnityEngine.GameObject)FBRewardDisplay;
        // The text comes from local_FBRewardString_System_String, which Relay_In_249 fills just
        // before calling this method.
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_245 = local_FBRewardString_System_String;
        //pass Values to the Next Node
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_245.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_245, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_245, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_245, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_245);
    }
    /// <summary>
    /// Turns the integer FB reward into label text. The amount is boxed into a one-element object
    /// array as part B, while part A and the separator are fields set elsewhere. Example: a reward
    /// of 25 gives B = {25}.
    /// </summary>
    private void Relay_In_249()
    {
        System.Collections.Generic.List<System.Object> tempList_249 = new System.Collections.Generic.List<System.Object>();
        tempList_249.Add(local_FBReward_System_Int32);
        logic_uScriptAct_Concatenate_B_249 = tempList_249.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_249.In(logic_uScriptAct_Concatenate_A_249, logic_uScriptAct_Concatenate_B_249, logic_uScriptAct_Concatenate_Separator_249, out logic_uScriptAct_Concatenate_Result_249);
        // The joined string is saved before the Out check, then passed on to the label step in
        // Relay_In_245.
        local_FBRewardString_System_String = logic_uScriptAct_Concatenate_Result_249;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_249.Out)
        {
            Relay_In_245();
        }
    }
    /// <summary>
    /// Reads an int under the same FBRewardKey that Relay_In_229 reads as a string. The int becomes
    /// the reward amount, which Relay_In_231 adds and Relay_In_249 displays.
    /// </summary>
    private void Relay_In_252()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_252 = local_FBRewardKey_System_String;
        //pass Values to the Next Node
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_252.In(logic_uScriptAct_GetPersistentDataInt_keyName_252, logic_uScriptAct_GetPersistentDataInt_collection_252, logic_uScriptAct_GetPersistentDataInt_type_252, logic_uScriptAct_GetPersistentDataInt_defaultValue_252, out logic_uScriptAct_GetPersistentDataInt_valueData_252);
        // The amount is overwritten even if Out is not set, so later steps see whatever the read
        // returned, including any default value.
        local_FBReward_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_252;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_252.Out)
        {
            Relay_In_459();
        }
    }
    /// <summary>
    /// Builds the GC reward label text the same way as Relay_In_249 and then passes it to
    /// Relay_In_259.
    /// </summary>
    private void Relay_In_254()
    {
        System.Collections.Generic.List<System.Object> tempList_254 = new System.Collections.Generic.List<System.Object>();
        tempList_254.Add(local_GCReward_System_Int32);
        logic_uScriptAct_Concatenate_B_254 = tempList_254.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_254.In(logic_uScriptAct_Concatenate_A_254, logic_uScriptAct_Concatenate_B_254, logic_uScriptAct_Concatenate_Separator_254, out logic_uScriptAct_Concatenate_Result_254);
        local_GCRewardString_System_String = logic_uScriptAct_Concatenate_Result_254;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_254.Out)
        {
            Relay_In_259();
        }
    }
    /// <summary>
    /// Reads the GC reward amount as an int under GCRewardKey before continuing at Relay_In_466.
    /// </summary>
    private void Relay_In_256()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_256 = local_GCRewardKey_System_String;
        //pass Values to the Next Node
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_256.In(logic_uScriptAct_GetPersistentDataInt_keyName_256, logic_uScriptAct_GetPersistentDataInt_collection_256, logic_uScriptAct_GetPersistentDataInt_type_256, logic_uScriptAct_GetPersistentDataInt_defaultValue_256, out logic_uScriptAct_GetPersistentDataInt_valueData_256);
        local_GCReward_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_256;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_256.Out)
        {
            Relay_In_466();
        }
    }
    /// <summary>
    /// Sets the GC reward label. As with the FB label, the previous-object check binds nothing and
    /// only keeps the reference in sync.
    /// </summary>
    private void Relay_In_259()
    {
        if ((GCRewardDisplay_previous != (UnityEngine.GameObject)GCRewardDisplay || !m_RegisteredForEvents))
        {
            GCRewardDisplay_previous = (UnityEngine.GameObject)GCRewardDisplay;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_259 = (UnityEngine.GameObject)GCRewardDisplay;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_259 = local_GCRewardString_System_String;
        //pass Values to the Next Node
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_259.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_259, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_259, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_259, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_259);
    }
    /// <summary>
    /// Sends a log event whose keys and values come from the shared ParamKey and ParamVal arrays.
    /// Key i is paired with value i, so the list relays must keep both arrays the same length.
    /// </summary>
    private void Relay_In_262()
    {
        logic_uScriptAct_FL_LogEvent_eventName_262 = local_277_System_String;
        // The keys are copied into a fresh list, so the array passed to the node is separate from
        // the shared field.
        System.Collections.Generic.List<System.String> tempList_1_262 = new System.Collections.Generic.List<System.String>();
        // local_ParamKey_System_StringArray must not be null, because List.AddRange throws on a
        // null collection.
        tempList_1_262.AddRange(local_ParamKey_System_StringArray);
        logic_uScriptAct_FL_LogEvent_eventParamKeys_262 = tempList_1_262.ToArray();
        System.Collections.Generic.List<System.Object> tempList_2_262 = new System.Collections.Generic.List<System.Object>();
        // Each int is boxed into an object so that values can be passed as object[]. A null
        // ParamVal array would throw here when foreach starts.
        foreach (int item_2_262 in local_ParamVal_System_Int32Array)
        {
            tempList_2_262.Add(item_2_262);
        }
        logic_uScriptAct_FL_LogEvent_eventParamValues_262 = tempList_2_262.ToArray();
        //pass Values to the Next Node
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_262.In(logic_uScriptAct_FL_LogEvent_eventName_262, logic_uScriptAct_FL_LogEvent_eventParamKeys_262, logic_uScriptAct_FL_LogEvent_eventParamValues_262, logic_uScriptAct_FL_LogEvent_isTimed_262);
        if (logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_262.Out)
        {
            // The chain moves on to Relay_In_38 only after the log node reports Out.
            Relay_In_38();
        }
    }
    /// <summary>
    /// Appends local_DistMulti_System_Int32 to the shared value array through the list node, then
    /// sends the log event. Example: with ParamVal {3} and DistMulti 2, the node is given the
    /// target {2} and a copy {3} by ref, and whatever array it returns replaces ParamVal.
    /// </summary>
    private void Relay_AddToList_265()
    {
        System.Collections.Generic.List<System.Int32> tempList_0_265 = new System.Collections.Generic.List<System.Int32>();
        tempList_0_265.Add(local_DistMulti_System_Int32);
        logic_uScriptAct_ModifyListInt_Target_265 = tempList_0_265.ToArray();
        // The node works on a copy passed by ref, so it can hand back a new array instead of
        // changing the shared one in place.
        System.Collections.Generic.List<System.Int32> tempList_265 = new System.Collections.Generic.List<System.Int32>();
        tempList_265.AddRange(local_ParamVal_System_Int32Array);
        logic_uScriptAct_ModifyListInt_IntList_265 = tempList_265.ToArray();
        //pass Values to the Next Node
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265.AddToList(logic_uScriptAct_ModifyListInt_Target_265, ref logic_uScriptAct_ModifyListInt_IntList_265, out logic_uScriptAct_ModifyListInt_ListCount_265);
        // The result is always written back to the shared field, which is how the change reaches
        // Relay_In_262.
        local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_265;
        if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265.Out)
        {
            Relay_In_262();
        }
    }
    /// <summary>
    /// Builds the same inputs as Relay_AddToList_265 but calls the node's remove entry. The result
    /// still replaces ParamVal before logging.
    /// </summary>
    private void Relay_RemoveFromList_265()
    {
        System.Collections.Generic.List<System.Int32> tempList_0_265 = new System.Collections.Generic.List<System.Int32>();
        tempList_0_265.Add(local_DistMulti_System_Int32);
        logic_uScriptAct_ModifyListInt_Target_265 = tempList_0_265.ToArray();
        System.Collections.Generic.List<System.Int32> tempList_265 = new System.Collections.Generic.List<System.Int32>();
        tempList_265.AddRange(local_ParamVal_System_Int32Array);
        logic_uScriptAct_ModifyListInt_IntList_265 = tempList_265.ToArray();
        //pass Values to the Next Node
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_265, ref logic_uScriptAct_ModifyListInt_IntList_265, out logic_uScriptAct_ModifyListInt_ListCount_265);
        local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_265;
        if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265.Out)
        {
            Relay_In_262();
        }
    }
    /// <summary>
    /// Calls the empty entry with the same target and copy. The returned array again replaces the
    /// shared values before the log step runs.
    /// </summary>
    private void Relay_EmptyList_265()
    {
        System.Collections.Generic.List<System.Int32> tempList_0_265 = new System.Collections.Generic.List<System.Int32>();
        tempList_0_265.Add(local_DistMulti_System_Int32);
        logic_uScriptAct_ModifyListInt_Target_265 = tempList_0_265.ToArray();
        System.Collections.Generic.List<System.Int32> tempList_265 = new System.Collections.Generic.List<System.Int32>();
        tempList_265.AddRange(local_ParamVal_System_Int32Array);
        logic_uScriptAct_ModifyListInt_IntList_265 = tempList_265.ToArray();
        //pass Values to the Next Node
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265.EmptyList(logic_uScriptAct_ModifyListInt_Target_265, ref logic_uScriptAct_ModifyListInt_IntList_265, out logic_uScriptAct_ModifyListInt_ListCount_265);
        local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_265;
        if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265.Out)
        {
            Relay_In_262();
        }
    }
    /// <summary>
    /// Adds the key held in local_275_System_String to the shared key array, then continues at
    /// Relay_AddToList_265. That order puts a key in place before its value is added and logged.
    /// </summary>
    private void Relay_AddToList_268()
    {
        System.Collections.Generic.List<System.String> tempList_0_268 = new System.Collections.Generic.List<System.String>();
        tempList_0_268.Add(local_275_System_String);
        // The single key is wrapped in a one-element array because the node takes an array of
        // targets.
        logic_uScriptAct_ModifyListString_Target_268 = tempList_0_268.ToArray();
        System.Collections.Generic.List<System.String> tempList_268 = new System.Collections.Generic.List<System.String>();
        tempList_268.AddRange(local_ParamKey_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_268 = tempList_268.ToArray();
        //pass Values to the Next Node
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_268.AddToList(logic_uScriptAct_ModifyListString_Target_268, ref logic_uScriptAct_ModifyListString_StringList_268, out logic_uScriptAct_ModifyListString_ListCount_268);
        // The returned key array replaces the shared field before the value step reads it.
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_268;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_268.Out)
        {
            Relay_AddToList_265();
        }
    }
    /// <summary>
    /// Calls the node's remove entry on a copy of the keys. Its Out path still continues at
    /// Relay_AddToList_265.
    /// </summary>
    private void Relay_RemoveFromList_268()
    {
        System.Collections.Generic.List<System.String> tempList_0_268 = new System.Collections.Generic.List<System.String>();
        tempList_0_268.Add(local_275_System_String);
        logic_uScriptAct_ModifyListString_Target_268 = tempList_0_268.ToArray();
        System.Collections.Generic.List<System.String> tempList_268 = new System.Collections.Generic.List<System.String>();
        tempList_268.AddRange(local_ParamKey_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_268 = tempList_268.ToArray();
        //pass Values to the Next Node
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_268.RemoveFromList(logic_uScriptAct_ModifyListString_Target_268, ref logic_uScriptAct_ModifyListString_StringList_268, out logic_uScriptAct_ModifyListString_ListCount_268);
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_268;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_268.Out)
        {
            Relay_AddToList_265();
        }
    }
    /// <summary>
    /// Calls the empty entry on a copy of the keys. The Out path again leads to
    /// Relay_AddToList_265.
    /// </summary>
    private void Relay_EmptyList_268()
    {
        System.Collections.Generic.List<System.String> tempList_0_268 = new System.Collections.Generic.List<System.String>();
        tempList_0_268.Add(local_275_System_String);
        logic_uScriptAct_ModifyListString_Target_268 = tempList_0_268.ToArray();
        System.Collections.Generic.List<System.String> tempList_268 = new System.Collections.Generic.List<System.String>();
        tempList_268.AddRange(local_ParamKey_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_268 = tempList_268.ToArray();
        //pass Values to the Next Node
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_268.EmptyList(logic_uScriptAct_ModifyListString_Target_268, ref logic_uScriptAct_ModifyListString_StringList_268, out logic_uScriptAct_ModifyListString_ListCount_268);
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_268;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_268.Out)
        {
            Relay_AddToList_265();
        }
    }
    /// <summary>
    /// Unlike Relay_AddToList_268, the target is not built here; the node uses whatever Target_270
    /// already holds. After the update the chain goes on to Relay_EmptyList_274.
    /// </summary>
    private void Relay_AddToList_270()
    {
        System.Collections.Generic.List<System.String> tempList_270 = new System.Collections.Generic.List<System.String>();
        tempList_270.AddRange(local_ParamKey_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_270 = tempList_270.ToArray();
        //pass Values to the Next Node
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_270.AddToList(logic_uScriptAct_ModifyListString_Target_270, ref logic_uScriptAct_ModifyListString_StringList_270, out logic_uScriptAct_ModifyListString_ListCount_270);
        // The shared key array is replaced by the node's result before the value array is
        // processed.
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_270;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_270.Out)
        {
            Relay_EmptyList_274();
        }
    }
    /// <summary>
    /// Calls the remove entry with the existing Target_270 field and then continues at
    /// Relay_EmptyList_274.
    /// </summary>
    private void Relay_RemoveFromList_270()
    {
        System.Collections.Generic.List<System.String> tempList_270 = new System.Collections.Generic.List<System.String>();
        tempList_270.AddRange(local_ParamKey_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_270 = tempList_270.ToArray();
        //pass Values to the Next Node
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_270.RemoveFromList(logic_uScriptAct_ModifyListString_Target_270, ref logic_uScriptAct_ModifyListString_StringList_270, out logic_uScriptAct_ModifyListString_ListCount_270);
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_270;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_270.Out)
        {
            Relay_EmptyList_274();
        }
    }
    /// <summary>
    /// Calls the empty entry on a copy of the keys. The following step, Relay_EmptyList_274,
    /// handles the value array in turn, so keys and values are processed one after the other.
    /// </summary>
    private void Relay_EmptyList_270()
    {
        System.Collections.Generic.List<System.String> tempList_270 = new System.Collections.Generic.List<System.String>();
        tempList_270.AddRange(local_ParamKey_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_270 = tempList_270.ToArray();
        //pass Values to the Next Node
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_270.EmptyList(logic_uScriptAct_ModifyListString_Target_270, ref logic_uScriptAct_ModifyListString_StringList_270, out logic_uScriptAct_ModifyListString_ListCount_270);
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_270;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_270.Out)
        {
            Relay_EmptyList_274();
        }
    }
    /// <summary>
    /// Works on the value array with the node's existing Target_274 field, then continues at
    /// Relay_AddToList_276.
    /// </summary>
    private void Relay_AddToList_274()
    {
        System.Collections.Generic.List<System.Int32> tempList_274 = new System.Collections.Generic.List<System.Int32>();
        tempList_274.AddRange(local_ParamVal_System_Int32Array);
        logic_uScriptAct_ModifyListInt_IntList_274 = tempList_274.ToArray();
        //pass Values to the Next Node
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_274.AddToList(logic_uScriptAct_ModifyListInt_Target_274, ref logic_uScriptAct_ModifyListInt_IntList_274, out logic_uScriptAct_ModifyListInt_ListCount_274);
        // The node's result replaces the shared value array before the next key step runs.
        local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_274;
        if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_274.Out)
        {
            Relay_AddToList_276();
        }
    }
    /// <summary>
    /// Calls the remove entry and then follows the same path to Relay_AddToList_276.
    /// </summary>
    private void Relay_RemoveFromList_274()
    {
        System.Collections.Generic.List<System.Int32> tempList_274 = new System.Collections.Generic.List<System.Int32>();
        tempList_274.AddRange(local_ParamVal_System_Int32Array);
        logic_uScriptAct_ModifyListInt_IntList_274 = tempList_274.ToArray();
        //pass Values to the Next Node
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_274.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_274, ref logic_uScriptAct_ModifyListInt_IntList_274, out logic_uScriptAct_ModifyListInt_ListCount_274);
        local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_274;
        if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_274.Out)
        {
            Relay_AddToList_276();
        }
    }
    /// <summary>
    /// Reached from the Relay_*_270 methods. It calls the empty entry on a copy of the values,
    /// writes the result back and continues at Relay_AddToList_276.
    /// </summary>
    private void Relay_EmptyList_274()
    {
        System.Collections.Generic.List<System.Int32> tempList_274 = new System.Collections.Generic.List<System.Int32>();
        tempList_274.AddRange(local_ParamVal_System_Int32Array);
        logic_uScriptAct_ModifyListInt_IntList_274 = tempList_274.ToArray();
        //pass Values to the Next Node
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_274.EmptyList(logic_uScriptAct_ModifyListInt_Target_274, ref logic_uScriptAct_ModifyListInt_IntList_274, out logic_uScriptAct_ModifyListInt_ListCount_274);
        local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_274;
        if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_274.Out)
        {
            Relay_AddToList_276();
        }
    }
    /// <summary>
    /// Appends the key in local_267_System_String to the shared key array, then continues at
    /// Relay_AddToList_281. This follows the key and value steps of 270 and 274 in the chain.
    /// </summary>
    private void Relay_AddToList_276()
    {
        System.Collections.Generic.List<System.String> tempList_0_276 = new System.Collections.Generic.List<System.String>();
        // The single key is wrapped in a one-element target array, as in Relay_AddToList_268.
        tempList_0_276.Add(local_267_System_String);
        logic_uScriptAct_ModifyListString_Target_276 = tempList_0_276.ToArray();
        System.Collections.Generic.List<System.String> tempList_276 = new System.Collections.Generic.List<System.String>();
        tempList_276.AddRange(local_ParamKey_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_276 = tempList_276.ToArray();
        //pass Values to the Next Node
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_276.AddToList(logic_uScriptAct_ModifyListString_Target_276, ref logic_uScriptAct_ModifyListString_StringList_276, out logic_uScriptAct_ModifyListString_ListCount_276);
        // Written back before the Out test, so the shared key array already holds the new key when
        // the next relay runs.
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_276;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_276.Out)
        {
            Relay_AddToList_281();
        }
    }
}
