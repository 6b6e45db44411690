/*
 * Drives a social list item's challenge button and request icon from a uScript logic graph: each
 * Relay_ method loads one node's inputs from the graph's local variables, runs that node, then
 * reads the node's output flags and calls the next relay for each flag that is set. Relay_In_136
 * asks whether a Game Center score challenge was already issued for local_ID_System_String; the
 * not-issued path clears local_RequestIssued_System_Boolean and reaches a button node. Four button
 * nodes push an enabled state onto ChallengeButton, and two of them then mark the graph
 * initialized. Relay_In_151 chooses Facebook, Game Center or neither from two local flags, and
 * then shows or hides RequestIcon depending on whether a request or challenge from that ID was
 * received. The button relays share ChallengeButton_previous and m_RegisteredForEvents so that one
 * set of input handlers stays attached to the current button, and the icon relays share
 * RequestIcon_previous.
 */
using System.Collections.Generic;

public partial class SocialItem : uScriptLogic
{
    /// <summary>
    /// Runs when the issued check answers false: stores false in
    /// local_RequestIssued_System_Boolean, then follows whichever of the SetBool node's SetTrue and
    /// SetFalse flags is raised. The two flags are tested separately, so if both were raised
    /// Relay_In_149 would run before Relay_In_147.
    /// </summary>
    private void Relay_False_134()
    {
        // The node writes its result through the out field, and the copy into the graph variable
        // on the next line is what makes the new value visible to other relays; without it the
        // variable would keep its old value.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_134.False( out logic_uScriptAct_SetBool_Target_134 );
        local_RequestIssued_System_Boolean = logic_uScriptAct_SetBool_Target_134;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_134.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_134.SetFalse;
        if ( test_0 == true )
        {
            {
                Relay_In_149();
            }
        }
        if ( test_1 == true )
        {
            {
                Relay_In_147();
            }
        }
    }
    
    /// <summary>
    /// Entry for the issued check: passes the item's ID to the Game Center "score challenge issued"
    /// condition and branches on its outputs. On True, Relay_True_134 runs to completion before
    /// Relay_SendCustomEvent_197 is called, so the two steps always happen in that order.
    /// </summary>
    private void Relay_In_136()
    {
        // The ID is staged in the node's own input field and then passed as the argument; a null
        // or empty ID is handed on as is, with no check in this method.
        logic_uScriptCon_GC_HasScoreChallengeBeenIssued_id_136 = local_ID_System_String;
        logic_uScriptCon_GC_HasScoreChallengeBeenIssued_uScriptCon_GC_HasScoreChallengeBeenIssued_136.In( logic_uScriptCon_GC_HasScoreChallengeBeenIssued_id_136 );
        // True and False are read as separate flags after the call, and each one that is set
        // triggers its own branch.
        bool test_0 = logic_uScriptCon_GC_HasScoreChallengeBeenIssued_uScriptCon_GC_HasScoreChallengeBeenIssued_136.True;
        bool test_1 = logic_uScriptCon_GC_HasScoreChallengeBeenIssued_uScriptCon_GC_HasScoreChallengeBeenIssued_136.False;
        if ( test_0 == true )
        {
            {
                Relay_True_134();
                Relay_SendCustomEvent_197();
            }
        }
        if ( test_1 == true )
        {
            {
                Relay_False_134();
            }
        }
    }
    
    /// <summary>
    /// Gate on local_Initialized_System_Boolean: continues to Relay_In_21 only when the flag is
    /// true. The False output is never read, so a false flag ends the chain without doing anything.
    /// </summary>
    private void Relay_In_138()
    {
        logic_uScriptCon_CompareBool_Bool_138 = local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.In( logic_uScriptCon_CompareBool_Bool_138 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.True;
        if ( test_0 == true )
        {
            {
                Relay_In_21();
            }
        }
    }
    
    /// <summary>
    /// Sets local_Initialized_System_Boolean to true. Relay_In_142 and Relay_In_145 call this once
    /// the button state is applied, and that is what later lets Relay_In_138 pass through.
    /// </summary>
    private void Relay_True_141()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_141.True( out logic_uScriptAct_SetBool_Target_141 );
        local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_141;
    }
    
