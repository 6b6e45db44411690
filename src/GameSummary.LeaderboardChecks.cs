/*
 * Keeps three buttons (GPButton, CloseButton and ReplayButton) wired to this object's input
 * handlers and passes them to condition and toggle nodes, calling the next relay when a node's
 * output flag is set. Before each button is used, a guard built on its *_previous field and
 * m_RegisteredForEvents moves the uScript_NGUI_Input subscriptions from the old object to the
 * current one. One chain runs Relay_In_632, then 634, then 635: it reads the runtime platform,
 * compares it with a stored value, checks GPButton and then calls Relay_TurnOn_1316. Another chain
 * branches on the GP_IsLoggedIn node, either continuing to Relay_In_615 or starting GP_Login. The
 * three 638 relays switch ReplayButton through one Toggle node whose fields they share.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;


public partial class GameSummary : uScriptLogic
{
   /// <summary>
   /// Entry relay for the GPButton check. It keeps the 614 handler set attached to the current
   /// GPButton, runs the IsNull condition node on it, and continues to Relay_SetActive_624 only
   /// when that node reports IsNotNull. Relay_In_635 repeats these steps with its own node and a
   /// different continuation.
   /// </summary>
   private void Relay_In_625()
   {
      // This scratch list only wraps GPButton into the array the IsNull node takes. It is rebuilt
      // on every call, so it always holds exactly one entry.
      System.Collections.Generic.List<UnityEngine.GameObject> local_363_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Rebinding runs when GPButton differs from the object last bound, or while
      // m_RegisteredForEvents is false. Example: previous=A and GPButton=B moves the handlers from
      // A to B. previous=B, GPButton=B with the flag true skips the block. With the flag false and
      // no change, the handlers are removed from B and added back, so they never stack up across
      // repeated calls.
      if((UnityEngine.Object)this.GPButton_previous != (UnityEngine.Object)this.GPButton || m_RegisteredForEvents == false){
         // Casting through object to UnityEngine.Object makes this test use Unity's overloaded
         // comparison. A destroyed previous button therefore counts as null and is skipped.
         if(null != (UnityEngine.Object)(object)this.GPButton_previous)
         {
            // An old button without the input component has no events to detach from. The
            // component is looked up again for each event rather than held in a local.
            if( null != (UnityEngine.Object)this.GPButton_previous.GetComponent<uScript_NGUI_Input>())
            {
               // Each removal builds a new delegate, and it still removes the earlier one because
               // C# delegate equality compares target and method. Removing a handler that was
               // never added leaves the event as it was.
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_614);
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_614);
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_614);
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_614);
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_614);
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_614);
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_614);
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_614);
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_614);
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_614);
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_614);
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_614);
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_614);
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_614);
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_614);
            }
         }
         // The new value is recorded before the null check, so a null GPButton is remembered too.
         // A later call with the same null value and the flag true then skips the whole block.
         this.GPButton_previous = this.GPButton;
         // When GPButton is null, nothing is subscribed, but previous now holds null. Assigning a
         // real button later makes the changed-object test pass and binds it.
         if(null != (UnityEngine.Object)(object)this.GPButton)
         {
            // If the button lacks the input component, one is added, so a live button always has
            // an event source for the subscriptions below.
            if((UnityEngine.Object)null == (UnityEngine.Object)(object)this.GPButton.GetComponent<uScript_NGUI_Input>())
            {
               this.GPButton.AddComponent<uScript_NGUI_Input>();
            }
            // The component is read again after the possible AddComponent. The same fifteen events
            // removed above are then subscribed in the same order, all routed to the 614 handlers.
            if( null != (UnityEngine.Object)this.GPButton.GetComponent<uScript_NGUI_Input>())
            {
               // Subscribing must come after the unsubscribe block. In the reverse order, a button
               // that is both previous and current would end with its handlers added and then
               // removed, leaving none.
               this.GPButton.GetComponent<uScript_NGUI_Input>().SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_614);
               this.GPButton.GetComponent<uScript_NGUI_Input>().HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_614);
               this.GPButton.GetComponent<uScript_NGUI_Input>().InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_614);
               this.GPButton.GetComponent<uScript_NGUI_Input>().ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_614);
               this.GPButton.GetComponent<uScript_NGUI_Input>().KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_614);
               this.GPButton.GetComponent<uScript_NGUI_Input>().PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_614);
               this.GPButton.GetComponent<uScript_NGUI_Input>().DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_614);
               this.GPButton.GetComponent<uScript_NGUI_Input>().DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_614);
               this.GPButton.GetComponent<uScript_NGUI_Input>().DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_614);
               this.GPButton.GetComponent<uScript_NGUI_Input>().DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_614);
               this.GPButton.GetComponent<uScript_NGUI_Input>().DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_614);
               this.GPButton.GetComponent<uScript_NGUI_Input>().DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_614);
               this.GPButton.GetComponent<uScript_NGUI_Input>().ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_614);
               this.GPButton.GetComponent<uScript_NGUI_Input>().DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_614);
               this.GPButton.GetComponent<uScript_NGUI_Input>().TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_614);
            }
         }
      }
      // GPButton is added even when null, so the array always has one element and the IsNull node
      // decides what a missing button means.
      local_363_UnityEngine_GameObject_list.Add(this.GPButton);
      // The array is kept in a field, so the node's target still holds the last value checked
      // after this method returns.
      logic_uScriptCon_IsNull_Target_625 = local_363_UnityEngine_GameObject_list.ToArray();
      // In receives the one-element array, and the flag read next reflects the node's state after
      // this call.
      logic_uScriptCon_IsNull_uScriptCon_IsNull_625.In(logic_uScriptCon_IsNull_Target_625);
      // Only the IsNotNull flag is read. When it is false, this relay ends without calling
      // anything further.
      bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_625.IsNotNull;
      if (test_0 == true)
      {
         Relay_SetActive_624();
      }
   }
   
   private void Relay_LoginSucceed_627()
   {
   }
   
   private void Relay_LoginFailed_627()
   {
   }
   
   private void Relay_In_627()
   {
      // This starts the GP_Login action node. Nothing here waits for or checks its result.
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_627.In();
   }
   
   /// <summary>
   /// Branches on the GP_IsLoggedIn condition node: True continues to Relay_In_615, and False
   /// starts the login through Relay_In_627.
   /// </summary>
   private void Relay_In_628()
   {
      logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_628.In();
      // Both flags are read after the single In call and tested with separate ifs rather than
      // if/else. Whichever flags are set fire, with True's relay first.
      bool test_0 = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_628.True;
      bool test_1 = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_628.False;
      if (test_0 == true)
      {
         Relay_In_615();
      }
      if (test_1 == true)
      {
         // The login is started only on the False branch, and this method does not re-check the
         // state afterwards.
         Relay_In_627();
      }
   }
   
   /// <summary>
   /// Keeps the 158 handler set bound to CloseButton, then passes that button to the
   /// IsWidgetObscured condition node. It continues to Relay_In_601 only on the node's False
   /// output.
   /// </summary>
   private void Relay_In_629()
   {
      // This is the same guard as for GPButton: the handlers move from CloseButton_previous to
      // CloseButton when the field changes or while m_RegisteredForEvents is false.
      if((UnityEngine.Object)this.CloseButton_previous != (UnityEngine.Object)this.CloseButton || m_RegisteredForEvents == false){
         if(null != (UnityEngine.Object)(object)this.CloseButton_previous)
         {
            if( null != (UnityEngine.Object)this.CloseButton_previous.GetComponent<uScript_NGUI_Input>())
            {
               this.CloseButton_previous.GetComponent<uScript_NGUI_Input>().SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_158);
               this.CloseButton_previous.GetComponent<uScript_NGUI_Input>().HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_158);
               this.CloseButton_previous.GetComponent<uScript_NGUI_Input>().InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_158);
               this.CloseButton_previous.GetComponent<uScript_NGUI_Input>().ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_158);
               this.CloseButton_previous.GetComponent<uScript_NGUI_Input>().KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_158);
               this.CloseButton_previous.GetComponent<uScript_NGUI_Input>().PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_158);
               this.CloseButton_previous.GetComponent<uScript_NGUI_Input>().DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_158);
               this.CloseButton_previous.GetComponent<uScript_NGUI_Input>().DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_158);
               this.CloseButton_previous.GetComponent<uScript_NGUI_Input>().DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_158);
               this.CloseButton_previous.GetComponent<uScript_NGUI_Input>().DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_158);
               this.CloseButton_previous.GetComponent<uScript_NGUI_Input>().DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_158);
               this.CloseButton_previous.GetComponent<uScript_NGUI_Input>().DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_158);
               this.CloseButton_previous.GetComponent<uScript_NGUI_Input>().ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_158);
               this.CloseButton_previous.GetComponent<uScript_NGUI_Input>().DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_158);
               this.CloseButton_previous.GetComponent<uScript_NGUI_Input>().TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_158);
            }
         }
         // Updated before the null check, so clearing CloseButton is remembered as well. By this
         // point the old object has already lost its 158 handlers.
         this.CloseButton_previous = this.CloseButton;
         if(null != (UnityEngine.Object)(object)this.CloseButton)
         {
            if((UnityEngine.Object)null == (UnityEngine.Object)(object)this.CloseButton.GetComponent<uScript_NGUI_Input>())
            {
               // As with GPButton, a CloseButton without the input component gets one so its
               // events can be hooked.
               this.CloseButton.AddComponent<uScript_NGUI_Input>();
            }
            if( null != (UnityEngine.Object)this.CloseButton.GetComponent<uScript_NGUI_Input>())
            {
               this.CloseButton.GetComponent<uScript_NGUI_Input>().SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_158);
               this.CloseButton.GetComponent<uScript_NGUI_Input>().HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_158);
               this.CloseButton.GetComponent<uScript_NGUI_Input>().InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_158);
               this.CloseButton.GetComponent<uScript_NGUI_Input>().ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_158);
               this.CloseButton.GetComponent<uScript_NGUI_Input>().KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_158);
               this.CloseButton.GetComponent<uScript_NGUI_Input>().PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_158);
               this.CloseButton.GetComponent<uScript_NGUI_Input>().DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_158);
               this.CloseButton.GetComponent<uScript_NGUI_Input>().DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_158);
               this.CloseButton.GetComponent<uScript_NGUI_Input>().DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_158);
               this.CloseButton.GetComponent<uScript_NGUI_Input>().DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_158);
               this.CloseButton.GetComponent<uScript_NGUI_Input>().DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_158);
               this.CloseButton.GetComponent<uScript_NGUI_Input>().DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_158);
               this.CloseButton.GetComponent<uScript_NGUI_Input>().ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_158);
               this.CloseButton.GetComponent<uScript_NGUI_Input>().DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_158);
               this.CloseButton.GetComponent<uScript_NGUI_Input>().TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_158);
            }
         }
      }
      // The button is passed directly rather than wrapped in a one-element array as it is for the
      // IsNull and Toggle nodes.
      logic_uScriptCon_NGUI_IsWidgetObscured_target_629 = this.CloseButton;
      logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_629.In(logic_uScriptCon_NGUI_IsWidgetObscured_target_629);
      // Only the False output is followed. If the node sets anything else, the relay ends here.
      bool test_0 = logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_629.False;
      if (test_0 == true)
      {
         Relay_In_601();
      }
   }
   
   /// <summary>
   /// First step of the platform chain 632, 634, 635. It reads the runtime platform into an out
   /// field and copies it into local_Platform_UnityEngine_RuntimePlatform, which Relay_In_634 reads
   /// next.
   /// </summary>
   private void Relay_In_632()
   {
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_632.In(out logic_uScriptAct_GetRuntimePlatform_platform_632);
      // This copy must happen before Relay_In_634 runs, because that method reads the local field
      // and not the node's out value. Calling 634 on its own compares whatever platform was stored
      // last.
      this.local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_632;
      // The chain continues only when the action node sets Out.
      bool test_0 = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_632.Out;
      if (test_0 == true)
      {
         Relay_In_634();
      }
   }
   
   /// <summary>
   /// Compares the stored platform (A) with logic_uScriptCon_ComparePlatformEquality_B_634, which
   /// this method never assigns, so B keeps whatever value it was given elsewhere. Example: if A
   /// equals B, EqualTo is set and Relay_In_635 runs; any other platform stops the chain here.
   /// </summary>
   private void Relay_In_634()
   {
      logic_uScriptCon_ComparePlatformEquality_A_634 = this.local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_634.In(logic_uScriptCon_ComparePlatformEquality_A_634, logic_uScriptCon_ComparePlatformEquality_B_634);
      bool test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_634.EqualTo;
      if (test_0 == true)
      {
         Relay_In_635();
      }
   }
   
   /// <summary>
   /// Repeats the GPButton rebinding and IsNull check of Relay_In_625, with its own node instance
   /// and target field, and continues to Relay_TurnOn_1316 instead of Relay_SetActive_624. Both
   /// methods share GPButton_previous, so whichever runs first after a change does the rebinding,
   /// and the other skips it while the flag is true.
   /// </summary>
   private void Relay_In_635()
   {
      // Despite sharing a name with the list in Relay_In_625, this is a separate local. Each call
      // builds its own one-element list.
      System.Collections.Generic.List<UnityEngine.GameObject> local_363_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((UnityEngine.Object)this.GPButton_previous != (UnityEngine.Object)this.GPButton || m_RegisteredForEvents == false){
         if(null != (UnityEngine.Object)(object)this.GPButton_previous)
         {
            if( null != (UnityEngine.Object)this.GPButton_previous.GetComponent<uScript_NGUI_Input>())
            {
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_614);
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_614);
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_614);
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_614);
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_614);
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_614);
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_614);
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_614);
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_614);
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_614);
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_614);
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_614);
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_614);
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_614);
               this.GPButton_previous.GetComponent<uScript_NGUI_Input>().TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_614);
            }
         }
         this.GPButton_previous = this.GPButton;
         if(null != (UnityEngine.Object)(object)this.GPButton)
         {
            if((UnityEngine.Object)null == (UnityEngine.Object)(object)this.GPButton.GetComponent<uScript_NGUI_Input>())
            {
               this.GPButton.AddComponent<uScript_NGUI_Input>();
            }
            if( null != (UnityEngine.Object)this.GPButton.GetComponent<uScript_NGUI_Input>())
            {
               this.GPButton.GetComponent<uScript_NGUI_Input>().SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_614);
               this.GPButton.GetComponent<uScript_NGUI_Input>().HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_614);
               this.GPButton.GetComponent<uScript_NGUI_Input>().InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_614);
               this.GPButton.GetComponent<uScript_NGUI_Input>().ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_614);
               this.GPButton.GetComponent<uScript_NGUI_Input>().KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_614);
               this.GPButton.GetComponent<uScript_NGUI_Input>().PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_614);
               this.GPButton.GetComponent<uScript_NGUI_Input>().DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_614);
               this.GPButton.GetComponent<uScript_NGUI_Input>().DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_614);
               this.GPButton.GetComponent<uScript_NGUI_Input>().DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_614);
               this.GPButton.GetComponent<uScript_NGUI_Input>().DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_614);
               this.GPButton.GetComponent<uScript_NGUI_Input>().DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_614);
               this.GPButton.GetComponent<uScript_NGUI_Input>().DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_614);
               this.GPButton.GetComponent<uScript_NGUI_Input>().ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_614);
               this.GPButton.GetComponent<uScript_NGUI_Input>().DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_614);
               this.GPButton.GetComponent<uScript_NGUI_Input>().TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_614);
            }
         }
      }
      // As in Relay_In_625, a null GPButton still yields a one-element array for the node to
      // judge.
      local_363_UnityEngine_GameObject_list.Add(this.GPButton);
      logic_uScriptCon_IsNull_Target_635 = local_363_UnityEngine_GameObject_list.ToArray();
      // This uses the _635 node instance, so its result does not depend on the one Relay_In_625
      // checks.
      logic_uScriptCon_IsNull_uScriptCon_IsNull_635.In(logic_uScriptCon_IsNull_Target_635);
      bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_635.IsNotNull;
      // The platform chain reaches Relay_TurnOn_1316 only when the button is reported present.
      // Otherwise it stops without any further call.
      if (test_0 == true)
      {
         Relay_TurnOn_1316();
      }
   }
   
   private void Relay_OnOut_638()
   {
   }
   
   private void Relay_OffOut_638()
   {
   }
   
   private void Relay_ToggleOut_638()
   {
   }
   
   /// <summary>
   /// Rebinds the 190 handler set to ReplayButton and then switches the button on through the
   /// shared Toggle node. Relay_TurnOff_638 and Relay_Toggle_638 repeat the same rebinding and
   /// differ only in which Toggle method they call.
   /// </summary>
   private void Relay_TurnOn_638()
   {
      // This one-element list wraps ReplayButton for the Toggle node's array input. A fresh list
      // is built per call, so no earlier target carries over.
      System.Collections.Generic.List<UnityEngine.GameObject> local_1664_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // The guard is keyed on ReplayButton_previous, which all three 638 relays share. A change of
      // button is therefore handled once, by whichever of them runs first.
      if((UnityEngine.Object)this.ReplayButton_previous != (UnityEngine.Object)this.ReplayButton || m_RegisteredForEvents == false){
         if(null != (UnityEngine.Object)(object)this.ReplayButton_previous)
         {
            if( null != (UnityEngine.Object)this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>())
            {
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_190);
            }
         }
         // Set before the null test, so a cleared ReplayButton also stops later calls from
         // rebinding while m_RegisteredForEvents is true.
         this.ReplayButton_previous = this.ReplayButton;
         if(null != (UnityEngine.Object)(object)this.ReplayButton)
         {
            if((UnityEngine.Object)null == (UnityEngine.Object)(object)this.ReplayButton.GetComponent<uScript_NGUI_Input>())
            {
               this.ReplayButton.AddComponent<uScript_NGUI_Input>();
            }
            if( null != (UnityEngine.Object)this.ReplayButton.GetComponent<uScript_NGUI_Input>())
            {
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_190);
            }
         }
      }
      local_1664_UnityEngine_GameObject_list.Add(this.ReplayButton);
      // The array goes into logic_uScriptAct_Toggle_Target_638. All three 638 relays overwrite
      // this field, so it always holds the last call's button.
      logic_uScriptAct_Toggle_Target_638 = local_1664_UnityEngine_GameObject_list.ToArray();
      // logic_uScriptAct_Toggle_IgnoreChildren_638 is passed unchanged. It is not set in this
      // method, so its value comes from elsewhere in the class.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_638.TurnOn(logic_uScriptAct_Toggle_Target_638, logic_uScriptAct_Toggle_IgnoreChildren_638);
   }
   
   /// <summary>
   /// Switches ReplayButton off through the same Toggle node. The rebinding block matches
   /// Relay_TurnOn_638's and must stay in step with it, because they share ReplayButton_previous.
   /// </summary>
   private void Relay_TurnOff_638()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_1664_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // This guard is identical in all three 638 relays. Editing one copy without the others would
      // bind different handlers depending on which relay runs first.
      if((UnityEngine.Object)this.ReplayButton_previous != (UnityEngine.Object)this.ReplayButton || m_RegisteredForEvents == false){
         if(null != (UnityEngine.Object)(object)this.ReplayButton_previous)
         {
            if( null != (UnityEngine.Object)this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>())
            {
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_190);
            }
         }
         this.ReplayButton_previous = this.ReplayButton;
         if(null != (UnityEngine.Object)(object)this.ReplayButton)
         {
            if((UnityEngine.Object)null == (UnityEngine.Object)(object)this.ReplayButton.GetComponent<uScript_NGUI_Input>())
            {
               this.ReplayButton.AddComponent<uScript_NGUI_Input>();
            }
            if( null != (UnityEngine.Object)this.ReplayButton.GetComponent<uScript_NGUI_Input>())
            {
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_190);
            }
         }
      }
      local_1664_UnityEngine_GameObject_list.Add(this.ReplayButton);
      logic_uScriptAct_Toggle_Target_638 = local_1664_UnityEngine_GameObject_list.ToArray();
      // Only this call differs from Relay_TurnOn_638. The target array and IgnoreChildren flag are
      // the same shared fields.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_638.TurnOff(logic_uScriptAct_Toggle_Target_638, logic_uScriptAct_Toggle_IgnoreChildren_638);
   }
   
   /// <summary>
   /// Runs the node's Toggle on ReplayButton after the same rebinding steps, so the 190 handlers
   /// are attached even if this is the first 638 relay to run.
   /// </summary>
   private void Relay_Toggle_638()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_1664_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((UnityEngine.Object)this.ReplayButton_previous != (UnityEngine.Object)this.ReplayButton || m_RegisteredForEvents == false){
         if(null != (UnityEngine.Object)(object)this.ReplayButton_previous)
         {
            if( null != (UnityEngine.Object)this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>())
            {
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_190);
               this.ReplayButton_previous.GetComponent<uScript_NGUI_Input>().TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_190);
            }
         }
         this.ReplayButton_previous = this.ReplayButton;
         if(null != (UnityEngine.Object)(object)this.ReplayButton)
         {
            if((UnityEngine.Object)null == (UnityEngine.Object)(object)this.ReplayButton.GetComponent<uScript_NGUI_Input>())
            {
               this.ReplayButton.AddComponent<uScript_NGUI_Input>();
            }
            if( null != (UnityEngine.Object)this.ReplayButton.GetComponent<uScript_NGUI_Input>())
            {
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_190);
               this.ReplayButton.GetComponent<uScript_NGUI_Input>().TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_190);
            }
         }
      }
      local_1664_UnityEngine_GameObject_list.Add(this.ReplayButton);
      logic_uScriptAct_Toggle_Target_638 = local_1664_UnityEngine_GameObject_list.ToArray();
      // Calls the node's Toggle method with the same shared target and IgnoreChildren fields that
      // TurnOn and TurnOff use.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_638.Toggle(logic_uScriptAct_Toggle_Target_638, logic_uScriptAct_Toggle_IgnoreChildren_638);
   }
}
