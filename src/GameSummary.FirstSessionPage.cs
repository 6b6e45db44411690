/*
 * Shows and hides two groups of panels and buttons through uScript toggle nodes and chains one
 * into the next. Turning off or toggling the first group (SocialPanel, LevelMaxPanel,
 * ShareDetailsPanel, NextButton, GPButton) leads into turning on the second group
 * (StatsDetailsPanel, MissionsPanel, PlayButton). Turning the second group on or off then leads
 * into Relay_In_591. Each relay rebuilds its target list from the current fields on every call, so
 * a field reassigned between calls takes effect on the next call. While collecting, each field is
 * compared with its _previous copy. For a button, a change or a false m_RegisteredForEvents moves
 * the fifteen NGUI input handlers from the old object to the new one.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class GameSummary : uScriptLogic
{
    /// <summary>
    /// Turns off the first group and, if the toggle node reports Out, continues into
    /// Relay_TurnOn_586, so hiding this group is always followed by showing the second group. The
    /// button wiring here matches Relay_Toggle_582, so whichever relay runs first leaves the
    /// buttons bound to the same handlers.
    /// </summary>
    void Relay_TurnOff_582()
    {
        // A new list on every call means the targets are never cached between calls: a panel
        // reassigned in the inspector or by code is picked up the next time this relay fires.
        var local_582_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
        // Panels have no event handlers attached, so a changed or first-time panel only needs its
        // _previous copy brought up to date; no rebinding work is done for it.
        if ( SocialPanel_previous != SocialPanel || m_RegisteredForEvents == false )
        {
            SocialPanel_previous = SocialPanel;
        }
        // The panel is added whether or not it is null, so the target array always has five
        // entries in this fixed order: SocialPanel, LevelMaxPanel, ShareDetailsPanel, NextButton,
        // GPButton.
        local_582_System_Collections_Generic_List_UnityEngine_GameObject_.Add( SocialPanel );
        if ( LevelMaxPanel_previous != LevelMaxPanel || m_RegisteredForEvents == false )
        {
            LevelMaxPanel_previous = LevelMaxPanel;
        }
        local_582_System_Collections_Generic_List_UnityEngine_GameObject_.Add( LevelMaxPanel );
        if ( ShareDetailsPanel_previous != ShareDetailsPanel || m_RegisteredForEvents == false )
        {
            ShareDetailsPanel_previous = ShareDetailsPanel;
        }
        local_582_System_Collections_Generic_List_UnityEngine_GameObject_.Add( ShareDetailsPanel );
        // Rebinding happens when NextButton now refers to a different object, or when
        // m_RegisteredForEvents is false. In the second case it happens on every call, even when
        // the button is unchanged.
        if ( NextButton_previous != NextButton || m_RegisteredForEvents == false )
        {
            #region Unregister Events
            
            // Handlers are removed from the object that was last bound, not from the current one.
            // A button replaced since the last call therefore stops raising the _157 callbacks
            // into this graph.
            if ( null != NextButton_previous )
            {
                uScript_NGUI_Input Instance = NextButton_previous.GetComponent<uScript_NGUI_Input>();
                if ( null != Instance )
                {
                    // The removal builds a fresh delegate for the same method on this instance.
                    // Delegate equality compares target and method, so this removes the earlier
                    // subscription even though it is a different delegate object.
                    Instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_157);
                    Instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_157);
                    Instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_157);
                    Instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_157);
                    Instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_157);
                    Instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_157);
                    Instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_157);
                    Instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_157);
                    Instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_157);
                    Instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_157);
                    Instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_157);
                    Instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_157);
                    Instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_157);
                    Instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_157);
                    Instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_157);
                }
            }
            
            #endregion
            
            // The new object is recorded before registering. A later call with the same NextButton
            // and m_RegisteredForEvents true then skips this whole block and leaves the existing
            // subscriptions in place.
            NextButton_previous = NextButton;
            // If NextButton is now null, the old object has already been unhooked and nothing new
            // is registered. The null reference is still added to the target list below.
            if ( null != NextButton )
            {
                #region Register Events
                
                
                uScript_NGUI_Input Instance = NextButton.GetComponent<uScript_NGUI_Input>();
                // A button without the input component gets one added, so the handlers always have
                // an event source. This changes the scene object itself, and later GetComponent
                // calls will find the added component.
                if ( null == Instance )
                {
                    Instance = NextButton.AddComponent<uScript_NGUI_Input>();
                }
                if ( null != Instance )
                {
                    // All fifteen input events go to the _157 handlers. The earlier removal
                    // matters when the button is unchanged: with m_RegisteredForEvents false, each
                    // call removes one subscription and adds one, so the handler count stays at
                    // one per event instead of growing by one per call.
                    Instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_157);
                    Instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_157);
                    Instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_157);
                    Instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_157);
                    Instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_157);
                    Instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_157);
                    Instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_157);
                    Instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_157);
                    Instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_157);
                    Instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_157);
                    Instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_157);
                    Instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_157);
                    Instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_157);
                    Instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_157);
                    Instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_157);
                }
                
                #endregion
                
            }
        }
        // The button joins the target list only after its wiring is settled. Being hidden by the
        // toggle node does not remove its handlers, which stay attached.
        local_582_System_Collections_Generic_List_UnityEngine_GameObject_.Add( NextButton );
        // Same rebinding rule as for NextButton, but with the _614 handlers. Each button keeps its
        // own _previous field, so a change to one button never disturbs the subscriptions of the
        // other.
        if ( GPButton_previous != GPButton || m_RegisteredForEvents == false )
        {
            #region Unregister Events
            
            // Unhooks the _614 handlers from the last bound GPButton object, if there was one and
            // it still carries the input component.
            if ( null != GPButton_previous )
            {
                uScript_NGUI_Input Instance = GPButton_previous.GetComponent<uScript_NGUI_Input>();
                if ( null != Instance )
                {
                    Instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_614);
                    Instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_614);
                    Instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_614);
                    Instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_614);
                    Instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_614);
                    Instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_614);
                    Instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_614);
                    Instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_614);
                    Instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_614);
                    Instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_614);
                    Instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_614);
                    Instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_614);
                    Instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_614);
                    Instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_614);
                    Instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_614);
                }
            }
            
            #endregion
            
            // Recorded before registration, so an unchanged GPButton is skipped on the next call
            // once m_RegisteredForEvents is true.
            GPButton_previous = GPButton;
            if ( null != GPButton )
            {
                #region Register Events
                
                
                // Reuses an existing input component when there is one and adds it otherwise, the
                // same way NextButton is handled.
                uScript_NGUI_Input Instance = GPButton.GetComponent<uScript_NGUI_Input>();
                if ( null == Instance )
                {
                    Instance = GPButton.AddComponent<uScript_NGUI_Input>();
                }
                if ( null != Instance )
                {
                    Instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_614);
                    Instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_614);
                    Instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_614);
                    Instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_614);
                    Instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_614);
                    Instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_614);
                    Instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_614);
                    Instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_614);
                    Instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_614);
                    Instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_614);
                    Instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_614);
                    Instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_614);
                    Instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_614);
                    Instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_614);
                    Instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_614);
                }
                
                #endregion
                
            }
        }
        // The list is complete here with five entries; the last one is GPButton or null.
        local_582_System_Collections_Generic_List_UnityEngine_GameObject_.Add( GPButton );
        // The array is stored in a field, not passed as a temporary, so the node's current targets
        // stay readable after the call. The next call of this relay or of Relay_Toggle_582
        // overwrites it with a fresh snapshot.
        logic_uScriptAct_Toggle_Target_582 = local_582_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
        // logic_uScriptAct_Toggle_IgnoreChildren_582 is passed unchanged to the node.
        // Relay_TurnOff_582 and Relay_Toggle_582 share both the node instance and this flag, so a
        // change to either affects both relays.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_582.TurnOff( logic_uScriptAct_Toggle_Target_582, logic_uScriptAct_Toggle_IgnoreChildren_582 );
        // Continuing depends only on the node's Out flag after the call. When it is false, the
        // second group is not turned on and the chain ends here.
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_582.Out == true )
        {
            Relay_TurnOn_586();
        }
    }
    
    /// <summary>
    /// Same as Relay_TurnOff_582 except that the node flips each target instead of forcing it off.
    /// It still shares node 582, its target array field and its IgnoreChildren flag with that
    /// relay.
    /// </summary>
    void Relay_Toggle_582()
    {
        var local_582_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
        // Panel fields are only synced to their _previous copies; the order of the list entries
        // matches Relay_TurnOff_582 exactly.
        if ( SocialPanel_previous != SocialPanel || m_RegisteredForEvents == false )
        {
            SocialPanel_previous = SocialPanel;
        }
        local_582_System_Collections_Generic_List_UnityEngine_GameObject_.Add( SocialPanel );
        if ( LevelMaxPanel_previous != LevelMaxPanel || m_RegisteredForEvents == false )
        {
            LevelMaxPanel_previous = LevelMaxPanel;
        }
        local_582_System_Collections_Generic_List_UnityEngine_GameObject_.Add( LevelMaxPanel );
        if ( ShareDetailsPanel_previous != ShareDetailsPanel || m_RegisteredForEvents == false )
        {
            ShareDetailsPanel_previous = ShareDetailsPanel;
        }
        local_582_System_Collections_Generic_List_UnityEngine_GameObject_.Add( ShareDetailsPanel );
        // NextButton rebinding follows the same rule as in Relay_TurnOff_582. If the field is
        // unchanged and m_RegisteredForEvents is true, both relays leave the _157 subscriptions
        // alone.
        if ( NextButton_previous != NextButton || m_RegisteredForEvents == false )
        {
            #region Unregister Events
            
            if ( null != NextButton_previous )
            {
                uScript_NGUI_Input Instance = NextButton_previous.GetComponent<uScript_NGUI_Input>();
                if ( null != Instance )
                {
                    Instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_157);
                    Instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_157);
                    Instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_157);
                    Instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_157);
                    Instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_157);
                    Instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_157);
                    Instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_157);
                    Instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_157);
                    Instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_157);
                    Instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_157);
                    Instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_157);
                    Instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_157);
                    Instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_157);
                    Instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_157);
                    Instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_157);
                }
            }
            
            #endregion
            
            NextButton_previous = NextButton;
            if ( null != NextButton )
            {
                #region Register Events
                
                
                uScript_NGUI_Input Instance = NextButton.GetComponent<uScript_NGUI_Input>();
                if ( null == Instance )
                {
                    Instance = NextButton.AddComponent<uScript_NGUI_Input>();
                }
                if ( null != Instance )
                {
                    Instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_157);
                    Instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_157);
                    Instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_157);
                    Instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_157);
                    Instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_157);
                    Instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_157);
                    Instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_157);
                    Instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_157);
                    Instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_157);
                    Instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_157);
                    Instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_157);
                    Instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_157);
                    Instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_157);
                    Instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_157);
                    Instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_157);
                }
                
                #endregion
                
            }
        }
        local_582_System_Collections_Generic_List_UnityEngine_GameObject_.Add( NextButton );
        // GPButton rebinding with the _614 handlers, identical to the turn-off path, so the two
        // relays can run in any order without adding duplicate subscriptions.
        if ( GPButton_previous != GPButton || m_RegisteredForEvents == false )
        {
            #region Unregister Events
            
            if ( null != GPButton_previous )
            {
                uScript_NGUI_Input Instance = GPButton_previous.GetComponent<uScript_NGUI_Input>();
                if ( null != Instance )
                {
                    Instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_614);
                    Instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_614);
                    Instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_614);
                    Instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_614);
                    Instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_614);
                    Instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_614);
                    Instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_614);
                    Instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_614);
                    Instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_614);
                    Instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_614);
                    Instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_614);
                    Instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_614);
                    Instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_614);
                    Instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_614);
                    Instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_614);
                }
            }
            
            #endregion
            
            GPButton_previous = GPButton;
            if ( null != GPButton )
            {
                #region Register Events
                
                
                uScript_NGUI_Input Instance = GPButton.GetComponent<uScript_NGUI_Input>();
                if ( null == Instance )
                {
                    Instance = GPButton.AddComponent<uScript_NGUI_Input>();
                }
                if ( null != Instance )
                {
                    Instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_614);
                    Instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_614);
                    Instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_614);
                    Instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_614);
                    Instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_614);
                    Instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_614);
                    Instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_614);
                    Instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_614);
                    Instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_614);
                    Instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_614);
                    Instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_614);
                    Instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_614);
                    Instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_614);
                    Instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_614);
                    Instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_614);
                }
                
                #endregion
                
            }
        }
        // Five targets again, in the same order as the turn-off relay.
        local_582_System_Collections_Generic_List_UnityEngine_GameObject_.Add( GPButton );
        logic_uScriptAct_Toggle_Target_582 = local_582_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
        // Toggle flips each target's state rather than forcing one. For example, if SocialPanel is
        // active and LevelMaxPanel is inactive, afterwards SocialPanel is inactive and
        // LevelMaxPanel is active.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_582.Toggle( logic_uScriptAct_Toggle_Target_582, logic_uScriptAct_Toggle_IgnoreChildren_582 );
        // Whatever direction the toggle went, a true Out leads to Relay_TurnOn_586, which forces
        // the second group on rather than toggling it.
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_582.Out == true )
        {
            Relay_TurnOn_586();
        }
    }
    
    /// <summary>
    /// The on, off and toggle output sockets of node 586 have empty bodies, so nothing follows from
    /// them. Only the Out flag checked inside Relay_TurnOn_586 and Relay_TurnOff_586 moves the
    /// chain forward.
    /// </summary>
    void Relay_OnOut_586()
    {
    }
    
    void Relay_OffOut_586()
    {
    }
    
    void Relay_ToggleOut_586()
    {
    }
    
    /// <summary>
    /// Shows the second group and, if node 586 reports Out, continues into Relay_In_591.
    /// Relay_TurnOff_582 and Relay_Toggle_582 reach this method; no shown code reaches
    /// Relay_TurnOff_586.
    /// </summary>
    void Relay_TurnOn_586()
    {
        // The target list is rebuilt on every call, like the first group's, so a reassigned
        // StatsDetailsPanel, MissionsPanel or PlayButton is used at once.
        var local_586_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
        // Only the _previous copy is refreshed for these panels, since no handlers hang off them.
        if ( StatsDetailsPanel_previous != StatsDetailsPanel || m_RegisteredForEvents == false )
        {
            StatsDetailsPanel_previous = StatsDetailsPanel;
        }
        // Order is fixed at StatsDetailsPanel, MissionsPanel, PlayButton; null entries are kept.
        local_586_System_Collections_Generic_List_UnityEngine_GameObject_.Add( StatsDetailsPanel );
        if ( MissionsPanel_previous != MissionsPanel || m_RegisteredForEvents == false )
        {
            MissionsPanel_previous = MissionsPanel;
        }
        local_586_System_Collections_Generic_List_UnityEngine_GameObject_.Add( MissionsPanel );
        // PlayButton is rebound to the _159 handlers when it changes or m_RegisteredForEvents is
        // false. This happens even on the turn-on path, so the button's handlers are in place once
        // the button is shown.
        if ( PlayButton_previous != PlayButton || m_RegisteredForEvents == false )
        {
            #region Unregister Events
            
            // The previous PlayButton object loses its _159 subscriptions, if it exists and
            // carries the input component.
            if ( null != PlayButton_previous )
            {
                uScript_NGUI_Input Instance = PlayButton_previous.GetComponent<uScript_NGUI_Input>();
                if ( null != Instance )
                {
                    Instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_159);
                    Instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_159);
                    Instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_159);
                    Instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_159);
                    Instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_159);
                    Instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_159);
                    Instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_159);
                    Instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_159);
                    Instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_159);
                    Instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_159);
                    Instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_159);
                    Instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_159);
                    Instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_159);
                    Instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_159);
                    Instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_159);
                }
            }
            
            #endregion
            
            // The new object is stored before registering, so unchanged calls skip this block once
            // m_RegisteredForEvents is true.
            PlayButton_previous = PlayButton;
            // A null PlayButton ends with no subscriptions, and a null entry goes into the target
            // list.
            if ( null != PlayButton )
            {
                #region Register Events
                
                
                // Adds the input component when it is missing, so the fifteen _159 handlers always
                // have an event source.
                uScript_NGUI_Input Instance = PlayButton.GetComponent<uScript_NGUI_Input>();
                if ( null == Instance )
                {
                    Instance = PlayButton.AddComponent<uScript_NGUI_Input>();
                }
                if ( null != Instance )
                {
                    Instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_159);
                    Instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_159);
                    Instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_159);
                    Instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_159);
                    Instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_159);
                    Instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_159);
                    Instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_159);
                    Instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_159);
                    Instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_159);
                    Instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_159);
                    Instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_159);
                    Instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_159);
                    Instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_159);
                    Instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_159);
                    Instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_159);
                }
                
                #endregion
                
            }
        }
        // The list is complete here with three entries.
        local_586_System_Collections_Generic_List_UnityEngine_GameObject_.Add( PlayButton );
        // The array is kept in a field shared with Relay_TurnOff_586; each call replaces it.
        logic_uScriptAct_Toggle_Target_586 = local_586_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
        // TurnOn forces every target active. logic_uScriptAct_Toggle_IgnoreChildren_586 is passed
        // through unchanged and shared with the turn-off relay.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_586.TurnOn( logic_uScriptAct_Toggle_Target_586, logic_uScriptAct_Toggle_IgnoreChildren_586 );
        // A true Out continues into Relay_In_591; otherwise the chain stops after the second group
        // is shown.
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_586.Out == true )
        {
            Relay_In_591();
        }
    }
    
    /// <summary>
    /// Hides the second group using the same node, target field and IgnoreChildren flag as
    /// Relay_TurnOn_586, then continues into Relay_In_591 on Out, the same as the turn-on path.
    /// </summary>
    void Relay_TurnOff_586()
    {
        var local_586_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
        // Panel syncing and list order match Relay_TurnOn_586, so both relays act on the same
        // three objects.
        if ( StatsDetailsPanel_previous != StatsDetailsPanel || m_RegisteredForEvents == false )
        {
            StatsDetailsPanel_previous = StatsDetailsPanel;
        }
        local_586_System_Collections_Generic_List_UnityEngine_GameObject_.Add( StatsDetailsPanel );
        if ( MissionsPanel_previous != MissionsPanel || m_RegisteredForEvents == false )
        {
            MissionsPanel_previous = MissionsPanel;
        }
        local_586_System_Collections_Generic_List_UnityEngine_GameObject_.Add( MissionsPanel );
        // PlayButton rebinding is repeated here, so the subscriptions stay correct whichever of
        // the two relays runs first.
        if ( PlayButton_previous != PlayButton || m_RegisteredForEvents == false )
        {
            #region Unregister Events
            
            if ( null != PlayButton_previous )
            {
                uScript_NGUI_Input Instance = PlayButton_previous.GetComponent<uScript_NGUI_Input>();
                if ( null != Instance )
                {
                    Instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_159);
                    Instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_159);
                    Instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_159);
                    Instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_159);
                    Instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_159);
                    Instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_159);
                    Instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_159);
                    Instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_159);
                    Instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_159);
                    Instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_159);
                    Instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_159);
                    Instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_159);
                    Instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_159);
                    Instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_159);
                    Instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_159);
                }
            }
            
            #endregion
            
            PlayButton_previous = PlayButton;
            if ( null != PlayButton )
            {
                #region Register Events
                
                
                // Finds the input component on the current PlayButton, or adds one, before the
                // _159 handlers are attached.
                uScript_NGUI_Input Instance = PlayButton.GetComponent<uScript_NGUI_Input>();
                if ( null == Instance )
                {
                    Instance = PlayButton.AddComponent<uScript_NGUI_Input>();
                }
                if ( null != Instance )
                {
                    Instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_159);
                    Instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_159);
                    Instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_159);
                    Instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_159);
                    Instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_159);
                    Instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_159);
                    Instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_159);
                    Instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_159);
                    Instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_159);
                    Instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_159);
                    Instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_159);
                    Instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_159);
                    Instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_159);
                    Instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_159);
                    Instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_159);
                }
                
                #endregion
                
            }
        }
        // The button is hidden along with the panels, but its handlers stay attached.
        local_586_System_Collections_Generic_List_UnityEngine_GameObject_.Add( PlayButton );
        logic_uScriptAct_Toggle_Target_586 = local_586_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
        // TurnOff forces every target inactive, whatever state it was in before.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_586.TurnOff( logic_uScriptAct_Toggle_Target_586, logic_uScriptAct_Toggle_IgnoreChildren_586 );
        // Both relays of node 586 lead into Relay_In_591 on a true Out. The next step therefore
        // runs whether the second group was just shown or just hidden.
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_586.Out == true )
        {
            Relay_In_591();
        }
    }
    
}
