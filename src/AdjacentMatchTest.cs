/*
 * Checks the four positions one row or one lane away from a target object on a play field, raising
 * Success as soon as one of them holds an object the category-match node accepts, and Failure when
 * none does. Initiate stores the target, play field and layer mask, then asks an index node for
 * the target's row, lane and sequence. The walk then probes row minus one, row plus one, lane
 * minus one and lane plus one, in that order. Each probe looks the object up, compares it against
 * a slot, and tests it for a category match. The index and lookup nodes continue the walk only
 * through the Success and Failure handlers that Awake subscribes, so Awake has to run before
 * Initiate. Every step reads and overwrites the shared local_ fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Text.RegularExpressions;
using UnityEngine;


using Object = UnityEngine.Object;
/// <summary>
/// These attributes list the graph under the Graphs node path with the display name Play Field
/// Adjacent Match Test, and let Unity serialize it.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Play Field Adjacent Match Test","")]
[System.Serializable]
public class AdjacentMatchTest : uScriptLogic
{
   /// <summary>
   /// Holds the object passed to SetParent, which also hands the same object on to every node
   /// instance below.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;


   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Becomes true in Start and OnEnable and false in OnDisable. Every mirror condition below ORs
   /// in its negation, so while it is false the _previous copies are always reassigned.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   //externals



   private UnityEngine.GameObject external_6;
   /// <summary>
   /// external_6 holds the TargetObject and external_57 the PlayField from the latest Initiate
   /// call. Every lookup step reads them again, so a new Initiate call changes them for the rest of
   /// that walk.
   /// </summary>
   private UnityEngine.GameObject external_57;
   
   //nodes
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1 = new uScriptCon_CompareGameObjects();
   /// <summary>
   /// Set to the TargetObject at the start of every walk, just before the first comparison.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_1;
   /// <summary>
   /// Nothing in this class assigns this field, so it keeps the reference default of null. The
   /// first comparison is therefore between the target and that default.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_1;
   /// <summary>
   /// If true, will compare the gameobjects by tag.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_1 = (bool)false;
   /// <summary>
   /// If true, will compare the gameobjects by name.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_1 = (bool)false;
   /// <summary>
   /// Together with the two flags above, this stays false. The comparison is therefore neither by
   /// tag nor by name, and it does not report null.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_1 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_Same_1 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_1 = true;
   //pointer to script instanced logic node
   private ObjectRowAndLaneIndexes logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_5 = new ObjectRowAndLaneIndexes();
   /// <summary>
   /// Play field and target object handed to the index node. Its three outputs below are copied
   /// into the local_Target fields.
   /// </summary>
   private UnityEngine.GameObject logic_ObjectRowAndLaneIndexes_Play_Field_5;
   private UnityEngine.GameObject logic_ObjectRowAndLaneIndexes_Lane_Object_5;
   /// <summary>
   /// Row and lane of the target as reported by the index node. Every probe is built from these two
   /// numbers.
   /// </summary>
   private int logic_ObjectRowAndLaneIndexes_Row_Index_5;
   private int logic_ObjectRowAndLaneIndexes_Lane__Index_5;
   /// <summary>
   /// Sequence object returned alongside the indexes. Each lookup node receives it as its Sequence
   /// input.
   /// </summary>
   private UnityEngine.GameObject logic_ObjectRowAndLaneIndexes_Sequence_5;
   //pointer to script instanced logic node
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_10 = new uScriptAct_SubtractInt( );
   /// <summary>
   /// A is replaced by the target row before each subtraction, and B stays 1. For a target in row
   /// 3, the result is 2, which becomes local_Row for the first probe.
   /// </summary>
   private int logic_uScriptAct_SubtractInt_A_10 = (int)0;
   private int logic_uScriptAct_SubtractInt_B_10 = (int)1;
   /// <summary>
   /// Integer result of the subtraction. The float result on the next line is filled by the node,
   /// but only this value is copied on.
   /// </summary>
   private int logic_uScriptAct_SubtractInt_IntResult_10;
   private float logic_uScriptAct_SubtractInt_FloatResult_10;
   bool logic_uScriptAct_SubtractInt_Out_10 = true;
   //pointer to script instanced logic node
   private GetObjectAtIndexes logic_GetObjectAtIndexes_GetObjectAtIndexes_14 = new GetObjectAtIndexes();
   /// <summary>
   /// Inputs of the first probe. It uses the play field, the target's sequence, local_Row (target
   /// row minus one), the target lane and the caller's layer mask.
   /// </summary>
   private UnityEngine.GameObject logic_GetObjectAtIndexes_Play_Field_14;
   private UnityEngine.GameObject logic_GetObjectAtIndexes_Sequence_14;
   private int logic_GetObjectAtIndexes_Row_Index_14;
   private int logic_GetObjectAtIndexes_Lane_Index_14;
   /// <summary>
   /// Starts at 0, but is overwritten from external_76 before every lookup, so the caller's mask is
   /// what the node actually receives.
   /// </summary>
   private UnityEngine.LayerMask logic_GetObjectAtIndexes_LayerMask_14 = (UnityEngine.LayerMask)0;
   /// <summary>
   /// Object found by the first probe. It is copied into local_AdjacentObject, both after the call
   /// and again in the node's event handlers.
   /// </summary>
   private UnityEngine.GameObject logic_GetObjectAtIndexes_Lane_Object_14;
   //pointer to script instanced logic node
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20 = new uScriptCon_CompareGameObjects();
   /// <summary>
   /// A receives the found neighbour. B, like B_1, is never assigned here, so the neighbour is
   /// compared against B's default.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_20;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_20;
   /// <summary>
   /// If true, will compare the gameobjects by tag.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_20 = (bool)false;
   /// <summary>
   /// If true, will compare the gameobjects by name.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_20 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_20 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_Same_20 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_20 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_22 = true;
   //pointer to script instanced logic node
   private uScriptCon_HasBeenCategoryMatched logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_23 = new uScriptCon_HasBeenCategoryMatched();
   /// <summary>
   /// One-element array built from local_AdjacentObject just before each call of this node.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptCon_HasBeenCategoryMatched_objects_23 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Never assigned in this class, so the node always receives false here.
   /// </summary>
   private bool logic_uScriptCon_HasBeenCategoryMatched_currentFrame_23;
   /// <summary>
   /// Stays true, and is passed unchanged with each call of this node.
   /// </summary>
   private bool logic_uScriptCon_HasBeenCategoryMatched_categoryMatched_23 = (bool)true;
   bool logic_uScriptCon_HasBeenCategoryMatched_True_23 = true;
   bool logic_uScriptCon_HasBeenCategoryMatched_False_23 = true;
   //pointer to script instanced logic node
   private uScriptCon_HasBeenCategoryMatched logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_29 = new uScriptCon_HasBeenCategoryMatched();
   private UnityEngine.GameObject[] logic_uScriptCon_HasBeenCategoryMatched_objects_29 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptCon_HasBeenCategoryMatched_currentFrame_29;
   private bool logic_uScriptCon_HasBeenCategoryMatched_categoryMatched_29 = (bool)true;
   bool logic_uScriptCon_HasBeenCategoryMatched_True_29 = true;
   bool logic_uScriptCon_HasBeenCategoryMatched_False_29 = true;
   //pointer to script instanced logic node
   private GetObjectAtIndexes logic_GetObjectAtIndexes_GetObjectAtIndexes_32 = new GetObjectAtIndexes();
   /// <summary>
   /// Inputs of the second probe. It uses local_Row, now target row plus one, with the target lane,
   /// so for row 3 it looks at row 4.
   /// </summary>
   private UnityEngine.GameObject logic_GetObjectAtIndexes_Play_Field_32;
   private UnityEngine.GameObject logic_GetObjectAtIndexes_Sequence_32;
   private int logic_GetObjectAtIndexes_Row_Index_32;
   private int logic_GetObjectAtIndexes_Lane_Index_32;
   private UnityEngine.LayerMask logic_GetObjectAtIndexes_LayerMask_32 = (UnityEngine.LayerMask)0;
   private UnityEngine.GameObject logic_GetObjectAtIndexes_Lane_Object_32;
   //pointer to script instanced logic node
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38 = new uScriptCon_CompareGameObjects();
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_38;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_38;
   /// <summary>
   /// If true, will compare the gameobjects by tag.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_38 = (bool)false;
   /// <summary>
   /// If true, will compare the gameobjects by name.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_38 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_38 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_Same_38 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_38 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_39 = true;
   //pointer to script instanced logic node
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_40 = new uScriptAct_SubtractInt( );
   /// <summary>
   /// A receives the target lane and B stays 1. For lane 2, local_Lane becomes 1 for the third
   /// probe.
   /// </summary>
   private int logic_uScriptAct_SubtractInt_A_40 = (int)0;
   private int logic_uScriptAct_SubtractInt_B_40 = (int)1;
   private int logic_uScriptAct_SubtractInt_IntResult_40;
   private float logic_uScriptAct_SubtractInt_FloatResult_40;
   bool logic_uScriptAct_SubtractInt_Out_40 = true;
   //pointer to script instanced logic node
   private uScriptCon_HasBeenCategoryMatched logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_43 = new uScriptCon_HasBeenCategoryMatched();
   private UnityEngine.GameObject[] logic_uScriptCon_HasBeenCategoryMatched_objects_43 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptCon_HasBeenCategoryMatched_currentFrame_43;
   private bool logic_uScriptCon_HasBeenCategoryMatched_categoryMatched_43 = (bool)true;
   bool logic_uScriptCon_HasBeenCategoryMatched_True_43 = true;
   bool logic_uScriptCon_HasBeenCategoryMatched_False_43 = true;
   //pointer to script instanced logic node
   private GetObjectAtIndexes logic_GetObjectAtIndexes_GetObjectAtIndexes_45 = new GetObjectAtIndexes();
   /// <summary>
   /// Inputs of the third probe. It keeps the target row and uses local_Lane, target lane minus
   /// one.
   /// </summary>
   private UnityEngine.GameObject logic_GetObjectAtIndexes_Play_Field_45;
   private UnityEngine.GameObject logic_GetObjectAtIndexes_Sequence_45;
   private int logic_GetObjectAtIndexes_Row_Index_45;
   private int logic_GetObjectAtIndexes_Lane_Index_45;
   private UnityEngine.LayerMask logic_GetObjectAtIndexes_LayerMask_45 = (UnityEngine.LayerMask)0;
   private UnityEngine.GameObject logic_GetObjectAtIndexes_Lane_Object_45;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_48 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50 = new uScriptCon_CompareGameObjects();
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_50;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_50;
   /// <summary>
   /// If true, will compare the gameobjects by tag.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_50 = (bool)false;
   /// <summary>
   /// If true, will compare the gameobjects by name.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_50 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_50 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_Same_50 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_50 = true;
   //pointer to script instanced logic node
   private GetObjectAtIndexes logic_GetObjectAtIndexes_GetObjectAtIndexes_56 = new GetObjectAtIndexes();
   /// <summary>
   /// Inputs of the fourth and last probe. It keeps the target row and uses local_Lane, target lane
   /// plus one.
   /// </summary>
   private UnityEngine.GameObject logic_GetObjectAtIndexes_Play_Field_56;
   private UnityEngine.GameObject logic_GetObjectAtIndexes_Sequence_56;
   private int logic_GetObjectAtIndexes_Row_Index_56;
   private int logic_GetObjectAtIndexes_Lane_Index_56;
   private UnityEngine.LayerMask logic_GetObjectAtIndexes_LayerMask_56 = (UnityEngine.LayerMask)0;
   private UnityEngine.GameObject logic_GetObjectAtIndexes_Lane_Object_56;
   //pointer to script instanced logic node
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61 = new uScriptCon_CompareGameObjects();
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_61;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_61;
   /// <summary>
   /// If true, will compare the gameobjects by tag.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_61 = (bool)false;
   /// <summary>
   /// If true, will compare the gameobjects by name.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_61 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_61 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_Same_61 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_61 = true;
   //pointer to script instanced logic node
   private uScriptCon_HasBeenCategoryMatched logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_65 = new uScriptCon_HasBeenCategoryMatched();
   private UnityEngine.GameObject[] logic_uScriptCon_HasBeenCategoryMatched_objects_65 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptCon_HasBeenCategoryMatched_currentFrame_65;
   private bool logic_uScriptCon_HasBeenCategoryMatched_categoryMatched_65 = (bool)true;
   bool logic_uScriptCon_HasBeenCategoryMatched_True_65 = true;
   bool logic_uScriptCon_HasBeenCategoryMatched_False_65 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_71 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_71 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_72 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_72 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_73 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_73 = true;
   //pointer to script instanced logic node
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_153 = new uScriptAct_AddTwoInts( );
   /// <summary>
   /// A receives the target row and B stays 1. For row 3, local_Row becomes 4, which replaces the 2
   /// left by the first probe.
   /// </summary>
   private int logic_uScriptAct_AddTwoInts_A_153 = (int)0;
   private int logic_uScriptAct_AddTwoInts_B_153 = (int)1;
   private int logic_uScriptAct_AddTwoInts_IntResult_153;
   bool logic_uScriptAct_AddTwoInts_Out_153 = true;
   //pointer to script instanced logic node
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_159 = new uScriptAct_AddTwoInts( );
   /// <summary>
   /// A receives the target lane and B stays 1. For lane 2, local_Lane becomes 3, which replaces
   /// the 1 left by the third probe.
   /// </summary>
   private int logic_uScriptAct_AddTwoInts_A_159 = (int)0;
   private int logic_uScriptAct_AddTwoInts_B_159 = (int)1;
   private int logic_uScriptAct_AddTwoInts_IntResult_159;
   bool logic_uScriptAct_AddTwoInts_Out_159 = true;
   //events
   [FriendlyName("Success")]
   public event uScriptEventHandler Success;
   /// <summary>
   /// Success is raised when a probed neighbour passes the category-match test. Failure is raised
   /// when the target equals the comparison slot, when the index node fails, or when the fourth
   /// probe ends without a match. Either event is raised only if a listener is attached.
   /// </summary>
   [FriendlyName("Failure")]
   public event uScriptEventHandler Failure;
   /// <summary>
   /// Neighbour found by the most recent probe. Each lookup and each of its event handlers
   /// overwrites it, so it is only meaningful for the probe currently running.
   /// </summary>
   private UnityEngine.GameObject local_AdjacentObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Mirror of local_AdjacentObject. Each mirror statement leaves it equal to the current value
   /// whichever side of the condition holds, and nothing else in this class reads it.
   /// </summary>
   private UnityEngine.GameObject local_AdjacentObject_UnityEngine_GameObject_previous;
   /// <summary>
   /// Lane used by the two lane probes. It holds target lane minus one, then target lane plus one.
   /// </summary>
   private int local_Lane_System_Int32 = default(int);
   /// <summary>
   /// Row used by the two row probes. It holds target row minus one, then target row plus one.
   /// </summary>
   private int local_Row_System_Int32 = default(int);
   /// <summary>
   /// Target lane and row as reported by the index node. Both stay fixed for the rest of the walk
   /// while local_Row and local_Lane move around them.
   /// </summary>
   private int local_TargetLaneIdx_System_Int32 = default(int);
   private int local_TargetRowIdx_System_Int32 = default(int);
   /// <summary>
   /// Target sequence from the index node. Each lookup receives it.
   /// </summary>
   private UnityEngine.GameObject local_TargetSequence_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_TargetSequence_UnityEngine_GameObject_previous;
   /// <summary>
   /// Layer mask from Initiate. It is copied into every lookup node's LayerMask input before the
   /// call.
   /// </summary>
   private UnityEngine.LayerMask external_76 = (UnityEngine.LayerMask)0;
   //functions

   [FriendlyName("Initiate", "")]
   public void Initiate([FriendlyName("TargetObject", "")] UnityEngine.GameObject TargetObject, [FriendlyName("PlayField", "")] UnityEngine.GameObject PlayField, [FriendlyName("MatchLayerMask", "")] UnityEngine.LayerMask MatchLayerMask)
   {
      // Entry point. Stores the three arguments in the external_ fields, then runs the walk
      // synchronously from the first comparison. Success or Failure is raised during this call
      // only if the nodes raise their events before returning.
      external_6 = TargetObject;
      external_57 = PlayField;
      external_76 = MatchLayerMask;
      Relay_In_1();
   }

   private void Relay_Connection_0()
   {
   }

   /// <summary>
   /// First step. A Same result ends the walk with Failure. A Different result asks the index node
   /// for the target's row, lane and sequence. If the node sets both outputs, both branches run.
   /// </summary>
   private void Relay_In_1()
   {
      logic_uScriptCon_CompareGameObjects_A_1 = external_6;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1.In(logic_uScriptCon_CompareGameObjects_A_1, logic_uScriptCon_CompareGameObjects_B_1, logic_uScriptCon_CompareGameObjects_CompareByTag_1, logic_uScriptCon_CompareGameObjects_CompareByName_1, logic_uScriptCon_CompareGameObjects_ReportNull_1);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1.Different;
      if (test_0) {
         Relay_Connection_58();
         }
      if (test_1) {
         Relay_Initiate_5();
         }
   }

   /// <summary>
   /// Index lookup succeeded, so the walk begins with the row-minus-one probe.
   /// </summary>
   private void Relay_Success_5()
   {
      Relay_In_10();
   }

   /// <summary>
   /// Index lookup failed, so no probe runs and Failure is raised at once.
   /// </summary>
   private void Relay_Failure_5()
   {
      Relay_Connection_58();
   }

   /// <summary>
   /// Calls the index node and copies its out values into the local_Target fields. The walk does
   /// not continue from here: it resumes only when the node raises Success or Failure into the
   /// handlers that Awake subscribed.
   /// </summary>
   private void Relay_Initiate_5()
   {
      logic_ObjectRowAndLaneIndexes_Play_Field_5 = external_57;
      logic_ObjectRowAndLaneIndexes_Lane_Object_5 = external_6;
      logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_5.Initiate(logic_ObjectRowAndLaneIndexes_Play_Field_5, logic_ObjectRowAndLaneIndexes_Lane_Object_5, out logic_ObjectRowAndLaneIndexes_Row_Index_5, out logic_ObjectRowAndLaneIndexes_Lane__Index_5, out logic_ObjectRowAndLaneIndexes_Sequence_5);
      local_TargetRowIdx_System_Int32 = logic_ObjectRowAndLaneIndexes_Row_Index_5;
      local_TargetLaneIdx_System_Int32 = logic_ObjectRowAndLaneIndexes_Lane__Index_5;
      local_TargetSequence_UnityEngine_GameObject = logic_ObjectRowAndLaneIndexes_Sequence_5;
      // After this line the _previous copy always equals the current sequence, whichever part of
      // the condition is true.
      if (local_TargetSequence_UnityEngine_GameObject_previous != local_TargetSequence_UnityEngine_GameObject || !m_RegisteredForEvents) { local_TargetSequence_UnityEngine_GameObject_previous = local_TargetSequence_UnityEngine_GameObject;}
   }

   private void Relay_Connection_6()
   {
   }

   /// <summary>
   /// Sets local_Row to target row minus one. If the subtraction reports Out, it starts the first
   /// lookup.
   /// </summary>
   private void Relay_In_10()
   {
      //values
      logic_uScriptAct_SubtractInt_A_10 = local_TargetRowIdx_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_10.In(logic_uScriptAct_SubtractInt_A_10, logic_uScriptAct_SubtractInt_B_10, out logic_uScriptAct_SubtractInt_IntResult_10, out logic_uScriptAct_SubtractInt_FloatResult_10);
      local_Row_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_10;
      bool test_2 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_10.Out;
      if (test_2) {
         Relay_Initiate_14();
         }
   }

   /// <summary>
   /// A neighbour was found at row minus one, so it goes on to the comparison before the category
   /// test.
   /// </summary>
   private void Relay_Success_14()
   {
      Relay_In_20();
   }

   /// <summary>
   /// Nothing was found at row minus one, so control passes through two passthrough nodes and moves
   /// on to the row-plus-one probe.
   /// </summary>
   private void Relay_Failure_14()
   {
      Relay_In_71();
   }

   /// <summary>
   /// First lookup, at row minus one in the target lane. As with the index node, the walk continues
   /// only from the node's Success or Failure event.
   /// </summary>
   private void Relay_Initiate_14()
   {
      logic_GetObjectAtIndexes_Play_Field_14 = external_57;
      if (local_TargetSequence_UnityEngine_GameObject_previous != local_TargetSequence_UnityEngine_GameObject || !m_RegisteredForEvents) { local_TargetSequence_UnityEngine_GameObject_previous = local_TargetSequence_UnityEngine_GameObject;}
      logic_GetObjectAtIndexes_Sequence_14 = local_TargetSequence_UnityEngine_GameObject;
      logic_GetObjectAtIndexes_Row_Index_14 = local_Row_System_Int32;
      logic_GetObjectAtIndexes_Lane_Index_14 = local_TargetLaneIdx_System_Int32;
      logic_GetObjectAtIndexes_LayerMask_14 = external_76;
      logic_GetObjectAtIndexes_GetObjectAtIndexes_14.Initiate(logic_GetObjectAtIndexes_Play_Field_14, logic_GetObjectAtIndexes_Sequence_14, logic_GetObjectAtIndexes_Row_Index_14, logic_GetObjectAtIndexes_Lane_Index_14, logic_GetObjectAtIndexes_LayerMask_14, out logic_GetObjectAtIndexes_Lane_Object_14);
      local_AdjacentObject_UnityEngine_GameObject = logic_GetObjectAtIndexes_Lane_Object_14;
      if (local_AdjacentObject_UnityEngine_GameObject_previous != local_AdjacentObject_UnityEngine_GameObject || !m_RegisteredForEvents) { local_AdjacentObject_UnityEngine_GameObject_previous = local_AdjacentObject_UnityEngine_GameObject;}
   }

   /// <summary>
   /// Compares the found neighbour against the unassigned slot. Same skips this neighbour and goes
   /// to the row-plus-one probe. Different sends it to the category-match test.
   /// </summary>
   private void Relay_In_20()
   {
      if (local_AdjacentObject_UnityEngine_GameObject_previous != local_AdjacentObject_UnityEngine_GameObject || !m_RegisteredForEvents) { local_AdjacentObject_UnityEngine_GameObject_previous = local_AdjacentObject_UnityEngine_GameObject;}
      //values
      logic_uScriptCon_CompareGameObjects_A_20 = local_AdjacentObject_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20.In(logic_uScriptCon_CompareGameObjects_A_20, logic_uScriptCon_CompareGameObjects_B_20, logic_uScriptCon_CompareGameObjects_CompareByTag_20, logic_uScriptCon_CompareGameObjects_CompareByName_20, logic_uScriptCon_CompareGameObjects_ReportNull_20);
      bool test_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20.Same;
      bool test_4 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20.Different;
      if (test_3) {
         Relay_In_22();
         }
      if (test_4) {
         Relay_In_23();
         }
   }

   /// <summary>
   /// Passthrough joining the skip and not-found paths of the first probe. If Out is set, it moves
   /// on to row plus one.
   /// </summary>
   private void Relay_In_22()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.In();
      bool test_5 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.Out;
      if (test_5) {
         Relay_In_153();
         }
   }

   /// <summary>
   /// Category test for the row-minus-one neighbour. True raises Success. False moves on to the
   /// row-plus-one probe.
   /// </summary>
   private void Relay_In_23()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> l_local_AdjacentObject_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_AdjacentObject_UnityEngine_GameObject_previous != local_AdjacentObject_UnityEngine_GameObject || !m_RegisteredForEvents) { local_AdjacentObject_UnityEngine_GameObject_previous = local_AdjacentObject_UnityEngine_GameObject;}
      l_local_AdjacentObject_UnityEngine_GameObject.Add(local_AdjacentObject_UnityEngine_GameObject);
      //values
      logic_uScriptCon_HasBeenCategoryMatched_objects_23 = l_local_AdjacentObject_UnityEngine_GameObject.ToArray();
      logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_23.In(logic_uScriptCon_HasBeenCategoryMatched_objects_23, logic_uScriptCon_HasBeenCategoryMatched_currentFrame_23, logic_uScriptCon_HasBeenCategoryMatched_categoryMatched_23);
      bool test_6 = logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_23.True;
      bool test_7 = logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_23.False;
      if (test_6) {
         Relay_Connection_30();
         }
      if (test_7) {
         Relay_In_153();
         }
   }

   /// <summary>
   /// Category test for the row-plus-one neighbour. True raises Success. False moves on to the
   /// lane-minus-one probe.
   /// </summary>
   private void Relay_In_29()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> l_local_AdjacentObject_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_AdjacentObject_UnityEngine_GameObject_previous != local_AdjacentObject_UnityEngine_GameObject || !m_RegisteredForEvents) { local_AdjacentObject_UnityEngine_GameObject_previous = local_AdjacentObject_UnityEngine_GameObject;}
      l_local_AdjacentObject_UnityEngine_GameObject.Add(local_AdjacentObject_UnityEngine_GameObject);
      //values
      logic_uScriptCon_HasBeenCategoryMatched_objects_29 = l_local_AdjacentObject_UnityEngine_GameObject.ToArray();
      logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_29.In(logic_uScriptCon_HasBeenCategoryMatched_objects_29, logic_uScriptCon_HasBeenCategoryMatched_currentFrame_29, logic_uScriptCon_HasBeenCategoryMatched_categoryMatched_29);
      bool test_8 = logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_29.True;
      bool test_9 = logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_29.False;
      if (test_8) {
         Relay_Connection_30();
         }
      if (test_9) {
         Relay_In_40();
         }
   }

   /// <summary>
   /// Shared success exit. Each of the four category tests reaches it on True. It raises Success
   /// with empty arguments when a listener is attached.
   /// </summary>
   private void Relay_Connection_30()
   {
      if (Success != null)
      {
         LogicEventArgs args = new LogicEventArgs();
         Success(this, args);
      }
   }

   /// <summary>
   /// A neighbour was found at row plus one, so it goes on to its comparison.
   /// </summary>
   private void Relay_Success_32()
   {
      Relay_In_38();
   }

   /// <summary>
   /// Nothing was found at row plus one, so control passes through node 72 and node 39 to the
   /// lane-minus-one probe.
   /// </summary>
   private void Relay_Failure_32()
   {
      Relay_In_72();
   }

   /// <summary>
   /// Second lookup, at row plus one in the target lane. It continues through its Success or
   /// Failure event.
   /// </summary>
   private void Relay_Initiate_32()
   {
      logic_GetObjectAtIndexes_Play_Field_32 = external_57;
      if (local_TargetSequence_UnityEngine_GameObject_previous != local_TargetSequence_UnityEngine_GameObject || !m_RegisteredForEvents) { local_TargetSequence_UnityEngine_GameObject_previous = local_TargetSequence_UnityEngine_GameObject;}
      logic_GetObjectAtIndexes_Sequence_32 = local_TargetSequence_UnityEngine_GameObject;
      logic_GetObjectAtIndexes_Row_Index_32 = local_Row_System_Int32;
      logic_GetObjectAtIndexes_Lane_Index_32 = local_TargetLaneIdx_System_Int32;
      logic_GetObjectAtIndexes_LayerMask_32 = external_76;
      logic_GetObjectAtIndexes_GetObjectAtIndexes_32.Initiate(logic_GetObjectAtIndexes_Play_Field_32, logic_GetObjectAtIndexes_Sequence_32, logic_GetObjectAtIndexes_Row_Index_32, logic_GetObjectAtIndexes_Lane_Index_32, logic_GetObjectAtIndexes_LayerMask_32, out logic_GetObjectAtIndexes_Lane_Object_32);
      local_AdjacentObject_UnityEngine_GameObject = logic_GetObjectAtIndexes_Lane_Object_32;
      if (local_AdjacentObject_UnityEngine_GameObject_previous != local_AdjacentObject_UnityEngine_GameObject || !m_RegisteredForEvents) { local_AdjacentObject_UnityEngine_GameObject_previous = local_AdjacentObject_UnityEngine_GameObject;}
   }

   /// <summary>
   /// Same skips the row-plus-one neighbour and goes to lane minus one. Different sends it to the
   /// category test.
   /// </summary>
   private void Relay_In_38()
   {
      if (local_AdjacentObject_UnityEngine_GameObject_previous != local_AdjacentObject_UnityEngine_GameObject || !m_RegisteredForEvents) { local_AdjacentObject_UnityEngine_GameObject_previous = local_AdjacentObject_UnityEngine_GameObject;}
      //values
      logic_uScriptCon_CompareGameObjects_A_38 = local_AdjacentObject_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38.In(logic_uScriptCon_CompareGameObjects_A_38, logic_uScriptCon_CompareGameObjects_B_38, logic_uScriptCon_CompareGameObjects_CompareByTag_38, logic_uScriptCon_CompareGameObjects_CompareByName_38, logic_uScriptCon_CompareGameObjects_ReportNull_38);
      bool test_10 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38.Same;
      bool test_11 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38.Different;
      if (test_10) {
         Relay_In_39();
         }
      if (test_11) {
         Relay_In_29();
         }
   }

   /// <summary>
   /// Passthrough joining the skip and not-found paths of the second probe. If Out is set, it
   /// starts the lane subtraction.
   /// </summary>
   private void Relay_In_39()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.In();
      bool test_12 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.Out;
      if (test_12) {
         Relay_In_40();
         }
   }

   /// <summary>
   /// Sets local_Lane to target lane minus one. If Out is set, it starts the third lookup.
   /// </summary>
   private void Relay_In_40()
   {
      //values
      logic_uScriptAct_SubtractInt_A_40 = local_TargetLaneIdx_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_40.In(logic_uScriptAct_SubtractInt_A_40, logic_uScriptAct_SubtractInt_B_40, out logic_uScriptAct_SubtractInt_IntResult_40, out logic_uScriptAct_SubtractInt_FloatResult_40);
      local_Lane_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_40;
      bool test_13 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_40.Out;
      if (test_13) {
         Relay_Initiate_45();
         }
   }

   /// <summary>
   /// Category test for the lane-minus-one neighbour. True raises Success. False moves on to the
   /// lane-plus-one probe.
   /// </summary>
   private void Relay_In_43()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> l_local_AdjacentObject_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_AdjacentObject_UnityEngine_GameObject_previous != local_AdjacentObject_UnityEngine_GameObject || !m_RegisteredForEvents) { local_AdjacentObject_UnityEngine_GameObject_previous = local_AdjacentObject_UnityEngine_GameObject;}
      l_local_AdjacentObject_UnityEngine_GameObject.Add(local_AdjacentObject_UnityEngine_GameObject);
      //values
      logic_uScriptCon_HasBeenCategoryMatched_objects_43 = l_local_AdjacentObject_UnityEngine_GameObject.ToArray();
      logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_43.In(logic_uScriptCon_HasBeenCategoryMatched_objects_43, logic_uScriptCon_HasBeenCategoryMatched_currentFrame_43, logic_uScriptCon_HasBeenCategoryMatched_categoryMatched_43);
      bool test_14 = logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_43.True;
      bool test_15 = logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_43.False;
      if (test_14) {
         Relay_Connection_30();
         }
      if (test_15) {
         Relay_In_159();
         }
   }

   /// <summary>
   /// A neighbour was found at lane minus one, so it goes on to its comparison.
   /// </summary>
   private void Relay_Success_45()
   {
      Relay_In_50();
   }

   /// <summary>
   /// Nothing was found at lane minus one, so control passes through node 73 and node 48 to the
   /// lane-plus-one probe.
   /// </summary>
   private void Relay_Failure_45()
   {
      Relay_In_73();
   }

   /// <summary>
   /// Third lookup. It uses the target row with local_Lane, so for a target at row 3, lane 2 it
   /// looks at row 3, lane 1.
   /// </summary>
   private void Relay_Initiate_45()
   {
      logic_GetObjectAtIndexes_Play_Field_45 = external_57;
      if (local_TargetSequence_UnityEngine_GameObject_previous != local_TargetSequence_UnityEngine_GameObject || !m_RegisteredForEvents) { local_TargetSequence_UnityEngine_GameObject_previous = local_TargetSequence_UnityEngine_GameObject;}
      logic_GetObjectAtIndexes_Sequence_45 = local_TargetSequence_UnityEngine_GameObject;
      logic_GetObjectAtIndexes_Row_Index_45 = local_TargetRowIdx_System_Int32;
      logic_GetObjectAtIndexes_Lane_Index_45 = local_Lane_System_Int32;
      logic_GetObjectAtIndexes_LayerMask_45 = external_76;
      logic_GetObjectAtIndexes_GetObjectAtIndexes_45.Initiate(logic_GetObjectAtIndexes_Play_Field_45, logic_GetObjectAtIndexes_Sequence_45, logic_GetObjectAtIndexes_Row_Index_45, logic_GetObjectAtIndexes_Lane_Index_45, logic_GetObjectAtIndexes_LayerMask_45, out logic_GetObjectAtIndexes_Lane_Object_45);
      local_AdjacentObject_UnityEngine_GameObject = logic_GetObjectAtIndexes_Lane_Object_45;
      if (local_AdjacentObject_UnityEngine_GameObject_previous != local_AdjacentObject_UnityEngine_GameObject || !m_RegisteredForEvents) { local_AdjacentObject_UnityEngine_GameObject_previous = local_AdjacentObject_UnityEngine_GameObject;}
   }

   /// <summary>
   /// Passthrough joining the skip and not-found paths of the third probe. If Out is set, it starts
   /// the lane addition.
   /// </summary>
   private void Relay_In_48()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.In();
      bool test_16 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.Out;
      if (test_16) {
         Relay_In_159();
         }
   }

   /// <summary>
   /// Same skips the lane-minus-one neighbour and goes to lane plus one. Different sends it to the
   /// category test.
   /// </summary>
   private void Relay_In_50()
   {
      if (local_AdjacentObject_UnityEngine_GameObject_previous != local_AdjacentObject_UnityEngine_GameObject || !m_RegisteredForEvents) { local_AdjacentObject_UnityEngine_GameObject_previous = local_AdjacentObject_UnityEngine_GameObject;}
      //values
      logic_uScriptCon_CompareGameObjects_A_50 = local_AdjacentObject_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.In(logic_uScriptCon_CompareGameObjects_A_50, logic_uScriptCon_CompareGameObjects_B_50, logic_uScriptCon_CompareGameObjects_CompareByTag_50, logic_uScriptCon_CompareGameObjects_CompareByName_50, logic_uScriptCon_CompareGameObjects_ReportNull_50);
      bool test_17 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.Same;
      bool test_18 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.Different;
      if (test_17) {
         Relay_In_48();
         }
      if (test_18) {
         Relay_In_43();
         }
   }

   /// <summary>
   /// A neighbour was found at lane plus one, so it goes on to the last comparison.
   /// </summary>
   private void Relay_Success_56()
   {
      Relay_In_61();
   }

   /// <summary>
   /// No position is left to try, so a failed last lookup raises Failure instead of moving on.
   /// </summary>
   private void Relay_Failure_56()
   {
      Relay_Connection_58();
   }

   /// <summary>
   /// Fourth lookup, at the target row and lane plus one, for example row 3, lane 3 for a target at
   /// row 3, lane 2.
   /// </summary>
   private void Relay_Initiate_56()
   {
      logic_GetObjectAtIndexes_Play_Field_56 = external_57;
      if (local_TargetSequence_UnityEngine_GameObject_previous != local_TargetSequence_UnityEngine_GameObject || !m_RegisteredForEvents) { local_TargetSequence_UnityEngine_GameObject_previous = local_TargetSequence_UnityEngine_GameObject;}
      logic_GetObjectAtIndexes_Sequence_56 = local_TargetSequence_UnityEngine_GameObject;
      logic_GetObjectAtIndexes_Row_Index_56 = local_TargetRowIdx_System_Int32;
      logic_GetObjectAtIndexes_Lane_Index_56 = local_Lane_System_Int32;
      logic_GetObjectAtIndexes_LayerMask_56 = external_76;
      logic_GetObjectAtIndexes_GetObjectAtIndexes_56.Initiate(logic_GetObjectAtIndexes_Play_Field_56, logic_GetObjectAtIndexes_Sequence_56, logic_GetObjectAtIndexes_Row_Index_56, logic_GetObjectAtIndexes_Lane_Index_56, logic_GetObjectAtIndexes_LayerMask_56, out logic_GetObjectAtIndexes_Lane_Object_56);
      local_AdjacentObject_UnityEngine_GameObject = logic_GetObjectAtIndexes_Lane_Object_56;
      if (local_AdjacentObject_UnityEngine_GameObject_previous != local_AdjacentObject_UnityEngine_GameObject || !m_RegisteredForEvents) { local_AdjacentObject_UnityEngine_GameObject_previous = local_AdjacentObject_UnityEngine_GameObject;}
   }

   private void Relay_Connection_57()
   {
   }

   /// <summary>
   /// Shared failure exit, reached from the first comparison, the index node's failure, and every
   /// way the last probe can end without a match. It raises Failure when a listener is attached.
   /// </summary>
   private void Relay_Connection_58()
   {
      if (Failure != null)
      {
         LogicEventArgs args = new LogicEventArgs();
         Failure(this, args);
      }
   }

   /// <summary>
   /// Unlike the three earlier probes, a Same result here ends the walk with Failure, because no
   /// probe follows.
   /// </summary>
   private void Relay_In_61()
   {
      if (local_AdjacentObject_UnityEngine_GameObject_previous != local_AdjacentObject_UnityEngine_GameObject || !m_RegisteredForEvents) { local_AdjacentObject_UnityEngine_GameObject_previous = local_AdjacentObject_UnityEngine_GameObject;}
      //values
      logic_uScriptCon_CompareGameObjects_A_61 = local_AdjacentObject_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61.In(logic_uScriptCon_CompareGameObjects_A_61, logic_uScriptCon_CompareGameObjects_B_61, logic_uScriptCon_CompareGameObjects_CompareByTag_61, logic_uScriptCon_CompareGameObjects_CompareByName_61, logic_uScriptCon_CompareGameObjects_ReportNull_61);
      bool test_19 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61.Same;
      bool test_20 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61.Different;
      if (test_19) {
         Relay_Connection_58();
         }
      if (test_20) {
         Relay_In_65();
         }
   }

   /// <summary>
   /// Last category test. True raises Success and False raises Failure, which ends the walk either
   /// way.
   /// </summary>
   private void Relay_In_65()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> l_local_AdjacentObject_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_AdjacentObject_UnityEngine_GameObject_previous != local_AdjacentObject_UnityEngine_GameObject || !m_RegisteredForEvents) { local_AdjacentObject_UnityEngine_GameObject_previous = local_AdjacentObject_UnityEngine_GameObject;}
      l_local_AdjacentObject_UnityEngine_GameObject.Add(local_AdjacentObject_UnityEngine_GameObject);
      //values
      logic_uScriptCon_HasBeenCategoryMatched_objects_65 = l_local_AdjacentObject_UnityEngine_GameObject.ToArray();
      logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_65.In(logic_uScriptCon_HasBeenCategoryMatched_objects_65, logic_uScriptCon_HasBeenCategoryMatched_currentFrame_65, logic_uScriptCon_HasBeenCategoryMatched_categoryMatched_65);
      bool test_21 = logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_65.True;
      bool test_22 = logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_65.False;
      if (test_21) {
         Relay_Connection_30();
         }
      if (test_22) {
         Relay_Connection_58();
         }
   }

   /// <summary>
   /// Routes a failed first lookup into node 22, so a missing neighbour and a skipped neighbour
   /// take the same path.
   /// </summary>
   private void Relay_In_71()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_71.In();
      bool test_23 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_71.Out;
      if (test_23) {
         Relay_In_22();
         }
   }

   /// <summary>
   /// Routes a failed second lookup into node 39, which is shared with a skipped row-plus-one
   /// neighbour.
   /// </summary>
   private void Relay_In_72()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_72.In();
      bool test_24 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_72.Out;
      if (test_24) {
         Relay_In_39();
         }
   }

   /// <summary>
   /// Routes a failed third lookup into node 48, which is shared with a skipped lane-minus-one
   /// neighbour.
   /// </summary>
   private void Relay_In_73()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_73.In();
      bool test_25 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_73.Out;
      if (test_25) {
         Relay_In_48();
         }
   }

   private void Relay_Connection_76()
   {
   }

   /// <summary>
   /// Sets local_Row to target row plus one, which overwrites the minus-one value. If Out is set,
   /// it starts the second lookup.
   /// </summary>
   private void Relay_In_153()
   {
      //values
      logic_uScriptAct_AddTwoInts_A_153 = local_TargetRowIdx_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_153.In(logic_uScriptAct_AddTwoInts_A_153, logic_uScriptAct_AddTwoInts_B_153, out logic_uScriptAct_AddTwoInts_IntResult_153);
      local_Row_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_153;
      bool test_26 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_153.Out;
      if (test_26) {
         Relay_Initiate_32();
         }
   }

   /// <summary>
   /// Sets local_Lane to target lane plus one, which overwrites the minus-one value. If Out is set,
   /// it starts the fourth lookup.
   /// </summary>
   private void Relay_In_159()
   {
      //values
      logic_uScriptAct_AddTwoInts_A_159 = local_TargetLaneIdx_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_159.In(logic_uScriptAct_AddTwoInts_A_159, logic_uScriptAct_AddTwoInts_B_159, out logic_uScriptAct_AddTwoInts_IntResult_159);
      local_Lane_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_159;
      bool test_27 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_159.Out;
      if (test_27) {
         Relay_Initiate_56();
         }
   }

   /// <summary>
   /// Stores the parent and passes it to every node instance, so each node gets the same object
   /// this graph received.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1.SetParent(g);
      logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_5.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_10.SetParent(g);
      logic_GetObjectAtIndexes_GetObjectAtIndexes_14.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.SetParent(g);
      logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_23.SetParent(g);
      logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_29.SetParent(g);
      logic_GetObjectAtIndexes_GetObjectAtIndexes_32.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_40.SetParent(g);
      logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_43.SetParent(g);
      logic_GetObjectAtIndexes_GetObjectAtIndexes_45.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.SetParent(g);
      logic_GetObjectAtIndexes_GetObjectAtIndexes_56.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61.SetParent(g);
      logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_65.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_71.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_72.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_73.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_153.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_159.SetParent(g);
   }

   /// <summary>
   /// Calls the listener sync, then brings both _previous mirrors level with their current values.
   /// Start calls it before setting m_RegisteredForEvents, so both mirrors are reassigned.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      if (local_TargetSequence_UnityEngine_GameObject_previous != local_TargetSequence_UnityEngine_GameObject || !m_RegisteredForEvents) { local_TargetSequence_UnityEngine_GameObject_previous = local_TargetSequence_UnityEngine_GameObject;}
      if (local_AdjacentObject_UnityEngine_GameObject_previous != local_AdjacentObject_UnityEngine_GameObject || !m_RegisteredForEvents) { local_AdjacentObject_UnityEngine_GameObject_previous = local_AdjacentObject_UnityEngine_GameObject;}
   }

   /// <summary>
   /// Has the same steps as SyncUnityHooks. OnEnable calls it before setting m_RegisteredForEvents.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (local_TargetSequence_UnityEngine_GameObject_previous != local_TargetSequence_UnityEngine_GameObject || !m_RegisteredForEvents) { local_TargetSequence_UnityEngine_GameObject_previous = local_TargetSequence_UnityEngine_GameObject;}
      if (local_AdjacentObject_UnityEngine_GameObject_previous != local_AdjacentObject_UnityEngine_GameObject || !m_RegisteredForEvents) { local_AdjacentObject_UnityEngine_GameObject_previous = local_AdjacentObject_UnityEngine_GameObject;}
   }

   private void SyncEventListeners()
   {
   }

   private void UnregisterEventListeners()
   {
   }

      /// <summary>
      /// Wakes the five nodes that carry lifecycle methods and subscribes this graph's handlers to
      /// their Success and Failure events. Without these subscriptions, Initiate stops after the
      /// index node call.
      /// </summary>
      public void Awake()
      {
         logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_5.Awake();
         logic_GetObjectAtIndexes_GetObjectAtIndexes_14.Awake();
         logic_GetObjectAtIndexes_GetObjectAtIndexes_32.Awake();
         logic_GetObjectAtIndexes_GetObjectAtIndexes_45.Awake();
         logic_GetObjectAtIndexes_GetObjectAtIndexes_56.Awake();
         logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_5.Success += new ObjectRowAndLaneIndexes.uScriptEventHandler(ObjectRowAndLaneIndexes_Success_5);
         logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_5.Failure += new ObjectRowAndLaneIndexes.uScriptEventHandler(ObjectRowAndLaneIndexes_Failure_5);
         logic_GetObjectAtIndexes_GetObjectAtIndexes_14.Success += new GetObjectAtIndexes.uScriptEventHandler(GetObjectAtIndexes_Success_14);
         logic_GetObjectAtIndexes_GetObjectAtIndexes_14.Failure += new GetObjectAtIndexes.uScriptEventHandler(GetObjectAtIndexes_Failure_14);
         logic_GetObjectAtIndexes_GetObjectAtIndexes_32.Success += new GetObjectAtIndexes.uScriptEventHandler(GetObjectAtIndexes_Success_32);
         logic_GetObjectAtIndexes_GetObjectAtIndexes_32.Failure += new GetObjectAtIndexes.uScriptEventHandler(GetObjectAtIndexes_Failure_32);
         logic_GetObjectAtIndexes_GetObjectAtIndexes_45.Success += new GetObjectAtIndexes.uScriptEventHandler(GetObjectAtIndexes_Success_45);
         logic_GetObjectAtIndexes_GetObjectAtIndexes_45.Failure += new GetObjectAtIndexes.uScriptEventHandler(GetObjectAtIndexes_Failure_45);
         logic_GetObjectAtIndexes_GetObjectAtIndexes_56.Success += new GetObjectAtIndexes.uScriptEventHandler(GetObjectAtIndexes_Success_56);
         logic_GetObjectAtIndexes_GetObjectAtIndexes_56.Failure += new GetObjectAtIndexes.uScriptEventHandler(GetObjectAtIndexes_Failure_56);
      }

      /// <summary>
      /// Syncs the hooks, marks the graph registered, then forwards Start to the same five nodes.
      /// </summary>
      public void Start()
      {
         SyncUnityHooks();
         // Set after SyncUnityHooks, so the mirror statements inside it still see the graph as
         // unregistered.
         m_RegisteredForEvents = true;
         logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_5.Start();
         logic_GetObjectAtIndexes_GetObjectAtIndexes_14.Start();
         logic_GetObjectAtIndexes_GetObjectAtIndexes_32.Start();
         logic_GetObjectAtIndexes_GetObjectAtIndexes_45.Start();
         logic_GetObjectAtIndexes_GetObjectAtIndexes_56.Start();
      }

      /// <summary>
      /// Re-syncs and marks the graph registered before forwarding OnEnable to the five nodes.
      /// </summary>
      public void OnEnable()
      {
         RegisterForUnityHooks();
         m_RegisteredForEvents = true;
         logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_5.OnEnable();
         logic_GetObjectAtIndexes_GetObjectAtIndexes_14.OnEnable();
         logic_GetObjectAtIndexes_GetObjectAtIndexes_32.OnEnable();
         logic_GetObjectAtIndexes_GetObjectAtIndexes_45.OnEnable();
         logic_GetObjectAtIndexes_GetObjectAtIndexes_56.OnEnable();
      }

      /// <summary>
      /// Forwards OnDisable to the five nodes, then clears the registered flag. Mirror statements
      /// run after this point always reassign.
      /// </summary>
      public void OnDisable()
      {
         logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_5.OnDisable();
         logic_GetObjectAtIndexes_GetObjectAtIndexes_14.OnDisable();
         logic_GetObjectAtIndexes_GetObjectAtIndexes_32.OnDisable();
         logic_GetObjectAtIndexes_GetObjectAtIndexes_45.OnDisable();
         logic_GetObjectAtIndexes_GetObjectAtIndexes_56.OnDisable();
         UnregisterEventListeners();
      m_RegisteredForEvents = false;
      }

      /// <summary>
      /// Runs the listener sync each frame and forwards Update to the five nodes.
      /// </summary>
      public void Update()
      {
         SyncEventListeners();
         logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_5.Update();
         logic_GetObjectAtIndexes_GetObjectAtIndexes_14.Update();
         logic_GetObjectAtIndexes_GetObjectAtIndexes_32.Update();
         logic_GetObjectAtIndexes_GetObjectAtIndexes_45.Update();
         logic_GetObjectAtIndexes_GetObjectAtIndexes_56.Update();
      }

      /// <summary>
      /// Forwards OnDestroy to the five nodes, then removes every handler that Awake added.
      /// </summary>
      public void OnDestroy()
      {
         logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_5.OnDestroy();
         logic_GetObjectAtIndexes_GetObjectAtIndexes_14.OnDestroy();
         logic_GetObjectAtIndexes_GetObjectAtIndexes_32.OnDestroy();
         logic_GetObjectAtIndexes_GetObjectAtIndexes_45.OnDestroy();
         logic_GetObjectAtIndexes_GetObjectAtIndexes_56.OnDestroy();
         // Removal works with a new delegate instance, because C# delegate equality compares the
         // target object and the method, which both match the subscription.
         logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_5.Success -= new ObjectRowAndLaneIndexes.uScriptEventHandler(ObjectRowAndLaneIndexes_Success_5);
         logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_5.Failure -= new ObjectRowAndLaneIndexes.uScriptEventHandler(ObjectRowAndLaneIndexes_Failure_5);
         logic_GetObjectAtIndexes_GetObjectAtIndexes_14.Success -= new GetObjectAtIndexes.uScriptEventHandler(GetObjectAtIndexes_Success_14);
         logic_GetObjectAtIndexes_GetObjectAtIndexes_14.Failure -= new GetObjectAtIndexes.uScriptEventHandler(GetObjectAtIndexes_Failure_14);
         logic_GetObjectAtIndexes_GetObjectAtIndexes_32.Success -= new GetObjectAtIndexes.uScriptEventHandler(GetObjectAtIndexes_Success_32);
         logic_GetObjectAtIndexes_GetObjectAtIndexes_32.Failure -= new GetObjectAtIndexes.uScriptEventHandler(GetObjectAtIndexes_Failure_32);
         logic_GetObjectAtIndexes_GetObjectAtIndexes_45.Success -= new GetObjectAtIndexes.uScriptEventHandler(GetObjectAtIndexes_Success_45);
         logic_GetObjectAtIndexes_GetObjectAtIndexes_45.Failure -= new GetObjectAtIndexes.uScriptEventHandler(GetObjectAtIndexes_Failure_45);
         logic_GetObjectAtIndexes_GetObjectAtIndexes_56.Success -= new GetObjectAtIndexes.uScriptEventHandler(GetObjectAtIndexes_Success_56);
         logic_GetObjectAtIndexes_GetObjectAtIndexes_56.Failure -= new GetObjectAtIndexes.uScriptEventHandler(GetObjectAtIndexes_Failure_56);
      }


      /// <summary>
      /// Copies the index node's row, lane and sequence from the event arguments into the target
      /// fields, replacing the out values. It then starts the row-minus-one probe.
      /// </summary>
      private void ObjectRowAndLaneIndexes_Success_5(object o, ObjectRowAndLaneIndexes.LogicEventArgs e)
      {
        logic_ObjectRowAndLaneIndexes_Row_Index_5 = e.Row_Index;
        logic_ObjectRowAndLaneIndexes_Lane__Index_5 = e.Lane__Index;
        logic_ObjectRowAndLaneIndexes_Sequence_5 = e.Sequence;
        local_TargetRowIdx_System_Int32 = logic_ObjectRowAndLaneIndexes_Row_Index_5;
        local_TargetLaneIdx_System_Int32 = logic_ObjectRowAndLaneIndexes_Lane__Index_5;
        local_TargetSequence_UnityEngine_GameObject = logic_ObjectRowAndLaneIndexes_Sequence_5;
        if (local_TargetSequence_UnityEngine_GameObject_previous != local_TargetSequence_UnityEngine_GameObject || !m_RegisteredForEvents) { local_TargetSequence_UnityEngine_GameObject_previous = local_TargetSequence_UnityEngine_GameObject;}
         Relay_Success_5();
      }
      
      /// <summary>
      /// Copies the event values like the success handler, then takes the failure path, which
      /// raises Failure.
      /// </summary>
      private void ObjectRowAndLaneIndexes_Failure_5(object o, ObjectRowAndLaneIndexes.LogicEventArgs e)
      {
        logic_ObjectRowAndLaneIndexes_Row_Index_5 = e.Row_Index;
        logic_ObjectRowAndLaneIndexes_Lane__Index_5 = e.Lane__Index;
        logic_ObjectRowAndLaneIndexes_Sequence_5 = e.Sequence;
        local_TargetRowIdx_System_Int32 = logic_ObjectRowAndLaneIndexes_Row_Index_5;
        local_TargetLaneIdx_System_Int32 = logic_ObjectRowAndLaneIndexes_Lane__Index_5;
        local_TargetSequence_UnityEngine_GameObject = logic_ObjectRowAndLaneIndexes_Sequence_5;
        if (local_TargetSequence_UnityEngine_GameObject_previous != local_TargetSequence_UnityEngine_GameObject || !m_RegisteredForEvents) { local_TargetSequence_UnityEngine_GameObject_previous = local_TargetSequence_UnityEngine_GameObject;}
         Relay_Failure_5();
      }
      
      /// <summary>
      /// Takes the found object from the event, stores it as the current neighbour, then continues
      /// to the first comparison.
      /// </summary>
      private void GetObjectAtIndexes_Success_14(object o, GetObjectAtIndexes.LogicEventArgs e)
      {
        logic_GetObjectAtIndexes_Lane_Object_14 = e.Lane_Object;
        local_AdjacentObject_UnityEngine_GameObject = logic_GetObjectAtIndexes_Lane_Object_14;
        if (local_AdjacentObject_UnityEngine_GameObject_previous != local_AdjacentObject_UnityEngine_GameObject || !m_RegisteredForEvents) { local_AdjacentObject_UnityEngine_GameObject_previous = local_AdjacentObject_UnityEngine_GameObject;}
         Relay_Success_14();
      }
      
      /// <summary>
      /// Stores whatever object the failure event carries, then skips to the row-plus-one probe.
      /// </summary>
      private void GetObjectAtIndexes_Failure_14(object o, GetObjectAtIndexes.LogicEventArgs e)
      {
        logic_GetObjectAtIndexes_Lane_Object_14 = e.Lane_Object;
        local_AdjacentObject_UnityEngine_GameObject = logic_GetObjectAtIndexes_Lane_Object_14;
        if (local_AdjacentObject_UnityEngine_GameObject_previous != local_AdjacentObject_UnityEngine_GameObject || !m_RegisteredForEvents) { local_AdjacentObject_UnityEngine_GameObject_previous = local_AdjacentObject_UnityEngine_GameObject;}
         Relay_Failure_14();
      }
      
      /// <summary>
      /// Stores the row-plus-one neighbour from the event and continues to its comparison.
      /// </summary>
      private void GetObjectAtIndexes_Success_32(object o, GetObjectAtIndexes.LogicEventArgs e)
      {
        logic_GetObjectAtIndexes_Lane_Object_32 = e.Lane_Object;
        local_AdjacentObject_UnityEngine_GameObject = logic_GetObjectAtIndexes_Lane_Object_32;
        if (local_AdjacentObject_UnityEngine_GameObject_previous != local_AdjacentObject_UnityEngine_GameObject || !m_RegisteredForEvents) { local_AdjacentObject_UnityEngine_GameObject_previous = local_AdjacentObject_UnityEngine_GameObject;}
         Relay_Success_32();
      }
      
      /// <summary>
      /// Stores the failure event's object and moves on to the lane-minus-one probe.
      /// </summary>
      private void GetObjectAtIndexes_Failure_32(object o, GetObjectAtIndexes.LogicEventArgs e)
      {
        logic_GetObjectAtIndexes_Lane_Object_32 = e.Lane_Object;
        local_AdjacentObject_UnityEngine_GameObject = logic_GetObjectAtIndexes_Lane_Object_32;
        if (local_AdjacentObject_UnityEngine_GameObject_previous != local_AdjacentObject_UnityEngine_GameObject || !m_RegisteredForEvents) { local_AdjacentObject_UnityEngine_GameObject_previous = local_AdjacentObject_UnityEngine_GameObject;}
         Relay_Failure_32();
      }
      
      /// <summary>
      /// Stores the lane-minus-one neighbour from the event and continues to its comparison.
      /// </summary>
      private void GetObjectAtIndexes_Success_45(object o, GetObjectAtIndexes.LogicEventArgs e)
      {
        logic_GetObjectAtIndexes_Lane_Object_45 = e.Lane_Object;
        local_AdjacentObject_UnityEngine_GameObject = logic_GetObjectAtIndexes_Lane_Object_45;
        if (local_AdjacentObject_UnityEngine_GameObject_previous != local_AdjacentObject_UnityEngine_GameObject || !m_RegisteredForEvents) { local_AdjacentObject_UnityEngine_GameObject_previous = local_AdjacentObject_UnityEngine_GameObject;}
         Relay_Success_45();
      }
      
      /// <summary>
      /// Stores the failure event's object and moves on to the lane-plus-one probe.
      /// </summary>
      private void GetObjectAtIndexes_Failure_45(object o, GetObjectAtIndexes.LogicEventArgs e)
      {
        logic_GetObjectAtIndexes_Lane_Object_45 = e.Lane_Object;
        local_AdjacentObject_UnityEngine_GameObject = logic_GetObjectAtIndexes_Lane_Object_45;
        if (local_AdjacentObject_UnityEngine_GameObject_previous != local_AdjacentObject_UnityEngine_GameObject || !m_RegisteredForEvents) { local_AdjacentObject_UnityEngine_GameObject_previous = local_AdjacentObject_UnityEngine_GameObject;}
         Relay_Failure_45();
      }
      
      /// <summary>
      /// Stores the lane-plus-one neighbour from the event and continues to the last comparison.
      /// </summary>
      private void GetObjectAtIndexes_Success_56(object o, GetObjectAtIndexes.LogicEventArgs e)
      {
        logic_GetObjectAtIndexes_Lane_Object_56 = e.Lane_Object;
        local_AdjacentObject_UnityEngine_GameObject = logic_GetObjectAtIndexes_Lane_Object_56;
        if (local_AdjacentObject_UnityEngine_GameObject_previous != local_AdjacentObject_UnityEngine_GameObject || !m_RegisteredForEvents) { local_AdjacentObject_UnityEngine_GameObject_previous = local_AdjacentObject_UnityEngine_GameObject;}
         Relay_Success_56();
      }
      
      /// <summary>
      /// Stores the failure event's object, then raises Failure, since this was the last probe.
      /// </summary>
      private void GetObjectAtIndexes_Failure_56(object o, GetObjectAtIndexes.LogicEventArgs e)
      {
        logic_GetObjectAtIndexes_Lane_Object_56 = e.Lane_Object;
        local_AdjacentObject_UnityEngine_GameObject = logic_GetObjectAtIndexes_Lane_Object_56;
        if (local_AdjacentObject_UnityEngine_GameObject_previous != local_AdjacentObject_UnityEngine_GameObject || !m_RegisteredForEvents) { local_AdjacentObject_UnityEngine_GameObject_previous = local_AdjacentObject_UnityEngine_GameObject;}
         Relay_Failure_56();
      }

   /// <summary>
   /// Argument type for this graph's Success and Failure events. It carries no data, so listeners
   /// learn only which event fired.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
   }

   /// <summary>
   /// Handler signature for this graph's Success and Failure events, taking the raising graph and
   /// an empty LogicEventArgs.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

}
