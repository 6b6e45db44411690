/*
 * Runs the fifth tutorial stage as a chain of uScript nodes wired through Relay_ methods. A signal
 * named StageStart clears the completion flag, puts the localized "stage 5" text on TutDisplay,
 * shows the tutorial HUD and starts its fade. A separate chain finds the fourth lane of
 * PlayFieldRow1's sequence, takes the second piece found on it and has a special piece replace it.
 * Most Relay_ methods copy scene and local fields into a node's argument fields, call the node,
 * and pick the next Relay_ from the node's output flags. Update advances any running delay or
 * interpolation each frame, and a finished tween group 2 hides the guide and HUD.
 */
using System;
using UnityEngine;




public partial class TutorialStage5 : uScriptLogic
{
   /// <summary>
   /// Unity serializes public fields, so values set on the component in a scene replace these
   /// initializers when the object loads. Read them at run time rather than relying on the defaults
   /// shown here.
   /// </summary>
   public float LaneOffset = (float)0.5;
   public float LineEnd = (float)1;
   /// <summary>
   /// Key strings are held in fields and handed to nodes when a relay runs, so changing one changes
   /// the key that every node using it reads or writes from then on.
   /// </summary>
   private string local_228_System_String = (string)"data_jackpot_active";
   /// <summary>
   /// Localization key that Relay_In_17 wraps in a one-element key array. The text it looks up is
   /// stored in local_S5Text and then written onto TutDisplay by Relay_In_30.
   /// </summary>
   private string local_31_System_String = (string)"stage 5";
   /// <summary>
   /// A second localization key for the stage, distinct from the one that Relay_In_17 looks up.
   /// </summary>
   private string local_67_System_String = (string)"stage 5b";
   private string local_83_System_String = (string)"data_got_all";
   /// <summary>
   /// Bounds colours start as opaque black, with alpha 1, and both bounds positions start at the
   /// origin until a step overwrites them.
   /// </summary>
   private Color local_BoundsColor_UnityEngine_Color = new Color((float)0, (float)0, (float)0, (float)1);
   private Color local_BoundsFinalColor_UnityEngine_Color = new Color((float)0, (float)0, (float)0, (float)1);
   private Vector3 local_BoundsPos1_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
   private Vector3 local_BoundsPos2_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
   private Color local_BoundsStartColor_UnityEngine_Color = new Color((float)0, (float)0, (float)0, (float)1);
   /// <summary>
   /// Text slots start empty. local_S5Text gets its value from Relay_In_17 after a StageStart
   /// signal, so a label write before that would put an empty string on TutDisplay.
   /// </summary>
   private string local_EventName_System_String = string.Empty;
   private Vector3 local_LaneUp_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
   /// <summary>
   /// Starts as an empty array. Relay_In_34 replaces the reference with whatever the lane query
   /// returns, and Relay_AtIndex_36 then indexes that array.
   /// </summary>
   private GameObject[] local_List_UnityEngine_GameObjectArray = new GameObject[]{
        };
   private string local_S5BText_System_String = string.Empty;
   private string local_S5Text_System_String = string.Empty;
   /// <summary>
   /// Holds the name of the latest signal. Relay_OnReceiveSignal_2 overwrites it on every signal,
   /// so a comparison only ever sees the most recent name.
   /// </summary>
   private string local_SignalName_System_String = string.Empty;
   /// <summary>
   /// The two stage signal names. Relay_In_3 tests the received name against local_StageStart and
   /// lets the stage begin only when the two match.
   /// </summary>
   private string local_StageComplete_System_String = (string)"StageComplete";
   private string local_StageStart_System_String = (string)"StageStart";
   /// <summary>
   /// Overlay tunables exposed on the component. A scene can change the draw delay, the draw and
   /// fade times and the spline range without touching this code.
   /// </summary>
   public float OverlayDrawDelay = (float)3;
   public float OverlayDrawTime = (float)1;
   public float OverlayDrawTimeL = (float)1;
   public float OverlayFadeTime = (float)0.5;
   public float OverlaySpineMax = (float)0.83;
   public float OverlaySpineMin = (float)0.15;
   /// <summary>
   /// Relay_In_5 reads this at call time and passes it as the spawn manager's config group, so the
   /// scene value is the one used. An empty name is passed on as it is.
   /// </summary>
   public string PatternConfigName = string.Empty;
   /// <summary>
   /// Row and lane indices for two positions. Like the other public fields, they are set in the
   /// inspector and replace these defaults.
   /// </summary>
   public int Pos1LaneIndex = (int)1;
   public int Pos1RowIndex = (int)4;
   public int Pos2LaneIndex = (int)2;
   public int Pos2RowIndex = (int)1;
   //Logic
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
   /// <summary>
   /// Relay_In_3 fills A and B just before the compare. The branch reads the node's own Same
   /// property, not the Same and Different fields below.
   /// </summary>
   string logic_uScriptCon_CompareString_A_3 = string.Empty;
   string logic_uScriptCon_CompareString_B_3 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_3 = true;
   bool logic_uScriptCon_CompareString_Different_3 = true;
   /// <summary>
   /// Node 5 asks the spawn manager for the special pattern. Its fixed arguments include a spawn
   /// distance of 30 with spawnDistanceIsOffset set, so the 30 is passed as an offset.
   /// </summary>
   uScriptAct_ActivateSpawnManagerSpecialPattern logic_uScriptAct_ActivateSpawnManagerSpecialPattern_uScriptAct_ActivateSpawnManagerSpecialPattern_5 = new uScriptAct_ActivateSpawnManagerSpecialPattern( );
   System.String logic_uScriptAct_ActivateSpawnManagerSpecialPattern_configGroup_5 = string.Empty;
   System.Single logic_uScriptAct_ActivateSpawnManagerSpecialPattern_spawnDistance_5 = (float)30;
   System.Boolean logic_uScriptAct_ActivateSpawnManagerSpecialPattern_spawnDistanceIsOffset_5 = (bool)true;
   System.Boolean logic_uScriptAct_ActivateSpawnManagerSpecialPattern_Out_5 = true;
   /// <summary>
   /// Node 10 writes into local_SentComplete: false through Relay_False_10 when a stage starts, and
   /// true through Relay_True_10.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_10 = true;
   bool logic_uScriptAct_SetBool_SetTrue_10 = true;
   bool logic_uScriptAct_SetBool_SetFalse_10 = true;
   /// <summary>
   /// Node 11 swaps a found lane piece for one piece of the Special category at category index 3,
   /// with a distance extent of 100.
   /// </summary>
   uScriptAct_ReplaceLaneObjects logic_uScriptAct_ReplaceLaneObjects_uScriptAct_ReplaceLaneObjects_11 = new uScriptAct_ReplaceLaneObjects( );
   LaneObjectCategory logic_uScriptAct_ReplaceLaneObjects_objectCategory_11 = (LaneObjectCategory)((object)LaneObjectCategory.Special);
   System.Int32 logic_uScriptAct_ReplaceLaneObjects_objectCategoryIndex_11 = (int)3;
   System.Int32 logic_uScriptAct_ReplaceLaneObjects_spawnCount_11 = (int)1;
   System.Boolean logic_uScriptAct_ReplaceLaneObjects_spawnDistanceIsOffset_11 = (bool)true;
   System.Single logic_uScriptAct_ReplaceLaneObjects_spawnDistanceExtent_11 = (float)100;
   /// <summary>
   /// Same layer mask value, 512, as the lane query of node 34. The replace step therefore works on
   /// the same layer the query searched.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_ReplaceLaneObjects_replaceOnLayer_11 = (int)512;
   UnityEngine.GameObject[] logic_uScriptAct_ReplaceLaneObjects_objectsToReplace_11 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptAct_ReplaceLaneObjects_Out_11 = true;
   /// <summary>
   /// Node 13 compares a finished tween group with 2. Relay_In_13 follows only the EqualTo result,
   /// which leads to hiding Background and Penny.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13 = new uScriptCon_CompareInt();
   System.Int32 logic_uScriptCon_CompareInt_B_13 = (int)2;
   bool logic_uScriptCon_CompareInt_GreaterThan_13 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_13 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_13 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_13 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_13 = true;
   bool logic_uScriptCon_CompareInt_LessThan_13 = true;
   /// <summary>
   /// Node 14 switches Background and Penny. Its target array is rebuilt from the scene fields on
   /// each call.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_14 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_14 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptAct_Toggle_Out_14 = true;
   /// <summary>
   /// Node 17 looks up a localized string. Relay_In_17 replaces its key array on every call and
   /// keeps only the single targetValue in local_S5Text.
   /// </summary>
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_17 = new uScriptAct_NGUI_Get_LocalizedString( );
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_17 = new System.String[]{};
   System.Boolean logic_uScriptAct_NGUI_Get_LocalizedString_Out_17 = true;
   /// <summary>
   /// Node 24 switches HUDTutorial, Background, Penny and TutDisplay together. Its IgnoreChildren
   /// argument is true, unlike nodes 14 and 33.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_24 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_24 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptAct_Toggle_Out_24 = true;
   /// <summary>
   /// Node 28 waits 1.5 after the special pattern is placed before Relay_False_98 runs. Update
   /// keeps calling it through DrivenDelay while its driven flag stays true.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_28 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_28 = (float)1.5;
   System.Boolean logic_uScriptAct_Delay_Immediate_28 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_28 = true;
   bool logic_uScriptAct_Delay_Stopped_28 = true;
   /// <summary>
   /// Node 29 resets tween group 1 on HUDTutorial. The reset is sampled and the tweeners are
   /// re-enabled, so the fade plays from its starting state.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_29 = new uScriptAct_NGUI_ResetUITweeners( );
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_29 = new UnityEngine.GameObject[]{};
   System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_29 = (int)1;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_29 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_29 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_29 = true;
   /// <summary>
   /// Node 30 writes text into a label. The debug arrays stay empty and are passed along with the
   /// label and the text.
   /// </summary>
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_30 = new uScriptAct_NGUI_Set_LabelValue( );
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_30 = string.Empty;
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_30 = new System.Object[]{};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_30 = new UnityEngine.Object[]{};
   System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_30 = true;
   /// <summary>
   /// Node 33 switches nine objects at once: the HUD, the display, six pointers and the tap prompt.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_33 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_33 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptAct_Toggle_Out_33 = true;
   /// <summary>
   /// Node 34 lists the objects on a lane pattern, starting from a local distance, with an extent
   /// of 100 on layer mask 512. The array and its count come back through out parameters.
   /// </summary>
   uScriptAct_GetLaneObjects logic_uScriptAct_GetLaneObjects_uScriptAct_GetLaneObjects_34 = new uScriptAct_GetLaneObjects( );
   System.Single logic_uScriptAct_GetLaneObjects_distanceExtent_34 = (float)100;
   UnityEngine.LayerMask logic_uScriptAct_GetLaneObjects_objectLayer_34 = (int)512;
   System.Boolean logic_uScriptAct_GetLaneObjects_Success_34 = true;
   bool logic_uScriptAct_GetLaneObjects_Failure_34 = true;
   /// <summary>
   /// Index 1 is what Relay_AtIndex_36 passes to pick the piece that gets replaced.
   /// </summary>
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_36 = new uScriptAct_AccessListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_36 = new UnityEngine.GameObject[]{};
   System.Int32 logic_uScriptAct_AccessListGameObject_Index_36 = (int)1;
   System.Boolean logic_uScriptAct_AccessListGameObject_Out_36 = true;
   /// <summary>
   /// Node 40 measures where a lane pattern sits at a play field row. It returns a local and a
   /// global distance; Relay_In_40 keeps only the local one.
   /// </summary>
   uScriptAct_GetPlayFieldRowLaneDistance logic_uScriptAct_GetPlayFieldRowLaneDistance_uScriptAct_GetPlayFieldRowLaneDistance_40 = new uScriptAct_GetPlayFieldRowLaneDistance( );
   bool logic_uScriptAct_GetPlayFieldRowLaneDistance_Success_40 = true;
   bool logic_uScriptAct_GetPlayFieldRowLaneDistance_Failure_40 = true;
   /// <summary>
   /// Lane index 3 is the lane that Relay_In_46 stores in local_Lane4. The out-of-bounds warning
   /// flag is false, so a missing lane shows only as Success being false, and the chain stops
   /// there.
   /// </summary>
   uScriptAct_GetSequenceLaneAtIndex logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_46 = new uScriptAct_GetSequenceLaneAtIndex( );
   System.Int32 logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_46 = (int)3;
   System.Boolean logic_uScriptAct_GetSequenceLaneAtIndex_Success_46 = true;
   bool logic_uScriptAct_GetSequenceLaneAtIndex_Failure_46 = true;
   /// <summary>
   /// Node 49 reads which sequence a play field row is currently on. Relay_In_49 feeds it
   /// PlayFieldRow1.
   /// </summary>
   uScriptAct_GetPlayFieldRowCurrentSequence logic_uScriptAct_GetPlayFieldRowCurrentSequence_uScriptAct_GetPlayFieldRowCurrentSequence_49 = new uScriptAct_GetPlayFieldRowCurrentSequence( );
   System.Boolean logic_uScriptAct_GetPlayFieldRowCurrentSequence_Out_49 = true;
   /// <summary>
   /// Node 54 resets tween group 1, the same group as node 29, but with its own target and
   /// child-search settings.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_54 = new uScriptAct_NGUI_ResetUITweeners( );
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_54 = new UnityEngine.GameObject[]{};
   System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_54 = (int)1;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_54 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_54 = true;
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_57 = new uScriptAct_GetParent( );
   System.Boolean logic_uScriptAct_GetParent_Out_57 = true;
   /// <summary>
   /// Node 60 waits 4.5, three times as long as node 28. Update drives it through the same polling
   /// pattern as the other delays.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_60 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_60 = (float)4.5;
   System.Boolean logic_uScriptAct_Delay_Immediate_60 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_60 = true;
   bool logic_uScriptAct_Delay_Stopped_60 = true;
   /// <summary>
   /// Node 63 resets tween group 2. Group 2 is also the group whose finish, in
   /// Relay_TweenerFinishedEvent_16, hides Background and Penny.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_63 = new uScriptAct_NGUI_ResetUITweeners( );
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_63 = new UnityEngine.GameObject[]{};
   System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_63 = (int)2;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_63 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_63 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_63 = true;
   /// <summary>
   /// SetBool nodes 66, 97 and 98 each write into their own Target field through an out parameter.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_66 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_66 = true;
   bool logic_uScriptAct_SetBool_SetTrue_66 = true;
   bool logic_uScriptAct_SetBool_SetFalse_66 = true;
   /// <summary>
   /// CompareBool nodes 68 and 95 branch to True or False on one boolean argument.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_68 = true;
   bool logic_uScriptCon_CompareBool_False_68 = true;
   /// <summary>
   /// Node 69 writes a second text into a label, in the same way as node 30.
   /// </summary>
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_69 = new uScriptAct_NGUI_Set_LabelValue( );
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_69 = string.Empty;
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_69 = new System.Object[]{};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_69 = new UnityEngine.Object[]{};
   System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_69 = true;
   /// <summary>
   /// Node 71 is a second string compare, separate from node 3 and with its own A and B fields.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_71 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_71 = string.Empty;
   string logic_uScriptCon_CompareString_B_71 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_71 = true;
   bool logic_uScriptCon_CompareString_Different_71 = true;
   /// <summary>
   /// Node 73 sends the signal named in signalName_73 to the object in objectToSignal_73.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_73 = string.Empty;
   System.Boolean logic_uScriptAct_SendSignal_Out_73 = true;
   /// <summary>
   /// Node 74 is a second localized-string lookup; it returns both one value and an array.
   /// </summary>
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_74 = new uScriptAct_NGUI_Get_LocalizedString( );
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_74 = new System.String[]{};
   System.Boolean logic_uScriptAct_NGUI_Get_LocalizedString_Out_74 = true;
   /// <summary>
   /// Node 77 reports whether its target is active or inactive through two output flags.
   /// </summary>
   uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_77 = new uScriptAct_IsActive( );
   System.Boolean logic_uScriptAct_IsActive_Out_77 = true;
   bool logic_uScriptAct_IsActive_Active_77 = true;
   bool logic_uScriptAct_IsActive_Inactive_77 = true;
   /// <summary>
   /// Node 79 also compares with 2, like node 13, but on its own A field, which starts at 0.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79 = new uScriptCon_CompareInt();
   System.Int32 logic_uScriptCon_CompareInt_B_79 = (int)2;
   bool logic_uScriptCon_CompareInt_GreaterThan_79 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_79 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_79 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_79 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_79 = true;
   bool logic_uScriptCon_CompareInt_LessThan_79 = true;
   /// <summary>
   /// Nodes 80 and 90 reset groups 1 and 2. Both sample the reset state and re-enable the tweeners.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_80 = new uScriptAct_NGUI_ResetUITweeners( );
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_80 = new UnityEngine.GameObject[]{};
   System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_80 = (int)1;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_80 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_80 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_80 = true;
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_90 = new uScriptAct_NGUI_ResetUITweeners( );
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_90 = new UnityEngine.GameObject[]{};
   System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_90 = (int)2;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_90 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_90 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_90 = true;
   /// <summary>
   /// Node 95 is the second boolean branch, with its own Bool argument field.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_95 = true;
   bool logic_uScriptCon_CompareBool_False_95 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_97 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_97 = true;
   bool logic_uScriptAct_SetBool_SetTrue_97 = true;
   bool logic_uScriptAct_SetBool_SetFalse_97 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_98 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_98 = true;
   bool logic_uScriptAct_SetBool_SetTrue_98 = true;
   bool logic_uScriptAct_SetBool_SetFalse_98 = true;
   /// <summary>
   /// Node 100 is the shortest delay, 0.2. It is polled in Update like the others once started.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_100 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_100 = (float)0.2;
   System.Boolean logic_uScriptAct_Delay_Immediate_100 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_100 = true;
   bool logic_uScriptAct_Delay_Stopped_100 = true;
   /// <summary>
   /// Nodes 110, 111, 117, 122, 144 and 156 each set a min and max spline parameter on their own
   /// target renderer field, so one line's range can change without touching another's.
   /// </summary>
   uScriptAct_SetSplineLineParamMinMax logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_110 = new uScriptAct_SetSplineLineParamMinMax( );
   System.Boolean logic_uScriptAct_SetSplineLineParamMinMax_Out_110 = (bool)true;
   uScriptAct_SetSplineLineParamMinMax logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_111 = new uScriptAct_SetSplineLineParamMinMax( );
   System.Boolean logic_uScriptAct_SetSplineLineParamMinMax_Out_111 = (bool)true;
   /// <summary>
   /// Node 114 is a gate with three outputs. Awake binds each output to a handler that forwards to
   /// Relay_Output1_114, Relay_Output2_114 or Relay_Output3_114.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_114 = new uScriptCon_SequentialGate3Way();
   uScriptAct_SetSplineLineParamMinMax logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_117 = new uScriptAct_SetSplineLineParamMinMax( );
   System.Boolean logic_uScriptAct_SetSplineLineParamMinMax_Out_117 = (bool)true;
   /// <summary>
   /// Node 120's duration is the field set to 1. Its Immediate flag is true, like those of the
   /// other three delays.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_120 = new uScriptAct_Delay( );
   System.Boolean logic_uScriptAct_Delay_Immediate_120 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_120 = true;
   bool logic_uScriptAct_Delay_Stopped_120 = true;
   uScriptAct_SetSplineLineParamMinMax logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_122 = new uScriptAct_SetSplineLineParamMinMax( );
   System.Boolean logic_uScriptAct_SetSplineLineParamMinMax_Out_122 = (bool)true;
   /// <summary>
   /// Nodes 124 and 155 fetch a lane at an index, as node 46 does, but with index fields that start
   /// at 0.
   /// </summary>
   uScriptAct_GetSequenceLaneAtIndex logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_124 = new uScriptAct_GetSequenceLaneAtIndex( );
   bool logic_uScriptAct_GetSequenceLaneAtIndex_Success_124 = true;
   bool logic_uScriptAct_GetSequenceLaneAtIndex_Failure_124 = true;
   /// <summary>
   /// Nodes 129 and 131 look up a position on a play field row for a lane pattern. They return the
   /// position both as an object and as a transform.
   /// </summary>
   uScriptAct_GetPlayFieldRowLanePosition logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_129 = new uScriptAct_GetPlayFieldRowLanePosition( );
   bool logic_uScriptAct_GetPlayFieldRowLanePosition_Success_129 = true;
   bool logic_uScriptAct_GetPlayFieldRowLanePosition_Failure_129 = true;
   /// <summary>
   /// Node 130 interpolates a float with smoothing on. Its loop count of -1 is passed together with
   /// loop type None.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_130 = (bool)true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_130 = (System.Int32)( -1 );
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_130 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_130 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_130 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_130 = true;
   uScriptAct_GetPlayFieldRowLanePosition logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_131 = new uScriptAct_GetPlayFieldRowLanePosition( );
   bool logic_uScriptAct_GetPlayFieldRowLanePosition_Success_131 = true;
   bool logic_uScriptAct_GetPlayFieldRowLanePosition_Failure_131 = true;
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_132 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_132 = (bool)true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_132 = (System.Int32)( -1 );
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_132 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_132 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_132 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_132 = true;
   /// <summary>
   /// Nodes 140 and 141 fetch a play field row by index and also return the play field it belongs
   /// to.
   /// </summary>
   uScriptAct_GetPlayFieldRowAtIndex logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_140 = new uScriptAct_GetPlayFieldRowAtIndex( );
   bool logic_uScriptAct_GetPlayFieldRowAtIndex_Success_140 = true;
   bool logic_uScriptAct_GetPlayFieldRowAtIndex_Failure_140 = true;
   uScriptAct_GetPlayFieldRowAtIndex logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_141 = new uScriptAct_GetPlayFieldRowAtIndex( );
   bool logic_uScriptAct_GetPlayFieldRowAtIndex_Success_141 = true;
   bool logic_uScriptAct_GetPlayFieldRowAtIndex_Failure_141 = true;
   /// <summary>
   /// Node 142 switches its targets without IgnoreChildren, like node 176.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_142 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_142 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptAct_Toggle_Out_142 = true;
   uScriptAct_SetSplineLineParamMinMax logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_144 = new uScriptAct_SetSplineLineParamMinMax( );
   System.Boolean logic_uScriptAct_SetSplineLineParamMinMax_Out_144 = (bool)true;
   /// <summary>
   /// Node 149 reads the current sequence values: speed, normalized speed, distance and time.
   /// Relay_In_11 calls it after the replace.
   /// </summary>
   uScriptAct_GetSequenceCurrentValues logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_149 = new uScriptAct_GetSequenceCurrentValues( );
   System.Boolean logic_uScriptAct_GetSequenceCurrentValues_Out_149 = true;
   uScriptAct_GetSequenceLaneAtIndex logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_155 = new uScriptAct_GetSequenceLaneAtIndex( );
   bool logic_uScriptAct_GetSequenceLaneAtIndex_Success_155 = true;
   bool logic_uScriptAct_GetSequenceLaneAtIndex_Failure_155 = true;
   uScriptAct_SetSplineLineParamMinMax logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_156 = new uScriptAct_SetSplineLineParamMinMax( );
   System.Boolean logic_uScriptAct_SetSplineLineParamMinMax_Out_156 = (bool)true;
   /// <summary>
   /// Node 159 sets a colour's alpha. With Use8bitRange false, the alpha is passed in the same form
   /// as the colour's own components.
   /// </summary>
   uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_159 = new uScriptAct_SetColorAlpha( );
   UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_159 = UnityEngine.Color.black;
   System.Boolean logic_uScriptAct_SetColorAlpha_Out_159 = true;
   /// <summary>
   /// Node 161 blends between two colours over 2, with smoothing off. Update drives it while
   /// Driven_161 is true.
   /// </summary>
   uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161 = new uScriptAct_InterpolateColorLinearSmooth( );
   UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_161 = UnityEngine.Color.black;
   UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_161 = UnityEngine.Color.black;
   System.Int32 logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_161 = (System.Int32)( -1 );
   bool logic_uScriptAct_InterpolateColorLinearSmooth_Started_161 = true;
   bool logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_161 = true;
   bool logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_161 = true;
   bool logic_uScriptAct_InterpolateColorLinearSmooth_Finished_161 = true;
   /// <summary>
   /// Node 163 sets the main colour on settings objects. applyToRenderers is true, so their
   /// renderers take the colour too.
   /// </summary>
   uScriptAct_SetColorSettingsMainColors logic_uScriptAct_SetColorSettingsMainColors_uScriptAct_SetColorSettingsMainColors_163 = new uScriptAct_SetColorSettingsMainColors( );
   UnityEngine.GameObject[] logic_uScriptAct_SetColorSettingsMainColors_settingsObjects_163 = new UnityEngine.GameObject[]{};
   UnityEngine.Color logic_uScriptAct_SetColorSettingsMainColors_mainColor_163 = UnityEngine.Color.black;
   System.Boolean logic_uScriptAct_SetColorSettingsMainColors_applyToRenderers_163 = (bool)true;
   System.Boolean logic_uScriptAct_SetColorSettingsMainColors_Out_163 = true;
   /// <summary>
   /// Node 168 reads the main colour of one settings object.
   /// </summary>
   uScriptAct_GetColorSettingsMainColor logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_168 = new uScriptAct_GetColorSettingsMainColor( );
   System.Boolean logic_uScriptAct_GetColorSettingsMainColor_Out_168 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_176 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_176 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptAct_Toggle_Out_176 = true;
   /// <summary>
   /// Nodes 180 and 203 read position, rotation and direction vectors. GetLocal is false for both,
   /// so the values are in world space.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_180 = new uScriptAct_GetPositionAndRotation( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_180 = true;
   /// <summary>
   /// Nodes 193 and 214 set positions with AsLocal and AsOffset both false, so the given vector
   /// becomes the world position itself.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_193 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_193 = new UnityEngine.GameObject[]{};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_193 = new Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_193 = true;
   /// <summary>
   /// Nodes 195 and 211 scale a vector by a float; nodes 196 and 204 add vector arrays. Their
   /// results land in the Result fields of the second part of this class.
   /// </summary>
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_195 = new uScriptAct_MultiplyVector3WithFloat( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_195 = new Vector3( );
   System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_195 = true;
   uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_196 = new uScriptAct_AddVector3( );
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_196 = new Vector3[]{};
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_196 = new Vector3[]{};
   System.Boolean logic_uScriptAct_AddVector3_Out_196 = true;
   /// <summary>
   /// Nodes 199 and 212 compare two objects with CompareByName and CompareByTag both false, so
   /// neither name nor tag decides the result.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_199 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_Same_199 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_199 = true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_203 = new uScriptAct_GetPositionAndRotation( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_203 = true;
   uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_204 = new uScriptAct_AddVector3( );
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_204 = new Vector3[]{};
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_204 = new Vector3[]{};
   System.Boolean logic_uScriptAct_AddVector3_Out_204 = true;
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_211 = new uScriptAct_MultiplyVector3WithFloat( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_211 = new Vector3( );
   System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_211 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_Same_212 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_212 = true;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_214 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_214 = new UnityEngine.GameObject[]{};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_214 = new Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_214 = true;
   /// <summary>
   /// Node 219 runs from 1 down to 0 over 1, with smoothing on.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_219 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_219 = (bool)true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_219 = (System.Int32)( -1 );
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_219 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_219 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_219 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_219 = true;
   /// <summary>
   /// Node 222 is the gate that every received signal enters first. Its outputs are bound in Awake,
   /// like those of node 114.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_222 = new uScriptCon_SequentialGate3Way();
   /// <summary>
   /// Four passthrough nodes, 223 to 226, whose calls forward on through their Out flags.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223 = new uScriptAct_Passthrough( );
   System.Boolean logic_uScriptAct_Passthrough_Out_223 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224 = new uScriptAct_Passthrough( );
   System.Boolean logic_uScriptAct_Passthrough_Out_224 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_225 = new uScriptAct_Passthrough( );
   System.Boolean logic_uScriptAct_Passthrough_Out_225 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_226 = new uScriptAct_Passthrough( );
   System.Boolean logic_uScriptAct_Passthrough_Out_226 = true;
   /// <summary>
   /// Node 227 writes a boolean under a key, with type Temporary. Relay_In_11 calls it right after
   /// the special piece is placed.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_227 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_227 = string.Empty;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_227 = PersistentData.DataType.Temporary;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_227 = true;
   /// <summary>
   /// Nodes 232 and 237 both act on Pointer5 only. Each chains to a different next step: 232 to
   /// Relay_Begin_130 and 237 to Relay_In_77.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_232 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_232 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptAct_Toggle_Out_232 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_237 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_237 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptAct_Toggle_Out_237 = true;
   //Event defaults
   string event_UnityEngine_GameObject_Signal_2 = string.Empty;
   string event_UnityEngine_GameObject_Key_89 = string.Empty;
}

public partial class TutorialStage5 : uScriptLogic
{
   /// <summary>
   /// Results of the two vector additions, written by their nodes through out parameters.
   /// </summary>
   Vector3 logic_uScriptAct_AddVector3_Result_196 = default(Vector3);
   Vector3 logic_uScriptAct_AddVector3_Result_204 = default(Vector3);
   /// <summary>
   /// Node 120's duration. The SingleFrame arguments of delays 60, 100 and 120 are all false.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_120 = (float)1;
   bool logic_uScriptAct_Delay_SingleFrame_100 = false;
   bool logic_uScriptAct_Delay_SingleFrame_120 = false;
   bool logic_uScriptAct_Delay_SingleFrame_60 = false;
   /// <summary>
   /// Each delay writes its remaining time here through an out parameter on every In, Stop or
   /// DrivenDelay call.
   /// </summary>
   float logic_uScriptAct_Delay_TimeRemaining_100 = default(float);
   float logic_uScriptAct_Delay_TimeRemaining_120 = default(float);
   float logic_uScriptAct_Delay_TimeRemaining_60 = default(float);
   Color logic_uScriptAct_GetColorSettingsMainColor_mainColor_168 = default(Color);
   GameObject logic_uScriptAct_GetColorSettingsMainColor_settingsObject_168 = default(GameObject);
   GameObject logic_uScriptAct_GetParent_Parent_57 = default(GameObject);
   GameObject logic_uScriptAct_GetParent_Target_57 = default(GameObject);
   /// <summary>
   /// Row lookups 140 and 141 pass false for their out-of-bounds warning flags; their row index
   /// fields start at 0.
   /// </summary>
   bool logic_uScriptAct_GetPlayFieldRowAtIndex_logWarningForOutOfBounds_140 = default(bool);
   bool logic_uScriptAct_GetPlayFieldRowAtIndex_logWarningForOutOfBounds_141 = default(bool);
   int logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_140 = default(int);
   int logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_141 = default(int);
   GameObject logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_140 = default(GameObject);
   GameObject logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_141 = default(GameObject);
   GameObject logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_140 = default(GameObject);
   GameObject logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_141 = default(GameObject);
   GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_129 = default(GameObject);
   GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_131 = default(GameObject);
   GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_129 = default(GameObject);
   GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_131 = default(GameObject);
   Transform logic_uScriptAct_GetPlayFieldRowLanePosition_positionTransform_129 = default(Transform);
   Transform logic_uScriptAct_GetPlayFieldRowLanePosition_positionTransform_131 = default(Transform);
   GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_129 = default(GameObject);
   GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_131 = default(GameObject);
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_180 = default(Vector3);
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_203 = default(Vector3);
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_180 = default(Vector3);
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_203 = default(Vector3);
   /// <summary>
   /// Both position reads take world values, because GetLocal starts false.
   /// </summary>
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_180 = false;
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_203 = false;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_180 = default(Vector3);
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_203 = default(Vector3);
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_180 = default(Vector3);
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_203 = default(Vector3);
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_180 = default(Quaternion);
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_203 = default(Quaternion);
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_180 = default(GameObject);
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_203 = default(GameObject);
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_180 = default(Vector3);
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_203 = default(Vector3);
   GameObject logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_149 = default(GameObject);
   float logic_uScriptAct_GetSequenceCurrentValues_distance_149 = default(float);
   GameObject logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_149 = default(GameObject);
   float logic_uScriptAct_GetSequenceCurrentValues_speedNormalized_149 = default(float);
   float logic_uScriptAct_GetSequenceCurrentValues_speed_149 = default(float);
   float logic_uScriptAct_GetSequenceCurrentValues_time_149 = default(float);
   bool logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_124 = default(bool);
   bool logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_155 = default(bool);
   int logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_124 = default(int);
   int logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_155 = default(int);
   GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_124 = default(GameObject);
   GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_155 = default(GameObject);
   GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequence_124 = default(GameObject);
   GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequence_155 = default(GameObject);
   GameObject logic_uScriptAct_IsActive_Target_77 = default(GameObject);
   Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_195 = default(Vector3);
   Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_211 = default(Vector3);
   float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_195 = default(float);
   float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_211 = default(float);
   string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_74 = default(string);
   string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_74 = default(string[]);
   /// <summary>
   /// Resets 54, 63, 80 and 90 pass false for findTweenersInChildren, whereas node 29 passes true.
   /// </summary>
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_54 = default(bool);
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_63 = default(bool);
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_80 = default(bool);
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_90 = default(bool);
   /// <summary>
   /// Node 54 re-enables its tweeners after the reset, like nodes 29, 63, 80 and 90.
   /// </summary>
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_54 = true;
   GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_69 = default(GameObject);
   GameObject logic_uScriptAct_SendSignal_objectToSignal_73 = default(GameObject);
   /// <summary>
   /// Targets of the SetBool nodes. Each is written by its node, then copied into whichever local
   /// the relay feeds.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_66 = default(bool);
   bool logic_uScriptAct_SetBool_Target_97 = default(bool);
   bool logic_uScriptAct_SetBool_Target_98 = default(bool);
   float logic_uScriptAct_SetColorAlpha_Alpha_159 = default(float);
   Color logic_uScriptAct_SetColorAlpha_TargetColor_159 = default(Color);
   bool logic_uScriptAct_SetColorAlpha_Use8bitRange_159 = false;
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_193 = false;
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_214 = false;
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_193 = false;
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_214 = false;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_227 = default(PersistentData.Collection);
   bool logic_uScriptAct_SetPersistentDataBool_valueData_227 = default(bool);
   /// <summary>
   /// All spline min and max arguments start at 0 until a relay copies real values into them.
   /// </summary>
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_110 = default(float);
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_111 = default(float);
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_117 = default(float);
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_122 = default(float);
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_144 = default(float);
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_156 = default(float);
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_110 = default(float);
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_111 = default(float);
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_117 = default(float);
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_122 = default(float);
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_144 = default(float);
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_156 = default(float);
   GameObject logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_110 = default(GameObject);
   GameObject logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_111 = default(GameObject);
   GameObject logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_117 = default(GameObject);
   GameObject logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_122 = default(GameObject);
   GameObject logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_144 = default(GameObject);
   GameObject logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_156 = default(GameObject);
   /// <summary>
   /// Toggles 142 and 176 act on children too, since IgnoreChildren is false, unlike node 24.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_142 = false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_176 = false;
   bool logic_uScriptCon_CompareBool_Bool_68 = default(bool);
   bool logic_uScriptCon_CompareBool_Bool_95 = default(bool);
   GameObject logic_uScriptCon_CompareGameObjects_A_199 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_A_212 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_199 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_212 = default(GameObject);
   /// <summary>
   /// Both object compares leave name and tag matching off.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_CompareByName_199 = false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_212 = false;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_199 = false;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_212 = false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_199 = false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_212 = false;
   int logic_uScriptCon_CompareInt_A_79 = default(int);
   /// <summary>
   /// Node 130 starts with both ends at 0 and a time of 2, so it only moves once a relay sets a
   /// start and an end that differ.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_130 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_130 = (float)2;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_130 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_130 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130 = (float)0.0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = (bool)false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_132 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_132 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_132 = (float)2;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_132 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_132 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_132 = (float)0.0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_132 = (bool)false;
   /// <summary>
   /// Node 219's range, 1 to 0 over 1, with no looping and no delay between loops.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_219 = (float)1.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_219 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_219 = (float)1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_219 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_219 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_219 = (float)0.0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_219 = (bool)false;
   /// <summary>
   /// Node 161 takes 2, does not loop, and has smoothing off.
   /// </summary>
   float logic_uScriptAct_InterpolateColorLinearSmooth_time_161 = (float)2;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_161 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_161 = (float)0;
   bool logic_uScriptAct_InterpolateColorLinearSmooth_smooth_161 = (bool)false;
   /// <summary>
   /// Node 161's current value starts as opaque white until the interpolation writes to it.
   /// </summary>
   Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_161 = new Color(1f, 1f, 1f, 1f);
   bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_161 = (bool)false;
   /// <summary>
   /// All four delays start undriven, so Update does not poll any of them until a relay starts one.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_60 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_100 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_120 = (bool)false;
   /// <summary>
   /// Values from listener 89 and tween event 76 start at 0 before any event arrives.
   /// </summary>
   int event_UnityEngine_GameObject_CurrentValue_89 = (int)0;
   int event_UnityEngine_GameObject_TweenGroup_76 = (int)0;
   int local_59_System_Int32 = (int)0;
   /// <summary>
   /// local_Block_ starts true, local_SentComplete starts false, and local_Group starts at 0 until
   /// a tween finish stores its group.
   /// </summary>
   bool local_Block__System_Boolean = (bool)true;
   int local_Group_System_Int32 = (int)0;
   bool local_SentComplete_System_Boolean = (bool)false;
   /// <summary>
   /// Spline parameter slot and the public line start value, both at 0 by default.
   /// </summary>
   float local_SplineParam_System_Single = (float)0;
   public float LineBegin = 0.0f;
}

public partial class TutorialStage5 : uScriptLogic
{
   /// <summary>
   /// Local distance of the fourth lane at PlayFieldRow1. Relay_In_40 writes it and Relay_In_34
   /// uses it as the query's start distance.
   /// </summary>
   float local_Row1Distance_System_Single = (float)0;
   /// <summary>
   /// Node 5's fixed choices: pattern index 0, with clearQueueObjects and applyRestriction both
   /// false.
   /// </summary>
   int logic_uScriptAct_ActivateSpawnManagerSpecialPattern_patternIndex_5 = (int)0;
   bool logic_uScriptAct_ActivateSpawnManagerSpecialPattern_clearQueueObjects_5 = (bool)false;
   bool logic_uScriptAct_ActivateSpawnManagerSpecialPattern_applyRestriction_5 = (bool)false;
   /// <summary>
   /// Written by node 10 and copied into local_SentComplete after each SetBool call.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_10 = (bool)false;
   /// <summary>
   /// The replace spawns at 36 as an offset, a little further than the 30 used for the special
   /// pattern.
   /// </summary>
   float logic_uScriptAct_ReplaceLaneObjects_spawnDistance_11 = (float)36;
   GameObject logic_uScriptAct_ReplaceLaneObjects_sequenceManagerObj_11 = default(GameObject);
   GameObject logic_uScriptAct_ReplaceLaneObjects_targetLaneForSpawn_11 = default(GameObject);
   /// <summary>
   /// Set from local_Group before each compare in Relay_In_13.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_13 = (int)0;
   bool logic_uScriptAct_Toggle_IgnoreChildren_14 = (bool)false;
   /// <summary>
   /// Written by node 17's lookup through out parameters; only targetValue is kept afterwards.
   /// </summary>
   string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_17 = "";
   string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_17 = {};
   /// <summary>
   /// Node 24 passes IgnoreChildren as true, while nodes 14 and 33 pass false.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_24 = (bool)true;
   /// <summary>
   /// Node 28's remaining time and driven flag. The flag turns true when Relay_In_28 or
   /// Relay_Stop_28 runs.
   /// </summary>
   float logic_uScriptAct_Delay_TimeRemaining_28 = (float)0;
   bool logic_uScriptAct_Delay_SingleFrame_28 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_28 = (bool)false;
   /// <summary>
   /// Node 29 searches children for tweeners, which the resets 54, 63, 80 and 90 do not.
   /// </summary>
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_29 = (bool)true;
   GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_30 = default(GameObject);
   bool logic_uScriptAct_Toggle_IgnoreChildren_33 = (bool)false;
   /// <summary>
   /// Arguments and results of the lane query. laneObjects replaces local_List after each query.
   /// </summary>
   GameObject logic_uScriptAct_GetLaneObjects_patternObject_34 = default(GameObject);
   float logic_uScriptAct_GetLaneObjects_localDistance_34 = (float)0.0;
   GameObject[] logic_uScriptAct_GetLaneObjects_laneObjects_34 = default(GameObject[]);
   int logic_uScriptAct_GetLaneObjects_laneObjectCount_34 = (int)0;
   GameObject logic_uScriptAct_AccessListGameObject_GameObj_36 = default(GameObject);
   GameObject logic_uScriptAct_GetPlayFieldRowLaneDistance_sequencePlayFieldRow_40 = default(GameObject);
   GameObject logic_uScriptAct_GetPlayFieldRowLaneDistance_lanePattern_40 = default(GameObject);
   float logic_uScriptAct_GetPlayFieldRowLaneDistance_localDistance_40 = (float)0.0;
   float logic_uScriptAct_GetPlayFieldRowLaneDistance_globalDistance_40 = (float)0.0;
   /// <summary>
   /// Node 46's sequence and returned lane, with no warning for an out-of-range index.
   /// </summary>
   GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequence_46 = default(GameObject);
   GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_46 = default(GameObject);
   bool logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_46 = (bool)false;
   /// <summary>
   /// Node 49's row argument and the sequence it returns.
   /// </summary>
   GameObject logic_uScriptAct_GetPlayFieldRowCurrentSequence_sequencePlayFieldRow_49 = default(GameObject);
   GameObject logic_uScriptAct_GetPlayFieldRowCurrentSequence_currentSequence_49 = default(GameObject);
   /// <summary>
   /// Toggles 232 and 237 both pass IgnoreChildren as false.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_232 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_237 = (bool)false;
   /// <summary>
   /// The tween group of the last finish on object 16, and the previous value from listener 89.
   /// </summary>
   int event_UnityEngine_GameObject_TweenGroup_16 = (int)0;
   int event_UnityEngine_GameObject_PreviousValue_89 = (int)0;

   /// <summary>
   /// Stores g as the parent, then passes the same g to every node instance below so that each node
   /// works against the object that owns this logic.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
      logic_uScriptAct_ActivateSpawnManagerSpecialPattern_uScriptAct_ActivateSpawnManagerSpecialPattern_5.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
      logic_uScriptAct_ReplaceLaneObjects_uScriptAct_ReplaceLaneObjects_11.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_17.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_28.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_29.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_30.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.SetParent(g);
      logic_uScriptAct_GetLaneObjects_uScriptAct_GetLaneObjects_34.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_36.SetParent(g);
      logic_uScriptAct_GetPlayFieldRowLaneDistance_uScriptAct_GetPlayFieldRowLaneDistance_40.SetParent(g);
      logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_46.SetParent(g);
      logic_uScriptAct_GetPlayFieldRowCurrentSequence_uScriptAct_GetPlayFieldRowCurrentSequence_49.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_54.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_57.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_60.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_63.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_69.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_71.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_74.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_77.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_80.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_90.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_97.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_100.SetParent(g);
      logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_110.SetParent(g);
      logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_111.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_114.SetParent(g);
      logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_117.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_120.SetParent(g);
      logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_122.SetParent(g);
      logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_124.SetParent(g);
      logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_129.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.SetParent(g);
      logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_131.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_132.SetParent(g);
      logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_140.SetParent(g);
      logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_141.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.SetParent(g);
      logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_144.SetParent(g);
      logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_149.SetParent(g);
      logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_155.SetParent(g);
      logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_156.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_159.SetParent(g);
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.SetParent(g);
      logic_uScriptAct_SetColorSettingsMainColors_uScriptAct_SetColorSettingsMainColors_163.SetParent(g);
      logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_168.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_176.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_180.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_193.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_195.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_196.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_199.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_203.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_204.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_211.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_214.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_219.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_222.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_225.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_226.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_227.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_232.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_237.SetParent(g);
   }

   /// <summary>
   /// Copies the signal name into a field before relaying, because Relay_OnReceiveSignal_2 reads
   /// the name from that field rather than from the event args.
   /// </summary>
   private void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_2 = e.Signal;
      Relay_OnReceiveSignal_2();
   }

