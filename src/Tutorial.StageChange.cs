/*
 * Relay methods of the Tutorial uScript graph. They step through tutorial stages, switch groups of
 * scene objects on and off, read and write persistent flags and combo values, and react to
 * value-change events. Each Relay_ method copies fields into the inputs of one numbered logic
 * node, calls one of that node's entry points, reads the node's output flags, and then calls the
 * next relay directly, so control moves as a chain of plain method calls. A stage change runs
 * delay 67, then the play-field clear of node 64, then the stage lookup of node 56. The combo path
 * ties together the combo-started flag, an add, a log, a persistent write and delay 88, whose
 * expiry clears the flag again. All relays share the class's node instances and local_ fields, so
 * each relay reads whatever an earlier relay last wrote.
 */
using System.Collections.Generic;
using System;
using System.Runtime.CompilerServices;

public partial class Tutorial : uScriptLogic
{
   /// <summary>
   /// Stage lookup through node 56's Last entry point. It gets a copy of TutorialStages, passes
   /// local_Stage as the index, casts the returned object and stores it in local_Tutorial. The
   /// chain goes on to Relay_In_169 only when the node sets its Out flag.
   /// </summary>
   private void Relay_Last_56()
   {
      // A new list is built on every call, so later changes to TutorialStages are picked up each
      // time. An empty TutorialStages gives the node an empty array.
      List<UnityEngine.GameObject> local_11_System_Collections_Generic_List_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_11_System_Collections_Generic_List_UnityEngine_GameObject_previous.AddRange(TutorialStages);
      // The node gets an array built from the list, not the TutorialStages collection itself.
      logic_uScriptAct_AccessListGameObject_GameObjectList_56 = local_11_System_Collections_Generic_List_UnityEngine_GameObject_previous.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_56 = local_Stage_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_56.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_56, (System.Int32)logic_uScriptAct_AccessListGameObject_Index_56, out logic_uScriptAct_AccessListGameObject_GameObj_56 );
      local_Tutorial_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_56;
      // Whichever branch runs, local_Tutorial_previous ends up equal to local_Tutorial, so the
      // cached copy always matches the latest pick.
      if (null == local_Tutorial_UnityEngine_GameObject_previous ||
    local_Tutorial_UnityEngine_GameObject_previous != local_Tutorial_UnityEngine_GameObject ||
    !m_RegisteredForEvents)
      {
         local_Tutorial_UnityEngine_GameObject_previous = local_Tutorial_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_56.Out;
      if ( test_0 == true )
      {
         // Node 56's Out flag is the only way forward from here. If it is not set, the stage
         // object is still stored but the chain stops.
         Relay_In_169();
      }
   }

   /// <summary>
   /// Same flow as Relay_Last_56 but through the Random entry point. local_Stage is still passed as
   /// the index argument, and the result lands in the same local_Tutorial field before Relay_In_169
   /// runs.
   /// </summary>
   private void Relay_Random_56()
   {
      List<UnityEngine.GameObject> local_11_System_Collections_Generic_List_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_11_System_Collections_Generic_List_UnityEngine_GameObject_previous.AddRange(TutorialStages);
      logic_uScriptAct_AccessListGameObject_GameObjectList_56 = local_11_System_Collections_Generic_List_UnityEngine_GameObject_previous.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_56 = local_Stage_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_56.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_56, (System.Int32)logic_uScriptAct_AccessListGameObject_Index_56, out logic_uScriptAct_AccessListGameObject_GameObj_56 );
      local_Tutorial_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_56;
      if (null == local_Tutorial_UnityEngine_GameObject_previous ||
    local_Tutorial_UnityEngine_GameObject_previous != local_Tutorial_UnityEngine_GameObject ||
    !m_RegisteredForEvents)
      {
         local_Tutorial_UnityEngine_GameObject_previous = local_Tutorial_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_56.Out;
      if ( test_0 == true )
      {
         Relay_In_169();
      }
   }

