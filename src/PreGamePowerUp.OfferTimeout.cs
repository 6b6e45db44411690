#pragma warning disable 0162 
#pragma warning disable 0219 

using UnityEngine;
using System.Collections.Generic;

public partial class PreGamePowerUp : uScriptLogic
{
    /// <summary>
    /// Each input handler copies the event fields into members before relaying, so nodes downstream
    /// read the values of the latest event; a following event overwrites them.
    /// </summary>
    void Instance_DragStartEvent_66(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //set event member variables
        event_UnityEngine_GameObject_State_66 = e.State;
        event_UnityEngine_GameObject_Code_66 = e.Code;
        event_UnityEngine_GameObject_Scroll_66 = e.Scroll;
        event_UnityEngine_GameObject_Delta_66 = e.Delta;
        event_UnityEngine_GameObject_InputString_66 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_66 = e.TargetObject;
        //pass through
        Relay_DragStartEvent_66();
    }// void

    void Instance_DragEndEvent_66(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //set event member variables
        event_UnityEngine_GameObject_State_66 = e.State;
        event_UnityEngine_GameObject_Code_66 = e.Code;
        event_UnityEngine_GameObject_Scroll_66 = e.Scroll;
        event_UnityEngine_GameObject_Delta_66 = e.Delta;
        event_UnityEngine_GameObject_InputString_66 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_66 = e.TargetObject;
        //pass through
        Relay_DragEndEvent_66();
    }// void

    void Instance_DragOverEvent_66(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //set event member variables
        event_UnityEngine_GameObject_State_66 = e.State;
        event_UnityEngine_GameObject_Code_66 = e.Code;
        event_UnityEngine_GameObject_Scroll_66 = e.Scroll;
        event_UnityEngine_GameObject_Delta_66 = e.Delta;
        event_UnityEngine_GameObject_InputString_66 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_66 = e.TargetObject;
        //pass through
        Relay_DragOverEvent_66();
    }// void

    void Instance_DragOutEvent_66(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //set event member variables
        event_UnityEngine_GameObject_State_66 = e.State;
        event_UnityEngine_GameObject_Code_66 = e.Code;
        event_UnityEngine_GameObject_Scroll_66 = e.Scroll;
        event_UnityEngine_GameObject_Delta_66 = e.Delta;
        event_UnityEngine_GameObject_InputString_66 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_66 = e.TargetObject;
        //pass through
        Relay_DragOutEvent_66();
    }// void

    void Instance_DropEvent_66(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //set event member variables
        event_UnityEngine_GameObject_State_66 = e.State;
        event_UnityEngine_GameObject_Code_66 = e.Code;
        event_UnityEngine_GameObject_Scroll_66 = e.Scroll;
        event_UnityEngine_GameObject_Delta_66 = e.Delta;
        event_UnityEngine_GameObject_InputString_66 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_66 = e.TargetObject;
        //pass through
        Relay_DropEvent_66();
    }// void

    void Instance_ClickEvent_66(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //set event member variables
        event_UnityEngine_GameObject_State_66 = e.State;
        event_UnityEngine_GameObject_Code_66 = e.Code;
        event_UnityEngine_GameObject_Scroll_66 = e.Scroll;
        event_UnityEngine_GameObject_Delta_66 = e.Delta;
        event_UnityEngine_GameObject_InputString_66 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_66 = e.TargetObject;
        //pass through
        Relay_ClickEvent_66();
    }// void

    void Instance_DoubleClickEvent_66(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //set event member variables
        event_UnityEngine_GameObject_State_66 = e.State;
        event_UnityEngine_GameObject_Code_66 = e.Code;
        event_UnityEngine_GameObject_Scroll_66 = e.Scroll;
        event_UnityEngine_GameObject_Delta_66 = e.Delta;
        event_UnityEngine_GameObject_InputString_66 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_66 = e.TargetObject;
        //pass through
        Relay_DoubleClickEvent_66();
    }// void

    void Instance_TooltipEvent_66(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //set event member variables
        event_UnityEngine_GameObject_State_66 = e.State;
        event_UnityEngine_GameObject_Code_66 = e.Code;
        event_UnityEngine_GameObject_Scroll_66 = e.Scroll;
        event_UnityEngine_GameObject_Delta_66 = e.Delta;
        event_UnityEngine_GameObject_InputString_66 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_66 = e.TargetObject;
        //pass through
        Relay_TooltipEvent_66();
    }// void

