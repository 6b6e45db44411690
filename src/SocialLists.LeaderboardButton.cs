/*
 * Runs a short chain of visual-script nodes around two button objects, GCButton and GPButton.
 * Showing or hiding GCButton goes on to a null check of GPButton whenever the activation node sets
 * its InActive flag, and a non-null GPButton is then shown through Relay_SetActive_519. Before any
 * relay touches a button, it re-syncs that button's uScript_NGUI_Input subscriptions: handlers
 * move from the object kept in the matching _previous field to the current one. This makes the
 * _previous fields and m_RegisteredForEvents state shared by every such relay. The _510 listeners
 * all copy the incoming event state into local_508_System_Boolean. Only a press continues, through
 * a bool comparison into Relay_In_507, which reads NGUI's hover and selection objects and may call
 * Relay_In_506.
 */
using System;
using System.Collections.Generic;
public partial class SocialLists : uScriptLogic
{
    /// <summary>
    /// Relays an In to Get InputObjects
    /// </summary>
    void Relay_In_507()
    {
        // Asks the input-objects node for the hovered and the selected object. Both come back
        // through out parameters, so the reads of those fields below must follow this call or they
        // would see the previous pass's values.
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_507.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_507, out logic_uScriptAct_NGUI_Get_InputObjects_selection_507);
        // The hover output is cast to GameObject before it is stored. A null output stays null and
        // is then compared like any other value.
        local_HoverObject_UnityEngine_GameObject  = (UnityEngine.GameObject) logic_uScriptAct_NGUI_Get_InputObjects_hover_507;
		// The previous copy is refreshed when the hover object changes, and on every pass while
		// m_RegisteredForEvents is false, so before registration the two fields are always equal
		// afterwards. No event handlers are moved for these objects; the previous value is only
		// tracked.
		if(local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
		}
        // The selection output gets the same treatment: it is cast and stored, then mirrored into
        // its previous field under the same change-or-unregistered rule.
        local_SelectedObject_UnityEngine_GameObject  = (UnityEngine.GameObject) logic_uScriptAct_NGUI_Get_InputObjects_selection_507;
		if(local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
		}
        {
           // The flow continues to Relay_In_506 only when the node raised its Out flag on this
           // call; otherwise this relay ends without further effect.
           bool test = (bool)logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_507.Out;
           if ( test == true )
           {
              Relay_In_506();
           }
        }
    }
    
    /// <summary>
    /// Local event listener
    /// </summary>
    void Relay_SelectEvent_510()
    {
        // Select only records event_UnityEngine_GameObject_State_510 in the shared boolean and
        // does not advance the flow. Each listener overwrites the field, so it holds the state of
        // whichever event wrote last.
        local_508_System_Boolean = event_UnityEngine_GameObject_State_510;
    }
    
    /// <summary>
    /// Local event listener
    /// </summary>
    void Relay_HoverEvent_510()
    {
        // Hover records the same shared state and stops. Within this file the value is read only
        // by Relay_In_512.
        local_508_System_Boolean = event_UnityEngine_GameObject_State_510;
    }
    
    /// <summary>
    /// Local event listener
    /// </summary>
    void Relay_InputEvent_510()
    {
        // Like the other non-press listeners, this writes the state and nothing else runs.
        local_508_System_Boolean = event_UnityEngine_GameObject_State_510;
    }
    
    /// <summary>
    /// Local event listener
    /// </summary>
    void Relay_ScrollEvent_510()
    {
        // A scroll overwrites the stored state; the press path writes its own value right before
        // it reads it, so this write never reaches the comparison on that path.
        local_508_System_Boolean = event_UnityEngine_GameObject_State_510;
    }
    
    /// <summary>
    /// Local event listener
    /// </summary>
    void Relay_KeyEvent_510()
    {
        // Key events store the state without triggering any node.
        local_508_System_Boolean = event_UnityEngine_GameObject_State_510;
    }
    
    /// <summary>
    /// Local event listener
    /// </summary>
    void Relay_PressEvent_510()
    {
        // Press is the only listener that moves the flow on. It must store the state before
        // calling Relay_In_512, because that relay reads local_508_System_Boolean; swapped, the
        // comparison would see the value left by an earlier event.
        local_508_System_Boolean = event_UnityEngine_GameObject_State_510;
        Relay_In_512();
    }
    
    /// <summary>
    /// Local event listener
    /// </summary>
    void Relay_DragEvent_510()
    {
        // Drag writes the state only.
        local_508_System_Boolean = event_UnityEngine_GameObject_State_510;
    }
    
    /// <summary>
    /// Local event listener
    /// </summary>
    void Relay_DragStartEvent_510()
    {
        // Drag start writes the state only.
        local_508_System_Boolean = event_UnityEngine_GameObject_State_510;
    }
    
    /// <summary>
    /// Local event listener
    /// </summary>
    void Relay_DragEndEvent_510()
    {
        // Drag end writes the state only.
        local_508_System_Boolean = event_UnityEngine_GameObject_State_510;
    }
    
    /// <summary>
    /// Local event listener
    /// </summary>
    void Relay_DragOverEvent_510()
    {
        // Drag over writes the state only.
        local_508_System_Boolean = event_UnityEngine_GameObject_State_510;
    }
    
    /// <summary>
    /// Local event listener
    /// </summary>
    void Relay_DragOutEvent_510()
    {
        // Drag out writes the state only.
        local_508_System_Boolean = event_UnityEngine_GameObject_State_510;
    }
    
    /// <summary>
    /// Local event listener
    /// </summary>
    void Relay_DropEvent_510()
    {
        // Drop writes the state only.
        local_508_System_Boolean = event_UnityEngine_GameObject_State_510;
    }
    
    /// <summary>
    /// Local event listener
    /// </summary>
    void Relay_ClickEvent_510()
    {
        // A click stores the state but does not itself reach the comparison; only the press
        // listener calls Relay_In_512.
        local_508_System_Boolean = event_UnityEngine_GameObject_State_510;
    }
    
    /// <summary>
    /// Local event listener
    /// </summary>
    void Relay_DoubleClickEvent_510()
    {
        // A double click also stores the state and ends there.
        local_508_System_Boolean = event_UnityEngine_GameObject_State_510;
    }
    
    /// <summary>
    /// Local event listener
    /// </summary>
    void Relay_TooltipEvent_510()
    {
        // A tooltip event stores the state and ends there.
        local_508_System_Boolean = event_UnityEngine_GameObject_State_510;
    }
    
    /// <summary>
    /// Relays an In to Compare Bool
    /// </summary>
    void Relay_In_512()
    {
        // Copies the shared boolean into the comparison node's input. When reached from
        // Relay_PressEvent_510, this is the state of that press, since it was written just before
        // the call.
        logic_uScriptCon_CompareBool_Bool_512 = (bool)local_508_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_512.In(logic_uScriptCon_CompareBool_Bool_512);
        {
           // Only the node's False flag is followed, leading to Relay_In_507. No branch exists
           // here for the other outcome, so in that case nothing further runs from this relay.
           bool test = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_512.False;
           if ( test == true )
           {
              Relay_In_507();
           }
        }
    }
    
	
    /// <summary>
    /// Relays an In to Show Leaderboard
    /// </summary>
    void Relay_In_515()
    {
        // Fires the leaderboard-display node's In input with no arguments. None of its outputs is
        // checked, so nothing runs after it from this relay.
        logic_uScriptAct_GP_ShowLeaderboardDisplay_uScriptAct_GP_ShowLeaderboardDisplay_515.In();
    }
    
	
    /// <summary>
    /// Relays an SetActive to GC Button
    /// </summary>
    void Relay_SetActive_518()
    {
		// The handler re-sync runs when GCButton now refers to a different object than
		// GCButton_previous, or while m_RegisteredForEvents is false. In the second case the same
		// object may be unhooked and rehooked. Each -= removes a delegate for the same method and
		// target before += adds it again, so this leaves one subscription per handler rather than
		// a duplicate.
		if(GCButton_previous != GCButton || !m_RegisteredForEvents)
		{
	        // A null previous object, for example on a first pass, skips the unhooking step
	        // entirely.
	        if (null != GCButton_previous)
	        {
		        // Handlers are removed only if the old object still carries the input component;
		        // no component is added just to unsubscribe.
		        uScript_NGUI_Input component = GCButton_previous.GetComponent<uScript_NGUI_Input>();
		        if (null != component)
		        {
		            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_13);
		            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_13);
		            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_13);
		            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_13);
		            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_13);
		            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_13);
		            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_13);
		            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_13);
		            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_13);
		            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_13);
		            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_13);
		            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_13);
		            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_13);
		            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_13);
		            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_13);
		        }
	        }
	        // The previous field is updated before the new object is hooked, so even a null
	        // GCButton is recorded and the next call sees no change.
	        GCButton_previous = GCButton;
	        if ( null != GCButton )
	        {
		        // If the button has no uScript_NGUI_Input component, one is added here so its
		        // events can be hooked at all.
		        uScript_NGUI_Input component = GCButton.GetComponent<uScript_NGUI_Input>();
		        if (null == component)
		        {
		         	component = GCButton.AddComponent<uScript_NGUI_Input>();
		        }
		        if (null != component)
		        {
		            // All fifteen events go to the Instance_*_13 handlers. This list has to mirror
		            // the removal list above: an event missing from one side would leave a handler
		            // on an old button or never attach it.
		            component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_13);
		            component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_13);
		            component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_13);
		            component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_13);
		            component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_13);
		            component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_13);
		            component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_13);
		            component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_13);
		            component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_13);
		            component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_13);
		            component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_13);
		            component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_13);
		            component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_13);
		            component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_13);
		            component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_13);
		        }
	        }
        }
        // The node receives whatever GCButton holds once the handlers are settled.
        logic_uScriptAct_SetGameObjectActive_gameObj_518 = GCButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_518.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_518);
        {
           // Continuation depends on the node's InActive flag; when it is set, Relay_In_520 runs
           // the GPButton null check.
           bool test = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_518.InActive;
           if ( test == true )
           {
              Relay_In_520();
           }
        }
    }
    
	
    /// <summary>
    /// Relays an SetInActive to GC Button
    /// </summary>
    void Relay_SetInActive_518()
    {
		// This is the same GCButton re-sync as in Relay_SetActive_518, so hiding the button also
		// moves its handlers to the current object. The two copies have to be changed together.
		if(GCButton_previous != GCButton || !m_RegisteredForEvents)
		{
	        if (null != GCButton_previous)
	        {
		        // The component is looked up on the old object only to detach the _13 handlers
		        // from it.
		        uScript_NGUI_Input component = GCButton_previous.GetComponent<uScript_NGUI_Input>();
		        if (null != component)
		        {
		            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_13);
		            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_13);
		            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_13);
		            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_13);
		            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_13);
		            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_13);
		            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_13);
		            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_13);
		            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_13);
		            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_13);
		            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_13);
		            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_13);
		            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_13);
		            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_13);
		            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_13);
		        }
	        }
	        // Recording the current object here keeps the next show or hide call from re-syncing
	        // again unless GCButton changes or m_RegisteredForEvents is false.
	        GCButton_previous = GCButton;
	        if ( null != GCButton )
	        {
		        // A hidden button still gets the component and its handlers, so the subscriptions
		        // are in place when it is shown again.
		        uScript_NGUI_Input component = GCButton.GetComponent<uScript_NGUI_Input>();
		        if (null == component)
		        {
		         	component = GCButton.AddComponent<uScript_NGUI_Input>();
		        }
		        if (null != component)
		        {
		            component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_13);
		            component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_13);
		            component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_13);
		            component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_13);
		            component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_13);
		            component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_13);
		            component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_13);
		            component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_13);
		            component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_13);
		            component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_13);
		            component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_13);
		            component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_13);
		            component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_13);
		            component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_13);
		            component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_13);
		        }
	        }
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_518 = GCButton;
        // The same activation node is used as in the show path, but through its SetInActive input.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_518.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_518);
        {
           // As on the show path, the InActive flag leads to Relay_In_520, so both showing and
           // hiding GCButton end in the same GPButton check.
           bool test = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_518.InActive;
           if ( test == true )
           {
              Relay_In_520();
           }
        }
    }
    
	
    /// <summary>
    /// Relays an SetActive to GP Button
    /// </summary>
    void Relay_SetActive_519()
    {
		// GPButton gets the same re-sync, but its events go to the Instance_*_510 handlers, a set
		// kept separate from GCButton's _13 handlers.
		if(GPButton_previous != GPButton || !m_RegisteredForEvents)
		{
	        if (null != GPButton_previous)
	        {
		        // The old GPButton loses its _510 handlers only if it still has the input
		        // component.
		        uScript_NGUI_Input component = GPButton_previous.GetComponent<uScript_NGUI_Input>();
		        if (null != component)
		        {
		            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_510);
		            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_510);
		            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_510);
		            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_510);
		            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_510);
		            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_510);
		            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_510);
		            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_510);
		            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_510);
		            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_510);
		            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_510);
		            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_510);
		            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_510);
		            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_510);
		            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_510);
		        }
	        }
	        // Recording GPButton here means a later call from Relay_In_520 or the hide relay skips
	        // the re-sync while the object stays the same and registration is on.
	        GPButton_previous = GPButton;
	        if ( null != GPButton )
	        {
		        uScript_NGUI_Input component = GPButton.GetComponent<uScript_NGUI_Input>();
		        if (null == component)
		        {
		         	component = GPButton.AddComponent<uScript_NGUI_Input>();
		        }
		        if (null != component)
		        {
		            // The fifteen _510 subscriptions here must match the removal list above, one
		            // for one.
		            component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_510);
		            component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_510);
		            component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_510);
		            component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_510);
		            component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_510);
		            component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_510);
		            component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_510);
		            component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_510);
		            component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_510);
		            component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_510);
		            component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_510);
		            component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_510);
		            component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_510);
		            component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_510);
		            component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_510);
		        }
	        }
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_519 = GPButton;
        // No output flag is checked after showing GPButton, so the flow ends here. Further
        // activity starts from the button's events.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_519.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_519);
    }
    
	
    /// <summary>
    /// Relays an SetInActive to GP Button
    /// </summary>
    void Relay_SetInActive_519()
    {
		// Hiding GPButton re-syncs its _510 handlers under the same change-or-unregistered rule.
		if(GPButton_previous != GPButton || !m_RegisteredForEvents)
		{
	        if (null != GPButton_previous)
	        {
		        uScript_NGUI_Input component = GPButton_previous.GetComponent<uScript_NGUI_Input>();
		        if (null != component)
		        {
		            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_510);
		            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_510);
		            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_510);
		            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_510);
		            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_510);
		            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_510);
		            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_510);
		            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_510);
		            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_510);
		            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_510);
		            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_510);
		            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_510);
		            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_510);
		            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_510);
		            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_510);
		        }
	        }
	        // The previous field is set even when GPButton is null, so a null button is not
	        // re-synced again until it changes.
	        GPButton_previous = GPButton;
	        if ( null != GPButton )
	        {
		        uScript_NGUI_Input component = GPButton.GetComponent<uScript_NGUI_Input>();
		        if (null == component)
		        {
		         	component = GPButton.AddComponent<uScript_NGUI_Input>();
		        }
		        if (null != component)
		        {
		            // Handlers stay attached while the button is hidden, the same as for GCButton.
		            component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_510);
		            component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_510);
		            component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_510);
		            component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_510);
		            component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_510);
		            component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_510);
		            component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_510);
		            component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_510);
		            component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_510);
		            component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_510);
		            component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_510);
		            component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_510);
		            component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_510);
		            component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_510);
		            component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_510);
		        }
	        }
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_519 = GPButton;
        // The hide call on GPButton ends the flow; no output flag is followed.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_519.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_519);
    }
    
	
    /// <summary>
    /// Relays an In to Missing
    /// </summary>
    void Relay_In_520()
    {
	    // A new list is built on every call, so the null check below sees exactly one entry: the
	    // current GPButton.
	    System.Collections.Generic.List<UnityEngine.GameObject> Targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// GPButton's handlers are re-synced before the check, as in Relay_SetActive_519. If the
		// flow then reaches Relay_SetActive_519, its own re-sync finds GPButton_previous already
		// current and skips, unless m_RegisteredForEvents is false.
		if(GPButton_previous != GPButton || !m_RegisteredForEvents)
		{
	        if (null != GPButton_previous)
	        {
		        uScript_NGUI_Input component = GPButton_previous.GetComponent<uScript_NGUI_Input>();
		        if (null != component)
		        {
		            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_510);
		            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_510);
		            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_510);
		            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_510);
		            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_510);
		            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_510);
		            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_510);
		            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_510);
		            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_510);
		            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_510);
		            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_510);
		            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_510);
		            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_510);
		            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_510);
		            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_510);
		        }
	        }
	        GPButton_previous = GPButton;
	        if ( null != GPButton )
	        {
		        uScript_NGUI_Input component = GPButton.GetComponent<uScript_NGUI_Input>();
		        if (null == component)
		        {
		         	component = GPButton.AddComponent<uScript_NGUI_Input>();
		        }
		        if (null != component)
		        {
		            component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_510);
		            component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_510);
		            component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_510);
		            component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_510);
		            component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_510);
		            component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_510);
		            component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_510);
		            component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_510);
		            component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_510);
		            component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_510);
		            component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_510);
		            component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_510);
		            component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_510);
		            component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_510);
		            component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_510);
		        }
	        }
		}
        
		// GPButton is added even when null, since a null entry is exactly what the check below
		// reports on. The resulting array always has length one.
		Targets.Add(GPButton);
		logic_uScriptCon_IsNull_Target_520 = Targets.ToArray();
        // The IsNull node evaluates the one-element array and exposes its result through the
        // IsNull and IsNotNull flags read next.
        logic_uScriptCon_IsNull_uScriptCon_IsNull_520.In(logic_uScriptCon_IsNull_Target_520);
        {
           bool isNull = (bool)logic_uScriptCon_IsNull_uScriptCon_IsNull_520.IsNull;
           bool isNotNull = (bool)logic_uScriptCon_IsNull_uScriptCon_IsNull_520.IsNotNull;
           // The two flags are read separately and in this order. Null routes to
           // Relay_SetInActive_523; non-null routes to Relay_SetActive_519, which shows GPButton.
           // If both flags were set, the hide call would run before the show call.
           if ( isNull == true )
           {
              Relay_SetInActive_523();
           }
           if ( isNotNull == true )
           {
              Relay_SetActive_519();
           }
        }
    }
    
	
}
