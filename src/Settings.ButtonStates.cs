/*
 * Runs the node chains of a uScript graph for a settings screen: each Relay method copies field
 * values into one action node's inputs, calls the node, stores any outputs in local_ fields, and
 * calls the next relay only when the node's exit flag is true. The chains read a tutorial flag and
 * two URL strings from persistent data, write groups of persistent bools before turning node 134
 * off or on, show the bundle version and a build date-time string on two labels, and enable the
 * Facebook button by login state before a platform check that can hide the purchases button.
 * Relays that touch a button first move their NGUI input handlers when the button object changed
 * or events are not registered. The *_previous fields are the state kept between calls for that
 * check.
 */
using System;
using UnityEngine;

public partial class Settings : uScriptLogic
{
      /// <summary>
      /// Reads a persistent bool whose key is the string in local_129_System_String, passing the
      /// node's collection, type and default-value fields unchanged, and hands control to
      /// Relay_In_133 on success.
      /// </summary>
      private void Relay_In_135()
      {
         logic_uScriptAct_GetPersistentDataBool_keyName_135 = local_129_System_String;
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_135.In(logic_uScriptAct_GetPersistentDataBool_keyName_135, logic_uScriptAct_GetPersistentDataBool_collection_135, logic_uScriptAct_GetPersistentDataBool_type_135, logic_uScriptAct_GetPersistentDataBool_defaultValue_135, out logic_uScriptAct_GetPersistentDataBool_valueData_135);
         // The value is copied into local_TutorialOn__System_Boolean before Out is tested, so the
         // field is updated even when the chain stops here, and Relay_In_133 and anything after it
         // already see the new value.
         local_TutorialOn__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_135;
         bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_135.Out;
         if (test_0 == true)
         {
            Relay_In_133();
         }
      }
      
      /// <summary>
      /// First of three chained writes: the keys in local_137, local_140 and local_142 are written
      /// in that order, each step running only when the previous node reported Out, and only the
      /// end of the chain reaches Relay_TurnOff_134.
      /// </summary>
      private void Relay_In_136()
      {
         logic_uScriptAct_SetPersistentDataBool_keyName_136 = local_137_System_String;
         // The value written is whatever valueData_136 holds; this method sets only the key, so
         // the collection, type and value fields keep their current contents.
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_136.In(logic_uScriptAct_SetPersistentDataBool_keyName_136, logic_uScriptAct_SetPersistentDataBool_collection_136, logic_uScriptAct_SetPersistentDataBool_type_136, logic_uScriptAct_SetPersistentDataBool_valueData_136);
         bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_136.Out;
         if (test_0 == true)
         {
            // If this write does not report Out, the two later keys are left as they were and node
            // 134 is not turned off.
            Relay_In_139();
         }
      }
      
      /// <summary>
      /// Second write of the chain started by Relay_In_136, using key local_140_System_String; it
      /// is reached only after the first write reported Out.
      /// </summary>
      private void Relay_In_139()
      {
         logic_uScriptAct_SetPersistentDataBool_keyName_139 = local_140_System_String;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_139.In(logic_uScriptAct_SetPersistentDataBool_keyName_139, logic_uScriptAct_SetPersistentDataBool_collection_139, logic_uScriptAct_SetPersistentDataBool_type_139, logic_uScriptAct_SetPersistentDataBool_valueData_139);
         bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_139.Out;
         if (test_0 == true)
         {
            Relay_In_141();
         }
      }
      
      /// <summary>
      /// Last write of that chain, using key local_142_System_String; Relay_TurnOff_134 runs only
      /// when all three writes have reported Out, so for example a failure at 139 leaves 141 and
      /// the turn-off unreached.
      /// </summary>
      private void Relay_In_141()
      {
         logic_uScriptAct_SetPersistentDataBool_keyName_141 = local_142_System_String;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_141.In(logic_uScriptAct_SetPersistentDataBool_keyName_141, logic_uScriptAct_SetPersistentDataBool_collection_141, logic_uScriptAct_SetPersistentDataBool_type_141, logic_uScriptAct_SetPersistentDataBool_valueData_141);
         bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_141.Out;
         if (test_0 == true)
         {
            Relay_TurnOff_134();
         }
      }
      
