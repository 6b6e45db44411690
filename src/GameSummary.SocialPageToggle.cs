/*
 * Groups five scene objects (the play button, three panels and a second button), runs one shared
 * toggle node over them, and continues to the next relay when that node reports its output.
 * Relay_TurnOn_97, Relay_TurnOff_97 and Relay_Toggle_97 each start with the same bookkeeping: for
 * the two buttons they move the uScript_NGUI_Input event handlers from the object seen last time
 * to the current one, and for the panels they only record the current reference. Each then packs
 * the five references into the shared target array, calls TurnOn, TurnOff or Toggle on the shared
 * toggle instance, and calls Relay_TurnOn_253 when the node's Out flag is true. A separate relay
 * passes SequenceManager to a started-check node and calls Relay_TurnOn_89 when that node's True
 * flag is set. The _previous fields and m_RegisteredForEvents are state shared with the rest of
 * the class. The handler move runs only when a reference differs from its _previous value or
 * m_RegisteredForEvents is false.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class GameSummary : uScriptLogic
{
   // ----- Set Active -----
   private void Relay_TurnOn_97()
   {
      // Collects the targets in a fixed order: PlayButton, SocialPanel, LevelMaxPanel,
      // ShareDetailsPanel, GPButton. Each reference is appended whether or not it is null. The
      // array handed to the toggle node therefore always has five entries, and a missing object
      // shows up as a null slot, not as a shorter list.
      List<GameObject> tempTarget = new List<GameObject>();

      // CODE: Register/Unregister activity
      if( PlayButton_previous != PlayButton ||
             m_RegisteredForEvents == false )
      {

            // Handlers are detached from the object seen last time before they are attached to the
            // current one, so a replaced button stops delivering events to this graph. When
            // m_RegisteredForEvents is false and PlayButton_previous still equals PlayButton, this
            // step removes the existing subscriptions from that same object. The re-add below then
            // leaves one subscription per handler, not two.
            if( null != PlayButton_previous )
            {
               // GetComponent returns null when the old object carries no uScript_NGUI_Input. In
               // that case there is nothing to unsubscribe and the block is skipped; no component
               // is ever added to the old object.
               uScript_NGUI_Input component = PlayButton_previous.GetComponent<uScript_NGUI_Input>();

               if( null != component )
               {
                  // Each removal builds a new delegate over the same instance method. C# delegate
                  // equality compares the target and the method, so it matches and removes the
                  // delegate added earlier even though it is a different object. All fifteen
                  // events of this button use the handlers suffixed 159.
                  component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_159 );
                  component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_159 );
                  component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_159 );
                  component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_159 );
                  component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_159 );
                  component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_159 );
                  component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_159 );
                  component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_159 );
                  component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_159 );
                  component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_159 );
                  component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_159 );
                  component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_159 );
                  component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_159 );
                  component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_159 );
                  component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_159 );
               }
            }

         // Recording the current reference between detach and attach lets the next call see no
         // change and skip this whole block, unless m_RegisteredForEvents is false. Handlers are
         // thus moved once per change, not on every toggle. Moving this line above the detach
         // would lose the old reference and leave its handlers attached.
         PlayButton_previous = PlayButton;

            // A null PlayButton, which under Unity's overloaded comparison includes a destroyed
            // object, gets no handlers. Its null slot is still added to the target list below.
            if( null != PlayButton )
            {
               // If the button has no input component yet, one is attached here so its events can
               // be hooked. Running this relay can therefore add a component to the scene object
               // as a side effect.
               uScript_NGUI_Input component = PlayButton.GetComponent<uScript_NGUI_Input>();

               if( null == component )
                  component = PlayButton.AddComponent<uScript_NGUI_Input>();

               // This second check guards the result of AddComponent; only when no usable
               // component came back are the fifteen subscriptions skipped.
               if( null != component )
               {
                  // These are the same fifteen events and the same 159 handlers as the removal
                  // above. The add list and the remove list must stay in step when an event is
                  // added or dropped, or a stale subscription outlives a button swap.
                  component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_159 );
                  component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_159 );
                  component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_159 );
                  component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_159 );
                  component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_159 );
                  component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_159 );
                  component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_159 );
                  component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_159 );
                  component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_159 );
                  component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_159 );
                  component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_159 );
                  component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_159 );
                  component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_159 );
                  component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_159 );
                  component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_159 );
               }
            }
      }
      // Added after the handler bookkeeping; it becomes index 0 of the target array.
      tempTarget.Add( PlayButton );

      // CODE: Register/Unregister activity
      if( SocialPanel_previous != SocialPanel ||
             m_RegisteredForEvents == false )
      {
         // The panels get no input handlers; this block only keeps SocialPanel_previous equal to
         // SocialPanel so the change test stays meaningful.
         SocialPanel_previous = SocialPanel;
      }
      // Index 1 of the target array.
      tempTarget.Add( SocialPanel );

      // CODE: Register/Unregister activity
      if( LevelMaxPanel_previous != LevelMaxPanel ||
             m_RegisteredForEvents == false )
      {
         // Only the reference is recorded, as for SocialPanel.
         LevelMaxPanel_previous = LevelMaxPanel;
      }
      // Index 2.
      tempTarget.Add( LevelMaxPanel );

      // CODE: Register/Unregister activity
      if( ShareDetailsPanel_previous != ShareDetailsPanel ||
             m_RegisteredForEvents == false )
      {
         // Same reference-only update for the share details panel.
         ShareDetailsPanel_previous = ShareDetailsPanel;
      }
      // Index 3.
      tempTarget.Add( ShareDetailsPanel );

      // CODE: Register/Unregister activity
      if( GPButton_previous != GPButton ||
             m_RegisteredForEvents == false )
      {

            // GPButton follows the same detach, record, attach sequence as PlayButton, but with
            // the handler set suffixed 614. The two buttons therefore route to different handlers
            // even though their event lists are identical.
            if( null != GPButton_previous )
            {
               // Components missing from the old GPButton are simply skipped, as for the play
               // button.
               uScript_NGUI_Input component = GPButton_previous.GetComponent<uScript_NGUI_Input>();

               if( null != component )
               {
                  // These removals must match the 614 additions below one for one, for the same
                  // delegate-equality reason as for PlayButton.
                  component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_614 );
                  component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_614 );
                  component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_614 );
                  component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_614 );
                  component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_614 );
                  component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_614 );
                  component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_614 );
                  component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_614 );
                  component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_614 );
                  component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_614 );
                  component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_614 );
                  component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_614 );
                  component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_614 );
                  component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_614 );
                  component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_614 );
               }
            }

         // As with PlayButton, this update sits between detach and attach; reordering it would
         // strand the old handlers on the replaced object.
         GPButton_previous = GPButton;

            if( null != GPButton )
            {
               uScript_NGUI_Input component = GPButton.GetComponent<uScript_NGUI_Input>();

               // The input component is added on demand, so the 614 handlers can always be hooked
               // when GPButton is not null.
               if( null == component )
                  component = GPButton.AddComponent<uScript_NGUI_Input>();

               if( null != component )
               {
                  // The same fifteen events again, bound to the 614 handlers.
                  component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_614 );
                  component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_614 );
                  component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_614 );
                  component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_614 );
                  component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_614 );
                  component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_614 );
                  component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_614 );
                  component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_614 );
                  component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_614 );
                  component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_614 );
                  component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_614 );
                  component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_614 );
                  component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_614 );
                  component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_614 );
                  component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_614 );
               }
            }
      }
      // Last entry, index 4.
      tempTarget.Add( GPButton );
      // The array is stored in a field rather than a local. The target set from the latest call
      // therefore stays on the instance after this method returns, and the next call of any of the
      // three relays replaces it.
      this.logic_uScriptAct_Toggle_Target_97 = tempTarget.ToArray();
      // Hands the five targets and the IgnoreChildren flag to the shared toggle instance. TurnOff
      // and Toggle use the same instance and the same target field, so the three relays differ
      // only in which of its methods they call.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_97.TurnOn( this.logic_uScriptAct_Toggle_Target_97, this.logic_uScriptAct_Toggle_IgnoreChildren_97 );

      {
         // Out is read from the toggle instance right after the call. When it is true, control
         // continues into Relay_TurnOn_253; otherwise this chain ends here.
         bool test = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_97.Out;
         if( true == test )
         {
            this.Relay_TurnOn_253();
         }
      }
   }

   // ----- Set Active -----
   private void Relay_TurnOff_97()
   {
      // Builds the same five-entry list, in the same order, as Relay_TurnOn_97, so switching off
      // addresses exactly the objects that switching on does.
      List<GameObject> tempTarget = new List<GameObject>();

      // CODE: Register/Unregister activity
      if( PlayButton_previous != PlayButton ||
             m_RegisteredForEvents == false )
      {

            // This relay may be the first of the three to run, so it does the handler move for
            // PlayButton itself instead of relying on Relay_TurnOn_97 having done it.
            if( null != PlayButton_previous )
            {
               uScript_NGUI_Input component = PlayButton_previous.GetComponent<uScript_NGUI_Input>();

               if( null != component )
               {
                  // These removals use the same 159 handlers as in the other relays, so whichever
                  // relay runs first, later runs find no change and skip this block.
                  component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_159 );
                  component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_159 );
                  component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_159 );
                  component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_159 );
                  component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_159 );
                  component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_159 );
                  component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_159 );
                  component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_159 );
                  component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_159 );
                  component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_159 );
                  component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_159 );
                  component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_159 );
                  component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_159 );
                  component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_159 );
                  component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_159 );
               }
            }

         // Recorded before attaching, so a repeat call with an unchanged button and
         // m_RegisteredForEvents true skips the whole block.
         PlayButton_previous = PlayButton;

            if( null != PlayButton )
            {
               uScript_NGUI_Input component = PlayButton.GetComponent<uScript_NGUI_Input>();

               // The component is added here too, so turning the group off can also attach input
               // handling to a button that had none.
               if( null == component )
                  component = PlayButton.AddComponent<uScript_NGUI_Input>();

               if( null != component )
               {
                  // The same 159 set is re-added to the current button.
                  component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_159 );
                  component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_159 );
                  component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_159 );
                  component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_159 );
                  component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_159 );
                  component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_159 );
                  component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_159 );
                  component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_159 );
                  component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_159 );
                  component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_159 );
                  component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_159 );
                  component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_159 );
                  component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_159 );
                  component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_159 );
                  component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_159 );
               }
            }
      }
      // Index 0, added even when PlayButton is null.
      tempTarget.Add( PlayButton );

      // CODE: Register/Unregister activity
      if( SocialPanel_previous != SocialPanel ||
             m_RegisteredForEvents == false )
      {
         // Reference-only update; panels never receive handlers.
         SocialPanel_previous = SocialPanel;
      }
      // Index 1.
      tempTarget.Add( SocialPanel );

      // CODE: Register/Unregister activity
      if( LevelMaxPanel_previous != LevelMaxPanel ||
             m_RegisteredForEvents == false )
      {
         LevelMaxPanel_previous = LevelMaxPanel;
      }
      // Index 2.
      tempTarget.Add( LevelMaxPanel );

      // CODE: Register/Unregister activity
      if( ShareDetailsPanel_previous != ShareDetailsPanel ||
             m_RegisteredForEvents == false )
      {
         ShareDetailsPanel_previous = ShareDetailsPanel;
      }
      // Index 3.
      tempTarget.Add( ShareDetailsPanel );

      // CODE: Register/Unregister activity
      if( GPButton_previous != GPButton ||
             m_RegisteredForEvents == false )
      {

            // The 614 handlers are moved from the old GPButton to the current one here as well,
            // using the same detach, record, attach order.
            if( null != GPButton_previous )
            {
               uScript_NGUI_Input component = GPButton_previous.GetComponent<uScript_NGUI_Input>();

               if( null != component )
               {
                  component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_614 );
                  component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_614 );
                  component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_614 );
                  component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_614 );
                  component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_614 );
                  component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_614 );
                  component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_614 );
                  component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_614 );
                  component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_614 );
                  component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_614 );
                  component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_614 );
                  component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_614 );
                  component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_614 );
                  component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_614 );
                  component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_614 );
               }
            }

         // Keeping this assignment between the two halves is what lets the detach above see the
         // old object and the attach below see the new one.
         GPButton_previous = GPButton;

            if( null != GPButton )
            {
               uScript_NGUI_Input component = GPButton.GetComponent<uScript_NGUI_Input>();

               // The input component is added to GPButton on demand, as in the turn-on path.
               if( null == component )
                  component = GPButton.AddComponent<uScript_NGUI_Input>();

               if( null != component )
               {
                  component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_614 );
                  component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_614 );
                  component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_614 );
                  component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_614 );
                  component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_614 );
                  component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_614 );
                  component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_614 );
                  component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_614 );
                  component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_614 );
                  component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_614 );
                  component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_614 );
                  component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_614 );
                  component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_614 );
                  component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_614 );
                  component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_614 );
               }
            }
      }
      // Index 4; the array again has five slots.
      tempTarget.Add( GPButton );
      // Overwrites the shared target field with a fresh array on every call.
      this.logic_uScriptAct_Toggle_Target_97 = tempTarget.ToArray();
      // Calls TurnOff on the same toggle instance the other two relays use, with the same
      // IgnoreChildren flag.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_97.TurnOff( this.logic_uScriptAct_Toggle_Target_97, this.logic_uScriptAct_Toggle_IgnoreChildren_97 );

      {
         // Even on this turn-off path, a true Out leads into Relay_TurnOn_253; the continuation
         // does not depend on which toggle method ran.
         bool test = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_97.Out;
         if( true == test )
         {
            this.Relay_TurnOn_253();
         }
      }
   }

   // ----- Toggle -----
   private void Relay_Toggle_97()
   {
      // Same five targets, same order, as the other two relays.
      List<GameObject> tempTarget = new List<GameObject>();

      // CODE: Register/Unregister activity
      if( PlayButton_previous != PlayButton ||
             m_RegisteredForEvents == false )
      {

            // Same handler move for PlayButton. Any of the three relays can perform the first
            // registration, and the others then find nothing changed.
            if( null != PlayButton_previous )
            {
               uScript_NGUI_Input component = PlayButton_previous.GetComponent<uScript_NGUI_Input>();

               if( null != component )
               {
                  // Detaches the 159 set from the previous play button.
                  component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_159 );
                  component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_159 );
                  component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_159 );
                  component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_159 );
                  component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_159 );
                  component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_159 );
                  component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_159 );
                  component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_159 );
                  component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_159 );
                  component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_159 );
                  component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_159 );
                  component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_159 );
                  component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_159 );
                  component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_159 );
                  component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_159 );
               }
            }

         // Recorded before attaching, for the same reason as in the other relays.
         PlayButton_previous = PlayButton;

            if( null != PlayButton )
            {
               uScript_NGUI_Input component = PlayButton.GetComponent<uScript_NGUI_Input>();

               // The component is added on demand here as well.
               if( null == component )
                  component = PlayButton.AddComponent<uScript_NGUI_Input>();

               if( null != component )
               {
                  // Re-attaches the 159 set to the current play button.
                  component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_159 );
                  component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_159 );
                  component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_159 );
                  component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_159 );
                  component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_159 );
                  component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_159 );
                  component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_159 );
                  component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_159 );
                  component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_159 );
                  component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_159 );
                  component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_159 );
                  component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_159 );
                  component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_159 );
                  component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_159 );
                  component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_159 );
               }
            }
      }
      // Index 0.
      tempTarget.Add( PlayButton );

      // CODE: Register/Unregister activity
      if( SocialPanel_previous != SocialPanel ||
             m_RegisteredForEvents == false )
      {
         // Reference-only update for SocialPanel.
         SocialPanel_previous = SocialPanel;
      }
      // Index 1.
      tempTarget.Add( SocialPanel );

      // CODE: Register/Unregister activity
      if( LevelMaxPanel_previous != LevelMaxPanel ||
             m_RegisteredForEvents == false )
      {
         LevelMaxPanel_previous = LevelMaxPanel;
      }
      // Index 2.
      tempTarget.Add( LevelMaxPanel );

      // CODE: Register/Unregister activity
      if( ShareDetailsPanel_previous != ShareDetailsPanel ||
             m_RegisteredForEvents == false )
      {
         ShareDetailsPanel_previous = ShareDetailsPanel;
      }
      // Index 3.
      tempTarget.Add( ShareDetailsPanel );

      // CODE: Register/Unregister activity
      if( GPButton_previous != GPButton ||
             m_RegisteredForEvents == false )
      {

            // Moves the 614 handlers, as in the other two relays.
            if( null != GPButton_previous )
            {
               uScript_NGUI_Input component = GPButton_previous.GetComponent<uScript_NGUI_Input>();

               if( null != component )
               {
                  component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_614 );
                  component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_614 );
                  component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_614 );
                  component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_614 );
                  component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_614 );
                  component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_614 );
                  component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_614 );
                  component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_614 );
                  component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_614 );
                  component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_614 );
                  component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_614 );
                  component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_614 );
                  component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_614 );
                  component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_614 );
                  component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_614 );
               }
            }

         // Assigned between detach and attach, as before.
         GPButton_previous = GPButton;

            if( null != GPButton )
            {
               uScript_NGUI_Input component = GPButton.GetComponent<uScript_NGUI_Input>();

               if( null == component )
                  component = GPButton.AddComponent<uScript_NGUI_Input>();

               if( null != component )
               {
                  // Attaches the 614 set to the current GPButton.
                  component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_614 );
                  component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_614 );
                  component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_614 );
                  component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_614 );
                  component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_614 );
                  component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_614 );
                  component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_614 );
                  component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_614 );
                  component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_614 );
                  component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_614 );
                  component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_614 );
                  component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_614 );
                  component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_614 );
                  component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_614 );
                  component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_614 );
               }
            }
      }
      // Index 4.
      tempTarget.Add( GPButton );
      // Replaces the shared target field, so any later reader sees the set passed to this Toggle
      // call.
      this.logic_uScriptAct_Toggle_Target_97 = tempTarget.ToArray();
      // Toggle receives the same array and flag as TurnOn and TurnOff. The state each object ends
      // up in is decided by the toggle node, not by this method.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_97.Toggle( this.logic_uScriptAct_Toggle_Target_97, this.logic_uScriptAct_Toggle_IgnoreChildren_97 );

      {
         // A true Out continues into Relay_TurnOn_253, exactly as after TurnOn and TurnOff.
         bool test = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_97.Out;
         if( true == test )
         {
            this.Relay_TurnOn_253();
         }
      }
   }
   /// <summary>
   /// Has an empty body, so a call here has no effect and starts no further relay.
   /// </summary>
   private void Relay_Started_98()
   {
   }

   // ----- Has SequenceManager Started -----
   private void Relay_In_98()
   {
      // CODE: Register/Unregister activity
      if( SequenceManager_previous != this.SequenceManager ||
             m_RegisteredForEvents == false )
      {
         // SequenceManager gets no event hooks; only its previous reference is refreshed, so the
         // change test works like the panels' tests.
         SequenceManager_previous = this.SequenceManager;
      }
      // Copied into the node's input field before In is called. The field keeps the last value
      // passed after the call returns.
      this.logic_uScriptCon_HasSequenceManagerStarted_sequenceManagerObj_98 = this.SequenceManager;
      // The started-check node receives the manager object as it is; a null SequenceManager is
      // passed through unchanged.
      this.logic_uScriptCon_HasSequenceManagerStarted_uScriptCon_HasSequenceManagerStarted_98.In( this.logic_uScriptCon_HasSequenceManagerStarted_sequenceManagerObj_98 );

      {
         // Only a true value of the node's True flag continues into Relay_TurnOn_89. Otherwise
         // nothing further happens from this relay.
         bool test = this.logic_uScriptCon_HasSequenceManagerStarted_uScriptCon_HasSequenceManagerStarted_98.True;
         if( true == test )
         {
            this.Relay_TurnOn_89();
         }
      }
   }
}
