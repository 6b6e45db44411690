/*
 * Relays for a uScript graph that lays out a game summary screen. The methods show or hide header
 * objects and a group of panels and buttons, read saved string, bool and int values, and pass the
 * results from node to node through shared local_* fields. One chain reads a saved cart name,
 * looks up a pool category index, applies a lane-object pool override and then unloads unused
 * resources. Another reads a saved session count and picks which objects to switch off. Each
 * *_previous field is brought up to date whenever its object reference changes or
 * m_RegisteredForEvents is false. For the two buttons, that same check also moves the NGUI input
 * handlers from the old object to the new one.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class GameSummary : uScriptLogic
{
    /// <summary>
    /// Builds a one-element target array holding HeaderStandard and asks toggle node 550 to
    /// activate it, passing its IgnoreChildren flag through unchanged.
    /// </summary>
    void Relay_TurnOn_550()
    {
        List<GameObject> Out = new List<GameObject>();
        // For a plain object like this header the _previous field is only bookkeeping: it is
        // synced when the reference changed or events are not yet registered, and nothing else
        // depends on the branch here.
        if ( HeaderStandard_previous != HeaderStandard || m_RegisteredForEvents == false )
        {
            HeaderStandard_previous = HeaderStandard;
        }
        Out.Add( HeaderStandard );
        // The target array is rebuilt on every call, so the node always acts on the current
        // HeaderStandard reference even if it was reassigned since the last call.
        logic_uScriptAct_Toggle_Target_550 = Out.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_550.TurnOn( logic_uScriptAct_Toggle_Target_550, logic_uScriptAct_Toggle_IgnoreChildren_550 );
    }
    
    /// <summary>
    /// Same target building as Relay_TurnOn_550, but the node deactivates HeaderStandard.
    /// </summary>
    void Relay_TurnOff_550()
    {
        List<GameObject> Out = new List<GameObject>();
        if ( HeaderStandard_previous != HeaderStandard || m_RegisteredForEvents == false )
        {
            HeaderStandard_previous = HeaderStandard;
        }
        Out.Add( HeaderStandard );
        logic_uScriptAct_Toggle_Target_550 = Out.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_550.TurnOff( logic_uScriptAct_Toggle_Target_550, logic_uScriptAct_Toggle_IgnoreChildren_550 );
    }
    
    /// <summary>
    /// Same target building, but the node flips HeaderStandard's active state, so the result
    /// depends on its state at call time.
    /// </summary>
    void Relay_Toggle_550()
    {
        List<GameObject> Out = new List<GameObject>();
        if ( HeaderStandard_previous != HeaderStandard || m_RegisteredForEvents == false )
        {
            HeaderStandard_previous = HeaderStandard;
        }
        Out.Add( HeaderStandard );
        logic_uScriptAct_Toggle_Target_550 = Out.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_550.Toggle( logic_uScriptAct_Toggle_Target_550, logic_uScriptAct_Toggle_IgnoreChildren_550 );
    }
    
    /// <summary>
    /// When node 553 reports its on output, control continues into the saved session-count read in
    /// Relay_In_577.
    /// </summary>
    void Relay_OnOut_553()
    {
        Relay_In_577();
    }
    
    /// <summary>
    /// The off output of node 553 ends the chain here.
    /// </summary>
    void Relay_OffOut_553()
    {
    }
    
    void Relay_ToggleOut_553()
    {
    }
    
    /// <summary>
    /// Same one-element pattern as node 550, applied to HeaderHighScore through toggle node 553.
    /// </summary>
    void Relay_TurnOn_553()
    {
        List<GameObject> Out = new List<GameObject>();
        if ( HeaderHighScore_previous != HeaderHighScore || m_RegisteredForEvents == false )
        {
            HeaderHighScore_previous = HeaderHighScore;
        }
        Out.Add( HeaderHighScore );
        logic_uScriptAct_Toggle_Target_553 = Out.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_553.TurnOn( logic_uScriptAct_Toggle_Target_553, logic_uScriptAct_Toggle_IgnoreChildren_553 );
    }
    
    /// <summary>
    /// Deactivates HeaderHighScore through node 553 with the same freshly built target array.
    /// </summary>
    void Relay_TurnOff_553()
    {
        List<GameObject> Out = new List<GameObject>();
        if ( HeaderHighScore_previous != HeaderHighScore || m_RegisteredForEvents == false )
        {
            HeaderHighScore_previous = HeaderHighScore;
        }
        Out.Add( HeaderHighScore );
        logic_uScriptAct_Toggle_Target_553 = Out.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_553.TurnOff( logic_uScriptAct_Toggle_Target_553, logic_uScriptAct_Toggle_IgnoreChildren_553 );
    }
    
    /// <summary>
    /// Flips HeaderHighScore through node 553.
    /// </summary>
    void Relay_Toggle_553()
    {
        List<GameObject> Out = new List<GameObject>();
        if ( HeaderHighScore_previous != HeaderHighScore || m_RegisteredForEvents == false )
        {
            HeaderHighScore_previous = HeaderHighScore;
        }
        Out.Add( HeaderHighScore );
        logic_uScriptAct_Toggle_Target_553 = Out.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_553.Toggle( logic_uScriptAct_Toggle_Target_553, logic_uScriptAct_Toggle_IgnoreChildren_553 );
    }
    
    /// <summary>
    /// First step of the cart chain 554 → 562 → 561: reads a saved string under the key held in
    /// local_556_System_String. Collection, type and default come from node fields that are not set
    /// here.
    /// </summary>
    void Relay_In_554()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_554 = (string)local_556_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_554.In(logic_uScriptAct_GetPersistentDataString_keyName_554, logic_uScriptAct_GetPersistentDataString_collection_554, logic_uScriptAct_GetPersistentDataString_type_554, logic_uScriptAct_GetPersistentDataString_defaultValue_554, out logic_uScriptAct_GetPersistentDataString_valueData_554);
        // The value is copied before the Out check, so local_SelectedCart_System_String is updated
        // even when the chain does not continue.
        local_SelectedCart_System_String = (string)logic_uScriptAct_GetPersistentDataString_valueData_554;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_554.Out == true)
        {
            Relay_In_562();
        }
    }
    
    /// <summary>
    /// Once the pool override reports Initialized, unused resources are unloaded through node 563.
    /// NoChange leads nowhere, so the unload only happens after a real override.
    /// </summary>
    void Relay_Initialized_561()
    {
        Relay_In_563();
    }
    
    void Relay_NoChange_561()
    {
    }
    
    /// <summary>
    /// Uses the index left by Relay_In_562 and the cart name left by Relay_In_554. Both locals must
    /// be filled first, which the 554 → 562 → 561 order ensures; objectCategory and asyncLoad come
    /// from node fields.
    /// </summary>
    void Relay_In_561()
    {
        logic_uScriptAct_SetLaneObjectPoolOverride_objectCategoryIndex_561 = (int)local_PoolCategoryIndex_System_Int32;
        logic_uScriptAct_SetLaneObjectPoolOverride_objectName_561 = (string)local_SelectedCart_System_String;
        logic_uScriptAct_SetLaneObjectPoolOverride_uScriptAct_SetLaneObjectPoolOverride_561.In(logic_uScriptAct_SetLaneObjectPoolOverride_objectCategory_561, logic_uScriptAct_SetLaneObjectPoolOverride_objectCategoryIndex_561, logic_uScriptAct_SetLaneObjectPoolOverride_objectName_561, logic_uScriptAct_SetLaneObjectPoolOverride_asyncLoad_561);
    }
    
    /// <summary>
    /// Stop is fed exactly the same inputs as In, so it addresses the same category index and
    /// object name.
    /// </summary>
    void Relay_Stop_561()
    {
        logic_uScriptAct_SetLaneObjectPoolOverride_objectCategoryIndex_561 = (int)local_PoolCategoryIndex_System_Int32;
        logic_uScriptAct_SetLaneObjectPoolOverride_objectName_561 = (string)local_SelectedCart_System_String;
        logic_uScriptAct_SetLaneObjectPoolOverride_uScriptAct_SetLaneObjectPoolOverride_561.Stop(logic_uScriptAct_SetLaneObjectPoolOverride_objectCategory_561, logic_uScriptAct_SetLaneObjectPoolOverride_objectCategoryIndex_561, logic_uScriptAct_SetLaneObjectPoolOverride_objectName_561, logic_uScriptAct_SetLaneObjectPoolOverride_asyncLoad_561);
    }
    
    /// <summary>
    /// Looks up the index of the pool named by local_PoolCategory_System_String. The index is
    /// stored before the Out check, but the override in Relay_In_561 is applied only when the
    /// lookup reports Out.
    /// </summary>
    void Relay_In_562()
    {
        logic_uScriptAct_GetLaneObjectCategoryTypeIndex_targetPool_562 = (string)local_PoolCategory_System_String;
        logic_uScriptAct_GetLaneObjectCategoryTypeIndex_uScriptAct_GetLaneObjectCategoryTypeIndex_562.In(logic_uScriptAct_GetLaneObjectCategoryTypeIndex_targetPrefab_562, logic_uScriptAct_GetLaneObjectCategoryTypeIndex_targetPool_562, logic_uScriptAct_GetLaneObjectCategoryTypeIndex_objectCategory_562, out logic_uScriptAct_GetLaneObjectCategoryTypeIndex_objectCategoryIndex_562);
        local_PoolCategoryIndex_System_Int32 = (int)logic_uScriptAct_GetLaneObjectCategoryTypeIndex_objectCategoryIndex_562;
        if (logic_uScriptAct_GetLaneObjectCategoryTypeIndex_uScriptAct_GetLaneObjectCategoryTypeIndex_562.Out == true)
        {
            Relay_In_561();
        }
    }
    
    void Relay_Completed_563()
    {
    }
    
    /// <summary>
    /// Completion of this unload is wired to Relay_Completed_563, which is empty, so nothing
    /// follows it.
    /// </summary>
    void Relay_In_563()
    {
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_563.In();
    }
    
    void Relay_Started_564()
    {
    }
    
    /// <summary>
    /// Only the True output leads on, to Relay_In_167. If the spawn manager has not started, this
    /// call does nothing further.
    /// </summary>
    void Relay_In_564()
    {
        logic_uScriptCon_HasSpawnManagerStarted_uScriptCon_HasSpawnManagerStarted_564.In();
        if (logic_uScriptCon_HasSpawnManagerStarted_uScriptCon_HasSpawnManagerStarted_564.True == true)
        {
            Relay_In_167();
        }
    }
    
    /// <summary>
    /// Reads a saved bool under the key in local_566_System_String into local_568_System_Boolean.
    /// Relay_In_567 then branches on it only if the read reports Out.
    /// </summary>
    void Relay_In_565()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_565 = (string)local_566_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_565.In(logic_uScriptAct_GetPersistentDataBool_keyName_565, logic_uScriptAct_GetPersistentDataBool_collection_565, logic_uScriptAct_GetPersistentDataBool_type_565, logic_uScriptAct_GetPersistentDataBool_defaultValue_565, out logic_uScriptAct_GetPersistentDataBool_valueData_565);
        local_568_System_Boolean = (bool)logic_uScriptAct_GetPersistentDataBool_valueData_565;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_565.Out == true)
        {
            Relay_In_567();
        }
    }
    
    /// <summary>
    /// The True and False flags are read separately from the compare node. True sends the custom
    /// event named by local_569_System_String, and False turns on toggle node 534.
    /// </summary>
    void Relay_In_567()
    {
        logic_uScriptCon_CompareBool_Bool_567 = (bool)local_568_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_567.In(logic_uScriptCon_CompareBool_Bool_567);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_567.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_567.False;
        if (isTrue == true)
        {
            Relay_SendCustomEvent_570();
        }
        if (isFalse == true)
        {
            Relay_TurnOn_534();
        }
    }
    
    /// <summary>
    /// The event name is refreshed from local_569_System_String on every call. The send group and
    /// sender come from node fields.
    /// </summary>
    void Relay_SendCustomEvent_570()
    {
        logic_uScriptAct_SendCustomEvent_EventName_570 = (string)local_569_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_570.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_570, logic_uScriptAct_SendCustomEvent_sendGroup_570, logic_uScriptAct_SendCustomEvent_EventSender_570);
    }
    
    /// <summary>
    /// Same branch pattern as Relay_In_567 for local_571_System_Boolean: True sends the event named
    /// by local_575_System_String, and False turns on toggle node 538.
    /// </summary>
    void Relay_In_572()
    {
        logic_uScriptCon_CompareBool_Bool_572 = (bool)local_571_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_572.In(logic_uScriptCon_CompareBool_Bool_572);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_572.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_572.False;
        if (isTrue == true)
        {
            Relay_SendCustomEvent_576();
        }
        if (isFalse == true)
        {
            Relay_TurnOn_538();
        }
    }
    
    /// <summary>
    /// Relay_In_572 reads local_571_System_Boolean, so this read must run before it. Calling 572
    /// directly would branch on whatever value was stored last.
    /// </summary>
    void Relay_In_573()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_573 = (string)local_574_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_573.In(logic_uScriptAct_GetPersistentDataBool_keyName_573, logic_uScriptAct_GetPersistentDataBool_collection_573, logic_uScriptAct_GetPersistentDataBool_type_573, logic_uScriptAct_GetPersistentDataBool_defaultValue_573, out logic_uScriptAct_GetPersistentDataBool_valueData_573);
        // Stored before the Out check, like the other persistent reads, so the local changes even
        // when no branch follows.
        local_571_System_Boolean = (bool)logic_uScriptAct_GetPersistentDataBool_valueData_573;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_573.Out == true)
        {
            Relay_In_572();
        }
    }
    
    void Relay_SendCustomEvent_576()
    {
        logic_uScriptAct_SendCustomEvent_EventName_576 = (string)local_575_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_576.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_576, logic_uScriptAct_SendCustomEvent_sendGroup_576, logic_uScriptAct_SendCustomEvent_EventSender_576);
    }
    
    /// <summary>
    /// Reads the saved session count under the key in local_581_System_String into
    /// local_Session_System_Int32. The comparison runs only if the read reports Out.
    /// </summary>
    void Relay_In_577()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_577 = (string)local_581_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_577.In(logic_uScriptAct_GetPersistentDataInt_keyName_577, logic_uScriptAct_GetPersistentDataInt_collection_577, logic_uScriptAct_GetPersistentDataInt_type_577, logic_uScriptAct_GetPersistentDataInt_defaultValue_577, out logic_uScriptAct_GetPersistentDataInt_valueData_577);
        local_Session_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_577;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_577.Out == true)
        {
            Relay_In_580();
        }
    }
    
    /// <summary>
    /// Compares the session count with B_580, which is set outside this method. For example, with
    /// B_580 at 2, a saved session of 5 is greater and turns off node 97, while a session of 2 is
    /// less or equal and turns off node 582.
    /// </summary>
    void Relay_In_580()
    {
        logic_uScriptCon_CompareInt_A_580 = (int)local_Session_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_580.In(logic_uScriptCon_CompareInt_A_580, logic_uScriptCon_CompareInt_B_580);
        bool isGreater = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_580.GreaterThan;
        bool isLessOrEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_580.LessThanOrEqualTo;
        if (isGreater == true)
        {
            Relay_TurnOff_97();
        }
        if (isLessOrEqual == true)
        {
            Relay_TurnOff_582();
        }
    }
    
    void Relay_OnOut_582()
    {
    }
    
    void Relay_OffOut_582()
    {
    }
    
    void Relay_ToggleOut_582()
    {
    }
    
    /// <summary>
    /// Shows three panels and two buttons together through toggle node 582 and continues to node
    /// 586 only when the node reports Out. Before each button is added, its input handlers are
    /// rewired if its reference changed.
    /// </summary>
    void Relay_TurnOn_582()
    {
        List<GameObject> Out = new List<GameObject>();
        // The panels have no event hookup, so only their _previous fields are synced.
        if ( SocialPanel_previous != SocialPanel || m_RegisteredForEvents == false )
        {
            SocialPanel_previous = SocialPanel;
        }
        Out.Add( SocialPanel );
        if ( LevelMaxPanel_previous != LevelMaxPanel || m_RegisteredForEvents == false )
        {
            LevelMaxPanel_previous = LevelMaxPanel;
        }
        Out.Add( LevelMaxPanel );
        if ( ShareDetailsPanel_previous != ShareDetailsPanel || m_RegisteredForEvents == false )
        {
            ShareDetailsPanel_previous = ShareDetailsPanel;
        }
        Out.Add( ShareDetailsPanel );
        // Removes all fifteen handlers from the old object's uScript_NGUI_Input before adding them
        // to the new one, so a reassigned button stops driving the _157 handlers. If only
        // registration is pending, old and new are the same object, and the remove-then-add
        // sequence leaves each handler subscribed once.
        if ( NextButton_previous != NextButton || m_RegisteredForEvents == false )
        {
            {
                if (null != NextButton_previous)
                {
                    uScript_NGUI_Input instance = NextButton_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != instance)
                    {
                        instance.SelectEvent -= Instance_SelectEvent_157;
                        instance.HoverEvent -= Instance_HoverEvent_157;
                        instance.InputEvent -= Instance_InputEvent_157;
                        instance.ScrollEvent -= Instance_ScrollEvent_157;
                        instance.KeyEvent -= Instance_KeyEvent_157;
                        instance.PressEvent -= Instance_PressEvent_157;
                        instance.DragEvent -= Instance_DragEvent_157;
                        instance.DragStartEvent -= Instance_DragStartEvent_157;
                        instance.DragEndEvent -= Instance_DragEndEvent_157;
                        instance.DragOverEvent -= Instance_DragOverEvent_157;
                        instance.DragOutEvent -= Instance_DragOutEvent_157;
                        instance.DropEvent -= Instance_DropEvent_157;
                        instance.ClickEvent -= Instance_ClickEvent_157;
                        instance.DoubleClickEvent -= Instance_DoubleClickEvent_157;
                        instance.TooltipEvent -= Instance_TooltipEvent_157;
                    }
                }
                // Updated before subscribing, so the next call compares against the object that
                // now holds the handlers.
                NextButton_previous = NextButton;
                if (null != NextButton)
                {
                    uScript_NGUI_Input instance = NextButton.GetComponent<uScript_NGUI_Input>();
                    // A button without the input component gets one added, so its events can still
                    // reach the handlers.
                    if (null == instance)
                    {
                        instance = NextButton.AddComponent<uScript_NGUI_Input>();
                    }
                    if (null != instance)
                    {
                        instance.SelectEvent += Instance_SelectEvent_157;
                        instance.HoverEvent += Instance_HoverEvent_157;
                        instance.InputEvent += Instance_InputEvent_157;
                        instance.ScrollEvent += Instance_ScrollEvent_157;
                        instance.KeyEvent += Instance_KeyEvent_157;
                        instance.PressEvent += Instance_PressEvent_157;
                        instance.DragEvent += Instance_DragEvent_157;
                        instance.DragStartEvent += Instance_DragStartEvent_157;
                        instance.DragEndEvent += Instance_DragEndEvent_157;
                        instance.DragOverEvent += Instance_DragOverEvent_157;
                        instance.DragOutEvent += Instance_DragOutEvent_157;
                        instance.DropEvent += Instance_DropEvent_157;
                        instance.ClickEvent += Instance_ClickEvent_157;
                        instance.DoubleClickEvent += Instance_DoubleClickEvent_157;
                        instance.TooltipEvent += Instance_TooltipEvent_157;
                    }
                }
            }
        }
        Out.Add( NextButton );
        // Same rewiring as for NextButton, using the _614 handler set, so each button's events go
        // to their own handlers.
        if ( GPButton_previous != GPButton || m_RegisteredForEvents == false )
        {
            {
                if (null != GPButton_previous)
                {
                    uScript_NGUI_Input instance = GPButton_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != instance)
                    {
                        instance.SelectEvent -= Instance_SelectEvent_614;
                        instance.HoverEvent -= Instance_HoverEvent_614;
                        instance.InputEvent -= Instance_InputEvent_614;
                        instance.ScrollEvent -= Instance_ScrollEvent_614;
                        instance.KeyEvent -= Instance_KeyEvent_614;
                        instance.PressEvent -= Instance_PressEvent_614;
                        instance.DragEvent -= Instance_DragEvent_614;
                        instance.DragStartEvent -= Instance_DragStartEvent_614;
                        instance.DragEndEvent -= Instance_DragEndEvent_614;
                        instance.DragOverEvent -= Instance_DragOverEvent_614;
                        instance.DragOutEvent -= Instance_DragOutEvent_614;
                        instance.DropEvent -= Instance_DropEvent_614;
                        instance.ClickEvent -= Instance_ClickEvent_614;
                        instance.DoubleClickEvent -= Instance_DoubleClickEvent_614;
                        instance.TooltipEvent -= Instance_TooltipEvent_614;
                    }
                }
                GPButton_previous = GPButton;
                if (null != GPButton)
                {
                    uScript_NGUI_Input instance = GPButton.GetComponent<uScript_NGUI_Input>();
                    if (null == instance)
                    {
                        instance = GPButton.AddComponent<uScript_NGUI_Input>();
                    }
                    if (null != instance)
                    {
                        instance.SelectEvent += Instance_SelectEvent_614;
                        instance.HoverEvent += Instance_HoverEvent_614;
                        instance.InputEvent += Instance_InputEvent_614;
                        instance.ScrollEvent += Instance_ScrollEvent_614;
                        instance.KeyEvent += Instance_KeyEvent_614;
                        instance.PressEvent += Instance_PressEvent_614;
                        instance.DragEvent += Instance_DragEvent_614;
                        instance.DragStartEvent += Instance_DragStartEvent_614;
                        instance.DragEndEvent += Instance_DragEndEvent_614;
                        instance.DragOverEvent += Instance_DragOverEvent_614;
                        instance.DragOutEvent += Instance_DragOutEvent_614;
                        instance.DropEvent += Instance_DropEvent_614;
                        instance.ClickEvent += Instance_ClickEvent_614;
                        instance.DoubleClickEvent += Instance_DoubleClickEvent_614;
                        instance.TooltipEvent += Instance_TooltipEvent_614;
                    }
                }
            }
        }
        Out.Add( GPButton );
        // The target array holds, in order, SocialPanel, LevelMaxPanel, ShareDetailsPanel,
        // NextButton and GPButton.
        logic_uScriptAct_Toggle_Target_582 = Out.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_582.TurnOn( logic_uScriptAct_Toggle_Target_582, logic_uScriptAct_Toggle_IgnoreChildren_582 );
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_582.Out == true)
        {
            Relay_TurnOn_586();
        }
    }
}
