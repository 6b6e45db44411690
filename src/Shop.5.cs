using System.Collections.Generic;

public partial class Shop : uScriptLogic
{
   /// <summary>
   /// Both True and False feed the same local and continue to Relay_In_160 only when the SetBool
   /// node reports Out, so the "initialized" flag is written before the persistent key is saved.
   /// </summary>
   void Relay_True_157()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_157.True(out logic_uScriptAct_SetBool_Target_157);
      
      // The node's target output is copied into the graph's local so later nodes see the value
      // this relay just set, not a stale one.
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_157;
      
      
      {
         // Downstream steps run only if the node fired its Out socket; if it did not, the
         // persistent save and panel turn-off are skipped.
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_157.Out;
         if ( test == true )
         {
            Relay_In_160();
         }
      }
   }

   void Relay_False_157()
   {
      // Same path as Relay_True_157 except for the value written; keep the two in step if the
      // chain after the flag changes.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_157.False(out logic_uScriptAct_SetBool_Target_157);
      
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_157;
      
      
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_157.Out;
         if ( test == true )
         {
            Relay_In_160();
         }
      }
   }

   /// <summary>
   /// Saves a bool to persistent data under the key held in local_159_System_String, then turns the
   /// panel off through Relay_TurnOff_47 once the save node reports Out.
   /// </summary>
   void Relay_In_160()
   {
      {
         // The key is copied from the local on every call, so changing that local before this
         // relay runs changes which entry is written.
         logic_uScriptAct_SetPersistentDataBool_keyName_160 = local_159_System_String;
      }
      
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_160.In(logic_uScriptAct_SetPersistentDataBool_keyName_160, logic_uScriptAct_SetPersistentDataBool_collection_160, logic_uScriptAct_SetPersistentDataBool_type_160, logic_uScriptAct_SetPersistentDataBool_valueData_160);
      
      {
         bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_160.Out;
         if ( test == true )
         {
            Relay_TurnOff_47();
         }
      }
   }

   /// <summary>
   /// Resets the tweeners on MinecartsPanel so its slide-in can play again from the start.
   /// </summary>
   void Relay_In_161()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
         
         // The previous-value field is refreshed when the panel reference changes or before events
         // are registered, keeping later change checks against the current object.
         if ( MinecartsPanel_previous != MinecartsPanel ||  m_RegisteredForEvents == false )
         {
            MinecartsPanel_previous = MinecartsPanel;
         }
         
         // The reset node takes an array, so the single panel is wrapped in a one-element list; a
         // null panel is still added as an element.
         tempList.Add(MinecartsPanel);
         
         
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_161 = tempList.ToArray();
      }
      
      // Tween group, reset-and-sample, child search and re-enable options come from node fields
      // set elsewhere, so only the target array differs per call.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_161.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_161, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_161, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_161, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_161, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_161);
   }

   /// <summary>
   /// Same reset as Relay_In_161, applied to UtilitiesPanel.
   /// </summary>
   void Relay_In_163()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
         
         if ( UtilitiesPanel_previous != UtilitiesPanel ||  m_RegisteredForEvents == false )
         {
            UtilitiesPanel_previous = UtilitiesPanel;
         }
         
         tempList.Add(UtilitiesPanel);
         
         
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_163 = tempList.ToArray();
      }
      
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_163.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_163, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_163, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_163, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_163, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_163);
   }

   /// <summary>
   /// Same reset as Relay_In_161, applied to FreeCoinsPanel.
   /// </summary>
   void Relay_In_165()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
         
         if ( FreeCoinsPanel_previous != FreeCoinsPanel ||  m_RegisteredForEvents == false )
         {
            FreeCoinsPanel_previous = FreeCoinsPanel;
         }
         
         tempList.Add(FreeCoinsPanel);
         
         
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_165 = tempList.ToArray();
      }
      
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_165.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_165, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_165, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_165, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_165, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_165);
   }

   /// <summary>
   /// Resets ShopPanel's tweeners; Relay_In_169 does the same through its own node so each can
   /// carry different option fields.
   /// </summary>
   void Relay_In_167()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
         
         if ( ShopPanel_previous != ShopPanel ||  m_RegisteredForEvents == false )
         {
            ShopPanel_previous = ShopPanel;
         }
         
         tempList.Add(ShopPanel);
         
         
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_167 = tempList.ToArray();
      }
      
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_167.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_167, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_167, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_167, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_167, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_167);
   }

   void Relay_In_169()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
         
         if ( ShopPanel_previous != ShopPanel ||  m_RegisteredForEvents == false )
         {
            ShopPanel_previous = ShopPanel;
         }
         
         tempList.Add(ShopPanel);
         
         
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_169 = tempList.ToArray();
      }
      
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_169.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_169, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_169, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_169, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_169, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_169);
   }

   /// <summary>
   /// Second FreeCoinsPanel reset node, separate from Relay_In_165 so its option fields can differ.
   /// </summary>
   void Relay_In_172()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
         
         if ( FreeCoinsPanel_previous != FreeCoinsPanel ||  m_RegisteredForEvents == false )
         {
            FreeCoinsPanel_previous = FreeCoinsPanel;
         }
         
         tempList.Add(FreeCoinsPanel);
         
         
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_172 = tempList.ToArray();
      }
      
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_172.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_172, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_172, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_172, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_172, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_172);
   }

   /// <summary>
   /// Second MinecartsPanel reset node, separate from Relay_In_161.
   /// </summary>
   void Relay_In_173()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
         
         if ( MinecartsPanel_previous != MinecartsPanel ||  m_RegisteredForEvents == false )
         {
            MinecartsPanel_previous = MinecartsPanel;
         }
         
         tempList.Add(MinecartsPanel);
         
         
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_173 = tempList.ToArray();
      }
      
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_173.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_173, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_173, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_173, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_173, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_173);
   }

   /// <summary>
   /// Second UtilitiesPanel reset node, separate from Relay_In_163.
   /// </summary>
   void Relay_In_175()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
         
         if ( UtilitiesPanel_previous != UtilitiesPanel ||  m_RegisteredForEvents == false )
         {
            UtilitiesPanel_previous = UtilitiesPanel;
         }
         
         tempList.Add(UtilitiesPanel);
         
         
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_175 = tempList.ToArray();
      }
      
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_175.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_175, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_175, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_175, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_175, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_175);
   }

   /// <summary>
   /// Enabling the owning object restarts the graph at Relay_In_155; disable and destroy events
   /// deliberately do nothing.
   /// </summary>
   void Relay_EnableEvent_177()
   {
      Relay_In_155();
   }

   void Relay_DisableEvent_177()
   {
   }

   void Relay_DestroyEvent_177()
   {
   }

   /// <summary>
   /// Writes a second persistent bool under local_391_System_String and, once that node reports
   /// Out, hands on to Relay_In_24.
   /// </summary>
   void Relay_In_390()
   {
      {
         logic_uScriptAct_SetPersistentDataBool_keyName_390 = local_391_System_String;
      }
      
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_390.In(logic_uScriptAct_SetPersistentDataBool_keyName_390, logic_uScriptAct_SetPersistentDataBool_collection_390, logic_uScriptAct_SetPersistentDataBool_type_390, logic_uScriptAct_SetPersistentDataBool_valueData_390);
      
      {
         bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_390.Out;
         if ( test == true )
         {
            Relay_In_24();
         }
      }
   }
}