    /// <summary>
    /// Clears the initialized flag, after which Relay_In_138 stops forwarding to Relay_In_21 until
    /// the flag is set again.
    /// </summary>
    private void Relay_False_141()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_141.False( out logic_uScriptAct_SetBool_Target_141 );
        local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_141;
    }
    
    /// <summary>
    /// Applies the enabled state held in this node's field to ChallengeButton, after first making
    /// sure the graph's input handlers are attached to the current button object. Reached from
    /// Relay_In_164 when local_HasPlayed_System_Boolean is false. If its node raises Out, the graph
    /// is marked initialized.
    /// </summary>
    private void Relay_In_142()
    {
        {
            // The handler block runs only when the button reference changed since the last
            // registration or m_RegisteredForEvents is false. Example: if ChallengeButton was
            // swapped from object A to object B, A loses its handlers, previous becomes B, and B
            // gets them; if the reference is unchanged and registration is done, the whole block
            // is skipped. The comparison uses Unity's overloaded equality for UnityEngine.Object.
            if ( ChallengeButton_previous != ChallengeButton || m_RegisteredForEvents == false )
            {
                // Detaching from the old button stops its clicks, drags and other input from still
                // reaching this graph after it is replaced.
                if ( null != ChallengeButton_previous )
                {
                    // GetComponent returns null when the old object has no input component, and
                    // then there is nothing to detach.
                    uScript_NGUI_Input temp = ChallengeButton_previous.GetComponent<uScript_NGUI_Input>();
                    if ( null != temp )
                    {
                        // A freshly created delegate still removes the handler added earlier,
                        // because C# delegates compare equal when they wrap the same method on the
                        // same instance.
                        temp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_93);
                        temp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_93);
                        temp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_93);
                        temp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_93);
                        temp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_93);
                        temp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_93);
                        temp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_93);
                        temp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_93);
                        temp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_93);
                        temp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_93);
                        temp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_93);
                        temp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_93);
                        temp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_93);
                        temp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_93);
                        temp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_93);
                    }
                }
                // Recorded before subscribing, so a null button also becomes the new previous
                // value and the next call has nothing stale to detach.
                ChallengeButton_previous = ChallengeButton; 

                // A null or destroyed button gets no handlers, because Unity's overloaded null
                // test treats a destroyed object as null. The enable call below still runs with
                // that button.
                if ( null != ChallengeButton )
                {
                    uScript_NGUI_Input temp = ChallengeButton.GetComponent<uScript_NGUI_Input>();
                    if ( null == temp )
                    {
                        {
                            // The input component is added on demand, so a button that lacks it
                            // can still raise these events.
                            temp = ChallengeButton.AddComponent<uScript_NGUI_Input>();
                        }
                    }
                    if ( null != temp )
                    {
                        // All fifteen event kinds are routed to the matching Instance_*_93
                        // handler. When the same object is re-registered only because
                        // m_RegisteredForEvents was false, the removal above runs on that object
                        // first, which keeps each handler from being attached twice.
                        temp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_93);
                        temp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_93);
                        temp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_93);
                        temp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_93);
                        temp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_93);
                        temp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_93);
                        temp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_93);
                        temp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_93);
                        temp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_93);
                        temp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_93);
                        temp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_93);
                        temp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_93);
                        temp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_93);
                        temp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_93);
                        temp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_93);
                    }
                }
            }
        }
        // The button goes to the Set_ButtonEnabled node together with this node's own enabledState
        // field, and that field decides whether the button ends up enabled or disabled.
        logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_142 = ChallengeButton;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_142.In( logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_142, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_142 );
        // The initialized flag is set only when the node reports Out, so a run that does not raise
        // Out leaves Relay_In_138 closed.
        bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_142.Out;
        if ( test_0 == true )
        {
            {
                Relay_True_141();
            }
        }
    }
    
    /// <summary>
    /// Performs the same registration and enable steps as Relay_In_142, but through node 145 with
    /// its own target and enabledState fields, so the two nodes can push different states onto the
    /// same button. It also sets the initialized flag when its node raises Out.
    /// </summary>
    private void Relay_In_145()
    {
        {
            // ChallengeButton_previous is shared by all four button relays, so after a button
            // change whichever of them runs first does the re-registration and the others skip it.
            if ( ChallengeButton_previous != ChallengeButton || m_RegisteredForEvents == false )
            {
                if ( null != ChallengeButton_previous )
                {
                    uScript_NGUI_Input temp = ChallengeButton_previous.GetComponent<uScript_NGUI_Input>();
                    if ( null != temp )
                    {
                        temp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_93);
                        temp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_93);
                        temp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_93);
                        temp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_93);
                        temp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_93);
                        temp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_93);
                        temp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_93);
                        temp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_93);
                        temp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_93);
                        temp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_93);
                        temp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_93);
                        temp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_93);
                        temp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_93);
                        temp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_93);
                        temp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_93);
                    }
                }
                ChallengeButton_previous = ChallengeButton; 

                if ( null != ChallengeButton )
                {
                    uScript_NGUI_Input temp = ChallengeButton.GetComponent<uScript_NGUI_Input>();
                    if ( null == temp )
                    {
                        {
                            temp = ChallengeButton.AddComponent<uScript_NGUI_Input>();
                        }
                    }
                    if ( null != temp )
                    {
                        temp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_93);
                        temp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_93);
                        temp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_93);
                        temp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_93);
                        temp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_93);
                        temp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_93);
                        temp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_93);
                        temp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_93);
                        temp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_93);
                        temp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_93);
                        temp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_93);
                        temp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_93);
                        temp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_93);
                        temp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_93);
                        temp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_93);
                    }
                }
            }
        }
        // The target is refreshed from ChallengeButton on every call, so a button swapped since
        // the previous run is the one that gets updated.
        logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_145 = ChallengeButton;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_145.In( logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_145, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_145 );
        bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_145.Out;
        if ( test_0 == true )
        {
            {
                Relay_True_141();
            }
        }
    }
    
    /// <summary>
    /// Reached from Relay_False_134 through the SetFalse flag. It does the same handler
    /// registration and button update as Relay_In_142 through node 147, but reads no output
    /// afterwards, so it never sets the initialized flag and the chain ends here.
    /// </summary>
    private void Relay_In_147()
    {
        {
            if ( ChallengeButton_previous != ChallengeButton || m_RegisteredForEvents == false )
            {
                if ( null != ChallengeButton_previous )
                {
                    uScript_NGUI_Input temp = ChallengeButton_previous.GetComponent<uScript_NGUI_Input>();
                    if ( null != temp )
                    {
                        temp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_93);
                        temp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_93);
                        temp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_93);
                        temp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_93);
                        temp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_93);
                        temp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_93);
                        temp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_93);
                        temp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_93);
                        temp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_93);
                        temp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_93);
                        temp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_93);
                        temp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_93);
                        temp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_93);
                        temp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_93);
                        temp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_93);
                    }
                }
                ChallengeButton_previous = ChallengeButton; 

                if ( null != ChallengeButton )
                {
                    uScript_NGUI_Input temp = ChallengeButton.GetComponent<uScript_NGUI_Input>();
                    if ( null == temp )
                    {
                        {
                            temp = ChallengeButton.AddComponent<uScript_NGUI_Input>();
                        }
                    }
                    if ( null != temp )
                    {
                        temp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_93);
                        temp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_93);
                        temp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_93);
                        temp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_93);
                        temp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_93);
                        temp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_93);
                        temp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_93);
                        temp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_93);
                        temp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_93);
                        temp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_93);
                        temp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_93);
                        temp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_93);
                        temp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_93);
                        temp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_93);
                        temp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_93);
                    }
                }
            }
        }
        // Node 147 keeps its own target and enabledState fields, separate from those of the other
        // three button nodes.
        logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_147 = ChallengeButton;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_147.In( logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_147, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_147 );
    }
    
    /// <summary>
    /// Reached through the SetTrue flag of Relay_False_134. It has the same shape as Relay_In_147,
    /// using node 149's fields, and likewise ends the chain without touching
    /// local_Initialized_System_Boolean.
    /// </summary>
    private void Relay_In_149()
    {
        {
            if ( ChallengeButton_previous != ChallengeButton || m_RegisteredForEvents == false )
            {
                if ( null != ChallengeButton_previous )
                {
                    uScript_NGUI_Input temp = ChallengeButton_previous.GetComponent<uScript_NGUI_Input>();
                    if ( null != temp )
                    {
                        temp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_93);
                        temp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_93);
                        temp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_93);
                        temp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_93);
                        temp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_93);
                        temp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_93);
                        temp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_93);
                        temp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_93);
                        temp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_93);
                        temp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_93);
                        temp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_93);
                        temp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_93);
                        temp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_93);
                        temp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_93);
                        temp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_93);
                    }
                }
                // After this assignment, any of the four button relays skips registration until
                // the button reference changes, unless m_RegisteredForEvents is false, in which
                // case every call detaches and reattaches.
                ChallengeButton_previous = ChallengeButton; 

                if ( null != ChallengeButton )
                {
                    uScript_NGUI_Input temp = ChallengeButton.GetComponent<uScript_NGUI_Input>();
                    if ( null == temp )
                    {
                        {
                            temp = ChallengeButton.AddComponent<uScript_NGUI_Input>();
                        }
                    }
                    if ( null != temp )
                    {
                        temp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_93);
                        temp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_93);
                        temp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_93);
                        temp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_93);
                        temp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_93);
                        temp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_93);
                        temp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_93);
                        temp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_93);
                        temp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_93);
                        temp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_93);
                        temp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_93);
                        temp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_93);
                        temp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_93);
                        temp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_93);
                        temp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_93);
                    }
                }
            }
        }
        logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_149 = ChallengeButton;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_149.In( logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_149, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_149 );
    }
    
    /// <summary>
    /// Picks the service whose request state drives RequestIcon. Facebook wins when both flags are
    /// true; otherwise local_GameCenter_System_Boolean decides between the Game Center check and
    /// simply hiding the icon. Example: with both flags false, control goes from Relay_In_152 to
    /// Relay_In_160 and then to TurnOff, so the icon is hidden.
    /// </summary>
    private void Relay_In_151()
    {
        logic_uScriptCon_CompareBool_Bool_151 = local_Facebook_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.In( logic_uScriptCon_CompareBool_Bool_151 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.False;
        if ( test_0 == true )
        {
            {
                Relay_In_154();
            }
        }
        if ( test_1 == true )
        {
            {
                Relay_In_152();
            }
        }
    }
    
    private void Relay_In_152()
    {
        // Reached only when the Facebook flag is false, so Game Center is consulted only as the
        // second choice.
        logic_uScriptCon_CompareBool_Bool_152 = local_GameCenter_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.In( logic_uScriptCon_CompareBool_Bool_152 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.False;
        if ( test_0 == true )
        {
            {
                Relay_In_158();
            }
        }
        if ( test_1 == true )
        {
            {
                Relay_In_160();
            }
        }
    }
    
    /// <summary>
    /// Asks the Facebook condition whether an app request from this item's ID has been received,
    /// then shows the request icon on True or hides it on False, in both cases through toggle node
    /// 156.
    /// </summary>
    private void Relay_In_154()
    {
        logic_uScriptCon_FB_HasAppRequestBeenReceived_id_154 = local_ID_System_String;
        logic_uScriptCon_FB_HasAppRequestBeenReceived_uScriptCon_FB_HasAppRequestBeenReceived_154.In( logic_uScriptCon_FB_HasAppRequestBeenReceived_id_154 );
        bool test_0 = logic_uScriptCon_FB_HasAppRequestBeenReceived_uScriptCon_FB_HasAppRequestBeenReceived_154.True;
        bool test_1 = logic_uScriptCon_FB_HasAppRequestBeenReceived_uScriptCon_FB_HasAppRequestBeenReceived_154.False;
        if ( test_0 == true )
        {
            {
                Relay_TurnOn_156();
            }
        }
        if ( test_1 == true )
        {
            {
                Relay_TurnOff_156();
            }
        }
    }
    
    private void Relay_OnOut_156()
    {
    }
    
    private void Relay_OffOut_156()
    {
    }
    
    private void Relay_ToggleOut_156()
    {
    }
    
    /// <summary>
    /// Wraps RequestIcon in a one-element array, because the Toggle node works on an array of
    /// GameObjects, and then turns that object on.
    /// </summary>
    private void Relay_TurnOn_156()
    {
        {
            List< UnityEngine.GameObject > list = new List< UnityEngine.GameObject >();
            // For the icon, this branch only records the current reference in
            // RequestIcon_previous; no handlers are attached to it.
            if ( RequestIcon_previous != RequestIcon || m_RegisteredForEvents == false )
            {
                {
                    RequestIcon_previous = RequestIcon;
                }
            }
            // RequestIcon is added even when it is null, so the array always has exactly one entry
            // and the node receives that null element.
            list.Add(RequestIcon);
            logic_uScriptAct_Toggle_Target_156 = list.ToArray();
        }
        // IgnoreChildren comes from the node's own field, which all three node 156 entry methods
        // share.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_156.TurnOn( logic_uScriptAct_Toggle_Target_156, logic_uScriptAct_Toggle_IgnoreChildren_156 );
    }
    
    /// <summary>
    /// Mirror of Relay_TurnOn_156 that hides the icon. This is the path when no request was
    /// received, and the path Relay_In_160 takes when no service flag is set.
    /// </summary>
    private void Relay_TurnOff_156()
    {
        {
            List< UnityEngine.GameObject > list = new List< UnityEngine.GameObject >();
            if ( RequestIcon_previous != RequestIcon || m_RegisteredForEvents == false )
            {
                {
                    RequestIcon_previous = RequestIcon;
                }
            }
            list.Add(RequestIcon);
            // The target array is rebuilt on every call, so the node always acts on the current
            // RequestIcon rather than on one captured earlier.
            logic_uScriptAct_Toggle_Target_156 = list.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_156.TurnOff( logic_uScriptAct_Toggle_Target_156, logic_uScriptAct_Toggle_IgnoreChildren_156 );
    }
    
    /// <summary>
    /// Flips the icon's state instead of setting it, using the same freshly built one-element
    /// target as the other node 156 entries.
    /// </summary>
    private void Relay_Toggle_156()
    {
        {
            List< UnityEngine.GameObject > list = new List< UnityEngine.GameObject >();
            if ( RequestIcon_previous != RequestIcon || m_RegisteredForEvents == false )
            {
                {
                    RequestIcon_previous = RequestIcon;
                }
            }
            list.Add(RequestIcon);
            logic_uScriptAct_Toggle_Target_156 = list.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_156.Toggle( logic_uScriptAct_Toggle_Target_156, logic_uScriptAct_Toggle_IgnoreChildren_156 );
    }
    
    /// <summary>
    /// Game Center counterpart of Relay_In_154: asks whether a score challenge from this ID has
    /// been received and drives the same toggle node, so both services share one icon.
    /// </summary>
    private void Relay_In_158()
    {
        logic_uScriptCon_GC_HasScoreChallengeBeenReceived_id_158 = local_ID_System_String;
        logic_uScriptCon_GC_HasScoreChallengeBeenReceived_uScriptCon_GC_HasScoreChallengeBeenReceived_158.In( logic_uScriptCon_GC_HasScoreChallengeBeenReceived_id_158 );
        bool test_0 = logic_uScriptCon_GC_HasScoreChallengeBeenReceived_uScriptCon_GC_HasScoreChallengeBeenReceived_158.True;
        bool test_1 = logic_uScriptCon_GC_HasScoreChallengeBeenReceived_uScriptCon_GC_HasScoreChallengeBeenReceived_158.False;
        if ( test_0 == true )
        {
            {
                Relay_TurnOn_156();
            }
        }
        if ( test_1 == true )
        {
            {
                Relay_TurnOff_156();
            }
        }
    }
    
    /// <summary>
    /// When the passthrough node raises Out, the request icon is turned off. Relay_In_152 uses this
    /// when the Game Center flag is false, and Relay_In_161 forwards here as well.
    /// </summary>
    private void Relay_In_160()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_160.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_160.Out;
        if ( test_0 == true )
        {
            {
                Relay_TurnOff_156();
            }
        }
    }
    
    /// <summary>
    /// A second passthrough entry that forwards into Relay_In_160, giving a route into the
    /// icon-hiding path that skips the service flags.
    /// </summary>
    private void Relay_In_161()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_161.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_161.Out;
        if ( test_0 == true )
        {
            {
                Relay_In_160();
            }
        }
    }
    
    /// <summary>
    /// Records that the player has played, then continues to Relay_In_18 when the SetBool node
    /// raises Out.
    /// </summary>
    private void Relay_True_162()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_162.True( out logic_uScriptAct_SetBool_Target_162 );
        local_HasPlayed_System_Boolean = logic_uScriptAct_SetBool_Target_162;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.Out;
        if ( test_0 == true )
        {
            {
                Relay_In_18();
            }
        }
    }
    
    /// <summary>
    /// Clears local_HasPlayed_System_Boolean and continues to Relay_In_18 in the same way, so both
    /// branches reach the same next step and only the stored value differs.
    /// </summary>
    private void Relay_False_162()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_162.False( out logic_uScriptAct_SetBool_Target_162 );
        local_HasPlayed_System_Boolean = logic_uScriptAct_SetBool_Target_162;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.Out;
        if ( test_0 == true )
        {
            {
                Relay_In_18();
            }
        }
    }
    
    /// <summary>
    /// Branches on local_HasPlayed_System_Boolean, whose value is whatever Relay_True_162 or
    /// Relay_False_162 last stored. True goes to Relay_In_129; false goes to Relay_In_142, which
    /// sets the challenge button's state and can mark the graph initialized.
    /// </summary>
    private void Relay_In_164()
    {
        logic_uScriptCon_CompareBool_Bool_164 = local_HasPlayed_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.In( logic_uScriptCon_CompareBool_Bool_164 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.False;
        if ( test_0 == true )
        {
            {
                Relay_In_129();
            }
        }
        if ( test_1 == true )
        {
            {
                Relay_In_142();
            }
        }
    }
    
    /// <summary>
    /// Game Center received check that feeds toggle node 170, a second toggle on RequestIcon kept
    /// apart from node 156; on this node, TurnOn also continues onward.
    /// </summary>
    private void Relay_In_166()
    {
        logic_uScriptCon_GC_HasScoreChallengeBeenReceived_id_166 = local_ID_System_String;
        logic_uScriptCon_GC_HasScoreChallengeBeenReceived_uScriptCon_GC_HasScoreChallengeBeenReceived_166.In( logic_uScriptCon_GC_HasScoreChallengeBeenReceived_id_166 );
        bool test_0 = logic_uScriptCon_GC_HasScoreChallengeBeenReceived_uScriptCon_GC_HasScoreChallengeBeenReceived_166.True;
        bool test_1 = logic_uScriptCon_GC_HasScoreChallengeBeenReceived_uScriptCon_GC_HasScoreChallengeBeenReceived_166.False;
        if ( test_0 == true )
        {
            {
                Relay_TurnOn_170();
            }
        }
        if ( test_1 == true )
        {
            {
                Relay_TurnOff_170();
            }
        }
    }
    
    /// <summary>
    /// Facebook received check that feeds toggle node 170 the same way Relay_In_154 feeds node 156.
    /// </summary>
    private void Relay_In_168()
    {
        logic_uScriptCon_FB_HasAppRequestBeenReceived_id_168 = local_ID_System_String;
        logic_uScriptCon_FB_HasAppRequestBeenReceived_uScriptCon_FB_HasAppRequestBeenReceived_168.In( logic_uScriptCon_FB_HasAppRequestBeenReceived_id_168 );
        bool test_0 = logic_uScriptCon_FB_HasAppRequestBeenReceived_uScriptCon_FB_HasAppRequestBeenReceived_168.True;
        bool test_1 = logic_uScriptCon_FB_HasAppRequestBeenReceived_uScriptCon_FB_HasAppRequestBeenReceived_168.False;
        if ( test_0 == true )
        {
            {
                Relay_TurnOn_170();
            }
        }
        if ( test_1 == true )
        {
            {
                Relay_TurnOff_170();
            }
        }
    }
    
    private void Relay_OnOut_170()
    {
    }
    
    private void Relay_OffOut_170()
    {
    }
    
    private void Relay_ToggleOut_170()
    {
    }
    
    /// <summary>
    /// Shows RequestIcon through node 170. Unlike node 156, it continues to Relay_In_50 when the
    /// node raises Out, so showing the icon along this route also moves the graph on.
    /// </summary>
    private void Relay_TurnOn_170()
    {
        {
            List< UnityEngine.GameObject > list = new List< UnityEngine.GameObject >();
            // RequestIcon_previous is shared with the node 156 relays, so whichever of them runs
            // first records the current icon reference.
            if ( RequestIcon_previous != RequestIcon || m_RegisteredForEvents == false )
            {
                {
                    RequestIcon_previous = RequestIcon;
                }
            }
            list.Add(RequestIcon);
            logic_uScriptAct_Toggle_Target_170 = list.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_170.TurnOn( logic_uScriptAct_Toggle_Target_170, logic_uScriptAct_Toggle_IgnoreChildren_170 );
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_170.Out;
        if ( test_0 == true )
        {
            {
                Relay_In_50();
            }
        }
    }
    
}