      /// <summary>
      /// Starts a second, two-step write chain with keys local_144 and local_146; it has the same
      /// shape as the chain from Relay_In_136 but ends by turning node 134 on instead of off.
      /// </summary>
      private void Relay_In_143()
      {
         logic_uScriptAct_SetPersistentDataBool_keyName_143 = local_144_System_String;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_143.In(logic_uScriptAct_SetPersistentDataBool_keyName_143, logic_uScriptAct_SetPersistentDataBool_collection_143, logic_uScriptAct_SetPersistentDataBool_type_143, logic_uScriptAct_SetPersistentDataBool_valueData_143);
         bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_143.Out;
         if (test_0 == true)
         {
            Relay_In_145();
         }
      }
      
      /// <summary>
      /// Second write of the chain from Relay_In_143; its Out is the only path in this file into
      /// Relay_TurnOn_134.
      /// </summary>
      private void Relay_In_145()
      {
         logic_uScriptAct_SetPersistentDataBool_keyName_145 = local_146_System_String;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_145.In(logic_uScriptAct_SetPersistentDataBool_keyName_145, logic_uScriptAct_SetPersistentDataBool_collection_145, logic_uScriptAct_SetPersistentDataBool_type_145, logic_uScriptAct_SetPersistentDataBool_valueData_145);
         bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_145.Out;
         if (test_0 == true)
         {
            Relay_TurnOn_134();
         }
      }
      
      /// <summary>
      /// Reads a persistent string under the key in local_149_System_String into
      /// local_PrivacyURL_System_String, with default, collection and type taken from the node's
      /// fields, then continues to Relay_In_44.
      /// </summary>
      private void Relay_In_147()
      {
         logic_uScriptAct_GetPersistentDataString_keyName_147 = local_149_System_String;
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147.In(logic_uScriptAct_GetPersistentDataString_keyName_147, logic_uScriptAct_GetPersistentDataString_collection_147, logic_uScriptAct_GetPersistentDataString_type_147, logic_uScriptAct_GetPersistentDataString_defaultValue_147, out logic_uScriptAct_GetPersistentDataString_valueData_147);
         // Copied before the Out test, so the URL field is updated even when Relay_In_44 is not
         // reached.
         local_PrivacyURL_System_String = logic_uScriptAct_GetPersistentDataString_valueData_147;
         bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147.Out;
         if (test_0 == true)
         {
            Relay_In_44();
         }
      }
      
      /// <summary>
      /// Same read as Relay_In_147 but for local_AboutURL_System_String; the key comes from
      /// local_150_System_String, and on Out control moves to Relay_In_47.
      /// </summary>
      private void Relay_In_151()
      {
         logic_uScriptAct_GetPersistentDataString_keyName_151 = local_150_System_String;
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_151.In(logic_uScriptAct_GetPersistentDataString_keyName_151, logic_uScriptAct_GetPersistentDataString_collection_151, logic_uScriptAct_GetPersistentDataString_type_151, logic_uScriptAct_GetPersistentDataString_defaultValue_151, out logic_uScriptAct_GetPersistentDataString_valueData_151);
         local_AboutURL_System_String = logic_uScriptAct_GetPersistentDataString_valueData_151;
         bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_151.Out;
         if (test_0 == true)
         {
            Relay_In_47();
         }
      }
      