   /// <summary>
   /// Looks up the stage object through the AtIndex entry point, with local_Stage as the index.
   /// Both the Out and Fail relays of node 64 lead here, so every play-field clear ends with this
   /// lookup.
   /// </summary>
   private void Relay_AtIndex_56()
   {
      List<UnityEngine.GameObject> local_11_System_Collections_Generic_List_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_11_System_Collections_Generic_List_UnityEngine_GameObject_previous.AddRange(TutorialStages);
      logic_uScriptAct_AccessListGameObject_GameObjectList_56 = local_11_System_Collections_Generic_List_UnityEngine_GameObject_previous.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_56 = local_Stage_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_56.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_56, (System.Int32)logic_uScriptAct_AccessListGameObject_Index_56, out logic_uScriptAct_AccessListGameObject_GameObj_56 );
      local_Tutorial_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_56;
      if (null == local_Tutorial_UnityEngine_GameObject_previous ||
    local_Tutorial_UnityEngine_GameObject_previous != local_Tutorial_UnityEngine_GameObject ||
    !m_RegisteredForEvents)
      {
         local_Tutorial_UnityEngine_GameObject_previous = local_Tutorial_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_56.Out;
      if ( test_0 == true )
      {
         Relay_In_169();
      }
   }

   /// <summary>
   /// None of node 62's three output relays does anything, so a turn-on, turn-off or toggle through
   /// node 62 ends its chain.
   /// </summary>
   private void Relay_OnOut_62()
   {
   }

   private void Relay_OffOut_62()
   {
   }

   private void Relay_ToggleOut_62()
   {
   }

   /// <summary>
   /// Node 62's target array is TutorialStages followed by TutorialVisuals. With 3 stages and 2
   /// visuals it holds 5 objects, stages first. IgnoreChildren_62 is passed on unchanged.
   /// </summary>
   private void Relay_TurnOn_62()
   {
      List<UnityEngine.GameObject> local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.AddRange(TutorialStages);
      local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.AddRange(TutorialVisuals);
      logic_uScriptAct_Toggle_Target_62 = local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.TurnOn( logic_uScriptAct_Toggle_Target_62, (System.Boolean)logic_uScriptAct_Toggle_IgnoreChildren_62 );
   }

   /// <summary>
   /// Turns off the same stages-plus-visuals set. Relay_In_85 reaches this after it writes its
   /// persistent flag; HUDTutorial is not in this set.
   /// </summary>
   private void Relay_TurnOff_62()
   {
      List<UnityEngine.GameObject> local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.AddRange(TutorialStages);
      local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.AddRange(TutorialVisuals);
      logic_uScriptAct_Toggle_Target_62 = local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.TurnOff( logic_uScriptAct_Toggle_Target_62, (System.Boolean)logic_uScriptAct_Toggle_IgnoreChildren_62 );
   }

   /// <summary>
   /// Flips each object in the stages-plus-visuals set through the Toggle entry point. The array is
   /// built in the same order as in the two relays above.
   /// </summary>
   private void Relay_Toggle_62()
   {
      List<UnityEngine.GameObject> local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.AddRange(TutorialStages);
      local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.AddRange(TutorialVisuals);
      logic_uScriptAct_Toggle_Target_62 = local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.Toggle( logic_uScriptAct_Toggle_Target_62, (System.Boolean)logic_uScriptAct_Toggle_IgnoreChildren_62 );
   }

   /// <summary>
   /// Success and failure of the play-field clear both continue to the same AtIndex lookup, so a
   /// Fail result does not stop the stage change.
   /// </summary>
   private void Relay_Out_64()
   {
      Relay_AtIndex_56();
   }

   private void Relay_Fail_64()
   {
      Relay_AtIndex_56();
   }

   /// <summary>
   /// Runs the play-field clear. First it keeps the row-added and row-removed handlers attached to
   /// the PlayField object currently assigned, and to no earlier one.
   /// </summary>
   private void Relay_Initiate_64()
   {
      // Handlers are moved only when PlayField has changed since the last call or the graph is not
      // yet registered for events. Skipping the move otherwise avoids attaching the same handlers
      // twice.
      if (PlayField_previous != this.PlayField ||
    !m_RegisteredForEvents)
      {
         // Detaches from the old play field first. Without this step, an object that PlayField no
         // longer points to would keep sending row events into this graph.
         if (null != PlayField_previous)
         {
            uScript_SequencePlayFieldRows component = (uScript_SequencePlayFieldRows)PlayField_previous.GetComponent<uScript_SequencePlayFieldRows>();

            if (null != component)
            {
               // A newly built delegate still removes the earlier subscription, because C#
               // delegates compare equal when they have the same target and method.
               component.PlayFieldRowAddedEvent -= new uScript_SequencePlayFieldRows.uScriptEventHandler(this.Instance_PlayFieldRowAddedEvent_15);
               component.PlayFieldRowRemovedEvent -= new uScript_SequencePlayFieldRows.uScriptEventHandler(this.Instance_PlayFieldRowRemovedEvent_15);
            }
         }

         // Recorded before subscribing, so the next call compares against the object now in use.
         PlayField_previous = this.PlayField;

         if (null != this.PlayField)
         {
            uScript_SequencePlayFieldRows component = (uScript_SequencePlayFieldRows)this.PlayField.GetComponent<uScript_SequencePlayFieldRows>();
            // A play field without the row-sequence component gets one added, so the row events
            // can be hooked whenever PlayField is set.
            if (null == component)
            {
               component = this.PlayField.AddComponent<uScript_SequencePlayFieldRows>();
            }

            if (null != component)
            {
               component.PlayFieldRowAddedEvent += new uScript_SequencePlayFieldRows.uScriptEventHandler(this.Instance_PlayFieldRowAddedEvent_15);
               component.PlayFieldRowRemovedEvent += new uScript_SequencePlayFieldRows.uScriptEventHandler(this.Instance_PlayFieldRowRemovedEvent_15);
            }
         }
      }

      // The clear node gets the play field and PlayableObjectLayer as an int. It is called even
      // when PlayField is null, in which case the subscription block above did nothing.
      logic_ClearPlayfield_Playfield_64 = (UnityEngine.GameObject)this.PlayField;
      logic_ClearPlayfield_ObjectLayer_64 = (System.Int32)PlayableObjectLayer;
      logic_ClearPlayfield_ClearPlayfield_64.Initiate( logic_ClearPlayfield_Playfield_64, logic_ClearPlayfield_ObjectLayer_64 );
   }

