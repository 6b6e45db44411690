/*
 * Runs one indexed entry of a social list as a chain of relay methods. Each Relay_ method copies
 * shared local_ and logic_ fields into a node's inputs, calls the node, then reads the node's
 * output flags to choose the next relay. A received signal sets Index. The entry's id and the
 * local user's id are then fetched from Facebook or Game Center and compared, which sets
 * local_IsLocalUser_System_Boolean; that flag later gates the name, score, highlight and toggle
 * steps. When a press ends with the hover object matching the selected one, reachability is
 * checked. A challenge then goes out through whichever source flag is set, and
 * local_RequestIssued_System_Boolean is updated.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

public partial class SocialItem : uScriptLogic
{
   /// <summary>
   /// Reads the local Facebook user's id into local_UserID_System_String. Relay_In_54 has already
   /// stored the entry's id in local_ID_System_String, so both ids are in place when Out leads on
   /// to Relay_In_44.
   /// </summary>
   private void Relay_In_45()
   {
      logic_uScriptAct_FB_GetUserId_uScriptAct_FB_GetUserId_45.In(out logic_uScriptAct_FB_GetUserId_id_45);
      local_UserID_System_String = logic_uScriptAct_FB_GetUserId_id_45;

      {
         bool test = logic_uScriptAct_FB_GetUserId_uScriptAct_FB_GetUserId_45.Out;
         if ( test == true )
         {
            Relay_In_44();
         }
      }
   }

   /// <summary>
   /// Marks the entry as the local user. Relay_True_48 and Relay_False_48 differ only in which
   /// input is fired. The SetTrue/SetFalse flags read afterwards decide whether the flow goes
   /// straight to Relay_In_0 or first runs the issued-challenge check in Relay_In_120.
   /// </summary>
   private void Relay_True_48()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_48.True(out logic_uScriptAct_SetBool_Target_48);
      local_IsLocalUser_System_Boolean = logic_uScriptAct_SetBool_Target_48;

      // Both flags are read after the call and tested independently, so if both were ever true,
      // Relay_In_0 would run before Relay_In_120.
      bool testSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetTrue;
      bool testSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetFalse;
      if ( testSetTrue == true )
      {
         Relay_In_0();
      }
      if ( testSetFalse == true )
      {
         Relay_In_120();
      }
   }

   /// <summary>
   /// Same routing as Relay_True_48 with the flag cleared. When the node reports SetFalse,
   /// Relay_In_120 runs and stores the request state before reaching Relay_In_0.
   /// </summary>
   private void Relay_False_48()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_48.False(out logic_uScriptAct_SetBool_Target_48);
      local_IsLocalUser_System_Boolean = logic_uScriptAct_SetBool_Target_48;

      bool testSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetTrue;
      bool testSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetFalse;
      if ( testSetTrue == true )
      {
         Relay_In_0();
      }
      if ( testSetFalse == true )
      {
         Relay_In_120();
      }
   }

   /// <summary>
   /// Branches on local_IsLocalUser_System_Boolean, which must already have been written by node 48
   /// or 55 for the current Index; a value left from an earlier index would pick the wrong side.
   /// True goes to Relay_In_39, false to the score comparison in Relay_In_113.
   /// </summary>
   private void Relay_In_50()
   {
      logic_uScriptCon_CompareBool_Bool_50 = local_IsLocalUser_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(logic_uScriptCon_CompareBool_Bool_50);

      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False;
      if ( testTrue == true )
      {
         Relay_In_39();
      }
      if ( testFalse == true )
      {
         Relay_In_113();
      }
   }

   /// <summary>
   /// Second branch on the same flag, reached after the picture handler has been given the id. True
   /// goes to Relay_In_35; any other user gets the name label tinted in Relay_In_76.
   /// </summary>
   private void Relay_In_52()
   {
      logic_uScriptCon_CompareBool_Bool_52 = local_IsLocalUser_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In(logic_uScriptCon_CompareBool_Bool_52);

      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False;
      if ( testTrue == true )
      {
         Relay_In_35();
      }
      if ( testFalse == true )
      {
         Relay_In_76();
      }
   }

   /// <summary>
   /// Facebook lookup: Index, set by Relay_OnReceiveSignal_70, selects an entry from the list named
   /// by listType_54. local_ID_System_String is overwritten even when Out is false; only the
   /// continuation to Relay_In_45 is skipped.
   /// </summary>
   private void Relay_In_54()
   {
      logic_uScriptAct_FB_GetUserIdFromIndex_index_54 = this.Index;
      logic_uScriptAct_FB_GetUserIdFromIndex_uScriptAct_FB_GetUserIdFromIndex_54.In(logic_uScriptAct_FB_GetUserIdFromIndex_index_54, logic_uScriptAct_FB_GetUserIdFromIndex_listType_54, out logic_uScriptAct_FB_GetUserIdFromIndex_id_54);
      local_ID_System_String = logic_uScriptAct_FB_GetUserIdFromIndex_id_54;

      {
         bool test = logic_uScriptAct_FB_GetUserIdFromIndex_uScriptAct_FB_GetUserIdFromIndex_54.Out;
         if ( test == true )
         {
            Relay_In_45();
         }
      }
   }

   /// <summary>
   /// Outcome of the id comparison in Relay_In_60. A match reads name and score directly in
   /// Relay_In_74. A mismatch first checks in Relay_In_121 whether a request was already sent to
   /// that id, and then reaches Relay_In_74 through node 126.
   /// </summary>
   private void Relay_True_55()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.True(out logic_uScriptAct_SetBool_Target_55);
      local_IsLocalUser_System_Boolean = logic_uScriptAct_SetBool_Target_55;

      bool testSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetTrue;
      bool testSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetFalse;
      if ( testSetTrue == true )
      {
         Relay_In_74();
      }
      if ( testSetFalse == true )
      {
         Relay_In_121();
      }
   }

   private void Relay_False_55()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.False(out logic_uScriptAct_SetBool_Target_55);
      local_IsLocalUser_System_Boolean = logic_uScriptAct_SetBool_Target_55;

      bool testSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetTrue;
      bool testSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetFalse;
      if ( testSetTrue == true )
      {
         Relay_In_74();
      }
      if ( testSetFalse == true )
      {
         Relay_In_121();
      }
   }

   /// <summary>
   /// Compares the local user's id (A) with the indexed entry's id (B). For example, A "x1" and B
   /// "x1" gives Same and marks the entry as the local user, while "x1" against "x2" takes the
   /// Different exit to Relay_False_55.
   /// </summary>
   private void Relay_In_60()
   {
      logic_uScriptCon_CompareString_A_60 = local_UserID_System_String;
      logic_uScriptCon_CompareString_B_60 = local_ID_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_60.In(logic_uScriptCon_CompareString_A_60, logic_uScriptCon_CompareString_B_60);

      bool testSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_60.Same;
      bool testDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_60.Different;
      if ( testSame == true )
      {
         Relay_True_55();
      }
      if ( testDifferent == true )
      {
         Relay_False_55();
      }
   }

   /// <summary>
   /// Entry point for a GameObject signal: the signal name is kept and the event data becomes
   /// Index. Every later by-index lookup reads Index, so it must be stored before Relay_In_188
   /// runs.
   /// </summary>
   private void Relay_OnReceiveSignal_70()
   {
      local_SignalName_System_String = event_UnityEngine_GameObject_Signal_70;
      this.Index = event_UnityEngine_GameObject_EventData_70;
      Relay_In_188();
   }

   /// <summary>
   /// Game Center counterpart of Relay_In_54. The id at Index goes into local_ID_System_String,
   /// then Relay_In_73 fetches the local user's id for comparison.
   /// </summary>
   private void Relay_In_72()
   {
      logic_uScriptAct_GC_GetUserIdFromIndex_index_72 = this.Index;
      logic_uScriptAct_GC_GetUserIdFromIndex_uScriptAct_GC_GetUserIdFromIndex_72.In(logic_uScriptAct_GC_GetUserIdFromIndex_index_72, logic_uScriptAct_GC_GetUserIdFromIndex_listType_72, out logic_uScriptAct_GC_GetUserIdFromIndex_id_72);
      local_ID_System_String = logic_uScriptAct_GC_GetUserIdFromIndex_id_72;

      {
         bool test = logic_uScriptAct_GC_GetUserIdFromIndex_uScriptAct_GC_GetUserIdFromIndex_72.Out;
         if ( test == true )
         {
            Relay_In_73();
         }
      }
   }

   /// <summary>
   /// Fills local_UserID_System_String. Relay_In_60 compares the two ids only after both have been
   /// set.
   /// </summary>
   private void Relay_In_73()
   {
      logic_uScriptAct_GC_GetUserId_uScriptAct_GC_GetUserId_73.In(out logic_uScriptAct_GC_GetUserId_id_73);
      local_UserID_System_String = logic_uScriptAct_GC_GetUserId_id_73;

      {
         bool test = logic_uScriptAct_GC_GetUserId_uScriptAct_GC_GetUserId_73.Out;
         if ( test == true )
         {
            Relay_In_60();
         }
      }
   }

   /// <summary>
   /// Looks up the display name for local_ID_System_String into local_FullName_System_String. This
   /// runs for both outcomes of the id comparison, since node 55 and node 126 both lead here.
   /// </summary>
   private void Relay_In_74()
   {
      logic_uScriptAct_GC_GetNameWithId_id_74 = local_ID_System_String;
      logic_uScriptAct_GC_GetNameWithId_uScriptAct_GC_GetNameWithId_74.In(logic_uScriptAct_GC_GetNameWithId_id_74, out logic_uScriptAct_GC_GetNameWithId_fullName_74);
      local_FullName_System_String = logic_uScriptAct_GC_GetNameWithId_fullName_74;

      {
         bool test = logic_uScriptAct_GC_GetNameWithId_uScriptAct_GC_GetNameWithId_74.Out;
         if ( test == true )
         {
            Relay_In_75();
         }
      }
   }

   /// <summary>
   /// Reads the high score for the same id twice: as text into local_Score_System_String and as an
   /// int into local_ScoreValue_System_Int32, which Relay_In_113 compares later.
   /// </summary>
   private void Relay_In_75()
   {
      logic_uScriptAct_GC_GetHighScoreWithId_id_75 = local_ID_System_String;
      logic_uScriptAct_GC_GetHighScoreWithId_uScriptAct_GC_GetHighScoreWithId_75.In(logic_uScriptAct_GC_GetHighScoreWithId_id_75, out logic_uScriptAct_GC_GetHighScoreWithId_score_75, out logic_uScriptAct_GC_GetHighScoreWithId_scoreInt_75);
      local_Score_System_String = logic_uScriptAct_GC_GetHighScoreWithId_score_75;
      local_ScoreValue_System_Int32 = logic_uScriptAct_GC_GetHighScoreWithId_scoreInt_75;

      {
         bool test = logic_uScriptAct_GC_GetHighScoreWithId_uScriptAct_GC_GetHighScoreWithId_75.Out;
         if ( test == true )
         {
            // Clears the Facebook flag and sets the Game Center flag, so a later challenge started
            // from Relay_In_102 takes the Game Center branch in Relay_In_106.
            Relay_False_80();
            Relay_True_81();
         }
      }
   }

   /// <summary>
   /// The _previous check only keeps NameLabel_previous in step with NameLabel, or seeds it before
   /// events are registered. The color change itself runs on every call, and Relay_In_164 follows
   /// on Out.
   /// </summary>
   private void Relay_In_76()
   {
      if ( this.NameLabel_previous != this.NameLabel || m_RegisteredForEvents == false  )
      {
         NameLabel_previous = this.NameLabel;
      }

      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_76 = this.NameLabel;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_76 = this.FriendHighlightColor;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_76.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_76, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_76);

      {
         bool test = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_76.Out;
         if ( test == true )
         {
            Relay_In_164();
         }
      }
   }

   /// <summary>
   /// Stores the Facebook source flag. When the node reports SetTrue, it turns the component on for
   /// owner_Connection_87 and off for owner_Connection_88; Relay_True_81 and Relay_False_81 do the
   /// reverse for Game Center.
   /// </summary>
   private void Relay_True_80()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_80.True(out logic_uScriptAct_SetBool_Target_80);
      local_Facebook_System_Boolean = logic_uScriptAct_SetBool_Target_80;

      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetTrue;
         if ( test == true )
         {
            Relay_TurnOn_86();
            Relay_TurnOff_89();
         }
      }
   }

   private void Relay_False_80()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_80.False(out logic_uScriptAct_SetBool_Target_80);
      local_Facebook_System_Boolean = logic_uScriptAct_SetBool_Target_80;

      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetTrue;
         if ( test == true )
         {
            Relay_TurnOn_86();
            Relay_TurnOff_89();
         }
      }
   }

   private void Relay_True_81()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_81.True(out logic_uScriptAct_SetBool_Target_81);
      local_GameCenter_System_Boolean = logic_uScriptAct_SetBool_Target_81;

      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetTrue;
         if ( test == true )
         {
            Relay_TurnOff_86();
            Relay_TurnOn_89();
         }
      }
   }

   private void Relay_False_81()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_81.False(out logic_uScriptAct_SetBool_Target_81);
      local_GameCenter_System_Boolean = logic_uScriptAct_SetBool_Target_81;

      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetTrue;
         if ( test == true )
         {
            Relay_TurnOff_86();
            Relay_TurnOn_89();
         }
      }
   }

   /// <summary>
   /// Points the picture handler on owner_Connection_85 at local_ID_System_String, so it must run
   /// after the id lookup. On Out, the local-user branch in Relay_In_52 follows.
   /// </summary>
   private void Relay_In_83()
   {
      logic_uScriptAct_SetSocialPicHandlerUserId_targetObj_83 = this.owner_Connection_85;
      logic_uScriptAct_SetSocialPicHandlerUserId_userId_83 = local_ID_System_String;
      logic_uScriptAct_SetSocialPicHandlerUserId_uScriptAct_SetSocialPicHandlerUserId_83.In(logic_uScriptAct_SetSocialPicHandlerUserId_targetObj_83, logic_uScriptAct_SetSocialPicHandlerUserId_userId_83);

      {
         bool test = logic_uScriptAct_SetSocialPicHandlerUserId_uScriptAct_SetSocialPicHandlerUserId_83.Out;
         if ( test == true )
         {
            Relay_In_52();
         }
      }
   }

   /// <summary>
   /// Toggle node 86's On output continues to Relay_In_168; its Off and Toggle outputs lead
   /// nowhere.
   /// </summary>
   private void Relay_OnOut_86()
   {
      Relay_In_168();
   }
   private void Relay_OffOut_86()
   {
   }
   private void Relay_ToggleOut_86()
   {
   }

   /// <summary>
   /// Builds a fresh one-element target array holding owner_Connection_87 on every call, then
   /// switches the named component there. TurnOff and Toggle build the same array.
   /// </summary>
   private void Relay_TurnOn_86()
   {
      List<UnityEngine.GameObject> newGameObjectList_86 = new List<UnityEngine.GameObject>();
      newGameObjectList_86.Add(this.owner_Connection_87);
      logic_uScriptAct_ToggleComponent_Target_86 = newGameObjectList_86.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_86.TurnOn(logic_uScriptAct_ToggleComponent_Target_86, logic_uScriptAct_ToggleComponent_ComponentName_86);
   }

   private void Relay_TurnOff_86()
   {
      List<UnityEngine.GameObject> newGameObjectList_86 = new List<UnityEngine.GameObject>();
      newGameObjectList_86.Add(this.owner_Connection_87);
      logic_uScriptAct_ToggleComponent_Target_86 = newGameObjectList_86.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_86.TurnOff(logic_uScriptAct_ToggleComponent_Target_86, logic_uScriptAct_ToggleComponent_ComponentName_86);
   }

   private void Relay_Toggle_86()
   {
      List<UnityEngine.GameObject> newGameObjectList_86 = new List<UnityEngine.GameObject>();
      newGameObjectList_86.Add(this.owner_Connection_87);
      logic_uScriptAct_ToggleComponent_Target_86 = newGameObjectList_86.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_86.Toggle(logic_uScriptAct_ToggleComponent_Target_86, logic_uScriptAct_ToggleComponent_ComponentName_86);
   }

   /// <summary>
   /// Toggle node 89's On output continues to Relay_In_166; its Off and Toggle outputs end here.
   /// </summary>
   private void Relay_OnOut_89()
   {
      Relay_In_166();
   }
   private void Relay_OffOut_89()
   {
   }
   private void Relay_ToggleOut_89()
   {
   }

   /// <summary>
   /// Same pattern as node 86, but aimed at owner_Connection_88 and ComponentName_89.
   /// </summary>
   private void Relay_TurnOn_89()
   {
      List<UnityEngine.GameObject> newGameObjectList_89 = new List<UnityEngine.GameObject>();
      newGameObjectList_89.Add(this.owner_Connection_88);
      logic_uScriptAct_ToggleComponent_Target_89 = newGameObjectList_89.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.TurnOn(logic_uScriptAct_ToggleComponent_Target_89, logic_uScriptAct_ToggleComponent_ComponentName_89);
   }

   private void Relay_TurnOff_89()
   {
      List<UnityEngine.GameObject> newGameObjectList_89 = new List<UnityEngine.GameObject>();
      newGameObjectList_89.Add(this.owner_Connection_88);
      logic_uScriptAct_ToggleComponent_Target_89 = newGameObjectList_89.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.TurnOff(logic_uScriptAct_ToggleComponent_Target_89, logic_uScriptAct_ToggleComponent_ComponentName_89);
   }

   private void Relay_Toggle_89()
   {
      List<UnityEngine.GameObject> newGameObjectList_89 = new List<UnityEngine.GameObject>();
      newGameObjectList_89.Add(this.owner_Connection_88);
      logic_uScriptAct_ToggleComponent_Target_89 = newGameObjectList_89.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.Toggle(logic_uScriptAct_ToggleComponent_Target_89, logic_uScriptAct_ToggleComponent_ComponentName_89);
   }

   /// <summary>
   /// Per-update hook: every update runs Relay_In_138.
   /// </summary>
   private void Relay_OnUpdate_90()
   {
      Relay_In_138();
   }

   /// <summary>
   /// Every NGUI event relay of node 93 stores the event's State in local_91_System_Boolean. Only
   /// Relay_PressEvent_93 acts on it; the other events just overwrite the value until the next
   /// press.
   /// </summary>
   private void Relay_SelectEvent_93()
   {
      local_91_System_Boolean = event_UnityEngine_GameObject_State_93;
   }

   private void Relay_HoverEvent_93()
   {
      local_91_System_Boolean = event_UnityEngine_GameObject_State_93;
   }

   private void Relay_InputEvent_93()
   {
      local_91_System_Boolean = event_UnityEngine_GameObject_State_93;
   }

   private void Relay_ScrollEvent_93()
   {
      local_91_System_Boolean = event_UnityEngine_GameObject_State_93;
   }

   private void Relay_KeyEvent_93()
   {
      local_91_System_Boolean = event_UnityEngine_GameObject_State_93;
   }

   /// <summary>
   /// A press state of true stops in Relay_In_100. A false state, when the press ends, goes on to
   /// read NGUI's hover and selected objects.
   /// </summary>
   private void Relay_PressEvent_93()
   {
      local_91_System_Boolean = event_UnityEngine_GameObject_State_93;
      Relay_In_100();
   }

   private void Relay_DragEvent_93()
   {
      local_91_System_Boolean = event_UnityEngine_GameObject_State_93;
   }

   private void Relay_DragStartEvent_93()
   {
      local_91_System_Boolean = event_UnityEngine_GameObject_State_93;
   }

   private void Relay_DragEndEvent_93()
   {
      local_91_System_Boolean = event_UnityEngine_GameObject_State_93;
   }

   private void Relay_DragOverEvent_93()
   {
      local_91_System_Boolean = event_UnityEngine_GameObject_State_93;
   }

   private void Relay_DragOutEvent_93()
   {
      local_91_System_Boolean = event_UnityEngine_GameObject_State_93;
   }

   private void Relay_DropEvent_93()
   {
      local_91_System_Boolean = event_UnityEngine_GameObject_State_93;
   }

   private void Relay_ClickEvent_93()
   {
      local_91_System_Boolean = event_UnityEngine_GameObject_State_93;
   }

   private void Relay_DoubleClickEvent_93()
   {
      local_91_System_Boolean = event_UnityEngine_GameObject_State_93;
   }

   private void Relay_TooltipEvent_93()
   {
      local_91_System_Boolean = event_UnityEngine_GameObject_State_93;
   }

   /// <summary>
   /// The two _previous checks only keep the cached objects in step. The comparison uses the node's
   /// tag, name and null-report settings, and only Same continues to the reachability check. A
   /// release over an object other than the selected one therefore does nothing.
   /// </summary>
   private void Relay_In_94()
   {
      if ( this.local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false  )
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }

      logic_uScriptCon_CompareGameObjects_A_94 = local_HoverObject_UnityEngine_GameObject;
      if ( this.local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false  )
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }

      logic_uScriptCon_CompareGameObjects_B_94 = local_SelectedObject_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_94.In(logic_uScriptCon_CompareGameObjects_A_94, logic_uScriptCon_CompareGameObjects_B_94, logic_uScriptCon_CompareGameObjects_CompareByTag_94, logic_uScriptCon_CompareGameObjects_CompareByName_94, logic_uScriptCon_CompareGameObjects_ReportNull_94);

      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_94.Same;
         if ( test == true )
         {
            Relay_In_119();
         }
      }
   }

   /// <summary>
   /// Stores NGUI's hover and selection objects into the fields that Relay_In_94 reads right after.
   /// Both are overwritten on every release.
   /// </summary>
   private void Relay_In_96()
   {
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_96.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_96, out logic_uScriptAct_NGUI_Get_InputObjects_selection_96);
      local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_96;
      if ( this.local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false  )
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }

      local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_96;
      if ( this.local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false  )
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }

      {
         bool test = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_96.Out;
         if ( test == true )
         {
            Relay_In_94();
         }
      }
   }

   /// <summary>
   /// Only the False exit is wired, so a true press state ends the chain here.
   /// </summary>
   private void Relay_In_100()
   {
      logic_uScriptCon_CompareBool_Bool_100 = local_91_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(logic_uScriptCon_CompareBool_Bool_100);

      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.False;
         if ( test == true )
         {
            Relay_In_96();
         }
      }
   }

   /// <summary>
   /// Picks the challenge channel from the flags set when the score was read. A true Facebook flag
   /// sends an app request; otherwise Relay_In_106 tries Game Center. If neither flag is true,
   /// nothing is sent.
   /// </summary>
   private void Relay_In_102()
   {
      logic_uScriptCon_CompareBool_Bool_102 = local_Facebook_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.In(logic_uScriptCon_CompareBool_Bool_102);

      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.False;
      if ( testTrue == true )
      {
         Relay_In_103();
      }
      if ( testFalse == true )
      {
         Relay_In_106();
      }
   }

   /// <summary>
   /// After the Facebook request finishes, Relay_In_133 re-checks whether a request to
   /// local_ID_System_String now counts as issued, and Relay_In_201 runs after it.
   /// </summary>
   private void Relay_Finished_103()
   {
      Relay_In_133();
      Relay_In_201();
   }

   /// <summary>
   /// Sends to exactly one recipient, local_ID_System_String, wrapped in a one-element array. The
   /// message is local_Challenge and the data is the local user's high-score text. On Out,
   /// Relay_True_132 marks the request as issued before the Finished re-check.
   /// </summary>
   private void Relay_In_103()
   {
      logic_uScriptAct_FB_SendAppRequest_message_103 = local_Challenge_System_String;
      logic_uScriptAct_FB_SendAppRequest_title_103 = this.FBChallengeTitle;
      System.Collections.Generic.List<System.String> newLogic_uScriptAct_FB_SendAppRequest_ids_103 = new System.Collections.Generic.List<System.String>();
      newLogic_uScriptAct_FB_SendAppRequest_ids_103.Add(local_ID_System_String);
      logic_uScriptAct_FB_SendAppRequest_ids_103 = newLogic_uScriptAct_FB_SendAppRequest_ids_103.ToArray();
      logic_uScriptAct_FB_SendAppRequest_data_103 = local_LocalUserHSString_System_String;
      logic_uScriptAct_FB_SendAppRequest_uScriptAct_FB_SendAppRequest_103.In(logic_uScriptAct_FB_SendAppRequest_message_103, logic_uScriptAct_FB_SendAppRequest_title_103, logic_uScriptAct_FB_SendAppRequest_ids_103, logic_uScriptAct_FB_SendAppRequest_data_103);

      {
         bool test = logic_uScriptAct_FB_SendAppRequest_uScriptAct_FB_SendAppRequest_103.Out;
         if ( test == true )
         {
            Relay_True_132();
         }
      }
   }

   /// <summary>
   /// Only the True exit is wired: with the Game Center flag off, the flow stops here.
   /// </summary>
   private void Relay_In_106()
   {
      logic_uScriptCon_CompareBool_Bool_106 = local_GameCenter_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.In(logic_uScriptCon_CompareBool_Bool_106);

      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.True;
         if ( test == true )
         {
            Relay_In_109();
         }
      }
   }

   /// <summary>
   /// When the Game Center challenge finishes, Relay_In_136 runs and then Relay_In_223.
   /// </summary>
   private void Relay_Finished_109()
   {
      Relay_In_136();
      Relay_In_223();
   }

   /// <summary>
   /// Issues a score challenge for local_LocalUserHighScore_System_Int32 to a single recipient id.
   /// On Out, Relay_True_134 marks the request as issued.
   /// </summary>
   private void Relay_In_109()
   {
      logic_uScriptAct_GC_IssueScoreChallenge_score_109 = local_LocalUserHighScore_System_Int32;
      logic_uScriptAct_GC_IssueScoreChallenge_message_109 = local_Challenge_System_String;
      System.Collections.Generic.List<System.String> newLogic_uScriptAct_GC_IssueScoreChallenge_ids_109 = new System.Collections.Generic.List<System.String>();
      newLogic_uScriptAct_GC_IssueScoreChallenge_ids_109.Add(local_ID_System_String);
      logic_uScriptAct_GC_IssueScoreChallenge_ids_109 = newLogic_uScriptAct_GC_IssueScoreChallenge_ids_109.ToArray();
      logic_uScriptAct_GC_IssueScoreChallenge_uScriptAct_GC_IssueScoreChallenge_109.In(logic_uScriptAct_GC_IssueScoreChallenge_score_109, logic_uScriptAct_GC_IssueScoreChallenge_message_109, logic_uScriptAct_GC_IssueScoreChallenge_ids_109);

      {
         bool test = logic_uScriptAct_GC_IssueScoreChallenge_uScriptAct_GC_IssueScoreChallenge_109.Out;
         if ( test == true )
         {
            Relay_True_134();
         }
      }
   }

   /// <summary>
   /// Reached for entries that are not the local user: compares the entry's int score with B_113.
   /// GreaterThanOrEqualTo goes to Relay_In_236; LessThan replaces the score text with the invite
   /// wording.
   /// </summary>
   private void Relay_In_113()
   {
      logic_uScriptCon_CompareInt_A_113 = local_ScoreValue_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113.In(logic_uScriptCon_CompareInt_A_113, logic_uScriptCon_CompareInt_B_113);

      bool testGreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113.GreaterThanOrEqualTo;
      bool testLessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113.LessThan;
      if ( testGreaterThanOrEqualTo == true )
      {
         Relay_In_236();
      }
      if ( testLessThan == true )
      {
         Relay_In_115();
      }
   }

   /// <summary>
   /// Looks up the localized string for the ChallengeInvite key and writes it over
   /// local_Score_System_String, replacing the score text read in Relay_In_75. Relay_False_162
   /// follows on Out.
   /// </summary>
   private void Relay_In_115()
   {
      System.Collections.Generic.List<System.String> newLogic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_115 = new System.Collections.Generic.List<System.String>();
      newLogic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_115.Add(this.ChallengeInvite);
      logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_115 = newLogic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_115.ToArray();
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_115.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_115, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_115, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_115);
      local_Score_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_115;

      {
         bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_115.Out;
         if ( test == true )
         {
            Relay_False_162();
         }
      }
   }

   /// <summary>
   /// Continues to Relay_In_196 only when the reachability node reports True; otherwise the press
   /// has no effect.
   /// </summary>
   private void Relay_In_119()
   {
      logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_119.In(out logic_uScriptCon_IsNetworkReachable_carrierNetReachable_119, out logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_119);

      {
         bool test = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_119.True;
         if ( test == true )
         {
            Relay_In_196();
         }
      }
   }

   /// <summary>
   /// Asks Game Center whether a score challenge was already issued to local_ID_System_String. Node
   /// 124 stores the answer in local_RequestIssued_System_Boolean, and both answers continue to
   /// Relay_In_0.
   /// </summary>
   private void Relay_In_120()
   {
      logic_uScriptCon_GC_HasScoreChallengeBeenIssued_id_120 = local_ID_System_String;
      logic_uScriptCon_GC_HasScoreChallengeBeenIssued_uScriptCon_GC_HasScoreChallengeBeenIssued_120.In(logic_uScriptCon_GC_HasScoreChallengeBeenIssued_id_120);

      bool testTrue = logic_uScriptCon_GC_HasScoreChallengeBeenIssued_uScriptCon_GC_HasScoreChallengeBeenIssued_120.True;
      bool testFalse = logic_uScriptCon_GC_HasScoreChallengeBeenIssued_uScriptCon_GC_HasScoreChallengeBeenIssued_120.False;
      if ( testTrue == true )
      {
         Relay_True_124();
      }
      if ( testFalse == true )
      {
         Relay_False_124();
      }
   }

   /// <summary>
   /// Facebook counterpart of Relay_In_120: stores whether an app request was already sent to
   /// local_ID_System_String, then both answers reach Relay_In_74 through node 126.
   /// </summary>
   private void Relay_In_121()
   {
      logic_uScriptCon_FB_HasAppRequestBeenIssued_id_121 = local_ID_System_String;
      logic_uScriptCon_FB_HasAppRequestBeenIssued_uScriptCon_FB_HasAppRequestBeenIssued_121.In(logic_uScriptCon_FB_HasAppRequestBeenIssued_id_121);

      bool testTrue = logic_uScriptCon_FB_HasAppRequestBeenIssued_uScriptCon_FB_HasAppRequestBeenIssued_121.True;
      bool testFalse = logic_uScriptCon_FB_HasAppRequestBeenIssued_uScriptCon_FB_HasAppRequestBeenIssued_121.False;
      if ( testTrue == true )
      {
         Relay_True_126();
      }
      if ( testFalse == true )
      {
         Relay_False_126();
      }
   }

   /// <summary>
   /// Relay_True_124 and Relay_False_124 differ only in the stored value. Both follow the plain Out
   /// flag, so Relay_In_0 runs either way.
   /// </summary>
   private void Relay_True_124()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_124.True(out logic_uScriptAct_SetBool_Target_124);
      local_RequestIssued_System_Boolean = logic_uScriptAct_SetBool_Target_124;

      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_124.Out;
         if ( test == true )
         {
            Relay_In_0();
         }
      }
   }

   private void Relay_False_124()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_124.False(out logic_uScriptAct_SetBool_Target_124);
      local_RequestIssued_System_Boolean = logic_uScriptAct_SetBool_Target_124;

      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_124.Out;
         if ( test == true )
         {
            Relay_In_0();
         }
      }
   }

   /// <summary>
   /// Same shape as node 124, continuing to Relay_In_74 regardless of the stored value.
   /// </summary>
   private void Relay_True_126()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_126.True(out logic_uScriptAct_SetBool_Target_126);
      local_RequestIssued_System_Boolean = logic_uScriptAct_SetBool_Target_126;

      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_126.Out;
         if ( test == true )
         {
            Relay_In_74();
         }
      }
   }

   private void Relay_False_126()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_126.False(out logic_uScriptAct_SetBool_Target_126);
      local_RequestIssued_System_Boolean = logic_uScriptAct_SetBool_Target_126;

      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_126.Out;
         if ( test == true )
         {
            Relay_In_74();
         }
      }
   }

   /// <summary>
   /// Branches on local_RequestIssued_System_Boolean, as last written by node 124, 126, 132 or 134.
   /// True goes to Relay_In_145, false to Relay_In_142.
   /// </summary>
   private void Relay_In_129()
   {
      logic_uScriptCon_CompareBool_Bool_129 = local_RequestIssued_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.In(logic_uScriptCon_CompareBool_Bool_129);

      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.False;
      if ( testTrue == true )
      {
         Relay_In_145();
      }
      if ( testFalse == true )
      {
         Relay_In_142();
      }
   }

   /// <summary>
   /// Records the request state after a Facebook send; SetTrue leads to Relay_In_149 and SetFalse
   /// to Relay_In_147. It is reached from the send's Out and again from the re-check in
   /// Relay_In_133, so Relay_In_149 can run twice for one request.
   /// </summary>
   private void Relay_True_132()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_132.True(out logic_uScriptAct_SetBool_Target_132);
      local_RequestIssued_System_Boolean = logic_uScriptAct_SetBool_Target_132;

      bool testSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetTrue;
      bool testSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetFalse;
      if ( testSetTrue == true )
      {
         Relay_In_149();
      }
      if ( testSetFalse == true )
      {
         Relay_In_147();
      }
   }

   private void Relay_False_132()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_132.False(out logic_uScriptAct_SetBool_Target_132);
      local_RequestIssued_System_Boolean = logic_uScriptAct_SetBool_Target_132;

      bool testSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetTrue;
      bool testSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetFalse;
      if ( testSetTrue == true )
      {
         Relay_In_149();
      }
      if ( testSetFalse == true )
      {
         Relay_In_147();
      }
   }

   /// <summary>
   /// Re-check after the Facebook request finishes. If a request to local_ID_System_String counts
   /// as issued, the flag is set and a custom event is sent; otherwise the flag is cleared and the
   /// SetFalse route runs.
   /// </summary>
   private void Relay_In_133()
   {
      logic_uScriptCon_FB_HasAppRequestBeenIssued_id_133 = local_ID_System_String;
      logic_uScriptCon_FB_HasAppRequestBeenIssued_uScriptCon_FB_HasAppRequestBeenIssued_133.In(logic_uScriptCon_FB_HasAppRequestBeenIssued_id_133);

      bool testTrue = logic_uScriptCon_FB_HasAppRequestBeenIssued_uScriptCon_FB_HasAppRequestBeenIssued_133.True;
      bool testFalse = logic_uScriptCon_FB_HasAppRequestBeenIssued_uScriptCon_FB_HasAppRequestBeenIssued_133.False;
      if ( testTrue == true )
      {
         // Relay_True_132 runs first, so local_RequestIssued_System_Boolean is already true when
         // the custom event is sent.
         Relay_True_132();
         Relay_SendCustomEvent_197();
      }
      if ( testFalse == true )
      {
         Relay_False_132();
      }
   }

   /// <summary>
   /// Game Center counterpart of Relay_True_132, reached when the score challenge call reports Out.
   /// </summary>
   private void Relay_True_134()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_134.True(out logic_uScriptAct_SetBool_Target_134);
      local_RequestIssued_System_Boolean = logic_uScriptAct_SetBool_Target_134;

      bool testSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_134.SetTrue;
      bool testSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_134.SetFalse;
      if ( testSetTrue == true )
      {
         Relay_In_149();
      }
      if ( testSetFalse == true )
      {
         Relay_In_147();
      }
   }
}
