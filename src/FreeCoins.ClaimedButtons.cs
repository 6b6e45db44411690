/*
 * Drives two on/off toggle chains inside the FreeCoins graph logic, one for the Twitter object and
 * one for the YouTube object. Each chain has TurnOn, TurnOff and Toggle entry points, plus a
 * SendCustomEvent step that leads into its TurnOff. Before acting, every toggle entry point makes
 * sure the current target carries a uScript_NGUI_Input component with this class's fifteen input
 * handlers attached. When the target field has changed, it first detaches those handlers from the
 * previously stored target. The target is then wrapped in a one-element array and passed to the
 * chain's toggle node with its IgnoreChildren flag, and the node's Out flag decides whether
 * control continues to Relay_False_154 or Relay_False_158. The *_previous fields and
 * m_RegisteredForEvents are state shared with the rest of the class, and the three 76 out-relays
 * are empty.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class FreeCoins : uScriptLogic
{
   /// <summary>
   /// Switches the Twitter target on through toggle node 70, first rebinding input handlers if
   /// needed. Relay_TurnOff_70 and Relay_Toggle_70 follow the same steps and differ only in which
   /// node method they call.
   /// </summary>
   void Relay_TurnOn_70()
   {
      //Add/Remove the Event Handlers if our target is changed.
      List<UnityEngine.GameObject> tmp_Target_70 = new List<UnityEngine.GameObject>();
      // The rebinding also runs while m_RegisteredForEvents is false, and then it runs on each
      // call for as long as the flag stays false. Example: Twitter is unchanged and the flag is
      // false, so the handlers are removed from the same object and added back, leaving one
      // subscription each.
      if (Twitter_previous != Twitter || m_RegisteredForEvents == false)
      {
         // No removal happens when Twitter_previous is null, or when the stored object has been
         // destroyed, because Unity's overloaded equality treats a destroyed object as null.
         if (null != Twitter_previous)
         {
            // GetComponent is looked up again for each removal below. If the old object carries no
            // uScript_NGUI_Input, there is nothing to detach and the whole block is skipped.
            if (null != Twitter_previous.GetComponent<uScript_NGUI_Input>())
            {
               // Removing a delegate that was never added leaves a C# event unchanged, so this
               // sequence does nothing when the handlers were not attached. The removals must come
               // before the additions below, so that an unchanged target ends up with one copy of
               // each handler instead of two.
               Twitter_previous.GetComponent<uScript_NGUI_Input>().SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_21);
            }
         }
         // The new target is recorded before subscribing, so the next call compares against it. If
         // Twitter is null the stored value becomes null, and the next non-null assignment
         // triggers a fresh binding.
         Twitter_previous = Twitter;
         // With a null Twitter nothing is subscribed, yet the null still goes into the target
         // array further down.
         if (null != Twitter)
         {
            // An existing listener is reused, so repeated rebinding does not stack extra
            // components on the object.
            uScript_NGUI_Input tmpEventListener = Twitter.GetComponent<uScript_NGUI_Input>();
            if( null == tmpEventListener )
            {
               // Adds the listener when it is missing, so the object has a component to raise
               // these events into this class's handlers.
               tmpEventListener = Twitter.AddComponent<uScript_NGUI_Input>();
            }
            // Guards the subscriptions in case no listener could be obtained.
            if ( null != tmpEventListener )
            {
               // All fifteen handlers share the 21 suffix, tying Twitter's input to one event
               // node. This list must match the removal list above one for one; a handler left out
               // there would gain a duplicate on each rebinding.
               tmpEventListener.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_21);
               tmpEventListener.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_21);
               tmpEventListener.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_21);
               tmpEventListener.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_21);
               tmpEventListener.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_21);
               tmpEventListener.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_21);
               tmpEventListener.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_21);
               tmpEventListener.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_21);
               tmpEventListener.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_21);
               tmpEventListener.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_21);
               tmpEventListener.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_21);
               tmpEventListener.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_21);
               tmpEventListener.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_21);
               tmpEventListener.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_21);
               tmpEventListener.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_21);
            }
         }
      }
      // The list always receives exactly one entry, Twitter, whether or not it is null and whether
      // or not the rebinding ran.
      tmp_Target_70.Add(Twitter);
      // The array is stored in a field rather than a local, so the node's target stays readable
      // after the call. Each call replaces it with a fresh one-element array.
      logic_uScriptAct_Toggle_Target_70 = tmp_Target_70.ToArray();
      // TurnOn applies to the objects in the array, and logic_uScriptAct_Toggle_IgnoreChildren_70
      // is passed through unchanged from its field.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_70.TurnOn( logic_uScriptAct_Toggle_Target_70, logic_uScriptAct_Toggle_IgnoreChildren_70 );
      {
         // Out is read right after the call, so it reflects this invocation, and control continues
         // only when the node reports it true.
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_70.Out;
         if ( true == test_0 )
         {
            // This is the single onward link from node 70: TurnOn, TurnOff and Toggle all lead to
            // Relay_False_154.
            Relay_False_154();
         }
      }
   }

   /// <summary>
   /// Runs the same rebinding as Relay_TurnOn_70, followed by TurnOff on node 70. This is the
   /// branch that Relay_SendCustomEvent_72 triggers.
   /// </summary>
   void Relay_TurnOff_70()
   {
      //Add/Remove the Event Handlers if our target is changed.
      List<UnityEngine.GameObject> tmp_Target_70 = new List<UnityEngine.GameObject>();
      // The condition and both blocks below match Relay_TurnOn_70 exactly, so a change to the
      // handler list has to be made in all three node 70 methods.
      if (Twitter_previous != Twitter || m_RegisteredForEvents == false)
      {
         if (null != Twitter_previous)
         {
            if (null != Twitter_previous.GetComponent<uScript_NGUI_Input>())
            {
               Twitter_previous.GetComponent<uScript_NGUI_Input>().SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_21);
            }
         }
         // Stored before subscribing, as in TurnOn. Once m_RegisteredForEvents is true, a later
         // TurnOn or Toggle sees no change and skips the rebinding.
         Twitter_previous = Twitter;
         if (null != Twitter)
         {
            uScript_NGUI_Input tmpEventListener = Twitter.GetComponent<uScript_NGUI_Input>();
            if( null == tmpEventListener )
            {
               tmpEventListener = Twitter.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != tmpEventListener )
            {
               tmpEventListener.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_21);
               tmpEventListener.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_21);
               tmpEventListener.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_21);
               tmpEventListener.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_21);
               tmpEventListener.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_21);
               tmpEventListener.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_21);
               tmpEventListener.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_21);
               tmpEventListener.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_21);
               tmpEventListener.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_21);
               tmpEventListener.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_21);
               tmpEventListener.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_21);
               tmpEventListener.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_21);
               tmpEventListener.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_21);
               tmpEventListener.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_21);
               tmpEventListener.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_21);
            }
         }
      }
      tmp_Target_70.Add(Twitter);
      logic_uScriptAct_Toggle_Target_70 = tmp_Target_70.ToArray();
      // TurnOff is the only step that differs from Relay_TurnOn_70; the target array built just
      // above is the same one-element Twitter array.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_70.TurnOff( logic_uScriptAct_Toggle_Target_70, logic_uScriptAct_Toggle_IgnoreChildren_70 );
      {
         // A successful TurnOff also leads to Relay_False_154, the same continuation the other two
         // entry points use.
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_70.Out;
         if ( true == test_0 )
         {
            Relay_False_154();
         }
      }
   }

   /// <summary>
   /// Flips Twitter's state through node 70's Toggle, after the same handler rebinding as TurnOn
   /// and TurnOff.
   /// </summary>
   void Relay_Toggle_70()
   {
      //Add/Remove the Event Handlers if our target is changed.
      List<UnityEngine.GameObject> tmp_Target_70 = new List<UnityEngine.GameObject>();
      // All three node 70 entry points share this condition, so whichever of them runs first after
      // Twitter changes performs the rebinding.
      if (Twitter_previous != Twitter || m_RegisteredForEvents == false)
      {
         if (null != Twitter_previous)
         {
            if (null != Twitter_previous.GetComponent<uScript_NGUI_Input>())
            {
               Twitter_previous.GetComponent<uScript_NGUI_Input>().SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_21);
               Twitter_previous.GetComponent<uScript_NGUI_Input>().TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_21);
            }
         }
         Twitter_previous = Twitter;
         if (null != Twitter)
         {
            uScript_NGUI_Input tmpEventListener = Twitter.GetComponent<uScript_NGUI_Input>();
            if( null == tmpEventListener )
            {
               tmpEventListener = Twitter.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != tmpEventListener )
            {
               tmpEventListener.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_21);
               tmpEventListener.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_21);
               tmpEventListener.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_21);
               tmpEventListener.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_21);
               tmpEventListener.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_21);
               tmpEventListener.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_21);
               tmpEventListener.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_21);
               tmpEventListener.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_21);
               tmpEventListener.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_21);
               tmpEventListener.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_21);
               tmpEventListener.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_21);
               tmpEventListener.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_21);
               tmpEventListener.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_21);
               tmpEventListener.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_21);
               tmpEventListener.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_21);
            }
         }
      }
      tmp_Target_70.Add(Twitter);
      logic_uScriptAct_Toggle_Target_70 = tmp_Target_70.ToArray();
      // Toggle receives the same one-element array and IgnoreChildren flag as TurnOn and TurnOff.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_70.Toggle( logic_uScriptAct_Toggle_Target_70, logic_uScriptAct_Toggle_IgnoreChildren_70 );
      {
         // As with the other two entry points, a true Out passes control to Relay_False_154.
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_70.Out;
         if ( true == test_0 )
         {
            Relay_False_154();
         }
      }
   }

   /// <summary>
   /// Sends a custom event whose name comes from local_73_System_String, then turns Twitter off if
   /// the send succeeds.
   /// </summary>
   void Relay_SendCustomEvent_72()
   {
      // The name is copied into the node's input field on each call, so a change to
      // local_73_System_String takes effect on the next send.
      logic_uScriptAct_SendCustomEvent_EventName_72 = local_73_System_String;
      // sendGroup and EventSender are passed from their fields as they stand; this method never
      // assigns them.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_72.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_72, logic_uScriptAct_SendCustomEvent_sendGroup_72, logic_uScriptAct_SendCustomEvent_EventSender_72 );
      {
         // Only when the send node reports Out does control pass to Relay_TurnOff_70, which also
         // rebinds Twitter's handlers if needed before switching it off.
         bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_72.Out;
         if ( true == test_0 )
         {
            Relay_TurnOff_70();
         }
      }
   }

   /// <summary>
   /// Works like Relay_SendCustomEvent_72 but for the YouTube chain: it takes the name from
   /// local_75_System_String and calls Relay_TurnOff_76 on success.
   /// </summary>
   void Relay_SendCustomEvent_74()
   {
      // Copied on every call, as with the 72 send, so the latest value of local_75_System_String
      // is the one sent.
      logic_uScriptAct_SendCustomEvent_EventName_74 = local_75_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_74.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_74, logic_uScriptAct_SendCustomEvent_sendGroup_74, logic_uScriptAct_SendCustomEvent_EventSender_74 );
      {
         bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_74.Out;
         if ( true == test_0 )
         {
            // Leads into YouTube's TurnOff rather than Twitter's; apart from this, the 72 and 74
            // sends have the same shape.
            Relay_TurnOff_76();
         }
      }
   }

   /// <summary>
   /// Empty out-relay for node 76; calling it has no effect.
   /// </summary>
   void Relay_OnOut_76()
   {
   }

   /// <summary>
   /// Like Relay_OnOut_76, this does nothing when called.
   /// </summary>
   void Relay_OffOut_76()
   {
   }

   /// <summary>
   /// Also empty, so none of the three node 76 out-relays carries control anywhere.
   /// </summary>
   void Relay_ToggleOut_76()
   {
   }

   /// <summary>
   /// YouTube counterpart of Relay_TurnOn_70. It runs the same rebinding and node call, but keyed
   /// on YouTube and YouTube_previous, with the 43 handlers and node 76.
   /// </summary>
   void Relay_TurnOn_76()
   {
      //Add/Remove the Event Handlers if our target is changed.
      List<UnityEngine.GameObject> tmp_Target_76 = new List<UnityEngine.GameObject>();
      // m_RegisteredForEvents is the same flag the Twitter methods test, so while it is false both
      // chains rebind on every call. YouTube_previous tracks this chain's target separately from
      // Twitter_previous.
      if (YouTube_previous != YouTube || m_RegisteredForEvents == false)
      {
         if (null != YouTube_previous)
         {
            if (null != YouTube_previous.GetComponent<uScript_NGUI_Input>())
            {
               // Detaches the 43 handlers from the old YouTube object. As with Twitter, this must
               // come before the additions so an unchanged target is not subscribed twice.
               YouTube_previous.GetComponent<uScript_NGUI_Input>().SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_43);
            }
         }
         // Recorded before subscribing, so the next call on any node 76 entry point sees YouTube
         // as current.
         YouTube_previous = YouTube;
         if (null != YouTube)
         {
            // Get-or-add keeps one listener component on the object across repeated rebinds.
            uScript_NGUI_Input tmpEventListener = YouTube.GetComponent<uScript_NGUI_Input>();
            if( null == tmpEventListener )
            {
               tmpEventListener = YouTube.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != tmpEventListener )
            {
               // These fifteen additions mirror the removals above one for one. The 43 handlers
               // are wired only to YouTube, keeping its input separate from Twitter's 21 handlers.
               tmpEventListener.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_43);
               tmpEventListener.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_43);
               tmpEventListener.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_43);
               tmpEventListener.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_43);
               tmpEventListener.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_43);
               tmpEventListener.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_43);
               tmpEventListener.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_43);
               tmpEventListener.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_43);
               tmpEventListener.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_43);
               tmpEventListener.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_43);
               tmpEventListener.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_43);
               tmpEventListener.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_43);
               tmpEventListener.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_43);
               tmpEventListener.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_43);
               tmpEventListener.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_43);
            }
         }
      }
      // Adds exactly one entry, YouTube, even when it is null; the resulting array replaces the
      // previous value of the node's target field.
      tmp_Target_76.Add(YouTube);
      logic_uScriptAct_Toggle_Target_76 = tmp_Target_76.ToArray();
      // Node 76 switches on the array's objects using its own IgnoreChildren field.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.TurnOn( logic_uScriptAct_Toggle_Target_76, logic_uScriptAct_Toggle_IgnoreChildren_76 );
      {
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_76.Out;
         if ( true == test_0 )
         {
            // A true Out continues to Relay_False_158, which this chain uses in place of
            // Relay_False_154.
            Relay_False_158();
         }
      }
   }

   /// <summary>
   /// Reached from Relay_SendCustomEvent_74. It rebinds YouTube's handlers when needed, then
   /// switches YouTube off through node 76.
   /// </summary>
   void Relay_TurnOff_76()
   {
      //Add/Remove the Event Handlers if our target is changed.
      List<UnityEngine.GameObject> tmp_Target_76 = new List<UnityEngine.GameObject>();
      // Same condition as the other node 76 methods; keep all three in step whenever the handler
      // list changes.
      if (YouTube_previous != YouTube || m_RegisteredForEvents == false)
      {
         if (null != YouTube_previous)
         {
            if (null != YouTube_previous.GetComponent<uScript_NGUI_Input>())
            {
               YouTube_previous.GetComponent<uScript_NGUI_Input>().SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_43);
            }
         }
         // Stored before subscribing, so once m_RegisteredForEvents is true, later node 76 calls
         // skip the rebinding until YouTube is reassigned.
         YouTube_previous = YouTube;
         if (null != YouTube)
         {
            uScript_NGUI_Input tmpEventListener = YouTube.GetComponent<uScript_NGUI_Input>();
            if( null == tmpEventListener )
            {
               tmpEventListener = YouTube.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != tmpEventListener )
            {
               tmpEventListener.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_43);
               tmpEventListener.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_43);
               tmpEventListener.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_43);
               tmpEventListener.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_43);
               tmpEventListener.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_43);
               tmpEventListener.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_43);
               tmpEventListener.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_43);
               tmpEventListener.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_43);
               tmpEventListener.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_43);
               tmpEventListener.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_43);
               tmpEventListener.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_43);
               tmpEventListener.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_43);
               tmpEventListener.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_43);
               tmpEventListener.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_43);
               tmpEventListener.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_43);
            }
         }
      }
      tmp_Target_76.Add(YouTube);
      logic_uScriptAct_Toggle_Target_76 = tmp_Target_76.ToArray();
      // TurnOff is the only difference from Relay_TurnOn_76.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.TurnOff( logic_uScriptAct_Toggle_Target_76, logic_uScriptAct_Toggle_IgnoreChildren_76 );
      {
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_76.Out;
         if ( true == test_0 )
         {
            // All three node 76 entry points converge on Relay_False_158.
            Relay_False_158();
         }
      }
   }

   /// <summary>
   /// Flips YouTube's state through node 76 after the shared rebinding step.
   /// </summary>
   void Relay_Toggle_76()
   {
      //Add/Remove the Event Handlers if our target is changed.
      List<UnityEngine.GameObject> tmp_Target_76 = new List<UnityEngine.GameObject>();
      // Shared with TurnOn and TurnOff, so whichever node 76 entry point runs first after YouTube
      // changes does the rebinding.
      if (YouTube_previous != YouTube || m_RegisteredForEvents == false)
      {
         if (null != YouTube_previous)
         {
            if (null != YouTube_previous.GetComponent<uScript_NGUI_Input>())
            {
               YouTube_previous.GetComponent<uScript_NGUI_Input>().SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_43);
               YouTube_previous.GetComponent<uScript_NGUI_Input>().TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_43);
            }
         }
         YouTube_previous = YouTube;
         if (null != YouTube)
         {
            uScript_NGUI_Input tmpEventListener = YouTube.GetComponent<uScript_NGUI_Input>();
            if( null == tmpEventListener )
            {
               tmpEventListener = YouTube.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != tmpEventListener )
            {
               tmpEventListener.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_43);
               tmpEventListener.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_43);
               tmpEventListener.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_43);
               tmpEventListener.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_43);
               tmpEventListener.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_43);
               tmpEventListener.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_43);
               tmpEventListener.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_43);
               tmpEventListener.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_43);
               tmpEventListener.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_43);
               tmpEventListener.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_43);
               tmpEventListener.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_43);
               tmpEventListener.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_43);
               tmpEventListener.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_43);
               tmpEventListener.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_43);
               tmpEventListener.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_43);
            }
         }
      }
      tmp_Target_76.Add(YouTube);
      logic_uScriptAct_Toggle_Target_76 = tmp_Target_76.ToArray();
      // Toggle receives the same one-element YouTube array and IgnoreChildren field as TurnOn and
      // TurnOff on node 76.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.Toggle( logic_uScriptAct_Toggle_Target_76, logic_uScriptAct_Toggle_IgnoreChildren_76 );
      {
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_76.Out;
         if ( true == test_0 )
         {
            // A true Out passes control to Relay_False_158, as in the other two YouTube entry
            // points.
            Relay_False_158();
         }
      }
   }

}
