/*
 * Drives two buy buttons (the SB and HS buttons) and the integer quantities stored for them under
 * persistent keys. Before each on, off or toggle action, a relay checks whether the button object
 * has changed, moves the uScript_NGUI_Input handlers from the old object to the new one, then
 * passes a one-element target array to its Toggle node. Other relays copy a key from a local_*
 * field, read or write a persistent integer, and move on to the next relay only when the node
 * reports Out. Shared state runs through the *_previous fields, m_RegisteredForEvents and the
 * local_* fields, so relays that read a value must run before the relays that use it.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Serialization;

public partial class PreGamePowerUp : uScriptLogic
{
   /// <summary>
   /// Turns SBBuyButton off through toggle node 93, after making sure the button's input component
   /// carries the _47 handlers. The registration block runs in two cases: when SBBuyButton now
   /// holds a different object than SBBuyButton_previous, or when m_RegisteredForEvents is false.
   /// Otherwise the block is skipped and only the TurnOff call happens.
   /// </summary>
   private void Relay_TurnOff_93()
   {
      // A new list is built on every call and receives exactly one entry, SBBuyButton, so the
      // target array always has length 1. A null SBBuyButton is still added, which gives an array
      // holding one null.
      System.Collections.Generic.List<UnityEngine.GameObject> aggregatedComponents_state_99 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      /* Component Event Registration -- Begin */
      if (SBBuyButton_previous != SBBuyButton || false == m_RegisteredForEvents)
      {
         {
            //unregister from old object
            if (null != SBBuyButton_previous)
            {
               // The handlers come off the old button first, so an object that is no longer
               // SBBuyButton stops sending events into this graph.
               uScript_NGUI_Input tmpComponent;
               // GetComponent returns null when the old object has no uScript_NGUI_Input, and the
               // null check below then skips all removals.
               tmpComponent = SBBuyButton_previous.GetComponent<uScript_NGUI_Input>();
               // If the old object has been destroyed, Unity's overloaded null comparison on
               // SBBuyButton_previous already treats it as null, and this branch is not reached.
               if (null != tmpComponent) {
               // Each removal uses a freshly built delegate. C# delegate removal matches on target
               // and method rather than on instance, so this still removes the subscription added
               // earlier for the same handler.
               tmpComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_47);
               tmpComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_47);
               tmpComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_47);
               tmpComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_47);
               tmpComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_47);
               tmpComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_47);
               tmpComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_47);
               tmpComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_47);
               tmpComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_47);
               tmpComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_47);
               tmpComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_47);
               tmpComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_47);
               tmpComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_47);
               tmpComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_47);
               tmpComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_47);
               }
            }
            
            // save new object.
            SBBuyButton_previous = SBBuyButton;
            // SBBuyButton_previous is updated before the null test. Clearing SBBuyButton therefore
            // records null, and the next change skips the removal step because there is no old
            // object.
            if (null != SBBuyButton)
            {
               // Same lookup as above, but on the current button. This component is the one that
               // will raise the events handled by the _47 methods.
               uScript_NGUI_Input tmpComponent;
               tmpComponent = SBBuyButton.GetComponent<uScript_NGUI_Input>();
               // When the button has no input component yet, one is added, so every non-null
               // button ends up able to raise these events.
               if (null == tmpComponent) {
                  tmpComponent = SBBuyButton.AddComponent<uScript_NGUI_Input>();
               }
               // This second null check covers both paths, the found component and the newly added
               // one, before any subscription is made.
               if (null != tmpComponent) {
               // All fifteen events of the component get their matching _47 handler. Worked case:
               // when m_RegisteredForEvents is false and the button has not changed, previous and
               // current are the same object. The removals above then take the handlers off and
               // these lines put them back, so each event still has one subscription rather than
               // two.
               tmpComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_47);
               tmpComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_47);
               tmpComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_47);
               tmpComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_47);
               tmpComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_47);
               tmpComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_47);
               tmpComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_47);
               tmpComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_47);
               tmpComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_47);
               tmpComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_47);
               tmpComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_47);
               tmpComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_47);
               tmpComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_47);
               tmpComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_47);
               tmpComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_47);
               }
            }
         }
      }
      /* Component Event Registration -- End */
      aggregatedComponents_state_99.Add(SBBuyButton);
      
      // The finished array is stored in the node's Target field before the call, so the field
      // always holds the last set of objects acted on.
      logic_uScriptAct_Toggle_Target_93 = aggregatedComponents_state_99.ToArray();
      //pass through data nodes that do no require execution per value used on the target nodes
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.TurnOff(logic_uScriptAct_Toggle_Target_93, logic_uScriptAct_Toggle_IgnoreChildren_93);
   }
   
   /// <summary>
   /// Same registration and target steps as the TurnOff relay for SBBuyButton, but it calls Toggle
   /// on node 93. Toggle flips the button's current state instead of forcing it off. It shares
   /// SBBuyButton_previous with the TurnOff relay, so a switch of object seen by either relay moves
   /// the handlers only once.
   /// </summary>
   private void Relay_Toggle_93()
   {
      // A fresh one-element list for this call. A list left over from an earlier call is never
      // reused.
      System.Collections.Generic.List<UnityEngine.GameObject> aggregatedComponents_state_99 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      /* Component Event Registration -- Begin */
      if (SBBuyButton_previous != SBBuyButton || false == m_RegisteredForEvents)
      {
         {
            //unregister from old object
            if (null != SBBuyButton_previous)
            {
               // Removal from the previous SB button, with the same null guards as in the TurnOff
               // relay.
               uScript_NGUI_Input tmpComponent;
               // No component on the old object means nothing to remove.
               tmpComponent = SBBuyButton_previous.GetComponent<uScript_NGUI_Input>();
               if (null != tmpComponent) {
               // These removals must name the same _47 methods as the additions further down. If
               // they named different methods, the stale handlers would stay attached to the old
               // object.
               tmpComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_47);
               tmpComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_47);
               tmpComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_47);
               tmpComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_47);
               tmpComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_47);
               tmpComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_47);
               tmpComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_47);
               tmpComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_47);
               tmpComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_47);
               tmpComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_47);
               tmpComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_47);
               tmpComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_47);
               tmpComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_47);
               tmpComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_47);
               tmpComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_47);
               }
            }
            
            // save new object.
            SBBuyButton_previous = SBBuyButton;
            // Only a non-null current button gets a component and handlers. With a null button,
            // the target array still receives one null entry.
            if (null != SBBuyButton)
            {
               // Lookup on the current SB button.
               uScript_NGUI_Input tmpComponent;
               tmpComponent = SBBuyButton.GetComponent<uScript_NGUI_Input>();
               // Adds the input component when missing, so the subscriptions below always have a
               // source.
               if (null == tmpComponent) {
                  tmpComponent = SBBuyButton.AddComponent<uScript_NGUI_Input>();
               }
               // Guards the subscriptions against a null component.
               if (null != tmpComponent) {
               // Re-adds the _47 handlers that were removed from the same or the old object above.
               // Each event keeps a single subscription from this class.
               tmpComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_47);
               tmpComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_47);
               tmpComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_47);
               tmpComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_47);
               tmpComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_47);
               tmpComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_47);
               tmpComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_47);
               tmpComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_47);
               tmpComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_47);
               tmpComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_47);
               tmpComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_47);
               tmpComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_47);
               tmpComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_47);
               tmpComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_47);
               tmpComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_47);
               }
            }
         }
      }
      /* Component Event Registration -- End */
      aggregatedComponents_state_99.Add(SBBuyButton);
      
      // The one-element array goes into node 93's Target field, which TurnOff and Toggle both
      // read.
      logic_uScriptAct_Toggle_Target_93 = aggregatedComponents_state_99.ToArray();
      //pass through data nodes that do no require execution per value used on the target nodes
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.Toggle(logic_uScriptAct_Toggle_Target_93, logic_uScriptAct_Toggle_IgnoreChildren_93);
   }
   
   /// <summary>
   /// Output relays of toggle node 94 have empty bodies, so control stops here after that node
   /// fires.
   /// </summary>
   private void Relay_OnOut_94()
   {
   }
   
   /// <summary>
   /// Empty body, so nothing follows the off output of node 94.
   /// </summary>
   private void Relay_OffOut_94()
   {
   }
   
   /// <summary>
   /// Empty body, so nothing follows the toggle output of node 94.
   /// </summary>
   private void Relay_ToggleOut_94()
   {
   }
   
   /// <summary>
   /// Turns HSBuyButton on through toggle node 94. It follows the same pattern as the SB relays,
   /// but uses HSBuyButton_previous and the _66 handler set. The HS and SB buttons keep separate
   /// previous fields, so a change to one never moves handlers on the other.
   /// </summary>
   private void Relay_TurnOn_94()
   {
      // A new list with one entry, HSBuyButton, is created on each call.
      System.Collections.Generic.List<UnityEngine.GameObject> aggregatedComponents_state_100 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      /* Component Event Registration -- Begin */
      if (HSBuyButton_previous != HSBuyButton || false == m_RegisteredForEvents)
      {
         {
            //unregister from old object
            if (null != HSBuyButton_previous)
            {
               // The removal step starts from the previously registered HS object.
               uScript_NGUI_Input tmpComponent;
               // The component is looked up, never added, on the old object. An object without one
               // is left alone.
               tmpComponent = HSBuyButton_previous.GetComponent<uScript_NGUI_Input>();
               if (null != tmpComponent) {
               // The _66 handlers come off, with delegate equality matching on the method so the
               // fresh instances work.
               tmpComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_66);
               tmpComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_66);
               tmpComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_66);
               tmpComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_66);
               tmpComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_66);
               tmpComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_66);
               tmpComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_66);
               tmpComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_66);
               tmpComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_66);
               tmpComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_66);
               tmpComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_66);
               tmpComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_66);
               tmpComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_66);
               tmpComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_66);
               tmpComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_66);
               }
            }
            
            // save new object.
            HSBuyButton_previous = HSBuyButton;
            // The previous field was assigned just above, so a null HSBuyButton stops registration
            // here while still being recorded as the last object seen.
            if (null != HSBuyButton)
            {
               // Lookup on the new HS button.
               uScript_NGUI_Input tmpComponent;
               tmpComponent = HSBuyButton.GetComponent<uScript_NGUI_Input>();
               // A missing input component is created so the button can raise events.
               if (null == tmpComponent) {
                  tmpComponent = HSBuyButton.AddComponent<uScript_NGUI_Input>();
               }
               // The handlers are attached only when a component exists.
               if (null != tmpComponent) {
               // The _66 handlers are subscribed. Removing before adding keeps one subscription
               // per event even when the object is unchanged.
               tmpComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_66);
               tmpComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_66);
               tmpComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_66);
               tmpComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_66);
               tmpComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_66);
               tmpComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_66);
               tmpComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_66);
               tmpComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_66);
               tmpComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_66);
               tmpComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_66);
               tmpComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_66);
               tmpComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_66);
               tmpComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_66);
               tmpComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_66);
               tmpComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_66);
               }
            }
         }
      }
      /* Component Event Registration -- End */
      aggregatedComponents_state_100.Add(HSBuyButton);
      
      // The target array for node 94 is rebuilt every time, so a replaced HSBuyButton takes effect
      // on the very next action.
      logic_uScriptAct_Toggle_Target_94 = aggregatedComponents_state_100.ToArray();
      //pass through data nodes that do no require execution per value used on the target nodes
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.TurnOn(logic_uScriptAct_Toggle_Target_94, logic_uScriptAct_Toggle_IgnoreChildren_94);
   }
   
   /// <summary>
   /// Turns HSBuyButton off through node 94. It repeats the HS registration check first, so
   /// whichever of the three HS relays runs first after the button changes performs the handler
   /// move.
   /// </summary>
   private void Relay_TurnOff_94()
   {
      // One-element target list for this call.
      System.Collections.Generic.List<UnityEngine.GameObject> aggregatedComponents_state_100 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      /* Component Event Registration -- Begin */
      if (HSBuyButton_previous != HSBuyButton || false == m_RegisteredForEvents)
      {
         {
            //unregister from old object
            if (null != HSBuyButton_previous)
            {
               // Old HS object, unregistration step.
               uScript_NGUI_Input tmpComponent;
               // A null result skips the removals.
               tmpComponent = HSBuyButton_previous.GetComponent<uScript_NGUI_Input>();
               if (null != tmpComponent) {
               // The removal names must match the _66 additions exactly.
               tmpComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_66);
               tmpComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_66);
               tmpComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_66);
               tmpComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_66);
               tmpComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_66);
               tmpComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_66);
               tmpComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_66);
               tmpComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_66);
               tmpComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_66);
               tmpComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_66);
               tmpComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_66);
               tmpComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_66);
               tmpComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_66);
               tmpComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_66);
               tmpComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_66);
               }
            }
            
            // save new object.
            HSBuyButton_previous = HSBuyButton;
            // New HS object, registration step. It is skipped when the button is null.
            if (null != HSBuyButton)
            {
               // Looks up the component that raises the _66 events.
               uScript_NGUI_Input tmpComponent;
               tmpComponent = HSBuyButton.GetComponent<uScript_NGUI_Input>();
               // Adds the component when the object lacks one.
               if (null == tmpComponent) {
                  tmpComponent = HSBuyButton.AddComponent<uScript_NGUI_Input>();
               }
               // Subscriptions need a non-null component.
               if (null != tmpComponent) {
               // Same fifteen subscriptions as in the other HS relays.
               tmpComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_66);
               tmpComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_66);
               tmpComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_66);
               tmpComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_66);
               tmpComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_66);
               tmpComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_66);
               tmpComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_66);
               tmpComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_66);
               tmpComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_66);
               tmpComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_66);
               tmpComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_66);
               tmpComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_66);
               tmpComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_66);
               tmpComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_66);
               tmpComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_66);
               }
            }
         }
      }
      /* Component Event Registration -- End */
      aggregatedComponents_state_100.Add(HSBuyButton);
      
      // The stored array holds only HSBuyButton, and the call below reads it as the target.
      logic_uScriptAct_Toggle_Target_94 = aggregatedComponents_state_100.ToArray();
      //pass through data nodes that do no require execution per value used on the target nodes
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.TurnOff(logic_uScriptAct_Toggle_Target_94, logic_uScriptAct_Toggle_IgnoreChildren_94);
   }
   
   /// <summary>
   /// Flips HSBuyButton's state through node 94 after the same registration check used by TurnOn
   /// and TurnOff.
   /// </summary>
   private void Relay_Toggle_94()
   {
      // Fresh target list, one element.
      System.Collections.Generic.List<UnityEngine.GameObject> aggregatedComponents_state_100 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      /* Component Event Registration -- Begin */
      if (HSBuyButton_previous != HSBuyButton || false == m_RegisteredForEvents)
      {
         {
            //unregister from old object
            if (null != HSBuyButton_previous)
            {
               // Unregisters from the previous HS object when there is one.
               uScript_NGUI_Input tmpComponent;
               // The old object may lack the component, and that case is handled below.
               tmpComponent = HSBuyButton_previous.GetComponent<uScript_NGUI_Input>();
               if (null != tmpComponent) {
               // Removes each _66 handler from the old component.
               tmpComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_66);
               tmpComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_66);
               tmpComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_66);
               tmpComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_66);
               tmpComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_66);
               tmpComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_66);
               tmpComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_66);
               tmpComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_66);
               tmpComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_66);
               tmpComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_66);
               tmpComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_66);
               tmpComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_66);
               tmpComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_66);
               tmpComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_66);
               tmpComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_66);
               }
            }
            
            // save new object.
            HSBuyButton_previous = HSBuyButton;
            // Registration on the current HS object, skipped for null.
            if (null != HSBuyButton)
            {
               // Current-object component lookup.
               uScript_NGUI_Input tmpComponent;
               tmpComponent = HSBuyButton.GetComponent<uScript_NGUI_Input>();
               // Creates the input component if absent.
               if (null == tmpComponent) {
                  tmpComponent = HSBuyButton.AddComponent<uScript_NGUI_Input>();
               }
               // A null component at this point means no subscriptions.
               if (null != tmpComponent) {
               // Attaches the _66 handlers.
               tmpComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_66);
               tmpComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_66);
               tmpComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_66);
               tmpComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_66);
               tmpComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_66);
               tmpComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_66);
               tmpComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_66);
               tmpComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_66);
               tmpComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_66);
               tmpComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_66);
               tmpComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_66);
               tmpComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_66);
               tmpComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_66);
               tmpComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_66);
               tmpComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_66);
               }
            }
         }
      }
      /* Component Event Registration -- End */
      aggregatedComponents_state_100.Add(HSBuyButton);
      
      // Node 94 receives the one-element array built above.
      logic_uScriptAct_Toggle_Target_94 = aggregatedComponents_state_100.ToArray();
      //pass through data nodes that do no require execution per value used on the target nodes
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.Toggle(logic_uScriptAct_Toggle_Target_94, logic_uScriptAct_Toggle_IgnoreChildren_94);
   }
   
   /// <summary>
   /// Reads the persistent integer stored under the key in local_SBOwnKey and keeps it in
   /// local_SBQty. Relay_In_80 runs only when the node's Out flag is set after the read.
   /// </summary>
   private void Relay_In_97()
   {
      // The key is copied from the local field on every call, so a key changed elsewhere is picked
      // up by the next read.
      logic_uScriptAct_GetPersistentDataInt_keyName_97 = local_SBOwnKey_System_String;
      // The value comes back through the out parameter. The key's collection, type and default
      // value are passed from this node's own fields.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_97.In(logic_uScriptAct_GetPersistentDataInt_keyName_97, logic_uScriptAct_GetPersistentDataInt_collection_97, logic_uScriptAct_GetPersistentDataInt_type_97, logic_uScriptAct_GetPersistentDataInt_defaultValue_97, out logic_uScriptAct_GetPersistentDataInt_valueData_97);
      // Overwrites local_SBQty, replacing any quantity held in memory with the stored one.
      local_SBQty_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_97;
      // The Out flag is read after In returns, so it reflects this call.
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_97_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_97.Out;
      
      // When Out is false, the chain stops here and Relay_In_80 is not reached.
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_97_Out)
      {
         Relay_In_80();
      }
   }
   
   /// <summary>
   /// Writes local_SBQty back under the local_SBOwnKey key, the same key that Relay_In_97 and
   /// Relay_In_101 read. Whatever changed local_SBQty since the last read is what gets stored.
   /// </summary>
   private void Relay_In_98()
   {
      // Key and value are both copied just before the call, so the write uses their latest values.
      logic_uScriptAct_SetPersistentDataInt_keyName_98 = local_SBOwnKey_System_String;
      logic_uScriptAct_SetPersistentDataInt_valueData_98 = local_SBQty_System_Int32;
      // The collection and type fields are passed as they stand.
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_98.In(logic_uScriptAct_SetPersistentDataInt_keyName_98, logic_uScriptAct_SetPersistentDataInt_collection_98, logic_uScriptAct_SetPersistentDataInt_type_98, logic_uScriptAct_SetPersistentDataInt_valueData_98);
      bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_98_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_98.Out;
      
      // Relay_In_85 continues the chain only after a write that reports Out.
      if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_98_Out)
      {
         Relay_In_85();
      }
   }
   
   /// <summary>
   /// HS counterpart of Relay_In_97. It loads the integer under local_HSOwnKey into local_HSQty,
   /// then goes on to Relay_In_83.
   /// </summary>
   private void Relay_In_99()
   {
      // The key is taken from local_HSOwnKey at call time.
      logic_uScriptAct_GetPersistentDataInt_keyName_99 = local_HSOwnKey_System_String;
      // The result arrives through the out field for node 99.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_99.In(logic_uScriptAct_GetPersistentDataInt_keyName_99, logic_uScriptAct_GetPersistentDataInt_collection_99, logic_uScriptAct_GetPersistentDataInt_type_99, logic_uScriptAct_GetPersistentDataInt_defaultValue_99, out logic_uScriptAct_GetPersistentDataInt_valueData_99);
      // The in-memory HS quantity is replaced by the stored value.
      local_HSQty_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_99;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_99_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_99.Out;
      
      // Continues only when the read reports Out.
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_99_Out)
      {
         Relay_In_83();
      }
   }
   
   /// <summary>
   /// Stores local_HSQty under local_HSOwnKey, then moves on to Relay_In_86 when Out is set.
   /// </summary>
   private void Relay_In_100()
   {
      // The same key source as the HS reads, so a read after this write returns this value.
      logic_uScriptAct_SetPersistentDataInt_keyName_100 = local_HSOwnKey_System_String;
      logic_uScriptAct_SetPersistentDataInt_valueData_100 = local_HSQty_System_Int32;
      // Performs the write with this node's own collection and type fields.
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_100.In(logic_uScriptAct_SetPersistentDataInt_keyName_100, logic_uScriptAct_SetPersistentDataInt_collection_100, logic_uScriptAct_SetPersistentDataInt_type_100, logic_uScriptAct_SetPersistentDataInt_valueData_100);
      bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_100_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_100.Out;
      
      // A write that does not report Out ends the chain.
      if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_100_Out)
      {
         Relay_In_86();
      }
   }
   
   /// <summary>
   /// A second read of the SB key into local_SBQty. It differs from Relay_In_97 only in its node
   /// fields and in continuing to Relay_In_11 instead of Relay_In_80.
   /// </summary>
   private void Relay_In_101()
   {
      // Key from local_SBOwnKey at call time.
      logic_uScriptAct_GetPersistentDataInt_keyName_101 = local_SBOwnKey_System_String;
      // Uses this node's own default value field.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_101.In(logic_uScriptAct_GetPersistentDataInt_keyName_101, logic_uScriptAct_GetPersistentDataInt_collection_101, logic_uScriptAct_GetPersistentDataInt_type_101, logic_uScriptAct_GetPersistentDataInt_defaultValue_101, out logic_uScriptAct_GetPersistentDataInt_valueData_101);
      // Replaces local_SBQty with the stored value.
      local_SBQty_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_101;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_101_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_101.Out;
      
      // Relay_In_11 follows only when Out is set.
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_101_Out)
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// A second read of the HS key into local_HSQty, continuing to Relay_In_20 instead of
   /// Relay_In_83.
   /// </summary>
   private void Relay_In_102()
   {
      // Key from local_HSOwnKey at call time.
      logic_uScriptAct_GetPersistentDataInt_keyName_102 = local_HSOwnKey_System_String;
      // Uses this node's own default value field.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_102.In(logic_uScriptAct_GetPersistentDataInt_keyName_102, logic_uScriptAct_GetPersistentDataInt_collection_102, logic_uScriptAct_GetPersistentDataInt_type_102, logic_uScriptAct_GetPersistentDataInt_defaultValue_102, out logic_uScriptAct_GetPersistentDataInt_valueData_102);
      // Replaces local_HSQty with the stored value.
      local_HSQty_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_102;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_102_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_102.Out;
      
      // Relay_In_20 follows only when Out is set.
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_102_Out)
      {
         Relay_In_20();
      }
   }
   
   /// <summary>
   /// Handles a custom event. It copies the event's name into local_EventName, then passes it to
   /// the string comparison in Relay_In_111.
   /// </summary>
   private void Relay_OnCustomEvent_109()
   {
      // The name is stored in a shared local field before the comparison relay reads it, so the
      // assignment must come before the call.
      local_EventName_System_String = event_UnityEngine_GameObject_EventName_109;
      
      Relay_In_111();
   }
   
   /// <summary>
   /// Compares the event name with the string held in local_114. Relay_In_190 runs only when the
   /// node reports Same, and a mismatch ends the chain.
   /// </summary>
   private void Relay_In_111()
   {
      // A holds the name stored by Relay_OnCustomEvent_109.
      logic_uScriptCon_CompareString_A_111 = local_EventName_System_String;
      // B is read from the field on every call.
      logic_uScriptCon_CompareString_B_111 = local_114_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_111.In(logic_uScriptCon_CompareString_A_111, logic_uScriptCon_CompareString_B_111);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_111_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_111.Same;
      
      // Only a matching name continues.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_111_Same)
      {
         Relay_In_190();
      }
   }
   
   /// <summary>
   /// Adds this node's valueToAdd to the persistent integer under the key held in local_116, using
   /// the node's collection, type and default value fields. Relay_In_65 runs only when the add
   /// reports Out. No local quantity field is updated here.
   /// </summary>
   private void Relay_In_115()
   {
      // The key is copied from local_116 before the call.
      logic_uScriptAct_AddToPersistentDataInt_keyName_115 = local_116_System_String;
      // The add happens in persistent storage itself. Any quantity already copied into a local
      // field keeps its old value until read again.
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115.In(logic_uScriptAct_AddToPersistentDataInt_keyName_115, logic_uScriptAct_AddToPersistentDataInt_collection_115, logic_uScriptAct_AddToPersistentDataInt_type_115, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_115, logic_uScriptAct_AddToPersistentDataInt_defaultValue_115);
      bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115.Out;
      
      // A false Out ends the chain before Relay_In_65.
      if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115_Out)
      {
         Relay_In_65();
      }
   }
}
