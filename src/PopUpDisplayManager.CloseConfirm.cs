/*
 * Runs part of the pop-up manager's node graph. Each Relay_ method loads shared fields into one
 * node instance, fires it, then reads that node's output flags to choose which Relay_ method runs
 * next. A press event with a false state reads NGUI's hover and selection objects, and goes on
 * only when both are the same object. A custom event whose name matches a stored string goes on
 * only while the pop-up is open and its type matches. Two queues are rewritten by copy, edit and
 * write-back steps, and several methods reset tweeners on the pop-up panel or switch it on and
 * off, first re-hooking the panel's event handlers when the panel reference has changed.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Provides options to control Pop Ups, such as opening and closing
/// </summary>
public partial class PopUpDisplayManager : uScriptLogic
{

   /// <summary>
   /// Gate on a stored flag: the CompareBool node is fed local_120 and only its False output is
   /// followed, so Relay_In_121 runs only when the flag is false, and a true flag ends the chain
   /// here with no other effect.
   /// </summary>
   void Relay_In_126()
   {
      logic_uScriptCon_CompareBool_Bool_126 = local_120_System_Boolean; 
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In(logic_uScriptCon_CompareBool_Bool_126);
      bool test_126 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.False;
      if (true == test_126)
      {

         Relay_In_121();
      }
   }

   /// <summary>
   /// Second step of the press chain started in Relay_In_137: the hover object goes in as A and the
   /// selected object as B, and Relay_In_195 runs only on the Same output, when the object under
   /// the pointer also counts as the selected one.
   /// </summary>
   void Relay_In_129()
   {
      // These _previous updates only keep the change-tracking copies in step with the current
      // values; unlike the pop-up panel, no handlers are attached to the hover or selected
      // objects, so nothing else happens when they change.
      if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject; 
      }

      logic_uScriptCon_CompareGameObjects_A_129 = local_HoverObject_UnityEngine_GameObject; 
      if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject; 
      }

      logic_uScriptCon_CompareGameObjects_B_129 = local_SelectedObject_UnityEngine_GameObject; 
      // CompareByTag, CompareByName and ReportNull are not set in this method, so whatever values
      // node 129 already holds decide how the two objects are matched and which pairs reach
      // Relay_In_195.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129.In(logic_uScriptCon_CompareGameObjects_A_129, logic_uScriptCon_CompareGameObjects_B_129, logic_uScriptCon_CompareGameObjects_CompareByTag_129, logic_uScriptCon_CompareGameObjects_CompareByName_129, logic_uScriptCon_CompareGameObjects_ReportNull_129);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129.Same;
      if (true == test_0)
      {

         Relay_In_195();
      }
   }


   /// <summary>
   /// Node 130 fans out into one handler per input kind, and every handler copies the event's State
   /// into local_131, but only the press handler acts on the value right away; the other handlers
   /// just leave it stored.
   /// </summary>
   void Relay_SelectEvent_130()
   {
      local_131_System_Boolean = event_UnityEngine_GameObject_State_130;
   }


   void Relay_HoverEvent_130()
   {
      local_131_System_Boolean = event_UnityEngine_GameObject_State_130;
   }


   void Relay_InputEvent_130()
   {
      local_131_System_Boolean = event_UnityEngine_GameObject_State_130;
   }


   void Relay_ScrollEvent_130()
   {
      local_131_System_Boolean = event_UnityEngine_GameObject_State_130;
   }


   void Relay_KeyEvent_130()
   {
      local_131_System_Boolean = event_UnityEngine_GameObject_State_130;
   }


   /// <summary>
   /// Press is the only event that advances the chain; State is stored first because Relay_In_132
   /// reads local_131 rather than the event field, so swapping these two lines would test the value
   /// left by the previous event.
   /// </summary>
   void Relay_PressEvent_130()
   {
      local_131_System_Boolean = event_UnityEngine_GameObject_State_130;

      Relay_In_132();
   }


   void Relay_DragEvent_130()
   {
      local_131_System_Boolean = event_UnityEngine_GameObject_State_130;
   }


   void Relay_DragStartEvent_130()
   {
      local_131_System_Boolean = event_UnityEngine_GameObject_State_130;
   }


   void Relay_DragEndEvent_130()
   {
      local_131_System_Boolean = event_UnityEngine_GameObject_State_130;
   }


   void Relay_DragOverEvent_130()
   {
      local_131_System_Boolean = event_UnityEngine_GameObject_State_130;
   }


   void Relay_DragOutEvent_130()
   {
      local_131_System_Boolean = event_UnityEngine_GameObject_State_130;
   }


   void Relay_DropEvent_130()
   {
      local_131_System_Boolean = event_UnityEngine_GameObject_State_130;
   }


   void Relay_ClickEvent_130()
   {
      local_131_System_Boolean = event_UnityEngine_GameObject_State_130;
   }


   void Relay_DoubleClickEvent_130()
   {
      local_131_System_Boolean = event_UnityEngine_GameObject_State_130;
   }


   void Relay_TooltipEvent_130()
   {
      local_131_System_Boolean = event_UnityEngine_GameObject_State_130;
   }


   /// <summary>
   /// Continues only on the False output: with a press state of true the chain stops here and no
   /// input objects are read, while with false it moves on to Relay_In_137.
   /// </summary>
   void Relay_In_132()
   {
      logic_uScriptCon_CompareBool_Bool_132 = local_131_System_Boolean; 
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.In(logic_uScriptCon_CompareBool_Bool_132);
      bool test_132 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.False;
      if (true == test_132)
      {

         Relay_In_137();
      }
   }

   /// <summary>
   /// Reads NGUI's current hover and selection objects through out parameters into the node fields,
   /// then copies them into the shared locals that Relay_In_129 compares.
   /// </summary>
   void Relay_In_137()
   {
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_137.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_137, out logic_uScriptAct_NGUI_Get_InputObjects_selection_137);
      local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_137; 
      if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject; 
      }

      local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_137; 
      if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject; 
      }


      // The locals are written before this check because Relay_In_129 reads them, not the node's
      // out fields; it runs only when the node reports Out.
      bool test_0 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_137.Out;
      if (true == test_0)
      {
         Relay_In_129();
      }
   }

   /// <summary>
   /// Sends the string held in local_ConfirmationSignal as a signal to local_ConfirmationTarget.
   /// Both are read at call time, so they must be set before Relay_In_155 takes its False path
   /// here, and with no outgoing relay the chain ends.
   /// </summary>
   void Relay_SendSignal_138()
   {
      if (local_ConfirmationTarget_UnityEngine_GameObject_previous != local_ConfirmationTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject; 
      }

      logic_uScriptAct_SendSignal_objectToSignal_138 = local_ConfirmationTarget_UnityEngine_GameObject; 
      logic_uScriptAct_SendSignal_signalName_138 = local_ConfirmationSignal_System_String; 
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_138, logic_uScriptAct_SendSignal_signalName_138);
   }

   /// <summary>
   /// The type queue is copied through a List into a fresh array before the node edits it by ref,
   /// and local_PopUpTypeQueue must be non-null because List.AddRange throws on a null collection.
   /// Index and Target come from node fields that this method does not set.
   /// </summary>
   void Relay_InsertIntoList_139()
   {
      System.Collections.Generic.List<int> temp_139 = new System.Collections.Generic.List<int>();
      temp_139.AddRange(local_PopUpTypeQueue_System_Int32Array); 
      logic_uScriptAct_ModifyListByIndexInt_VariableList_139 = temp_139.ToArray();
      logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_139.InsertIntoList(ref logic_uScriptAct_ModifyListByIndexInt_VariableList_139 , logic_uScriptAct_ModifyListByIndexInt_Index_139, logic_uScriptAct_ModifyListByIndexInt_Target_139, out logic_uScriptAct_ModifyListByIndexInt_ListCount_139 );
      // The write-back is what makes the edit visible: the node only works on the copy, so without
      // this line the queue field would keep its old contents.
      local_PopUpTypeQueue_System_Int32Array = logic_uScriptAct_ModifyListByIndexInt_VariableList_139;
      // ListCount is filled by the node but not read here; the chain goes on to Relay_AtIndex_105
      // only when Out is set.
      bool test_1 = logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_139.Out;
      if (true == test_1)
      {
         Relay_AtIndex_105();
      }
   }

   /// <summary>
   /// Same copy, edit and write-back order as the insert path, but removing. It shares node 139 and
   /// its Index and Target fields with InsertIntoList, so whatever those fields hold applies to
   /// both operations.
   /// </summary>
   void Relay_RemoveFromList_139()
   {
      System.Collections.Generic.List<int> temp_139 = new System.Collections.Generic.List<int>();
      temp_139.AddRange(local_PopUpTypeQueue_System_Int32Array); 
      logic_uScriptAct_ModifyListByIndexInt_VariableList_139 = temp_139.ToArray();
      logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_139.RemoveFromList(ref logic_uScriptAct_ModifyListByIndexInt_VariableList_139 , logic_uScriptAct_ModifyListByIndexInt_Index_139, logic_uScriptAct_ModifyListByIndexInt_Target_139, out logic_uScriptAct_ModifyListByIndexInt_ListCount_139 );
      local_PopUpTypeQueue_System_Int32Array = logic_uScriptAct_ModifyListByIndexInt_VariableList_139;
      bool test_1 = logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_139.Out;
      if (true == test_1)
      {
         Relay_AtIndex_105();
      }
   }

   /// <summary>
   /// Opener-queue counterpart of node 139 working on GameObject arrays: it copies, edits by ref,
   /// writes back, and relays to Relay_AtIndex_168 on Out. The opener array must be non-null for
   /// AddRange.
   /// </summary>
   void Relay_InsertIntoList_142()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> temp_142 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      temp_142.AddRange(local_OpenerQueue_UnityEngine_GameObjectArray); 
      logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_142 = temp_142.ToArray();
      logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_142.InsertIntoList(ref logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_142 , logic_uScriptAct_ModifyListByIndexGameObject_Index_142, logic_uScriptAct_ModifyListByIndexGameObject_Target_142, out logic_uScriptAct_ModifyListByIndexGameObject_ListCount_142 );
      local_OpenerQueue_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_142;
      bool test_1 = logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_142.Out;
      if (true == test_1)
      {
         Relay_AtIndex_168();
      }
   }

   /// <summary>
   /// Removal path for the opener queue; like the insert path it leaves ListCount unread and shares
   /// Index and Target with it.
   /// </summary>
   void Relay_RemoveFromList_142()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> temp_142 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      temp_142.AddRange(local_OpenerQueue_UnityEngine_GameObjectArray); 
      logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_142 = temp_142.ToArray();
      logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_142.RemoveFromList(ref logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_142 , logic_uScriptAct_ModifyListByIndexGameObject_Index_142, logic_uScriptAct_ModifyListByIndexGameObject_Target_142, out logic_uScriptAct_ModifyListByIndexGameObject_ListCount_142 );
      local_OpenerQueue_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_142;
      bool test_1 = logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_142.Out;
      if (true == test_1)
      {
         Relay_AtIndex_168();
      }
   }

   /// <summary>
   /// First filter on custom events: the event name in local_EventName is compared with the string
   /// in local_145, and only a Same result passes to Relay_In_146, so events with any other name
   /// are dropped.
   /// </summary>
   void Relay_In_143()
   {
      logic_uScriptCon_CompareString_A_143 = local_EventName_System_String; 
      logic_uScriptCon_CompareString_B_143 = local_145_System_String; 
      logic_uScriptCon_CompareString_uScriptCon_CompareString_143.In(logic_uScriptCon_CompareString_A_143, logic_uScriptCon_CompareString_B_143);
      bool test_143 = logic_uScriptCon_CompareString_uScriptCon_CompareString_143.Same;
      if (true == test_143)
      {

         Relay_In_146();
      }
   }


   /// <summary>
   /// Second filter: passes only while local_IsPopUpOpen is true, so a matching event that arrives
   /// while no pop-up is shown does nothing.
   /// </summary>
   void Relay_In_146()
   {
      logic_uScriptCon_CompareBool_Bool_146 = local_IsPopUpOpen_System_Boolean; 
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.In(logic_uScriptCon_CompareBool_Bool_146);
      bool test_146 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.True;
      if (true == test_146)
      {

         Relay_In_148();
      }
   }

   /// <summary>
   /// Third filter: only B is loaded, from local_PopUpType, while A keeps whatever node 148 already
   /// holds. For example, with A at 2, a PopUpType of 2 reaches Relay_In_179 and a PopUpType of 3
   /// stops here.
   /// </summary>
   void Relay_In_148()
   {
      logic_uScriptCon_CompareInt_B_148 = local_PopUpType_System_Int32; 
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.In(logic_uScriptCon_CompareInt_A_148, logic_uScriptCon_CompareInt_B_148);
      bool test_148 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.EqualTo;
      if (true == test_148)
      {

         Relay_In_179();
      }
   }


   /// <summary>
   /// Entry point for custom events: the name is stored before Relay_In_143 runs because that
   /// comparison reads the local, not the event field.
   /// </summary>
   void Relay_OnCustomEvent_152()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_EventName_152; 
      Relay_In_143();
   }


   /// <summary>
   /// Same shape as Relay_In_148 but with its own node and its own A value, leading to
   /// Relay_True_199 on equality, so the two checks can test for different pop-up types.
   /// </summary>
   void Relay_In_153()
   {
      logic_uScriptCon_CompareInt_B_153 = local_PopUpType_System_Int32; 
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.In(logic_uScriptCon_CompareInt_A_153, logic_uScriptCon_CompareInt_B_153);
      bool test_153 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.EqualTo;
      if (true == test_153)
      {

         Relay_True_199();
      }
   }

   /// <summary>
   /// Branches on local_IsPopUpOpen: true goes on to the type check in Relay_In_153, and false
   /// sends the confirmation signal straight away. Both outputs are read before either branch runs,
   /// so work done inside Relay_In_153 cannot change which branch is taken.
   /// </summary>
   void Relay_In_155()
   {
      logic_uScriptCon_CompareBool_Bool_155 = local_IsPopUpOpen_System_Boolean; 
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.In(logic_uScriptCon_CompareBool_Bool_155);
      bool test_155 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.True;
      bool test_156 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.False;
      if (true == test_155)
      {
         Relay_In_153();
      }

      if (true == test_156)
      {
         Relay_SendSignal_138();
      }
   }

   /// <summary>
   /// Resets the pop-up panel's intro tween group through the NGUI ResetUITweeners node. First, if
   /// the panel reference differs from the tracked one or events are not yet registered, the
   /// enable, disable and destroy handlers are moved from the old panel's uScript_GameObject
   /// component to the new one.
   /// </summary>
   void Relay_In_157()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> temp_157 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // The m_RegisteredForEvents test forces this block on every call before registration, even
      // when the panel is unchanged. Removing first and then adding keeps one subscription per
      // handler instead of stacking duplicates, since removing a C# delegate drops one matching
      // entry.
      if (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if ((null != local_PopUpPanel_UnityEngine_GameObject_previous))
         {
            uScript_GameObject temp_uscriptgameobject = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
            if ((null != temp_uscriptgameobject))
            {
               temp_uscriptgameobject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               temp_uscriptgameobject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               temp_uscriptgameobject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }

         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;

         // A missing uScript_GameObject component is added so the panel can raise the events; a
         // null panel is skipped here but is still placed into the target array below.
         if ((null != local_PopUpPanel_UnityEngine_GameObject))
         {
            uScript_GameObject temp_uscriptgameobject = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            if ((null == temp_uscriptgameobject))
            {
               temp_uscriptgameobject = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if ((null != temp_uscriptgameobject))
            {
               temp_uscriptgameobject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               temp_uscriptgameobject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               temp_uscriptgameobject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
      }

      temp_157.Add(local_PopUpPanel_UnityEngine_GameObject);
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_157 = temp_157.ToArray();
      // PopUpTweenGroupIntro picks the tween group. resetAndSample, findTweenersInChildren and
      // reEnableTweeners keep the values already held in node 157's fields, and the target array
      // holds only this one panel, built fresh on each call.
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_157 = PopUpTweenGroupIntro;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_157.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_157, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_157, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_157, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_157, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_157);
   }


   /// <summary>
   /// Same re-hook and reset steps as Relay_In_157 but with PopUpTweenGroupOutro, so the panel's
   /// outro tweeners are reset instead of its intro ones.
   /// </summary>
   void Relay_In_161()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> temp_161 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if ((null != local_PopUpPanel_UnityEngine_GameObject_previous))
         {
            uScript_GameObject temp_uscriptgameobject = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
            if ((null != temp_uscriptgameobject))
            {
               temp_uscriptgameobject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               temp_uscriptgameobject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               temp_uscriptgameobject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }

         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;

         if ((null != local_PopUpPanel_UnityEngine_GameObject))
         {
            uScript_GameObject temp_uscriptgameobject = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            if ((null == temp_uscriptgameobject))
            {
               temp_uscriptgameobject = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if ((null != temp_uscriptgameobject))
            {
               temp_uscriptgameobject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               temp_uscriptgameobject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               temp_uscriptgameobject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
      }

      temp_161.Add(local_PopUpPanel_UnityEngine_GameObject);
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_161 = temp_161.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_161 = PopUpTweenGroupOutro;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_161.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_161, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_161, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_161, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_161, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_161);
   }


   /// <summary>
   /// Node 163's output relays are empty, so turning the panel on, turning it off or toggling it
   /// never continues the chain.
   /// </summary>
   void Relay_OnOut_163()
   {

   }

   void Relay_OffOut_163()
   {

   }

   void Relay_ToggleOut_163()
   {

   }

   /// <summary>
   /// Activates the pop-up panel through the Toggle node after the same handler re-hook.
   /// IgnoreChildren is taken from the node field and is not set here.
   /// </summary>
   void Relay_TurnOn_163()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> temp_163 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if ((null != local_PopUpPanel_UnityEngine_GameObject_previous))
         {
            uScript_GameObject temp_uscriptgameobject = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
            if ((null != temp_uscriptgameobject))
            {
               temp_uscriptgameobject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               temp_uscriptgameobject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               temp_uscriptgameobject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }

         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;

         if ((null != local_PopUpPanel_UnityEngine_GameObject))
         {
            uScript_GameObject temp_uscriptgameobject = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            if ((null == temp_uscriptgameobject))
            {
               temp_uscriptgameobject = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if ((null != temp_uscriptgameobject))
            {
               temp_uscriptgameobject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               temp_uscriptgameobject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               temp_uscriptgameobject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
      }

      temp_163.Add(local_PopUpPanel_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_163 = temp_163.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_163.TurnOn(logic_uScriptAct_Toggle_Target_163, logic_uScriptAct_Toggle_IgnoreChildren_163);
   }

   /// <summary>
   /// Deactivates the panel in the same way. The re-hook comes first, so if switching the panel off
   /// raises the component's DisableEvent, the handler is already attached to the current panel.
   /// </summary>
   void Relay_TurnOff_163()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> temp_163 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if ((null != local_PopUpPanel_UnityEngine_GameObject_previous))
         {
            uScript_GameObject temp_uscriptgameobject = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
            if ((null != temp_uscriptgameobject))
            {
               temp_uscriptgameobject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               temp_uscriptgameobject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               temp_uscriptgameobject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }

         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;

         if ((null != local_PopUpPanel_UnityEngine_GameObject))
         {
            uScript_GameObject temp_uscriptgameobject = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            if ((null == temp_uscriptgameobject))
            {
               temp_uscriptgameobject = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if ((null != temp_uscriptgameobject))
            {
               temp_uscriptgameobject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               temp_uscriptgameobject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               temp_uscriptgameobject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
      }

      temp_163.Add(local_PopUpPanel_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_163 = temp_163.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_163.TurnOff(logic_uScriptAct_Toggle_Target_163, logic_uScriptAct_Toggle_IgnoreChildren_163);
   }

   /// <summary>
   /// Flips the panel's active state. TurnOn, TurnOff and Toggle share one node instance and its
   /// Target array, each rebuilt from the current panel before use.
   /// </summary>
   void Relay_Toggle_163()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> temp_163 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if ((null != local_PopUpPanel_UnityEngine_GameObject_previous))
         {
            uScript_GameObject temp_uscriptgameobject = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
            if ((null != temp_uscriptgameobject))
            {
               temp_uscriptgameobject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               temp_uscriptgameobject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               temp_uscriptgameobject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }

         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;

         if ((null != local_PopUpPanel_UnityEngine_GameObject))
         {
            uScript_GameObject temp_uscriptgameobject = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            if ((null == temp_uscriptgameobject))
            {
               temp_uscriptgameobject = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if ((null != temp_uscriptgameobject))
            {
               temp_uscriptgameobject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               temp_uscriptgameobject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               temp_uscriptgameobject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
      }

      temp_163.Add(local_PopUpPanel_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_163 = temp_163.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_163.Toggle(logic_uScriptAct_Toggle_Target_163, logic_uScriptAct_Toggle_IgnoreChildren_163);
   }

   /// <summary>
   /// Repeats the outro reset of Relay_In_161 but on its own node 165, with its own resetAndSample,
   /// findTweenersInChildren and reEnableTweeners fields, so the two outro resets can be configured
   /// differently.
   /// </summary>
   void Relay_In_165()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> temp_165 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if ((null != local_PopUpPanel_UnityEngine_GameObject_previous))
         {
            uScript_GameObject temp_uscriptgameobject = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
            if ((null != temp_uscriptgameobject))
            {
               temp_uscriptgameobject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               temp_uscriptgameobject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               temp_uscriptgameobject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }

         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;

         if ((null != local_PopUpPanel_UnityEngine_GameObject))
         {
            uScript_GameObject temp_uscriptgameobject = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            if ((null == temp_uscriptgameobject))
            {
               temp_uscriptgameobject = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if ((null != temp_uscriptgameobject))
            {
               temp_uscriptgameobject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               temp_uscriptgameobject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               temp_uscriptgameobject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
      }

      temp_165.Add(local_PopUpPanel_UnityEngine_GameObject);
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_165 = temp_165.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_165 = PopUpTweenGroupOutro;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_165.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_165, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_165, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_165, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_165, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_165);
   }
}
