using System.Collections.Generic;

public partial class Shop : uScriptLogic
{
   /// <summary>
   /// Reached from Relay_In_155 when the initialized flag is still false. The node's True input
   /// writes true into its target, and that target becomes local_Initialized_System_Boolean, so
   /// later openings take Relay_In_155's true branch and skip the panel setup.
   /// </summary>
   void Relay_True_157()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_157.True(out logic_uScriptAct_SetBool_Target_157);
      
      // Copying the node's target into the field is what marks setup as done. Without this copy,
      // Relay_In_155 would rerun the hide-all and InitialMenu steps on every opening and reset the
      // chosen tab each time.
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_157;
      
      
      {
         // The setup goes on only when the node raised Out. If it did not, the flag is already
         // set, but the persistent write and the panel setup are skipped for this opening and for
         // later ones.
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_157.Out;
         if ( test == true )
         {
            Relay_In_160();
         }
      }
   }

   /// <summary>
   /// Mirror of Relay_True_157 through the node's False input. It stores false in
   /// local_Initialized_System_Boolean, so the next call of Relay_In_155 would take its setup
   /// branch again. It still continues into the same persistent write and setup chain.
   /// </summary>
   void Relay_False_157()
   {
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
   /// Writes a persistent bool under the key held in local_159_System_String, using the collection,
   /// type and value held in this node's fields, then starts the panel setup at Relay_TurnOff_47.
   /// The key is copied in on each call, so a changed local is picked up.
   /// </summary>
   void Relay_In_160()
   {
      {
         logic_uScriptAct_SetPersistentDataBool_keyName_160 = local_159_System_String;
      }
      
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_160.In(logic_uScriptAct_SetPersistentDataBool_keyName_160, logic_uScriptAct_SetPersistentDataBool_collection_160, logic_uScriptAct_SetPersistentDataBool_type_160, logic_uScriptAct_SetPersistentDataBool_valueData_160);
      
      {
         // If the write does not report Out, the panels stay as they were and InitialMenu is not
         // loaded into the menu number.
         bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_160.Out;
         if ( test == true )
         {
            Relay_TurnOff_47();
         }
      }
   }

   /// <summary>
   /// Replays the tweeners on MinecartsPanel; this is the last step of the minecarts tab chain,
   /// after Relay_TurnOff_14. A fresh one-element array is built on every call, so the node gets
   /// the panel reference as it is at that moment.
   /// </summary>
   void Relay_In_161()
   {
      {
         // The list is turned into an array because the node takes a GameObject array. A null
         // MinecartsPanel would still be added, as a null entry.
         System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
         
         // This _previous sync recurs across the file. After the if, MinecartsPanel_previous
         // equals MinecartsPanel whichever branch runs, because it is assigned whenever the two
         // differ or while not registered for events. It does not change what is passed to the
         // node.
         if ( MinecartsPanel_previous != MinecartsPanel ||  m_RegisteredForEvents == false )
         {
            MinecartsPanel_previous = MinecartsPanel;
         }
         
         tempList.Add(MinecartsPanel);
         
         
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_161 = tempList.ToArray();
      }
      
      // Tween group, reset-and-sample, child search and re-enable options come from this node's
      // own fields, not from the caller. No Out test follows, so the tab chain ends here.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_161.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_161, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_161, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_161, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_161, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_161);
   }

   /// <summary>
   /// Same tweener reset for UtilitiesPanel, reached from Relay_TurnOff_23 at the end of the
   /// utilities tab chain.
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
   /// Same tweener reset for FreeCoinsPanel, ending the free coins chain after Relay_TurnOff_35.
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
   /// Same tweener reset for ShopPanel, ending the shop chain after Relay_TurnOff_6.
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

   /// <summary>
   /// A second ShopPanel reset with its own node and its own _169 option fields, separate from
   /// Relay_In_167. Changing one node's tween group or flags does not change the other.
   /// </summary>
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
   /// A separate FreeCoinsPanel reset using the _172 node and options, apart from Relay_In_165.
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
   /// A separate MinecartsPanel reset using the _173 node and options, apart from Relay_In_161.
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
   /// A separate UtilitiesPanel reset using the _175 node and options, apart from Relay_In_163.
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
   /// Enabling the shop object starts each opening at Relay_In_155, which decides between the
   /// first-time setup and going straight to the tab choice.
   /// </summary>
   void Relay_EnableEvent_177()
   {
      Relay_In_155();
   }

   /// <summary>
   /// Disabling and destroying trigger nothing. The menu number and the initialized flag therefore
   /// survive a close and shape the next opening.
   /// </summary>
   void Relay_DisableEvent_177()
   {
   }

   void Relay_DestroyEvent_177()
   {
   }

   /// <summary>
   /// Last write of the summary branch. After Relay_In_142 has set the menu number, it stores a
   /// persistent bool under the key in local_391_System_String. The switch shows the tab only when
   /// that write reports Out.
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

   /// <summary>
   /// Every event of a tab button keeps its state (pressed or not) in the button's local; only the
   /// press goes on, to the release test.
   /// </summary>
   void Relay_SelectEvent_140()
   {
      {
         local_0_System_Boolean = event_UnityEngine_GameObject_State_140;
      }
   }

   /// <summary>
   /// Hover and the other non-press events overwrite the same local, so the stored value can change
   /// between presses. The press handler writes the local itself just before testing it, so these
   /// writes never reach the release test.
   /// </summary>
   void Relay_HoverEvent_140()
   {
      {
         local_0_System_Boolean = event_UnityEngine_GameObject_State_140;
      }
   }

   void Relay_InputEvent_140()
   {
      {
         local_0_System_Boolean = event_UnityEngine_GameObject_State_140;
      }
   }

   void Relay_ScrollEvent_140()
   {
      {
         local_0_System_Boolean = event_UnityEngine_GameObject_State_140;
      }
   }

   void Relay_KeyEvent_140()
   {
      {
         local_0_System_Boolean = event_UnityEngine_GameObject_State_140;
      }
   }

   void Relay_PressEvent_140()
   {
      {
         // Relay_In_1 reads this local, not the event field, so the assignment has to come before
         // the call.
         local_0_System_Boolean = event_UnityEngine_GameObject_State_140;
      }
      Relay_In_1();
   }

   void Relay_DragEvent_140()
   {
      {
         local_0_System_Boolean = event_UnityEngine_GameObject_State_140;
      }
   }

   void Relay_DragStartEvent_140()
   {
      {
         local_0_System_Boolean = event_UnityEngine_GameObject_State_140;
      }
   }

   void Relay_DragEndEvent_140()
   {
      {
         local_0_System_Boolean = event_UnityEngine_GameObject_State_140;
      }
   }

   void Relay_DragOverEvent_140()
   {
      {
         local_0_System_Boolean = event_UnityEngine_GameObject_State_140;
      }
   }

   void Relay_DragOutEvent_140()
   {
      {
         local_0_System_Boolean = event_UnityEngine_GameObject_State_140;
      }
   }

   void Relay_DropEvent_140()
   {
      {
         local_0_System_Boolean = event_UnityEngine_GameObject_State_140;
      }
   }

   void Relay_ClickEvent_140()
   {
      {
         local_0_System_Boolean = event_UnityEngine_GameObject_State_140;
      }
   }

   void Relay_DoubleClickEvent_140()
   {
      {
         local_0_System_Boolean = event_UnityEngine_GameObject_State_140;
      }
   }

   void Relay_TooltipEvent_140()
   {
      {
         local_0_System_Boolean = event_UnityEngine_GameObject_State_140;
      }
   }

   /// <summary>
   /// Second tab button. It follows the same pattern as button 140, but every event writes
   /// local_102_System_Boolean, and only its press goes on, to Relay_In_92.
   /// </summary>
   void Relay_SelectEvent_139()
   {
      {
         local_102_System_Boolean = event_UnityEngine_GameObject_State_139;
      }
   }

   void Relay_HoverEvent_139()
   {
      {
         local_102_System_Boolean = event_UnityEngine_GameObject_State_139;
      }
   }

   void Relay_InputEvent_139()
   {
      {
         local_102_System_Boolean = event_UnityEngine_GameObject_State_139;
      }
   }

   void Relay_ScrollEvent_139()
   {
      {
         local_102_System_Boolean = event_UnityEngine_GameObject_State_139;
      }
   }

   void Relay_KeyEvent_139()
   {
      {
         local_102_System_Boolean = event_UnityEngine_GameObject_State_139;
      }
   }

   void Relay_PressEvent_139()
   {
      {
         // Stored first because Relay_In_92 reads local_102_System_Boolean, not the event field.
         local_102_System_Boolean = event_UnityEngine_GameObject_State_139;
      }
      Relay_In_92();
   }

   void Relay_DragEvent_139()
   {
      {
         local_102_System_Boolean = event_UnityEngine_GameObject_State_139;
      }
   }

   void Relay_DragStartEvent_139()
   {
      {
         local_102_System_Boolean = event_UnityEngine_GameObject_State_139;
      }
   }

   void Relay_DragEndEvent_139()
   {
      {
         local_102_System_Boolean = event_UnityEngine_GameObject_State_139;
      }
   }

   void Relay_DragOverEvent_139()
   {
      {
         local_102_System_Boolean = event_UnityEngine_GameObject_State_139;
      }
   }

   void Relay_DragOutEvent_139()
   {
      {
         local_102_System_Boolean = event_UnityEngine_GameObject_State_139;
      }
   }

   void Relay_DropEvent_139()
   {
      {
         local_102_System_Boolean = event_UnityEngine_GameObject_State_139;
      }
   }

   void Relay_ClickEvent_139()
   {
      {
         local_102_System_Boolean = event_UnityEngine_GameObject_State_139;
      }
   }

   void Relay_DoubleClickEvent_139()
   {
      {
         local_102_System_Boolean = event_UnityEngine_GameObject_State_139;
      }
   }

   void Relay_TooltipEvent_139()
   {
      {
         local_102_System_Boolean = event_UnityEngine_GameObject_State_139;
      }
   }

   /// <summary>
   /// Third tab button. Its events write local_11_System_Boolean, and only its press leads on, to
   /// Relay_In_10.
   /// </summary>
   void Relay_SelectEvent_138()
   {
      {
         local_11_System_Boolean = event_UnityEngine_GameObject_State_138;
      }
   }

   void Relay_HoverEvent_138()
   {
      {
         local_11_System_Boolean = event_UnityEngine_GameObject_State_138;
      }
   }

   void Relay_InputEvent_138()
   {
      {
         local_11_System_Boolean = event_UnityEngine_GameObject_State_138;
      }
   }

   void Relay_ScrollEvent_138()
   {
      {
         local_11_System_Boolean = event_UnityEngine_GameObject_State_138;
      }
   }

   void Relay_KeyEvent_138()
   {
      {
         local_11_System_Boolean = event_UnityEngine_GameObject_State_138;
      }
   }

   void Relay_PressEvent_138()
   {
      {
         // Stored first because Relay_In_10 reads local_11_System_Boolean.
         local_11_System_Boolean = event_UnityEngine_GameObject_State_138;
      }
      Relay_In_10();
   }

   void Relay_DragEvent_138()
   {
      {
         local_11_System_Boolean = event_UnityEngine_GameObject_State_138;
      }
   }

   void Relay_DragStartEvent_138()
   {
      {
         local_11_System_Boolean = event_UnityEngine_GameObject_State_138;
      }
   }

   void Relay_DragEndEvent_138()
   {
      {
         local_11_System_Boolean = event_UnityEngine_GameObject_State_138;
      }
   }

   void Relay_DragOverEvent_138()
   {
      {
         local_11_System_Boolean = event_UnityEngine_GameObject_State_138;
      }
   }

   void Relay_DragOutEvent_138()
   {
      {
         local_11_System_Boolean = event_UnityEngine_GameObject_State_138;
      }
   }

   void Relay_DropEvent_138()
   {
      {
         local_11_System_Boolean = event_UnityEngine_GameObject_State_138;
      }
   }

   void Relay_ClickEvent_138()
   {
      {
         local_11_System_Boolean = event_UnityEngine_GameObject_State_138;
      }
   }

   void Relay_DoubleClickEvent_138()
   {
      {
         local_11_System_Boolean = event_UnityEngine_GameObject_State_138;
      }
   }

   void Relay_TooltipEvent_138()
   {
      {
         local_11_System_Boolean = event_UnityEngine_GameObject_State_138;
      }
   }

   /// <summary>
   /// Fourth tab button. Its events write local_19_System_Boolean, and only its press leads on, to
   /// Relay_In_18.
   /// </summary>
   void Relay_SelectEvent_137()
   {
      {
         local_19_System_Boolean = event_UnityEngine_GameObject_State_137;
      }
   }

   void Relay_HoverEvent_137()
   {
      {
         local_19_System_Boolean = event_UnityEngine_GameObject_State_137;
      }
   }

   void Relay_InputEvent_137()
   {
      {
         local_19_System_Boolean = event_UnityEngine_GameObject_State_137;
      }
   }

   void Relay_ScrollEvent_137()
   {
      {
         local_19_System_Boolean = event_UnityEngine_GameObject_State_137;
      }
   }

   void Relay_KeyEvent_137()
   {
      {
         local_19_System_Boolean = event_UnityEngine_GameObject_State_137;
      }
   }

   void Relay_PressEvent_137()
   {
      {
         // Stored first because Relay_In_18 reads local_19_System_Boolean.
         local_19_System_Boolean = event_UnityEngine_GameObject_State_137;
      }
      Relay_In_18();
   }

   void Relay_DragEvent_137()
   {
      {
         local_19_System_Boolean = event_UnityEngine_GameObject_State_137;
      }
   }

   void Relay_DragStartEvent_137()
   {
      {
         local_19_System_Boolean = event_UnityEngine_GameObject_State_137;
      }
   }

   void Relay_DragEndEvent_137()
   {
      {
         local_19_System_Boolean = event_UnityEngine_GameObject_State_137;
      }
   }

   void Relay_DragOverEvent_137()
   {
      {
         local_19_System_Boolean = event_UnityEngine_GameObject_State_137;
      }
   }

   void Relay_DragOutEvent_137()
   {
      {
         local_19_System_Boolean = event_UnityEngine_GameObject_State_137;
      }
   }

   void Relay_DropEvent_137()
   {
      {
         local_19_System_Boolean = event_UnityEngine_GameObject_State_137;
      }
   }

   void Relay_ClickEvent_137()
   {
      {
         local_19_System_Boolean = event_UnityEngine_GameObject_State_137;
      }
   }

   void Relay_DoubleClickEvent_137()
   {
      {
         local_19_System_Boolean = event_UnityEngine_GameObject_State_137;
      }
   }

   void Relay_TooltipEvent_137()
   {
      {
         local_19_System_Boolean = event_UnityEngine_GameObject_State_137;
      }
   }

   /// <summary>
   /// Only the release (false) goes on, to the test that the finger is still on the button.
   /// </summary>
   void Relay_In_1()
   {
      {
         // Worked case: pressing down stores true, CompareBool raises True, and nothing follows.
         // Letting go stores false, CompareBool raises False, and control goes to Relay_In_75.
         logic_uScriptCon_CompareBool_Bool_1 = local_0_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(logic_uScriptCon_CompareBool_Bool_1);
      // Both results are copied into fields, but only the False field is tested below.
      logic_uScriptCon_CompareBool_True_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True;
      logic_uScriptCon_CompareBool_False_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False;
      if ( logic_uScriptCon_CompareBool_False_1 == true )
      {
         Relay_In_75();
      }
   }

   /// <summary>
   /// Asks the NGUI node for the object under the pointer (hover) and the current selection, and
   /// saves them in the shared hover and selection locals that Relay_In_74 compares. All four
   /// buttons' chains write these same two locals.
   /// </summary>
   void Relay_In_75()
   {
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_75.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_75, out logic_uScriptAct_NGUI_Get_InputObjects_selection_75);
      local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_75;
      if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }
      local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_75;
      if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      // The compare runs only if the node reports Out. Otherwise the release is dropped and the
      // menu number stays as it was.
      if ( logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_75.Out == true )
      {
         Relay_In_74();
      }
   }

   /// <summary>
   /// The tab is chosen only when the object under the finger is the one pressed.
   /// </summary>
   void Relay_In_74()
   {
      {
         // The _previous sync is repeated here on values Relay_In_75 has just set, so it leaves
         // both locals and what goes into the compare unchanged.
         if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_A_74 = local_HoverObject_UnityEngine_GameObject;
      }
      {
         if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_74 = local_SelectedObject_UnityEngine_GameObject;
      }
      // Whether the match goes by tag or by name, and whether nulls are reported, comes from this
      // node's fields. Those settings decide what counts as the same object.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_74.In(logic_uScriptCon_CompareGameObjects_A_74, logic_uScriptCon_CompareGameObjects_B_74, logic_uScriptCon_CompareGameObjects_CompareByTag_74, logic_uScriptCon_CompareGameObjects_CompareByName_74, logic_uScriptCon_CompareGameObjects_ReportNull_74);
      logic_uScriptCon_CompareGameObjects_Same_74 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_74.Same;
      logic_uScriptCon_CompareGameObjects_Different_74 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_74.Different;
      // Example: pressing this button and letting go over it gives hover equal to selection, so
      // Same is true and Relay_In_25 sets the menu. Letting go over another object gives
      // Different, which is stored but leads nowhere.
      if ( logic_uScriptCon_CompareGameObjects_Same_74 == true )
      {
         Relay_In_25();
      }
   }

   /// <summary>
   /// Only the release (false) goes on, to the test that the finger is still on the button.
   /// </summary>
   void Relay_In_92()
   {
      {
         logic_uScriptCon_CompareBool_Bool_92 = local_102_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(logic_uScriptCon_CompareBool_Bool_92);
      logic_uScriptCon_CompareBool_True_92 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True;
      logic_uScriptCon_CompareBool_False_92 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False;
      if ( logic_uScriptCon_CompareBool_False_92 == true )
      {
         Relay_In_101();
      }
   }

   /// <summary>
   /// Same input lookup as Relay_In_75, with its own node. It overwrites the shared hover and
   /// selection locals before Relay_In_110 compares them.
   /// </summary>
   void Relay_In_101()
   {
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_101.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_101, out logic_uScriptAct_NGUI_Get_InputObjects_selection_101);
      local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_101;
      if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }
      local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_101;
      if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_101.Out == true )
      {
         Relay_In_110();
      }
   }

   /// <summary>
   /// The tab is chosen only when the object under the finger is the one pressed.
   /// </summary>
   void Relay_In_110()
   {
      {
         if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_A_110 = local_HoverObject_UnityEngine_GameObject;
      }
      {
         if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_110 = local_SelectedObject_UnityEngine_GameObject;
      }
      // Compare options come from the _110 fields, which are kept apart from the other buttons'
      // compares.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_110.In(logic_uScriptCon_CompareGameObjects_A_110, logic_uScriptCon_CompareGameObjects_B_110, logic_uScriptCon_CompareGameObjects_CompareByTag_110, logic_uScriptCon_CompareGameObjects_CompareByName_110, logic_uScriptCon_CompareGameObjects_ReportNull_110);
      logic_uScriptCon_CompareGameObjects_Same_110 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_110.Same;
      logic_uScriptCon_CompareGameObjects_Different_110 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_110.Different;
      // A match leads to Relay_In_103, which writes this button's menu value.
      if ( logic_uScriptCon_CompareGameObjects_Same_110 == true )
      {
         Relay_In_103();
      }
   }

   /// <summary>
   /// Only the release (false) goes on, to the test that the finger is still on the button.
   /// </summary>
   void Relay_In_10()
   {
      {
         logic_uScriptCon_CompareBool_Bool_10 = local_11_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
      logic_uScriptCon_CompareBool_True_10 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
      logic_uScriptCon_CompareBool_False_10 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
      if ( logic_uScriptCon_CompareBool_False_10 == true )
      {
         Relay_In_81();
      }
   }

   /// <summary>
   /// Same input lookup for the third button's chain; it fills the shared hover and selection
   /// locals for Relay_In_80.
   /// </summary>
   void Relay_In_81()
   {
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_81.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_81, out logic_uScriptAct_NGUI_Get_InputObjects_selection_81);
      local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_81;
      if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }
      local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_81;
      if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_81.Out == true )
      {
         Relay_In_80();
      }
   }

   /// <summary>
   /// The tab is chosen only when the object under the finger is the one pressed.
   /// </summary>
   void Relay_In_80()
   {
      {
         if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_A_80 = local_HoverObject_UnityEngine_GameObject;
      }
      {
         if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_80 = local_SelectedObject_UnityEngine_GameObject;
      }
      // Compare options come from the _80 fields.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80.In(logic_uScriptCon_CompareGameObjects_A_80, logic_uScriptCon_CompareGameObjects_B_80, logic_uScriptCon_CompareGameObjects_CompareByTag_80, logic_uScriptCon_CompareGameObjects_CompareByName_80, logic_uScriptCon_CompareGameObjects_ReportNull_80);
      logic_uScriptCon_CompareGameObjects_Same_80 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80.Same;
      logic_uScriptCon_CompareGameObjects_Different_80 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80.Different;
      // A match leads to Relay_In_28.
      if ( logic_uScriptCon_CompareGameObjects_Same_80 == true )
      {
         Relay_In_28();
      }
   }

   /// <summary>
   /// Only the release (false) goes on, to the test that the finger is still on the button.
   /// </summary>
   void Relay_In_18()
   {
      {
         logic_uScriptCon_CompareBool_Bool_18 = local_19_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In(logic_uScriptCon_CompareBool_Bool_18);
      logic_uScriptCon_CompareBool_True_18 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.True;
      logic_uScriptCon_CompareBool_False_18 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.False;
      if ( logic_uScriptCon_CompareBool_False_18 == true )
      {
         Relay_In_87();
      }
   }

   /// <summary>
   /// Same input lookup for the fourth button's chain; it fills the shared locals for Relay_In_86.
   /// </summary>
   void Relay_In_87()
   {
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_87.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_87, out logic_uScriptAct_NGUI_Get_InputObjects_selection_87);
      local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_87;
      if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }
      local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_87;
      if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_87.Out == true )
      {
         Relay_In_86();
      }
   }

   /// <summary>
   /// The tab is chosen only when the object under the finger is the one pressed.
   /// </summary>
   void Relay_In_86()
   {
      {
         if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_A_86 = local_HoverObject_UnityEngine_GameObject;
      }
      {
         if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_86 = local_SelectedObject_UnityEngine_GameObject;
      }
      // Compare options come from the _86 fields.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.In(logic_uScriptCon_CompareGameObjects_A_86, logic_uScriptCon_CompareGameObjects_B_86, logic_uScriptCon_CompareGameObjects_CompareByTag_86, logic_uScriptCon_CompareGameObjects_CompareByName_86, logic_uScriptCon_CompareGameObjects_ReportNull_86);
      logic_uScriptCon_CompareGameObjects_Same_86 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.Same;
      logic_uScriptCon_CompareGameObjects_Different_86 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.Different;
      // A match leads to Relay_In_29.
      if ( logic_uScriptCon_CompareGameObjects_Same_86 == true )
      {
         Relay_In_29();
      }
   }

   /// <summary>
   /// Each tab sets the menu (1 shop, 2 free coins, 3 carts, 4 utilities) and the switch shows it.
   /// </summary>
   void Relay_In_25()
   {
      // The value written comes from logic_uScriptAct_SetInt_Value_25, which this method does not
      // set. That field's setting decides which tab this button selects.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_25.In(logic_uScriptAct_SetInt_Value_25, out logic_uScriptAct_SetInt_Target_25);
      // The menu number is shared with the opening path. The tab picked here is therefore the one
      // Relay_In_144 shows again on a later opening whose summary flag reads false.
      local_Menu__System_Int32 = logic_uScriptAct_SetInt_Target_25;
      // Relay_In_24 runs only when SetInt reports Out. Without it, the number changes but the
      // panels do not.
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_25.Out == true )
      {
         Relay_In_24();
      }
   }

   /// <summary>
   /// Same as Relay_In_25, for the chain of button 139, with the value taken from
   /// logic_uScriptAct_SetInt_Value_103.
   /// </summary>
   void Relay_In_103()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_103.In(logic_uScriptAct_SetInt_Value_103, out logic_uScriptAct_SetInt_Target_103);
      local_Menu__System_Int32 = logic_uScriptAct_SetInt_Target_103;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_103.Out == true )
      {
         Relay_In_24();
      }
   }

   /// <summary>
   /// Same as Relay_In_25, for the chain of button 138, with the value taken from
   /// logic_uScriptAct_SetInt_Value_28.
   /// </summary>
   void Relay_In_28()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_28.In(logic_uScriptAct_SetInt_Value_28, out logic_uScriptAct_SetInt_Target_28);
      local_Menu__System_Int32 = logic_uScriptAct_SetInt_Target_28;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_28.Out == true )
      {
         Relay_In_24();
      }
   }

   /// <summary>
   /// Same as Relay_In_25, for the chain of button 137, with the value taken from
   /// logic_uScriptAct_SetInt_Value_29.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_29.In(logic_uScriptAct_SetInt_Value_29, out logic_uScriptAct_SetInt_Target_29);
      local_Menu__System_Int32 = logic_uScriptAct_SetInt_Target_29;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_29.Out == true )
      {
         Relay_In_24();
      }
   }

   void Relay_In_24()
   {
      {
         // The switch reads the menu number at the moment of the call. Callers that change the tab
         // set local_Menu__System_Int32 first, while Relay_In_144 calls through with whatever
         // value is already stored.
         logic_uScriptCon_ManualSwitch_CurrentOutput_24 = local_Menu__System_Int32;
      }
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.In(logic_uScriptCon_ManualSwitch_CurrentOutput_24);
   }

   /// <summary>
   /// The output handlers map the switch to the tab chains: output 1 to Relay_TurnOn_3 (shop),
   /// output 2 to Relay_TurnOn_33 (free coins), output 3 to Relay_TurnOn_12 (minecarts) and output
   /// 4 to Relay_TurnOn_20 (utilities).
   /// </summary>
   void Relay_Output1_24()
   {
      Relay_TurnOn_3();
   }

   void Relay_Output2_24()
   {
      Relay_TurnOn_33();
   }

   void Relay_Output3_24()
   {
      Relay_TurnOn_12();
   }

   void Relay_Output4_24()
   {
      Relay_TurnOn_20();
   }

   /// <summary>
   /// Outputs 5 and 6 have empty bodies, so a menu number routed there leaves every panel and
   /// toggle as it was.
   /// </summary>
   void Relay_Output5_24()
   {
   }

   void Relay_Output6_24()
   {
   }

   /// <summary>
   /// A tab shows its panel and lit toggle, hides the other panels and toggles, then replays its
   /// panel's tweens.
   /// </summary>
   void Relay_TurnOn_3()
   {
      {
         // Example for menu 1: ShopPanel and ShopToggle are turned on here, Relay_TurnOff_6 turns
         // off the other three panels and toggles, and Relay_In_167 replays ShopPanel's tweeners.
         // The on list and the off list share no object, so doing on before off gives the same
         // final visibility.
         System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
         if ( ShopPanel_previous != ShopPanel || m_RegisteredForEvents == false )
         {
            ShopPanel_previous = ShopPanel;
         }
         if ( ShopToggle_previous != ShopToggle || m_RegisteredForEvents == false )
         {
            ShopToggle_previous = ShopToggle;
         }
         tempList.Add(ShopPanel);
         tempList.Add(ShopToggle);
         logic_uScriptAct_Toggle_Target_3 = tempList.ToArray();
      }
      // IgnoreChildren comes from the node's field. The next step runs only when the node reports
      // Out.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.TurnOn(logic_uScriptAct_Toggle_Target_3, logic_uScriptAct_Toggle_IgnoreChildren_3);
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_3.Out == true )
      {
         Relay_TurnOff_6();
      }
   }

   /// <summary>
   /// Hides the panels and toggles of the other three tabs, six objects in all, then hands off to
   /// the ShopPanel tweener reset. A new tab's panel and toggle would need adding to this list and
   /// to the other three off lists.
   /// </summary>
   void Relay_TurnOff_6()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
         if ( FreeCoinsPanel_previous != FreeCoinsPanel || m_RegisteredForEvents == false )
         {
            FreeCoinsPanel_previous = FreeCoinsPanel;
         }
         if ( MinecartsPanel_previous != MinecartsPanel || m_RegisteredForEvents == false )
         {
            MinecartsPanel_previous = MinecartsPanel;
         }
         if ( UtilitiesPanel_previous != UtilitiesPanel || m_RegisteredForEvents == false )
         {
            UtilitiesPanel_previous = UtilitiesPanel;
         }
         if ( FreeToggle_previous != FreeToggle || m_RegisteredForEvents == false )
         {
            FreeToggle_previous = FreeToggle;
         }
         if ( MinecartsToggle_previous != MinecartsToggle || m_RegisteredForEvents == false )
         {
            MinecartsToggle_previous = MinecartsToggle;
         }
         if ( UtilToggle_previous != UtilToggle || m_RegisteredForEvents == false )
         {
            UtilToggle_previous = UtilToggle;
         }
         tempList.Add(FreeCoinsPanel);
         tempList.Add(MinecartsPanel);
         tempList.Add(UtilitiesPanel);
         tempList.Add(FreeToggle);
         tempList.Add(MinecartsToggle);
         tempList.Add(UtilToggle);
         logic_uScriptAct_Toggle_Target_6 = tempList.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOff(logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6);
      // The reset comes after both toggle steps, so ShopPanel has already been turned on when its
      // tweeners are replayed.
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Out == true )
      {
         Relay_In_167();
      }
   }

   /// <summary>
   /// Menu 2 chain: shows FreeCoinsPanel and FreeToggle, then Relay_TurnOff_35 hides the rest and
   /// Relay_In_165 resets the free coins tweeners.
   /// </summary>
   void Relay_TurnOn_33()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
         if ( FreeCoinsPanel_previous != FreeCoinsPanel || m_RegisteredForEvents == false )
         {
            FreeCoinsPanel_previous = FreeCoinsPanel;
         }
         if ( FreeToggle_previous != FreeToggle || m_RegisteredForEvents == false )
         {
            FreeToggle_previous = FreeToggle;
         }
         tempList.Add(FreeCoinsPanel);
         tempList.Add(FreeToggle);
         logic_uScriptAct_Toggle_Target_33 = tempList.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.TurnOn(logic_uScriptAct_Toggle_Target_33, logic_uScriptAct_Toggle_IgnoreChildren_33);
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_33.Out == true )
      {
         Relay_TurnOff_35();
      }
   }

   /// <summary>
   /// Off list for the free coins tab: the shop, minecarts and utilities panels and their toggles.
   /// </summary>
   void Relay_TurnOff_35()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
         if ( ShopPanel_previous != ShopPanel || m_RegisteredForEvents == false )
         {
            ShopPanel_previous = ShopPanel;
         }
         if ( MinecartsPanel_previous != MinecartsPanel || m_RegisteredForEvents == false )
         {
            MinecartsPanel_previous = MinecartsPanel;
         }
         if ( UtilitiesPanel_previous != UtilitiesPanel || m_RegisteredForEvents == false )
         {
            UtilitiesPanel_previous = UtilitiesPanel;
         }
         if ( ShopToggle_previous != ShopToggle || m_RegisteredForEvents == false )
         {
            ShopToggle_previous = ShopToggle;
         }
         if ( MinecartsToggle_previous != MinecartsToggle || m_RegisteredForEvents == false )
         {
            MinecartsToggle_previous = MinecartsToggle;
         }
         if ( UtilToggle_previous != UtilToggle || m_RegisteredForEvents == false )
         {
            UtilToggle_previous = UtilToggle;
         }
         tempList.Add(ShopPanel);
         tempList.Add(MinecartsPanel);
         tempList.Add(UtilitiesPanel);
         tempList.Add(ShopToggle);
         tempList.Add(MinecartsToggle);
         tempList.Add(UtilToggle);
         logic_uScriptAct_Toggle_Target_35 = tempList.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_35.TurnOff(logic_uScriptAct_Toggle_Target_35, logic_uScriptAct_Toggle_IgnoreChildren_35);
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_35.Out == true )
      {
         Relay_In_165();
      }
   }

   /// <summary>
   /// Menu 3 chain: shows MinecartsPanel and MinecartsToggle, then runs Relay_TurnOff_14 and
   /// Relay_In_161.
   /// </summary>
   void Relay_TurnOn_12()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
         if ( MinecartsPanel_previous != MinecartsPanel || m_RegisteredForEvents == false )
         {
            MinecartsPanel_previous = MinecartsPanel;
         }
         if ( MinecartsToggle_previous != MinecartsToggle || m_RegisteredForEvents == false )
         {
            MinecartsToggle_previous = MinecartsToggle;
         }
         tempList.Add(MinecartsPanel);
         tempList.Add(MinecartsToggle);
         logic_uScriptAct_Toggle_Target_12 = tempList.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOn(logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12);
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Out == true )
      {
         Relay_TurnOff_14();
      }
   }

   /// <summary>
   /// Off list for the minecarts tab: the shop, free coins and utilities panels and their toggles.
   /// </summary>
   void Relay_TurnOff_14()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
         if ( ShopPanel_previous != ShopPanel || m_RegisteredForEvents == false )
         {
            ShopPanel_previous = ShopPanel;
         }
         if ( FreeCoinsPanel_previous != FreeCoinsPanel || m_RegisteredForEvents == false )
         {
            FreeCoinsPanel_previous = FreeCoinsPanel;
         }
         if ( UtilitiesPanel_previous != UtilitiesPanel || m_RegisteredForEvents == false )
         {
            UtilitiesPanel_previous = UtilitiesPanel;
         }
         if ( ShopToggle_previous != ShopToggle || m_RegisteredForEvents == false )
         {
            ShopToggle_previous = ShopToggle;
         }
         if ( FreeToggle_previous != FreeToggle || m_RegisteredForEvents == false )
         {
            FreeToggle_previous = FreeToggle;
         }
         if ( UtilToggle_previous != UtilToggle || m_RegisteredForEvents == false )
         {
            UtilToggle_previous = UtilToggle;
         }
         tempList.Add(ShopPanel);
         tempList.Add(FreeCoinsPanel);
         tempList.Add(UtilitiesPanel);
         tempList.Add(ShopToggle);
         tempList.Add(FreeToggle);
         tempList.Add(UtilToggle);
         logic_uScriptAct_Toggle_Target_14 = tempList.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOff(logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14);
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Out == true )
      {
         Relay_In_161();
      }
   }

   /// <summary>
   /// Menu 4 chain: turns UtilitiesPanel and UtilToggle on, then runs Relay_TurnOff_23 and
   /// Relay_In_163.
   /// </summary>
   void Relay_TurnOn_20()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
         if ( UtilitiesPanel_previous != UtilitiesPanel || m_RegisteredForEvents == false )
         {
            UtilitiesPanel_previous = UtilitiesPanel;
         }
         if ( UtilToggle_previous != UtilToggle || m_RegisteredForEvents == false )
         {
            UtilToggle_previous = UtilToggle;
         }
         tempList.Add(UtilitiesPanel);
         tempList.Add(UtilToggle);
         logic_uScriptAct_Toggle_Target_20 = tempList.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.TurnOn(logic_uScriptAct_Toggle_Target_20, logic_uScriptAct_Toggle_IgnoreChildren_20);
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_20.Out == true )
      {
         Relay_TurnOff_23();
      }
   }

   /// <summary>
   /// Off list for the utilities tab: the shop, free coins and minecarts panels and their toggles.
   /// </summary>
   void Relay_TurnOff_23()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
         if ( ShopPanel_previous != ShopPanel || m_RegisteredForEvents == false )
         {
            ShopPanel_previous = ShopPanel;
         }
         if ( FreeCoinsPanel_previous != FreeCoinsPanel || m_RegisteredForEvents == false )
         {
            FreeCoinsPanel_previous = FreeCoinsPanel;
         }
         if ( MinecartsPanel_previous != MinecartsPanel || m_RegisteredForEvents == false )
         {
            MinecartsPanel_previous = MinecartsPanel;
         }
         if ( ShopToggle_previous != ShopToggle || m_RegisteredForEvents == false )
         {
            ShopToggle_previous = ShopToggle;
         }
         if ( FreeToggle_previous != FreeToggle || m_RegisteredForEvents == false )
         {
            FreeToggle_previous = FreeToggle;
         }
         if ( MinecartsToggle_previous != MinecartsToggle || m_RegisteredForEvents == false )
         {
            MinecartsToggle_previous = MinecartsToggle;
         }
         tempList.Add(ShopPanel);
         tempList.Add(FreeCoinsPanel);
         tempList.Add(MinecartsPanel);
         tempList.Add(ShopToggle);
         tempList.Add(FreeToggle);
         tempList.Add(MinecartsToggle);
         logic_uScriptAct_Toggle_Target_23 = tempList.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_23.TurnOff(logic_uScriptAct_Toggle_Target_23, logic_uScriptAct_Toggle_IgnoreChildren_23);
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_23.Out == true )
      {
         Relay_In_163();
      }
   }

   /// <summary>
   /// The first opening hides every panel, then shows the dimmers and frame.
   /// </summary>
   void Relay_TurnOff_47()
   {
      {
         // Only the four panels are listed; the tab toggles are not touched here. A tab chain
         // started later by Relay_In_24 turns one toggle on and the others off.
         System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
         if ( ShopPanel_previous != ShopPanel || m_RegisteredForEvents == false )
         {
            ShopPanel_previous = ShopPanel;
         }
         if ( FreeCoinsPanel_previous != FreeCoinsPanel || m_RegisteredForEvents == false )
         {
            FreeCoinsPanel_previous = FreeCoinsPanel;
         }
         if ( MinecartsPanel_previous != MinecartsPanel || m_RegisteredForEvents == false )
         {
            MinecartsPanel_previous = MinecartsPanel;
         }
         if ( UtilitiesPanel_previous != UtilitiesPanel || m_RegisteredForEvents == false )
         {
            UtilitiesPanel_previous = UtilitiesPanel;
         }
         tempList.Add(ShopPanel);
         tempList.Add(FreeCoinsPanel);
         tempList.Add(MinecartsPanel);
         tempList.Add(UtilitiesPanel);
         logic_uScriptAct_Toggle_Target_47 = tempList.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_47.TurnOff(logic_uScriptAct_Toggle_Target_47, logic_uScriptAct_Toggle_IgnoreChildren_47);
      // The dimmers and frame are shown only after the panels are hidden and Out is reported.
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_47.Out == true )
      {
         Relay_TurnOn_37();
      }
   }

   /// <summary>
   /// Shows Dimmers and WindowFrame together, then loads InitialMenu in Relay_In_154.
   /// </summary>
   void Relay_TurnOn_37()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
         if ( Dimmers_previous != Dimmers || m_RegisteredForEvents == false )
         {
            Dimmers_previous = Dimmers;
         }
         if ( WindowFrame_previous != WindowFrame || m_RegisteredForEvents == false )
         {
            WindowFrame_previous = WindowFrame;
         }
         tempList.Add(Dimmers);
         tempList.Add(WindowFrame);
         logic_uScriptAct_Toggle_Target_37 = tempList.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.TurnOn(logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37);
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Out == true )
      {
         Relay_In_154();
      }
   }

   void Relay_In_154()
   {
      {
         // InitialMenu is copied in on each call. Its value at the first opening decides the
         // starting tab unless the summary branch overrides it through Relay_In_142.
         logic_uScriptAct_SetInt_Value_154 = InitialMenu;
      }
      logic_uScriptAct_SetInt_uScriptAct_SetInt_154.In(logic_uScriptAct_SetInt_Value_154, out logic_uScriptAct_SetInt_Target_154);
      local_Menu__System_Int32 = logic_uScriptAct_SetInt_Target_154;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_154.Out == true )
      {
         // Setup ends by joining the normal opening path at Relay_In_146, so the first opening
         // also checks the summary flag.
         Relay_In_146();
      }
   }

   /// <summary>
   /// The on, off and toggle outputs of the toggle nodes have empty bodies. Each chain follows only
   /// the node's Out flag, which is tested inside the TurnOn and TurnOff relays.
   /// </summary>
   void Relay_OnOut_3()
   {
   }

   void Relay_OffOut_3()
   {
   }

   void Relay_ToggleOut_3()
   {
   }

   void Relay_OnOut_6()
   {
   }

   void Relay_OffOut_6()
   {
   }

   void Relay_ToggleOut_6()
   {
   }

   void Relay_OnOut_12()
   {
   }

   void Relay_OffOut_12()
   {
   }

   void Relay_ToggleOut_12()
   {
   }

   void Relay_OnOut_14()
   {
   }

   void Relay_OffOut_14()
   {
   }

   void Relay_ToggleOut_14()
   {
   }

   void Relay_OnOut_20()
   {
   }

   void Relay_OffOut_20()
   {
   }

   void Relay_ToggleOut_20()
   {
   }

   void Relay_OnOut_23()
   {
   }

   void Relay_OffOut_23()
   {
   }

   void Relay_ToggleOut_23()
   {
   }

   void Relay_OnOut_33()
   {
   }

   void Relay_OffOut_33()
   {
   }

   void Relay_ToggleOut_33()
   {
   }

   void Relay_OnOut_35()
   {
   }

   void Relay_OffOut_35()
   {
   }

   void Relay_ToggleOut_35()
   {
   }

   void Relay_OnOut_37()
   {
   }

   void Relay_OffOut_37()
   {
   }

   void Relay_ToggleOut_37()
   {
   }

   /// <summary>
   /// Each opening: the first one sets up the panels, then the summary flag picks the tab.
   /// </summary>
   void Relay_In_155()
   {
      {
         // Copied from the field on every opening, so the value set by Relay_True_157 on an
         // earlier opening is what gets tested.
         logic_uScriptCon_CompareBool_Bool_155 = local_Initialized_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.In(logic_uScriptCon_CompareBool_Bool_155);
      logic_uScriptCon_CompareBool_True_155 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.True;
      logic_uScriptCon_CompareBool_False_155 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.False;
      // With the flag true, setup is skipped and the tab choice runs at once. With it false,
      // Relay_True_157 sets the flag, and the setup chain still ends at Relay_In_146.
      if ( logic_uScriptCon_CompareBool_True_155 == true )
      {
         Relay_In_146();
      }
      if ( logic_uScriptCon_CompareBool_False_155 == true )
      {
         Relay_True_157();
      }
   }

   /// <summary>
   /// Opened from the summary screen, the shop opens on its first tab and tells the summary so;
   /// else it opens on the tab last shown.
   /// </summary>
   void Relay_In_146()
   {
      {
         // Reads the persistent bool under the key in local_145_System_String, with collection,
         // type and default taken from this node's fields. The value read goes into
         // local_FromSummary__System_Boolean for Relay_In_141.
         logic_uScriptAct_GetPersistentDataBool_keyName_146 = local_145_System_String;
      }
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_146.In(logic_uScriptAct_GetPersistentDataBool_keyName_146, logic_uScriptAct_GetPersistentDataBool_collection_146, logic_uScriptAct_GetPersistentDataBool_type_146, logic_uScriptAct_GetPersistentDataBool_defaultValue_146, out logic_uScriptAct_GetPersistentDataBool_valueData_146);
      local_FromSummary__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_146;
      // This test reads the field logic_uScriptAct_GetPersistentDataBool_Out_146, not the node's
      // Out property as the other relays do. Whatever sets that field decides whether any tab is
      // shown on this opening.
      if ( logic_uScriptAct_GetPersistentDataBool_Out_146 == true )
      {
         Relay_In_141();
      }
   }

   void Relay_In_141()
   {
      {
         // Example: true leads through Relay_In_149, Relay_In_142 and Relay_In_390 to the switch.
         // False goes through Relay_In_144 to the switch with the stored menu number, reopening
         // the last tab.
         logic_uScriptCon_CompareBool_Bool_141 = local_FromSummary__System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.In(logic_uScriptCon_CompareBool_Bool_141);
      logic_uScriptCon_CompareBool_True_141 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.True;
      logic_uScriptCon_CompareBool_False_141 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.False;
      if ( logic_uScriptCon_CompareBool_True_141 == true )
      {
         Relay_In_149();
      }
      if ( logic_uScriptCon_CompareBool_False_141 == true )
      {
         Relay_In_144();
      }
   }

   void Relay_In_149()
   {
      {
         // Writes the bool held in logic_uScriptAct_SetPersistentDataBool_valueData_149 under the
         // key in local_150_System_String before the menu is changed. If the write does not report
         // Out, the menu is not set and no tab is shown.
         logic_uScriptAct_SetPersistentDataBool_keyName_149 = local_150_System_String;
      }
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_149.In(logic_uScriptAct_SetPersistentDataBool_keyName_149, logic_uScriptAct_SetPersistentDataBool_collection_149, logic_uScriptAct_SetPersistentDataBool_type_149, logic_uScriptAct_SetPersistentDataBool_valueData_149);
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_149.Out == true )
      {
         Relay_In_142();
      }
   }

   void Relay_In_142()
   {
      // Sets the menu from logic_uScriptAct_SetInt_Value_142, replacing both InitialMenu and the
      // last tab picked.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_142.In(logic_uScriptAct_SetInt_Value_142, out logic_uScriptAct_SetInt_Target_142);
      local_Menu__System_Int32 = logic_uScriptAct_SetInt_Target_142;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_142.Out == true )
      {
         // The switch is reached only through the persistent write in Relay_In_390, so that write
         // always comes before this tab is shown.
         Relay_In_390();
      }
   }

   void Relay_In_144()
   {
      // The passthrough node takes no inputs here. It only passes control to the switch, which
      // reuses local_Menu__System_Int32 as it stands.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144.Out == true )
      {
         Relay_In_24();
      }
   }
}
