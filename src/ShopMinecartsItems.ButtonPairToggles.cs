/*
 * Switches two pairs of UI objects on, off or to the opposite state: the select button with the
 * selected button, and the buy button with the selected button. Each of the six working relays
 * first makes sure its button carries a uScript_NGUI_Input component whose fifteen input events
 * feed this class's matching handlers. It moves those subscriptions to a new object whenever the
 * button field points somewhere else, or whenever m_RegisteredForEvents is false. It then packs
 * its two objects into its toggle action's target array, runs the action with that node's
 * IgnoreChildren flag, and goes on to Relay_In_121 when the action reports Out. The three node 84
 * output relays do nothing.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class ShopMinecartsItems : uScriptLogic
{
   #region Logic Relays

   //Register For Input Event
   private void Relay_TurnOn_81()
   {
      // Filled in the fixed order SelectButton, then SelectedButton, so the array handed to the
      // action always has exactly two entries, null ones included.
      List<GameObject> toggleObjects = new List<GameObject>();

      // Rewiring runs when the field now points at a different object than the one last wired, or
      // on every call while m_RegisteredForEvents is false. Example: with previous and current
      // both X and the flag true, the whole block is skipped and the existing subscriptions stay
      // as they are.
      if (this.SelectButton_previous != this.SelectButton || m_RegisteredForEvents == false)
      {
         // There is nothing to detach when no earlier button has been recorded.
         if (null != this.SelectButton_previous)
         {
            uScript_NGUI_Input temp;
            // GetComponent yields null if the earlier button has no input component, and then
            // there are no subscriptions to take off it.
            temp = this.SelectButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != temp )
            {
               // Each removal builds a fresh delegate, and C# matches it to an attached one by
               // target and method. A removal that finds no match changes nothing. These fifteen
               // removals mirror the fifteen additions below one for one.
               temp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_70);
               temp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_70);
               temp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_70);
               temp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_70);
               temp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_70);
               temp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_70);
               temp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_70);
               temp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_70);
               temp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_70);
               temp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_70);
               temp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_70);
               temp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_70);
               temp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_70);
               temp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_70);
               temp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_70);
            }
         }

         // Recorded only after the old object was read for removal; assigning it any earlier would
         // make the removals act on the new button and leave the old one still wired.
         this.SelectButton_previous = this.SelectButton;
         // A null SelectButton is still stored as the previous value but receives no
         // subscriptions.
         if (null != this.SelectButton)
         {
            uScript_NGUI_Input temp;
            temp = this.SelectButton.GetComponent<uScript_NGUI_Input>();
            // A button without an input component gets one added, so the handlers always have an
            // event source on the wired object.
            if ( null == temp )
            {
               temp = this.SelectButton.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != temp )
            {
               // When previous and current are the same object, which only reaches here while
               // m_RegisteredForEvents is false, the removals above have already taken these
               // handlers off. Adding them again leaves each handler attached once rather than
               // twice.
               temp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_70);
               temp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_70);
               temp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_70);
               temp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_70);
               temp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_70);
               temp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_70);
               temp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_70);
               temp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_70);
               temp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_70);
               temp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_70);
               temp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_70);
               temp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_70);
               temp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_70);
               temp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_70);
               temp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_70);
            }
         }
      }
      // Added whether or not it is null, and whether or not rewiring ran above.
      toggleObjects.Add(this.SelectButton);
      // SelectedButton is only tracked, never wired: the same change test keeps its previous value
      // current, but no input events are attached to it.
      if (this.SelectedButton_previous != this.SelectedButton || m_RegisteredForEvents == false)
      {
         this.SelectedButton_previous = this.SelectedButton;
      }
      // Second entry of the pair; a null SelectedButton is passed on as a null entry.
      toggleObjects.Add(this.SelectedButton);

      // The target field is replaced on every call, so it only ever holds the pair from the latest
      // node 81 relay.
      logic_uScriptAct_Toggle_Target_81 = toggleObjects.ToArray();
      // The IgnoreChildren flag is passed through unchanged and is shared by all three node 81
      // relays.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.TurnOn( logic_uScriptAct_Toggle_Target_81, logic_uScriptAct_Toggle_IgnoreChildren_81 );
      // Control continues only when the action sets Out.
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_81.Out )
      {
         // Node 81 and node 84 both lead into this same relay.
         Relay_In_121();
      }
   }

   //Register For Input Event
   private void Relay_TurnOff_81()
   {
      // Same two-entry list as Relay_TurnOn_81; among the three node 81 relays, only the action
      // call differs.
      List<GameObject> toggleObjects = new List<GameObject>();

      // Shares SelectButton_previous with the other node 81 relays. After a button change,
      // whichever of them runs first does the rewiring, and the rest skip it while
      // m_RegisteredForEvents stays true.
      if (this.SelectButton_previous != this.SelectButton || m_RegisteredForEvents == false)
      {
         if (null != this.SelectButton_previous)
         {
            uScript_NGUI_Input temp;
            // A previous button that never got an input component has nothing to remove.
            temp = this.SelectButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != temp )
            {
               // Removes the handlers numbered 70, the same set Relay_TurnOn_81 attaches, so any
               // of the three relays can undo what another wired.
               temp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_70);
               temp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_70);
               temp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_70);
               temp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_70);
               temp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_70);
               temp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_70);
               temp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_70);
               temp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_70);
               temp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_70);
               temp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_70);
               temp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_70);
               temp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_70);
               temp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_70);
               temp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_70);
               temp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_70);
            }
         }

         // Must follow the removals, for the same ordering reason as in Relay_TurnOn_81.
         this.SelectButton_previous = this.SelectButton;
         if (null != this.SelectButton)
         {
            uScript_NGUI_Input temp;
            temp = this.SelectButton.GetComponent<uScript_NGUI_Input>();
            if ( null == temp )
            {
               // Adding the component here gives a button that lacked input handling the events
               // the handlers need.
               temp = this.SelectButton.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != temp )
            {
               // Attached after the matching removals, so a repeat pass with the flag false does
               // not stack a second copy.
               temp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_70);
               temp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_70);
               temp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_70);
               temp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_70);
               temp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_70);
               temp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_70);
               temp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_70);
               temp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_70);
               temp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_70);
               temp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_70);
               temp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_70);
               temp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_70);
               temp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_70);
               temp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_70);
               temp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_70);
            }
         }
      }
      // Always first in the array, null or not.
      toggleObjects.Add(this.SelectButton);
      // Only updates the recorded SelectedButton; no events are moved for it.
      if (this.SelectedButton_previous != this.SelectedButton || m_RegisteredForEvents == false)
      {
         this.SelectedButton_previous = this.SelectedButton;
      }
      toggleObjects.Add(this.SelectedButton);

      // Overwrites the same target field the other node 81 relays write.
      logic_uScriptAct_Toggle_Target_81 = toggleObjects.ToArray();
      // Calls TurnOff on the same pair; this is the only step that differs from Relay_TurnOn_81.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.TurnOff( logic_uScriptAct_Toggle_Target_81, logic_uScriptAct_Toggle_IgnoreChildren_81 );
      // Without Out set, the chain stops here and Relay_In_121 is not reached.
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_81.Out )
      {
         Relay_In_121();
      }
   }

   //Register For Input Event
   private void Relay_Toggle_81()
   {
      // Third entry into node 81; the list is built the same way as in the other two.
      List<GameObject> toggleObjects = new List<GameObject>();

      // Either a changed SelectButton or m_RegisteredForEvents being false sends this call through
      // the rewiring.
      if (this.SelectButton_previous != this.SelectButton || m_RegisteredForEvents == false)
      {
         if (null != this.SelectButton_previous)
         {
            uScript_NGUI_Input temp;
            // No component on the earlier object means no subscriptions to remove from it.
            temp = this.SelectButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != temp )
            {
               // Detaches the node 70 handlers from the object wired last time before
               // SelectButton_previous moves on.
               temp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_70);
               temp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_70);
               temp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_70);
               temp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_70);
               temp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_70);
               temp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_70);
               temp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_70);
               temp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_70);
               temp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_70);
               temp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_70);
               temp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_70);
               temp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_70);
               temp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_70);
               temp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_70);
               temp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_70);
            }
         }

         // Updated before subscribing, once the old object has already been unhooked.
         this.SelectButton_previous = this.SelectButton;
         if (null != this.SelectButton)
         {
            uScript_NGUI_Input temp;
            temp = this.SelectButton.GetComponent<uScript_NGUI_Input>();
            if ( null == temp )
            {
               // Guarantees the new SelectButton has an event source for the handlers below.
               temp = this.SelectButton.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != temp )
            {
               // These fifteen additions restore the exact set removed above.
               temp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_70);
               temp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_70);
               temp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_70);
               temp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_70);
               temp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_70);
               temp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_70);
               temp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_70);
               temp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_70);
               temp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_70);
               temp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_70);
               temp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_70);
               temp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_70);
               temp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_70);
               temp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_70);
               temp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_70);
            }
         }
      }
      // Element 0 of the target array.
      toggleObjects.Add(this.SelectButton);
      // The same tracking step as in the other node 81 relays, again with no event wiring.
      if (this.SelectedButton_previous != this.SelectedButton || m_RegisteredForEvents == false)
      {
         this.SelectedButton_previous = this.SelectedButton;
      }
      // Element 1 of the target array.
      toggleObjects.Add(this.SelectedButton);

      logic_uScriptAct_Toggle_Target_81 = toggleObjects.ToArray();
      // Calls Toggle rather than TurnOn or TurnOff; target array and flag are the same as in the
      // other node 81 relays.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.Toggle( logic_uScriptAct_Toggle_Target_81, logic_uScriptAct_Toggle_IgnoreChildren_81 );
      // Follows Out from the action; without it, nothing further runs.
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_81.Out )
      {
         // Shared continuation for all six working relays.
         Relay_In_121();
      }
   }

   /// <summary>
   /// Output relay for node 84's on path; its body is empty, so reaching it changes nothing.
   /// </summary>
   private void Relay_OnOut_84()
   {
   }

   /// <summary>
   /// Output relay for node 84's off path, likewise empty.
   /// </summary>
   private void Relay_OffOut_84()
   {
   }

   /// <summary>
   /// Output relay for node 84's toggle path, likewise empty.
   /// </summary>
   private void Relay_ToggleOut_84()
   {
   }

   //Register For Input Event
   private void Relay_TurnOn_84()
   {
      // Node 84 pairs BuyButton with SelectedButton, using the same two-entry layout as node 81.
      List<GameObject> toggleObjects = new List<GameObject>();

      // BuyButton has its own previous value, so a change to SelectButton never makes node 84
      // rewire, and a change to BuyButton never makes node 81 rewire.
      if (this.BuyButton_previous != this.BuyButton || m_RegisteredForEvents == false)
      {
         if (null != this.BuyButton_previous)
         {
            uScript_NGUI_Input temp;
            // Looks up the input component on the buy button wired last time.
            temp = this.BuyButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != temp )
            {
               // The buy button drives the handlers numbered 51, a separate set from node 81's
               // handlers numbered 70.
               temp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_51);
               temp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_51);
               temp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_51);
               temp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_51);
               temp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_51);
               temp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_51);
               temp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_51);
               temp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_51);
               temp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_51);
               temp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_51);
               temp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_51);
               temp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_51);
               temp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_51);
               temp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_51);
               temp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_51);
            }
         }

         // Set only after the old buy button has been unhooked.
         this.BuyButton_previous = this.BuyButton;
         if (null != this.BuyButton)
         {
            uScript_NGUI_Input temp;
            temp = this.BuyButton.GetComponent<uScript_NGUI_Input>();
            if ( null == temp )
            {
               // A buy button without input handling gets a new component so that the node 51
               // handlers have something to listen to.
               temp = this.BuyButton.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != temp )
            {
               // Because the removals above come first, a same-object pass while
               // m_RegisteredForEvents is false leaves one copy of each handler.
               temp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_51);
               temp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_51);
               temp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_51);
               temp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_51);
               temp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_51);
               temp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_51);
               temp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_51);
               temp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_51);
               temp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_51);
               temp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_51);
               temp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_51);
               temp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_51);
               temp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_51);
               temp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_51);
               temp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_51);
            }
         }
      }
      // BuyButton takes element 0 here, where node 81 puts SelectButton.
      toggleObjects.Add(this.BuyButton);
      // SelectedButton_previous is shared with node 81, so a change of SelectedButton noticed by
      // any of the six relays updates it for all of them.
      if (this.SelectedButton_previous != this.SelectedButton || m_RegisteredForEvents == false)
      {
         this.SelectedButton_previous = this.SelectedButton;
      }
      // Both nodes include SelectedButton, so it is acted on whichever pair a relay handles.
      toggleObjects.Add(this.SelectedButton);

      // Node 84 keeps its own target field; it does not touch node 81's array.
      logic_uScriptAct_Toggle_Target_84 = toggleObjects.ToArray();
      // Uses node 84's own IgnoreChildren flag, not node 81's.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_84.TurnOn( logic_uScriptAct_Toggle_Target_84, logic_uScriptAct_Toggle_IgnoreChildren_84 );
      // Same Out test as node 81; both nodes then reach Relay_In_121.
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_84.Out )
      {
         Relay_In_121();
      }
   }

   //Register For Input Event
   private void Relay_TurnOff_84()
   {
      // Off path for the buy and selected pair; the list is built as in Relay_TurnOn_84.
      List<GameObject> toggleObjects = new List<GameObject>();

      // Rewiring happens here only if no other node 84 relay has already handled a BuyButton
      // change, or while the flag is false.
      if (this.BuyButton_previous != this.BuyButton || m_RegisteredForEvents == false)
      {
         if (null != this.BuyButton_previous)
         {
            uScript_NGUI_Input temp;
            // A null result means the earlier buy button had no input component to unhook.
            temp = this.BuyButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != temp )
            {
               // Detaches the node 51 handlers, undoing whichever node 84 relay attached them.
               temp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_51);
               temp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_51);
               temp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_51);
               temp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_51);
               temp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_51);
               temp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_51);
               temp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_51);
               temp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_51);
               temp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_51);
               temp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_51);
               temp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_51);
               temp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_51);
               temp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_51);
               temp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_51);
               temp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_51);
            }
         }

         // Updated after the removals and before the new subscriptions.
         this.BuyButton_previous = this.BuyButton;
         if (null != this.BuyButton)
         {
            uScript_NGUI_Input temp;
            temp = this.BuyButton.GetComponent<uScript_NGUI_Input>();
            if ( null == temp )
            {
               // Adds the input component when the new buy button lacks one.
               temp = this.BuyButton.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != temp )
            {
               // Reattaches the full set of fifteen node 51 handlers to the current buy button.
               temp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_51);
               temp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_51);
               temp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_51);
               temp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_51);
               temp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_51);
               temp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_51);
               temp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_51);
               temp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_51);
               temp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_51);
               temp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_51);
               temp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_51);
               temp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_51);
               temp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_51);
               temp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_51);
               temp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_51);
            }
         }
      }
      // Element 0, possibly null.
      toggleObjects.Add(this.BuyButton);
      // Only keeps the recorded SelectedButton current.
      if (this.SelectedButton_previous != this.SelectedButton || m_RegisteredForEvents == false)
      {
         this.SelectedButton_previous = this.SelectedButton;
      }
      toggleObjects.Add(this.SelectedButton);

      // Replaced on every node 84 call.
      logic_uScriptAct_Toggle_Target_84 = toggleObjects.ToArray();
      // Calls TurnOff on the buy and selected pair.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_84.TurnOff( logic_uScriptAct_Toggle_Target_84, logic_uScriptAct_Toggle_IgnoreChildren_84 );
      // Continues only when the action sets Out.
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_84.Out )
      {
         Relay_In_121();
      }
   }

   //Register For Input Event
   private void Relay_Toggle_84()
   {
      // Last of the six relays; it follows the same steps as the other node 84 relays.
      List<GameObject> toggleObjects = new List<GameObject>();

      // Shares BuyButton_previous with Relay_TurnOn_84 and Relay_TurnOff_84.
      if (this.BuyButton_previous != this.BuyButton || m_RegisteredForEvents == false)
      {
         if (null != this.BuyButton_previous)
         {
            uScript_NGUI_Input temp;
            // Checks the earlier buy button for an input component before trying to unhook it.
            temp = this.BuyButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != temp )
            {
               // Removing delegates that are not attached leaves the event unchanged, so this is
               // harmless on an object that was never wired.
               temp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_51);
               temp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_51);
               temp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_51);
               temp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_51);
               temp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_51);
               temp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_51);
               temp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_51);
               temp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_51);
               temp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_51);
               temp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_51);
               temp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_51);
               temp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_51);
               temp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_51);
               temp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_51);
               temp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_51);
            }
         }

         // This assignment is what lets the next call skip rewiring once m_RegisteredForEvents is
         // true.
         this.BuyButton_previous = this.BuyButton;
         if (null != this.BuyButton)
         {
            uScript_NGUI_Input temp;
            temp = this.BuyButton.GetComponent<uScript_NGUI_Input>();
            if ( null == temp )
            {
               // Creates the event source on the new buy button when it has none.
               temp = this.BuyButton.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != temp )
            {
               // Wires each of the fifteen input events to its node 51 handler.
               temp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_51);
               temp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_51);
               temp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_51);
               temp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_51);
               temp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_51);
               temp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_51);
               temp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_51);
               temp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_51);
               temp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_51);
               temp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_51);
               temp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_51);
               temp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_51);
               temp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_51);
               temp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_51);
               temp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_51);
            }
         }
      }
      // Buy button first, as in the other node 84 relays.
      toggleObjects.Add(this.BuyButton);
      if (this.SelectedButton_previous != this.SelectedButton || m_RegisteredForEvents == false)
      {
         // Keeps the recorded SelectedButton current, as in every relay here.
         this.SelectedButton_previous = this.SelectedButton;
      }
      // SelectedButton goes second, so every node 84 call acts on both objects together.
      toggleObjects.Add(this.SelectedButton);

      // Fresh two-entry array stored in node 84's target field.
      logic_uScriptAct_Toggle_Target_84 = toggleObjects.ToArray();
      // Calls Toggle on the buy and selected pair with node 84's IgnoreChildren flag.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_84.Toggle( logic_uScriptAct_Toggle_Target_84, logic_uScriptAct_Toggle_IgnoreChildren_84 );
      // Same Out test as in the other relays.
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_84.Out )
      {
         // Leads into the continuation that every relay in this group shares.
         Relay_In_121();
      }
   }
   #endregion
}