   /// <summary>
   /// Starts the stage-change delay, with StageChangeDelay converted to float as the duration.
   /// Relay_Initiate_64 runs from here only if the node already reports AfterDelay on this same
   /// call.
   /// </summary>
   private void Relay_In_67()
   {
      logic_uScriptAct_Delay_Duration_67 = (System.Single)StageChangeDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_67.In( logic_uScriptAct_Delay_Duration_67, out logic_uScriptAct_Delay_TimeRemaining_67, logic_uScriptAct_Delay_SingleFrame_67 );
      // Set after In returns; Relay_DrivenDelay_67 later overwrites it with the node's own
      // DrivenDelay result.
      logic_uScriptAct_Delay_DrivenDelay_67 = (System.Boolean)true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_67.AfterDelay;
      if ( test_0 == true )
      {
         Relay_Initiate_64();
      }
   }

   /// <summary>
   /// Stop entry point of the same delay node. It refreshes the duration first and, like In, still
   /// goes on to the clear when AfterDelay is set.
   /// </summary>
   private void Relay_Stop_67()
   {
      logic_uScriptAct_Delay_Duration_67 = (System.Single)StageChangeDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_67.Stop( logic_uScriptAct_Delay_Duration_67, out logic_uScriptAct_Delay_TimeRemaining_67, logic_uScriptAct_Delay_SingleFrame_67 );
      logic_uScriptAct_Delay_DrivenDelay_67 = (System.Boolean)true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_67.AfterDelay;
      if ( test_0 == true )
      {
         Relay_Initiate_64();
      }
   }

