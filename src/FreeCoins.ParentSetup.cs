/*
 * Detaches this graph's handlers from the scene objects it listens to, and pushes one parent
 * GameObject down to every logic node the graph holds. UnregisterEventListeners checks a fixed set
 * of object references in turn. For each reference that is set, it fetches the component that
 * raises the events and, if that component is present, removes the matching handler methods with
 * -=. Four objects each lose the same fifteen NGUI input handlers. One object loses three
 * lifecycle handlers and two start handlers, three objects each lose one pause handler, and one
 * object loses one custom-event handler. SetParent records the parent in parentGameObject and then
 * hands the same object to each node field, one call per node.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;
public partial class FreeCoins : uScriptLogic
{
   /// <summary>
   /// Each removal builds a new delegate over an instance method of this object. C# delegate
   /// equality compares both the target and the method, so the new delegate matches and removes one
   /// earlier subscription of that same handler. Removing a handler that was never added leaves the
   /// event unchanged and does not throw, so the removals themselves tolerate repeated calls or
   /// calls made before any registration. The blocks are independent: a null reference or a missing
   /// component skips only its own block, and checking continues with the next object.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // When the reference is null, all fifteen removals for this object are skipped and execution
      // moves on to the Twitter block.
      if (null != FBLike)
      {
         // The events belong to a uScript_NGUI_Input component, not to the object itself, so the
         // component has to be fetched first. If the object has no such component, the result
         // fails the null check below and nothing is removed from it.
         uScript_NGUI_Input ngui_input_170 = FBLike.GetComponent<uScript_NGUI_Input>();
         if (null != ngui_input_170)
         {
            // Every handler in this block carries the _17 suffix, which ties it to this object.
            // Each of the fifteen events has its own handler. A subscription with no matching line
            // here stays attached to the component and can still call into this object.
            ngui_input_170.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_17);
            ngui_input_170.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_17);
            ngui_input_170.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_17);
            ngui_input_170.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_17);
            ngui_input_170.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_17);
            ngui_input_170.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_17);
            ngui_input_170.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_17);
            ngui_input_170.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_17);
            ngui_input_170.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_17);
            ngui_input_170.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_17);
            ngui_input_170.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_17);
            ngui_input_170.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_17);
            // The click handler is removed the same way as the other fourteen. Every event listed
            // for this object gets exactly one removal.
            ngui_input_170.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_17);
            ngui_input_170.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_17);
            ngui_input_170.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_17);
         }
      }
      // Follows the same pattern as the block above, using the _21 handler set. Because each
      // object has its own handler set, a handler given another block's suffix would match nothing
      // here and would leave this object's real handler attached.
      if (null != Twitter)
      {
         uScript_NGUI_Input ngui_input_186 = Twitter.GetComponent<uScript_NGUI_Input>();
         if (null != ngui_input_186)
         {
            // This block removes the same fifteen events, in the same order, as the first block,
            // with only the suffix changed.
            ngui_input_186.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_21);
            ngui_input_186.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_21);
            ngui_input_186.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_21);
            ngui_input_186.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_21);
            ngui_input_186.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_21);
            ngui_input_186.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_21);
            ngui_input_186.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_21);
            ngui_input_186.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_21);
            ngui_input_186.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_21);
            ngui_input_186.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_21);
            ngui_input_186.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_21);
            ngui_input_186.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_21);
            ngui_input_186.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_21);
            ngui_input_186.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_21);
            ngui_input_186.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_21);
         }
      }
      // Third NGUI source, with handlers suffixed _43. A missing component is again skipped by the
      // null check below.
      if (null != YouTube)
      {
         // GetComponent looks only on this object, so a uScript_NGUI_Input attached to one of its
         // children would not be found and its handlers would stay.
         uScript_NGUI_Input ngui_input_199 = YouTube.GetComponent<uScript_NGUI_Input>();
         if (null != ngui_input_199)
         {
            ngui_input_199.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_43);
            ngui_input_199.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_43);
            ngui_input_199.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_43);
            ngui_input_199.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_43);
            ngui_input_199.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_43);
            ngui_input_199.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_43);
            ngui_input_199.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_43);
            ngui_input_199.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_43);
            ngui_input_199.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_43);
            ngui_input_199.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_43);
            ngui_input_199.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_43);
            ngui_input_199.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_43);
            ngui_input_199.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_43);
            ngui_input_199.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_43);
            ngui_input_199.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_43);
         }
      }
      // Fourth NGUI source, with handlers suffixed _88. Only the local variable name differs from
      // the three blocks above; the steps are the same.
      if (null != FBC)
      {
         uScript_NGUI_Input ngui_input_1610 = FBC.GetComponent<uScript_NGUI_Input>();
         if (null != ngui_input_1610)
         {
            ngui_input_1610.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_88);
            ngui_input_1610.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_88);
            ngui_input_1610.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_88);
            ngui_input_1610.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_88);
            ngui_input_1610.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_88);
            ngui_input_1610.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_88);
            ngui_input_1610.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_88);
            ngui_input_1610.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_88);
            ngui_input_1610.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_88);
            ngui_input_1610.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_88);
            ngui_input_1610.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_88);
            ngui_input_1610.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_88);
            ngui_input_1610.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_88);
            ngui_input_1610.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_88);
            ngui_input_1610.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_88);
         }
      }
      // This object carries two separate event sources, and each is fetched and checked on its
      // own. A missing uScript_GameObject component therefore does not prevent the uScript_Global
      // removals further down.
      if (null != owner_Connection_11)
      {
         // Removes the enable, disable and destroy handlers, all suffixed _32, from the lifecycle
         // component.
         uScript_GameObject component3 = owner_Connection_11.GetComponent<uScript_GameObject>();
         if (null != component3)
         {
            component3.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_32);
            component3.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_32);
            component3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_32);
         }
         // Both start handlers share the _25 suffix and are removed from the same uScript_Global
         // component.
         uScript_Global component4 = owner_Connection_11.GetComponent<uScript_Global>();
         if (null != component4)
         {
            component4.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_25);
            component4.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_25);
         }
      }
      // Each of the three pause-listening references has its own handler: _137, _166 and _172. If
      // two of these references point at the same object, each block still removes only its own
      // handler from that object's component.
      if (null != owner_Connection_138)
      {
         uScript_ApplicationPause component5 = owner_Connection_138.GetComponent<uScript_ApplicationPause>();
         if (null != component5)
         {
            component5.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_137);
         }
      }
      // Second pause source. This block is independent of the one above, so it runs whether or not
      // the _137 removal found a component.
      if (null != owner_Connection_167)
      {
         uScript_ApplicationPause component6 = owner_Connection_167.GetComponent<uScript_ApplicationPause>();
         if (null != component6)
         {
            component6.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_166);
         }
      }
      // Third pause source, handled like the two above with the _172 handler.
      if (null != owner_Connection_174)
      {
         uScript_ApplicationPause component7 = owner_Connection_174.GetComponent<uScript_ApplicationPause>();
         if (null != component7)
         {
            component7.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_172);
         }
      }
      // Only the single handler _180 is removed from the custom-event component on this object.
      if (null != owner_Connection_181)
      {
         uScript_CustomEvent component8 = owner_Connection_181.GetComponent<uScript_CustomEvent>();
         if (null != component8)
         {
            component8.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_180);
         }
      }
   }

   /// <summary>
   /// Stores g before touching any node, then passes the same g to each node field in a fixed
   /// order. The value is never checked, so a null g is stored and forwarded unchanged. The outcome
   /// for each node depends on that node's own SetParent. The call is not atomic. Suppose the third
   /// node's SetParent throws, or its field is null: parentGameObject and the first two nodes then
   /// hold g, while every later node keeps its previous parent. A node that has no line here never
   /// receives g from this method.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // The assignment comes first so the graph's own reference already holds g if any node call
      // below fails.
      parentGameObject = g;
      // Node calls run in ascending order of field suffix, starting at _1. When a call fails part
      // way through the list, the nodes with higher suffixes are the ones left unchanged.
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_1.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_6.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_10.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_12.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_18.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_20.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.SetParent(g);
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_34.SetParent(g);
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_37.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_42.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_57.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_62.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_64.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_66.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_70.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_72.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_74.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_78.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_80.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_83.SetParent(g);
      logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_84.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_87.SetParent(g);
      // Each node gets exactly one call, whatever its type, and every call receives the same g
      // rather than a value derived from it.
      logic_uScriptAct_FB_Login_uScriptAct_FB_Login_89.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_93.SetParent(g);
      logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_94.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_96.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_98.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_100.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_103.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_116.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_118.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_120.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_124.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_128.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_131.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_132.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_133.SetParent(g);
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_134.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_136.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_142.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_143.SetParent(g);
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_145.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_147.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_148.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_151.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_153.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_154.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_157.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_158.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_176.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_177.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_182.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_187.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_190.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_192.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_196.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_198.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_200.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_208.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_214.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_216.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_217.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_221.SetParent(g);
      // Nodes of the same type appear scattered through the list because the list is ordered by
      // suffix, not grouped by type. To find a given node, search by its suffix.
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_223.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_224.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_225.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_234.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_237.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_238.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_240.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_241.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_242.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_243.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_245.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_254.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_255.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_258.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_259.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_261.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_262.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_269.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_271.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_273.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_274.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_278.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_280.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_284.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_290.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_291.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_292.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_299.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_300.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_301.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_302.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_303.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_304.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_311.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_313.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_317.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_319.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_322.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_326.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_330.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_331.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_332.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_333.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_337.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_338.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_339.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_345.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_346.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_347.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_349.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_353.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_355.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_374.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_377.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_379.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_380.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_381.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_382.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_387.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_390.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_392.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_395.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_397.SetParent(g);
      // The four SetInt nodes _400, _403, _405 and _406 are the last ones before the suffixes jump
      // to the 800s.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_400.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_403.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_405.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_406.SetParent(g);
      // The last eight calls alternate a bool comparison node with a persistent-bool read node, in
      // the pairs _836/_839, _847/_850, _858/_861 and _869/_872.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_836.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_839.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_847.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_850.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_858.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_861.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_869.SetParent(g);
      // This is the last node. Once it returns without error, parentGameObject and every node
      // listed above hold the same g.
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_872.SetParent(g);
   }
}
