/*
 * Switches a set of display objects and a button on, off or over through a toggle action, resets
 * the displays' tweeners, and relays signals and a playfield clear onward. Relay_TurnOn_76,
 * Relay_TurnOff_76 and Relay_Toggle_76 collect Display1, Display3, Display2 and Pause_Button into
 * an array. Relay_In_77 collects just the three displays, resets their tweeners and then chains
 * into Relay_TurnOff_76. Before each object is listed, its tweener or input component is rewired
 * to this class's handlers whenever the field has changed or m_RegisteredForEvents is false, and
 * the *_previous fields carry that state between calls. The action relays continue only when the
 * action's Out flag is true; Relay_OnReceiveSignal_80 forwards unconditionally and
 * Relay_SendSignal_78 ends its path.
 */
using System.Collections.Generic;

public partial class Pause : uScriptLogic
{
   /// <summary>
   /// Gathers Display1, Display3, Display2 and Pause_Button in that order, wiring each one's events
   /// on the way, then switches them all on through the toggle action and, when it reports Out,
   /// continues to Relay_In_154. Relay_TurnOff_76 and Relay_Toggle_76 repeat the same gathering
   /// step and differ only in the toggle call they make.
   /// </summary>
   private void Relay_TurnOn_76()
   {
      // Built fresh on every call, so the array passed to the toggle action reflects the current
      // field values rather than any earlier set.
      List<UnityEngine.GameObject> local_144_System_Collections_Generic_List_UnityEngine_GameObject= new List<UnityEngine.GameObject>();
      // Rewiring happens only when Display1 now refers to a different object than on the last
      // pass, or when event registration has not been done; otherwise the existing subscription is
      // left alone. Since UnityEngine.Object overloads the equality operators, a destroyed object
      // compares equal to null in these tests.
      if(Display1_previous != Display1 || m_RegisteredForEvents == false)
      {
         // Detach from the object seen last time first, so a replaced display stops calling
         // Instance_TweenerFinishedEvent_143. Because two delegates for the same instance method
         // compare equal, removing a newly created delegate drops the one added earlier.
         if(null != Display1_previous)
         {
            // If the old display no longer carries a tweener, there is nothing to detach and the
            // null check below skips the removal.
            uScript_NGUI_UITweener component = Display1_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent-= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_143);
            }
         }
         // Recorded before the new object is wired so the next call sees no change and skips this
         // whole block.
         Display1_previous = Display1;
         if(null != Display1)
         {
            uScript_NGUI_UITweener component = Display1.GetComponent<uScript_NGUI_UITweener>();
            // A display without a uScript_NGUI_UITweener gets one added so it has a source for the
            // finished event; the null check afterwards covers the case where no component comes
            // back.
            if(null == component)
            {
               component = Display1.AddComponent<uScript_NGUI_UITweener>();
            }
            if(null != component)
            {
               // When previous and current are the same object and m_RegisteredForEvents is false,
               // the removal above has already run on that same component, so this addition leaves
               // one subscription rather than two.
               component.TweenerFinishedEvent+= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_143);
            }
         }
      }
      // Appended even when Display1 is null, so the list always holds four entries in the order
      // Display1, Display3, Display2, Pause_Button.
      local_144_System_Collections_Generic_List_UnityEngine_GameObject.Add(Display1);
      // Display3 follows the same detach, record, attach sequence, but its tweener is wired to
      // Instance_TweenerFinishedEvent_141, so each display's completion arrives at its own
      // handler.
      if(Display3_previous != Display3 || m_RegisteredForEvents == false)
      {
         if(null != Display3_previous)
         {
            uScript_NGUI_UITweener component = Display3_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent-= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_141);
            }
         }
         // If Display3 is now null, the old tweener has still been detached and Display3_previous
         // becomes null, so a later non-null assignment is seen as a change and wired then.
         Display3_previous = Display3;
         if(null != Display3)
         {
            uScript_NGUI_UITweener component = Display3.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = Display3.AddComponent<uScript_NGUI_UITweener>();
            }
            if(null != component)
            {
               component.TweenerFinishedEvent+= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_141);
            }
         }
      }
      local_144_System_Collections_Generic_List_UnityEngine_GameObject.Add(Display3);
      // Display2 uses Instance_TweenerFinishedEvent_142 and is wired and listed after Display3.
      if(Display2_previous != Display2 || m_RegisteredForEvents == false)
      {
         if(null != Display2_previous)
         {
            uScript_NGUI_UITweener component = Display2_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent-= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_142);
            }
         }
         Display2_previous = Display2;
         if(null != Display2)
         {
            uScript_NGUI_UITweener component = Display2.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = Display2.AddComponent<uScript_NGUI_UITweener>();
            }
            if(null != component)
            {
               component.TweenerFinishedEvent+= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_142);
            }
         }
      }
      local_144_System_Collections_Generic_List_UnityEngine_GameObject.Add(Display2);
      // Pause_Button is wired to an input component instead of a tweener and carries fifteen event
      // subscriptions, all to handlers ending in _0.
      if(Pause_Button_previous != Pause_Button || m_RegisteredForEvents == false)
      {
         // Each of the fifteen handlers is removed from the old button so none of its input keeps
         // reaching this class after Pause_Button is reassigned.
         if(null != Pause_Button_previous)
         {
            uScript_NGUI_Input component = Pause_Button_previous.GetComponent<uScript_NGUI_Input>();
            if(null != component)
            {
               component.SelectEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
               component.HoverEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
               component.InputEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
               component.ScrollEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
               component.KeyEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
               component.PressEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
               component.DragEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
               component.DragStartEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
               component.DragEndEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
               component.DragOverEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
               component.DragOutEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
               component.DropEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
               component.ClickEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
               component.DoubleClickEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
               component.TooltipEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
            }
         }
         // Recorded between the detach and attach steps, so a null Pause_Button still clears the
         // old subscriptions and leaves nothing attached.
         Pause_Button_previous = Pause_Button;
         if(null != Pause_Button)
         {
            uScript_NGUI_Input component = Pause_Button.GetComponent<uScript_NGUI_Input>();
            if(null == component)
            {
               // Added when missing so the button can raise input events; the same fifteen
               // handlers are then attached in the same order they were removed.
               component = Pause_Button.AddComponent<uScript_NGUI_Input>();
            }
            if(null != component)
            {
               component.SelectEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
               component.HoverEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
               component.InputEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
               component.ScrollEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
               component.KeyEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
               component.PressEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
               component.DragEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
               component.DragStartEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
               component.DragEndEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
               component.DragOverEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
               component.DragOutEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
               component.DropEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
               component.ClickEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
               component.DoubleClickEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
               component.TooltipEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
            }
         }
      }
      local_144_System_Collections_Generic_List_UnityEngine_GameObject.Add(Pause_Button);
      // ToArray copies the list into the shared Target field, which all three toggle relays
      // overwrite before their call, so the field holds the set from the most recent relay.
      logic_uScriptAct_Toggle_Target_76 = ((List<UnityEngine.GameObject>)(local_144_System_Collections_Generic_List_UnityEngine_GameObject)).ToArray();
      // TurnOn receives the four objects together with the IgnoreChildren flag held in a field.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.TurnOn( logic_uScriptAct_Toggle_Target_76, logic_uScriptAct_Toggle_IgnoreChildren_76 );
      {
         // Out is read after the call returns; only a true value continues the chain into
         // Relay_In_154, and a false value stops the chain here.
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_76.Out;
         if(test == true)
         {
            Relay_In_154();
         }
      }
   }

   /// <summary>
   /// Same gathering and event rewiring as Relay_TurnOn_76, ending in TurnOff. Relay_In_77 calls it
   /// after updating the display *_previous fields, so the display blocks here re-run only while
   /// m_RegisteredForEvents is false or a field has changed in between.
   /// </summary>
   private void Relay_TurnOff_76()
   {
      List<UnityEngine.GameObject> local_144_System_Collections_Generic_List_UnityEngine_GameObject= new List<UnityEngine.GameObject>();
      // Same swap test as in Relay_TurnOn_76; a swap here moves the _143 handler from the old
      // display's tweener to the new one's.
      if(Display1_previous != Display1 || m_RegisteredForEvents == false)
      {
         if(null != Display1_previous)
         {
            uScript_NGUI_UITweener component = Display1_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent-= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_143);
            }
         }
         Display1_previous = Display1;
         if(null != Display1)
         {
            uScript_NGUI_UITweener component = Display1.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = Display1.AddComponent<uScript_NGUI_UITweener>();
            }
            if(null != component)
            {
               component.TweenerFinishedEvent+= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_143);
            }
         }
      }
      // Order matters for the array handed to the toggle action: Display1 first, then Display3,
      // Display2 and Pause_Button.
      local_144_System_Collections_Generic_List_UnityEngine_GameObject.Add(Display1);
      if(Display3_previous != Display3 || m_RegisteredForEvents == false)
      {
         if(null != Display3_previous)
         {
            uScript_NGUI_UITweener component = Display3_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent-= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_141);
            }
         }
         Display3_previous = Display3;
         if(null != Display3)
         {
            uScript_NGUI_UITweener component = Display3.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = Display3.AddComponent<uScript_NGUI_UITweener>();
            }
            if(null != component)
            {
               component.TweenerFinishedEvent+= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_141);
            }
         }
      }
      local_144_System_Collections_Generic_List_UnityEngine_GameObject.Add(Display3);
      if(Display2_previous != Display2 || m_RegisteredForEvents == false)
      {
         if(null != Display2_previous)
         {
            uScript_NGUI_UITweener component = Display2_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent-= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_142);
            }
         }
         Display2_previous = Display2;
         if(null != Display2)
         {
            uScript_NGUI_UITweener component = Display2.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = Display2.AddComponent<uScript_NGUI_UITweener>();
            }
            if(null != component)
            {
               component.TweenerFinishedEvent+= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_142);
            }
         }
      }
      local_144_System_Collections_Generic_List_UnityEngine_GameObject.Add(Display2);
      // The button's fifteen input subscriptions are moved as a group; leaving any one out would
      // keep that input event firing into this class from a replaced button.
      if(Pause_Button_previous != Pause_Button || m_RegisteredForEvents == false)
      {
         if(null != Pause_Button_previous)
         {
            uScript_NGUI_Input component = Pause_Button_previous.GetComponent<uScript_NGUI_Input>();
            if(null != component)
            {
               component.SelectEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
               component.HoverEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
               component.InputEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
               component.ScrollEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
               component.KeyEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
               component.PressEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
               component.DragEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
               component.DragStartEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
               component.DragEndEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
               component.DragOverEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
               component.DragOutEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
               component.DropEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
               component.ClickEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
               component.DoubleClickEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
               component.TooltipEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
            }
         }
         Pause_Button_previous = Pause_Button;
         if(null != Pause_Button)
         {
            uScript_NGUI_Input component = Pause_Button.GetComponent<uScript_NGUI_Input>();
            if(null == component)
            {
               // Attaching the input component on demand means the button gains one the first time
               // any of these relays runs with it set.
               component = Pause_Button.AddComponent<uScript_NGUI_Input>();
            }
            if(null != component)
            {
               component.SelectEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
               component.HoverEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
               component.InputEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
               component.ScrollEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
               component.KeyEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
               component.PressEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
               component.DragEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
               component.DragStartEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
               component.DragEndEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
               component.DragOverEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
               component.DragOutEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
               component.DropEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
               component.ClickEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
               component.DoubleClickEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
               component.TooltipEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
            }
         }
      }
      local_144_System_Collections_Generic_List_UnityEngine_GameObject.Add(Pause_Button);
      // Overwrites the same Target field used by Relay_TurnOn_76 and Relay_Toggle_76.
      logic_uScriptAct_Toggle_Target_76 = ((List<UnityEngine.GameObject>)(local_144_System_Collections_Generic_List_UnityEngine_GameObject)).ToArray();
      // TurnOff uses the same IgnoreChildren flag as the other two toggle relays, so all three
      // treat child objects alike.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.TurnOff( logic_uScriptAct_Toggle_Target_76, logic_uScriptAct_Toggle_IgnoreChildren_76 );
      {
         // As with TurnOn, the chain continues to Relay_In_154 only when Out is true, so the on
         // and off paths converge on the same next step.
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_76.Out;
         if(test == true)
         {
            Relay_In_154();
         }
      }
   }

   /// <summary>
   /// Third variant of the gather-and-switch relay; it calls Toggle, so the outcome for each object
   /// is decided inside the action rather than by this method.
   /// </summary>
   private void Relay_Toggle_76()
   {
      List<UnityEngine.GameObject> local_144_System_Collections_Generic_List_UnityEngine_GameObject= new List<UnityEngine.GameObject>();
      if(Display1_previous != Display1 || m_RegisteredForEvents == false)
      {
         if(null != Display1_previous)
         {
            uScript_NGUI_UITweener component = Display1_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent-= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_143);
            }
         }
         Display1_previous = Display1;
         if(null != Display1)
         {
            uScript_NGUI_UITweener component = Display1.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = Display1.AddComponent<uScript_NGUI_UITweener>();
            }
            if(null != component)
            {
               component.TweenerFinishedEvent+= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_143);
            }
         }
      }
      local_144_System_Collections_Generic_List_UnityEngine_GameObject.Add(Display1);
      if(Display3_previous != Display3 || m_RegisteredForEvents == false)
      {
         if(null != Display3_previous)
         {
            uScript_NGUI_UITweener component = Display3_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent-= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_141);
            }
         }
         Display3_previous = Display3;
         if(null != Display3)
         {
            uScript_NGUI_UITweener component = Display3.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = Display3.AddComponent<uScript_NGUI_UITweener>();
            }
            if(null != component)
            {
               component.TweenerFinishedEvent+= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_141);
            }
         }
      }
      local_144_System_Collections_Generic_List_UnityEngine_GameObject.Add(Display3);
      if(Display2_previous != Display2 || m_RegisteredForEvents == false)
      {
         if(null != Display2_previous)
         {
            uScript_NGUI_UITweener component = Display2_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent-= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_142);
            }
         }
         Display2_previous = Display2;
         if(null != Display2)
         {
            uScript_NGUI_UITweener component = Display2.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = Display2.AddComponent<uScript_NGUI_UITweener>();
            }
            if(null != component)
            {
               component.TweenerFinishedEvent+= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_142);
            }
         }
      }
      local_144_System_Collections_Generic_List_UnityEngine_GameObject.Add(Display2);
      if(Pause_Button_previous != Pause_Button || m_RegisteredForEvents == false)
      {
         if(null != Pause_Button_previous)
         {
            uScript_NGUI_Input component = Pause_Button_previous.GetComponent<uScript_NGUI_Input>();
            if(null != component)
            {
               component.SelectEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
               component.HoverEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
               component.InputEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
               component.ScrollEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
               component.KeyEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
               component.PressEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
               component.DragEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
               component.DragStartEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
               component.DragEndEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
               component.DragOverEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
               component.DragOutEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
               component.DropEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
               component.ClickEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
               component.DoubleClickEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
               component.TooltipEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
            }
         }
         Pause_Button_previous = Pause_Button;
         if(null != Pause_Button)
         {
            uScript_NGUI_Input component = Pause_Button.GetComponent<uScript_NGUI_Input>();
            if(null == component)
            {
               component = Pause_Button.AddComponent<uScript_NGUI_Input>();
            }
            if(null != component)
            {
               component.SelectEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
               component.HoverEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
               component.InputEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
               component.ScrollEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
               component.KeyEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
               component.PressEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
               component.DragEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
               component.DragStartEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
               component.DragEndEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
               component.DragOverEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
               component.DragOutEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
               component.DropEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
               component.ClickEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
               component.DoubleClickEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
               component.TooltipEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
            }
         }
      }
      // Pause_Button is appended last, so the toggle action receives the three displays before the
      // button.
      local_144_System_Collections_Generic_List_UnityEngine_GameObject.Add(Pause_Button);
      // Toggle runs on the freshly built array; whatever the shared Target field held before is
      // replaced.
      logic_uScriptAct_Toggle_Target_76 = ((List<UnityEngine.GameObject>)(local_144_System_Collections_Generic_List_UnityEngine_GameObject)).ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.Toggle( logic_uScriptAct_Toggle_Target_76, logic_uScriptAct_Toggle_IgnoreChildren_76 );
      {
         // All three toggle relays converge on Relay_In_154 here when Out is true.
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_76.Out;
         if(test == true)
         {
            Relay_In_154();
         }
      }
   }

   /// <summary>
   /// Collects the three displays in the order Display2, Display3, Display1, leaving Pause_Button
   /// out, resets their tweeners through the reset action, and on success turns all four objects
   /// off via Relay_TurnOff_76. The display wiring uses the same handlers as the toggle relays, so
   /// whichever method first sees a changed field does the rewiring and the other then finds no
   /// change.
   /// </summary>
   private void Relay_In_77()
   {
      // A separate list from the toggle relays, holding only three objects and in reverse display
      // order.
      List<UnityEngine.GameObject> local_86_System_Collections_Generic_List_UnityEngine_GameObject= new List<UnityEngine.GameObject>();
      // Display2 is checked first here, unlike in the toggle relays; it still gets handler _142,
      // so the order changes the array but not which handler belongs to which display.
      if(Display2_previous != Display2 || m_RegisteredForEvents == false)
      {
         if(null != Display2_previous)
         {
            uScript_NGUI_UITweener component = Display2_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent-= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_142);
            }
         }
         Display2_previous = Display2;
         if(null != Display2)
         {
            uScript_NGUI_UITweener component = Display2.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = Display2.AddComponent<uScript_NGUI_UITweener>();
            }
            if(null != component)
            {
               component.TweenerFinishedEvent+= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_142);
            }
         }
      }
      local_86_System_Collections_Generic_List_UnityEngine_GameObject.Add(Display2);
      if(Display3_previous != Display3 || m_RegisteredForEvents == false)
      {
         if(null != Display3_previous)
         {
            uScript_NGUI_UITweener component = Display3_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent-= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_141);
            }
         }
         Display3_previous = Display3;
         if(null != Display3)
         {
            uScript_NGUI_UITweener component = Display3.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = Display3.AddComponent<uScript_NGUI_UITweener>();
            }
            if(null != component)
            {
               component.TweenerFinishedEvent+= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_141);
            }
         }
      }
      local_86_System_Collections_Generic_List_UnityEngine_GameObject.Add(Display3);
      if(Display1_previous != Display1 || m_RegisteredForEvents == false)
      {
         if(null != Display1_previous)
         {
            uScript_NGUI_UITweener component = Display1_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent-= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_143);
            }
         }
         Display1_previous = Display1;
         if(null != Display1)
         {
            uScript_NGUI_UITweener component = Display1.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = Display1.AddComponent<uScript_NGUI_UITweener>();
            }
            if(null != component)
            {
               component.TweenerFinishedEvent+= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_143);
            }
         }
      }
      local_86_System_Collections_Generic_List_UnityEngine_GameObject.Add(Display1);
      // The array becomes the target set for the reset action, alongside the tweenGroup,
      // resetAndSample, findTweenersInChildren and reEnableTweeners settings held in fields.
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_77 = ((List<UnityEngine.GameObject>)(local_86_System_Collections_Generic_List_UnityEngine_GameObject)).ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_77.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_77, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_77, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_77, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_77, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_77 );
      {
         // Relay_TurnOff_76 runs only after the reset reports Out, so the displays are reset
         // before being switched off; a false Out skips the turn-off entirely.
         bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_77.Out;
         if(test == true)
         {
            Relay_TurnOff_76();
         }
      }
   }

   /// <summary>
   /// Copies local_79_System_String into the signal name field and sends it to
   /// logic_uScriptAct_SendSignal_objectToSignal_78; nothing is chained afterwards, so this relay
   /// ends its path whatever the action does.
   /// </summary>
   private void Relay_SendSignal_78()
   {
      // The copy happens on every call, so any change to local_79_System_String since the last
      // send is picked up.
      logic_uScriptAct_SendSignal_signalName_78 = local_79_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_78.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_78, logic_uScriptAct_SendSignal_signalName_78 );
   }

   /// <summary>
   /// Stores the received signal name in local_82_System_String so it is in place before
   /// Relay_In_134 runs; the forward does not depend on any flag.
   /// </summary>
   private void Relay_OnReceiveSignal_80()
   {
      local_82_System_String = event_UnityEngine_GameObject_Signal_80;
      Relay_In_134();
   }

   /// <summary>
   /// Clears the playfield held in Playfield using the ClearMaskLayers mask and, if the clear
   /// reports Out, continues to Relay_In_85.
   /// </summary>
   private void Relay_In_83()
   {
      // Playfield has no component events to rewire, so a change only updates Playfield_previous,
      // using the same test as the display blocks.
      if(Playfield_previous != Playfield || m_RegisteredForEvents == false)
      {
         Playfield_previous = Playfield;
      }
      logic_uScriptAct_ClearPlayField_sequencePlayField_83 = Playfield;
      logic_uScriptAct_ClearPlayField_objectLayer_83 = ClearMaskLayers;
      // The lane objects come back through an out parameter into a field, so they remain available
      // after this method returns; each call overwrites them.
      logic_uScriptAct_ClearPlayField_uScriptAct_ClearPlayField_83.In( logic_uScriptAct_ClearPlayField_sequencePlayField_83, logic_uScriptAct_ClearPlayField_objectLayer_83, out logic_uScriptAct_ClearPlayField_laneObjects_83 );
      {
         // Relay_In_85 runs only when the clear reports Out as true.
         bool test = logic_uScriptAct_ClearPlayField_uScriptAct_ClearPlayField_83.Out;
         if(test == true)
         {
            Relay_In_85();
         }
      }
   }
}