   /// <summary>
   /// Every listener event on object 89 writes the same three fields before relaying, so a relay
   /// sees the values of the event that fired last.
   /// </summary>
   private void Instance_ModificationEvent_89(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_89 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_89 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_89 = e.PreviousValue;
      Relay_ModificationEvent_89();
   }

   /// <summary>
   /// The equal-to, less-than and greater-than handlers copy the same payload as the modification
   /// handler and differ only in which relay they call.
   /// </summary>
   private void Instance_EqualToTargetEvent_89(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_89 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_89 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_89 = e.PreviousValue;
      Relay_EqualToTargetEvent_89();
   }

   private void Instance_LessThanTargetEvent_89(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_89 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_89 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_89 = e.PreviousValue;
      Relay_LessThanTargetEvent_89();
   }

   private void Instance_GreaterThanTargetEvent_89(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_89 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_89 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_89 = e.PreviousValue;
      Relay_GreaterThanTargetEvent_89();
   }

   /// <summary>
   /// Forwards the late-update event with no payload.
   /// </summary>
   private void Instance_OnLateUpdate_181(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_181();
   }

   /// <summary>
   /// Each tween finish keeps its group in its own field (16 or 76), so finishes on the two objects
   /// do not overwrite each other.
   /// </summary>
   private void Instance_TweenerFinishedEvent_16(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_16 = e.TweenGroup;
      Relay_TweenerFinishedEvent_16();
   }

