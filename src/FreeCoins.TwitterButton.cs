/*
 * Turns two button objects on or off and keeps their input-event handlers attached to whichever
 * object each field currently holds. Relay_In_26 reads local_TwitterDone and calls either TurnOff
 * or TurnOn on toggle node 27, which acts on Twitter and then continues to Relay_In_12. Node 29
 * does the same for YouTube and continues to Relay_In_872. Before each toggle, the handlers move
 * from the object stored in the matching _previous field to the current one, whenever the object
 * changed or m_RegisteredForEvents is false. Relay_In_24 compares the hover and selected objects
 * and moves on to Relay_In_62 only when they match.
 */
using System.Collections.Generic;
using System.Linq;

public partial class FreeCoins : uScriptLogic
{
      /// <summary>
      /// Passes the current hover and selected objects to compare node 24 and reads its Same
      /// output. Only a match continues the flow, to Relay_In_62.
      /// </summary>
      private void Relay_In_24()
      {
         if(local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_A_24 = local_HoverObject_UnityEngine_GameObject;
            
         if(local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_B_24 = local_SelectedObject_UnityEngine_GameObject;
         // The three flag fields are passed unchanged to the node. Same is read right after In
         // returns, so the decision depends on In having set it during this call.
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.In(logic_uScriptCon_CompareGameObjects_A_24, logic_uScriptCon_CompareGameObjects_B_24, logic_uScriptCon_CompareGameObjects_CompareByTag_24, logic_uScriptCon_CompareGameObjects_CompareByName_24, logic_uScriptCon_CompareGameObjects_ReportNull_24);
         bool isTrue_24 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.Same;
         // Only the Same output is wired. When the objects differ, the relay ends here with no
         // further call.
         if(isTrue_24) 
         {
            Relay_In_62();
         }
      }
      
      /// <summary>
      /// The start relay forwards straight to node 84. The late-start relay below has no body, so
      /// it triggers nothing.
      /// </summary>
      private void Relay_uScriptStart_25()
      {
         Relay_In_84();
      }
      private void Relay_uScriptLateStart_25()
      {
      }
      
      /// <summary>
      /// Chooses the Twitter toggle direction from local_TwitterDone. For example, true leads to
      /// Relay_TurnOff_27 and false leads to Relay_TurnOn_27. Both paths end at Relay_In_12 when
      /// the toggle reports Out.
      /// </summary>
      private void Relay_In_26()
      {
         logic_uScriptCon_CompareBool_Bool_26 = local_TwitterDone_System_Boolean;
         // The bool is copied into the node's input field first, so the node sees this call's
         // value of local_TwitterDone.
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In(logic_uScriptCon_CompareBool_Bool_26);
         bool isTrue_26 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True;
         bool isFalse_26 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.False;
         if(isTrue_26) 
         {
            Relay_TurnOff_27();
            
         }
         // This is a second if rather than an else, so the TurnOn branch follows the node's False
         // output and not simply the negation of isTrue_26.
         if(isFalse_26) 
         {
            Relay_TurnOn_27();
            
         }
      }
      
      private void Relay_OnOut_27()
      {
      }
      
      private void Relay_OffOut_27()
      {
      }
      
      private void Relay_ToggleOut_27()
      {
      }
      
      /// <summary>
      /// Moves the node 21 handlers to the current Twitter object if needed, then turns Twitter on
      /// through toggle node 27. The flow continues to Relay_In_12 only when the node sets Out.
      /// </summary>
      private void Relay_TurnOn_27()
      {
         // Holds just the single target. It is rebuilt on every call, so no earlier target carries
         // over.
         List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
         // The block is skipped only when Twitter is unchanged and events are already registered.
         // Otherwise the handlers are detached from the old object and attached to the current
         // one.
         if(Twitter_previous != Twitter || !m_RegisteredForEvents)
         {
            // Detaching first means that, when Twitter equals Twitter_previous but
            // m_RegisteredForEvents is false, each handler ends up attached once. Without this
            // step the second += would attach it twice and fire it twice per event.
            if(null != Twitter_previous)
            {
            uScript_NGUI_Input registeredComponent = Twitter_previous.GetComponent<uScript_NGUI_Input>();
               if(null != registeredComponent)
               {
                  registeredComponent.SelectEvent -= Instance_SelectEvent_21;
                  registeredComponent.HoverEvent -= Instance_HoverEvent_21;
                  registeredComponent.InputEvent -= Instance_InputEvent_21;
                  registeredComponent.ScrollEvent -= Instance_ScrollEvent_21;
                  registeredComponent.KeyEvent -= Instance_KeyEvent_21;
                  registeredComponent.PressEvent -= Instance_PressEvent_21;
                  registeredComponent.DragEvent -= Instance_DragEvent_21;
                  registeredComponent.DragStartEvent -= Instance_DragStartEvent_21;
                  registeredComponent.DragEndEvent -= Instance_DragEndEvent_21;
                  registeredComponent.DragOverEvent -= Instance_DragOverEvent_21;
                  registeredComponent.DragOutEvent -= Instance_DragOutEvent_21;
                  registeredComponent.DropEvent -= Instance_DropEvent_21;
                  registeredComponent.ClickEvent -= Instance_ClickEvent_21;
                  registeredComponent.DoubleClickEvent -= Instance_DoubleClickEvent_21;
                  registeredComponent.TooltipEvent -= Instance_TooltipEvent_21;
               }
            }
            // Recording the new object before attaching means a later call with the same object
            // skips this whole block once m_RegisteredForEvents is true.
            Twitter_previous = Twitter;
         // ADDING SCRPT INSTACE FOR EVENT NODE 21
         if(null != Twitter)
         { // SCRIPT INSTANCE FOR 21
            uScript_NGUI_Input registerComponent = Twitter.GetComponent<uScript_NGUI_Input>();
            // If the object has no uScript_NGUI_Input, one is added so the events exist to
            // subscribe to. The added component stays on the object.
            if(null == registerComponent)
            {
               registerComponent = Twitter.AddComponent<uScript_NGUI_Input>();
            }
            // Checked again because the value may come from AddComponent rather than GetComponent.
            if(null != registerComponent)
            {
               registerComponent.SelectEvent += Instance_SelectEvent_21;
               registerComponent.HoverEvent += Instance_HoverEvent_21;
               registerComponent.InputEvent += Instance_InputEvent_21;
               registerComponent.ScrollEvent += Instance_ScrollEvent_21;
               registerComponent.KeyEvent += Instance_KeyEvent_21;
               registerComponent.PressEvent += Instance_PressEvent_21;
               registerComponent.DragEvent += Instance_DragEvent_21;
               registerComponent.DragStartEvent += Instance_DragStartEvent_21;
               registerComponent.DragEndEvent += Instance_DragEndEvent_21;
               registerComponent.DragOverEvent += Instance_DragOverEvent_21;
               registerComponent.DragOutEvent += Instance_DragOutEvent_21;
               registerComponent.DropEvent += Instance_DropEvent_21;
               registerComponent.ClickEvent += Instance_ClickEvent_21;
               registerComponent.DoubleClickEvent += Instance_DoubleClickEvent_21;
               registerComponent.TooltipEvent += Instance_TooltipEvent_21;
            }
         } // END ADDING SCRPT NODES FOR EVENT NODE 21
         }
         // Twitter is added even when null, so node 27 always receives a one-element array.
         targets.Add(Twitter);
         logic_uScriptAct_Toggle_Target_27 = targets.ToArray();
         // The IgnoreChildren field is passed through unchanged. Any handling of children is left
         // to the toggle node.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_27.TurnOn( logic_uScriptAct_Toggle_Target_27, logic_uScriptAct_Toggle_IgnoreChildren_27);
         // Out is read right after TurnOn returns. It alone decides whether Relay_In_12 runs.
         bool isTrue_27 = logic_uScriptAct_Toggle_uScriptAct_Toggle_27.Out;
         if(isTrue_27) 
         {
            Relay_In_12();
         }
      }
      
      /// <summary>
      /// Mirror of Relay_TurnOn_27, with the same handler re-registration on Twitter. The only
      /// difference is that node 27 is told to TurnOff. Both directions chosen in Relay_In_26 meet
      /// again at Relay_In_12.
      /// </summary>
      private void Relay_TurnOff_27()
      {
         List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
         // Re-registration still happens on the off path, so turning Twitter off leaves the node
         // 21 handlers attached to it.
         if(Twitter_previous != Twitter || !m_RegisteredForEvents)
         {
            if(null != Twitter_previous)
            {
            uScript_NGUI_Input registeredComponent = Twitter_previous.GetComponent<uScript_NGUI_Input>();
               if(null != registeredComponent)
               {
                  registeredComponent.SelectEvent -= Instance_SelectEvent_21;
                  registeredComponent.HoverEvent -= Instance_HoverEvent_21;
                  registeredComponent.InputEvent -= Instance_InputEvent_21;
                  registeredComponent.ScrollEvent -= Instance_ScrollEvent_21;
                  registeredComponent.KeyEvent -= Instance_KeyEvent_21;
                  registeredComponent.PressEvent -= Instance_PressEvent_21;
                  registeredComponent.DragEvent -= Instance_DragEvent_21;
                  registeredComponent.DragStartEvent -= Instance_DragStartEvent_21;
                  registeredComponent.DragEndEvent -= Instance_DragEndEvent_21;
                  registeredComponent.DragOverEvent -= Instance_DragOverEvent_21;
                  registeredComponent.DragOutEvent -= Instance_DragOutEvent_21;
                  registeredComponent.DropEvent -= Instance_DropEvent_21;
                  registeredComponent.ClickEvent -= Instance_ClickEvent_21;
                  registeredComponent.DoubleClickEvent -= Instance_DoubleClickEvent_21;
                  registeredComponent.TooltipEvent -= Instance_TooltipEvent_21;
               }
            }
            Twitter_previous = Twitter;
         // ADDING SCRPT INSTACE FOR EVENT NODE 21
         if(null != Twitter)
         { // SCRIPT INSTANCE FOR 21
            uScript_NGUI_Input registerComponent = Twitter.GetComponent<uScript_NGUI_Input>();
            if(null == registerComponent)
            {
               registerComponent = Twitter.AddComponent<uScript_NGUI_Input>();
            }
            if(null != registerComponent)
            {
               registerComponent.SelectEvent += Instance_SelectEvent_21;
               registerComponent.HoverEvent += Instance_HoverEvent_21;
               registerComponent.InputEvent += Instance_InputEvent_21;
               registerComponent.ScrollEvent += Instance_ScrollEvent_21;
               registerComponent.KeyEvent += Instance_KeyEvent_21;
               registerComponent.PressEvent += Instance_PressEvent_21;
               registerComponent.DragEvent += Instance_DragEvent_21;
               registerComponent.DragStartEvent += Instance_DragStartEvent_21;
               registerComponent.DragEndEvent += Instance_DragEndEvent_21;
               registerComponent.DragOverEvent += Instance_DragOverEvent_21;
               registerComponent.DragOutEvent += Instance_DragOutEvent_21;
               registerComponent.DropEvent += Instance_DropEvent_21;
               registerComponent.ClickEvent += Instance_ClickEvent_21;
               registerComponent.DoubleClickEvent += Instance_DoubleClickEvent_21;
               registerComponent.TooltipEvent += Instance_TooltipEvent_21;
            }
         } // END ADDING SCRPT NODES FOR EVENT NODE 21
         }
         targets.Add(Twitter);
         logic_uScriptAct_Toggle_Target_27 = targets.ToArray();
         // Uses the same Target and IgnoreChildren fields that TurnOn fills. Whichever relay ran
         // last decides what those fields hold.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_27.TurnOff( logic_uScriptAct_Toggle_Target_27, logic_uScriptAct_Toggle_IgnoreChildren_27);
         bool isTrue_27 = logic_uScriptAct_Toggle_uScriptAct_Toggle_27.Out;
         if(isTrue_27) 
         {
            Relay_In_12();
         }
      }
      
      /// <summary>
      /// Same re-registration and continuation as the other node 27 relays. Node 27 flips the
      /// current state of Twitter instead of forcing it on or off.
      /// </summary>
      private void Relay_Toggle_27()
      {
         List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
         // This shares Twitter_previous with the TurnOn and TurnOff relays, so a change of object
         // is handled once by whichever of the three runs first.
         if(Twitter_previous != Twitter || !m_RegisteredForEvents)
         {
            if(null != Twitter_previous)
            {
            uScript_NGUI_Input registeredComponent = Twitter_previous.GetComponent<uScript_NGUI_Input>();
               if(null != registeredComponent)
               {
                  registeredComponent.SelectEvent -= Instance_SelectEvent_21;
                  registeredComponent.HoverEvent -= Instance_HoverEvent_21;
                  registeredComponent.InputEvent -= Instance_InputEvent_21;
                  registeredComponent.ScrollEvent -= Instance_ScrollEvent_21;
                  registeredComponent.KeyEvent -= Instance_KeyEvent_21;
                  registeredComponent.PressEvent -= Instance_PressEvent_21;
                  registeredComponent.DragEvent -= Instance_DragEvent_21;
                  registeredComponent.DragStartEvent -= Instance_DragStartEvent_21;
                  registeredComponent.DragEndEvent -= Instance_DragEndEvent_21;
                  registeredComponent.DragOverEvent -= Instance_DragOverEvent_21;
                  registeredComponent.DragOutEvent -= Instance_DragOutEvent_21;
                  registeredComponent.DropEvent -= Instance_DropEvent_21;
                  registeredComponent.ClickEvent -= Instance_ClickEvent_21;
                  registeredComponent.DoubleClickEvent -= Instance_DoubleClickEvent_21;
                  registeredComponent.TooltipEvent -= Instance_TooltipEvent_21;
               }
            }
            Twitter_previous = Twitter;
         // ADDING SCRPT INSTACE FOR EVENT NODE 21
         if(null != Twitter)
         { // SCRIPT INSTANCE FOR 21
            uScript_NGUI_Input registerComponent = Twitter.GetComponent<uScript_NGUI_Input>();
            if(null == registerComponent)
            {
               registerComponent = Twitter.AddComponent<uScript_NGUI_Input>();
            }
            if(null != registerComponent)
            {
               registerComponent.SelectEvent += Instance_SelectEvent_21;
               registerComponent.HoverEvent += Instance_HoverEvent_21;
               registerComponent.InputEvent += Instance_InputEvent_21;
               registerComponent.ScrollEvent += Instance_ScrollEvent_21;
               registerComponent.KeyEvent += Instance_KeyEvent_21;
               registerComponent.PressEvent += Instance_PressEvent_21;
               registerComponent.DragEvent += Instance_DragEvent_21;
               registerComponent.DragStartEvent += Instance_DragStartEvent_21;
               registerComponent.DragEndEvent += Instance_DragEndEvent_21;
               registerComponent.DragOverEvent += Instance_DragOverEvent_21;
               registerComponent.DragOutEvent += Instance_DragOutEvent_21;
               registerComponent.DropEvent += Instance_DropEvent_21;
               registerComponent.ClickEvent += Instance_ClickEvent_21;
               registerComponent.DoubleClickEvent += Instance_DoubleClickEvent_21;
               registerComponent.TooltipEvent += Instance_TooltipEvent_21;
            }
         } // END ADDING SCRPT NODES FOR EVENT NODE 21
         }
         targets.Add(Twitter);
         logic_uScriptAct_Toggle_Target_27 = targets.ToArray();
         // The resulting on or off state depends on the object's state before the call, unlike
         // TurnOn and TurnOff.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_27.Toggle( logic_uScriptAct_Toggle_Target_27, logic_uScriptAct_Toggle_IgnoreChildren_27);
         bool isTrue_27 = logic_uScriptAct_Toggle_uScriptAct_Toggle_27.Out;
         if(isTrue_27) 
         {
            Relay_In_12();
         }
      }
      
      private void Relay_OnOut_29()
      {
      }
      
      private void Relay_OffOut_29()
      {
      }
      
      private void Relay_ToggleOut_29()
      {
      }
      
      /// <summary>
      /// Works like Relay_TurnOn_27, but for YouTube. It moves the node 43 handlers, turns YouTube
      /// on through toggle node 29 and continues to Relay_In_872 when Out is set.
      /// </summary>
      private void Relay_TurnOn_29()
      {
         List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
         // YouTube_previous is tracked apart from Twitter_previous, so changing one object never
         // detaches the other's handlers. Both tests share the single m_RegisteredForEvents flag.
         if(YouTube_previous != YouTube || !m_RegisteredForEvents)
         {
            if(null != YouTube_previous)
            {
            uScript_NGUI_Input registeredComponent = YouTube_previous.GetComponent<uScript_NGUI_Input>();
               if(null != registeredComponent)
               {
                  // Only the node 43 handlers are removed here. Handlers for node 21 on the same
                  // object, if that object also sits in Twitter, are left in place.
                  registeredComponent.SelectEvent -= Instance_SelectEvent_43;
                  registeredComponent.HoverEvent -= Instance_HoverEvent_43;
                  registeredComponent.InputEvent -= Instance_InputEvent_43;
                  registeredComponent.ScrollEvent -= Instance_ScrollEvent_43;
                  registeredComponent.KeyEvent -= Instance_KeyEvent_43;
                  registeredComponent.PressEvent -= Instance_PressEvent_43;
                  registeredComponent.DragEvent -= Instance_DragEvent_43;
                  registeredComponent.DragStartEvent -= Instance_DragStartEvent_43;
                  registeredComponent.DragEndEvent -= Instance_DragEndEvent_43;
                  registeredComponent.DragOverEvent -= Instance_DragOverEvent_43;
                  registeredComponent.DragOutEvent -= Instance_DragOutEvent_43;
                  registeredComponent.DropEvent -= Instance_DropEvent_43;
                  registeredComponent.ClickEvent -= Instance_ClickEvent_43;
                  registeredComponent.DoubleClickEvent -= Instance_DoubleClickEvent_43;
                  registeredComponent.TooltipEvent -= Instance_TooltipEvent_43;
               }
            }
            YouTube_previous = YouTube;
         // ADDING SCRPT INSTACE FOR EVENT NODE 43
         if(null != YouTube)
         { // SCRIPT INSTANCE FOR 43
            // Reuses an existing uScript_NGUI_Input when present. If Twitter and YouTube hold the
            // same object, both node sets attach to that one component.
            uScript_NGUI_Input registerComponent = YouTube.GetComponent<uScript_NGUI_Input>();
            if(null == registerComponent)
            {
               registerComponent = YouTube.AddComponent<uScript_NGUI_Input>();
            }
            if(null != registerComponent)
            {
               registerComponent.SelectEvent += Instance_SelectEvent_43;
               registerComponent.HoverEvent += Instance_HoverEvent_43;
               registerComponent.InputEvent += Instance_InputEvent_43;
               registerComponent.ScrollEvent += Instance_ScrollEvent_43;
               registerComponent.KeyEvent += Instance_KeyEvent_43;
               registerComponent.PressEvent += Instance_PressEvent_43;
               registerComponent.DragEvent += Instance_DragEvent_43;
               registerComponent.DragStartEvent += Instance_DragStartEvent_43;
               registerComponent.DragEndEvent += Instance_DragEndEvent_43;
               registerComponent.DragOverEvent += Instance_DragOverEvent_43;
               registerComponent.DragOutEvent += Instance_DragOutEvent_43;
               registerComponent.DropEvent += Instance_DropEvent_43;
               registerComponent.ClickEvent += Instance_ClickEvent_43;
               registerComponent.DoubleClickEvent += Instance_DoubleClickEvent_43;
               registerComponent.TooltipEvent += Instance_TooltipEvent_43;
            }
         } // END ADDING SCRPT NODES FOR EVENT NODE 43
         }
         // YouTube is added even when null, as on the Twitter path, so node 29 always gets exactly
         // one entry.
         targets.Add(YouTube);
         logic_uScriptAct_Toggle_Target_29 = targets.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_29.TurnOn( logic_uScriptAct_Toggle_Target_29, logic_uScriptAct_Toggle_IgnoreChildren_29);
         // Out from node 29 gates the continuation. If it is false, Relay_In_872 is not called and
         // the flow stops.
         bool isTrue_29 = logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Out;
         if(isTrue_29) 
         {
            Relay_In_872();
         }
      }
      
      /// <summary>
      /// The off variant for YouTube, with the same re-registration as Relay_TurnOn_29. It uses
      /// node 29's TurnOff and continues to Relay_In_872 like the on path.
      /// </summary>
      private void Relay_TurnOff_29()
      {
         List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
         // The test matches the one in Relay_TurnOn_29, so the relay that runs first after YouTube
         // changes is the one that moves the handlers.
         if(YouTube_previous != YouTube || !m_RegisteredForEvents)
         {
            if(null != YouTube_previous)
            {
            uScript_NGUI_Input registeredComponent = YouTube_previous.GetComponent<uScript_NGUI_Input>();
               if(null != registeredComponent)
               {
                  registeredComponent.SelectEvent -= Instance_SelectEvent_43;
                  registeredComponent.HoverEvent -= Instance_HoverEvent_43;
                  registeredComponent.InputEvent -= Instance_InputEvent_43;
                  registeredComponent.ScrollEvent -= Instance_ScrollEvent_43;
                  registeredComponent.KeyEvent -= Instance_KeyEvent_43;
                  registeredComponent.PressEvent -= Instance_PressEvent_43;
                  registeredComponent.DragEvent -= Instance_DragEvent_43;
                  registeredComponent.DragStartEvent -= Instance_DragStartEvent_43;
                  registeredComponent.DragEndEvent -= Instance_DragEndEvent_43;
                  registeredComponent.DragOverEvent -= Instance_DragOverEvent_43;
                  registeredComponent.DragOutEvent -= Instance_DragOutEvent_43;
                  registeredComponent.DropEvent -= Instance_DropEvent_43;
                  registeredComponent.ClickEvent -= Instance_ClickEvent_43;
                  registeredComponent.DoubleClickEvent -= Instance_DoubleClickEvent_43;
                  registeredComponent.TooltipEvent -= Instance_TooltipEvent_43;
               }
            }
            YouTube_previous = YouTube;
         // ADDING SCRPT INSTACE FOR EVENT NODE 43
         if(null != YouTube)
         { // SCRIPT INSTANCE FOR 43
            uScript_NGUI_Input registerComponent = YouTube.GetComponent<uScript_NGUI_Input>();
            if(null == registerComponent)
            {
               registerComponent = YouTube.AddComponent<uScript_NGUI_Input>();
            }
            if(null != registerComponent)
            {
               registerComponent.SelectEvent += Instance_SelectEvent_43;
               registerComponent.HoverEvent += Instance_HoverEvent_43;
               registerComponent.InputEvent += Instance_InputEvent_43;
               registerComponent.ScrollEvent += Instance_ScrollEvent_43;
               registerComponent.KeyEvent += Instance_KeyEvent_43;
               registerComponent.PressEvent += Instance_PressEvent_43;
               registerComponent.DragEvent += Instance_DragEvent_43;
               registerComponent.DragStartEvent += Instance_DragStartEvent_43;
               registerComponent.DragEndEvent += Instance_DragEndEvent_43;
               registerComponent.DragOverEvent += Instance_DragOverEvent_43;
               registerComponent.DragOutEvent += Instance_DragOutEvent_43;
               registerComponent.DropEvent += Instance_DropEvent_43;
               registerComponent.ClickEvent += Instance_ClickEvent_43;
               registerComponent.DoubleClickEvent += Instance_DoubleClickEvent_43;
               registerComponent.TooltipEvent += Instance_TooltipEvent_43;
            }
         } // END ADDING SCRPT NODES FOR EVENT NODE 43
         }
         targets.Add(YouTube);
         logic_uScriptAct_Toggle_Target_29 = targets.ToArray();
         // Target_29 is rebuilt just above from the live YouTube field, so a stale array from an
         // earlier call is never reused.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_29.TurnOff( logic_uScriptAct_Toggle_Target_29, logic_uScriptAct_Toggle_IgnoreChildren_29);
         bool isTrue_29 = logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Out;
         if(isTrue_29) 
         {
            // Both YouTube relays reach Relay_In_872, so anything after it cannot tell from this
            // call alone whether YouTube was turned on or off.
            Relay_In_872();
         }
      }
      
}