   /// <summary>
   /// Driven path of delay 67. The node's DrivenDelay result is stored in the driven flag, and the
   /// clear starts only when that result and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_67()
   {
      logic_uScriptAct_Delay_Duration_67 = (System.Single)StageChangeDelay;
      logic_uScriptAct_Delay_DrivenDelay_67 = logic_uScriptAct_Delay_uScriptAct_Delay_67.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_67);
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_67.AfterDelay;
      if (logic_uScriptAct_Delay_DrivenDelay_67 == true &&
    test_1 == true)
      {
         Relay_Initiate_64();
      }
   }

   /// <summary>
   /// Of node 70's three output relays, only OffOut continues, and it goes to Relay_In_175.
   /// </summary>
   private void Relay_OnOut_70()
   {
   }

   private void Relay_OffOut_70()
   {
      Relay_In_175();
   }

   private void Relay_ToggleOut_70()
   {
   }

   /// <summary>
   /// Node 70's target array is HUDTutorial at index 0, then TutorialStages, then TutorialVisuals.
   /// With 3 stages and 2 visuals that makes 1 + 3 + 2 = 6 objects.
   /// </summary>
   private void Relay_TurnOn_70()
   {
      List<UnityEngine.GameObject> local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // In every branch, HUDTutorial_previous ends up equal to HUDTutorial before HUDTutorial is
      // added to the list.
      if (null == HUDTutorial_previous ||
    HUDTutorial_previous != HUDTutorial ||
    !m_RegisteredForEvents)
      {
         HUDTutorial_previous = HUDTutorial;
      }
      local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.Add(HUDTutorial);
      local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.AddRange(TutorialStages);
      local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.AddRange(TutorialVisuals);
      logic_uScriptAct_Toggle_Target_70 = local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_70.TurnOn( logic_uScriptAct_Toggle_Target_70, (System.Boolean)logic_uScriptAct_Toggle_IgnoreChildren_70 );
   }

   /// <summary>
   /// Reached from Relay_In_75 when the stored Active flag is false. It hides the HUD together with
   /// every stage and visual.
   /// </summary>
   private void Relay_TurnOff_70()
   {
      List<UnityEngine.GameObject> local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (null == HUDTutorial_previous ||
    HUDTutorial_previous != HUDTutorial ||
    !m_RegisteredForEvents)
      {
         HUDTutorial_previous = HUDTutorial;
      }
      local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.Add(HUDTutorial);
      local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.AddRange(TutorialStages);
      local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.AddRange(TutorialVisuals);
      logic_uScriptAct_Toggle_Target_70 = local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_70.TurnOff( logic_uScriptAct_Toggle_Target_70, (System.Boolean)logic_uScriptAct_Toggle_IgnoreChildren_70 );
   }

   private void Relay_Toggle_70()
   {
      List<UnityEngine.GameObject> local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (null == HUDTutorial_previous ||
    HUDTutorial_previous != HUDTutorial ||
    !m_RegisteredForEvents)
      {
         HUDTutorial_previous = HUDTutorial;
      }
      local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.Add(HUDTutorial);
      local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.AddRange(TutorialStages);
      local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.AddRange(TutorialVisuals);
      logic_uScriptAct_Toggle_Target_70 = local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_70.Toggle( logic_uScriptAct_Toggle_Target_70, (System.Boolean)logic_uScriptAct_Toggle_IgnoreChildren_70 );
   }

   /// <summary>
   /// Delay 71 uses whatever Duration_71 already holds; delays 67 and 88 refresh their duration
   /// from a field first. When AfterDelay is set, it continues to Relay_TurnOff_26.
   /// </summary>
   private void Relay_In_71()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_71.In( logic_uScriptAct_Delay_Duration_71, out logic_uScriptAct_Delay_TimeRemaining_71, logic_uScriptAct_Delay_SingleFrame_71 );
      logic_uScriptAct_Delay_DrivenDelay_71 = (System.Boolean)true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay;
      if ( test_0 == true )
      {
         Relay_TurnOff_26();
      }
   }

   /// <summary>
   /// Stop entry point of delay 71, with the same AfterDelay check leading to Relay_TurnOff_26.
   /// </summary>
   private void Relay_Stop_71()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_71.Stop( logic_uScriptAct_Delay_Duration_71, out logic_uScriptAct_Delay_TimeRemaining_71, logic_uScriptAct_Delay_SingleFrame_71 );
      logic_uScriptAct_Delay_DrivenDelay_71 = (System.Boolean)true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay;
      if ( test_0 == true )
      {
         Relay_TurnOff_26();
      }
   }

   /// <summary>
   /// Driven path of delay 71. Relay_TurnOff_26 runs only when both the DrivenDelay result and
   /// AfterDelay are true.
   /// </summary>
   private void Relay_DrivenDelay_71()
   {
      logic_uScriptAct_Delay_DrivenDelay_71 = logic_uScriptAct_Delay_uScriptAct_Delay_71.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_71);
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay;
      if (logic_uScriptAct_Delay_DrivenDelay_71 == true &&
    test_1 == true)
      {
         Relay_TurnOff_26();
      }
   }

   /// <summary>
   /// Reads a persistent bool stored under the key in local_72, passing the preset collection, type
   /// and default value, and copies the result into local_Active. The branch in Relay_In_75 runs
   /// only when the read node sets Out.
   /// </summary>
   private void Relay_In_73()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_73 = (System.String)local_72_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_73.In( logic_uScriptAct_GetPersistentDataBool_keyName_73, logic_uScriptAct_GetPersistentDataBool_collection_73, logic_uScriptAct_GetPersistentDataBool_type_73, logic_uScriptAct_GetPersistentDataBool_defaultValue_73, out logic_uScriptAct_GetPersistentDataBool_valueData_73 );
      local_Active_System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_73;
      bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_73.Out;
      if ( test_0 == true )
      {
         Relay_In_75();
      }
   }

   /// <summary>
   /// A true value sends control to Relay_In_6; a false value hides the HUD, stages and visuals
   /// through node 70. Both output flags are read after the single In call and tested separately.
   /// </summary>
   private void Relay_In_75()
   {
      logic_uScriptCon_CompareBool_Bool_75 = (System.Boolean)local_Active_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In( logic_uScriptCon_CompareBool_Bool_75 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.False;
      if ( test_0 == true )
      {
         Relay_In_6();
      }

      if ( test_1 == true )
      {
         Relay_TurnOff_70();
      }
   }

   /// <summary>
   /// A second test of local_Active that acts only on true, continuing to Relay_In_14. A false
   /// value ends the chain here.
   /// </summary>
   private void Relay_In_78()
   {
      logic_uScriptCon_CompareBool_Bool_78 = (System.Boolean)local_Active_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In( logic_uScriptCon_CompareBool_Bool_78 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True;
      if ( test_0 == true )
      {
         Relay_In_14();
      }
   }

   private void Relay_OnOut_79()
   {
   }

   private void Relay_OffOut_79()
   {
   }

   private void Relay_ToggleOut_79()
   {
   }

   /// <summary>
   /// Builds a three-object target of Score, Coins and SocialScore, in that order, refreshing each
   /// _previous cache along the way, then turns them on. On Out it writes the persistent flag in
   /// Relay_In_85.
   /// </summary>
   private void Relay_TurnOn_79()
   {
      List<UnityEngine.GameObject> local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (null == Score_previous ||
    Score_previous != this.Score ||
    !m_RegisteredForEvents)
      {
         Score_previous = this.Score;
      }
      local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.Add(this.Score);
      if (null == Coins_previous ||
    Coins_previous != this.Coins ||
    !m_RegisteredForEvents)
      {
         Coins_previous = this.Coins;
      }
      local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.Add(this.Coins);
      if (null == SocialScore_previous ||
    SocialScore_previous != this.SocialScore ||
    !m_RegisteredForEvents)
      {
         SocialScore_previous = this.SocialScore;
      }
      local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.Add(this.SocialScore);
      logic_uScriptAct_Toggle_Target_79 = local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.TurnOn( logic_uScriptAct_Toggle_Target_79, (System.Boolean)logic_uScriptAct_Toggle_IgnoreChildren_79 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_79.Out;
      if ( test_0 == true )
      {
         Relay_In_85();
      }
   }

   /// <summary>
   /// Turns off the same three objects, then performs the same persistent write through
   /// Relay_In_85.
   /// </summary>
   private void Relay_TurnOff_79()
   {
      List<UnityEngine.GameObject> local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (null == Score_previous ||
    Score_previous != this.Score ||
    !m_RegisteredForEvents)
      {
         Score_previous = this.Score;
      }
      local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.Add(this.Score);
      if (null == Coins_previous ||
    Coins_previous != this.Coins ||
    !m_RegisteredForEvents)
      {
         Coins_previous = this.Coins;
      }
      local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.Add(this.Coins);
      if (null == SocialScore_previous ||
    SocialScore_previous != this.SocialScore ||
    !m_RegisteredForEvents)
      {
         SocialScore_previous = this.SocialScore;
      }
      local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.Add(this.SocialScore);
      logic_uScriptAct_Toggle_Target_79 = local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.TurnOff( logic_uScriptAct_Toggle_Target_79, (System.Boolean)logic_uScriptAct_Toggle_IgnoreChildren_79 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_79.Out;
      if ( test_0 == true )
      {
         Relay_In_85();
      }
   }

   /// <summary>
   /// Toggles Score, Coins and SocialScore. All three entry points of node 79 end at the same
   /// persistent write, whatever state the objects end in.
   /// </summary>
   private void Relay_Toggle_79()
   {
      List<UnityEngine.GameObject> local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (null == Score_previous ||
    Score_previous != this.Score ||
    !m_RegisteredForEvents)
      {
         Score_previous = this.Score;
      }
      local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.Add(this.Score);
      if (null == Coins_previous ||
    Coins_previous != this.Coins ||
    !m_RegisteredForEvents)
      {
         Coins_previous = this.Coins;
      }
      local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.Add(this.Coins);
      if (null == SocialScore_previous ||
    SocialScore_previous != this.SocialScore ||
    !m_RegisteredForEvents)
      {
         SocialScore_previous = this.SocialScore;
      }
      local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.Add(this.SocialScore);
      logic_uScriptAct_Toggle_Target_79 = local_66_System_Collections_Generic_List_UnityEngine_GameObject_previous.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.Toggle( logic_uScriptAct_Toggle_Target_79, (System.Boolean)logic_uScriptAct_Toggle_IgnoreChildren_79 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_79.Out;
      if ( test_0 == true )
      {
         Relay_In_85();
      }
   }

   /// <summary>
   /// Writes valueData_82 under the key held in local_83, then runs Relay_In_152 when the write
   /// node sets Out.
   /// </summary>
   private void Relay_In_82()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_82 = (System.String)local_83_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_82.In( logic_uScriptAct_SetPersistentDataBool_keyName_82, logic_uScriptAct_SetPersistentDataBool_collection_82, logic_uScriptAct_SetPersistentDataBool_type_82, logic_uScriptAct_SetPersistentDataBool_valueData_82 );
      bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_82.Out;
      if ( test_0 == true )
      {
         Relay_In_152();
      }
   }

   /// <summary>
   /// Writes valueData_85 under the key in local_84. Every node-79 relay ends here, and Out leads
   /// to Relay_TurnOff_62, which hides stages and visuals but leaves HUDTutorial as it was.
   /// </summary>
   private void Relay_In_85()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_85 = (System.String)local_84_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_85.In( logic_uScriptAct_SetPersistentDataBool_keyName_85, logic_uScriptAct_SetPersistentDataBool_collection_85, logic_uScriptAct_SetPersistentDataBool_type_85, logic_uScriptAct_SetPersistentDataBool_valueData_85 );
      bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_85.Out;
      if ( test_0 == true )
      {
         Relay_TurnOff_62();
      }
   }

   /// <summary>
   /// Event 87 copies the changed key into local_EventName and the current value into
   /// local_MatchTotal. Only the modification event continues, to Relay_In_134; the three
   /// target-comparison handlers below just record the values.
   /// </summary>
   private void Relay_ModificationEvent_87()
   {
      local_EventName_System_String = (System.String)event_UnityEngine_GameObject_Key_87;
      // The event's current value is cast to int here, so local_MatchTotal holds whatever that
      // cast gives.
      local_MatchTotal_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_87;
      Relay_In_134();
   }

   private void Relay_EqualToTargetEvent_87()
   {
      local_EventName_System_String = (System.String)event_UnityEngine_GameObject_Key_87;
      local_MatchTotal_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_87;
   }

   private void Relay_LessThanTargetEvent_87()
   {
      local_EventName_System_String = (System.String)event_UnityEngine_GameObject_Key_87;
      local_MatchTotal_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_87;
   }

   private void Relay_GreaterThanTargetEvent_87()
   {
      local_EventName_System_String = (System.String)event_UnityEngine_GameObject_Key_87;
      local_MatchTotal_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_87;
   }

   /// <summary>
   /// Combo timer, using ComboTime as the duration. After each In call, TimeRemaining is copied
   /// into local_ComboTimer. Relay_False_118 clears the combo-started flag once AfterDelay is
   /// reported.
   /// </summary>
   private void Relay_In_88()
   {
      logic_uScriptAct_Delay_Duration_88 = (System.Single)ComboTime;
      logic_uScriptAct_Delay_uScriptAct_Delay_88.In( logic_uScriptAct_Delay_Duration_88, out logic_uScriptAct_Delay_TimeRemaining_88, logic_uScriptAct_Delay_SingleFrame_88 );
      logic_uScriptAct_Delay_DrivenDelay_88 = (System.Boolean)true;
      local_ComboTimer_System_Single = (System.Single)logic_uScriptAct_Delay_TimeRemaining_88;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_88.AfterDelay;
      if ( test_1 == true )
      {
         Relay_False_118();
      }
   }

   /// <summary>
   /// Stop entry point of the combo timer. It still copies TimeRemaining into local_ComboTimer and
   /// still clears the combo when AfterDelay is set.
   /// </summary>
   private void Relay_Stop_88()
   {
      logic_uScriptAct_Delay_Duration_88 = (System.Single)ComboTime;
      logic_uScriptAct_Delay_uScriptAct_Delay_88.Stop( logic_uScriptAct_Delay_Duration_88, out logic_uScriptAct_Delay_TimeRemaining_88, logic_uScriptAct_Delay_SingleFrame_88 );
      logic_uScriptAct_Delay_DrivenDelay_88 = (System.Boolean)true;
      local_ComboTimer_System_Single = (System.Single)logic_uScriptAct_Delay_TimeRemaining_88;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_88.AfterDelay;
      if ( test_1 == true )
      {
         Relay_False_118();
      }
   }

   /// <summary>
   /// Driven path of the combo timer. local_ComboTimer is updated only while the node reports it is
   /// driven; otherwise it keeps its last value.
   /// </summary>
   private void Relay_DrivenDelay_88()
   {
      logic_uScriptAct_Delay_Duration_88 = (System.Single)ComboTime;
      logic_uScriptAct_Delay_DrivenDelay_88 = logic_uScriptAct_Delay_uScriptAct_Delay_88.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_88);
      if (logic_uScriptAct_Delay_DrivenDelay_88 == true)
      {
         local_ComboTimer_System_Single = (System.Single)logic_uScriptAct_Delay_TimeRemaining_88;
      }
      bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_88.AfterDelay;
      if (logic_uScriptAct_Delay_DrivenDelay_88 == true &&
    test_2 == true)
      {
         Relay_False_118();
      }
   }

   /// <summary>
   /// Event 92 writes the changed value directly into the Health field rather than a local, so
   /// every part of the class sees it. A modification continues to Relay_In_138.
   /// </summary>
   private void Relay_ModificationEvent_92()
   {
      local_HealthData_System_String = (System.String)event_UnityEngine_GameObject_Key_92;
      Health = (System.Int32)event_UnityEngine_GameObject_CurrentValue_92;
      Relay_In_138();
   }

   private void Relay_EqualToTargetEvent_92()
   {
      local_HealthData_System_String = (System.String)event_UnityEngine_GameObject_Key_92;
      Health = (System.Int32)event_UnityEngine_GameObject_CurrentValue_92;
   }

   private void Relay_LessThanTargetEvent_92()
   {
      local_HealthData_System_String = (System.String)event_UnityEngine_GameObject_Key_92;
      Health = (System.Int32)event_UnityEngine_GameObject_CurrentValue_92;
   }

   private void Relay_GreaterThanTargetEvent_92()
   {
      local_HealthData_System_String = (System.String)event_UnityEngine_GameObject_Key_92;
      Health = (System.Int32)event_UnityEngine_GameObject_CurrentValue_92;
   }

   /// <summary>
   /// Saves the current local_ComboMulti under the key in local_132, then restarts the combo delay.
   /// Each change to the multiplier is therefore stored before the timer starts again.
   /// </summary>
   private void Relay_In_93()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_93 = (System.String)local_132_System_String;
      logic_uScriptAct_SetPersistentDataInt_valueData_93 = (System.Int32)local_ComboMulti_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_93.In( logic_uScriptAct_SetPersistentDataInt_keyName_93, logic_uScriptAct_SetPersistentDataInt_collection_93, logic_uScriptAct_SetPersistentDataInt_type_93, logic_uScriptAct_SetPersistentDataInt_valueData_93 );
      bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_93.Out;
      if ( test_0 == true )
      {
         Relay_In_88();
      }
   }

   /// <summary>
   /// Event 105 writes to the same two locals as event 87, so whichever event fired last decides
   /// what later relays read. A modification continues to Relay_In_135.
   /// </summary>
   private void Relay_ModificationEvent_105()
   {
      local_EventName_System_String = (System.String)event_UnityEngine_GameObject_Key_105;
      local_MatchTotal_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_105;
      Relay_In_135();
   }

   private void Relay_EqualToTargetEvent_105()
   {
      local_EventName_System_String = (System.String)event_UnityEngine_GameObject_Key_105;
      local_MatchTotal_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_105;
   }

   private void Relay_LessThanTargetEvent_105()
   {
      local_EventName_System_String = (System.String)event_UnityEngine_GameObject_Key_105;
      local_MatchTotal_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_105;
   }

   private void Relay_GreaterThanTargetEvent_105()
   {
      local_EventName_System_String = (System.String)event_UnityEngine_GameObject_Key_105;
      local_MatchTotal_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_105;
   }

   /// <summary>
   /// Branches on local_ComboStarted_: true grows the multiplier through Relay_In_116, false goes
   /// to Relay_In_125.
   /// </summary>
   private void Relay_In_106()
   {
      logic_uScriptCon_CompareBool_Bool_106 = (System.Boolean)local_ComboStarted__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.In( logic_uScriptCon_CompareBool_Bool_106 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.False;
      if ( test_0 == true )
      {
         Relay_In_116();
      }

      if ( test_1 == true )
      {
         Relay_In_125();
      }
   }

   /// <summary>
   /// Logs local_ComboMulti, boxed as the only element of the target array, between Prefix_109 and
   /// Postfix_109. It then continues to the persistent write in Relay_In_93.
   /// </summary>
   private void Relay_In_109()
   {
      List<System.Object> local_104_System_Collections_Generic_List_System_Object_previous = new System.Collections.Generic.List<System.Object>();
      local_104_System_Collections_Generic_List_System_Object_previous.Add((System.Int32)local_ComboMulti_System_Int32);
      logic_uScriptAct_Log_Target_109 = local_104_System_Collections_Generic_List_System_Object_previous.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_109.In( logic_uScriptAct_Log_Prefix_109, logic_uScriptAct_Log_Target_109, logic_uScriptAct_Log_Postfix_109 );
      bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_109.Out;
      if ( test_0 == true )
      {
         Relay_In_93();
      }
   }

   /// <summary>
   /// Passes local_MatchTotal as the value and stores the node's Target output in local_count, then
   /// goes on to Relay_In_139.
   /// </summary>
   private void Relay_In_110()
   {
      logic_uScriptAct_SetInt_Value_110 = (System.Int32)local_MatchTotal_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_110.In( logic_uScriptAct_SetInt_Value_110, out logic_uScriptAct_SetInt_Target_110 );
      local_count_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_110;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_110.Out;
      if ( test_0 == true )
      {
         Relay_In_139();
      }
   }

   /// <summary>
   /// Sets local_ComboMulti to the node's Target output for the preset Value_112. No relay follows,
   /// so the chain ends here.
   /// </summary>
   private void Relay_In_112()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_112.In( logic_uScriptAct_SetInt_Value_112, out logic_uScriptAct_SetInt_Target_112 );
      local_ComboMulti_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_112;
   }

   /// <summary>
   /// Wraps local_ComboMulti in a one-element array as A (a multiplier of 2 gives {2}) and passes
   /// the preset B_116.
   /// </summary>
   private void Relay_In_116()
   {
      List<System.Int32> local_115_System_Collections_Generic_List_System_Int32_previous = new System.Collections.Generic.List<System.Int32>();
      local_115_System_Collections_Generic_List_System_Int32_previous.Add((System.Int32)local_ComboMulti_System_Int32);
      logic_uScriptAct_AddInt_A_116 = local_115_System_Collections_Generic_List_System_Int32_previous.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_116.In( logic_uScriptAct_AddInt_A_116, logic_uScriptAct_AddInt_B_116, out logic_uScriptAct_AddInt_IntResult_116, out logic_uScriptAct_AddInt_FloatResult_116 );
      // IntResult is written back into local_ComboMulti, and on Out the new value is logged, saved
      // and the combo timer restarted, through Relay_In_109, 93 and 88 in turn.
      local_ComboMulti_System_Int32 = (System.Int32)logic_uScriptAct_AddInt_IntResult_116;
      bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_116.Out;
      if ( test_0 == true )
      {
         Relay_In_109();
      }
   }

   /// <summary>
   /// Both SetBool entry points write the node's Target into local_ComboStarted_, then reach
   /// Relay_In_112 only when the node's SetFalse flag is set.
   /// </summary>
   private void Relay_True_118()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_118.True( out logic_uScriptAct_SetBool_Target_118 );
      local_ComboStarted__System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_118;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetFalse;
      if ( test_0 == true )
      {
         Relay_In_112();
      }
   }

   /// <summary>
   /// Reached when the combo delay reports AfterDelay, or directly from Relay_In_119.
   /// </summary>
   private void Relay_False_118()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_118.False( out logic_uScriptAct_SetBool_Target_118 );
      local_ComboStarted__System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_118;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetFalse;
      if ( test_0 == true )
      {
         Relay_In_112();
      }
   }

   /// <summary>
   /// A passthrough with no inputs. When its Out flag is set it goes straight to Relay_False_118.
   /// </summary>
   private void Relay_In_119()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_119.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_119.Out;
      if ( test_0 == true )
      {
         Relay_False_118();
      }
   }

   /// <summary>
   /// Event 121 shares local_EventName with events 87 and 105 but keeps its value in local_131. A
   /// modification continues to Relay_In_128.
   /// </summary>
   private void Relay_ModificationEvent_121()
   {
      local_EventName_System_String = (System.String)event_UnityEngine_GameObject_Key_121;
      local_131_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_121;
      Relay_In_128();
   }

   private void Relay_EqualToTargetEvent_121()
   {
      local_EventName_System_String = (System.String)event_UnityEngine_GameObject_Key_121;
      local_131_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_121;
   }

   private void Relay_LessThanTargetEvent_121()
   {
      local_EventName_System_String = (System.String)event_UnityEngine_GameObject_Key_121;
      local_131_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_121;
   }

   private void Relay_GreaterThanTargetEvent_121()
   {
      local_EventName_System_String = (System.String)event_UnityEngine_GameObject_Key_121;
      local_131_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_121;
   }
}
