/*
 * Turns a drag on a play-field piece into a one-cell move on a grid of rows and lanes. Each NGUI
 * drag event starts a chain of Relay_ methods, which pass data to each other through the shared
 * local_ fields. The chain checks that the pressed object is a new selection with an active input
 * state, then measures the drag vector from that object's screen position to the touch point. It
 * finds the row, lane and sequence of the object's parent on the play field and gives the vector
 * to a linear gesture detector. Each swipe shifts the row or lane by one, and the piece is then
 * swapped with the object in that cell or added there. After that, the selected and target slots
 * are reassigned, and a double click sends a "DoubleTap" signal to the play field instead.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// These attributes set the name and node path under which the graph is listed.
/// </summary>
[FriendlyName("Play Field Input Move Adjacent Continuous", "")]
[NodePath("Graphs")]
 
[System.Serializable]
public class InputMoveAdjacentContinuous : uScriptLogic
{
      /// <summary>
      /// Set only by SetParent, and copied into the owner_Connection fields by SyncUnityHooks. If
      /// SetParent has not run before Start, every owner connection stays null and no input, start
      /// or enable events get attached.
      /// </summary>
      private GameObject parentGameObject;
      private uScript_GUI thisScriptsOnGuiListener;
      /// <summary>
      /// True from Start or OnEnable until OnDisable. While it is false, every "previous" check
      /// below refreshes unconditionally, and RegisterForUnityHooks re-attaches the event handlers.
      /// That is how handlers return after a disable and enable cycle.
      /// </summary>
      private bool m_RegisteredForEvents = false;
      
      
      //externalVariables
       GameObject local_CurrentHover_UnityEngine_GameObject;
      /// <summary>
      /// Each _previous field mirrors its variable and is refreshed whenever the variable is read
      /// or written. The comparison only decides whether to copy, so the mirror always ends up
      /// equal to the current value.
      /// </summary>
      GameObject local_CurrentHover_UnityEngine_GameObject_previous;
       /// <summary>
       /// The NGUI selection as of the last drag event, written in Relay_In_47 and compared against
       /// the hover object and the parent object before a move is considered.
       /// </summary>
       GameObject local_CurrentSelection_UnityEngine_GameObject;
      GameObject local_CurrentSelection_UnityEngine_GameObject_previous;
       /// <summary>
       /// Lane and row of the selected piece, first filled by the index lookup in Relay_Initiate_67
       /// and its event handlers. The swipe relays then shift one of them by one, in place, before
       /// the neighbour lookup.
       /// </summary>
       int local_LaneIndex_System_Int32;
       int local_RowIndex_System_Int32;
       /// <summary>
       /// The object that actually moves: the parent of SelectionStart, taken in Relay_In_13. It is
       /// the one located on the play field, swapped or added, and later reassigned in Relay_In_34.
       /// </summary>
       GameObject local_SelectedObj_UnityEngine_GameObject;
      GameObject local_SelectedObj_UnityEngine_GameObject_previous;
       /// <summary>
       /// The NGUI selection captured at the start of a valid drag. Its input state, its screen
       /// position and its parent are all read from this object.
       /// </summary>
       GameObject local_SelectionStart_UnityEngine_GameObject;
      GameObject local_SelectionStart_UnityEngine_GameObject_previous;
       /// <summary>
       /// Sequence object returned by the row and lane lookup. It is passed unchanged to both the
       /// neighbour lookup and the add step, so those resolve indexes within the same sequence.
       /// </summary>
       GameObject local_Sequence_UnityEngine_GameObject;
      GameObject local_Sequence_UnityEngine_GameObject_previous;
       /// <summary>
       /// Overwritten by every one of the fifteen NGUI relays with the State of the latest event,
       /// whatever the event kind.
       /// </summary>
       bool local_State_System_Boolean;
       /// <summary>
       /// The object found at the shifted row and lane. It is the second object in a swap and the
       /// input checked for lane-object input enablement.
       /// </summary>
       GameObject local_TargetObj_UnityEngine_GameObject;
      GameObject local_TargetObj_UnityEngine_GameObject_previous;
      /// <summary>
      /// Play field scene object set from outside. It is the area the selection must lie in, the
      /// frame for index lookups, swaps and adds, and the receiver of the DoubleTap signal.
      /// </summary>
      public UnityEngine.GameObject PlayField;
      GameObject PlayField_previous;
      /// <summary>
      /// UI root passed to the gesture detector with each drag vector.
      /// </summary>
      public UnityEngine.GameObject UIRoot;
      GameObject UIRoot_previous;
      
   //owner nodes
      GameObject owner_Connection_1 = null;
      /// <summary>
      /// Owner connections 1 and 82 are plain references to the parent. Connection 2 is the object
      /// whose uScript_NGUI_Input component supplies all fifteen input events.
      /// </summary>
      GameObject owner_Connection_2 = null;
      /// <summary>
      /// Parent whose uScript_Global component raises the uScriptStart event that installs the NGUI
      /// input handler.
      /// </summary>
      GameObject owner_Connection_6 = null;
      /// <summary>
      /// Parent whose uScript_GameObject component raises Enable, Disable and Destroy events. Only
      /// Enable does anything: it reinstalls the input handler.
      /// </summary>
      GameObject owner_Connection_7 = null;
      /// <summary>
      /// Reference compared with the current selection in Relay_In_80, so that a drag whose
      /// selection is the parent object itself starts no move.
      /// </summary>
      GameObject owner_Connection_82 = null;
      
      
      //logic nodes
      GameObject logic_uScriptCon_IsInPlayFieldArea_target_9 = default(GameObject);
/// <summary>
/// Play field used as the area for the IsInPlayFieldArea test. It is refreshed from PlayField on
/// every call, so changing the public field takes effect on the next drag.
/// </summary>
GameObject logic_uScriptCon_IsInPlayFieldArea_sequencePlayField_9 = default(GameObject);
uScriptCon_IsInPlayFieldArea logic_uScriptCon_IsInPlayFieldArea_uScriptCon_IsInPlayFieldArea_9 = new uScriptCon_IsInPlayFieldArea( );
      /// <summary>
      /// Branch outputs are read from the node's own True property in Relay_In_9, not from these
      /// two fields.
      /// </summary>
      bool logic_uScriptCon_IsInPlayFieldArea_True_9 = true;
      bool logic_uScriptCon_IsInPlayFieldArea_False_9 = true;
      GameObject logic_uScriptAct_GetParent_Target_13 = default(GameObject);
/// <summary>
/// Parent of SelectionStart, copied straight into local_SelectedObj after the GetParent call.
/// </summary>
GameObject logic_uScriptAct_GetParent_Parent_13 = default(GameObject);
uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_13 = new uScriptAct_GetParent( );
      bool logic_uScriptAct_GetParent_Out_13 = true;
      int logic_uScriptAct_SubtractInt_A_19 = default(int);
/// <summary>
/// Amount subtracted from the row index when the detector reports a swipe up.
/// </summary>
int logic_uScriptAct_SubtractInt_B_19 = (int) 1;
int logic_uScriptAct_SubtractInt_IntResult_19 = default(int);
System.Single logic_uScriptAct_SubtractInt_FloatResult_19 = (float) 0;
uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_19 = new uScriptAct_SubtractInt( );
      bool logic_uScriptAct_SubtractInt_Out_19 = true;
      int logic_uScriptAct_SubtractInt_A_20 = default(int);
/// <summary>
/// Amount subtracted from the lane index on a swipe left.
/// </summary>
int logic_uScriptAct_SubtractInt_B_20 = (int) 1;
int logic_uScriptAct_SubtractInt_IntResult_20 = default(int);
System.Single logic_uScriptAct_SubtractInt_FloatResult_20 = (float) 0;
uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_20 = new uScriptAct_SubtractInt( );
      bool logic_uScriptAct_SubtractInt_Out_20 = true;
      /// <summary>
      /// No method assigns Value_34 or Value_35, so the two set nodes always receive their initial
      /// default value. Their outputs become the new SelectedObj and TargetObj after each swap or
      /// add attempt.
      /// </summary>
      GameObject logic_uScriptAct_SetGameObject_Value_34 = default(GameObject);
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_34 = default(GameObject);
uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34 = new uScriptAct_SetGameObject( );
      bool logic_uScriptAct_SetGameObject_Out_34 = true;
      GameObject logic_uScriptAct_SetGameObject_Value_35 = default(GameObject);
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_35 = default(GameObject);
uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35 = new uScriptAct_SetGameObject( );
      bool logic_uScriptAct_SetGameObject_Out_35 = true;
      GameObject logic_LinearGestureHandling_UI_Root_37 = default(GameObject);
/// <summary>
/// Thresholds that are filled from the public XMinThreshold and YMinThreshold fields right before
/// each gesture call, so inspector edits apply on the next drag.
/// </summary>
System.Single logic_LinearGestureHandling_X_Min_Threshold_37 = default(System.Single);
System.Single logic_LinearGestureHandling_Y_Min_Threshold_37 = default(System.Single);
/// <summary>
/// Drag vector handed to the detector, copied from local_DragDelta in Relay_Initiate_37.
/// </summary>
Vector2 logic_LinearGestureHandling_Gesture_37 = default(Vector2);
LinearGestureHandling logic_LinearGestureHandling_LinearGestureHandling_37 = new LinearGestureHandling( );
      GameObject logic_uScriptAct_NGUI_Set_InputEventHandler_eventHandler_44 = default(GameObject);
/// <summary>
/// Only the main handler is set, from owner_Connection_1. This fall-through slot keeps its default.
/// </summary>
GameObject logic_uScriptAct_NGUI_Set_InputEventHandler_eventHandlerFallThrough_44 = default(GameObject);
uScriptAct_NGUI_Set_InputEventHandler logic_uScriptAct_NGUI_Set_InputEventHandler_uScriptAct_NGUI_Set_InputEventHandler_44 = new uScriptAct_NGUI_Set_InputEventHandler( );
      bool logic_uScriptAct_NGUI_Set_InputEventHandler_Out_44 = true;
      GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_47 = default(GameObject);
/// <summary>
/// NGUI selection output of the input-objects node; Relay_In_47 copies it into
/// local_CurrentSelection.
/// </summary>
GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_47 = default(GameObject);
uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_47 = new uScriptAct_NGUI_Get_InputObjects( );
      bool logic_uScriptAct_NGUI_Get_InputObjects_Out_47 = true;
      GameObject logic_uScriptCon_CompareGameObjects_A_49 = default(GameObject);
GameObject logic_uScriptCon_CompareGameObjects_B_49 = default(GameObject);
/// <summary>
/// Both compare nodes run with tag and name comparison turned off.
/// </summary>
System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_49 = (bool) false;
System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_49 = (bool) false;
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49 = new uScriptCon_CompareGameObjects( );
      System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_49 = (bool) true;
      System.Boolean logic_uScriptCon_CompareGameObjects_Same_49 = true;
      System.Boolean logic_uScriptCon_CompareGameObjects_Different_49 = true;
      GameObject logic_uScriptAct_GetPlayFieldObjectInputPosition_inputObject_53 = default(GameObject);
/// <summary>
/// Screen position of SelectionStart, the origin of the drag vector.
/// </summary>
Vector2 logic_uScriptAct_GetPlayFieldObjectInputPosition_screenPosition_53 = default(Vector2);
uScriptAct_GetPlayFieldObjectInputPosition logic_uScriptAct_GetPlayFieldObjectInputPosition_uScriptAct_GetPlayFieldObjectInputPosition_53 = new uScriptAct_GetPlayFieldObjectInputPosition( );
      bool logic_uScriptAct_GetPlayFieldObjectInputPosition_Out_53 = true;
      Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_54 = default(Vector2);
/// <summary>
/// Only the touch position is used from this node. The frame delta, total delta and touch id
/// outputs are written but not copied anywhere.
/// </summary>
Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_54 = default(Vector2);
Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_54 = default(Vector2);
System.Int32 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_54 = default(System.Int32);
uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_54 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
      bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_54 = true;
      Vector2 logic_uScriptAct_SubtractVector2_A_58 = default(Vector2);
/// <summary>
/// Operands of the drag vector subtraction: A is the touch position and B is the object's screen
/// position, so the result points from the object to the finger.
/// </summary>
Vector2 logic_uScriptAct_SubtractVector2_B_58 = default(Vector2);
Vector2 logic_uScriptAct_SubtractVector2_Result_58 = default(Vector2);
uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_58 = new uScriptAct_SubtractVector2( );
      bool logic_uScriptAct_SubtractVector2_Out_58 = true;
      GameObject logic_uScriptAct_GetPlayFieldObjectInputState_inputObject_62 = default(GameObject);
/// <summary>
/// Passed as true so the input-state query is tied to the current touch.
/// </summary>
System.Boolean logic_uScriptAct_GetPlayFieldObjectInputState_restrictToCurrentTouch_62 = (bool) true;
System.Boolean logic_uScriptAct_GetPlayFieldObjectInputState_inputState_62 = default(System.Boolean);
uScriptAct_GetPlayFieldObjectInputState logic_uScriptAct_GetPlayFieldObjectInputState_uScriptAct_GetPlayFieldObjectInputState_62 = new uScriptAct_GetPlayFieldObjectInputState( );
      System.Boolean logic_uScriptAct_GetPlayFieldObjectInputState_Active_62 = true;
      System.Boolean logic_uScriptAct_GetPlayFieldObjectInputState_InActive_62 = true;
      /// <summary>
      /// The current selection is copied through this set node into SelectionStart, fixing which
      /// object the rest of the chain works on.
      /// </summary>
      GameObject logic_uScriptAct_SetGameObject_Value_64 = default(GameObject);
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_64 = default(GameObject);
uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64 = new uScriptAct_SetGameObject( );
      bool logic_uScriptAct_SetGameObject_Out_64 = true;
      GameObject logic_ObjectRowAndLaneIndexes_Play_Field_67 = default(GameObject);
/// <summary>
/// Selected object whose row, lane and sequence are looked up on the play field.
/// </summary>
GameObject logic_ObjectRowAndLaneIndexes_Lane_Object_67 = default(GameObject);
System.Int32 logic_ObjectRowAndLaneIndexes_Row_Index_67 = default(System.Int32);
System.Int32 logic_ObjectRowAndLaneIndexes_Lane__Index_67 = default(System.Int32);
GameObject logic_ObjectRowAndLaneIndexes_Sequence_67 = default(GameObject);
ObjectRowAndLaneIndexes logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_67 = new ObjectRowAndLaneIndexes( );
      GameObject logic_GetObjectAtIndexes_Play_Field_68 = default(GameObject);
GameObject logic_GetObjectAtIndexes_Sequence_68 = default(GameObject);
System.Int32 logic_GetObjectAtIndexes_Row_Index_68 = default(System.Int32);
System.Int32 logic_GetObjectAtIndexes_Lane_Index_68 = default(System.Int32);
/// <summary>
/// Starts at zero and is overwritten with the public LayerMask before every neighbour lookup.
/// </summary>
UnityEngine.LayerMask logic_GetObjectAtIndexes_LayerMask_68 = (int) System.Convert.ToInt32(0);
GameObject logic_GetObjectAtIndexes_Lane_Object_68 = default(GameObject);
GetObjectAtIndexes logic_GetObjectAtIndexes_GetObjectAtIndexes_68 = new GetObjectAtIndexes( );
      GameObject logic_SwapObjects_Play_Field_69 = default(GameObject);
/// <summary>
/// The two objects exchanged on the play field: the selected piece and the neighbour found at the
/// shifted indexes.
/// </summary>
GameObject logic_SwapObjects_Object1_69 = default(GameObject);
GameObject logic_SwapObjects_Object2_69 = default(GameObject);
SwapObjects logic_SwapObjects_SwapObjects_69 = new SwapObjects( );
      GameObject logic_AddObjectAtIndexes_Object_To_Add_70 = default(GameObject);
/// <summary>
/// Lane and row at which the selected piece is added when no neighbour was found there; these are
/// the already shifted indexes.
/// </summary>
System.Int32 logic_AddObjectAtIndexes_Lane_Index_70 = default(System.Int32);
System.Int32 logic_AddObjectAtIndexes_Row_Index_70 = default(System.Int32);
/// <summary>
/// Overwritten with the public LayerMask before each add, so lookups and adds use the same mask.
/// </summary>
UnityEngine.LayerMask logic_AddObjectAtIndexes_AddLayerMask_70 = (int) System.Convert.ToInt32(0);
GameObject logic_AddObjectAtIndexes_Sequence_70 = default(GameObject);
GameObject logic_AddObjectAtIndexes_Play_Field_70 = default(GameObject);
AddObjectAtIndexes logic_AddObjectAtIndexes_AddObjectAtIndexes_70 = new AddObjectAtIndexes( );
      uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_73 = new uScriptAct_Log( );
      /// <summary>
      /// The message is built as prefix, then the SelectionStart object, then postfix, and is
      /// logged whenever the input-state query reports inactive.
      /// </summary>
      object logic_uScriptAct_Log_Prefix_73 = (object) ("Input - Selected object ");
      object[] logic_uScriptAct_Log_Target_73 = new object[ ]{};
      object logic_uScriptAct_Log_Postfix_73 = (object) (" input state is inactive.");
      System.Boolean logic_uScriptAct_Log_Out_73 = true;
      GameObject logic_uScriptAct_SendSignal_objectToSignal_75 = default(GameObject);
/// <summary>
/// Starts empty and is set from local_DoubleTap in Relay_SendSignal_75 before every send.
/// </summary>
System.String logic_uScriptAct_SendSignal_signalName_75 = (string) System.Convert.ToString("");
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_75 = new uScriptAct_SendSignal( );
      System.Boolean logic_uScriptAct_SendSignal_Out_75 = true;
      /// <summary>
      /// Pass-through node that links the "input disabled" branch of the neighbour check to the
      /// same slot reset that follows a swap or add.
      /// </summary>
      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_79 = new uScriptAct_Passthrough( );
      bool logic_uScriptAct_Passthrough_Out_79 = true;
      GameObject logic_uScriptCon_CompareGameObjects_A_80 = default(GameObject);
/// <summary>
/// B is filled from owner_Connection_82, the parent object, so this comparison filters out drags on
/// the parent itself.
/// </summary>
GameObject logic_uScriptCon_CompareGameObjects_B_80 = default(GameObject);
System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_80 = (bool) false;
System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_80 = (bool) false;
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80 = new uScriptCon_CompareGameObjects( );
      System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_80 = (bool) true;
      System.Boolean logic_uScriptCon_CompareGameObjects_Same_80 = true;
      System.Boolean logic_uScriptCon_CompareGameObjects_Different_80 = true;
      /// <summary>
      /// The neighbour object whose lane-object input flag decides between swapping and skipping
      /// straight to the reset.
      /// </summary>
      GameObject logic_uScriptCon_IsLaneObjectPlayFieldInputEnabled_inputObj_83 = default(GameObject);
uScriptCon_IsLaneObjectPlayFieldInputEnabled logic_uScriptCon_IsLaneObjectPlayFieldInputEnabled_uScriptCon_IsLaneObjectPlayFieldInputEnabled_83 = new uScriptCon_IsLaneObjectPlayFieldInputEnabled( );
      bool logic_uScriptCon_IsLaneObjectPlayFieldInputEnabled_True_83 = true;
      bool logic_uScriptCon_IsLaneObjectPlayFieldInputEnabled_False_83 = true;
      int logic_uScriptAct_AddTwoInts_A_84 = default(int);
/// <summary>
/// Amount added to the row index on a swipe down.
/// </summary>
int logic_uScriptAct_AddTwoInts_B_84 = (int) 1;
int logic_uScriptAct_AddTwoInts_IntResult_84 = default(int);
uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_84 = new uScriptAct_AddTwoInts( );
      bool logic_uScriptAct_AddTwoInts_Out_84 = true;
      int logic_uScriptAct_AddTwoInts_A_85 = default(int);
/// <summary>
/// Amount added to the lane index on a swipe right.
/// </summary>
int logic_uScriptAct_AddTwoInts_B_85 = (int) 1;
int logic_uScriptAct_AddTwoInts_IntResult_85 = default(int);
uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_85 = new uScriptAct_AddTwoInts( );
      bool logic_uScriptAct_AddTwoInts_Out_85 = true;
      
      //event nodes
      System.Boolean event_UnityEngine_GameObject_State_0 = (bool) false;
/// <summary>
/// These event fields are shared by all fifteen NGUI handlers and overwritten field by field on
/// every event, so they only ever hold the latest event's values.
/// </summary>
UnityEngine.KeyCode event_UnityEngine_GameObject_Code_0;
System.Single event_UnityEngine_GameObject_Scroll_0;
Vector2 event_UnityEngine_GameObject_Delta_0 = new Vector2( );
System.String event_UnityEngine_GameObject_InputString_0 = (string) "";
UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_0;
      
      //property nodes
      public UnityEngine.LayerMask LayerMask = (int) System.Convert.ToInt32(512);
      /// <summary>
      /// Signal name sent to the play field when NGUI reports a double click.
      /// </summary>
      string local_DoubleTap_System_String = (string) System.Convert.ToString("DoubleTap");
      /// <summary>
      /// Touch position minus the object's screen position. For example, a touch at (420, 300) over
      /// an object at (400, 310) gives (20, -10).
      /// </summary>
      Vector2 local_DragDelta_UnityEngine_Vector2 = new Vector2( 0f, 0f );
      /// <summary>
      /// Screen position of SelectionStart from the latest drag.
      /// </summary>
      Vector2 local_ScreenPos_UnityEngine_Vector2 = new Vector2( 0f, 0f );
      /// <summary>
      /// Touch position from the latest drag.
      /// </summary>
      Vector2 local_TouchPos_UnityEngine_Vector2 = new Vector2( 0f, 0f );
      /// <summary>
      /// Minimum drag components passed to the gesture detector, parsed from the strings "2" and
      /// "1" at construction. As public fields, serialized or inspector values replace them.
      /// </summary>
      public float XMinThreshold = System.Convert.ToSingle("2");
      public float YMinThreshold = System.Convert.ToSingle("1");

    /// <summary>
    /// Stores the owner object and forwards it to each of the 26 node instances. It must run before
    /// Start, because SyncUnityHooks copies parentGameObject into the owner connections.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
         parentGameObject = g;
         logic_uScriptCon_IsInPlayFieldArea_uScriptCon_IsInPlayFieldArea_9.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_13.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_19.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_20.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.SetParent(g);
        logic_LinearGestureHandling_LinearGestureHandling_37.SetParent(g);
        logic_uScriptAct_NGUI_Set_InputEventHandler_uScriptAct_NGUI_Set_InputEventHandler_44.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_47.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49.SetParent(g);
        logic_uScriptAct_GetPlayFieldObjectInputPosition_uScriptAct_GetPlayFieldObjectInputPosition_53.SetParent(g);
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_54.SetParent(g);
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_58.SetParent(g);
        logic_uScriptAct_GetPlayFieldObjectInputState_uScriptAct_GetPlayFieldObjectInputState_62.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.SetParent(g);
        logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_67.SetParent(g);
        logic_GetObjectAtIndexes_GetObjectAtIndexes_68.SetParent(g);
        logic_SwapObjects_SwapObjects_69.SetParent(g);
        logic_AddObjectAtIndexes_AddObjectAtIndexes_70.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_73.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_75.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_79.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80.SetParent(g);
        logic_uScriptCon_IsLaneObjectPlayFieldInputEnabled_uScriptCon_IsLaneObjectPlayFieldInputEnabled_83.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_84.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_85.SetParent(g);
  }
    
   /// <summary>
   /// Wakes the five nested logic graphs, then subscribes to their events. These subscriptions
   /// depend on no owner object, so they are made here once and removed only in OnDestroy.
   /// </summary>
   public void Awake()
   {
      logic_LinearGestureHandling_LinearGestureHandling_37.Awake();
      logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_67.Awake();
      logic_GetObjectAtIndexes_GetObjectAtIndexes_68.Awake();
      logic_SwapObjects_SwapObjects_69.Awake();
      logic_AddObjectAtIndexes_AddObjectAtIndexes_70.Awake();
      // The detector's result reaches this class only through these four swipe events. Each one
      // maps to a ±1 change of the row or lane.
      logic_LinearGestureHandling_LinearGestureHandling_37.Swipe_Up += new LinearGestureHandling.uScriptEventHandler(LinearGestureHandling_Swipe_Up_37);
      logic_LinearGestureHandling_LinearGestureHandling_37.Swipe_Down += new LinearGestureHandling.uScriptEventHandler(LinearGestureHandling_Swipe_Down_37);
      logic_LinearGestureHandling_LinearGestureHandling_37.Swipe_Left += new LinearGestureHandling.uScriptEventHandler(LinearGestureHandling_Swipe_Left_37);
      logic_LinearGestureHandling_LinearGestureHandling_37.Swipe_Right += new LinearGestureHandling.uScriptEventHandler(LinearGestureHandling_Swipe_Right_37);
      // Both outcomes of the index lookup are subscribed, but only Success continues to gesture
      // detection.
      logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_67.Success += new ObjectRowAndLaneIndexes.uScriptEventHandler(ObjectRowAndLaneIndexes_Success_67);
      logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_67.Failure += new ObjectRowAndLaneIndexes.uScriptEventHandler(ObjectRowAndLaneIndexes_Failure_67);
      // Success leads to the swap path and Failure to the add path, so both must stay subscribed
      // for either kind of move to happen.
      logic_GetObjectAtIndexes_GetObjectAtIndexes_68.Success += new GetObjectAtIndexes.uScriptEventHandler(GetObjectAtIndexes_Success_68);
      logic_GetObjectAtIndexes_GetObjectAtIndexes_68.Failure += new GetObjectAtIndexes.uScriptEventHandler(GetObjectAtIndexes_Failure_68);
      logic_SwapObjects_SwapObjects_69.Success += new SwapObjects.uScriptEventHandler(SwapObjects_Success_69);
      logic_SwapObjects_SwapObjects_69.Failure += new SwapObjects.uScriptEventHandler(SwapObjects_Failure_69);
      logic_AddObjectAtIndexes_AddObjectAtIndexes_70.Success += new AddObjectAtIndexes.uScriptEventHandler(AddObjectAtIndexes_Success_70);
      logic_AddObjectAtIndexes_AddObjectAtIndexes_70.Failure += new AddObjectAtIndexes.uScriptEventHandler(AddObjectAtIndexes_Failure_70);
   }
   
   /// <summary>
   /// Calls SyncUnityHooks while m_RegisteredForEvents still has its earlier value, then sets it
   /// true. On a first start with the flag false, every shadow field is refreshed, and every owner
   /// connection is set from the parent and attached.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_LinearGestureHandling_LinearGestureHandling_37.Start();
      logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_67.Start();
      logic_GetObjectAtIndexes_GetObjectAtIndexes_68.Start();
      logic_SwapObjects_SwapObjects_69.Start();
      logic_AddObjectAtIndexes_AddObjectAtIndexes_70.Start();
   }
   
   /// <summary>
   /// If OnEnable runs before Start, the owner connections are still null, so RegisterForUnityHooks
   /// attaches nothing and Start does the attaching. On a later re-enable they are set and the flag
   /// is false, so the handlers are attached again.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_LinearGestureHandling_LinearGestureHandling_37.OnEnable();
      logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_67.OnEnable();
      logic_GetObjectAtIndexes_GetObjectAtIndexes_68.OnEnable();
      logic_SwapObjects_SwapObjects_69.OnEnable();
      logic_AddObjectAtIndexes_AddObjectAtIndexes_70.OnEnable();
   }
   
   /// <summary>
   /// Nested graphs are disabled first, then the handlers are detached. Clearing the flag lets the
   /// next OnEnable re-attach them.
   /// </summary>
   public void OnDisable()
   {
      logic_LinearGestureHandling_LinearGestureHandling_37.OnDisable();
      logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_67.OnDisable();
      logic_GetObjectAtIndexes_GetObjectAtIndexes_68.OnDisable();
      logic_SwapObjects_SwapObjects_69.OnDisable();
      logic_AddObjectAtIndexes_AddObjectAtIndexes_70.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Ticks the nested graphs once per frame. SyncEventListeners is called first but has an empty
   /// body.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_LinearGestureHandling_LinearGestureHandling_37.Update();
      logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_67.Update();
      logic_GetObjectAtIndexes_GetObjectAtIndexes_68.Update();
      logic_SwapObjects_SwapObjects_69.Update();
      logic_AddObjectAtIndexes_AddObjectAtIndexes_70.Update();
   }
   
   /// <summary>
   /// Tears down the nested graphs and removes the handlers that Awake added, mirroring Awake one
   /// for one.
   /// </summary>
   public void OnDestroy()
   {
      logic_LinearGestureHandling_LinearGestureHandling_37.OnDestroy();
      logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_67.OnDestroy();
      logic_GetObjectAtIndexes_GetObjectAtIndexes_68.OnDestroy();
      logic_SwapObjects_SwapObjects_69.OnDestroy();
      logic_AddObjectAtIndexes_AddObjectAtIndexes_70.OnDestroy();
      logic_LinearGestureHandling_LinearGestureHandling_37.Swipe_Up -= new LinearGestureHandling.uScriptEventHandler(LinearGestureHandling_Swipe_Up_37);
      logic_LinearGestureHandling_LinearGestureHandling_37.Swipe_Down -= new LinearGestureHandling.uScriptEventHandler(LinearGestureHandling_Swipe_Down_37);
      logic_LinearGestureHandling_LinearGestureHandling_37.Swipe_Left -= new LinearGestureHandling.uScriptEventHandler(LinearGestureHandling_Swipe_Left_37);
      logic_LinearGestureHandling_LinearGestureHandling_37.Swipe_Right -= new LinearGestureHandling.uScriptEventHandler(LinearGestureHandling_Swipe_Right_37);
      logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_67.Success -= new ObjectRowAndLaneIndexes.uScriptEventHandler(ObjectRowAndLaneIndexes_Success_67);
      logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_67.Failure -= new ObjectRowAndLaneIndexes.uScriptEventHandler(ObjectRowAndLaneIndexes_Failure_67);
      logic_GetObjectAtIndexes_GetObjectAtIndexes_68.Success -= new GetObjectAtIndexes.uScriptEventHandler(GetObjectAtIndexes_Success_68);
      logic_GetObjectAtIndexes_GetObjectAtIndexes_68.Failure -= new GetObjectAtIndexes.uScriptEventHandler(GetObjectAtIndexes_Failure_68);
      logic_SwapObjects_SwapObjects_69.Success -= new SwapObjects.uScriptEventHandler(SwapObjects_Success_69);
      logic_SwapObjects_SwapObjects_69.Failure -= new SwapObjects.uScriptEventHandler(SwapObjects_Failure_69);
      logic_AddObjectAtIndexes_AddObjectAtIndexes_70.Success -= new AddObjectAtIndexes.uScriptEventHandler(AddObjectAtIndexes_Success_70);
      logic_AddObjectAtIndexes_AddObjectAtIndexes_70.Failure -= new AddObjectAtIndexes.uScriptEventHandler(AddObjectAtIndexes_Failure_70);
   }
   /// <summary>
   /// First-start wiring: it refreshes every shadow field, then fills each owner connection from
   /// the parent when that connection is null or the flag is false. Connections 2, 6 and 7 also
   /// make sure their component exists and attach the handlers.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      if (local_SelectedObj_UnityEngine_GameObject_previous != local_SelectedObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedObj_UnityEngine_GameObject_previous  = local_SelectedObj_UnityEngine_GameObject;
      }
      if (local_Sequence_UnityEngine_GameObject_previous != local_Sequence_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Sequence_UnityEngine_GameObject_previous  = local_Sequence_UnityEngine_GameObject;
      }
      if (local_CurrentHover_UnityEngine_GameObject_previous != local_CurrentHover_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CurrentHover_UnityEngine_GameObject_previous  = local_CurrentHover_UnityEngine_GameObject;
      }
      if (UIRoot_previous != this.UIRoot || !m_RegisteredForEvents)
      {
         UIRoot_previous  = this.UIRoot;
      }
      if (local_SelectionStart_UnityEngine_GameObject_previous != local_SelectionStart_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectionStart_UnityEngine_GameObject_previous  = local_SelectionStart_UnityEngine_GameObject;
      }
      if (PlayField_previous != this.PlayField || !m_RegisteredForEvents)
      {
         PlayField_previous  = this.PlayField;
      }
      if (local_TargetObj_UnityEngine_GameObject_previous != local_TargetObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TargetObj_UnityEngine_GameObject_previous  = local_TargetObj_UnityEngine_GameObject;
      }
      if (local_CurrentSelection_UnityEngine_GameObject_previous != local_CurrentSelection_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CurrentSelection_UnityEngine_GameObject_previous  = local_CurrentSelection_UnityEngine_GameObject;
      }
      
      
      
      // Connection 1 becomes the event handler passed to NGUI in Relay_In_44.
      if (((null == owner_Connection_1)) || !m_RegisteredForEvents)
      {
            owner_Connection_1 = parentGameObject;
      }
      
      
      // Attaches all fifteen NGUI input events. A null parent leaves the connection null, and
      // nothing is attached.
      if (((null == owner_Connection_2)) || !m_RegisteredForEvents)
      {
            owner_Connection_2 = parentGameObject;
            if (null != owner_Connection_2)
            {
                 // Adds the input component when it is missing, so the following lookup finds one
                 // to subscribe to.
                 if( null == owner_Connection_2.GetComponent<uScript_NGUI_Input>() )
                 {
                       owner_Connection_2.AddComponent<uScript_NGUI_Input>();
                 }
                 if ( null != owner_Connection_2.GetComponent<uScript_NGUI_Input>() )
                 {
                           owner_Connection_2.GetComponent<uScript_NGUI_Input>().SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
               
                           owner_Connection_2.GetComponent<uScript_NGUI_Input>().HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
               
                           owner_Connection_2.GetComponent<uScript_NGUI_Input>().InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
               
                           owner_Connection_2.GetComponent<uScript_NGUI_Input>().ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
               
                           owner_Connection_2.GetComponent<uScript_NGUI_Input>().KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
               
                           owner_Connection_2.GetComponent<uScript_NGUI_Input>().PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
               
                           owner_Connection_2.GetComponent<uScript_NGUI_Input>().DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
               
                           owner_Connection_2.GetComponent<uScript_NGUI_Input>().DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
               
                           owner_Connection_2.GetComponent<uScript_NGUI_Input>().DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
               
                           owner_Connection_2.GetComponent<uScript_NGUI_Input>().DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
               
                           owner_Connection_2.GetComponent<uScript_NGUI_Input>().DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
               
                           owner_Connection_2.GetComponent<uScript_NGUI_Input>().DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
               
                           owner_Connection_2.GetComponent<uScript_NGUI_Input>().ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
               
                           owner_Connection_2.GetComponent<uScript_NGUI_Input>().DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
               
                           owner_Connection_2.GetComponent<uScript_NGUI_Input>().TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
               
                 }
            }
      }
      
      
      // Attaches the uScriptStart and uScriptLateStart events. Only the first leads anywhere: it
      // installs the input handler.
      if (((null == owner_Connection_6)) || !m_RegisteredForEvents)
      {
            owner_Connection_6 = parentGameObject;
            if (null != owner_Connection_6)
            {
                 if( null == owner_Connection_6.GetComponent<uScript_Global>() )
                 {
                       owner_Connection_6.AddComponent<uScript_Global>();
                 }
                 if ( null != owner_Connection_6.GetComponent<uScript_Global>() )
                 {
                           owner_Connection_6.GetComponent<uScript_Global>().uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_5);
               
                           owner_Connection_6.GetComponent<uScript_Global>().uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_5);
               
                 }
            }
      }
      
      
      // Attaches the enable, disable and destroy events, so that a re-enable installs the input
      // handler again.
      if (((null == owner_Connection_7)) || !m_RegisteredForEvents)
      {
            owner_Connection_7 = parentGameObject;
            if (null != owner_Connection_7)
            {
                 if( null == owner_Connection_7.GetComponent<uScript_GameObject>() )
                 {
                       owner_Connection_7.AddComponent<uScript_GameObject>();
                 }
                 if ( null != owner_Connection_7.GetComponent<uScript_GameObject>() )
                 {
                           owner_Connection_7.GetComponent<uScript_GameObject>().EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_4);
               
                           owner_Connection_7.GetComponent<uScript_GameObject>().DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_4);
               
                           owner_Connection_7.GetComponent<uScript_GameObject>().DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_4);
               
                 }
            }
      }
      
      
      // Connection 82 needs no component; it is only a reference compared with the selection.
      if (((null == owner_Connection_82)) || !m_RegisteredForEvents)
      {
            owner_Connection_82 = parentGameObject;
      }
      
    }
    
    /// <summary>
    /// Unlike SyncUnityHooks, this never assigns the owner connections. It only re-attaches
    /// handlers to connections that are already set, and only while the flag is false, which keeps
    /// a normal enable from stacking duplicate subscriptions.
    /// </summary>
    private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if (local_SelectedObj_UnityEngine_GameObject_previous != local_SelectedObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedObj_UnityEngine_GameObject_previous  = local_SelectedObj_UnityEngine_GameObject;
      }
      if (local_Sequence_UnityEngine_GameObject_previous != local_Sequence_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Sequence_UnityEngine_GameObject_previous  = local_Sequence_UnityEngine_GameObject;
      }
      if (local_CurrentHover_UnityEngine_GameObject_previous != local_CurrentHover_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CurrentHover_UnityEngine_GameObject_previous  = local_CurrentHover_UnityEngine_GameObject;
      }
      if (UIRoot_previous != this.UIRoot || !m_RegisteredForEvents)
      {
         UIRoot_previous  = this.UIRoot;
      }
      if (local_SelectionStart_UnityEngine_GameObject_previous != local_SelectionStart_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectionStart_UnityEngine_GameObject_previous  = local_SelectionStart_UnityEngine_GameObject;
      }
      if (PlayField_previous != this.PlayField || !m_RegisteredForEvents)
      {
         PlayField_previous  = this.PlayField;
      }
      if (local_TargetObj_UnityEngine_GameObject_previous != local_TargetObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TargetObj_UnityEngine_GameObject_previous  = local_TargetObj_UnityEngine_GameObject;
      }
      if (local_CurrentSelection_UnityEngine_GameObject_previous != local_CurrentSelection_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CurrentSelection_UnityEngine_GameObject_previous  = local_CurrentSelection_UnityEngine_GameObject;
      }
      
      // Same fifteen subscriptions as in SyncUnityHooks, re-made after OnDisable removed them.
      if ( !m_RegisteredForEvents && (null != owner_Connection_2))
      {
            if( null == owner_Connection_2.GetComponent<uScript_NGUI_Input>() )
            {
                  owner_Connection_2.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != owner_Connection_2.GetComponent<uScript_NGUI_Input>() )
            {
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
            
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
            
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
            
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
            
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
            
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
            
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
            
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
            
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
            
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
            
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
            
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
            
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
            
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
            
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
            
            }
      }
      
      // Re-attaches the global start events for connection 6.
      if ( !m_RegisteredForEvents && (null != owner_Connection_6))
      {
            if( null == owner_Connection_6.GetComponent<uScript_Global>() )
            {
                  owner_Connection_6.AddComponent<uScript_Global>();
            }
            if ( null != owner_Connection_6.GetComponent<uScript_Global>() )
            {
                        owner_Connection_6.GetComponent<uScript_Global>().uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_5);
            
                        owner_Connection_6.GetComponent<uScript_Global>().uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_5);
            
            }
      }
      
      // Re-attaches the enable, disable and destroy events for connection 7.
      if ( !m_RegisteredForEvents && (null != owner_Connection_7))
      {
            if( null == owner_Connection_7.GetComponent<uScript_GameObject>() )
            {
                  owner_Connection_7.AddComponent<uScript_GameObject>();
            }
            if ( null != owner_Connection_7.GetComponent<uScript_GameObject>() )
            {
                        owner_Connection_7.GetComponent<uScript_GameObject>().EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_4);
            
                        owner_Connection_7.GetComponent<uScript_GameObject>().DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_4);
            
                        owner_Connection_7.GetComponent<uScript_GameObject>().DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_4);
            
            }
      }
      
   }
   
   /// <summary>
   /// Empty body; it is called from Update and from both hook methods.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Detaches every handler that the hook methods attached, for each connection that is set and
   /// still has its component.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_2)
      {
            if ( null != owner_Connection_2.GetComponent<uScript_NGUI_Input>() )
            {
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
            
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
            
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
            
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
            
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
            
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
            
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
            
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
            
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
            
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
            
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
            
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
            
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
            
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
            
                        owner_Connection_2.GetComponent<uScript_NGUI_Input>().TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
            
            }
      }
      if (null != owner_Connection_6)
      {
            if ( null != owner_Connection_6.GetComponent<uScript_Global>() )
            {
                        owner_Connection_6.GetComponent<uScript_Global>().uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_5);
            
                        owner_Connection_6.GetComponent<uScript_Global>().uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_5);
            
            }
      }
      if (null != owner_Connection_7)
      {
            if ( null != owner_Connection_7.GetComponent<uScript_GameObject>() )
            {
                        owner_Connection_7.GetComponent<uScript_GameObject>().EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_4);
            
                        owner_Connection_7.GetComponent<uScript_GameObject>().DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_4);
            
                        owner_Connection_7.GetComponent<uScript_GameObject>().DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_4);
            
            }
      }
   }
   
    /// <summary>
    /// Like every NGUI handler below, it copies the event arguments into the shared event_ fields
    /// and then calls the matching relay.
    /// </summary>
    void Instance_SelectEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool) e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        Relay_SelectEvent_0();
    }
    
    void Instance_HoverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool) e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        Relay_HoverEvent_0();
    }
    
    void Instance_InputEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool) e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        Relay_InputEvent_0();
    }
    
    void Instance_ScrollEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool) e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        Relay_ScrollEvent_0();
    }
    
    void Instance_KeyEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool) e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        Relay_KeyEvent_0();
    }
    
    void Instance_PressEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool) e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        Relay_PressEvent_0();
    }
    
    /// <summary>
    /// Entry point of the move logic: this is the only NGUI handler whose relay starts the drag
    /// chain.
    /// </summary>
    void Instance_DragEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool) e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        Relay_DragEvent_0();
    }
    
    void Instance_DragStartEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool) e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        Relay_DragStartEvent_0();
    }
    
    void Instance_DragEndEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool) e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        Relay_DragEndEvent_0();
    }
    
    void Instance_DragOverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool) e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        Relay_DragOverEvent_0();
    }
    
    void Instance_DragOutEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool) e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        Relay_DragOutEvent_0();
    }
    
    void Instance_DropEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool) e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        Relay_DropEvent_0();
    }
    
    void Instance_ClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool) e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        Relay_ClickEvent_0();
    }
    
    /// <summary>
    /// The double-click relay sends the DoubleTap signal to the play field.
    /// </summary>
    void Instance_DoubleClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool) e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        Relay_DoubleClickEvent_0();
    }
    
    void Instance_TooltipEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool) e.State;
        event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        Relay_TooltipEvent_0();
    }
    
    /// <summary>
    /// Re-running Relay_In_44 on enable puts the NGUI input handler back after the object has been
    /// disabled.
    /// </summary>
    void Instance_EnableEvent_4(object o, System.EventArgs e)
    {
        Relay_EnableEvent_4();
    }
    
    void Instance_DisableEvent_4(object o, System.EventArgs e)
    {
        Relay_DisableEvent_4();
    }
    
    void Instance_DestroyEvent_4(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_4();
    }
    
    /// <summary>
    /// The first global start installs the NGUI input handler through Relay_In_44.
    /// </summary>
    void Instance_uScriptStart_5(object o, System.EventArgs e)
    {
        Relay_uScriptStart_5();
    }
    
    void Instance_uScriptLateStart_5(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_5();
    }
    
    /// <summary>
    /// The swipe handlers ignore their event arguments. Direction is all they pass on, and each
    /// maps to one index step.
    /// </summary>
    void LinearGestureHandling_Swipe_Up_37(object o, LinearGestureHandling.LogicEventArgs e)
    {
        Relay_Swipe_Up_37();
    }
    
    void LinearGestureHandling_Swipe_Down_37(object o, LinearGestureHandling.LogicEventArgs e)
    {
        Relay_Swipe_Down_37();
    }
    
    void LinearGestureHandling_Swipe_Left_37(object o, LinearGestureHandling.LogicEventArgs e)
    {
        Relay_Swipe_Left_37();
    }
    
    void LinearGestureHandling_Swipe_Right_37(object o, LinearGestureHandling.LogicEventArgs e)
    {
        Relay_Swipe_Right_37();
    }
    
    /// <summary>
    /// Copies the row, lane and sequence from the event into the shared locals and refreshes the
    /// sequence shadow. It then starts gesture detection with the drag vector measured earlier.
    /// </summary>
    void ObjectRowAndLaneIndexes_Success_67(object o, ObjectRowAndLaneIndexes.LogicEventArgs e)
    {
        logic_ObjectRowAndLaneIndexes_Row_Index_67 = (System.Int32) e.Row_Index;
        logic_ObjectRowAndLaneIndexes_Lane__Index_67 = (System.Int32) e.Lane__Index;
        logic_ObjectRowAndLaneIndexes_Sequence_67 = (GameObject) e.Sequence;
        local_RowIndex_System_Int32 = (int) logic_ObjectRowAndLaneIndexes_Row_Index_67;
        local_LaneIndex_System_Int32 = (int) logic_ObjectRowAndLaneIndexes_Lane__Index_67;
        local_Sequence_UnityEngine_GameObject = (GameObject) logic_ObjectRowAndLaneIndexes_Sequence_67;
        if (local_Sequence_UnityEngine_GameObject_previous != local_Sequence_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_Sequence_UnityEngine_GameObject_previous  = local_Sequence_UnityEngine_GameObject;
        }
        Relay_Success_67();
    }
    
    /// <summary>
    /// Stores the same values as on success, but Relay_Failure_67 is empty, so the drag ends here
    /// without a gesture.
    /// </summary>
    void ObjectRowAndLaneIndexes_Failure_67(object o, ObjectRowAndLaneIndexes.LogicEventArgs e)
    {
        logic_ObjectRowAndLaneIndexes_Row_Index_67 = (System.Int32) e.Row_Index;
        logic_ObjectRowAndLaneIndexes_Lane__Index_67 = (System.Int32) e.Lane__Index;
        logic_ObjectRowAndLaneIndexes_Sequence_67 = (GameObject) e.Sequence;
        local_RowIndex_System_Int32 = (int) logic_ObjectRowAndLaneIndexes_Row_Index_67;
        local_LaneIndex_System_Int32 = (int) logic_ObjectRowAndLaneIndexes_Lane__Index_67;
        local_Sequence_UnityEngine_GameObject = (GameObject) logic_ObjectRowAndLaneIndexes_Sequence_67;
        if (local_Sequence_UnityEngine_GameObject_previous != local_Sequence_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_Sequence_UnityEngine_GameObject_previous  = local_Sequence_UnityEngine_GameObject;
        }
        Relay_Failure_67();
    }
    
    /// <summary>
    /// Stores the found lane object as the target, then checks whether its input is enabled before
    /// swapping.
    /// </summary>
    void GetObjectAtIndexes_Success_68(object o, GetObjectAtIndexes.LogicEventArgs e)
    {
        logic_GetObjectAtIndexes_Lane_Object_68 = (GameObject) e.Lane_Object;
        local_TargetObj_UnityEngine_GameObject = (GameObject) logic_GetObjectAtIndexes_Lane_Object_68;
        if (local_TargetObj_UnityEngine_GameObject_previous != local_TargetObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_TargetObj_UnityEngine_GameObject_previous  = local_TargetObj_UnityEngine_GameObject;
        }
        Relay_Success_68();
    }
    
    /// <summary>
    /// TargetObj is still overwritten with the event's Lane_Object. The add path then places the
    /// selected piece at the shifted row and lane.
    /// </summary>
    void GetObjectAtIndexes_Failure_68(object o, GetObjectAtIndexes.LogicEventArgs e)
    {
        logic_GetObjectAtIndexes_Lane_Object_68 = (GameObject) e.Lane_Object;
        local_TargetObj_UnityEngine_GameObject = (GameObject) logic_GetObjectAtIndexes_Lane_Object_68;
        if (local_TargetObj_UnityEngine_GameObject_previous != local_TargetObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_TargetObj_UnityEngine_GameObject_previous  = local_TargetObj_UnityEngine_GameObject;
        }
        Relay_Failure_68();
    }
    
    /// <summary>
    /// A swap leads to the slot reset in Relay_In_34 whether it succeeds or fails.
    /// </summary>
    void SwapObjects_Success_69(object o, SwapObjects.LogicEventArgs e)
    {
        Relay_Success_69();
    }
    
    void SwapObjects_Failure_69(object o, SwapObjects.LogicEventArgs e)
    {
        Relay_Failure_69();
    }
    
    /// <summary>
    /// An add also leads to the slot reset on both outcomes.
    /// </summary>
    void AddObjectAtIndexes_Success_70(object o, AddObjectAtIndexes.LogicEventArgs e)
    {
        Relay_Success_70();
    }
    
    void AddObjectAtIndexes_Failure_70(object o, AddObjectAtIndexes.LogicEventArgs e)
    {
        Relay_Failure_70();
    }
    
    
    /// <summary>
    /// Each NGUI relay records the event's State. Only the drag relay and the double-click relay go
    /// further.
    /// </summary>
    void Relay_SelectEvent_0()
    {
        local_State_System_Boolean = (bool) event_UnityEngine_GameObject_State_0;
    }
    
    void Relay_HoverEvent_0()
    {
        local_State_System_Boolean = (bool) event_UnityEngine_GameObject_State_0;
    }
    
    void Relay_InputEvent_0()
    {
        local_State_System_Boolean = (bool) event_UnityEngine_GameObject_State_0;
    }
    
    void Relay_ScrollEvent_0()
    {
        local_State_System_Boolean = (bool) event_UnityEngine_GameObject_State_0;
    }
    
    void Relay_KeyEvent_0()
    {
        local_State_System_Boolean = (bool) event_UnityEngine_GameObject_State_0;
    }
    
    void Relay_PressEvent_0()
    {
        local_State_System_Boolean = (bool) event_UnityEngine_GameObject_State_0;
    }
    
    /// <summary>
    /// Starts the move chain: 47 reads the input objects, 49 and 80 filter the selection, 64 and 62
    /// capture it and check its state, 54, 53 and 58 measure the drag, and 13 and 9 resolve and
    /// check the piece.
    /// </summary>
    void Relay_DragEvent_0()
    {
        local_State_System_Boolean = (bool) event_UnityEngine_GameObject_State_0;
        Relay_In_47();
    }
    
    void Relay_DragStartEvent_0()
    {
        local_State_System_Boolean = (bool) event_UnityEngine_GameObject_State_0;
    }
    
    void Relay_DragEndEvent_0()
    {
        local_State_System_Boolean = (bool) event_UnityEngine_GameObject_State_0;
    }
    
    void Relay_DragOverEvent_0()
    {
        local_State_System_Boolean = (bool) event_UnityEngine_GameObject_State_0;
    }
    
    void Relay_DragOutEvent_0()
    {
        local_State_System_Boolean = (bool) event_UnityEngine_GameObject_State_0;
    }
    
    void Relay_DropEvent_0()
    {
        local_State_System_Boolean = (bool) event_UnityEngine_GameObject_State_0;
    }
    
    void Relay_ClickEvent_0()
    {
        local_State_System_Boolean = (bool) event_UnityEngine_GameObject_State_0;
    }
    
    /// <summary>
    /// A double click only forwards the DoubleTap signal; no move is attempted.
    /// </summary>
    void Relay_DoubleClickEvent_0()
    {
        local_State_System_Boolean = (bool) event_UnityEngine_GameObject_State_0;
        Relay_SendSignal_75();
    }
    
    void Relay_TooltipEvent_0()
    {
        local_State_System_Boolean = (bool) event_UnityEngine_GameObject_State_0;
    }
    
    /// <summary>
    /// Enable re-installs the NGUI input handler.
    /// </summary>
    void Relay_EnableEvent_4()
    {
        Relay_In_44();
    }
    
    void Relay_DisableEvent_4()
    {
    }
    
    void Relay_DestroyEvent_4()
    {
    }
    
    /// <summary>
    /// Same effect as the enable event; both end in Relay_In_44.
    /// </summary>
    void Relay_uScriptStart_5()
    {
        Relay_In_44();
    }
    
    void Relay_uScriptLateStart_5()
    {
    }
    
    /// <summary>
    /// Checks that SelectedObj lies within the PlayField area, and only then looks up its row and
    /// lane. When the test is false, the drag ends here.
    /// </summary>
    void Relay_In_9()
    {
        if (local_SelectedObj_UnityEngine_GameObject_previous != local_SelectedObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_SelectedObj_UnityEngine_GameObject_previous  = local_SelectedObj_UnityEngine_GameObject;
        }
        logic_uScriptCon_IsInPlayFieldArea_target_9 = (GameObject) local_SelectedObj_UnityEngine_GameObject;
        if (PlayField_previous != this.PlayField || !m_RegisteredForEvents)
        {
             PlayField_previous  = this.PlayField;
        }
        logic_uScriptCon_IsInPlayFieldArea_sequencePlayField_9 = (GameObject) this.PlayField;
        logic_uScriptCon_IsInPlayFieldArea_uScriptCon_IsInPlayFieldArea_9.In(logic_uScriptCon_IsInPlayFieldArea_target_9, logic_uScriptCon_IsInPlayFieldArea_sequencePlayField_9);
        if (true == logic_uScriptCon_IsInPlayFieldArea_uScriptCon_IsInPlayFieldArea_9.True)
        {
            Relay_Initiate_67();
        }
    }
    
    /// <summary>
    /// Resolves the parent of the touched object as the piece to move. The parent, not the touched
    /// child, is what the play field indexes, swaps and adds.
    /// </summary>
    void Relay_In_13()
    {
        if (local_SelectionStart_UnityEngine_GameObject_previous != local_SelectionStart_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_SelectionStart_UnityEngine_GameObject_previous  = local_SelectionStart_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetParent_Target_13 = (GameObject) local_SelectionStart_UnityEngine_GameObject;
        logic_uScriptAct_GetParent_uScriptAct_GetParent_13.In(logic_uScriptAct_GetParent_Target_13, out logic_uScriptAct_GetParent_Parent_13);
        local_SelectedObj_UnityEngine_GameObject = (GameObject) logic_uScriptAct_GetParent_Parent_13;
        if (local_SelectedObj_UnityEngine_GameObject_previous != local_SelectedObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_SelectedObj_UnityEngine_GameObject_previous  = local_SelectedObj_UnityEngine_GameObject;
        }
        if (true == logic_uScriptAct_GetParent_uScriptAct_GetParent_13.Out)
        {
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// Swipe up: row minus one. For example, row 3, lane 2 becomes row 2, lane 2. There is no range
    /// check, so row 0 becomes -1 and is passed to the lookup unchanged.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_SubtractInt_A_19 = (int) local_RowIndex_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_19.In(logic_uScriptAct_SubtractInt_A_19, logic_uScriptAct_SubtractInt_B_19, out logic_uScriptAct_SubtractInt_IntResult_19, out logic_uScriptAct_SubtractInt_FloatResult_19);
        local_RowIndex_System_Int32 = (int) logic_uScriptAct_SubtractInt_IntResult_19;
        if (true == logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_19.Out)
        {
            Relay_Initiate_68();
        }
    }
    
    /// <summary>
    /// Swipe left: lane minus one, with the same lack of a range check as for the row.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_SubtractInt_A_20 = (int) local_LaneIndex_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_20.In(logic_uScriptAct_SubtractInt_A_20, logic_uScriptAct_SubtractInt_B_20, out logic_uScriptAct_SubtractInt_IntResult_20, out logic_uScriptAct_SubtractInt_FloatResult_20);
        local_LaneIndex_System_Int32 = (int) logic_uScriptAct_SubtractInt_IntResult_20;
        if (true == logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_20.Out)
        {
            Relay_Initiate_68();
        }
    }
    
    /// <summary>
    /// Reassigns SelectedObj from the set node, which is fed the never-assigned Value_34, then goes
    /// on to reassign TargetObj the same way.
    /// </summary>
    void Relay_In_34()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34.In(logic_uScriptAct_SetGameObject_Value_34, out logic_uScriptAct_SetGameObject_TargetGameObject_34);
        local_SelectedObj_UnityEngine_GameObject = (GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_34;
        if (local_SelectedObj_UnityEngine_GameObject_previous != local_SelectedObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_SelectedObj_UnityEngine_GameObject_previous  = local_SelectedObj_UnityEngine_GameObject;
        }
        if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34.Out)
        {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// Last step of every move attempt; nothing runs after it.
    /// </summary>
    void Relay_In_35()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.In(logic_uScriptAct_SetGameObject_Value_35, out logic_uScriptAct_SetGameObject_TargetGameObject_35);
        local_TargetObj_UnityEngine_GameObject = (GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_35;
        if (local_TargetObj_UnityEngine_GameObject_previous != local_TargetObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_TargetObj_UnityEngine_GameObject_previous  = local_TargetObj_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Up maps to row minus one, down to row plus one, left to lane minus one and right to lane
    /// plus one. Each shifted value stays in the local field until the next index lookup rewrites
    /// it.
    /// </summary>
    void Relay_Swipe_Up_37()
    {
        Relay_In_19();
    }
    
    void Relay_Swipe_Down_37()
    {
        Relay_In_84();
    }
    
    void Relay_Swipe_Left_37()
    {
        Relay_In_20();
    }
    
    void Relay_Swipe_Right_37()
    {
        Relay_In_85();
    }
    
    /// <summary>
    /// Hands the drag vector, the UI root and the current thresholds to the detector. Any swipe it
    /// reports comes back through the four swipe handlers subscribed in Awake.
    /// </summary>
    void Relay_Initiate_37()
    {
        logic_LinearGestureHandling_Gesture_37 = (Vector2) local_DragDelta_UnityEngine_Vector2;
        if (UIRoot_previous != this.UIRoot || !m_RegisteredForEvents)
        {
             UIRoot_previous  = this.UIRoot;
        }
        logic_LinearGestureHandling_UI_Root_37 = (GameObject) this.UIRoot;
        logic_LinearGestureHandling_X_Min_Threshold_37 = (System.Single) XMinThreshold;
        logic_LinearGestureHandling_Y_Min_Threshold_37 = (System.Single) YMinThreshold;
        logic_LinearGestureHandling_LinearGestureHandling_37.Initiate( logic_LinearGestureHandling_Gesture_37, logic_LinearGestureHandling_UI_Root_37, logic_LinearGestureHandling_X_Min_Threshold_37, logic_LinearGestureHandling_Y_Min_Threshold_37 );
    }
    
    /// <summary>
    /// Registers owner_Connection_1 (the parent) as the NGUI input event handler, with the
    /// fall-through slot left at its default.
    /// </summary>
    void Relay_In_44()
    {
        logic_uScriptAct_NGUI_Set_InputEventHandler_eventHandler_44 = (GameObject) owner_Connection_1;
        logic_uScriptAct_NGUI_Set_InputEventHandler_uScriptAct_NGUI_Set_InputEventHandler_44.In(logic_uScriptAct_NGUI_Set_InputEventHandler_eventHandler_44, logic_uScriptAct_NGUI_Set_InputEventHandler_eventHandlerFallThrough_44);
    }
    
    /// <summary>
    /// Reads the current hover and selection objects from NGUI and stores both before comparing
    /// them.
    /// </summary>
    void Relay_In_47()
    {
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_47.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_47, out logic_uScriptAct_NGUI_Get_InputObjects_selection_47);
        local_CurrentHover_UnityEngine_GameObject = (GameObject) logic_uScriptAct_NGUI_Get_InputObjects_hover_47;
        if (local_CurrentHover_UnityEngine_GameObject_previous != local_CurrentHover_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_CurrentHover_UnityEngine_GameObject_previous  = local_CurrentHover_UnityEngine_GameObject;
        }
        local_CurrentSelection_UnityEngine_GameObject = (GameObject) logic_uScriptAct_NGUI_Get_InputObjects_selection_47;
        if (local_CurrentSelection_UnityEngine_GameObject_previous != local_CurrentSelection_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_CurrentSelection_UnityEngine_GameObject_previous  = local_CurrentSelection_UnityEngine_GameObject;
        }
        if (true == logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_47.Out)
        {
            Relay_In_49();
        }
    }
    
    /// <summary>
    /// Goes on only when the selection and the hover object differ; a drag whose selection equals
    /// the hovered object stops here.
    /// </summary>
    void Relay_In_49()
    {
        if (local_CurrentSelection_UnityEngine_GameObject_previous != local_CurrentSelection_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_CurrentSelection_UnityEngine_GameObject_previous  = local_CurrentSelection_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_49 = (GameObject) local_CurrentSelection_UnityEngine_GameObject;
        if (local_CurrentHover_UnityEngine_GameObject_previous != local_CurrentHover_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_CurrentHover_UnityEngine_GameObject_previous  = local_CurrentHover_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_49 = (GameObject) local_CurrentHover_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49.In(logic_uScriptCon_CompareGameObjects_A_49, logic_uScriptCon_CompareGameObjects_B_49, logic_uScriptCon_CompareGameObjects_CompareByTag_49, logic_uScriptCon_CompareGameObjects_CompareByName_49, logic_uScriptCon_CompareGameObjects_ReportNull_49);
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49.Different)
        {
            Relay_In_80();
        }
    }
    
    /// <summary>
    /// Gets the screen position of the selected input object, the origin of the drag vector.
    /// </summary>
    void Relay_In_53()
    {
        if (local_SelectionStart_UnityEngine_GameObject_previous != local_SelectionStart_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_SelectionStart_UnityEngine_GameObject_previous  = local_SelectionStart_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPlayFieldObjectInputPosition_inputObject_53 = (GameObject) local_SelectionStart_UnityEngine_GameObject;
        logic_uScriptAct_GetPlayFieldObjectInputPosition_uScriptAct_GetPlayFieldObjectInputPosition_53.In(logic_uScriptAct_GetPlayFieldObjectInputPosition_inputObject_53, out logic_uScriptAct_GetPlayFieldObjectInputPosition_screenPosition_53);
        local_ScreenPos_UnityEngine_Vector2 = (Vector2) logic_uScriptAct_GetPlayFieldObjectInputPosition_screenPosition_53;
        if (true == logic_uScriptAct_GetPlayFieldObjectInputPosition_uScriptAct_GetPlayFieldObjectInputPosition_53.Out)
        {
            Relay_In_58();
        }
    }
    
    /// <summary>
    /// Takes the current touch position first, so that Relay_In_58 can subtract the object position
    /// from it.
    /// </summary>
    void Relay_In_54()
    {
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_54.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_54, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_54, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_54, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_54);
        local_TouchPos_UnityEngine_Vector2 = (Vector2) logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_54;
        if (true == logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_54.Out)
        {
            Relay_In_53();
        }
    }
    
    /// <summary>
    /// DragDelta = touch minus object position. For example, a touch at (500, 200) over an object
    /// at (480, 260) gives (20, -60), which goes to the detector once the piece passes the
    /// play-field checks.
    /// </summary>
    void Relay_In_58()
    {
        logic_uScriptAct_SubtractVector2_A_58 = (Vector2) local_TouchPos_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_B_58 = (Vector2) local_ScreenPos_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_58.In(logic_uScriptAct_SubtractVector2_A_58, logic_uScriptAct_SubtractVector2_B_58, out logic_uScriptAct_SubtractVector2_Result_58);
        local_DragDelta_UnityEngine_Vector2 = (Vector2) logic_uScriptAct_SubtractVector2_Result_58;
        if (true == logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_58.Out)
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Checks whether SelectionStart has an active input state for the current touch. Active
    /// measures the drag; InActive logs the object. The two flags are tested separately, so if both
    /// are set, both branches run.
    /// </summary>
    void Relay_In_62()
    {
        if (local_SelectionStart_UnityEngine_GameObject_previous != local_SelectionStart_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_SelectionStart_UnityEngine_GameObject_previous  = local_SelectionStart_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPlayFieldObjectInputState_inputObject_62 = (GameObject) local_SelectionStart_UnityEngine_GameObject;
        logic_uScriptAct_GetPlayFieldObjectInputState_uScriptAct_GetPlayFieldObjectInputState_62.In(logic_uScriptAct_GetPlayFieldObjectInputState_inputObject_62, logic_uScriptAct_GetPlayFieldObjectInputState_restrictToCurrentTouch_62, out logic_uScriptAct_GetPlayFieldObjectInputState_inputState_62);
        bool active_62 = logic_uScriptAct_GetPlayFieldObjectInputState_uScriptAct_GetPlayFieldObjectInputState_62.Active;
        bool inActive_62 = logic_uScriptAct_GetPlayFieldObjectInputState_uScriptAct_GetPlayFieldObjectInputState_62.InActive;
        if (true == active_62)
        {
            Relay_In_54();
        }
        if (true == inActive_62)
        {
            Relay_In_73();
        }
    }
    
    /// <summary>
    /// Captures the current selection as SelectionStart. Every later step reads SelectionStart, not
    /// the live NGUI selection.
    /// </summary>
    void Relay_In_64()
    {
        if (local_CurrentSelection_UnityEngine_GameObject_previous != local_CurrentSelection_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_CurrentSelection_UnityEngine_GameObject_previous  = local_CurrentSelection_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_64 = (GameObject) local_CurrentSelection_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.In(logic_uScriptAct_SetGameObject_Value_64, out logic_uScriptAct_SetGameObject_TargetGameObject_64);
        local_SelectionStart_UnityEngine_GameObject = (GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_64;
        if (local_SelectionStart_UnityEngine_GameObject_previous != local_SelectionStart_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_SelectionStart_UnityEngine_GameObject_previous  = local_SelectionStart_UnityEngine_GameObject;
        }
        if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.Out)
        {
            Relay_In_62();
        }
    }
    
    /// <summary>
    /// A successful index lookup starts gesture detection.
    /// </summary>
    void Relay_Success_67()
    {
        Relay_Initiate_37();
    }
    
    /// <summary>
    /// Empty body: a failed index lookup starts nothing.
    /// </summary>
    void Relay_Failure_67()
    {
    }
    
    /// <summary>
    /// Looks up the row, lane and sequence of SelectedObj on PlayField. They are written both from
    /// the out parameters here and from the Success or Failure event arguments.
    /// </summary>
    void Relay_Initiate_67()
    {
        if (PlayField_previous != this.PlayField || !m_RegisteredForEvents)
        {
             PlayField_previous  = this.PlayField;
        }
        logic_ObjectRowAndLaneIndexes_Play_Field_67 = (GameObject) this.PlayField;
        if (local_SelectedObj_UnityEngine_GameObject_previous != local_SelectedObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_SelectedObj_UnityEngine_GameObject_previous  = local_SelectedObj_UnityEngine_GameObject;
        }
        logic_ObjectRowAndLaneIndexes_Lane_Object_67 = (GameObject) local_SelectedObj_UnityEngine_GameObject;
        logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_67.Initiate(logic_ObjectRowAndLaneIndexes_Play_Field_67, logic_ObjectRowAndLaneIndexes_Lane_Object_67, out logic_ObjectRowAndLaneIndexes_Row_Index_67, out logic_ObjectRowAndLaneIndexes_Lane__Index_67, out logic_ObjectRowAndLaneIndexes_Sequence_67);
        local_RowIndex_System_Int32 = (int) logic_ObjectRowAndLaneIndexes_Row_Index_67;
        local_LaneIndex_System_Int32 = (int) logic_ObjectRowAndLaneIndexes_Lane__Index_67;
        local_Sequence_UnityEngine_GameObject = (GameObject) logic_ObjectRowAndLaneIndexes_Sequence_67;
        if (local_Sequence_UnityEngine_GameObject_previous != local_Sequence_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_Sequence_UnityEngine_GameObject_previous  = local_Sequence_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// The neighbour was found, so its input flag decides whether to swap.
    /// </summary>
    void Relay_Success_68()
    {
        Relay_In_83();
    }
    
    /// <summary>
    /// No object at the shifted cell, so the selected piece is added there instead.
    /// </summary>
    void Relay_Failure_68()
    {
        Relay_Initiate_70();
    }
    
    /// <summary>
    /// Looks up the object at the already shifted row and lane within the stored sequence, using
    /// the public LayerMask. The out value becomes TargetObj.
    /// </summary>
    void Relay_Initiate_68()
    {
        if (PlayField_previous != this.PlayField || !m_RegisteredForEvents)
        {
             PlayField_previous  = this.PlayField;
        }
        logic_GetObjectAtIndexes_Play_Field_68 = (GameObject) this.PlayField;
        if (local_Sequence_UnityEngine_GameObject_previous != local_Sequence_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_Sequence_UnityEngine_GameObject_previous  = local_Sequence_UnityEngine_GameObject;
        }
        logic_GetObjectAtIndexes_Sequence_68 = (GameObject) local_Sequence_UnityEngine_GameObject;
        logic_GetObjectAtIndexes_Row_Index_68 = (int) local_RowIndex_System_Int32;
        logic_GetObjectAtIndexes_Lane_Index_68 = (int) local_LaneIndex_System_Int32;
        logic_GetObjectAtIndexes_LayerMask_68 = (int) LayerMask;
        logic_GetObjectAtIndexes_GetObjectAtIndexes_68.Initiate(logic_GetObjectAtIndexes_Play_Field_68, logic_GetObjectAtIndexes_Sequence_68, logic_GetObjectAtIndexes_Row_Index_68, logic_GetObjectAtIndexes_Lane_Index_68, logic_GetObjectAtIndexes_LayerMask_68, out logic_GetObjectAtIndexes_Lane_Object_68);
        local_TargetObj_UnityEngine_GameObject = (GameObject) logic_GetObjectAtIndexes_Lane_Object_68;
        if (local_TargetObj_UnityEngine_GameObject_previous != local_TargetObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_TargetObj_UnityEngine_GameObject_previous  = local_TargetObj_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// The slot reset follows a swap whatever its outcome.
    /// </summary>
    void Relay_Success_69()
    {
        Relay_In_34();
    }
    
    void Relay_Failure_69()
    {
        Relay_In_34();
    }
    
    /// <summary>
    /// Swaps SelectedObj and TargetObj on PlayField. It is reached only when the target's
    /// lane-object input is enabled.
    /// </summary>
    void Relay_Initiate_Swap_69()
    {
        if (PlayField_previous != this.PlayField || !m_RegisteredForEvents)
        {
             PlayField_previous  = this.PlayField;
        }
        logic_SwapObjects_Play_Field_69 = (GameObject) this.PlayField;
        if (local_SelectedObj_UnityEngine_GameObject_previous != local_SelectedObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_SelectedObj_UnityEngine_GameObject_previous  = local_SelectedObj_UnityEngine_GameObject;
        }
        logic_SwapObjects_Object1_69 = (GameObject) local_SelectedObj_UnityEngine_GameObject;
        if (local_TargetObj_UnityEngine_GameObject_previous != local_TargetObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_TargetObj_UnityEngine_GameObject_previous  = local_TargetObj_UnityEngine_GameObject;
        }
        logic_SwapObjects_Object2_69 = (GameObject) local_TargetObj_UnityEngine_GameObject;
        logic_SwapObjects_SwapObjects_69.Initiate_Swap(logic_SwapObjects_Play_Field_69, logic_SwapObjects_Object1_69, logic_SwapObjects_Object2_69);
    }
    
    /// <summary>
    /// The slot reset follows an add whatever its outcome.
    /// </summary>
    void Relay_Success_70()
    {
        Relay_In_34();
    }
    
    void Relay_Failure_70()
    {
        Relay_In_34();
    }
    
    /// <summary>
    /// Adds SelectedObj at the shifted lane and row in the stored sequence on PlayField. Lane is
    /// passed before row here, the reverse of the lookup's argument order.
    /// </summary>
    void Relay_Initiate_70()
    {
        if (local_SelectedObj_UnityEngine_GameObject_previous != local_SelectedObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_SelectedObj_UnityEngine_GameObject_previous  = local_SelectedObj_UnityEngine_GameObject;
        }
        logic_AddObjectAtIndexes_Object_To_Add_70 = (GameObject) local_SelectedObj_UnityEngine_GameObject;
        logic_AddObjectAtIndexes_Lane_Index_70 = (int) local_LaneIndex_System_Int32;
        logic_AddObjectAtIndexes_Row_Index_70 = (int) local_RowIndex_System_Int32;
        logic_AddObjectAtIndexes_AddLayerMask_70 = (int) LayerMask;
        if (local_Sequence_UnityEngine_GameObject_previous != local_Sequence_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_Sequence_UnityEngine_GameObject_previous  = local_Sequence_UnityEngine_GameObject;
        }
        logic_AddObjectAtIndexes_Sequence_70 = (GameObject) local_Sequence_UnityEngine_GameObject;
        if (PlayField_previous != this.PlayField || !m_RegisteredForEvents)
        {
             PlayField_previous  = this.PlayField;
        }
        logic_AddObjectAtIndexes_Play_Field_70 = (GameObject) this.PlayField;
        logic_AddObjectAtIndexes_AddObjectAtIndexes_70.Initiate(logic_AddObjectAtIndexes_Object_To_Add_70, logic_AddObjectAtIndexes_Lane_Index_70, logic_AddObjectAtIndexes_Row_Index_70, logic_AddObjectAtIndexes_AddLayerMask_70, logic_AddObjectAtIndexes_Sequence_70, logic_AddObjectAtIndexes_Play_Field_70);
    }
    
    /// <summary>
    /// Builds a new one-item target array with SelectionStart on every call and logs it between the
    /// fixed prefix and postfix.
    /// </summary>
    void Relay_In_73()
    {
        List<object> items_73 = new List<object>();
        if (local_SelectionStart_UnityEngine_GameObject_previous != local_SelectionStart_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_SelectionStart_UnityEngine_GameObject_previous  = local_SelectionStart_UnityEngine_GameObject;
        }
        items_73.Add((GameObject) local_SelectionStart_UnityEngine_GameObject);
        logic_uScriptAct_Log_Target_73 = items_73.ToArray();
        logic_uScriptAct_Log_uScriptAct_Log_73.In(logic_uScriptAct_Log_Prefix_73, logic_uScriptAct_Log_Target_73, logic_uScriptAct_Log_Postfix_73);
    }
    
    /// <summary>
    /// Sends the DoubleTap signal to PlayField, resolving PlayField at call time.
    /// </summary>
    void Relay_SendSignal_75()
    {
        if (PlayField_previous != this.PlayField || !m_RegisteredForEvents)
        {
             PlayField_previous  = this.PlayField;
        }
        logic_uScriptAct_SendSignal_objectToSignal_75 = (GameObject) this.PlayField;
        logic_uScriptAct_SendSignal_signalName_75 = (string) local_DoubleTap_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_75.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_75, logic_uScriptAct_SendSignal_signalName_75);
    }
    
    /// <summary>
    /// Passes straight through to the slot reset, so a neighbour with input disabled ends the move
    /// without a swap.
    /// </summary>
    void Relay_In_79()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_79.In();
        if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_79.Out)
        {
            Relay_In_34();
        }
    }
    
    /// <summary>
    /// Goes on only when the selection is not the parent object (owner_Connection_82); a selection
    /// of the parent itself starts no move.
    /// </summary>
    void Relay_In_80()
    {
        if (local_CurrentSelection_UnityEngine_GameObject_previous != local_CurrentSelection_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_CurrentSelection_UnityEngine_GameObject_previous  = local_CurrentSelection_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_80 = (GameObject) local_CurrentSelection_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_B_80 = (GameObject) owner_Connection_82;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80.In(logic_uScriptCon_CompareGameObjects_A_80, logic_uScriptCon_CompareGameObjects_B_80, logic_uScriptCon_CompareGameObjects_CompareByTag_80, logic_uScriptCon_CompareGameObjects_CompareByName_80, logic_uScriptCon_CompareGameObjects_ReportNull_80);
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80.Different)
        {
            Relay_In_64();
        }
    }
    
    /// <summary>
    /// Reads the True and False flags of the input-enabled check. True swaps and False goes to the
    /// pass-through reset; each flag is tested separately.
    /// </summary>
    void Relay_In_83()
    {
        if (local_TargetObj_UnityEngine_GameObject_previous != local_TargetObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_TargetObj_UnityEngine_GameObject_previous  = local_TargetObj_UnityEngine_GameObject;
        }
        logic_uScriptCon_IsLaneObjectPlayFieldInputEnabled_inputObj_83 = (GameObject) local_TargetObj_UnityEngine_GameObject;
        logic_uScriptCon_IsLaneObjectPlayFieldInputEnabled_uScriptCon_IsLaneObjectPlayFieldInputEnabled_83.In(logic_uScriptCon_IsLaneObjectPlayFieldInputEnabled_inputObj_83);
        bool inputEnabled_83 = logic_uScriptCon_IsLaneObjectPlayFieldInputEnabled_uScriptCon_IsLaneObjectPlayFieldInputEnabled_83.True;
        bool inputDisabled_83 = logic_uScriptCon_IsLaneObjectPlayFieldInputEnabled_uScriptCon_IsLaneObjectPlayFieldInputEnabled_83.False;
        if (true == inputEnabled_83)
        {
            Relay_Initiate_Swap_69();
        }
        if (true == inputDisabled_83)
        {
            Relay_In_79();
        }
    }
    
    /// <summary>
    /// Swipe down: row plus one. For example, row 3, lane 2 becomes row 4, lane 2 before the
    /// neighbour lookup.
    /// </summary>
    void Relay_In_84()
    {
        logic_uScriptAct_AddTwoInts_A_84 = (int) local_RowIndex_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_84.In(logic_uScriptAct_AddTwoInts_A_84, logic_uScriptAct_AddTwoInts_B_84, out logic_uScriptAct_AddTwoInts_IntResult_84);
        local_RowIndex_System_Int32 = (int) logic_uScriptAct_AddTwoInts_IntResult_84;
        if (true == logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_84.Out)
        {
            Relay_Initiate_68();
        }
    }
    
    /// <summary>
    /// Swipe right: lane plus one. For example, lane 2 becomes lane 3 on the same row before the
    /// lookup.
    /// </summary>
    void Relay_In_85()
    {
        logic_uScriptAct_AddTwoInts_A_85 = (int) local_LaneIndex_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_85.In(logic_uScriptAct_AddTwoInts_A_85, logic_uScriptAct_AddTwoInts_B_85, out logic_uScriptAct_AddTwoInts_IntResult_85);
        local_LaneIndex_System_Int32 = (int) logic_uScriptAct_AddTwoInts_IntResult_85;
        if (true == logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_85.Out)
        {
            Relay_Initiate_68();
        }
    }
}
