/*
 * Drives part of a uScript node graph for a tutorial stage. Each Relay method copies shared fields
 * into one node's input fields, calls that node, reads its Out or comparison flags and then
 * directly calls the next Relay, so control runs as a chain of nested calls.
 * local_Count_System_Int32 is the shared counter that the SetInt relays write and the CompareInt
 * relays branch on. Fields ending in _previous, together with m_RegisteredForEvents, record which
 * GameObject currently carries this graph's event handlers, so the handlers move when a referenced
 * object changes. The tweener-reset relays act on TutDisplay, and the list-access relays choose a
 * lane object and hook its seven lane events.
 */
using UnityEngine;
using System.Collections.Generic;


public partial class TutorialStage6 : uScriptLogic
{
   /// <summary>
   /// Resets the tweeners on TutDisplay through its ResetUITweeners node and reads no Out flag, so
   /// nothing runs after the reset. It is reached from Relay_In_106 once the counter has been set.
   /// </summary>
   private void Relay_In_98()
   {
      // A fresh list is built on every call, so the target array never keeps objects from an
      // earlier call.
      List<GameObject> local_116_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
      // Handlers are moved only when TutDisplay has changed since the last hookup, or when events
      // are not yet registered; otherwise every call would stack another subscription. The casts
      // make the comparison use Unity's equality operator rather than plain reference equality.
      if ( ( (UnityEngine.Object)TutDisplay_previous != (UnityEngine.Object)TutDisplay ) || m_RegisteredForEvents == false)
      {
         // The handler is detached from the old object first. Removing it with a new delegate
         // instance works because C# delegate removal matches on target and method, not on the
         // delegate instance.
         if ( null != TutDisplay_previous )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TutDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_93);
            }
         }
         // The new reference is recorded even when it is null, so a later non-null TutDisplay will
         // differ from it and trigger a hookup.
         TutDisplay_previous = TutDisplay;
         if ( null != TutDisplay )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TutDisplay.GetComponent<uScript_NGUI_UITweener>();
            // AddComponent makes sure the tweener bridge exists so its finished event can be
            // subscribed. When m_RegisteredForEvents is false and the object is unchanged, the
            // unsubscribe above followed by this subscribe re-attaches the handler without adding
            // a second one when one already existed.
            if ( null == component )
            {
               component = (uScript_NGUI_UITweener)TutDisplay.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_93);
            }
         }
      }
      // TutDisplay is added whether or not it is null. The array built from the list goes into the
      // node's input field and is passed to In together with the group, reset-and-sample,
      // search-children and re-enable settings held in fields.
      local_116_System_Collections_Generic_List_UnityEngine_GameObject_.Add(TutDisplay);
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_98 = local_116_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_98.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_98, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_98, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_98, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_98, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_98);
   }

   /// <summary>
   /// Performs the same reset as Relay_In_98 but over two targets, TutDisplay then Pointer. Like
   /// Relay_In_98, it reads no Out flag, so nothing follows it.
   /// </summary>
   private void Relay_In_100()
   {
      List<GameObject> local_114_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
      if ( ( (UnityEngine.Object)TutDisplay_previous != (UnityEngine.Object)TutDisplay ) || m_RegisteredForEvents == false)
      {
         if ( null != TutDisplay_previous )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TutDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_93);
            }
         }
         TutDisplay_previous = TutDisplay;
         if ( null != TutDisplay )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TutDisplay.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component )
            {
               component = (uScript_NGUI_UITweener)TutDisplay.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_93);
            }
         }
      }
      local_114_System_Collections_Generic_List_UnityEngine_GameObject_.Add(TutDisplay);
      // Pointer gets no event handlers: only its _previous field is kept current, so this change
      // check just records the latest reference.
      if ( ( (UnityEngine.Object)Pointer_previous != (UnityEngine.Object)Pointer ) || m_RegisteredForEvents == false)
      {
         Pointer_previous = Pointer;
      }
      local_114_System_Collections_Generic_List_UnityEngine_GameObject_.Add(Pointer);
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_100 = local_114_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_100.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_100, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_100, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_100, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_100, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_100);
   }

   /// <summary>
   /// Entered from Relay_In_113. It resets TutDisplay's tweeners and, when the node reports Out,
   /// goes on to Relay_In_121, which writes a persistent flag and then calls Relay_TurnOn_178.
   /// </summary>
   private void Relay_In_101()
   {
      List<GameObject> local_115_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
      if ( ( (UnityEngine.Object)TutDisplay_previous != (UnityEngine.Object)TutDisplay ) || m_RegisteredForEvents == false)
      {
         if ( null != TutDisplay_previous )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TutDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_93);
            }
         }
         TutDisplay_previous = TutDisplay;
         if ( null != TutDisplay )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TutDisplay.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component )
            {
               component = (uScript_NGUI_UITweener)TutDisplay.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_93);
            }
         }
      }
      local_115_System_Collections_Generic_List_UnityEngine_GameObject_.Add(TutDisplay);
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_101 = local_115_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_101.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_101, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_101, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_101, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_101, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_101);
      // Out is read after In returns. If the node leaves it false, the persistent write and
      // everything after it are skipped.
      bool logic_uScriptAct_NGUI_ResetUITweeners_Out_101 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_101.Out;
      
      if (true == logic_uScriptAct_NGUI_ResetUITweeners_Out_101 )
      {
         Relay_In_121();
      }
   }

   /// <summary>
   /// Branches on local_Count_System_Int32 against B_104. A greater count goes on to the further
   /// comparison in Relay_In_111, an equal count goes to Relay_In_64, and a smaller count runs
   /// nothing because no less-than flag is read. For example, with a hypothetical B of 1, a count
   /// of 2 reaches Relay_In_111 and a count of 1 reaches Relay_In_64.
   /// </summary>
   private void Relay_In_104()
   {
      // The counter is copied into the node input just before the call, so the comparison sees the
      // latest value written by any SetInt relay.
      logic_uScriptCon_CompareInt_A_104 = local_Count_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104.In(logic_uScriptCon_CompareInt_A_104, logic_uScriptCon_CompareInt_B_104);
      bool logic_uScriptCon_CompareInt_GreaterThan_104 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104.GreaterThan;
      bool logic_uScriptCon_CompareInt_EqualTo_104 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104.EqualTo;
      
      if (true == logic_uScriptCon_CompareInt_GreaterThan_104 )
      {
         Relay_In_111();
      }
      
      // This flag is checked separately from GreaterThan rather than as an else branch. If both
      // flags were set, Relay_In_111 would run first and Relay_In_64 afterwards.
      if (true == logic_uScriptCon_CompareInt_EqualTo_104 )
      {
         Relay_In_64();
      }
   }

   /// <summary>
   /// Sets the counter from Value_106 through the SetInt node and, on Out, resets TutDisplay's
   /// tweeners via Relay_In_98.
   /// </summary>
   private void Relay_In_106()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_106.In(logic_uScriptAct_SetInt_Value_106, out logic_uScriptAct_SetInt_Target_106);
      // The out value lands in the node's Target field and is then copied to the shared counter.
      // Without this copy, the CompareInt relays would keep reading the old count.
      local_Count_System_Int32 = logic_uScriptAct_SetInt_Target_106;
      bool logic_uScriptAct_SetInt_Out_106 = logic_uScriptAct_SetInt_uScriptAct_SetInt_106.Out;
      
      if (true == logic_uScriptAct_SetInt_Out_106 )
      {
         Relay_In_98();
      }
   }

   /// <summary>
   /// Follows the same SetInt pattern with Value_109, then continues to Relay_In_26 on Out.
   /// </summary>
   private void Relay_In_109()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_109.In(logic_uScriptAct_SetInt_Value_109, out logic_uScriptAct_SetInt_Target_109);
      local_Count_System_Int32 = logic_uScriptAct_SetInt_Target_109;
      bool logic_uScriptAct_SetInt_Out_109 = logic_uScriptAct_SetInt_uScriptAct_SetInt_109.Out;
      
      if (true == logic_uScriptAct_SetInt_Out_109 )
      {
         Relay_In_26();
      }
   }

   /// <summary>
   /// Second step of a cascade that starts at Relay_In_104. The counter is compared with B_111: a
   /// greater count passes on to Relay_In_114 and an equal count goes to Relay_In_71. With
   /// hypothetical thresholds of 1, 2 and 3 for the three compares, a count of 3 passes 104 and 111
   /// as greater, equals 3 at 114, and ends in Relay_In_39.
   /// </summary>
   private void Relay_In_111()
   {
      logic_uScriptCon_CompareInt_A_111 = local_Count_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111.In(logic_uScriptCon_CompareInt_A_111, logic_uScriptCon_CompareInt_B_111);
      bool logic_uScriptCon_CompareInt_GreaterThan_111 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111.GreaterThan;
      bool logic_uScriptCon_CompareInt_EqualTo_111 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111.EqualTo;
      
      if (true == logic_uScriptCon_CompareInt_GreaterThan_111 )
      {
         Relay_In_114();
      }
      
      if (true == logic_uScriptCon_CompareInt_EqualTo_111 )
      {
         Relay_In_71();
      }
   }

   /// <summary>
   /// Sets the counter from Value_113 and, on Out, starts the TutDisplay reset in Relay_In_101,
   /// which leads to the persistent write and Relay_TurnOn_178.
   /// </summary>
   private void Relay_In_113()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_113.In(logic_uScriptAct_SetInt_Value_113, out logic_uScriptAct_SetInt_Target_113);
      local_Count_System_Int32 = logic_uScriptAct_SetInt_Target_113;
      bool logic_uScriptAct_SetInt_Out_113 = logic_uScriptAct_SetInt_uScriptAct_SetInt_113.Out;
      
      if (true == logic_uScriptAct_SetInt_Out_113 )
      {
         Relay_In_101();
      }
   }

   /// <summary>
   /// Last step of the counter cascade. Only the EqualTo flag is read, so a count above or below
   /// B_114 stops here and only an exact match reaches Relay_In_39.
   /// </summary>
   private void Relay_In_114()
   {
      logic_uScriptCon_CompareInt_A_114 = local_Count_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_114.In(logic_uScriptCon_CompareInt_A_114, logic_uScriptCon_CompareInt_B_114);
      bool logic_uScriptCon_CompareInt_EqualTo_114 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_114.EqualTo;
      
      if (true == logic_uScriptCon_CompareInt_EqualTo_114 )
      {
         Relay_In_39();
      }
   }

   /// <summary>
   /// Follows the SetInt pattern with Value_116, then continues to Relay_In_50 on Out.
   /// </summary>
   private void Relay_In_116()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_116.In(logic_uScriptAct_SetInt_Value_116, out logic_uScriptAct_SetInt_Target_116);
      local_Count_System_Int32 = logic_uScriptAct_SetInt_Target_116;
      bool logic_uScriptAct_SetInt_Out_116 = logic_uScriptAct_SetInt_uScriptAct_SetInt_116.Out;
      
      if (true == logic_uScriptAct_SetInt_Out_116 )
      {
         Relay_In_50();
      }
   }

   /// <summary>
   /// Performs the same TutDisplay tweener reset and handler rewiring as Relay_In_98, but this copy
   /// reads Out and continues to Relay_In_53.
   /// </summary>
   private void Relay_In_118()
   {
      List<GameObject> local_117_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
      if ( ( (UnityEngine.Object)TutDisplay_previous != (UnityEngine.Object)TutDisplay ) || m_RegisteredForEvents == false)
      {
         if ( null != TutDisplay_previous )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TutDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_93);
            }
         }
         TutDisplay_previous = TutDisplay;
         if ( null != TutDisplay )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TutDisplay.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component )
            {
               component = (uScript_NGUI_UITweener)TutDisplay.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_93);
            }
         }
      }
      local_117_System_Collections_Generic_List_UnityEngine_GameObject_.Add(TutDisplay);
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_118 = local_117_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_118.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_118, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_118, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_118, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_118, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_118);
      bool logic_uScriptAct_NGUI_ResetUITweeners_Out_118 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_118.Out;
      
      if (true == logic_uScriptAct_NGUI_ResetUITweeners_Out_118 )
      {
         Relay_In_53();
      }
   }

   /// <summary>
   /// Writes a persistent bool whose key is taken from local_120_System_String at call time; the
   /// collection, type and value come from fields set elsewhere. On Out it calls Relay_TurnOn_178.
   /// </summary>
   private void Relay_In_121()
   {
      // The key field is refreshed from the local on every call, so the node always writes under
      // the key's current value.
      logic_uScriptAct_SetPersistentDataBool_keyName_121 = (System.String)local_120_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_121.In(logic_uScriptAct_SetPersistentDataBool_keyName_121, logic_uScriptAct_SetPersistentDataBool_collection_121, logic_uScriptAct_SetPersistentDataBool_type_121, logic_uScriptAct_SetPersistentDataBool_valueData_121);
      bool logic_uScriptAct_SetPersistentDataBool_Out_121 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_121.Out;
      
      if (true == logic_uScriptAct_SetPersistentDataBool_Out_121 )
      {
         Relay_TurnOn_178();
      }
   }

   /// <summary>
   /// One of four entries into the AccessListGameObject node: First, Last, Random and AtIndex. They
   /// differ only in which node method is called. Each stores the chosen object as
   /// local_TargetLaneObject_UnityEngine_GameObject, moves the lane event handlers to it, and on
   /// Out calls Relay_In_166.
   /// </summary>
   private void Relay_First_122()
   {
      // Copying into a new list and then calling ToArray gives the node its own array.
      // local_List_UnityEngine_GameObjectArray must not be null, because List.AddRange throws
      // ArgumentNullException on a null argument.
      List<GameObject> local_143_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
      local_143_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange(local_List_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_122 = local_143_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      // The index is passed to every variant, not just AtIndex; what each variant does with it is
      // up to the node.
      logic_uScriptAct_AccessListGameObject_Index_122 = (System.Int32)local_ListIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_122.First(logic_uScriptAct_AccessListGameObject_GameObjectList_122, logic_uScriptAct_AccessListGameObject_Index_122, out logic_uScriptAct_AccessListGameObject_GameObj_122);
      // The result is taken from the out field. If the node yields null, the target becomes null
      // and the block below only detaches the handlers from the old target.
      local_TargetLaneObject_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_122;
      // Seven lane events (pre-activate, activate, pre-deactivate, deactivate, replacement, lane
      // change and lane termination) are moved together from the previous target to the new one,
      // so these handlers follow whichever object this node last selected.
      if ( ( (UnityEngine.Object)local_TargetLaneObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetLaneObject_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
      {
         if ( null != local_TargetLaneObject_UnityEngine_GameObject_previous )
         {
            uScript_DynamicLaneObject component = (uScript_DynamicLaneObject)local_TargetLaneObject_UnityEngine_GameObject_previous.GetComponent<uScript_DynamicLaneObject>();
            if ( null != component )
            {
               component.PreActivatedEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreActivatedEvent_171);
               component.ActivationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ActivationEvent_171);
               component.PreDeactivateEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreDeactivateEvent_171);
               component.DeactivationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_DeactivationEvent_171);
               component.ReplacementEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ReplacementEvent_171);
               component.LaneChangeEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneChangeEvent_171);
               component.LaneTerminationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneTerminationEvent_171);
            }
         }
         local_TargetLaneObject_UnityEngine_GameObject_previous = local_TargetLaneObject_UnityEngine_GameObject;
         if ( null != local_TargetLaneObject_UnityEngine_GameObject )
         {
            uScript_DynamicLaneObject component = (uScript_DynamicLaneObject)local_TargetLaneObject_UnityEngine_GameObject.GetComponent<uScript_DynamicLaneObject>();
            if ( null == component )
            {
               // AddComponent supplies the lane bridge component when the chosen object lacks it,
               // so the events can still be subscribed.
               component = (uScript_DynamicLaneObject)local_TargetLaneObject_UnityEngine_GameObject.AddComponent<uScript_DynamicLaneObject>();
            }
            if ( null != component )
            {
               component.PreActivatedEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreActivatedEvent_171);
               component.ActivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ActivationEvent_171);
               component.PreDeactivateEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreDeactivateEvent_171);
               component.DeactivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_DeactivationEvent_171);
               component.ReplacementEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ReplacementEvent_171);
               component.LaneChangeEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneChangeEvent_171);
               component.LaneTerminationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneTerminationEvent_171);
            }
         }
      }
      // Out is read only after the handlers have been rewired, so Relay_In_166 runs with the new
      // target already hooked up.
      bool logic_uScriptAct_AccessListGameObject_Out_122 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_122.Out;
      
      if (true == logic_uScriptAct_AccessListGameObject_Out_122 )
      {
         Relay_In_166();
      }
   }

   /// <summary>
   /// Follows the same flow as Relay_First_122, except that the node's Last method picks the
   /// object.
   /// </summary>
   private void Relay_Last_122()
   {
      List<GameObject> local_143_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
      local_143_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange(local_List_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_122 = local_143_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_122 = (System.Int32)local_ListIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_122.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_122, logic_uScriptAct_AccessListGameObject_Index_122, out logic_uScriptAct_AccessListGameObject_GameObj_122);
      local_TargetLaneObject_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_122;
      if ( ( (UnityEngine.Object)local_TargetLaneObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetLaneObject_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
      {
         if ( null != local_TargetLaneObject_UnityEngine_GameObject_previous )
         {
            uScript_DynamicLaneObject component = (uScript_DynamicLaneObject)local_TargetLaneObject_UnityEngine_GameObject_previous.GetComponent<uScript_DynamicLaneObject>();
            if ( null != component )
            {
               component.PreActivatedEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreActivatedEvent_171);
               component.ActivationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ActivationEvent_171);
               component.PreDeactivateEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreDeactivateEvent_171);
               component.DeactivationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_DeactivationEvent_171);
               component.ReplacementEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ReplacementEvent_171);
               component.LaneChangeEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneChangeEvent_171);
               component.LaneTerminationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneTerminationEvent_171);
            }
         }
         local_TargetLaneObject_UnityEngine_GameObject_previous = local_TargetLaneObject_UnityEngine_GameObject;
         if ( null != local_TargetLaneObject_UnityEngine_GameObject )
         {
            uScript_DynamicLaneObject component = (uScript_DynamicLaneObject)local_TargetLaneObject_UnityEngine_GameObject.GetComponent<uScript_DynamicLaneObject>();
            if ( null == component )
            {
               component = (uScript_DynamicLaneObject)local_TargetLaneObject_UnityEngine_GameObject.AddComponent<uScript_DynamicLaneObject>();
            }
            if ( null != component )
            {
               component.PreActivatedEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreActivatedEvent_171);
               component.ActivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ActivationEvent_171);
               component.PreDeactivateEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreDeactivateEvent_171);
               component.DeactivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_DeactivationEvent_171);
               component.ReplacementEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ReplacementEvent_171);
               component.LaneChangeEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneChangeEvent_171);
               component.LaneTerminationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneTerminationEvent_171);
            }
         }
      }
      bool logic_uScriptAct_AccessListGameObject_Out_122 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_122.Out;
      
      if (true == logic_uScriptAct_AccessListGameObject_Out_122 )
      {
         Relay_In_166();
      }
   }

   /// <summary>
   /// Follows the same flow using the node's Random method. Each call may pick a different object,
   /// and every change of pick moves all seven handlers.
   /// </summary>
   private void Relay_Random_122()
   {
      List<GameObject> local_143_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
      local_143_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange(local_List_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_122 = local_143_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_122 = (System.Int32)local_ListIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_122.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_122, logic_uScriptAct_AccessListGameObject_Index_122, out logic_uScriptAct_AccessListGameObject_GameObj_122);
      local_TargetLaneObject_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_122;
      if ( ( (UnityEngine.Object)local_TargetLaneObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetLaneObject_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
      {
         if ( null != local_TargetLaneObject_UnityEngine_GameObject_previous )
         {
            uScript_DynamicLaneObject component = (uScript_DynamicLaneObject)local_TargetLaneObject_UnityEngine_GameObject_previous.GetComponent<uScript_DynamicLaneObject>();
            if ( null != component )
            {
               component.PreActivatedEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreActivatedEvent_171);
               component.ActivationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ActivationEvent_171);
               component.PreDeactivateEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreDeactivateEvent_171);
               component.DeactivationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_DeactivationEvent_171);
               component.ReplacementEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ReplacementEvent_171);
               component.LaneChangeEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneChangeEvent_171);
               component.LaneTerminationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneTerminationEvent_171);
            }
         }
         local_TargetLaneObject_UnityEngine_GameObject_previous = local_TargetLaneObject_UnityEngine_GameObject;
         if ( null != local_TargetLaneObject_UnityEngine_GameObject )
         {
            uScript_DynamicLaneObject component = (uScript_DynamicLaneObject)local_TargetLaneObject_UnityEngine_GameObject.GetComponent<uScript_DynamicLaneObject>();
            if ( null == component )
            {
               component = (uScript_DynamicLaneObject)local_TargetLaneObject_UnityEngine_GameObject.AddComponent<uScript_DynamicLaneObject>();
            }
            if ( null != component )
            {
               component.PreActivatedEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreActivatedEvent_171);
               component.ActivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ActivationEvent_171);
               component.PreDeactivateEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreDeactivateEvent_171);
               component.DeactivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_DeactivationEvent_171);
               component.ReplacementEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ReplacementEvent_171);
               component.LaneChangeEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneChangeEvent_171);
               component.LaneTerminationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneTerminationEvent_171);
            }
         }
      }
      bool logic_uScriptAct_AccessListGameObject_Out_122 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_122.Out;
      
      if (true == logic_uScriptAct_AccessListGameObject_Out_122 )
      {
         Relay_In_166();
      }
   }

   /// <summary>
   /// Follows the same flow using the node's AtIndex method, with local_ListIndex_System_Int32 as
   /// the index argument.
   /// </summary>
   private void Relay_AtIndex_122()
   {
      List<GameObject> local_143_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
      local_143_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange(local_List_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_122 = local_143_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_122 = (System.Int32)local_ListIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_122.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_122, logic_uScriptAct_AccessListGameObject_Index_122, out logic_uScriptAct_AccessListGameObject_GameObj_122);
      local_TargetLaneObject_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_122;
      if ( ( (UnityEngine.Object)local_TargetLaneObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetLaneObject_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
      {
         if ( null != local_TargetLaneObject_UnityEngine_GameObject_previous )
         {
            uScript_DynamicLaneObject component = (uScript_DynamicLaneObject)local_TargetLaneObject_UnityEngine_GameObject_previous.GetComponent<uScript_DynamicLaneObject>();
            if ( null != component )
            {
               component.PreActivatedEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreActivatedEvent_171);
               component.ActivationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ActivationEvent_171);
               component.PreDeactivateEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreDeactivateEvent_171);
               component.DeactivationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_DeactivationEvent_171);
               component.ReplacementEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ReplacementEvent_171);
               component.LaneChangeEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneChangeEvent_171);
               component.LaneTerminationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneTerminationEvent_171);
            }
         }
         local_TargetLaneObject_UnityEngine_GameObject_previous = local_TargetLaneObject_UnityEngine_GameObject;
         if ( null != local_TargetLaneObject_UnityEngine_GameObject )
         {
            uScript_DynamicLaneObject component = (uScript_DynamicLaneObject)local_TargetLaneObject_UnityEngine_GameObject.GetComponent<uScript_DynamicLaneObject>();
            if ( null == component )
            {
               component = (uScript_DynamicLaneObject)local_TargetLaneObject_UnityEngine_GameObject.AddComponent<uScript_DynamicLaneObject>();
            }
            if ( null != component )
            {
               component.PreActivatedEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreActivatedEvent_171);
               component.ActivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ActivationEvent_171);
               component.PreDeactivateEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreDeactivateEvent_171);
               component.DeactivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_DeactivationEvent_171);
               component.ReplacementEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ReplacementEvent_171);
               component.LaneChangeEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneChangeEvent_171);
               component.LaneTerminationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneTerminationEvent_171);
            }
         }
      }
      bool logic_uScriptAct_AccessListGameObject_Out_122 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_122.Out;
      
      if (true == logic_uScriptAct_AccessListGameObject_Out_122 )
      {
         Relay_In_166();
      }
   }

   /// <summary>
   /// Reads the current sequence of PlayFieldRow1 through the GetPlayFieldRowCurrentSequence node
   /// into local_CurrentSequence_UnityEngine_GameObject and, on Out, continues to Relay_In_128.
   /// </summary>
   private void Relay_In_127()
   {
      // PlayFieldRow1 and the sequence object carry no event handlers here, so these change checks
      // only keep their _previous fields current.
      if ( ( (UnityEngine.Object)PlayFieldRow1_previous != (UnityEngine.Object)PlayFieldRow1 ) || m_RegisteredForEvents == false)
      {
         PlayFieldRow1_previous = PlayFieldRow1;
      }
      logic_uScriptAct_GetPlayFieldRowCurrentSequence_sequencePlayFieldRow_127 = PlayFieldRow1;
      logic_uScriptAct_GetPlayFieldRowCurrentSequence_uScriptAct_GetPlayFieldRowCurrentSequence_127.In(logic_uScriptAct_GetPlayFieldRowCurrentSequence_sequencePlayFieldRow_127, out logic_uScriptAct_GetPlayFieldRowCurrentSequence_currentSequence_127);
      // The out value is cast and stored in the shared local, so later relays can read the
      // sequence without calling the node again.
      local_CurrentSequence_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetPlayFieldRowCurrentSequence_currentSequence_127;
      if ( ( (UnityEngine.Object)local_CurrentSequence_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentSequence_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
      {
         local_CurrentSequence_UnityEngine_GameObject_previous = local_CurrentSequence_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_GetPlayFieldRowCurrentSequence_Out_127 = logic_uScriptAct_GetPlayFieldRowCurrentSequence_uScriptAct_GetPlayFieldRowCurrentSequence_127.Out;
      
      if (true == logic_uScriptAct_GetPlayFieldRowCurrentSequence_Out_127 )
      {
         Relay_In_128();
      }
   }
}
