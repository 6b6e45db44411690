/*
 * Runs the reward-button logic of FreeCoins as a chain of direct calls. Each Relay_ method copies
 * the fields it needs into one node's input fields, calls that node, and reads its Out, True,
 * False or Same flag to pick the next Relay_ method. Before YouTube or FBLike is toggled, the
 * toggle relays make sure that object carries a uScript_NGUI_Input component with this class's
 * handlers attached, detaching them from the object recorded in the matching *_previous field;
 * m_RegisteredForEvents also takes part in this. A press on YouTube stores the event state in
 * local_46_System_Boolean; a false state leads to a check that NGUI's hover and selection objects
 * match, and a match adds YouTubeReward to persistent data. Other relays open TwitterAppURL or
 * YouTubeAppURL, add FBLikeReward or TwitterReward to persistent data, or send a custom event that
 * ends by turning FBLike off.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class FreeCoins : uScriptLogic
{
   
   /// <summary>
   /// Rebinds the YouTube input handlers when needed, toggles the YouTube object, and goes on to
   /// Relay_In_872 when the toggle node reports Out. The rebinding runs when YouTube differs from
   /// YouTube_previous or when m_RegisteredForEvents is false, so an object assigned to YouTube
   /// between calls receives every handler on the next call.
   /// </summary>
   private void Relay_Toggle_29()
   {
      // The toggle node takes an array of targets; this list holds only YouTube and becomes that
      // array after the rebinding.
      System.Collections.Generic.List<UnityEngine.GameObject> knownGameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Trace: on a call with m_RegisteredForEvents false and YouTube_previous already equal to
      // YouTube (object X), the block still runs, detaching from X and reattaching, which leaves
      // one handler per event. A later call with the flag true and YouTube still X skips the
      // block. If YouTube has become Y, the handlers leave X and go to Y.
      if (this.YouTube_previous != this.YouTube || this.m_RegisteredForEvents == false)
      {
         // Detaching comes before attaching so an object that stays in use is not left with two
         // copies of each handler. A delegate built from the same method and instance compares
         // equal, so each -= removes the copy attached earlier.
         if (null != this.YouTube_previous)
         {
            // The previous object is only searched for an existing component; nothing is added to
            // it just to detach.
            uScript_NGUI_Input unityEvents = this.YouTube_previous.GetComponent<uScript_NGUI_Input>();
            // The cast to UnityEngine.Object makes the null test use Unity's own equality, which
            // also treats a destroyed component as null.
            if (null != (UnityEngine.Object)unityEvents)
            {
               unityEvents.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_43);
               unityEvents.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_43);
               unityEvents.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_43);
               unityEvents.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_43);
               unityEvents.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_43);
               unityEvents.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_43);
               unityEvents.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_43);
               unityEvents.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_43);
               unityEvents.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_43);
               unityEvents.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_43);
               unityEvents.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_43);
               unityEvents.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_43);
               unityEvents.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_43);
               unityEvents.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_43);
               unityEvents.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_43);
            }
         }
         // YouTube_previous is updated before the null test, so setting YouTube to null still
         // records the change, and no handlers are attached until a new object is assigned.
         this.YouTube_previous = this.YouTube;
         if (null != this.YouTube)
         {
            uScript_NGUI_Input unityEvents = this.YouTube.GetComponent<uScript_NGUI_Input>();
            // If YouTube has no uScript_NGUI_Input yet, one is added so the events below have a
            // source; the second null test still guards the subscription.
            if (null == (UnityEngine.Object)unityEvents)
            {
               unityEvents = this.YouTube.AddComponent<uScript_NGUI_Input>();
            }
            if (null != (UnityEngine.Object)unityEvents)
            {
               // All fifteen event kinds are wired to the _43 handlers. Of the Relay_*Event_43
               // methods in this file, only Relay_PressEvent_43 goes on to another node.
               unityEvents.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_43);
               unityEvents.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_43);
               unityEvents.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_43);
               unityEvents.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_43);
               unityEvents.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_43);
               unityEvents.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_43);
               unityEvents.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_43);
               unityEvents.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_43);
               unityEvents.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_43);
               unityEvents.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_43);
               unityEvents.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_43);
               unityEvents.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_43);
               unityEvents.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_43);
               unityEvents.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_43);
               unityEvents.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_43);
            }
         }
      }
      knownGameObjects.Add(this.YouTube);
      // A new array is built on each call, so the node always receives the current value of the
      // YouTube field.
      this.logic_uScriptAct_Toggle_Target_29 = knownGameObjects.ToArray();
      // Out is read right after this call, so the node's result has to be set by the time Toggle
      // returns; IgnoreChildren_29 is passed through unchanged.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Toggle( this.logic_uScriptAct_Toggle_Target_29, this.logic_uScriptAct_Toggle_IgnoreChildren_29 );
      
      bool logic_uScriptAct_Toggle_Out_29 = logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Out;
      
      if ( true == logic_uScriptAct_Toggle_Out_29 )
      {
         // The chain continues only when Out is true; when it is false, nothing follows the
         // toggle.
         Relay_In_872();
      }
      
   }
   
   /// <summary>
   /// The enable event of source 32 continues at Relay_In_84. The disable and destroy relays below
   /// are empty, so those events end where they arrive.
   /// </summary>
   private void Relay_EnableEvent_32()
   {
      Relay_In_84();
   }
   
   private void Relay_DisableEvent_32()
   {
   }
   
   private void Relay_DestroyEvent_32()
   {
   }
   
   /// <summary>
   /// Opens TwitterAppURL. The URL is first copied into the node's own field and then passed to In,
   /// and the chain goes on to Relay_True_153 only when the node sets Out.
   /// </summary>
   private void Relay_In_34()
   {
      this.logic_uScriptAct_OpenBrowser_URL_34 = this.TwitterAppURL;
      this.logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_34.In(logic_uScriptAct_OpenBrowser_URL_34);
      
      bool logic_uScriptAct_OpenBrowser_Out_34 = logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_34.Out;
      
      if ( true == logic_uScriptAct_OpenBrowser_Out_34 )
      {
         Relay_True_153();
      }
      
   }
   
   /// <summary>
   /// Follows the same steps as Relay_In_34 but with YouTubeAppURL, and continues to Relay_True_157
   /// instead.
   /// </summary>
   private void Relay_In_37()
   {
      this.logic_uScriptAct_OpenBrowser_URL_37 = this.YouTubeAppURL;
      this.logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_37.In(logic_uScriptAct_OpenBrowser_URL_37);
      
      bool logic_uScriptAct_OpenBrowser_Out_37 = logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_37.Out;
      
      if ( true == logic_uScriptAct_OpenBrowser_Out_37 )
      {
         Relay_True_157();
      }
      
   }
   
   /// <summary>
   /// Gate that runs after a press. It tests the stored event state in local_46_System_Boolean, and
   /// only the False output leads on, to Relay_In_42. A true state ends the chain here because the
   /// True result is read but never used.
   /// </summary>
   private void Relay_In_40()
   {
      // The copy happens on every call, so the gate always sees the state of the most recent event
      // rather than an older one.
      this.logic_uScriptCon_CompareBool_Bool_40 = this.local_46_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(logic_uScriptCon_CompareBool_Bool_40);
      
      bool logic_uScriptCon_CompareBool_True_40 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.True;
      bool logic_uScriptCon_CompareBool_False_40 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.False;
      
      if ( true == logic_uScriptCon_CompareBool_False_40 )
      {
         Relay_In_42();
      }
      
   }
   
   private void Relay_In_42()
   {
      
      // NGUI's current hover and selection objects come back through the two out parameters into
      // the node's fields.
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_42.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_42, out logic_uScriptAct_NGUI_Get_InputObjects_selection_42);
      this.local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_42;
      // Whichever way this test goes, local_HoverObject_UnityEngine_GameObject_previous ends up
      // equal to the current hover object; the selection pair below behaves the same way.
      if(this.local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
      }
      this.local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_42;
      if(this.local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
      }
      
      bool logic_uScriptAct_NGUI_Get_InputObjects_Out_42 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_42.Out;
      
      // Relay_In_44 compares the two objects just stored, so it must run after they are copied
      // here, not before.
      if ( true == logic_uScriptAct_NGUI_Get_InputObjects_Out_42 )
      {
         Relay_In_44();
      }
      
   }
   
   /// <summary>
   /// Each _43 event relay copies the incoming event state into local_46_System_Boolean, so that
   /// field holds the state of whichever event on YouTube fired last.
   /// </summary>
   private void Relay_SelectEvent_43()
   {
      this.local_46_System_Boolean = this.event_UnityEngine_GameObject_State_43;
   }
   
   private void Relay_HoverEvent_43()
   {
      this.local_46_System_Boolean = this.event_UnityEngine_GameObject_State_43;
   }
   
   private void Relay_InputEvent_43()
   {
      this.local_46_System_Boolean = this.event_UnityEngine_GameObject_State_43;
   }
   
   private void Relay_ScrollEvent_43()
   {
      this.local_46_System_Boolean = this.event_UnityEngine_GameObject_State_43;
   }
   
   private void Relay_KeyEvent_43()
   {
      this.local_46_System_Boolean = this.event_UnityEngine_GameObject_State_43;
   }
   
   /// <summary>
   /// Only the press event goes further: after storing the state it runs the Relay_In_40 gate. For
   /// example, a press with state true stores true and stops at the gate, while one with state
   /// false stores false, reads hover and selection, and reaches the reward if they match.
   /// </summary>
   private void Relay_PressEvent_43()
   {
      this.local_46_System_Boolean = this.event_UnityEngine_GameObject_State_43;
      Relay_In_40();
   }
   
   private void Relay_DragEvent_43()
   {
      this.local_46_System_Boolean = this.event_UnityEngine_GameObject_State_43;
   }
   
   private void Relay_DragStartEvent_43()
   {
      this.local_46_System_Boolean = this.event_UnityEngine_GameObject_State_43;
   }
   
   private void Relay_DragEndEvent_43()
   {
      this.local_46_System_Boolean = this.event_UnityEngine_GameObject_State_43;
   }
   
   private void Relay_DragOverEvent_43()
   {
      this.local_46_System_Boolean = this.event_UnityEngine_GameObject_State_43;
   }
   
   private void Relay_DragOutEvent_43()
   {
      this.local_46_System_Boolean = this.event_UnityEngine_GameObject_State_43;
   }
   
   private void Relay_DropEvent_43()
   {
      this.local_46_System_Boolean = this.event_UnityEngine_GameObject_State_43;
   }
   
   /// <summary>
   /// Click and double-click only store the state; the reward chain is driven by the press event
   /// alone.
   /// </summary>
   private void Relay_ClickEvent_43()
   {
      this.local_46_System_Boolean = this.event_UnityEngine_GameObject_State_43;
   }
   
   private void Relay_DoubleClickEvent_43()
   {
      this.local_46_System_Boolean = this.event_UnityEngine_GameObject_State_43;
   }
   
   private void Relay_TooltipEvent_43()
   {
      this.local_46_System_Boolean = this.event_UnityEngine_GameObject_State_43;
   }
   
   /// <summary>
   /// Compares the hover object (A) with the selected object (B) using the node's tag, name and
   /// null-report settings. Only Same leads on, to Relay_In_64, so a press whose hover and
   /// selection differ ends here without a reward.
   /// </summary>
   private void Relay_In_44()
   {
      
      // This is the same bookkeeping as in Relay_In_42, and the previous field ends equal to the
      // current one before the value is copied into the comparison input.
      if(this.local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_A_44 = this.local_HoverObject_UnityEngine_GameObject;
      if(this.local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_B_44 = this.local_SelectedObject_UnityEngine_GameObject;
      // Example: if hover and selection are both object X, Same is set and Relay_In_64 runs. If
      // hover is X and selection is Y, only NotSame is set, and nothing here reads it.
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.In(logic_uScriptCon_CompareGameObjects_A_44, logic_uScriptCon_CompareGameObjects_B_44, logic_uScriptCon_CompareGameObjects_CompareByTag_44, logic_uScriptCon_CompareGameObjects_CompareByName_44, logic_uScriptCon_CompareGameObjects_ReportNull_44);
      
      bool logic_uScriptCon_CompareGameObjects_Same_44 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.Same;
      bool logic_uScriptCon_CompareGameObjects_NotSame_44 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.NotSame;
      
      if ( true == logic_uScriptCon_CompareGameObjects_Same_44 )
      {
         Relay_In_64();
      }
      
   }
   
   /// <summary>
   /// Passes FBLikeReward as the amount to add under the key in local_58_System_String; the
   /// collection, type and default value come from the node's own fields. The chain continues to
   /// Relay_In_78 on Out.
   /// </summary>
   private void Relay_In_57()
   {
      this.logic_uScriptAct_AddToPersistentDataInt_keyName_57 = this.local_58_System_String;
      this.logic_uScriptAct_AddToPersistentDataInt_valueToAdd_57 = this.FBLikeReward;
      this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_57.In(logic_uScriptAct_AddToPersistentDataInt_keyName_57, logic_uScriptAct_AddToPersistentDataInt_collection_57, logic_uScriptAct_AddToPersistentDataInt_type_57, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_57, logic_uScriptAct_AddToPersistentDataInt_defaultValue_57);
      
      bool logic_uScriptAct_AddToPersistentDataInt_Out_57 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_57.Out;
      
      if ( true == logic_uScriptAct_AddToPersistentDataInt_Out_57 )
      {
         Relay_In_78();
      }
      
   }
   
   /// <summary>
   /// Follows the same steps for TwitterReward under the key in local_61_System_String, and
   /// continues to Relay_In_80.
   /// </summary>
   private void Relay_In_62()
   {
      this.logic_uScriptAct_AddToPersistentDataInt_keyName_62 = this.local_61_System_String;
      this.logic_uScriptAct_AddToPersistentDataInt_valueToAdd_62 = this.TwitterReward;
      this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_62.In(logic_uScriptAct_AddToPersistentDataInt_keyName_62, logic_uScriptAct_AddToPersistentDataInt_collection_62, logic_uScriptAct_AddToPersistentDataInt_type_62, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_62, logic_uScriptAct_AddToPersistentDataInt_defaultValue_62);
      
      bool logic_uScriptAct_AddToPersistentDataInt_Out_62 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_62.Out;
      
      if ( true == logic_uScriptAct_AddToPersistentDataInt_Out_62 )
      {
         Relay_In_80();
      }
      
   }
   
   /// <summary>
   /// Last step of the YouTube press chain: passes YouTubeReward under the key in
   /// local_65_System_String and continues to Relay_In_83. For example, with YouTubeReward at 50,
   /// the node is asked to add 50 to that key on each press that passes both checks.
   /// </summary>
   private void Relay_In_64()
   {
      this.logic_uScriptAct_AddToPersistentDataInt_keyName_64 = this.local_65_System_String;
      this.logic_uScriptAct_AddToPersistentDataInt_valueToAdd_64 = this.YouTubeReward;
      this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_64.In(logic_uScriptAct_AddToPersistentDataInt_keyName_64, logic_uScriptAct_AddToPersistentDataInt_collection_64, logic_uScriptAct_AddToPersistentDataInt_type_64, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_64, logic_uScriptAct_AddToPersistentDataInt_defaultValue_64);
      
      bool logic_uScriptAct_AddToPersistentDataInt_Out_64 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_64.Out;
      
      if ( true == logic_uScriptAct_AddToPersistentDataInt_Out_64 )
      {
         Relay_In_83();
      }
      
   }
   
   /// <summary>
   /// Sends the custom event named by local_67_System_String with the node's group and sender
   /// settings. Once Out is set, the chain turns FBLike off through Relay_TurnOff_68.
   /// </summary>
   private void Relay_SendCustomEvent_66()
   {
      this.logic_uScriptAct_SendCustomEvent_EventName_66 = this.local_67_System_String;
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_66.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_66, logic_uScriptAct_SendCustomEvent_sendGroup_66, logic_uScriptAct_SendCustomEvent_EventSender_66);
      
      bool logic_uScriptAct_SendCustomEvent_Out_66 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_66.Out;
      
      if ( true == logic_uScriptAct_SendCustomEvent_Out_66 )
      {
         Relay_TurnOff_68();
      }
      
   }
   
   /// <summary>
   /// These outputs of toggle node 68 lead nowhere; TurnOn, TurnOff and Toggle below call
   /// Relay_False_151 themselves instead.
   /// </summary>
   private void Relay_OnOut_68()
   {
   }
   
   private void Relay_OffOut_68()
   {
   }
   
   private void Relay_ToggleOut_68()
   {
   }
   
   /// <summary>
   /// TurnOn, TurnOff and Toggle for node 68 each repeat the FBLike rebinding to the _17 handlers,
   /// keyed on FBLike_previous and m_RegisteredForEvents, just as Relay_Toggle_29 does for YouTube.
   /// They differ only in which node input they call, and each continues to Relay_False_151 on Out.
   /// </summary>
   private void Relay_TurnOn_68()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> knownGameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // The rebinding runs before the node call, so an object assigned to FBLike since the last
      // call gets its handlers before it is switched on.
      if (this.FBLike_previous != this.FBLike || this.m_RegisteredForEvents == false)
      {
         if (null != this.FBLike_previous)
         {
            uScript_NGUI_Input unityEvents = this.FBLike_previous.GetComponent<uScript_NGUI_Input>();
            if (null != (UnityEngine.Object)unityEvents)
            {
               unityEvents.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_17);
               unityEvents.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_17);
               unityEvents.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_17);
               unityEvents.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_17);
               unityEvents.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_17);
               unityEvents.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_17);
               unityEvents.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_17);
               unityEvents.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_17);
               unityEvents.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_17);
               unityEvents.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_17);
               unityEvents.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_17);
               unityEvents.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_17);
               unityEvents.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_17);
               unityEvents.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_17);
               unityEvents.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_17);
            }
         }
         // Recording FBLike before the null test means a null FBLike is remembered too, and the
         // next non-null assignment triggers a fresh attach.
         this.FBLike_previous = this.FBLike;
         if (null != this.FBLike)
         {
            uScript_NGUI_Input unityEvents = this.FBLike.GetComponent<uScript_NGUI_Input>();
            if (null == (UnityEngine.Object)unityEvents)
            {
               unityEvents = this.FBLike.AddComponent<uScript_NGUI_Input>();
            }
            if (null != (UnityEngine.Object)unityEvents)
            {
               unityEvents.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_17);
               unityEvents.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_17);
               unityEvents.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_17);
               unityEvents.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_17);
               unityEvents.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_17);
               unityEvents.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_17);
               unityEvents.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_17);
               unityEvents.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_17);
               unityEvents.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_17);
               unityEvents.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_17);
               unityEvents.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_17);
               unityEvents.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_17);
               unityEvents.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_17);
               unityEvents.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_17);
               unityEvents.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_17);
            }
         }
      }
      knownGameObjects.Add(this.FBLike);
      // This array is stored in the same logic_uScriptAct_Toggle_Target_68 field that TurnOff and
      // Toggle overwrite, so it always reflects the most recent call.
      this.logic_uScriptAct_Toggle_Target_68 = knownGameObjects.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_68.TurnOn( this.logic_uScriptAct_Toggle_Target_68, this.logic_uScriptAct_Toggle_IgnoreChildren_68 );
      
      bool logic_uScriptAct_Toggle_Out_68 = logic_uScriptAct_Toggle_uScriptAct_Toggle_68.Out;
      
      if ( true == logic_uScriptAct_Toggle_Out_68 )
      {
         // This is the same continuation as for TurnOff and Toggle, so callers of Relay_False_151
         // cannot tell which of the three inputs ran.
         Relay_False_151();
      }
      
   }
   
   /// <summary>
   /// Reached from Relay_SendCustomEvent_66. It switches FBLike off after the same rebinding, so
   /// FBLike's handlers are attached even when the object is being turned off.
   /// </summary>
   private void Relay_TurnOff_68()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> knownGameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.FBLike_previous != this.FBLike || this.m_RegisteredForEvents == false)
      {
         if (null != this.FBLike_previous)
         {
            uScript_NGUI_Input unityEvents = this.FBLike_previous.GetComponent<uScript_NGUI_Input>();
            if (null != (UnityEngine.Object)unityEvents)
            {
               unityEvents.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_17);
               unityEvents.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_17);
               unityEvents.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_17);
               unityEvents.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_17);
               unityEvents.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_17);
               unityEvents.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_17);
               unityEvents.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_17);
               unityEvents.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_17);
               unityEvents.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_17);
               unityEvents.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_17);
               unityEvents.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_17);
               unityEvents.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_17);
               unityEvents.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_17);
               unityEvents.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_17);
               unityEvents.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_17);
            }
         }
         this.FBLike_previous = this.FBLike;
         if (null != this.FBLike)
         {
            uScript_NGUI_Input unityEvents = this.FBLike.GetComponent<uScript_NGUI_Input>();
            if (null == (UnityEngine.Object)unityEvents)
            {
               unityEvents = this.FBLike.AddComponent<uScript_NGUI_Input>();
            }
            if (null != (UnityEngine.Object)unityEvents)
            {
               unityEvents.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_17);
               unityEvents.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_17);
               unityEvents.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_17);
               unityEvents.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_17);
               unityEvents.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_17);
               unityEvents.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_17);
               unityEvents.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_17);
               unityEvents.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_17);
               unityEvents.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_17);
               unityEvents.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_17);
               unityEvents.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_17);
               unityEvents.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_17);
               unityEvents.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_17);
               unityEvents.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_17);
               unityEvents.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_17);
            }
         }
      }
      knownGameObjects.Add(this.FBLike);
      this.logic_uScriptAct_Toggle_Target_68 = knownGameObjects.ToArray();
      // TurnOff receives the same one-element array and the same IgnoreChildren_68 setting that
      // TurnOn and Toggle use.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_68.TurnOff( this.logic_uScriptAct_Toggle_Target_68, this.logic_uScriptAct_Toggle_IgnoreChildren_68 );
      
      bool logic_uScriptAct_Toggle_Out_68 = logic_uScriptAct_Toggle_uScriptAct_Toggle_68.Out;
      
      if ( true == logic_uScriptAct_Toggle_Out_68 )
      {
         Relay_False_151();
      }
      
   }
   
   /// <summary>
   /// Calls the node's Toggle input instead of a fixed on or off state; apart from that it is the
   /// same as TurnOn and TurnOff, including the Relay_False_151 continuation.
   /// </summary>
   private void Relay_Toggle_68()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> knownGameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.FBLike_previous != this.FBLike || this.m_RegisteredForEvents == false)
      {
         if (null != this.FBLike_previous)
         {
            uScript_NGUI_Input unityEvents = this.FBLike_previous.GetComponent<uScript_NGUI_Input>();
            if (null != (UnityEngine.Object)unityEvents)
            {
               unityEvents.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_17);
               unityEvents.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_17);
               unityEvents.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_17);
               unityEvents.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_17);
               unityEvents.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_17);
               unityEvents.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_17);
               unityEvents.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_17);
               unityEvents.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_17);
               unityEvents.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_17);
               unityEvents.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_17);
               unityEvents.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_17);
               unityEvents.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_17);
               unityEvents.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_17);
               unityEvents.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_17);
               unityEvents.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_17);
            }
         }
         this.FBLike_previous = this.FBLike;
         if (null != this.FBLike)
         {
            uScript_NGUI_Input unityEvents = this.FBLike.GetComponent<uScript_NGUI_Input>();
            if (null == (UnityEngine.Object)unityEvents)
            {
               unityEvents = this.FBLike.AddComponent<uScript_NGUI_Input>();
            }
            if (null != (UnityEngine.Object)unityEvents)
            {
               unityEvents.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_17);
               unityEvents.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_17);
               unityEvents.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_17);
               unityEvents.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_17);
               unityEvents.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_17);
               unityEvents.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_17);
               unityEvents.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_17);
               unityEvents.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_17);
               unityEvents.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_17);
               unityEvents.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_17);
               unityEvents.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_17);
               unityEvents.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_17);
               unityEvents.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_17);
               unityEvents.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_17);
               unityEvents.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_17);
            }
         }
      }
      knownGameObjects.Add(this.FBLike);
      this.logic_uScriptAct_Toggle_Target_68 = knownGameObjects.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_68.Toggle( this.logic_uScriptAct_Toggle_Target_68, this.logic_uScriptAct_Toggle_IgnoreChildren_68 );
      
      bool logic_uScriptAct_Toggle_Out_68 = logic_uScriptAct_Toggle_uScriptAct_Toggle_68.Out;
      
      if ( true == logic_uScriptAct_Toggle_Out_68 )
      {
         Relay_False_151();
      }
      
   }
   
   /// <summary>
   /// These outputs of node 70 have empty bodies, so a signal on any of them ends the chain.
   /// </summary>
   private void Relay_OnOut_70()
   {
   }
   
   private void Relay_OffOut_70()
   {
   }
   
   private void Relay_ToggleOut_70()
   {
   }
}
