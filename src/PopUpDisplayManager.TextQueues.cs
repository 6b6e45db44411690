/*
 * Moves string keys between a pop-up data array and two queues, one for titles and one for
 * messages, turns keys into localized text, writes that text to a label, and shows or hides the
 * pop-up panel. Every relay follows the same pattern. It copies shared fields into a fresh array,
 * runs one action or condition node, and writes the node's results back into the shared local_
 * fields. When the node reports success, it calls the next relay directly. A whole chain therefore
 * runs synchronously in one call stack. Key fields such as local_TitleKey and local_MessageKey
 * must be written by one relay before the add, remove or localize relay that reads them runs.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class PopUpDisplayManager : uScriptLogic
{
   /// <summary>
   /// Reads one entry of the title queue into local_TitleKey. The four _15 relays differ only in
   /// which accessor method (First, Last, Random, AtIndex) picks the entry, and all continue to
   /// RemoveFromList_53. AddRange followed by ToArray hands the node a new array, so the queue
   /// field itself is never the array passed in.
   /// </summary>
   private void Relay_First_15()
   {
      List<string> listThis = new List<string>();
      listThis.AddRange( local_TitleQueue_System_StringArray );
      logic_uScriptAct_AccessListString_StringList_15 = listThis.ToArray();
      // The picked string comes back through an out parameter and is copied into the shared title
      // key right away, so later relays in the chain see it.
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.First( logic_uScriptAct_AccessListString_StringList_15, logic_uScriptAct_AccessListString_Index_15, out logic_uScriptAct_AccessListString_Value_15 );
      local_TitleKey_System_String = logic_uScriptAct_AccessListString_Value_15;
      {
         // The chain goes on only when the node raised Out. The else branch is empty, so nothing
         // more runs if the node does not raise it.
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out;
         if ( test == true )
         {
            Relay_RemoveFromList_53();
         }
         else
         {
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_First_15, except the node's Last method picks the entry.
   /// </summary>
   private void Relay_Last_15()
   {
      List<string> listThis = new List<string>();
      listThis.AddRange( local_TitleQueue_System_StringArray );
      logic_uScriptAct_AccessListString_StringList_15 = listThis.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Last( logic_uScriptAct_AccessListString_StringList_15, logic_uScriptAct_AccessListString_Index_15, out logic_uScriptAct_AccessListString_Value_15 );
      local_TitleKey_System_String = logic_uScriptAct_AccessListString_Value_15;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out;
         if ( test == true )
         {
            Relay_RemoveFromList_53();
         }
         else
         {
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_First_15, except the node's Random method picks the entry. Which element is
   /// chosen is up to that method.
   /// </summary>
   private void Relay_Random_15()
   {
      List<string> listThis = new List<string>();
      listThis.AddRange( local_TitleQueue_System_StringArray );
      logic_uScriptAct_AccessListString_StringList_15 = listThis.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Random( logic_uScriptAct_AccessListString_StringList_15, logic_uScriptAct_AccessListString_Index_15, out logic_uScriptAct_AccessListString_Value_15 );
      local_TitleKey_System_String = logic_uScriptAct_AccessListString_Value_15;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out;
         if ( test == true )
         {
            Relay_RemoveFromList_53();
         }
         else
         {
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_First_15, except the entry is picked by position using Index_15 against the
   /// copied title queue.
   /// </summary>
   private void Relay_AtIndex_15()
   {
      List<string> listThis = new List<string>();
      listThis.AddRange( local_TitleQueue_System_StringArray );
      logic_uScriptAct_AccessListString_StringList_15 = listThis.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.AtIndex( logic_uScriptAct_AccessListString_StringList_15, logic_uScriptAct_AccessListString_Index_15, out logic_uScriptAct_AccessListString_Value_15 );
      local_TitleKey_System_String = logic_uScriptAct_AccessListString_Value_15;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out;
         if ( test == true )
         {
            Relay_RemoveFromList_53();
         }
         else
         {
         }
      }
   }
   
   /// <summary>
   /// Writes the localized title text to the title label object. It relies on Relay_In_20 having
   /// filled local_Title before it runs, and then hands control to Relay_AtIndex_115.
   /// </summary>
   private void Relay_In_16()
   {
      // Unlike the panel relays, this one only records the current label as the previous one. It
      // hooks no events on the label.
      if ( local_TitleLabel_UnityEngine_GameObject_previous != local_TitleLabel_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
      {
         local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_16 = local_TitleLabel_UnityEngine_GameObject;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_16 = local_Title_System_String;
      // The label object and the text are copied into the node's input fields first, so those
      // fields always hold what was last sent to the label.
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_16, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_16, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_16, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_16 );
      {
         bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.Out;
         if ( test == true )
         {
            Relay_AtIndex_115();
         }
         else
         {
         }
      }
   }
   
   /// <summary>
   /// These three output relays for the toggle node have empty bodies. Turning the panel on or off
   /// triggers nothing further through them.
   /// </summary>
   private void Relay_OnOut_18()
   {
   }
   
   private void Relay_OffOut_18()
   {
   }
   
   private void Relay_ToggleOut_18()
   {
   }
   
   /// <summary>
   /// Makes the pop-up panel active through the toggle node. Before that, it makes sure the panel's
   /// enable, disable and destroy events are routed to the _48 relays.
   /// </summary>
   private void Relay_TurnOn_18()
   {
      List<GameObject> listTarget = new List<GameObject>();
      // Event wiring is redone when the panel object has changed, or while m_RegisteredForEvents
      // is false. In the second case, previous and current can be the same object.
      if ( local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
      {
         {
            // Unsubscribing from the previous panel first means an old panel no longer drives
            // Relay_EnableEvent_48 or Relay_DisableEvent_48. When previous and current are the
            // same object, the matching -= before += leaves exactly one subscription instead of
            // two.
            if ( null != local_PopUpPanel_UnityEngine_GameObject_previous )
            {
               {
                  uScript_GameObject uScript_GameObjectInstance;
                  uScript_GameObjectInstance = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
                  if ( null != uScript_GameObjectInstance )
                  {
                     uScript_GameObjectInstance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                     uScript_GameObjectInstance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                     uScript_GameObjectInstance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                  }
               }
            }
         }
         // The current panel is recorded as previous before subscribing. Calling this again with
         // the same panel then skips rewiring, unless m_RegisteredForEvents is still false.
         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
         {
            if ( null != local_PopUpPanel_UnityEngine_GameObject )
            {
               {
                  uScript_GameObject uScript_GameObjectInstance;
                  uScript_GameObjectInstance = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
                  // The panel may not carry a uScript_GameObject yet, so one is added. Its events
                  // are what feed the enable, disable and destroy relays below.
                  if ( null == uScript_GameObjectInstance )
                  {
                     uScript_GameObjectInstance = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
                  }
                  if ( null != uScript_GameObjectInstance )
                  {
                     uScript_GameObjectInstance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                     uScript_GameObjectInstance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                     uScript_GameObjectInstance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                  }
               }
            }
         }
      }
      // The panel is wrapped in a one-element target array. It is added even when it is null,
      // because the null checks above guard only the event wiring.
      listTarget.Add( local_PopUpPanel_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_18 = listTarget.ToArray();
      // IgnoreChildren_18 is passed through unchanged. It decides, inside the node, whether child
      // objects are switched too.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOn( logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18 );
   }
   
   /// <summary>
   /// Identical to Relay_TurnOn_18, including the event rewiring, but calls TurnOff on the node. A
   /// change made to the wiring in one of the three panel relays needs the same change in the other
   /// two.
   /// </summary>
   private void Relay_TurnOff_18()
   {
      List<GameObject> listTarget = new List<GameObject>();
      if ( local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
      {
         {
            if ( null != local_PopUpPanel_UnityEngine_GameObject_previous )
            {
               {
                  uScript_GameObject uScript_GameObjectInstance;
                  uScript_GameObjectInstance = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
                  if ( null != uScript_GameObjectInstance )
                  {
                     uScript_GameObjectInstance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                     uScript_GameObjectInstance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                     uScript_GameObjectInstance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                  }
               }
            }
         }
         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
         {
            if ( null != local_PopUpPanel_UnityEngine_GameObject )
            {
               {
                  uScript_GameObject uScript_GameObjectInstance;
                  uScript_GameObjectInstance = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
                  if ( null == uScript_GameObjectInstance )
                  {
                     uScript_GameObjectInstance = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
                  }
                  if ( null != uScript_GameObjectInstance )
                  {
                     uScript_GameObjectInstance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                     uScript_GameObjectInstance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                     uScript_GameObjectInstance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                  }
               }
            }
         }
      }
      listTarget.Add( local_PopUpPanel_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_18 = listTarget.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOff( logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18 );
   }
   
   /// <summary>
   /// Identical to Relay_TurnOn_18 but calls Toggle. The node decides the resulting active state
   /// from the panel's current state.
   /// </summary>
   private void Relay_Toggle_18()
   {
      List<GameObject> listTarget = new List<GameObject>();
      if ( local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
      {
         {
            if ( null != local_PopUpPanel_UnityEngine_GameObject_previous )
            {
               {
                  uScript_GameObject uScript_GameObjectInstance;
                  uScript_GameObjectInstance = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
                  if ( null != uScript_GameObjectInstance )
                  {
                     uScript_GameObjectInstance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                     uScript_GameObjectInstance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                     uScript_GameObjectInstance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                  }
               }
            }
         }
         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
         {
            if ( null != local_PopUpPanel_UnityEngine_GameObject )
            {
               {
                  uScript_GameObject uScript_GameObjectInstance;
                  uScript_GameObjectInstance = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
                  if ( null == uScript_GameObjectInstance )
                  {
                     uScript_GameObjectInstance = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
                  }
                  if ( null != uScript_GameObjectInstance )
                  {
                     uScript_GameObjectInstance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                     uScript_GameObjectInstance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                     uScript_GameObjectInstance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                  }
               }
            }
         }
      }
      listTarget.Add( local_PopUpPanel_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_18 = listTarget.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Toggle( logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18 );
   }
   
   /// <summary>
   /// Looks up the localized text for local_MessageKey and stores it in local_Message, then goes on
   /// to Relay_In_10. The single key is wrapped in a one-element array because the node takes a key
   /// list.
   /// </summary>
   private void Relay_In_19()
   {
      List<string> listAdd = new List<string>();
      listAdd.Add( local_MessageKey_System_String );
      logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_19 = listAdd.ToArray();
      // The node returns a single value and also an array of values. Only the single value is kept
      // here; the array stays in the node's field.
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_19.In( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_19, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_19, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_19 );
      local_Message_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_19;
      {
         bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_19.Out;
         if ( test == true )
         {
            Relay_In_10();
         }
         else
         {
         }
      }
   }
   
   /// <summary>
   /// Localizes local_TitleKey into local_Title and, on success, calls Relay_In_16 to put that text
   /// on the title label. The key must already be set, for example by a _15 or _31 relay or by
   /// Relay_In_37.
   /// </summary>
   private void Relay_In_20()
   {
      List<string> listAdd = new List<string>();
      listAdd.Add( local_TitleKey_System_String );
      logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_20 = listAdd.ToArray();
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20.In( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_20, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_20, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_20 );
      local_Title_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_20;
      {
         bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20.Out;
         if ( test == true )
         {
            Relay_In_16();
         }
         else
         {
         }
      }
   }
   
   /// <summary>
   /// Compares local_DataSize with the fixed operand B_25. For example, with DataSize 3 and B_25 2,
   /// GreaterThan is set and Relay_AddToList_75 runs. With DataSize 2 and B_25 2, LessThanOrEqualTo
   /// is set and the log relay runs instead.
   /// </summary>
   private void Relay_In_25()
   {
      logic_uScriptCon_CompareInt_A_25 = local_DataSize_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.In( logic_uScriptCon_CompareInt_A_25, logic_uScriptCon_CompareInt_B_25 );
      {
         bool testGreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.GreaterThan;
         bool testLessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.LessThanOrEqualTo;
         if ( testGreaterThan == true )
         {
            Relay_AddToList_75();
         }
         // The two results are tested with separate ifs rather than if/else. Each branch depends
         // only on its own flag from the node.
         if ( testLessThanOrEqualTo == true )
         {
            Relay_In_27();
         }
      }
   }
   
   /// <summary>
   /// Writes the node's configured prefix, target and postfix through the log action. It is reached
   /// when the size check in Relay_In_25 does not pass.
   /// </summary>
   private void Relay_In_27()
   {
      logic_uScriptAct_Log_uScriptAct_Log_27.In( logic_uScriptAct_Log_Prefix_27, logic_uScriptAct_Log_Target_27, logic_uScriptAct_Log_Postfix_27 );
   }
   
   /// <summary>
   /// Reads one entry of local_PopUpData into local_MessageKey and, on success, queues it with
   /// Relay_AddToList_41. The four _28 relays differ only in the accessor method used.
   /// </summary>
   private void Relay_First_28()
   {
      List<string> listThis = new List<string>();
      listThis.AddRange( local_PopUpData_System_StringArray );
      logic_uScriptAct_AccessListString_StringList_28 = listThis.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.First( logic_uScriptAct_AccessListString_StringList_28, logic_uScriptAct_AccessListString_Index_28, out logic_uScriptAct_AccessListString_Value_28 );
      // This overwrites the shared message key. Any later localize or queue step reads this value,
      // not the one from an earlier chain.
      local_MessageKey_System_String = logic_uScriptAct_AccessListString_Value_28;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out;
         if ( test == true )
         {
            Relay_AddToList_41();
         }
         else
         {
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_First_28 but takes the last entry of the pop-up data.
   /// </summary>
   private void Relay_Last_28()
   {
      List<string> listThis = new List<string>();
      listThis.AddRange( local_PopUpData_System_StringArray );
      logic_uScriptAct_AccessListString_StringList_28 = listThis.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Last( logic_uScriptAct_AccessListString_StringList_28, logic_uScriptAct_AccessListString_Index_28, out logic_uScriptAct_AccessListString_Value_28 );
      local_MessageKey_System_String = logic_uScriptAct_AccessListString_Value_28;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out;
         if ( test == true )
         {
            Relay_AddToList_41();
         }
         else
         {
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_First_28 but lets the node's Random method choose the entry.
   /// </summary>
   private void Relay_Random_28()
   {
      List<string> listThis = new List<string>();
      listThis.AddRange( local_PopUpData_System_StringArray );
      logic_uScriptAct_AccessListString_StringList_28 = listThis.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Random( logic_uScriptAct_AccessListString_StringList_28, logic_uScriptAct_AccessListString_Index_28, out logic_uScriptAct_AccessListString_Value_28 );
      local_MessageKey_System_String = logic_uScriptAct_AccessListString_Value_28;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out;
         if ( test == true )
         {
            Relay_AddToList_41();
         }
         else
         {
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_First_28 but picks by Index_28. This is the variant the manual switch reaches
   /// through Relay_Output1_30.
   /// </summary>
   private void Relay_AtIndex_28()
   {
      List<string> listThis = new List<string>();
      listThis.AddRange( local_PopUpData_System_StringArray );
      logic_uScriptAct_AccessListString_StringList_28 = listThis.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.AtIndex( logic_uScriptAct_AccessListString_StringList_28, logic_uScriptAct_AccessListString_Index_28, out logic_uScriptAct_AccessListString_Value_28 );
      local_MessageKey_System_String = logic_uScriptAct_AccessListString_Value_28;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out;
         if ( test == true )
         {
            Relay_AddToList_41();
         }
         else
         {
         }
      }
   }
   
   /// <summary>
   /// Output relays of the manual switch fed by Relay_In_30. Output 1 reads a message key from the
   /// pop-up data, output 2 goes to Relay_AtIndex_64, and outputs 3 to 6 have empty bodies.
   /// </summary>
   private void Relay_Output1_30()
   {
      Relay_AtIndex_28();
   }
   
   private void Relay_Output2_30()
   {
      Relay_AtIndex_64();
   }
   
   /// <summary>
   /// Empty, so a switch value that selects this output ends the chain here.
   /// </summary>
   private void Relay_Output3_30()
   {
   }
   
   private void Relay_Output4_30()
   {
   }
   
   private void Relay_Output5_30()
   {
   }
   
   private void Relay_Output6_30()
   {
   }
   
   /// <summary>
   /// Passes local_DataSize to the manual switch as the output to fire. The data size therefore
   /// decides which OutputN relay runs next, and only outputs 1 and 2 lead anywhere.
   /// </summary>
   private void Relay_In_30()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_30 = local_DataSize_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.In( logic_uScriptCon_ManualSwitch_CurrentOutput_30 );
   }
   
   /// <summary>
   /// Reads one entry of local_PopUpData into local_TitleKey and, on success, pushes it onto the
   /// title queue with Relay_AddToList_36. The four _31 relays differ only in the accessor method
   /// used.
   /// </summary>
   private void Relay_First_31()
   {
      List<string> listThis = new List<string>();
      listThis.AddRange( local_PopUpData_System_StringArray );
      logic_uScriptAct_AccessListString_StringList_31 = listThis.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.First( logic_uScriptAct_AccessListString_StringList_31, logic_uScriptAct_AccessListString_Index_31, out logic_uScriptAct_AccessListString_Value_31 );
      local_TitleKey_System_String = logic_uScriptAct_AccessListString_Value_31;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Out;
         if ( test == true )
         {
            Relay_AddToList_36();
         }
         else
         {
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_First_31 but takes the last entry of the pop-up data.
   /// </summary>
   private void Relay_Last_31()
   {
      List<string> listThis = new List<string>();
      listThis.AddRange( local_PopUpData_System_StringArray );
      logic_uScriptAct_AccessListString_StringList_31 = listThis.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Last( logic_uScriptAct_AccessListString_StringList_31, logic_uScriptAct_AccessListString_Index_31, out logic_uScriptAct_AccessListString_Value_31 );
      local_TitleKey_System_String = logic_uScriptAct_AccessListString_Value_31;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Out;
         if ( test == true )
         {
            Relay_AddToList_36();
         }
         else
         {
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_First_31 but lets the node's Random method choose the entry.
   /// </summary>
   private void Relay_Random_31()
   {
      List<string> listThis = new List<string>();
      listThis.AddRange( local_PopUpData_System_StringArray );
      logic_uScriptAct_AccessListString_StringList_31 = listThis.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Random( logic_uScriptAct_AccessListString_StringList_31, logic_uScriptAct_AccessListString_Index_31, out logic_uScriptAct_AccessListString_Value_31 );
      local_TitleKey_System_String = logic_uScriptAct_AccessListString_Value_31;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Out;
         if ( test == true )
         {
            Relay_AddToList_36();
         }
         else
         {
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_First_31 but picks by Index_31 from the copied pop-up data.
   /// </summary>
   private void Relay_AtIndex_31()
   {
      List<string> listThis = new List<string>();
      listThis.AddRange( local_PopUpData_System_StringArray );
      logic_uScriptAct_AccessListString_StringList_31 = listThis.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.AtIndex( logic_uScriptAct_AccessListString_StringList_31, logic_uScriptAct_AccessListString_Index_31, out logic_uScriptAct_AccessListString_Value_31 );
      local_TitleKey_System_String = logic_uScriptAct_AccessListString_Value_31;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Out;
         if ( test == true )
         {
            Relay_AddToList_36();
         }
         else
         {
         }
      }
   }
   
   /// <summary>
   /// Adds local_TitleKey to the title queue and then moves on to the index step in Relay_In_44.
   /// The key must be set before this runs, because it is read at the start.
   /// </summary>
   private void Relay_AddToList_36()
   {
      List<string> listAdd = new List<string>();
      listAdd.Add( local_TitleKey_System_String );
      logic_uScriptAct_ModifyListString_Target_36 = listAdd.ToArray();
      List<string> listThis = new List<string>();
      listThis.AddRange( local_TitleQueue_System_StringArray );
      logic_uScriptAct_ModifyListString_StringList_36 = listThis.ToArray();
      // The list goes in by ref, and the array the node leaves there becomes the new title queue,
      // together with the count it reports. Replacing the field, rather than editing it in place,
      // is what makes the change visible to the _15 relays.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.AddToList( logic_uScriptAct_ModifyListString_Target_36, ref logic_uScriptAct_ModifyListString_StringList_36, out logic_uScriptAct_ModifyListString_ListCount_36 );
      local_TitleQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_36;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.Out;
         if ( test == true )
         {
            Relay_In_44();
         }
         else
         {
         }
      }
   }
   
   /// <summary>
   /// Same shape as the add, but calls RemoveFromList with local_TitleKey as the target and stores
   /// the resulting array back as the title queue. It also continues to Relay_In_44.
   /// </summary>
   private void Relay_RemoveFromList_36()
   {
      List<string> listAdd = new List<string>();
      listAdd.Add( local_TitleKey_System_String );
      logic_uScriptAct_ModifyListString_Target_36 = listAdd.ToArray();
      List<string> listThis = new List<string>();
      listThis.AddRange( local_TitleQueue_System_StringArray );
      logic_uScriptAct_ModifyListString_StringList_36 = listThis.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.RemoveFromList( logic_uScriptAct_ModifyListString_Target_36, ref logic_uScriptAct_ModifyListString_StringList_36, out logic_uScriptAct_ModifyListString_ListCount_36 );
      local_TitleQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_36;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.Out;
         if ( test == true )
         {
            Relay_In_44();
         }
         else
         {
         }
      }
   }
   
   /// <summary>
   /// Same shape again, calling EmptyList. The key is still passed as the target, and whatever
   /// array the node returns replaces the title queue before Relay_In_44 runs.
   /// </summary>
   private void Relay_EmptyList_36()
   {
      List<string> listAdd = new List<string>();
      listAdd.Add( local_TitleKey_System_String );
      logic_uScriptAct_ModifyListString_Target_36 = listAdd.ToArray();
      List<string> listThis = new List<string>();
      listThis.AddRange( local_TitleQueue_System_StringArray );
      logic_uScriptAct_ModifyListString_StringList_36 = listThis.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.EmptyList( logic_uScriptAct_ModifyListString_Target_36, ref logic_uScriptAct_ModifyListString_StringList_36, out logic_uScriptAct_ModifyListString_ListCount_36 );
      local_TitleQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_36;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.Out;
         if ( test == true )
         {
            Relay_In_44();
         }
         else
         {
         }
      }
   }
   
   /// <summary>
   /// Sets local_TitleKey from the node's configured Value_37, with the upper-case, lower-case and
   /// trim flags applied inside the node. It then calls Relay_AddToList_66. This overwrites any
   /// title key read earlier in the same chain.
   /// </summary>
   private void Relay_In_37()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_37.In( logic_uScriptAct_SetString_Value_37, logic_uScriptAct_SetString_ToUpperCase_37, logic_uScriptAct_SetString_ToLowerCase_37, logic_uScriptAct_SetString_TrimWhitespace_37, out logic_uScriptAct_SetString_Target_37 );
      local_TitleKey_System_String = logic_uScriptAct_SetString_Target_37;
      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_37.Out;
         if ( test == true )
         {
            Relay_AddToList_66();
         }
         else
         {
         }
      }
   }
   
   /// <summary>
   /// Adds local_MessageKey to the message queue. On success it sets the title key through
   /// Relay_In_37, so each queued message is followed by a title step.
   /// </summary>
   private void Relay_AddToList_41()
   {
      List<string> listAdd = new List<string>();
      listAdd.Add( local_MessageKey_System_String );
      logic_uScriptAct_ModifyListString_Target_41 = listAdd.ToArray();
      List<string> listThis = new List<string>();
      listThis.AddRange( local_MessageQueue_System_StringArray );
      logic_uScriptAct_ModifyListString_StringList_41 = listThis.ToArray();
      // As with the title queue, the node's output array replaces local_MessageQueue. The count
      // from ListCount_41 is kept only in the node's field.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.AddToList( logic_uScriptAct_ModifyListString_Target_41, ref logic_uScriptAct_ModifyListString_StringList_41, out logic_uScriptAct_ModifyListString_ListCount_41 );
      local_MessageQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_41;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.Out;
         if ( test == true )
         {
            Relay_In_37();
         }
         else
         {
         }
      }
   }
   
   /// <summary>
   /// Removes local_MessageKey from the message queue, stores the result, and still continues to
   /// Relay_In_37 on success.
   /// </summary>
   private void Relay_RemoveFromList_41()
   {
      List<string> listAdd = new List<string>();
      listAdd.Add( local_MessageKey_System_String );
      logic_uScriptAct_ModifyListString_Target_41 = listAdd.ToArray();
      List<string> listThis = new List<string>();
      listThis.AddRange( local_MessageQueue_System_StringArray );
      logic_uScriptAct_ModifyListString_StringList_41 = listThis.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.RemoveFromList( logic_uScriptAct_ModifyListString_Target_41, ref logic_uScriptAct_ModifyListString_StringList_41, out logic_uScriptAct_ModifyListString_ListCount_41 );
      local_MessageQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_41;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.Out;
         if ( test == true )
         {
            Relay_In_37();
         }
         else
         {
         }
      }
   }
   
   /// <summary>
   /// Calls EmptyList on the message queue with the current key as the target, stores the returned
   /// array, then continues to Relay_In_37.
   /// </summary>
   private void Relay_EmptyList_41()
   {
      List<string> listAdd = new List<string>();
      listAdd.Add( local_MessageKey_System_String );
      logic_uScriptAct_ModifyListString_Target_41 = listAdd.ToArray();
      List<string> listThis = new List<string>();
      listThis.AddRange( local_MessageQueue_System_StringArray );
      logic_uScriptAct_ModifyListString_StringList_41 = listThis.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.EmptyList( logic_uScriptAct_ModifyListString_Target_41, ref logic_uScriptAct_ModifyListString_StringList_41, out logic_uScriptAct_ModifyListString_ListCount_41 );
      local_MessageQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_41;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.Out;
         if ( test == true )
         {
            Relay_In_37();
         }
         else
         {
         }
      }
   }
   
   /// <summary>
   /// Advances local_QueueIndex by adding A_44 to it. For example, with A_44 of 1 and an index of
   /// 2, the result 3 is written back. On success it checks whether the pop-up is already open.
   /// </summary>
   private void Relay_In_44()
   {
      // The current index is wrapped as the one-element B list because the add node sums A with a
      // list of values.
      List<int> listThat = new List<int>();
      listThat.Add( local_QueueIndex_System_Int32 );
      logic_uScriptAct_AddInt_B_44 = listThat.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_44.In( logic_uScriptAct_AddInt_A_44, logic_uScriptAct_AddInt_B_44, out logic_uScriptAct_AddInt_IntResult_44, out logic_uScriptAct_AddInt_FloatResult_44 );
      local_QueueIndex_System_Int32 = logic_uScriptAct_AddInt_IntResult_44;
      {
         bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_44.Out;
         if ( test == true )
         {
            Relay_In_47();
         }
         else
         {
         }
      }
   }
   
   /// <summary>
   /// Tests local_IsPopUpOpen and acts only on its False result. If no pop-up is showing,
   /// Relay_AtIndex_102 runs; otherwise the queued entry waits and the chain stops here.
   /// </summary>
   private void Relay_In_47()
   {
      logic_uScriptCon_CompareBool_Bool_47 = local_IsPopUpOpen_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In( logic_uScriptCon_CompareBool_Bool_47 );
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False;
         if ( test == true )
         {
            Relay_AtIndex_102();
         }
         else
         {
         }
      }
   }
   
   /// <summary>
   /// Targets of the panel events wired up in the _18 relays. Enabling the panel runs
   /// Relay_True_58, disabling it runs Relay_In_71, and destroying it does nothing.
   /// </summary>
   private void Relay_EnableEvent_48()
   {
      Relay_True_58();
   }
   
   private void Relay_DisableEvent_48()
   {
      Relay_In_71();
   }
   
   private void Relay_DestroyEvent_48()
   {
   }
   
   /// <summary>
   /// Inserts Target_50 into the message queue at position Index_50, stores the resulting array,
   /// and localizes the current message key through Relay_In_19 on success.
   /// </summary>
   private void Relay_InsertIntoList_50()
   {
      List<string> listTo = new List<string>();
      listTo.AddRange( local_MessageQueue_System_StringArray );
      logic_uScriptAct_ModifyListByIndexString_VariableList_50 = listTo.ToArray();
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_50, logic_uScriptAct_ModifyListByIndexString_Index_50, logic_uScriptAct_ModifyListByIndexString_Target_50, out logic_uScriptAct_ModifyListByIndexString_ListCount_50 );
      local_MessageQueue_System_StringArray = logic_uScriptAct_ModifyListByIndexString_VariableList_50;
      {
         bool test = logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50.Out;
         if ( test == true )
         {
            Relay_In_19();
         }
         else
         {
         }
      }
   }
   
   /// <summary>
   /// Removes by position Index_50 from the message queue. Target_50 is still passed to the node,
   /// the returned array replaces the queue, and the chain goes on to localize local_MessageKey
   /// through Relay_In_19.
   /// </summary>
   private void Relay_RemoveFromList_50()
   {
      List<string> listFrom = new List<string>();
      listFrom.AddRange( local_MessageQueue_System_StringArray );
      logic_uScriptAct_ModifyListByIndexString_VariableList_50 = listFrom.ToArray();
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_50, logic_uScriptAct_ModifyListByIndexString_Index_50, logic_uScriptAct_ModifyListByIndexString_Target_50, out logic_uScriptAct_ModifyListByIndexString_ListCount_50 );
      local_MessageQueue_System_StringArray = logic_uScriptAct_ModifyListByIndexString_VariableList_50;
      {
         bool test = logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50.Out;
         if ( test == true )
         {
            Relay_In_19();
         }
         else
         {
         }
      }
   }
}