    /// <summary>
    /// Sender and name are stored before the relay so the linked nodes see which custom event
    /// arrived.
    /// </summary>
    void Instance_OnCustomEvent_109(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        //set event member variables
        event_UnityEngine_GameObject_Sender_109 = e.Sender;
        event_UnityEngine_GameObject_EventName_109 = e.EventName;
        //pass through
        Relay_OnCustomEvent_109();
    }// void

    /// <summary>
    /// The four listener callbacks for node 155 share one set of key and value members, so the most
    /// recent callback decides what downstream reads.
    /// </summary>
    void Instance_ModificationEvent_155(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        //set event member variables
        event_UnityEngine_GameObject_Key_155 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_155 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_155 = e.CurrentValue;
        //pass through
        Relay_ModificationEvent_155();
    }// void

    void Instance_EqualToTargetEvent_155(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        //set event member variables
        event_UnityEngine_GameObject_Key_155 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_155 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_155 = e.CurrentValue;
        //pass through
        Relay_EqualToTargetEvent_155();
    }// void

    void Instance_LessThanTargetEvent_155(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        //set event member variables
        event_UnityEngine_GameObject_Key_155 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_155 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_155 = e.CurrentValue;
        //pass through
        Relay_LessThanTargetEvent_155();
    }// void

    void Instance_GreaterThanTargetEvent_155(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        //set event member variables
        event_UnityEngine_GameObject_Key_155 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_155 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_155 = e.CurrentValue;
        //pass through
        Relay_GreaterThanTargetEvent_155();
    }// void

    /// <summary>
    /// Node 194 keeps its own key and value members, separate from node 155, so the two saved
    /// settings do not overwrite each other.
    /// </summary>
    void Instance_ModificationEvent_194(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        //set event member variables
        event_UnityEngine_GameObject_Key_194 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_194 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_194 = e.CurrentValue;
        //pass through
        Relay_ModificationEvent_194();
    }// void

    void Instance_EqualToTargetEvent_194(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        //set event member variables
        event_UnityEngine_GameObject_Key_194 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_194 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_194 = e.CurrentValue;
        //pass through
        Relay_EqualToTargetEvent_194();
    }// void

    void Instance_LessThanTargetEvent_194(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        //set event member variables
        event_UnityEngine_GameObject_Key_194 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_194 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_194 = e.CurrentValue;
        //pass through
        Relay_LessThanTargetEvent_194();
    }// void

    void Instance_GreaterThanTargetEvent_194(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        //set event member variables
        event_UnityEngine_GameObject_Key_194 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_194 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_194 = e.CurrentValue;
        //pass through
        Relay_GreaterThanTargetEvent_194();
    }// void
       

    /// <summary>
    /// Start and Enable both run node 190, so the screen setup repeats each time the object is
    /// re-enabled, not only on the first start.
    /// </summary>
    void Relay_uScriptStart_0()
    {
        Relay_In_190();
    }// void
    void Relay_uScriptLateStart_0()
    {
    }
    void Relay_EnableEvent_1()
    {
        Relay_In_190();
    }// void
    void Relay_DisableEvent_1()
    {
    }// void
    void Relay_DestroyEvent_1()
    {
    }// void

    #region Delay 3

    /// <summary>
    /// Duration is read from Delay on every entry, so a changed Delay applies to the next start,
    /// not to a wait already running.
    /// </summary>
    void Relay_In_3()
    {
        //Set Duration from inputs        
        logic_uScriptAct_Delay_Duration_3 = Delay;
        
        //finally we call the main action with all our variables
        logic_uScriptAct_Delay_uScriptAct_Delay_3.In(logic_uScriptAct_Delay_Duration_3, out logic_uScriptAct_Delay_TimeRemaining_3, logic_uScriptAct_Delay_SingleFrame_3);
        // Marks the delay as driven so later frame updates go through DrivenDelay until the wait
        // finishes.
        logic_uScriptAct_Delay_DrivenDelay_3 = true;
        
        //set the output properties of any return paths which have data
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_3.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;
        
        //check the bool result for an active output state
        if (test_0)
        {
            Relay_True_175();
        }
        if (test_1)
        {
            Relay_False_175();
        }
    }// void