   private void Instance_TweenerFinishedEvent_76(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_76 = e.TweenGroup;
      Relay_TweenerFinishedEvent_76();
   }

   /// <summary>
   /// Binds the three outputs of both gates once. OnDestroy removes them again; that works even
   /// though it creates new delegate objects, because C# delegates compare equal when their target
   /// and method match.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_114.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_114);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_114.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_114);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_114.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_114);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_222.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_222);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_222.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_222);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_222.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_222);
   }

   /// <summary>
   /// Unity calls OnEnable before Start, so the hooks are registered first and synced here. Both
   /// set m_RegisteredForEvents, which makes the previous-value checks compare values again.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Re-registers the hooks each time the component is enabled, after any OnDisable has removed
   /// them.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// The four delay nodes get their own OnDisable first, then the listeners are removed. With the
   /// flag false, the previous-value checks in Relay_In_49, Relay_In_46 and Relay_AtIndex_36 always
   /// take their branch.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_28.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_60.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_100.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_120.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Runs every frame. Listeners are synced first; then each delay or interpolation whose driven
   /// flag is true is advanced, with the delays before the interpolations. A node drops out of this
   /// loop when its relay sets its flag back to false.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if (true == logic_uScriptAct_Delay_DrivenDelay_28)
      {
         Relay_DrivenDelay_28();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_60)
      {
         Relay_DrivenDelay_60();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_100)
      {
         Relay_DrivenDelay_100();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_120)
      {
         Relay_DrivenDelay_120();
      }
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130)
      {
         Relay_Driven_130();
      }
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_132)
      {
         Relay_Driven_132();
      }
      if (true == logic_uScriptAct_InterpolateColorLinearSmooth_Driven_161)
      {
         Relay_Driven_161();
      }
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_219)
      {
         Relay_Driven_219();
      }
   }

   /// <summary>
   /// Unbinds the same six gate handlers that Awake bound.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_114.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_114);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_114.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_114);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_114.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_114);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_222.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_222);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_222.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_222);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_222.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_222);
   }

   /// <summary>
   /// These six handlers turn gate output events into calls to the matching Relay_Output method;
   /// they add nothing of their own.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_114(object o, System.EventArgs e)
   {
      Relay_Output1_114();
   }

   private void uScriptCon_SequentialGate3Way_Output2_114(object o, System.EventArgs e)
   {
      Relay_Output2_114();
   }

   private void uScriptCon_SequentialGate3Way_Output3_114(object o, System.EventArgs e)
   {
      Relay_Output3_114();
   }

   private void uScriptCon_SequentialGate3Way_Output1_222(object o, System.EventArgs e)
   {
      Relay_Output1_222();
   }

   private void uScriptCon_SequentialGate3Way_Output2_222(object o, System.EventArgs e)
   {
      Relay_Output2_222();
   }

   private void uScriptCon_SequentialGate3Way_Output3_222(object o, System.EventArgs e)
   {
      Relay_Output3_222();
   }

   /// <summary>
   /// Any signal first stops what a former start left drawing (gate 222, output 1); the stage
   /// starts when the signal is StageStart (output 2).
   /// </summary>
   private void Relay_OnReceiveSignal_2()
   {
      // The name is stored before entering gate 222, because Relay_In_3 later compares this field,
      // not the event value.
      local_SignalName_System_String = event_UnityEngine_GameObject_Signal_2;
      Relay_In_222();
   }

   private void Relay_In_3()
   {
      // Any name other than StageStart ends the chain here; for example, StageComplete leaves
      // SentComplete and the HUD as they were.
      logic_uScriptCon_CompareString_A_3 = local_SignalName_System_String;
      logic_uScriptCon_CompareString_B_3 = local_StageStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
      // Only a match leads on, and it resets the completion flag before any text is shown.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same == true)
      {
         Relay_False_10();
      }
   }

   private void Relay_True_10()
   {
      // Sets local_SentComplete to true; this relay has no follow-on.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True(out logic_uScriptAct_SetBool_Target_10);
      local_SentComplete_System_Boolean = logic_uScriptAct_SetBool_Target_10;
   }

   private void Relay_False_10()
   {
      // Resetting SentComplete to false marks that this run has not sent its completion yet. The
      // node's Out then starts the text lookup.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False(out logic_uScriptAct_SetBool_Target_10);
      local_SentComplete_System_Boolean = logic_uScriptAct_SetBool_Target_10;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out == true)
      {
         Relay_In_17();
      }
   }

   private void Relay_In_17()
   {
      // The key array is rebuilt from local_31 on each call, so the lookup always uses that one
      // key.
      logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_17 = new System.String[] { local_31_System_String };
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_17.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_17, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_17, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_17);
      // The single looked-up value is what reaches the label. The array of values is written by
      // the node, but it is not copied into any local.
      local_S5Text_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_17;
      // If the lookup does not report Out, the label, HUD and fade steps do not run for this
      // start.
      if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_17.Out == true)
      {
         Relay_In_30();
      }
   }

   /// <summary>
   /// The guide text of the stage goes on TutDisplay before the HUD is shown.
   /// </summary>
   private void Relay_In_30()
   {
      // TutDisplay is read at call time, so the label written is whatever object that field holds
      // when the relay runs.
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_30 = TutDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_30 = local_S5Text_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_30.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_30, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_30, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_30, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_30);
      if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_30.Out == true)
      {
         // The HUD is switched on only after the label write reports Out.
         Relay_TurnOn_24();
      }
   }

   /// <summary>
   /// Node 24's output relays have no body; the follow-on runs from inside Relay_TurnOn_24 itself.
   /// </summary>
   private void Relay_OnOut_24()
   {
   }

   private void Relay_OffOut_24()
   {
   }

   private void Relay_ToggleOut_24()
   {
   }

   private void Relay_TurnOn_24()
   {
      // The targets are read from the scene fields on every call, so objects reassigned at run
      // time are used.
      logic_uScriptAct_Toggle_Target_24 = new UnityEngine.GameObject[] { HUDTutorial, Background, Penny, TutDisplay };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.TurnOn(logic_uScriptAct_Toggle_Target_24, logic_uScriptAct_Toggle_IgnoreChildren_24);
      // Relay_In_29 runs without checking the toggle's Out, so the fade always follows turning the
      // HUD on.
      Relay_In_29();
   }

   private void Relay_TurnOff_24()
   {
      logic_uScriptAct_Toggle_Target_24 = new UnityEngine.GameObject[] { HUDTutorial, Background, Penny, TutDisplay };
      // Turning off or toggling these four objects does not chain on; only TurnOn leads to the
      // fade.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.TurnOff(logic_uScriptAct_Toggle_Target_24, logic_uScriptAct_Toggle_IgnoreChildren_24);
   }

   private void Relay_Toggle_24()
   {
      logic_uScriptAct_Toggle_Target_24 = new UnityEngine.GameObject[] { HUDTutorial, Background, Penny, TutDisplay };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.Toggle(logic_uScriptAct_Toggle_Target_24, logic_uScriptAct_Toggle_IgnoreChildren_24);
   }

   /// <summary>
   /// The HUD's fade in (tween group 1), then the guide's own (node 54), then the stage's pieces.
   /// </summary>
   private void Relay_In_29()
   {
      // Only HUDTutorial is given; with findTweenersInChildren_29 true, the reset also reaches
      // tweeners below it.
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_29 = new UnityEngine.GameObject[] { HUDTutorial };
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_29.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_29, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_29, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_29, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_29, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_29);
      if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_29.Out == true)
      {
         // The next reset, node 54, runs only after node 29 reports Out.
         Relay_In_54();
      }
   }

   /// <summary>
   /// Places the stage's pieces: the spawn manager lays out the special pattern ahead of the cart.
   /// </summary>
   private void Relay_In_5()
   {
      // PatternConfigName is read on each call. It is passed with pattern index 0, distance 30 as
      // an offset, and clearQueueObjects and applyRestriction both false.
      logic_uScriptAct_ActivateSpawnManagerSpecialPattern_configGroup_5 = PatternConfigName;
      logic_uScriptAct_ActivateSpawnManagerSpecialPattern_uScriptAct_ActivateSpawnManagerSpecialPattern_5.In(logic_uScriptAct_ActivateSpawnManagerSpecialPattern_configGroup_5, logic_uScriptAct_ActivateSpawnManagerSpecialPattern_patternIndex_5, logic_uScriptAct_ActivateSpawnManagerSpecialPattern_spawnDistance_5, logic_uScriptAct_ActivateSpawnManagerSpecialPattern_spawnDistanceIsOffset_5, logic_uScriptAct_ActivateSpawnManagerSpecialPattern_clearQueueObjects_5, logic_uScriptAct_ActivateSpawnManagerSpecialPattern_applyRestriction_5);
      if (logic_uScriptAct_ActivateSpawnManagerSpecialPattern_uScriptAct_ActivateSpawnManagerSpecialPattern_5.Out == true)
      {
         // Once the pattern is placed, the 1.5 wait of node 28 leads to Relay_False_98.
         Relay_In_28();
      }
   }

   private void Relay_In_28()
   {
      // Starting the delay also sets the driven flag, so Update polls the node from the next frame
      // on.
      logic_uScriptAct_Delay_uScriptAct_Delay_28.In(logic_uScriptAct_Delay_Duration_28, out logic_uScriptAct_Delay_TimeRemaining_28, logic_uScriptAct_Delay_SingleFrame_28);
      logic_uScriptAct_Delay_DrivenDelay_28 = true;
      // AfterDelay is checked right away in case the node reports the wait as over on its first
      // call; otherwise Relay_DrivenDelay_28 checks it each frame.
      if (logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay == true)
      {
         Relay_False_98();
      }
   }

   private void Relay_Stop_28()
   {
      // Stop still leaves the driven flag true, so Update calls DrivenDelay again on the next
      // frame, and the node's return value then decides whether polling goes on.
      logic_uScriptAct_Delay_uScriptAct_Delay_28.Stop(logic_uScriptAct_Delay_Duration_28, out logic_uScriptAct_Delay_TimeRemaining_28, logic_uScriptAct_Delay_SingleFrame_28);
      logic_uScriptAct_Delay_DrivenDelay_28 = true;
   }

   private void Relay_DrivenDelay_28()
   {
      // DrivenDelay's return value becomes the flag. When the node returns false, Update stops
      // calling this relay, and Relay_False_98 cannot fire from here.
      logic_uScriptAct_Delay_DrivenDelay_28 = logic_uScriptAct_Delay_uScriptAct_Delay_28.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_28);
      // Both conditions must hold, so the follow-on fires only while the node is still being
      // driven and reports the wait as over.
      if (logic_uScriptAct_Delay_DrivenDelay_28 == true && logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay == true)
      {
         Relay_False_98();
      }
   }

   /// <summary>
   /// Once the pieces are on their way: the sequence of the play field's row, its fourth lane
   /// (node 46) and that lane's distance at the row.
   /// </summary>
   private void Relay_In_49()
   {
      // PlayFieldRow1 is read at call time; its current sequence becomes the source of the lane in
      // Relay_In_46.
      logic_uScriptAct_GetPlayFieldRowCurrentSequence_sequencePlayFieldRow_49 = PlayFieldRow1;
      logic_uScriptAct_GetPlayFieldRowCurrentSequence_uScriptAct_GetPlayFieldRowCurrentSequence_49.In(logic_uScriptAct_GetPlayFieldRowCurrentSequence_sequencePlayFieldRow_49, out logic_uScriptAct_GetPlayFieldRowCurrentSequence_currentSequence_49);
      local_CurrentSequence_UnityEngine_GameObject = logic_uScriptAct_GetPlayFieldRowCurrentSequence_currentSequence_49;
      // The previous-value copy follows the new sequence whenever it changed, and always while
      // event registration is off. Nothing else happens in this branch.
      if (local_CurrentSequence_UnityEngine_GameObject_previous != local_CurrentSequence_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CurrentSequence_UnityEngine_GameObject_previous = local_CurrentSequence_UnityEngine_GameObject;
      }
      // The lane lookup runs only when the sequence read reports Out.
      if (logic_uScriptAct_GetPlayFieldRowCurrentSequence_uScriptAct_GetPlayFieldRowCurrentSequence_49.Out == true)
      {
         Relay_In_46();
      }
   }

   private void Relay_In_46()
   {
      // Uses the sequence stored by Relay_In_49 a step earlier, so this relay depends on running
      // after it.
      logic_uScriptAct_GetSequenceLaneAtIndex_sequence_46 = local_CurrentSequence_UnityEngine_GameObject;
      // Index 3 is passed with warnings off; an index past the end of the sequence shows up only
      // as Success being false.
      logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_46.In(logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_46, logic_uScriptAct_GetSequenceLaneAtIndex_sequence_46, out logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_46, logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_46);
      local_Lane4_UnityEngine_GameObject = logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_46;
      // Same previous-value pattern as Relay_In_49, here for the lane.
      if (local_Lane4_UnityEngine_GameObject_previous != local_Lane4_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Lane4_UnityEngine_GameObject_previous = local_Lane4_UnityEngine_GameObject;
      }
      // If the lane is not found, the distance, query and replace steps are all skipped.
      if (logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_46.Success == true)
      {
         Relay_In_40();
      }
   }

   private void Relay_In_40()
   {
      // The row and the lane found above are measured together; only the local distance is kept.
      logic_uScriptAct_GetPlayFieldRowLaneDistance_sequencePlayFieldRow_40 = PlayFieldRow1;
      logic_uScriptAct_GetPlayFieldRowLaneDistance_lanePattern_40 = local_Lane4_UnityEngine_GameObject;
      logic_uScriptAct_GetPlayFieldRowLaneDistance_uScriptAct_GetPlayFieldRowLaneDistance_40.In(logic_uScriptAct_GetPlayFieldRowLaneDistance_sequencePlayFieldRow_40, logic_uScriptAct_GetPlayFieldRowLaneDistance_lanePattern_40, out logic_uScriptAct_GetPlayFieldRowLaneDistance_localDistance_40, out logic_uScriptAct_GetPlayFieldRowLaneDistance_globalDistance_40);
      // For example, a local distance of 12.5 is stored here, and Relay_In_34 then queries Lane4
      // starting from 12.5 with an extent of 100.
      local_Row1Distance_System_Single = logic_uScriptAct_GetPlayFieldRowLaneDistance_localDistance_40;
      if (logic_uScriptAct_GetPlayFieldRowLaneDistance_uScriptAct_GetPlayFieldRowLaneDistance_40.Success == true)
      {
         Relay_In_34();
      }
   }

   private void Relay_In_34()
   {
      // Both inputs come from the two relays before, so the query uses this run's lane and
      // distance.
      logic_uScriptAct_GetLaneObjects_patternObject_34 = local_Lane4_UnityEngine_GameObject;
      logic_uScriptAct_GetLaneObjects_localDistance_34 = local_Row1Distance_System_Single;
      logic_uScriptAct_GetLaneObjects_uScriptAct_GetLaneObjects_34.In(logic_uScriptAct_GetLaneObjects_patternObject_34, logic_uScriptAct_GetLaneObjects_localDistance_34, logic_uScriptAct_GetLaneObjects_distanceExtent_34, logic_uScriptAct_GetLaneObjects_objectLayer_34, out logic_uScriptAct_GetLaneObjects_laneObjects_34, out logic_uScriptAct_GetLaneObjects_laneObjectCount_34);
      // The previous array is replaced, not extended, so Relay_AtIndex_36 sees only this query's
      // results.
      local_List_UnityEngine_GameObjectArray = logic_uScriptAct_GetLaneObjects_laneObjects_34;
      if (logic_uScriptAct_GetLaneObjects_uScriptAct_GetLaneObjects_34.Success == true)
      {
         // A failed query ends the chain; the replace does not run and the list keeps the new
         // result.
         Relay_AtIndex_36();
      }
   }

   /// <summary>
   /// The second piece of the lane from the row on is the one that the special piece replaces.
   /// </summary>
   private void Relay_AtIndex_36()
   {
      // Index 1 is used on the array just returned; a list with fewer entries gives whatever the
      // access node returns for that index.
      logic_uScriptAct_AccessListGameObject_GameObjectList_36 = local_List_UnityEngine_GameObjectArray;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_36.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_36, logic_uScriptAct_AccessListGameObject_Index_36, out logic_uScriptAct_AccessListGameObject_GameObj_36);
      local_Replace_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_36;
      // Same previous-value pattern as Relay_In_49, here for the piece to be replaced.
      if (local_Replace_UnityEngine_GameObject_previous != local_Replace_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Replace_UnityEngine_GameObject_previous = local_Replace_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_36.Out == true)
      {
         // The replace runs only when the list access reports Out.
         Relay_In_11();
      }
   }

   /// <summary>
   /// The special piece (index 3 of the special pool) takes that piece's place; the jackpot flag
   /// is written and the bounds are drawn around the two places of the stage.
   /// </summary>
   private void Relay_In_11()
   {
      // SequenceManager and local_Lane4 are read at call time, so the spawn goes to the lane found
      // in Relay_In_46.
      logic_uScriptAct_ReplaceLaneObjects_sequenceManagerObj_11 = SequenceManager;
      logic_uScriptAct_ReplaceLaneObjects_targetLaneForSpawn_11 = local_Lane4_UnityEngine_GameObject;
      // A new one-element array wraps local_Replace on each call, so exactly that one piece is
      // offered for replacement.
      logic_uScriptAct_ReplaceLaneObjects_objectsToReplace_11 = new UnityEngine.GameObject[] { local_Replace_UnityEngine_GameObject };
      // The arguments are the Special category, index 3, 1 spawn at 36 as an offset, an extent of
      // 100 and layer mask 512.
      logic_uScriptAct_ReplaceLaneObjects_uScriptAct_ReplaceLaneObjects_11.In(logic_uScriptAct_ReplaceLaneObjects_objectCategory_11, logic_uScriptAct_ReplaceLaneObjects_objectCategoryIndex_11, logic_uScriptAct_ReplaceLaneObjects_spawnCount_11, logic_uScriptAct_ReplaceLaneObjects_spawnDistance_11, logic_uScriptAct_ReplaceLaneObjects_spawnDistanceIsOffset_11, logic_uScriptAct_ReplaceLaneObjects_spawnDistanceExtent_11, logic_uScriptAct_ReplaceLaneObjects_sequenceManagerObj_11, logic_uScriptAct_ReplaceLaneObjects_targetLaneForSpawn_11, logic_uScriptAct_ReplaceLaneObjects_replaceOnLayer_11, logic_uScriptAct_ReplaceLaneObjects_objectsToReplace_11);
      if (logic_uScriptAct_ReplaceLaneObjects_uScriptAct_ReplaceLaneObjects_11.Out == true)
      {
         // Order matters: Relay_In_227 writes the persistent flag before Relay_In_149 reads the
         // sequence values. Both run only when the replace reports Out.
         Relay_In_227();
         Relay_In_149();
      }
   }

   /// <summary>
   /// A finished fade out (group 2) of the guide hides it and the HUD.
   /// </summary>
   private void Relay_TweenerFinishedEvent_16()
   {
      // The group is stored before the compare, because Relay_In_13 reads local_Group rather than
      // the event field.
      local_Group_System_Int32 = event_UnityEngine_GameObject_TweenGroup_16;
      Relay_In_13();
   }

   private void Relay_In_13()
   {
      // For example, group 1, the fade in, gives no match and nothing happens; group 2 matches and
      // leads to Relay_TurnOff_14.
      logic_uScriptCon_CompareInt_A_13 = local_Group_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.In(logic_uScriptCon_CompareInt_A_13, logic_uScriptCon_CompareInt_B_13);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.EqualTo == true)
      {
         // Relay_In_13 follows only the EqualTo result; the other compare results lead nowhere.
         Relay_TurnOff_14();
      }
   }

   /// <summary>
   /// Node 14's output relays have no body; the continuation is wired directly into
   /// Relay_TurnOff_14.
   /// </summary>
   private void Relay_OnOut_14()
   {
   }

   private void Relay_OffOut_14()
   {
   }

   private void Relay_ToggleOut_14()
   {
   }

   private void Relay_TurnOn_14()
   {
      // Turning on or toggling Background and Penny does not chain on; only TurnOff does.
      logic_uScriptAct_Toggle_Target_14 = new UnityEngine.GameObject[] { Background, Penny };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOn(logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14);
   }

   private void Relay_TurnOff_14()
   {
      // Children are included, since IgnoreChildren_14 is false.
      logic_uScriptAct_Toggle_Target_14 = new UnityEngine.GameObject[] { Background, Penny };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOff(logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14);
      // Always continues into Relay_TurnOff_33 without checking Out, so the HUD, display, pointers
      // and tap prompt are hidden as well.
      Relay_TurnOff_33();
   }

   private void Relay_Toggle_14()
   {
      logic_uScriptAct_Toggle_Target_14 = new UnityEngine.GameObject[] { Background, Penny };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Toggle(logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14);
   }

   /// <summary>
   /// Node 33's output relays are empty too; none of its three actions leads anywhere further.
   /// </summary>
   private void Relay_OnOut_33()
   {
   }

   private void Relay_OffOut_33()
   {
   }

   private void Relay_ToggleOut_33()
   {
   }

   private void Relay_TurnOn_33()
   {
      // All nine objects are read at call time from the scene fields.
      logic_uScriptAct_Toggle_Target_33 = new UnityEngine.GameObject[] { HUDTutorial, TutDisplay, Pointer, Pointer1, Pointer2, Pointer3, Pointer4, Pointer5, TapToContinue };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.TurnOn(logic_uScriptAct_Toggle_Target_33, logic_uScriptAct_Toggle_IgnoreChildren_33);
   }

   private void Relay_TurnOff_33()
   {
      // This is the step that ends the stage's HUD; it is reached through Relay_TurnOff_14.
      logic_uScriptAct_Toggle_Target_33 = new UnityEngine.GameObject[] { HUDTutorial, TutDisplay, Pointer, Pointer1, Pointer2, Pointer3, Pointer4, Pointer5, TapToContinue };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.TurnOff(logic_uScriptAct_Toggle_Target_33, logic_uScriptAct_Toggle_IgnoreChildren_33);
   }

   private void Relay_Toggle_33()
   {
      logic_uScriptAct_Toggle_Target_33 = new UnityEngine.GameObject[] { HUDTutorial, TutDisplay, Pointer, Pointer1, Pointer2, Pointer3, Pointer4, Pointer5, TapToContinue };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.Toggle(logic_uScriptAct_Toggle_Target_33, logic_uScriptAct_Toggle_IgnoreChildren_33);
   }

   /// <summary>
   /// The pointer at the special piece shows once the bounds are drawn, then the lines run.
   /// </summary>
   private void Relay_TurnOn_232()
   {
      // Only Pointer5 is switched here; the other pointers keep their state.
      logic_uScriptAct_Toggle_Target_232 = new UnityEngine.GameObject[] { Pointer5 };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_232.TurnOn(logic_uScriptAct_Toggle_Target_232, logic_uScriptAct_Toggle_IgnoreChildren_232);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_232.Out == true)
      {
         // The line interpolation of node 130 starts only when the toggle reports Out.
         Relay_Begin_130();
      }
   }

   private void Relay_TurnOff_232()
   {
      // All three actions on Pointer5 lead to Relay_Begin_130 when the node reports Out, so the
      // interpolation starts whether the pointer ends up shown or hidden.
      logic_uScriptAct_Toggle_Target_232 = new UnityEngine.GameObject[] { Pointer5 };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_232.TurnOff(logic_uScriptAct_Toggle_Target_232, logic_uScriptAct_Toggle_IgnoreChildren_232);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_232.Out == true)
      {
         Relay_Begin_130();
      }
   }

   private void Relay_Toggle_232()
   {
      logic_uScriptAct_Toggle_Target_232 = new UnityEngine.GameObject[] { Pointer5 };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_232.Toggle(logic_uScriptAct_Toggle_Target_232, logic_uScriptAct_Toggle_IgnoreChildren_232);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_232.Out == true)
      {
         Relay_Begin_130();
      }
   }

   /// <summary>
   /// These output relays of node 232 have no body; the continuation is inside each action relay.
   /// </summary>
   private void Relay_OffOut_232()
   {
   }

   private void Relay_ToggleOut_232()
   {
   }

   /// <summary>
   /// The collection (data_got_all) hides the pointer; only the running stage that has not sent
   /// its completion goes on (nodes 77 and 68).
   /// </summary>
   private void Relay_OnOut_237()
   {
   }

   /// <summary>
   /// OffOut and ToggleOut of node 237 are empty; the checks through node 77 run from inside each
   /// action relay.
   /// </summary>
   private void Relay_OffOut_237()
   {
   }

   private void Relay_ToggleOut_237()
   {
   }

   private void Relay_TurnOn_237()
   {
      // Only Pointer5 is switched; node 77's active check follows when the toggle reports Out.
      logic_uScriptAct_Toggle_Target_237 = new UnityEngine.GameObject[] { Pointer5 };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_237.TurnOn(logic_uScriptAct_Toggle_Target_237, logic_uScriptAct_Toggle_IgnoreChildren_237);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_237.Out == true)
      {
         Relay_In_77();
      }
   }

   private void Relay_TurnOff_237()
   {
      // The same check through node 77 follows after Pointer5 is hidden.
      logic_uScriptAct_Toggle_Target_237 = new UnityEngine.GameObject[] { Pointer5 };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_237.TurnOff(logic_uScriptAct_Toggle_Target_237, logic_uScriptAct_Toggle_IgnoreChildren_237);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_237.Out == true)
      {
         Relay_In_77();
      }
   }

   private void Relay_Toggle_237()
   {
      // Toggling leads to node 77 as well, so all three actions end in the same check.
      logic_uScriptAct_Toggle_Target_237 = new UnityEngine.GameObject[] { Pointer5 };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_237.Toggle(logic_uScriptAct_Toggle_Target_237, logic_uScriptAct_Toggle_IgnoreChildren_237);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_237.Out == true)
      {
         Relay_In_77();
      }
   }
}