      /// <summary>
      /// Binds the Facebook button's input handlers when needed, then sets the button enabled from
      /// local_FBLoggedIn_System_Boolean and, on Out, starts the platform check at Relay_In_364.
      /// </summary>
      private void Relay_In_153()
      {
         // The rebind runs on the first call (previous is null), after FaceBookButton is replaced
         // by another object, or while m_RegisteredForEvents is false; when the same button is
         // seen again with events registered, the block is skipped so handlers are not added a
         // second time.
         if ( null == FaceBookButton_previous ||
              FaceBookButton_previous != FaceBookButton ||
              !m_RegisteredForEvents )
         {
            // Handlers are removed only from the uScript_NGUI_Input on the old object; if that
            // object has no such component there is nothing to detach.
            if ( null != FaceBookButton_previous )
            {
               uScript_NGUI_Input uScript_NGUI_Input_previous = (uScript_NGUI_Input) FaceBookButton_previous.GetComponent<uScript_NGUI_Input>();
               if ( null != uScript_NGUI_Input_previous )
               {
                  // C# delegate removal matches by target object and method, so a freshly built
                  // delegate removes the earlier subscription, and removing one that was never
                  // added does nothing, which makes the pass safe to repeat when the old and new
                  // button are the same object.
                  uScript_NGUI_Input_previous.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_6);
                  uScript_NGUI_Input_previous.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_6);
                  uScript_NGUI_Input_previous.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_6);
                  uScript_NGUI_Input_previous.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_6);
                  uScript_NGUI_Input_previous.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_6);
                  uScript_NGUI_Input_previous.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_6);
                  uScript_NGUI_Input_previous.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_6);
                  uScript_NGUI_Input_previous.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_6);
                  uScript_NGUI_Input_previous.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_6);
                  uScript_NGUI_Input_previous.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_6);
                  uScript_NGUI_Input_previous.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_6);
                  uScript_NGUI_Input_previous.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_6);
                  uScript_NGUI_Input_previous.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_6);
                  uScript_NGUI_Input_previous.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_6);
                  uScript_NGUI_Input_previous.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_6);
               }
            }
            // The new button is recorded before its null check, so a null FaceBookButton is
            // remembered as null and the next call enters this block again.
            FaceBookButton_previous = FaceBookButton;
            if ( null != FaceBookButton )
            {
               // Takes the input component already on the button, if any, so the _6 handlers are
               // attached to the same component that other code may use.
               uScript_NGUI_Input uScript_NGUI_Input_current = (uScript_NGUI_Input) FaceBookButton.GetComponent<uScript_NGUI_Input>();
               if ( null == uScript_NGUI_Input_current )
               {
                  // A button without the component gets one added, so it can still raise events
                  // into the _6 handlers.
                  uScript_NGUI_Input_current = (uScript_NGUI_Input) FaceBookButton.AddComponent<uScript_NGUI_Input>();
               }
               if ( null != uScript_NGUI_Input_current )
               {
                  // Each of the fifteen events is wired to its matching _6 handler; the list must
                  // match the removal list above so a later rebind detaches every handler added
                  // here.
                  uScript_NGUI_Input_current.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_6);
                  uScript_NGUI_Input_current.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_6);
                  uScript_NGUI_Input_current.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_6);
                  uScript_NGUI_Input_current.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_6);
                  uScript_NGUI_Input_current.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_6);
                  uScript_NGUI_Input_current.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_6);
                  uScript_NGUI_Input_current.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_6);
                  uScript_NGUI_Input_current.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_6);
                  uScript_NGUI_Input_current.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_6);
                  uScript_NGUI_Input_current.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_6);
                  uScript_NGUI_Input_current.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_6);
                  uScript_NGUI_Input_current.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_6);
                  uScript_NGUI_Input_current.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_6);
                  uScript_NGUI_Input_current.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_6);
                  uScript_NGUI_Input_current.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_6);
               }
            }
         }
         // The button's enabled state follows the login flag: true enables it, false disables it,
         // using whatever value local_FBLoggedIn_System_Boolean holds at this moment.
         logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_153 = FaceBookButton;
         logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_153 = local_FBLoggedIn_System_Boolean;
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_153.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_153, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_153);
         // Only a node that reported Out leads into Relay_In_364, which reads the runtime
         // platform.
         bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_153.Out;
         if (test_0 == true)
         {
            Relay_In_364();
         }
      }
      
      /// <summary>
      /// Does the same rebind and enabled-state update as Relay_In_153 but through node 158 and its
      /// own input fields; Out is not checked, so the flow always ends here instead of moving on to
      /// the platform check.
      /// </summary>
      private void Relay_In_158()
      {
         if ( null == FaceBookButton_previous ||
              FaceBookButton_previous != FaceBookButton ||
              !m_RegisteredForEvents )
         {
            if ( null != FaceBookButton_previous )
            {
               uScript_NGUI_Input uScript_NGUI_Input_previous = (uScript_NGUI_Input) FaceBookButton_previous.GetComponent<uScript_NGUI_Input>();
               if ( null != uScript_NGUI_Input_previous )
               {
                  uScript_NGUI_Input_previous.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_6);
                  uScript_NGUI_Input_previous.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_6);
                  uScript_NGUI_Input_previous.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_6);
                  uScript_NGUI_Input_previous.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_6);
                  uScript_NGUI_Input_previous.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_6);
                  uScript_NGUI_Input_previous.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_6);
                  uScript_NGUI_Input_previous.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_6);
                  uScript_NGUI_Input_previous.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_6);
                  uScript_NGUI_Input_previous.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_6);
                  uScript_NGUI_Input_previous.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_6);
                  uScript_NGUI_Input_previous.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_6);
                  uScript_NGUI_Input_previous.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_6);
                  uScript_NGUI_Input_previous.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_6);
                  uScript_NGUI_Input_previous.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_6);
                  uScript_NGUI_Input_previous.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_6);
               }
            }
            FaceBookButton_previous = FaceBookButton;
            if ( null != FaceBookButton )
            {
               uScript_NGUI_Input uScript_NGUI_Input_current = (uScript_NGUI_Input) FaceBookButton.GetComponent<uScript_NGUI_Input>();
               if ( null == uScript_NGUI_Input_current )
               {
                  uScript_NGUI_Input_current = (uScript_NGUI_Input) FaceBookButton.AddComponent<uScript_NGUI_Input>();
               }
               if ( null != uScript_NGUI_Input_current )
               {
                  uScript_NGUI_Input_current.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_6);
                  uScript_NGUI_Input_current.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_6);
                  uScript_NGUI_Input_current.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_6);
                  uScript_NGUI_Input_current.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_6);
                  uScript_NGUI_Input_current.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_6);
                  uScript_NGUI_Input_current.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_6);
                  uScript_NGUI_Input_current.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_6);
                  uScript_NGUI_Input_current.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_6);
                  uScript_NGUI_Input_current.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_6);
                  uScript_NGUI_Input_current.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_6);
                  uScript_NGUI_Input_current.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_6);
                  uScript_NGUI_Input_current.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_6);
                  uScript_NGUI_Input_current.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_6);
                  uScript_NGUI_Input_current.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_6);
                  uScript_NGUI_Input_current.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_6);
               }
            }
         }
         // Button and state are copied into node 158's own fields, so values given to node 153 are
         // not shared with this call.
         logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_158 = FaceBookButton;
         logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_158 = local_FBLoggedIn_System_Boolean;
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_158.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_158, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_158);
      }
      
      /// <summary>
      /// Reads the app's bundle version string into local_BundleVersion_System_String and, on Out,
      /// passes it to Relay_In_163 to be shown.
      /// </summary>
      private void Relay_In_161()
      {
         logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_161.In(out logic_uScriptAct_GetBundleVersion_version_161);
         local_BundleVersion_System_String = logic_uScriptAct_GetBundleVersion_version_161;
         bool test_0 = logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_161.Out;
         if (test_0 == true)
         {
            Relay_In_163();
         }
      }
      
      /// <summary>
      /// Writes the bundle version into VersionLabel, then on Out starts the build date and time
      /// chain at Relay_In_167.
      /// </summary>
      private void Relay_In_163()
      {
         // Labels only track their previous object here; no input handlers are attached, so the
         // block only updates VersionLabel_previous.
         if ( null == VersionLabel_previous ||
              VersionLabel_previous != VersionLabel ||
              !m_RegisteredForEvents )
         {
            VersionLabel_previous = VersionLabel;
         }
         logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_163 = VersionLabel;
         logic_uScriptAct_NGUI_Set_LabelValue_targetValue_163 = local_BundleVersion_System_String;
         // The debugValues and debugObjectNames fields are passed through unchanged; this method
         // sets only the target label and its text.
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_163.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_163, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_163, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_163, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_163);
         bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_163.Out;
         if (test_0 == true)
         {
            Relay_In_167();
         }
      }
      
      /// <summary>
      /// When node 165 raises its enable event, the flow starts at Relay_In_51; the disable and
      /// destroy relays below are empty, so those events start nothing.
      /// </summary>
      private void Relay_EnableEvent_165()
      {
         Relay_In_51();
      }
      
      private void Relay_DisableEvent_165()
      {
      }
      
      private void Relay_DestroyEvent_165()
      {
      }
      
      /// <summary>
      /// The build date and time arrive as two separate strings, stored in
      /// local_BuildDate_System_String and local_BuildTime_System_String so Relay_In_170 can join
      /// them.
      /// </summary>
      private void Relay_In_167()
      {
         logic_uScriptAct_GetBuildDateTime_uScriptAct_GetBuildDateTime_167.In(out logic_uScriptAct_GetBuildDateTime_date_167, out logic_uScriptAct_GetBuildDateTime_time_167);
         local_BuildDate_System_String = logic_uScriptAct_GetBuildDateTime_date_167;
         local_BuildTime_System_String = logic_uScriptAct_GetBuildDateTime_time_167;
         bool test_0 = logic_uScriptAct_GetBuildDateTime_uScriptAct_GetBuildDateTime_167.Out;
         if (test_0 == true)
         {
            Relay_In_170();
         }
      }
      
      /// <summary>
      /// Joins the build date and time into local_BuildDateTime_System_String and, on Out, hands it
      /// to Relay_In_175 for display.
      /// </summary>
      private void Relay_In_170()
      {
         {
             // Concatenate takes object arrays for A and B, so each string is boxed and put into a
             // one-element array through a temporary list; for a date "D" and a time "T", A
             // becomes {"D"} and B becomes {"T"}.
             System.Object test_0 = local_BuildDate_System_String;
             System.Collections.Generic.List<object> test_1 = new System.Collections.Generic.List<object>();
             // A null date string still gives an array of one null element, not an empty array, so
             // A always has length one here.
             test_1.Add(test_0);
             logic_uScriptAct_Concatenate_A_170 = test_1.ToArray();
         }
         {
             System.Object test_0 = local_BuildTime_System_String;
             System.Collections.Generic.List<object> test_1 = new System.Collections.Generic.List<object>();
             test_1.Add(test_0);
             logic_uScriptAct_Concatenate_B_170 = test_1.ToArray();
         }
         // The node builds the result from A, B and the Separator_170 field; this method does not
         // set the separator, so it keeps its current value.
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_170.In(logic_uScriptAct_Concatenate_A_170, logic_uScriptAct_Concatenate_B_170, logic_uScriptAct_Concatenate_Separator_170, out logic_uScriptAct_Concatenate_Result_170);
         local_BuildDateTime_System_String = logic_uScriptAct_Concatenate_Result_170;
         bool test_2 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_170.Out;
         if (test_2 == true)
         {
            Relay_In_175();
         }
      }
      
      /// <summary>
      /// Puts the joined build date-time string on BuildInfoLabel and, on Out, continues at
      /// Relay_In_10.
      /// </summary>
      private void Relay_In_175()
      {
         // As with VersionLabel, only the _previous reference is updated; no input handlers are
         // bound to this label.
         if ( null == BuildInfoLabel_previous ||
              BuildInfoLabel_previous != BuildInfoLabel ||
              !m_RegisteredForEvents )
         {
            BuildInfoLabel_previous = BuildInfoLabel;
         }
         logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_175 = BuildInfoLabel;
         logic_uScriptAct_NGUI_Set_LabelValue_targetValue_175 = local_BuildDateTime_System_String;
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_175.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_175, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_175, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_175, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_175);
         bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_175.Out;
         if (test_0 == true)
         {
            Relay_In_10();
         }
      }
      
      /// <summary>
      /// Reads the current runtime platform into local_Platform_UnityEngine_RuntimePlatform; the
      /// comparison in Relay_In_368 uses this field, so the read must happen before it.
      /// </summary>
      private void Relay_In_364()
      {
         logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_364.In(out logic_uScriptAct_GetRuntimePlatform_platform_364);
         local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_364;
         bool test_0 = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_364.Out;
         if (test_0 == true)
         {
            Relay_In_368();
         }
      }
      
      /// <summary>
      /// Binds the _15 input handlers to PurchasesButton under the same rule as the Facebook
      /// button, then activates the button through node 365.
      /// </summary>
      private void Relay_SetActive_365()
      {
         // Same rebind check as in Relay_In_153: a null or replaced PurchasesButton, or
         // m_RegisteredForEvents being false, moves the fifteen _15 handlers from the old object
         // to the current one.
         if ( null == PurchasesButton_previous ||
              PurchasesButton_previous != PurchasesButton ||
              !m_RegisteredForEvents )
         {
            if ( null != PurchasesButton_previous )
            {
               uScript_NGUI_Input uScript_NGUI_Input_previous = (uScript_NGUI_Input) PurchasesButton_previous.GetComponent<uScript_NGUI_Input>();
               if ( null != uScript_NGUI_Input_previous )
               {
                  uScript_NGUI_Input_previous.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_15);
                  uScript_NGUI_Input_previous.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_15);
                  uScript_NGUI_Input_previous.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_15);
                  uScript_NGUI_Input_previous.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_15);
                  uScript_NGUI_Input_previous.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_15);
                  uScript_NGUI_Input_previous.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_15);
                  uScript_NGUI_Input_previous.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_15);
                  uScript_NGUI_Input_previous.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_15);
                  uScript_NGUI_Input_previous.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_15);
                  uScript_NGUI_Input_previous.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_15);
                  uScript_NGUI_Input_previous.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_15);
                  uScript_NGUI_Input_previous.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_15);
                  uScript_NGUI_Input_previous.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_15);
                  uScript_NGUI_Input_previous.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_15);
                  uScript_NGUI_Input_previous.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_15);
               }
            }
            PurchasesButton_previous = PurchasesButton;
            if ( null != PurchasesButton )
            {
               uScript_NGUI_Input uScript_NGUI_Input_current = (uScript_NGUI_Input) PurchasesButton.GetComponent<uScript_NGUI_Input>();
               if ( null == uScript_NGUI_Input_current )
               {
                  uScript_NGUI_Input_current = (uScript_NGUI_Input) PurchasesButton.AddComponent<uScript_NGUI_Input>();
               }
               if ( null != uScript_NGUI_Input_current )
               {
                  uScript_NGUI_Input_current.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_15);
                  uScript_NGUI_Input_current.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_15);
                  uScript_NGUI_Input_current.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_15);
                  uScript_NGUI_Input_current.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_15);
                  uScript_NGUI_Input_current.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_15);
                  uScript_NGUI_Input_current.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_15);
                  uScript_NGUI_Input_current.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_15);
                  uScript_NGUI_Input_current.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_15);
                  uScript_NGUI_Input_current.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_15);
                  uScript_NGUI_Input_current.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_15);
                  uScript_NGUI_Input_current.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_15);
                  uScript_NGUI_Input_current.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_15);
                  uScript_NGUI_Input_current.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_15);
                  uScript_NGUI_Input_current.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_15);
                  uScript_NGUI_Input_current.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_15);
               }
            }
         }
         // Node 365's gameObj field is shared by the activate and deactivate relays, and each one
         // sets it from PurchasesButton just before calling the node.
         logic_uScriptAct_SetGameObjectActive_gameObj_365 = PurchasesButton;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_365);
         // This branch reads the node's InActive flag rather than Out; only when that flag is true
         // does control pass to Relay_SetActive_370.
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365.InActive;
         if (test_0 == true)
         {
            Relay_SetActive_370();
         }
      }
      
      /// <summary>
      /// Deactivates PurchasesButton through node 365 after the same handler rebind, so a hidden
      /// button keeps its handlers and works as soon as it is shown again.
      /// </summary>
      private void Relay_SetInActive_365()
      {
         if ( null == PurchasesButton_previous ||
              PurchasesButton_previous != PurchasesButton ||
              !m_RegisteredForEvents )
         {
            if ( null != PurchasesButton_previous )
            {
               uScript_NGUI_Input uScript_NGUI_Input_previous = (uScript_NGUI_Input) PurchasesButton_previous.GetComponent<uScript_NGUI_Input>();
               if ( null != uScript_NGUI_Input_previous )
               {
                  uScript_NGUI_Input_previous.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_15);
                  uScript_NGUI_Input_previous.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_15);
                  uScript_NGUI_Input_previous.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_15);
                  uScript_NGUI_Input_previous.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_15);
                  uScript_NGUI_Input_previous.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_15);
                  uScript_NGUI_Input_previous.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_15);
                  uScript_NGUI_Input_previous.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_15);
                  uScript_NGUI_Input_previous.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_15);
                  uScript_NGUI_Input_previous.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_15);
                  uScript_NGUI_Input_previous.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_15);
                  uScript_NGUI_Input_previous.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_15);
                  uScript_NGUI_Input_previous.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_15);
                  uScript_NGUI_Input_previous.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_15);
                  uScript_NGUI_Input_previous.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_15);
                  uScript_NGUI_Input_previous.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_15);
               }
            }
            PurchasesButton_previous = PurchasesButton;
            if ( null != PurchasesButton )
            {
               uScript_NGUI_Input uScript_NGUI_Input_current = (uScript_NGUI_Input) PurchasesButton.GetComponent<uScript_NGUI_Input>();
               if ( null == uScript_NGUI_Input_current )
               {
                  uScript_NGUI_Input_current = (uScript_NGUI_Input) PurchasesButton.AddComponent<uScript_NGUI_Input>();
               }
               if ( null != uScript_NGUI_Input_current )
               {
                  uScript_NGUI_Input_current.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_15);
                  uScript_NGUI_Input_current.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_15);
                  uScript_NGUI_Input_current.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_15);
                  uScript_NGUI_Input_current.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_15);
                  uScript_NGUI_Input_current.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_15);
                  uScript_NGUI_Input_current.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_15);
                  uScript_NGUI_Input_current.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_15);
                  uScript_NGUI_Input_current.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_15);
                  uScript_NGUI_Input_current.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_15);
                  uScript_NGUI_Input_current.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_15);
                  uScript_NGUI_Input_current.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_15);
                  uScript_NGUI_Input_current.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_15);
                  uScript_NGUI_Input_current.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_15);
                  uScript_NGUI_Input_current.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_15);
                  uScript_NGUI_Input_current.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_15);
               }
            }
         }
         logic_uScriptAct_SetGameObjectActive_gameObj_365 = PurchasesButton;
         // The same InActive test as in Relay_SetActive_365 gates Relay_SetActive_370, so both the
         // activate and deactivate paths can lead there.
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_365);
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365.InActive;
         if (test_0 == true)
         {
            Relay_SetActive_370();
         }
      }
      
      /// <summary>
      /// Compares the stored platform with the B_368 field, which is set outside this method; on a
      /// match the purchases button is hidden through Relay_SetInActive_365, and on any other
      /// result nothing is called and the chain ends.
      /// </summary>
      private void Relay_In_368()
      {
         logic_uScriptCon_ComparePlatformEquality_A_368 = local_Platform_UnityEngine_RuntimePlatform;
         logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_368.In(logic_uScriptCon_ComparePlatformEquality_A_368, logic_uScriptCon_ComparePlatformEquality_B_368);
         bool test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_368.EqualTo;
         if (test_0 == true)
         {
            Relay_SetInActive_365();
         }
      }
}