    /// <summary>
    /// Stop also re-reads Delay and reports Immediate and AfterDelay through the same branches as
    /// In, so node 175 can still be reached when the wait is cut short.
    /// </summary>
    void Relay_Stop_3()
    {
        //Set Duration from inputs
        logic_uScriptAct_Delay_Duration_3 = Delay;
        
        //finally we call the main action with all our variables
        logic_uScriptAct_Delay_uScriptAct_Delay_3.Stop(logic_uScriptAct_Delay_Duration_3, out logic_uScriptAct_Delay_TimeRemaining_3, logic_uScriptAct_Delay_SingleFrame_3);
        logic_uScriptAct_Delay_DrivenDelay_3 = true;
        
        //set the output properties of any return paths which have data
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_3.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;
        
        //check the bool result for an active output state
        if (test_0)
        {
            Relay_True_175();
        }
        if (test_1)
        {
            Relay_False_175();
        }
    }// void

    /// <summary>
    /// Called each frame while driven; the branches are taken only when DrivenDelay returns true,
    /// so no output fires while the wait is still counting down.
    /// </summary>
    void Relay_DrivenDelay_3()
    {
        //Set Duration from inputs
        logic_uScriptAct_Delay_Duration_3 = Delay;
        
        //finally we call the main action with all our variables
        logic_uScriptAct_Delay_DrivenDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_3);
        
