/*
 * Routes the HealthBar graph's runtime signals through relay methods. Event handlers copy their
 * arguments into shared fields and call a Relay method, and each Relay method runs one node and
 * then calls the next node's Relay when that node reports success. Three chains are shown. A
 * custom event whose name matches the retry string sets Health back to MaxHealth. A counter chain
 * turns a number into damage text, stops the status display animation, waits on a delay and resets
 * the counter. Toggle nodes switch the three health icons or the pause button on and off before
 * passing control to further toggles.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class HealthBar : uScriptLogic
{
   /// <summary>
   /// All four persistent-data handlers for node 260 write the same three fields. The relay that
   /// follows reads these fields, so a later event overwrites an earlier one's key and values
   /// before they are used again.
   /// </summary>
   private void Instance_ModificationEvent_260(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_260 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_260 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_260 = e.CurrentValue;
      Relay_ModificationEvent_260();
   }
   private void Instance_EqualToTargetEvent_260(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_260 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_260 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_260 = e.CurrentValue;
      Relay_EqualToTargetEvent_260();
   }
   /// <summary>
   /// Same copy-then-relay order as the two handlers above. The fields must be set before the relay
   /// call, because the relay reads them rather than taking arguments.
   /// </summary>
   private void Instance_LessThanTargetEvent_260(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_260 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_260 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_260 = e.CurrentValue;
      Relay_LessThanTargetEvent_260();
   }
   /// <summary>
   /// Last of the four node-260 handlers. The only difference between them is which relay they
   /// call, and so which outcome path runs.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_260(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_260 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_260 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_260 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_260();
   }
   /// <summary>
   /// Toggle nodes raise these output events, and each handler just forwards to the matching Relay.
   /// For toggles 29 and 32 those Relay methods are empty, so their output events end there.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_29(object o, System.EventArgs e)
   {
      Relay_OnOut_29();
   }
   private void uScriptAct_Toggle_OffOut_29(object o, System.EventArgs e)
   {
      Relay_OffOut_29();
   }
   private void uScriptAct_Toggle_ToggleOut_29(object o, System.EventArgs e)
   {
      Relay_ToggleOut_29();
   }
   private void uScriptAct_Toggle_OnOut_32(object o, System.EventArgs e)
   {
      Relay_OnOut_32();
   }
   private void uScriptAct_Toggle_OffOut_32(object o, System.EventArgs e)
   {
      Relay_OffOut_32();
   }
   private void uScriptAct_Toggle_ToggleOut_32(object o, System.EventArgs e)
   {
      Relay_ToggleOut_32();
   }
   /// <summary>
   /// Animation-finished events for nodes 38, 39 and 43 are forwarded the same way as the toggle
   /// outputs.
   /// </summary>
   private void uScriptAct_PlayAnimation_Finished_38(object o, System.EventArgs e)
   {
      Relay_Finished_38();
   }
   private void uScriptAct_PlayAnimation_Finished_39(object o, System.EventArgs e)
   {
      Relay_Finished_39();
   }
   private void uScriptAct_PlayAnimation_Finished_43(object o, System.EventArgs e)
   {
      Relay_Finished_43();
   }
   private void uScriptAct_Toggle_OnOut_53(object o, System.EventArgs e)
   {
      Relay_OnOut_53();
   }
   private void uScriptAct_Toggle_OffOut_53(object o, System.EventArgs e)
   {
      Relay_OffOut_53();
   }
   private void uScriptAct_Toggle_ToggleOut_53(object o, System.EventArgs e)
   {
      Relay_ToggleOut_53();
   }
   private void uScriptAct_Toggle_OnOut_55(object o, System.EventArgs e)
   {
      Relay_OnOut_55();
   }
   private void uScriptAct_Toggle_OffOut_55(object o, System.EventArgs e)
   {
      Relay_OffOut_55();
   }
   private void uScriptAct_Toggle_ToggleOut_55(object o, System.EventArgs e)
   {
      Relay_ToggleOut_55();
   }
   private void uScriptAct_Toggle_OnOut_97(object o, System.EventArgs e)
   {
      Relay_OnOut_97();
   }
   private void uScriptAct_Toggle_OffOut_97(object o, System.EventArgs e)
   {
      Relay_OffOut_97();
   }
   private void uScriptAct_Toggle_ToggleOut_97(object o, System.EventArgs e)
   {
      Relay_ToggleOut_97();
   }
   private void uScriptAct_Toggle_OnOut_176(object o, System.EventArgs e)
   {
      Relay_OnOut_176();
   }
   private void uScriptAct_Toggle_OffOut_176(object o, System.EventArgs e)
   {
      Relay_OffOut_176();
   }
   private void uScriptAct_Toggle_ToggleOut_176(object o, System.EventArgs e)
   {
      Relay_ToggleOut_176();
   }
   private void uScriptAct_Toggle_OnOut_177(object o, System.EventArgs e)
   {
      Relay_OnOut_177();
   }
   private void uScriptAct_Toggle_OffOut_177(object o, System.EventArgs e)
   {
      Relay_OffOut_177();
   }
   private void uScriptAct_Toggle_ToggleOut_177(object o, System.EventArgs e)
   {
      Relay_ToggleOut_177();
   }
   private void uScriptAct_Toggle_OnOut_181(object o, System.EventArgs e)
   {
      Relay_OnOut_181();
   }
   private void uScriptAct_Toggle_OffOut_181(object o, System.EventArgs e)
   {
      Relay_OffOut_181();
   }
   private void uScriptAct_Toggle_ToggleOut_181(object o, System.EventArgs e)
   {
      Relay_ToggleOut_181();
   }
   private void uScriptAct_Toggle_OnOut_182(object o, System.EventArgs e)
   {
      Relay_OnOut_182();
   }
   private void uScriptAct_Toggle_OffOut_182(object o, System.EventArgs e)
   {
      Relay_OffOut_182();
   }
   private void uScriptAct_Toggle_ToggleOut_182(object o, System.EventArgs e)
   {
      Relay_ToggleOut_182();
   }
   private void uScriptAct_Toggle_OnOut_184(object o, System.EventArgs e)
   {
      Relay_OnOut_184();
   }
   private void uScriptAct_Toggle_OffOut_184(object o, System.EventArgs e)
   {
      Relay_OffOut_184();
   }
   private void uScriptAct_Toggle_ToggleOut_184(object o, System.EventArgs e)
   {
      Relay_ToggleOut_184();
   }
   private void uScriptAct_Toggle_OnOut_272(object o, System.EventArgs e)
   {
      Relay_OnOut_272();
   }
   private void uScriptAct_Toggle_OffOut_272(object o, System.EventArgs e)
   {
      Relay_OffOut_272();
   }
   private void uScriptAct_Toggle_ToggleOut_272(object o, System.EventArgs e)
   {
      Relay_ToggleOut_272();
   }
   /// <summary>
   /// Start entry point. Both start chains are launched in this fixed order, so anything chain 35
   /// sets up synchronously is already in place when chain 105 begins.
   /// </summary>
   private void Relay_uScriptStart_1()
   {
      Relay_In_35();
      Relay_In_105();
   }
   /// <summary>
   /// No node is wired to late start, so this relay has nothing to run.
   /// </summary>
   private void Relay_uScriptLateStart_1()
   {
   }
   /// <summary>
   /// Refills health by copying MaxHealth into Health through a SetFloat node. For example, with
   /// MaxHealth at 100, Health becomes 100 whatever value it held. Node 167 runs only when the node
   /// reports Out.
   /// </summary>
   private void Relay_In_3()
   {
      logic_uScriptAct_SetFloat_Value_3 = MaxHealth;
      // The node writes its result to the out field, and the next line copies that field back into
      // the public Health value.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_3.In(logic_uScriptAct_SetFloat_Value_3, out logic_uScriptAct_SetFloat_Target_3);
      Health = logic_uScriptAct_SetFloat_Target_3;
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_3.Out;
      if (test == true)
      {
         Relay_In_167();
      }
   }
   /// <summary>
   /// Stops the configured animation on GameStatusDisplay and then starts delay 19. The counter
   /// chain reaches this method through Relay_In_8 after the damage text has been built.
   /// </summary>
   private void Relay_In_5()
   {
      System.Collections.Generic.List<GameObject> tempList_0 = new System.Collections.Generic.List<GameObject>();
      // The branch only records the current object as the previous one. No event subscription
      // depends on GameStatusDisplay, so nothing is unhooked or hooked here.
      if (GameStatusDisplay_previous != GameStatusDisplay || m_RegisteredForEvents == false)
      {
         GameStatusDisplay_previous = GameStatusDisplay;
      }
      
      // The single display object is wrapped in an array because the StopAnimation node takes a
      // target list. If GameStatusDisplay is null, a null entry is still added.
      tempList_0.Add(GameStatusDisplay);
      logic_uScriptAct_StopAnimation_Target_5 = tempList_0.ToArray();
      logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_5.In(logic_uScriptAct_StopAnimation_Target_5, logic_uScriptAct_StopAnimation_AnimationName_5);
      bool test = logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_5.Out;
      if (test == true)
      {
         Relay_In_19();
      }
   }
   /// <summary>
   /// Performs the same animation stop on GameStatusDisplay as Relay_In_5, but continues to node 57
   /// instead of the delay. The two entries share the display field but keep separate node
   /// instances and animation-name fields.
   /// </summary>
   private void Relay_In_6()
   {
      System.Collections.Generic.List<GameObject> tempList_0 = new System.Collections.Generic.List<GameObject>();
      if (GameStatusDisplay_previous != GameStatusDisplay || m_RegisteredForEvents == false)
      {
         GameStatusDisplay_previous = GameStatusDisplay;
      }
      
      tempList_0.Add(GameStatusDisplay);
      logic_uScriptAct_StopAnimation_Target_6 = tempList_0.ToArray();
      logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_6.In(logic_uScriptAct_StopAnimation_Target_6, logic_uScriptAct_StopAnimation_AnimationName_6);
      bool test = logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_6.Out;
      if (test == true)
      {
         Relay_In_57();
      }
   }
   /// <summary>
   /// Builds local_DmgText from local_22 (the number text with its trailing piece from Relay_In_20)
   /// followed by local_HitText, joined with the node's separator field. On success it goes on to
   /// stop the status animation in Relay_In_5.
   /// </summary>
   private void Relay_In_8()
   {
      System.Collections.Generic.List<object> tempList_0 = new System.Collections.Generic.List<object>();
      tempList_0.Add(local_22_System_String);
      logic_uScriptAct_Concatenate_A_8 = tempList_0.ToArray();
      System.Collections.Generic.List<object> tempList_1 = new System.Collections.Generic.List<object>();
      tempList_1.Add(local_HitText_System_String);
      logic_uScriptAct_Concatenate_B_8 = tempList_1.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.In(logic_uScriptAct_Concatenate_A_8, logic_uScriptAct_Concatenate_B_8, logic_uScriptAct_Concatenate_Separator_8, out logic_uScriptAct_Concatenate_Result_8);
      local_DmgText_System_String = logic_uScriptAct_Concatenate_Result_8;
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.Out;
      if (test == true)
      {
         Relay_In_5();
      }
   }
   /// <summary>
   /// First step of the counter chain. It adds B_11 to local_count and stores the integer result
   /// back into local_count, so each pass changes the running count. The float result is kept but
   /// not used here.
   /// </summary>
   private void Relay_In_11()
   {
      System.Collections.Generic.List<int> tempList_0 = new System.Collections.Generic.List<int>();
      tempList_0.Add(local_count_System_Int32);
      logic_uScriptAct_AddInt_A_11 = tempList_0.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_11.In(logic_uScriptAct_AddInt_A_11, logic_uScriptAct_AddInt_B_11, out logic_uScriptAct_AddInt_IntResult_11, out logic_uScriptAct_AddInt_FloatResult_11);
      local_count_System_Int32 = logic_uScriptAct_AddInt_IntResult_11;
      bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_11.Out;
      if (test == true)
      {
         Relay_In_14();
      }
   }
   /// <summary>
   /// Formats the inverted count using the node's standard format, custom format and culture
   /// fields, and writes the string into local_7 for the concatenation in Relay_In_20.
   /// </summary>
   private void Relay_In_13()
   {
      logic_uScriptAct_IntToString_Target_13 = local_16_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_13.In(logic_uScriptAct_IntToString_Target_13, logic_uScriptAct_IntToString_StandardFormat_13, logic_uScriptAct_IntToString_CustomFormat_13, logic_uScriptAct_IntToString_CustomCulture_13, out logic_uScriptAct_IntToString_Result_13);
      local_7_System_String = logic_uScriptAct_IntToString_Result_13;
      bool test = logic_uScriptAct_IntToString_uScriptAct_IntToString_13.Out;
      if (test == true)
      {
         Relay_In_20();
      }
   }
   /// <summary>
   /// Inverts the updated count into local_16 and leaves local_count itself unchanged. The count is
   /// needed later: Relay_In_17 resets it after the delay.
   /// </summary>
   private void Relay_In_14()
   {
      logic_uScriptAct_InvertInt_Target_14 = local_count_System_Int32;
      logic_uScriptAct_InvertInt_uScriptAct_InvertInt_14.In(logic_uScriptAct_InvertInt_Target_14, out logic_uScriptAct_InvertInt_Value_14);
      local_16_System_Int32 = logic_uScriptAct_InvertInt_Value_14;
      bool test = logic_uScriptAct_InvertInt_uScriptAct_InvertInt_14.Out;
      if (test == true)
      {
         Relay_In_13();
      }
   }
   /// <summary>
   /// Resets local_count to the fixed Value_17 once the delay has elapsed, so the next pass through
   /// Relay_In_11 starts from that value rather than adding to the old count. Node 73 follows.
   /// </summary>
   private void Relay_In_17()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_17.In(logic_uScriptAct_SetInt_Value_17, out logic_uScriptAct_SetInt_Target_17);
      local_count_System_Int32 = logic_uScriptAct_SetInt_Target_17;
      bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_17.Out;
      if (test == true)
      {
         Relay_In_73();
      }
   }
   /// <summary>
   /// Starts delay 19 and sets DrivenDelay to true. Relay_DrivenDelay_19 checks that flag to keep
   /// polling the delay on later calls.
   /// </summary>
   private void Relay_In_19()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_19.In(logic_uScriptAct_Delay_Duration_19, out logic_uScriptAct_Delay_TimeRemaining_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      // If the delay already reports AfterDelay on the call that starts it, the reset in
      // Relay_In_17 runs at once instead of waiting for the driven poll.
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
      if (test == true)
      {
         Relay_In_17();
      }
   }
   /// <summary>
   /// Stops delay 19 but still sets the driven flag and checks AfterDelay. If the node reports the
   /// delay as finished when it stops, the counter reset runs.
   /// </summary>
   private void Relay_Stop_19()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(logic_uScriptAct_Delay_Duration_19, out logic_uScriptAct_Delay_TimeRemaining_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
      if (test == true)
      {
         Relay_In_17();
      }
   }
   /// <summary>
   /// Polls a running delay. Once the node's DrivenDelay result turns false, the flag is cleared
   /// and later polls return right away until Relay_In_19 or Relay_Stop_19 sets it again.
   /// </summary>
   private void Relay_DrivenDelay_19()
   {
      logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_19);
      if (logic_uScriptAct_Delay_DrivenDelay_19 == false)
      {
         return ;
      }
      
      // The counter reset fires only on the poll where AfterDelay is true. Polls made while the
      // delay is still counting do nothing.
      if ((bool)logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true)
      {
         Relay_In_17();
      }
   }
   /// <summary>
   /// Appends local_space to the number text from Relay_In_13 and stores the result in local_22.
   /// That result becomes the first part of the damage text in Relay_In_8.
   /// </summary>
   private void Relay_In_20()
   {
      System.Collections.Generic.List<object> tempList_0 = new System.Collections.Generic.List<object>();
      tempList_0.Add(local_7_System_String);
      logic_uScriptAct_Concatenate_A_20 = tempList_0.ToArray();
      System.Collections.Generic.List<object> tempList_1 = new System.Collections.Generic.List<object>();
      tempList_1.Add(local_space_System_String);
      logic_uScriptAct_Concatenate_B_20 = tempList_1.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20.In(logic_uScriptAct_Concatenate_A_20, logic_uScriptAct_Concatenate_B_20, logic_uScriptAct_Concatenate_Separator_20, out logic_uScriptAct_Concatenate_Result_20);
      local_22_System_String = logic_uScriptAct_Concatenate_Result_20;
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20.Out;
      if (test == true)
      {
         Relay_In_8();
      }
   }
   /// <summary>
   /// Lets the chain continue only when the received event name equals local_Retry. Any other
   /// custom event name stops here, and Health is left unchanged.
   /// </summary>
   private void Relay_In_25()
   {
      logic_uScriptCon_CompareString_A_25 = local_EventName_System_String;
      logic_uScriptCon_CompareString_B_25 = local_Retry_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In(logic_uScriptCon_CompareString_A_25, logic_uScriptCon_CompareString_B_25);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same;
      if (test == true)
      {
         Relay_In_3();
      }
   }
   /// <summary>
   /// The event name must be copied into local_EventName before the comparison, because Relay_In_25
   /// reads that field rather than taking a parameter.
   /// </summary>
   private void Relay_OnCustomEvent_28()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_EventName_28;
      Relay_In_25();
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
   /// Turns on the three health icons. Before adding each icon to the target list, it keeps that
   /// icon's tweener-finished subscription in step with the current object. Toggle 53 always
   /// follows, whichever of the three toggle operations ran.
   /// </summary>
   private void Relay_TurnOn_29()
   {
      System.Collections.Generic.List<GameObject> tempList_0 = new System.Collections.Generic.List<GameObject>();
      // The block runs whenever the HealthX2 reference has changed, and on every call while
      // m_RegisteredForEvents is false.
      if (HealthX2_previous != HealthX2 || m_RegisteredForEvents == false)
      {
         // The handler is removed from the old object before it is added to the new one. When both
         // are the same object, the -= followed by += leaves one subscription instead of stacking
         // duplicates.
         if (null != HealthX2_previous)
         {
            uScript_NGUI_UITweener scriptType = HealthX2_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != scriptType)
            {
               scriptType.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_214);
            }
         }
         
         HealthX2_previous = HealthX2;
         if (null != HealthX2)
         {
            uScript_NGUI_UITweener scriptType = HealthX2.GetComponent<uScript_NGUI_UITweener>();
            // A tweener component is added when the icon lacks one, so the finished event always
            // has a source to subscribe to.
            if (null == scriptType)
            {
               scriptType = HealthX2.AddComponent<uScript_NGUI_UITweener>();
            }
            
            if (null != scriptType)
            {
               scriptType.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_214);
            }
         }
         
      }
      
      // The order HealthX2, HealthX3, HealthX1 sets the order of the target array. A null icon is
      // still added to the list.
      tempList_0.Add(HealthX2);
      // HealthX3 repeats the same swap, using handler 221 instead of 214.
      if (HealthX3_previous != HealthX3 || m_RegisteredForEvents == false)
      {
         if (null != HealthX3_previous)
         {
            uScript_NGUI_UITweener scriptType = HealthX3_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != scriptType)
            {
               scriptType.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_221);
            }
         }
         
         HealthX3_previous = HealthX3;
         if (null != HealthX3)
         {
            uScript_NGUI_UITweener scriptType = HealthX3.GetComponent<uScript_NGUI_UITweener>();
            if (null == scriptType)
            {
               scriptType = HealthX3.AddComponent<uScript_NGUI_UITweener>();
            }
            
            if (null != scriptType)
            {
               scriptType.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_221);
            }
         }
         
      }
      
      tempList_0.Add(HealthX3);
      // HealthX1 repeats the same swap with handler 200, so each icon has its own tweener-finished
      // handler.
      if (HealthX1_previous != HealthX1 || m_RegisteredForEvents == false)
      {
         if (null != HealthX1_previous)
         {
            uScript_NGUI_UITweener scriptType = HealthX1_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != scriptType)
            {
               scriptType.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_200);
            }
         }
         
         HealthX1_previous = HealthX1;
         if (null != HealthX1)
         {
            uScript_NGUI_UITweener scriptType = HealthX1.GetComponent<uScript_NGUI_UITweener>();
            if (null == scriptType)
            {
               scriptType = HealthX1.AddComponent<uScript_NGUI_UITweener>();
            }
            
            if (null != scriptType)
            {
               scriptType.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_200);
            }
         }
         
      }
      
      tempList_0.Add(HealthX1);
      logic_uScriptAct_Toggle_Target_29 = tempList_0.ToArray();
      // IgnoreChildren_29 controls whether the icons' child objects are switched along with them.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.TurnOn(logic_uScriptAct_Toggle_Target_29, logic_uScriptAct_Toggle_IgnoreChildren_29);
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Out;
      if (test == true)
      {
         Relay_TurnOn_53();
      }
   }
   /// <summary>
   /// Matches TurnOn_29 in its subscription upkeep and array order, but switches the icons off.
   /// Control still passes to TurnOn_53.
   /// </summary>
   private void Relay_TurnOff_29()
   {
      System.Collections.Generic.List<GameObject> tempList_0 = new System.Collections.Generic.List<GameObject>();
      // The icon handler swaps have to stay identical across TurnOn, TurnOff and Toggle, because
      // any of them may be the first call after an icon reference changes.
      if (HealthX2_previous != HealthX2 || m_RegisteredForEvents == false)
      {
         if (null != HealthX2_previous)
         {
            uScript_NGUI_UITweener scriptType = HealthX2_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != scriptType)
            {
               scriptType.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_214);
            }
         }
         
         HealthX2_previous = HealthX2;
         if (null != HealthX2)
         {
            uScript_NGUI_UITweener scriptType = HealthX2.GetComponent<uScript_NGUI_UITweener>();
            if (null == scriptType)
            {
               scriptType = HealthX2.AddComponent<uScript_NGUI_UITweener>();
            }
            
            if (null != scriptType)
            {
               scriptType.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_214);
            }
         }
         
      }
      
      tempList_0.Add(HealthX2);
      if (HealthX3_previous != HealthX3 || m_RegisteredForEvents == false)
      {
         if (null != HealthX3_previous)
         {
            uScript_NGUI_UITweener scriptType = HealthX3_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != scriptType)
            {
               scriptType.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_221);
            }
         }
         
         HealthX3_previous = HealthX3;
         if (null != HealthX3)
         {
            uScript_NGUI_UITweener scriptType = HealthX3.GetComponent<uScript_NGUI_UITweener>();
            if (null == scriptType)
            {
               scriptType = HealthX3.AddComponent<uScript_NGUI_UITweener>();
            }
            
            if (null != scriptType)
            {
               scriptType.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_221);
            }
         }
         
      }
      
      tempList_0.Add(HealthX3);
      if (HealthX1_previous != HealthX1 || m_RegisteredForEvents == false)
      {
         if (null != HealthX1_previous)
         {
            uScript_NGUI_UITweener scriptType = HealthX1_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != scriptType)
            {
               scriptType.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_200);
            }
         }
         
         HealthX1_previous = HealthX1;
         if (null != HealthX1)
         {
            uScript_NGUI_UITweener scriptType = HealthX1.GetComponent<uScript_NGUI_UITweener>();
            if (null == scriptType)
            {
               scriptType = HealthX1.AddComponent<uScript_NGUI_UITweener>();
            }
            
            if (null != scriptType)
            {
               scriptType.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_200);
            }
         }
         
      }
      
      tempList_0.Add(HealthX1);
      logic_uScriptAct_Toggle_Target_29 = tempList_0.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.TurnOff(logic_uScriptAct_Toggle_Target_29, logic_uScriptAct_Toggle_IgnoreChildren_29);
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Out;
      if (test == true)
      {
         Relay_TurnOn_53();
      }
   }
   /// <summary>
   /// Flips each health icon's state with the same subscription upkeep. Like the other two entries,
   /// it continues to TurnOn_53.
   /// </summary>
   private void Relay_Toggle_29()
   {
      System.Collections.Generic.List<GameObject> tempList_0 = new System.Collections.Generic.List<GameObject>();
      if (HealthX2_previous != HealthX2 || m_RegisteredForEvents == false)
      {
         if (null != HealthX2_previous)
         {
            uScript_NGUI_UITweener scriptType = HealthX2_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != scriptType)
            {
               scriptType.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_214);
            }
         }
         
         HealthX2_previous = HealthX2;
         if (null != HealthX2)
         {
            uScript_NGUI_UITweener scriptType = HealthX2.GetComponent<uScript_NGUI_UITweener>();
            if (null == scriptType)
            {
               scriptType = HealthX2.AddComponent<uScript_NGUI_UITweener>();
            }
            
            if (null != scriptType)
            {
               scriptType.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_214);
            }
         }
         
      }
      
      tempList_0.Add(HealthX2);
      if (HealthX3_previous != HealthX3 || m_RegisteredForEvents == false)
      {
         if (null != HealthX3_previous)
         {
            uScript_NGUI_UITweener scriptType = HealthX3_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != scriptType)
            {
               scriptType.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_221);
            }
         }
         
         HealthX3_previous = HealthX3;
         if (null != HealthX3)
         {
            uScript_NGUI_UITweener scriptType = HealthX3.GetComponent<uScript_NGUI_UITweener>();
            if (null == scriptType)
            {
               scriptType = HealthX3.AddComponent<uScript_NGUI_UITweener>();
            }
            
            if (null != scriptType)
            {
               scriptType.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_221);
            }
         }
         
      }
      
      tempList_0.Add(HealthX3);
      if (HealthX1_previous != HealthX1 || m_RegisteredForEvents == false)
      {
         if (null != HealthX1_previous)
         {
            uScript_NGUI_UITweener scriptType = HealthX1_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != scriptType)
            {
               scriptType.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_200);
            }
         }
         
         HealthX1_previous = HealthX1;
         if (null != HealthX1)
         {
            uScript_NGUI_UITweener scriptType = HealthX1.GetComponent<uScript_NGUI_UITweener>();
            if (null == scriptType)
            {
               scriptType = HealthX1.AddComponent<uScript_NGUI_UITweener>();
            }
            
            if (null != scriptType)
            {
               scriptType.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_200);
            }
         }
         
      }
      
      tempList_0.Add(HealthX1);
      logic_uScriptAct_Toggle_Target_29 = tempList_0.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Toggle(logic_uScriptAct_Toggle_Target_29, logic_uScriptAct_Toggle_IgnoreChildren_29);
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Out;
      if (test == true)
      {
         Relay_TurnOn_53();
      }
   }
   /// <summary>
   /// Sets the pause state of the sequence manager object to the node's paused_30 value, then
   /// continues to node 82.
   /// </summary>
   private void Relay_In_30()
   {
      // Only the previous reference is recorded here, since no event is subscribed on the sequence
      // manager.
      if (SeqenceMgr_previous != SeqenceMgr || m_RegisteredForEvents == false)
      {
         SeqenceMgr_previous = SeqenceMgr;
      }
      
      logic_uScriptAct_SequenceSetPause_sequenceManagerObj_30 = SeqenceMgr;
      logic_uScriptAct_SequenceSetPause_uScriptAct_SequenceSetPause_30.In(logic_uScriptAct_SequenceSetPause_sequenceManagerObj_30, logic_uScriptAct_SequenceSetPause_paused_30);
      bool test = logic_uScriptAct_SequenceSetPause_uScriptAct_SequenceSetPause_30.Out;
      if (test == true)
      {
         Relay_In_82();
      }
   }
   private void Relay_OnOut_32()
   {
   }
   private void Relay_OffOut_32()
   {
   }
   private void Relay_ToggleOut_32()
   {
   }
   /// <summary>
   /// Shows the pause button and then turns off toggle 55. Unlike the health icons, the button has
   /// no event handler to keep in step when its reference changes.
   /// </summary>
   private void Relay_TurnOn_32()
   {
      System.Collections.Generic.List<GameObject> tempList_0 = new System.Collections.Generic.List<GameObject>();
      if (PauseButton_previous != PauseButton || m_RegisteredForEvents == false)
      {
         PauseButton_previous = PauseButton;
      }
      
      tempList_0.Add(PauseButton);
      logic_uScriptAct_Toggle_Target_32 = tempList_0.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.TurnOn(logic_uScriptAct_Toggle_Target_32, logic_uScriptAct_Toggle_IgnoreChildren_32);
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_32.Out;
      if (test == true)
      {
         Relay_TurnOff_55();
      }
   }
   /// <summary>
   /// Hides the pause button and also goes on to TurnOff_55, so all three pause-button entries end
   /// by switching toggle 55 off.
   /// </summary>
   private void Relay_TurnOff_32()
   {
      System.Collections.Generic.List<GameObject> tempList_0 = new System.Collections.Generic.List<GameObject>();
      if (PauseButton_previous != PauseButton || m_RegisteredForEvents == false)
      {
         PauseButton_previous = PauseButton;
      }
      
      tempList_0.Add(PauseButton);
      logic_uScriptAct_Toggle_Target_32 = tempList_0.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.TurnOff(logic_uScriptAct_Toggle_Target_32, logic_uScriptAct_Toggle_IgnoreChildren_32);
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_32.Out;
      if (test == true)
      {
         Relay_TurnOff_55();
      }
   }
   /// <summary>
   /// Flips the pause button's state. Control passes to TurnOff_55 as in the other two pause-button
   /// entries.
   /// </summary>
   private void Relay_Toggle_32()
   {
      System.Collections.Generic.List<GameObject> tempList_0 = new System.Collections.Generic.List<GameObject>();
      if (PauseButton_previous != PauseButton || m_RegisteredForEvents == false)
      {
         PauseButton_previous = PauseButton;
      }
      
      tempList_0.Add(PauseButton);
      logic_uScriptAct_Toggle_Target_32 = tempList_0.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.Toggle(logic_uScriptAct_Toggle_Target_32, logic_uScriptAct_Toggle_IgnoreChildren_32);
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_32.Out;
      if (test == true)
      {
         Relay_TurnOff_55();
      }
   }
}