        //only call the rest if the action is not busy, prevents braching on the first and only main call
        if (logic_uScriptAct_Delay_DrivenDelay_3)
        {
            //set the output properties of any return paths which have data
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_3.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;
            
            //check the bool result for an active output state
            if (test_0)
            {
                Relay_True_175();
            }
            if (test_1)
            {
                Relay_False_175();
            }
        }
    }// void

    #endregion

    #region Toggle 4

    void uScriptAct_Toggle_OnOut_4(object o, System.EventArgs e)
    {
        Relay_OnOut_4();
    }// void
    
    
    void uScriptAct_Toggle_OffOut_4(object o, System.EventArgs e)
    {
        Relay_OffOut_4();
    }// void
    
    
    void uScriptAct_Toggle_ToggleOut_4(object o, System.EventArgs e)
    {
        Relay_ToggleOut_4();
    }// void
    
    void Relay_OnOut_4()
    {
    }// void
    
    /// <summary>
    /// Only the Off output of toggle 4 leads on, feeding the False input of node 178; On and Toggle
    /// outputs end here.
    /// </summary>
    void Relay_OffOut_4()
    {
        Relay_False_178();
    }// void
    
    
    void Relay_ToggleOut_4()
    {
    }// void
    
    /// <summary>
    /// Every toggle relay rebuilds its target array from the current PowerUpAnchor on each call, so
    /// an anchor reassigned at runtime is picked up on the next TurnOn without any re-registration
    /// step.
    /// </summary>
    void Relay_TurnOn_4()
    {
        List<GameObject> list = new List<GameObject>();

        //this will re-evaluate the logic node and its hard references
        if (PowerUpAnchor_previous != PowerUpAnchor || m_RegisteredForEvents == false)
        {
            //then set the local var to equal the property value
            PowerUpAnchor_previous = PowerUpAnchor;
        }
        list.Add(PowerUpAnchor);

        //fix reference, convert into a list for the uScript
        logic_uScriptAct_Toggle_Target_4 = list.ToArray();

        //finally we call the main action with all our variables
        logic_uScriptAct_Toggle_uScriptAct_Toggle_4.TurnOn(logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4);
    }// void

    /// <summary>
    /// Same target rebuild as TurnOn; the anchor is read fresh here too, so hiding follows whatever
    /// object the property holds at the moment of the call.
    /// </summary>
    void Relay_TurnOff_4()
    {
        List<GameObject> list = new List<GameObject>();

        //this will re-evaluate the logic node and its hard references
        if (PowerUpAnchor_previous != PowerUpAnchor || m_RegisteredForEvents == false)
        {
            //then set the local var to equal the property value
            PowerUpAnchor_previous = PowerUpAnchor;
        }
        list.Add(PowerUpAnchor);

        //fix reference, convert into a list for the uScript
        logic_uScriptAct_Toggle_Target_4 = list.ToArray();

        //finally we call the main action with all our variables
        logic_uScriptAct_Toggle_uScriptAct_Toggle_4.TurnOff(logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4);
    }// void

    /// <summary>
    /// Flips the active state of the current anchor; the previous-value bookkeeping only records
    /// the anchor, since this node subscribes to no input events on it.
    /// </summary>
    void Relay_Toggle_4()
    {
        List<GameObject> list = new List<GameObject>();

        //this will re-evaluate the logic node and its hard references
        if (PowerUpAnchor_previous != PowerUpAnchor || m_RegisteredForEvents == false)
        {
            //then set the local var to equal the property value
            PowerUpAnchor_previous = PowerUpAnchor;
        }
        list.Add(PowerUpAnchor);

        //fix reference, convert into a list for the uScript
        logic_uScriptAct_Toggle_Target_4 = list.ToArray();

        //finally we call the main action with all our variables
        logic_uScriptAct_Toggle_uScriptAct_Toggle_4.Toggle(logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4);
    }// void
    
    #endregion
    
    #region Toggle 7

    void uScriptAct_Toggle_OnOut_7(object o, System.EventArgs e)
    {
        Relay_OnOut_7();
    }// void
    
    
    void uScriptAct_Toggle_OffOut_7(object o, System.EventArgs e)
    {
        Relay_OffOut_7();
    }// void
    
    
    void uScriptAct_Toggle_ToggleOut_7(object o, System.EventArgs e)
    {
        Relay_ToggleOut_7();
    }// void
    
    void Relay_OnOut_7()
    {
    }// void
    
    void Relay_OffOut_7()
    {
    }// void
    
    
    void Relay_ToggleOut_7()
    {
    }// void
    
    /// <summary>
    /// Shows the anchor and both buy buttons in one call, and is also where the two buttons get
    /// their input subscriptions, so the button handlers only fire after this relay has run at
    /// least once.
    /// </summary>
    void Relay_TurnOn_7()
    {
        List<GameObject> list = new List<GameObject>();

        //this will re-evaluate the logic node and its hard references
        if (PowerUpAnchor_previous != PowerUpAnchor || m_RegisteredForEvents == false)
        {
            //then set the local var to equal the property value
            PowerUpAnchor_previous = PowerUpAnchor;
        }
        list.Add(PowerUpAnchor);

        //this will re-evaluate the logic node and its hard references
        if (HSBuyButton_previous != HSBuyButton || m_RegisteredForEvents == false)
        {
            // A null previous reference means nothing was attached yet, so the detach step is
            // skipped.
            if (null != HSBuyButton_previous)
            {
                uScript_NGUI_Input masterComponent = HSBuyButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != masterComponent)
                {
                    masterComponent.SelectEvent -= Instance_SelectEvent_66;
                    masterComponent.HoverEvent -= Instance_HoverEvent_66;
                    masterComponent.InputEvent -= Instance_InputEvent_66;
                    masterComponent.ScrollEvent -= Instance_ScrollEvent_66;
                    masterComponent.KeyEvent -= Instance_KeyEvent_66;
                    masterComponent.PressEvent -= Instance_PressEvent_66;
                    masterComponent.DragEvent -= Instance_DragEvent_66;
                    masterComponent.DragStartEvent -= Instance_DragStartEvent_66;
                    masterComponent.DragEndEvent -= Instance_DragEndEvent_66;
                    masterComponent.DragOverEvent -= Instance_DragOverEvent_66;
                    masterComponent.DragOutEvent -= Instance_DragOutEvent_66;
                    masterComponent.DropEvent -= Instance_DropEvent_66;
                    masterComponent.ClickEvent -= Instance_ClickEvent_66;
                    masterComponent.DoubleClickEvent -= Instance_DoubleClickEvent_66;
                    masterComponent.TooltipEvent -= Instance_TooltipEvent_66;
                }
            }

            // The previous value is updated before attaching so the next call compares against the
            // object now wired.
            HSBuyButton_previous = HSBuyButton;
            if (null != HSBuyButton)
            {
                uScript_NGUI_Input masterComponent = HSBuyButton.GetComponent<uScript_NGUI_Input>();
                // The input relay component is added on demand, so a button without one still
                // reports clicks and drags once this runs.
                if (null == masterComponent)
                {
                    masterComponent = HSBuyButton.AddComponent<uScript_NGUI_Input>();
                }
                // Attaching with += on every re-evaluation while m_RegisteredForEvents stays false
                // adds a further copy of each handler, and one input would then raise its relay
                // more than once per copy.
                if (null != masterComponent)
                {
                    masterComponent.SelectEvent += Instance_SelectEvent_66;
                    masterComponent.HoverEvent += Instance_HoverEvent_66;
                    masterComponent.InputEvent += Instance_InputEvent_66;
                    masterComponent.ScrollEvent += Instance_ScrollEvent_66;
                    masterComponent.KeyEvent += Instance_KeyEvent_66;
                    masterComponent.PressEvent += Instance_PressEvent_66;
                    masterComponent.DragEvent += Instance_DragEvent_66;
                    masterComponent.DragStartEvent += Instance_DragStartEvent_66;
                    masterComponent.DragEndEvent += Instance_DragEndEvent_66;
                    masterComponent.DragOverEvent += Instance_DragOverEvent_66;
                    masterComponent.DragOutEvent += Instance_DragOutEvent_66;
                    masterComponent.DropEvent += Instance_DropEvent_66;
                    masterComponent.ClickEvent += Instance_ClickEvent_66;
                    masterComponent.DoubleClickEvent += Instance_DoubleClickEvent_66;
                    masterComponent.TooltipEvent += Instance_TooltipEvent_66;
                }
            }
        }// if
        // The button goes into the target list even when null, so the array always has three
        // entries in anchor, HS, SB order.
        list.Add(HSBuyButton);

        //this will re-evaluate the logic node and its hard references
        if (SBBuyButton_previous != SBBuyButton || m_RegisteredForEvents == false)
        {
            if (null != SBBuyButton_previous)
            {
                uScript_NGUI_Input masterComponent = SBBuyButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != masterComponent)
                {
                    masterComponent.SelectEvent -= Instance_SelectEvent_47;
                    masterComponent.HoverEvent -= Instance_HoverEvent_47;
                    masterComponent.InputEvent -= Instance_InputEvent_47;
                    masterComponent.ScrollEvent -= Instance_ScrollEvent_47;
                    masterComponent.KeyEvent -= Instance_KeyEvent_47;
                    masterComponent.PressEvent -= Instance_PressEvent_47;
                    masterComponent.DragEvent -= Instance_DragEvent_47;
                    masterComponent.DragStartEvent -= Instance_DragStartEvent_47;
                    masterComponent.DragEndEvent -= Instance_DragEndEvent_47;
                    masterComponent.DragOverEvent -= Instance_DragOverEvent_47;
                    masterComponent.DragOutEvent -= Instance_DragOutEvent_47;
                    masterComponent.DropEvent -= Instance_DropEvent_47;
                    masterComponent.ClickEvent -= Instance_ClickEvent_47;
                    masterComponent.DoubleClickEvent -= Instance_DoubleClickEvent_47;
                    masterComponent.TooltipEvent -= Instance_TooltipEvent_47;
                }
            }

            SBBuyButton_previous = SBBuyButton;
            if (null != SBBuyButton)
            {
                uScript_NGUI_Input masterComponent = SBBuyButton.GetComponent<uScript_NGUI_Input>();
                if (null == masterComponent)
                {
                    masterComponent = SBBuyButton.AddComponent<uScript_NGUI_Input>();
                }
                if (null != masterComponent)
                {
                    masterComponent.SelectEvent += Instance_SelectEvent_47;
                    masterComponent.HoverEvent += Instance_HoverEvent_47;
                    masterComponent.InputEvent += Instance_InputEvent_47;
                    masterComponent.ScrollEvent += Instance_ScrollEvent_47;
                    masterComponent.KeyEvent += Instance_KeyEvent_47;
                    masterComponent.PressEvent += Instance_PressEvent_47;
                    masterComponent.DragEvent += Instance_DragEvent_47;
                    masterComponent.DragStartEvent += Instance_DragStartEvent_47;
                    masterComponent.DragEndEvent += Instance_DragEndEvent_47;
                    masterComponent.DragOverEvent += Instance_DragOverEvent_47;
                    masterComponent.DragOutEvent += Instance_DragOutEvent_47;
                    masterComponent.DropEvent += Instance_DropEvent_47;
                    masterComponent.ClickEvent += Instance_ClickEvent_47;
                    masterComponent.DoubleClickEvent += Instance_DoubleClickEvent_47;
                    masterComponent.TooltipEvent += Instance_TooltipEvent_47;
                }
            }
        }// if
        // With the anchor and both buttons added, the target array here is, for example, three
        // objects long, and all three are turned on together.
        list.Add(SBBuyButton);

        //fix reference, convert into a list for the uScript
        logic_uScriptAct_Toggle_Target_7 = list.ToArray();

        //finally we call the main action with all our variables
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.TurnOn(logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7);
        
        //set the output properties of any return paths which have data
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_7.Out;
        
        //check the bool result for an active output state
        if (test_0)
        {
            Relay_In_54();
        }
    }// void

    #endregion

    #region Toggle 25

    void uScriptAct_Toggle_OnOut_25(object o, System.EventArgs e)
    {
        Relay_OnOut_25();
    }// void
    
    
    void uScriptAct_Toggle_OffOut_25(object o, System.EventArgs e)
    {
        Relay_OffOut_25();
    }// void
    
    
    void uScriptAct_Toggle_ToggleOut_25(object o, System.EventArgs e)
    {
        Relay_ToggleOut_25();
    }// void
    
    #endregion

    #region Toggle 27

    void uScriptAct_Toggle_OnOut_27(object o, System.EventArgs e)
    {
        Relay_OnOut_27();
    }// void
    
    
    void uScriptAct_Toggle_OffOut_27(object o, System.EventArgs e)
    {
        Relay_OffOut_27();
    }// void
    
    
    void uScriptAct_Toggle_ToggleOut_27(object o, System.EventArgs e)
    {
        Relay_ToggleOut_27();
    }// void
    
    #endregion

    #region Toggle 30

    void uScriptAct_Toggle_OnOut_30(object o, System.EventArgs e)
    {
        Relay_OnOut_30();
    }// void
    
    
    void uScriptAct_Toggle_OffOut_30(object o, System.EventArgs e)
    {
        Relay_OffOut_30();
    }// void
    
    
    void uScriptAct_Toggle_ToggleOut_30(object o, System.EventArgs e)
    {
        Relay_ToggleOut_30();
    }// void
    
    #endregion

    #region Toggle 32

    void uScriptAct_Toggle_OnOut_32(object o, System.EventArgs e)
    {
        Relay_OnOut_32();
    }// void
    
    
    void uScriptAct_Toggle_OffOut_32(object o, System.EventArgs e)
    {
        Relay_OffOut_32();
    }// void
    
    
    void uScriptAct_Toggle_ToggleOut_32(object o, System.EventArgs e)
    {
        Relay_ToggleOut_32();
    }// void
    
    #endregion
    
    #region Purchase 37

    /// <summary>
    /// Purchase results carry no data forward; only success or failure picks the relay taken.
    /// </summary>
    void Purchase_Purchased_37(object o, Purchase.LogicEventArgs e)
    {
        //pass through
        Relay_Purchased_37();
    }// void

    void Purchase_Fail_37(object o, Purchase.LogicEventArgs e)
    {
        //pass through
        Relay_Fail_37();
    }// void
    
    #endregion

    #region Purchase 63

    /// <summary>
    /// The second purchase node is wired separately from node 37, so each button's result reaches
    /// its own branch.
    /// </summary>
    void Purchase_Purchased_63(object o, Purchase.LogicEventArgs e)
    {
        //pass through
        Relay_Purchased_63();
    }// void

    void Purchase_Fail_63(object o, Purchase.LogicEventArgs e)
    {
        //pass through
        Relay_Fail_63();
    }// void
    
    #endregion
    
    #region Toggle 93

    void uScriptAct_Toggle_OnOut_93(object o, System.EventArgs e)
    {
        Relay_OnOut_93();
    }// void
    
    
    void uScriptAct_Toggle_OffOut_93(object o, System.EventArgs e)
    {
        Relay_OffOut_93();
    }// void
    
    
    void uScriptAct_Toggle_ToggleOut_93(object o, System.EventArgs e)
    {
        Relay_ToggleOut_93();
    }// void
    
    #endregion

    #region Toggle 94

    void uScriptAct_Toggle_OnOut_94(object o, System.EventArgs e)
    {
        Relay_OnOut_94();
    }// void
    
    
    void uScriptAct_Toggle_OffOut_94(object o, System.EventArgs e)
    {
        Relay_OffOut_94();
    }// void
    
    
    void uScriptAct_Toggle_ToggleOut_94(object o, System.EventArgs e)
    {
        Relay_ToggleOut_94();
    }// void
    
    #endregion
}// class
