using UnityEngine;
using System;

public partial class SocialScoreSharing : uScriptLogic
{
    /// <summary>
    /// This method stores the flag named by local_120_System_String. The collection, scope and
    /// value come from fields that are set elsewhere.
    /// </summary>
    private void Relay_In_119()
    {
        // SetPersistentDataBool
        // Sets a bool to the current persistent data that can be saved for this game.
        // 
        // Inputs
        // Set - Signal to retrieve persistent data.
        // KeyName (string) - The name of the key that will be set.
        // Collection (string) {Default = ""} - The collection to save the data into.
        // Value (bool) {Default = false} - The default value to use if the key could not be found.
        // 
        // Outputs
        // Out - Signal sent after this node set the value.
        logic_uScriptAct_SetPersistentDataBool_keyName_119 = local_120_System_String;
        // Relay_In_178 runs only when the set node raises Out; if the write does not complete, the
        // chain stops here.
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_119.In(logic_uScriptAct_SetPersistentDataBool_keyName_119, logic_uScriptAct_SetPersistentDataBool_collection_119, logic_uScriptAct_SetPersistentDataBool_type_119, logic_uScriptAct_SetPersistentDataBool_valueData_119);
        bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_119.Out;
        
        if ( test == true)
        {
            Relay_In_178();
        }
    }

    private void Relay_In_121()
    {
        // SetPersistentDataBool
        // Sets a bool to the current persistent data that can be saved for this game.
        // 
        // Inputs
        // Set - Signal to retrieve persistent data.
        // KeyName (string) - The name of the key that will be set.
        // Collection (string) {Default = ""} - The collection to save the data into.
        // Value (bool) {Default = false} - The default value to use if the key could not be found.
        // 
        // Outputs
        // Out - Signal sent after this node set the value.
        logic_uScriptAct_SetPersistentDataBool_keyName_121 = local_122_System_String;
        // The key comes from local_122_System_String. The collection, scope and value come from
        // fields that are set elsewhere, not in this method.
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_121.In(logic_uScriptAct_SetPersistentDataBool_keyName_121, logic_uScriptAct_SetPersistentDataBool_collection_121, logic_uScriptAct_SetPersistentDataBool_type_121, logic_uScriptAct_SetPersistentDataBool_valueData_121);
        bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_121.Out;
        
        if ( test == true)
        {
            Relay_In_182();
        }
    }

    private void Relay_In_123()
    {
        {
            {
                
                // Handlers are rebound only when the button reference has changed since the last
                // binding or events are not yet registered. Otherwise an unchanged button keeps
                // its existing subscriptions and nothing is added.
                if ( FBShareButton_previous != FBShareButton || m_RegisteredForEvents == false )
                {
                    {
                        // The old button is unsubscribed before the new one is subscribed. When
                        // the previous and current button are the same object, this keeps each
                        // handler attached once instead of stacking a second copy on every call.
                        if ( FBShareButton_previous != null )
                        {
                            uScript_NGUI_Input instance = FBShareButton_previous.GetComponent<uScript_NGUI_Input>();
                            if ( instance != null )
                            {
                                instance.SelectEvent -= Instance_SelectEvent_14;
                                instance.HoverEvent -= Instance_HoverEvent_14;
                                instance.InputEvent -= Instance_InputEvent_14;
                                instance.ScrollEvent -= Instance_ScrollEvent_14;
                                instance.KeyEvent -= Instance_KeyEvent_14;
                                instance.PressEvent -= Instance_PressEvent_14;
                                instance.DragEvent -= Instance_DragEvent_14;
                                instance.DragStartEvent -= Instance_DragStartEvent_14;
                                instance.DragEndEvent -= Instance_DragEndEvent_14;
                                instance.DragOverEvent -= Instance_DragOverEvent_14;
                                instance.DragOutEvent -= Instance_DragOutEvent_14;
                                instance.DropEvent -= Instance_DropEvent_14;
                                instance.ClickEvent -= Instance_ClickEvent_14;
                                instance.DoubleClickEvent -= Instance_DoubleClickEvent_14;
                                instance.TooltipEvent -= Instance_TooltipEvent_14;
                            }
                        }
                    }
                    {
                        // The previous reference is updated before subscribing, so the next call
                        // compares against the button that now holds the handlers.
                        FBShareButton_previous = FBShareButton;
                    }
                    if ( FBShareButton != null )
                    {
                        uScript_NGUI_Input instance = FBShareButton.GetComponent<uScript_NGUI_Input>();
                        if ( instance == null )
                        {
                            // The input component is added on demand. A button without one still
                            // gets its events, and later calls find this same component through
                            // GetComponent.
                            instance = FBShareButton.AddComponent<uScript_NGUI_Input>();
                        }
                        if ( instance != null )
                        {
                            instance.SelectEvent += Instance_SelectEvent_14;
                            instance.HoverEvent += Instance_HoverEvent_14;
                            instance.InputEvent += Instance_InputEvent_14;
                            instance.ScrollEvent += Instance_ScrollEvent_14;
                            instance.KeyEvent += Instance_KeyEvent_14;
                            instance.PressEvent += Instance_PressEvent_14;
                            instance.DragEvent += Instance_DragEvent_14;
                            instance.DragStartEvent += Instance_DragStartEvent_14;
                            instance.DragEndEvent += Instance_DragEndEvent_14;
                            instance.DragOverEvent += Instance_DragOverEvent_14;
                            instance.DragOutEvent += Instance_DragOutEvent_14;
                            instance.DropEvent += Instance_DropEvent_14;
                            instance.ClickEvent += Instance_ClickEvent_14;
                            instance.DoubleClickEvent += Instance_DoubleClickEvent_14;
                            instance.TooltipEvent += Instance_TooltipEvent_14;
                        }
                    }
                }
            }
        }
        // Set Button State.
        // 
        // Button - The button to enable/disable 
        // State - Enables/Disables the button.
        {
            logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_123 = FBShareButton;
            logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_123.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_123, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_123);
        }
        // Relay_In_121 stores a flag only after the button state node reports completion, so the
        // saved value is written after the Facebook button has been updated.
        if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_123.Out )
        {
            Relay_In_121();
        }
    }

    /// <summary>
    /// This starts the Twitter flow: it reads the saved flag and then chooses how to set the
    /// Twitter button.
    /// </summary>
    private void Relay_In_125()
    {
        // GetPersistentDataBool
        // Gets a bool to the current persistent data that has been saved previously for this game.
        // 
        // Inputs
        // Get - Signal to retrieve persistent data.
        // KeyName (string) - The name of the key to get.
        // Collection (string) {Default = ""} - The collection that contains the data.
        // Type (uScript_Persistence.Types) {Default = UserScope} - The scope of the data to save in (local/global).
        // DefaultValue (bool) {Default = false} - The default value to use if the key could not be found.
        // 
        // Outputs
        // ValueData (bool) - The current value of the persistent data.
        // Out - Signal sent when the get operation has completed.
        logic_uScriptAct_GetPersistentDataBool_keyName_125 = local_126_System_String;
        // When the key is missing, ValueData is the node's default value, so an unsaved flag is
        // treated the same as a stored value equal to that default.
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_125.In(logic_uScriptAct_GetPersistentDataBool_keyName_125, logic_uScriptAct_GetPersistentDataBool_collection_125, logic_uScriptAct_GetPersistentDataBool_type_125, logic_uScriptAct_GetPersistentDataBool_defaultValue_125, out logic_uScriptAct_GetPersistentDataBool_valueData_125);
        // The flag is copied into local_TWShared_System_Boolean before Out is tested, so
        // Relay_In_130 always compares the value from this read.
        local_TWShared_System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_125;
        bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_125.Out;
        
        if ( test == true)
        {
            Relay_In_130();
        }
    }

    private void Relay_In_129()
    {
        {
            {
                
                // Unlike Relay_In_132, this branch ends after setting the button state, so when
                // the saved Twitter flag is true the share percentage is never read and
                // Relay_In_765 is never reached from here.
                if ( TWShareButton_previous != TWShareButton || m_RegisteredForEvents == false )
                {
                    {
                        if ( TWShareButton_previous != null )
                        {
                            uScript_NGUI_Input instance = TWShareButton_previous.GetComponent<uScript_NGUI_Input>();
                            if ( instance != null )
                            {
                                instance.SelectEvent -= Instance_SelectEvent_1;
                                instance.HoverEvent -= Instance_HoverEvent_1;
                                instance.InputEvent -= Instance_InputEvent_1;
                                instance.ScrollEvent -= Instance_ScrollEvent_1;
                                instance.KeyEvent -= Instance_KeyEvent_1;
                                instance.PressEvent -= Instance_PressEvent_1;
                                instance.DragEvent -= Instance_DragEvent_1;
                                instance.DragStartEvent -= Instance_DragStartEvent_1;
                                instance.DragEndEvent -= Instance_DragEndEvent_1;
                                instance.DragOverEvent -= Instance_DragOverEvent_1;
                                instance.DragOutEvent -= Instance_DragOutEvent_1;
                                instance.DropEvent -= Instance_DropEvent_1;
                                instance.ClickEvent -= Instance_ClickEvent_1;
                                instance.DoubleClickEvent -= Instance_DoubleClickEvent_1;
                                instance.TooltipEvent -= Instance_TooltipEvent_1;
                            }
                        }
                    }
                    {
                        TWShareButton_previous = TWShareButton;
                    }
                    if ( TWShareButton != null )
                    {
                        uScript_NGUI_Input instance = TWShareButton.GetComponent<uScript_NGUI_Input>();
                        if ( instance == null )
                        {
                            instance = TWShareButton.AddComponent<uScript_NGUI_Input>();
                        }
                        if ( instance != null )
                        {
                            instance.SelectEvent += Instance_SelectEvent_1;
                            instance.HoverEvent += Instance_HoverEvent_1;
                            instance.InputEvent += Instance_InputEvent_1;
                            instance.ScrollEvent += Instance_ScrollEvent_1;
                            instance.KeyEvent += Instance_KeyEvent_1;
                            instance.PressEvent += Instance_PressEvent_1;
                            instance.DragEvent += Instance_DragEvent_1;
                            instance.DragStartEvent += Instance_DragStartEvent_1;
                            instance.DragEndEvent += Instance_DragEndEvent_1;
                            instance.DragOverEvent += Instance_DragOverEvent_1;
                            instance.DragOutEvent += Instance_DragOutEvent_1;
                            instance.DropEvent += Instance_DropEvent_1;
                            instance.ClickEvent += Instance_ClickEvent_1;
                            instance.DoubleClickEvent += Instance_DoubleClickEvent_1;
                            instance.TooltipEvent += Instance_TooltipEvent_1;
                        }
                    }
                }
            }
        }
        // Set Button State.
        // 
        // Button - The button to enable/disable 
        // State - Enables/Disables the button.
        {
            // The enabled state comes from a per-node field, so the true and false branches can
            // set different states on the same button.
            logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_129 = TWShareButton;
            logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_129.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_129, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_129);
        }
    }

    private void Relay_In_130()
    {
        // True if both inputs have the same boolean value.
        // 
        // Bool - Input to compare.
        // Bool - Input to compare.
        // 
        // True - Fires if all inputs are true.
        // False - Fires if one or more of the inputs are false.
        bool test_0 = false;
        bool test_1 = false;
        {
            // A single input is compared. The True and False outputs are read separately, and each
            // one drives its own branch.
            logic_uScriptCon_CompareBool_Bool_130 = (System.Boolean)local_TWShared_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.In(logic_uScriptCon_CompareBool_Bool_130);
            test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.True;
            test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.False;
        }
        // True means the Twitter flag was set and leads to Relay_In_129. False leads to
        // Relay_In_132, which also reads the share percentage.
        if ( test_0 == true)
        {
            Relay_In_129();
        }
        if ( test_1 == true)
        {
            Relay_In_132();
        }
    }

    private void Relay_In_132()
    {
        {
            {
                
                // Sharing TWShareButton_previous with Relay_In_129 means only one of the two binds
                // handlers for a given button.
                if ( TWShareButton_previous != TWShareButton || m_RegisteredForEvents == false )
                {
                    {
                        if ( TWShareButton_previous != null )
                        {
                            uScript_NGUI_Input instance = TWShareButton_previous.GetComponent<uScript_NGUI_Input>();
                            if ( instance != null )
                            {
                                instance.SelectEvent -= Instance_SelectEvent_1;
                                instance.HoverEvent -= Instance_HoverEvent_1;
                                instance.InputEvent -= Instance_InputEvent_1;
                                instance.ScrollEvent -= Instance_ScrollEvent_1;
                                instance.KeyEvent -= Instance_KeyEvent_1;
                                instance.PressEvent -= Instance_PressEvent_1;
                                instance.DragEvent -= Instance_DragEvent_1;
                                instance.DragStartEvent -= Instance_DragStartEvent_1;
                                instance.DragEndEvent -= Instance_DragEndEvent_1;
                                instance.DragOverEvent -= Instance_DragOverEvent_1;
                                instance.DragOutEvent -= Instance_DragOutEvent_1;
                                instance.DropEvent -= Instance_DropEvent_1;
                                instance.ClickEvent -= Instance_ClickEvent_1;
                                instance.DoubleClickEvent -= Instance_DoubleClickEvent_1;
                                instance.TooltipEvent -= Instance_TooltipEvent_1;
                            }
                        }
                    }
                    {
                        TWShareButton_previous = TWShareButton;
                    }
                    if ( TWShareButton != null )
                    {
                        uScript_NGUI_Input instance = TWShareButton.GetComponent<uScript_NGUI_Input>();
                        if ( instance == null )
                        {
                            instance = TWShareButton.AddComponent<uScript_NGUI_Input>();
                        }
                        if ( instance != null )
                        {
                            instance.SelectEvent += Instance_SelectEvent_1;
                            instance.HoverEvent += Instance_HoverEvent_1;
                            instance.InputEvent += Instance_InputEvent_1;
                            instance.ScrollEvent += Instance_ScrollEvent_1;
                            instance.KeyEvent += Instance_KeyEvent_1;
                            instance.PressEvent += Instance_PressEvent_1;
                            instance.DragEvent += Instance_DragEvent_1;
                            instance.DragStartEvent += Instance_DragStartEvent_1;
                            instance.DragEndEvent += Instance_DragEndEvent_1;
                            instance.DragOverEvent += Instance_DragOverEvent_1;
                            instance.DragOutEvent += Instance_DragOutEvent_1;
                            instance.DropEvent += Instance_DropEvent_1;
                            instance.ClickEvent += Instance_ClickEvent_1;
                            instance.DoubleClickEvent += Instance_DoubleClickEvent_1;
                            instance.TooltipEvent += Instance_TooltipEvent_1;
                        }
                    }
                }
            }
        }
        // Set Button State.
        // 
        // Button - The button to enable/disable 
        // State - Enables/Disables the button.
        {
            logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_132 = TWShareButton;
            logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_132.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_132, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_132);
        }
        // This is the only place in the Twitter flow that goes on to read the saved percentage, so
        // that read happens only when the saved flag compared false.
        if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_132.Out )
        {
            Relay_In_145();
        }
    }

    private void Relay_In_134()
    {
        // True if both inputs have the same boolean value.
        // 
        // Bool - Input to compare.
        // Bool - Input to compare.
        // 
        // True - Fires if all inputs are true.
        // False - Fires if one or more of the inputs are false.
        bool test_0 = false;
        bool test_1 = false;
        {
            logic_uScriptCon_CompareBool_Bool_134 = (System.Boolean)local_FBShared_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In(logic_uScriptCon_CompareBool_Bool_134);
            test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.True;
            test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.False;
        }
        // True means the Facebook flag was set and leads to Relay_In_141. False leads to
        // Relay_In_137, which continues to Relay_In_168.
        if ( test_0 == true)
        {
            Relay_In_141();
        }
        if ( test_1 == true)
        {
            Relay_In_137();
        }
    }

    private void Relay_In_137()
    {
        {
            {
                
                // Relay_In_123, Relay_In_137 and Relay_In_141 all share FBShareButton_previous, so
                // whichever runs first for a given button does the binding and the others skip it.
                if ( FBShareButton_previous != FBShareButton || m_RegisteredForEvents == false )
                {
                    {
                        if ( FBShareButton_previous != null )
                        {
                            uScript_NGUI_Input instance = FBShareButton_previous.GetComponent<uScript_NGUI_Input>();
                            if ( instance != null )
                            {
                                instance.SelectEvent -= Instance_SelectEvent_14;
                                instance.HoverEvent -= Instance_HoverEvent_14;
                                instance.InputEvent -= Instance_InputEvent_14;
                                instance.ScrollEvent -= Instance_ScrollEvent_14;
                                instance.KeyEvent -= Instance_KeyEvent_14;
                                instance.PressEvent -= Instance_PressEvent_14;
                                instance.DragEvent -= Instance_DragEvent_14;
                                instance.DragStartEvent -= Instance_DragStartEvent_14;
                                instance.DragEndEvent -= Instance_DragEndEvent_14;
                                instance.DragOverEvent -= Instance_DragOverEvent_14;
                                instance.DragOutEvent -= Instance_DragOutEvent_14;
                                instance.DropEvent -= Instance_DropEvent_14;
                                instance.ClickEvent -= Instance_ClickEvent_14;
                                instance.DoubleClickEvent -= Instance_DoubleClickEvent_14;
                                instance.TooltipEvent -= Instance_TooltipEvent_14;
                            }
                        }
                    }
                    {
                        FBShareButton_previous = FBShareButton;
                    }
                    if ( FBShareButton != null )
                    {
                        uScript_NGUI_Input instance = FBShareButton.GetComponent<uScript_NGUI_Input>();
                        if ( instance == null )
                        {
                            instance = FBShareButton.AddComponent<uScript_NGUI_Input>();
                        }
                        if ( instance != null )
                        {
                            instance.SelectEvent += Instance_SelectEvent_14;
                            instance.HoverEvent += Instance_HoverEvent_14;
                            instance.InputEvent += Instance_InputEvent_14;
                            instance.ScrollEvent += Instance_ScrollEvent_14;
                            instance.KeyEvent += Instance_KeyEvent_14;
                            instance.PressEvent += Instance_PressEvent_14;
                            instance.DragEvent += Instance_DragEvent_14;
                            instance.DragStartEvent += Instance_DragStartEvent_14;
                            instance.DragEndEvent += Instance_DragEndEvent_14;
                            instance.DragOverEvent += Instance_DragOverEvent_14;
                            instance.DragOutEvent += Instance_DragOutEvent_14;
                            instance.DropEvent += Instance_DropEvent_14;
                            instance.ClickEvent += Instance_ClickEvent_14;
                            instance.DoubleClickEvent += Instance_DoubleClickEvent_14;
                            instance.TooltipEvent += Instance_TooltipEvent_14;
                        }
                    }
                }
            }
        }
        // Set Button State.
        // 
        // Button - The button to enable/disable 
        // State - Enables/Disables the button.
        {
            // The state applied here comes from enabledState_137, which is separate from the
            // fields used in Relay_In_123 and Relay_In_141.
            logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_137 = FBShareButton;
            logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_137.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_137, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_137);
        }
        // Only the false branch of the Facebook flag check continues to Relay_In_168; the true
        // branch in Relay_In_141 stops after the button update.
        if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_137.Out )
        {
            Relay_In_168();
        }
    }

    /// <summary>
    /// This starts the Facebook flow: it reads the saved flag and then chooses how to set the
    /// Facebook button.
    /// </summary>
    private void Relay_In_139()
    {
        // GetPersistentDataBool
        // Gets a bool to the current persistent data that has been saved previously for this game.
        // 
        // Inputs
        // Get - Signal to retrieve persistent data.
        // KeyName (string) - The name of the key to get.
        // Collection (string) {Default = ""} - The collection that contains the data.
        // Type (uScript_Persistence.Types) {Default = UserScope} - The scope of the data to save in (local/global).
        // DefaultValue (bool) {Default = false} - The default value to use if the key could not be found.
        // 
        // Outputs
        // ValueData (bool) - The current value of the persistent data.
        // Out - Signal sent when the get operation has completed.
        logic_uScriptAct_GetPersistentDataBool_keyName_139 = local_135_System_String;
        // With no stored key, the default value decides which branch Relay_In_134 takes.
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_139.In(logic_uScriptAct_GetPersistentDataBool_keyName_139, logic_uScriptAct_GetPersistentDataBool_collection_139, logic_uScriptAct_GetPersistentDataBool_type_139, logic_uScriptAct_GetPersistentDataBool_defaultValue_139, out logic_uScriptAct_GetPersistentDataBool_valueData_139);
        // The stored value must be in local_FBShared_System_Boolean before Relay_In_134 runs,
        // because that method reads it from there.
        local_FBShared_System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_139;
        bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_139.Out;
        
        if ( test == true)
        {
            Relay_In_134();
        }
    }

    private void Relay_In_141()
    {
        {
            {
                
                // This is the Facebook path taken when the saved flag is true; it ends after
                // setting the button state and does not go on to Relay_In_168 the way Relay_In_137
                // does.
                if ( FBShareButton_previous != FBShareButton || m_RegisteredForEvents == false )
                {
                    {
                        if ( FBShareButton_previous != null )
                        {
                            uScript_NGUI_Input instance = FBShareButton_previous.GetComponent<uScript_NGUI_Input>();
                            if ( instance != null )
                            {
                                instance.SelectEvent -= Instance_SelectEvent_14;
                                instance.HoverEvent -= Instance_HoverEvent_14;
                                instance.InputEvent -= Instance_InputEvent_14;
                                instance.ScrollEvent -= Instance_ScrollEvent_14;
                                instance.KeyEvent -= Instance_KeyEvent_14;
                                instance.PressEvent -= Instance_PressEvent_14;
                                instance.DragEvent -= Instance_DragEvent_14;
                                instance.DragStartEvent -= Instance_DragStartEvent_14;
                                instance.DragEndEvent -= Instance_DragEndEvent_14;
                                instance.DragOverEvent -= Instance_DragOverEvent_14;
                                instance.DragOutEvent -= Instance_DragOutEvent_14;
                                instance.DropEvent -= Instance_DropEvent_14;
                                instance.ClickEvent -= Instance_ClickEvent_14;
                                instance.DoubleClickEvent -= Instance_DoubleClickEvent_14;
                                instance.TooltipEvent -= Instance_TooltipEvent_14;
                            }
                        }
                    }
                    {
                        FBShareButton_previous = FBShareButton;
                    }
                    if ( FBShareButton != null )
                    {
                        uScript_NGUI_Input instance = FBShareButton.GetComponent<uScript_NGUI_Input>();
                        if ( instance == null )
                        {
                            instance = FBShareButton.AddComponent<uScript_NGUI_Input>();
                        }
                        if ( instance != null )
                        {
                            instance.SelectEvent += Instance_SelectEvent_14;
                            instance.HoverEvent += Instance_HoverEvent_14;
                            instance.InputEvent += Instance_InputEvent_14;
                            instance.ScrollEvent += Instance_ScrollEvent_14;
                            instance.KeyEvent += Instance_KeyEvent_14;
                            instance.PressEvent += Instance_PressEvent_14;
                            instance.DragEvent += Instance_DragEvent_14;
                            instance.DragStartEvent += Instance_DragStartEvent_14;
                            instance.DragEndEvent += Instance_DragEndEvent_14;
                            instance.DragOverEvent += Instance_DragOverEvent_14;
                            instance.DragOutEvent += Instance_DragOutEvent_14;
                            instance.DropEvent += Instance_DropEvent_14;
                            instance.ClickEvent += Instance_ClickEvent_14;
                            instance.DoubleClickEvent += Instance_DoubleClickEvent_14;
                            instance.TooltipEvent += Instance_TooltipEvent_14;
                        }
                    }
                }
            }
        }
        // Set Button State.
        // 
        // Button - The button to enable/disable 
        // State - Enables/Disables the button.
        {
            logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_141 = FBShareButton;
            logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_141.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_141, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_141);
        }
    }

    /// <summary>
    /// This reads the saved score stored under local_SCEarnedKey_System_String and passes it on for
    /// conversion to a float.
    /// </summary>
    private void Relay_In_143()
    {
        // GetPersistentDataInt
        // Gets a int to the current persistent data that has been saved previously for this game.
        // 
        // Inputs
        // Get - Signal to retrieve persistent data.
        // KeyName (string) - The name of the key to get.
        // Collection (string) {Default = ""} - The collection that contains the data.
        // Type (uScript_Persistence.Types) {Default = UserScope} - The scope of the data to save in (local/global).
        // DefaultValue (int) {Default = 0} - The default value to use if the key could not be found.
        // 
        // Outputs
        // ValueData (int) - The current value of the persistent data.
        // Out - Signal sent when the get operation has completed.
        logic_uScriptAct_GetPersistentDataInt_keyName_143 = local_SCEarnedKey_System_String;
        // The score is read as an int. If the key is missing, the node's default value is used
        // instead.
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_143.In(logic_uScriptAct_GetPersistentDataInt_keyName_143, logic_uScriptAct_GetPersistentDataInt_collection_143, logic_uScriptAct_GetPersistentDataInt_type_143, logic_uScriptAct_GetPersistentDataInt_defaultValue_143, out logic_uScriptAct_GetPersistentDataInt_valueData_143);
        // The value is copied to local_144_System_Int32 because Relay_In_148 reads its input from
        // that field.
        local_144_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_143;
        bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_143.Out;
        
        if ( test == true)
        {
            Relay_In_148();
        }
    }

    /// <summary>
    /// This reads the saved Twitter share percentage. It is reached only through the false branch
    /// of the Twitter flag check.
    /// </summary>
    private void Relay_In_145()
    {
        // GetPersistentDataFloat
        // Gets a float to the current persistent data that has been saved previously for this game.
        // 
        // Inputs
        // Get - Signal to retrieve persistent data.
        // KeyName (string) - The name of the key to get.
        // Collection (string) {Default = ""} - The collection that contains the data.
        // Type (uScript_Persistence.Types) {Default = UserScope} - The scope of the data to save in (local/global).
        // DefaultValue (float) {Default = 0} - The default value to use if the key could not be found.
        // 
        // Outputs
        // ValueData (float) - The current value of the persistent data.
        // Out - Signal sent when the get operation has completed.
        logic_uScriptAct_GetPersistentDataFloat_keyName_145 = local_TWPercentKey_System_String;
        // If the percentage key is missing, the default value is used. Relay_In_765 then receives
        // that default in local_TWPercent_System_Single.
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_145.In(logic_uScriptAct_GetPersistentDataFloat_keyName_145, logic_uScriptAct_GetPersistentDataFloat_collection_145, logic_uScriptAct_GetPersistentDataFloat_type_145, logic_uScriptAct_GetPersistentDataFloat_defaultValue_145, out logic_uScriptAct_GetPersistentDataFloat_valueData_145);
        // The percentage is stored before Out is tested, so the next node sees the value from this
        // read.
        local_TWPercent_System_Single = (System.Single)logic_uScriptAct_GetPersistentDataFloat_valueData_145;
        bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_145.Out;
        
        if ( test == true)
        {
            Relay_In_765();
        }
    }

    /// <summary>
    /// The conversion exists because the next step works on the score as a float.
    /// </summary>
    private void Relay_In_148()
    {
        // Convert the result of an int to a float.
        // 
        // Value - The value to convert.
        // 
        // Result - The result of converting Value to a float.
        // Out - Signal the output has changed.
        logic_uScriptAct_ConvertIntToFloat_value_148 = (System.Int32)local_144_System_Int32;
        // The int-to-float conversion is exact for magnitudes up to 16,777,216. Beyond that,
        // neighbouring ints can map to the same float, for example 16,777,217 becomes
        // 16,777,216.0.
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_148.In(logic_uScriptAct_ConvertIntToFloat_value_148, out logic_uScriptAct_ConvertIntToFloat_result_148);
        // Relay_In_150 reads the converted score from local_149_System_Single.
        local_149_System_Single = logic_uScriptAct_ConvertIntToFloat_result_148;
        bool test = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_148.Out;
        
        if ( test == true)
        {
            Relay_In_150();
        }
    }

    /// <summary>
    /// Twitter bonus: the earned social coins times the Twitter percentage, as a whole number.
    /// </summary>
    private void Relay_In_150()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_150 = local_149_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_150 = local_TWPercent_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_150.In(logic_uScriptAct_MultiplyTwoFloats_A_150, logic_uScriptAct_MultiplyTwoFloats_B_150, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_150);
        local_152_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_150;
        bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_150.Out;
        if ( test == true)
        {
            Relay_In_186();
        }
    }

    private void Relay_In_186()
    {
        logic_uScriptAct_RoundFloat_Target_186 = local_152_System_Single;
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_186.In(logic_uScriptAct_RoundFloat_Target_186, out logic_uScriptAct_RoundFloat_FloatResult_186, out logic_uScriptAct_RoundFloat_IntResult_186);
        local_187_System_Single = logic_uScriptAct_RoundFloat_FloatResult_186;
        bool test = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_186.Out;
        if ( test == true)
        {
            Relay_In_153();
        }
    }

    private void Relay_In_153()
    {
        logic_uScriptAct_ConvertFloatToInt_value_153 = local_187_System_Single;
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_153.In(logic_uScriptAct_ConvertFloatToInt_value_153, out logic_uScriptAct_ConvertFloatToInt_result_153);
        local_TWBonus_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_153;
        bool test = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_153.Out;
        if ( test == true)
        {
            // The Facebook bonus is worked out from the same earned coins before either row is shown.
            Relay_In_165();
        }
    }

    /// <summary>
    /// Shows the Twitter bonus on TWCoins.
    /// </summary>
    private void Relay_In_156()
    {
        logic_uScriptAct_ConvertIntToString_value_156 = local_TWBonus_System_Int32;
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_156.In(logic_uScriptAct_ConvertIntToString_value_156, out logic_uScriptAct_ConvertIntToString_result_156);
        bool test = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_156.Out;
        if ( test == true)
        {
            Relay_In_155();
        }
    }

    private void Relay_In_155()
    {
        if ( TWCoins_previous != TWCoins || m_RegisteredForEvents == false )
        {
            TWCoins_previous = TWCoins;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_155 = TWCoins;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_155.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_155, logic_uScriptAct_ConvertIntToString_result_156, null, null);
    }

    /// <summary>
    /// Facebook bonus: the earned social coins times the Facebook percentage, as a whole number.
    /// </summary>
    private void Relay_In_165()
    {
        logic_uScriptAct_ConvertIntToFloat_value_165 = local_144_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_165.In(logic_uScriptAct_ConvertIntToFloat_value_165, out logic_uScriptAct_ConvertIntToFloat_result_165);
        local_163_System_Single = logic_uScriptAct_ConvertIntToFloat_result_165;
        bool test = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_165.Out;
        if ( test == true)
        {
            Relay_In_171();
        }
    }

    /// <summary>
    /// Reads the Facebook percentage; reached only while the Facebook share is still open.
    /// </summary>
    private void Relay_In_168()
    {
        logic_uScriptAct_GetPersistentDataFloat_keyName_168 = local_FBPercentKey_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_168.In(logic_uScriptAct_GetPersistentDataFloat_keyName_168, logic_uScriptAct_GetPersistentDataFloat_collection_168, logic_uScriptAct_GetPersistentDataFloat_type_168, logic_uScriptAct_GetPersistentDataFloat_defaultValue_168, out logic_uScriptAct_GetPersistentDataFloat_valueData_168);
        local_FBPercent_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_168;
    }

    private void Relay_In_171()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_171 = local_163_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_171 = local_FBPercent_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_171.In(logic_uScriptAct_MultiplyTwoFloats_A_171, logic_uScriptAct_MultiplyTwoFloats_B_171, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_171);
        local_170_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_171;
        bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_171.Out;
        if ( test == true)
        {
            Relay_In_189();
        }
    }

    private void Relay_In_189()
    {
        logic_uScriptAct_RoundFloat_Target_189 = local_170_System_Single;
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_189.In(logic_uScriptAct_RoundFloat_Target_189, out logic_uScriptAct_RoundFloat_FloatResult_189, out logic_uScriptAct_RoundFloat_IntResult_189);
        local_188_System_Single = logic_uScriptAct_RoundFloat_FloatResult_189;
        bool test = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_189.Out;
        if ( test == true)
        {
            Relay_In_162();
        }
    }

    private void Relay_In_162()
    {
        logic_uScriptAct_ConvertFloatToInt_value_162 = local_188_System_Single;
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_162.In(logic_uScriptAct_ConvertFloatToInt_value_162, out logic_uScriptAct_ConvertFloatToInt_result_162);
        local_FBBonus_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_162;
        bool test = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_162.Out;
        if ( test == true)
        {
            // Each row shows its coins or its caption.
            Relay_In_299();
            Relay_In_298();
        }
    }

    /// <summary>
    /// Shows the Facebook bonus on FBCoins.
    /// </summary>
    private void Relay_In_176()
    {
        logic_uScriptAct_ConvertIntToString_value_176 = local_FBBonus_System_Int32;
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_176.In(logic_uScriptAct_ConvertIntToString_value_176, out logic_uScriptAct_ConvertIntToString_result_176);
        bool test = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_176.Out;
        if ( test == true)
        {
            Relay_In_172();
        }
    }

    private void Relay_In_172()
    {
        if ( FBCoins_previous != FBCoins || m_RegisteredForEvents == false )
        {
            FBCoins_previous = FBCoins;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_172 = FBCoins;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_172.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_172, logic_uScriptAct_ConvertIntToString_result_176, null, null);
    }

    /// <summary>
    /// After the Twitter share is recorded, its bonus is paid in coins and announced.
    /// </summary>
    private void Relay_In_178()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_178 = local_BankedCoinsKey_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_178 = local_TWBonus_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_178.In(logic_uScriptAct_AddToPersistentDataInt_keyName_178, logic_uScriptAct_AddToPersistentDataInt_collection_178, logic_uScriptAct_AddToPersistentDataInt_type_178, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_178, logic_uScriptAct_AddToPersistentDataInt_defaultValue_178);
        bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_178.Out;
        if ( test == true)
        {
            Relay_SendCustomEvent_193();
        }
    }

    /// <summary>
    /// After the Facebook share is recorded, its bonus is paid in coins and announced.
    /// </summary>
    private void Relay_In_182()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_182 = local_BankedCoinsKey_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_182 = local_FBBonus_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_182.In(logic_uScriptAct_AddToPersistentDataInt_keyName_182, logic_uScriptAct_AddToPersistentDataInt_collection_182, logic_uScriptAct_AddToPersistentDataInt_type_182, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_182, logic_uScriptAct_AddToPersistentDataInt_defaultValue_182);
        bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_182.Out;
        if ( test == true)
        {
            Relay_SendCustomEvent_191();
        }
    }

    private void Relay_SendCustomEvent_191()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_191.SendCustomEvent(local_48_System_String, logic_uScriptAct_SendCustomEvent_sendGroup_191, logic_uScriptAct_SendCustomEvent_EventSender_191);
    }

    private void Relay_SendCustomEvent_193()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_193.SendCustomEvent(local_48_System_String, logic_uScriptAct_SendCustomEvent_sendGroup_193, logic_uScriptAct_SendCustomEvent_EventSender_193);
    }

    /// <summary>
    /// Reads the link posted with the Twitter message, then opens the Twitter prompt.
    /// </summary>
    private void Relay_In_202()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_202 = local_MainURLKey_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_202.In(logic_uScriptAct_GetPersistentDataString_keyName_202, logic_uScriptAct_GetPersistentDataString_collection_202, logic_uScriptAct_GetPersistentDataString_type_202, local_MainURL_System_String, out logic_uScriptAct_GetPersistentDataString_valueData_202);
        local_MainURL_System_String = logic_uScriptAct_GetPersistentDataString_valueData_202;
        bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_202.Out;
        if ( test == true)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Reads the link posted with the Facebook message, then opens the Facebook share prompt.
    /// </summary>
    private void Relay_In_206()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_206 = local_MainURLKey_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_206.In(logic_uScriptAct_GetPersistentDataString_keyName_206, logic_uScriptAct_GetPersistentDataString_collection_206, logic_uScriptAct_GetPersistentDataString_type_206, local_MainURL_System_String, out logic_uScriptAct_GetPersistentDataString_valueData_206);
        local_MainURL_System_String = logic_uScriptAct_GetPersistentDataString_valueData_206;
        bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_206.Out;
        if ( test == true)
        {
            Relay_In_24();
        }
    }

    /// <summary>
    /// Reads the link for the feed post, then opens the feed prompt.
    /// </summary>
    private void Relay_In_209()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_209 = local_MainURLKey_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_209.In(logic_uScriptAct_GetPersistentDataString_keyName_209, logic_uScriptAct_GetPersistentDataString_collection_209, logic_uScriptAct_GetPersistentDataString_type_209, local_MainURL_System_String, out logic_uScriptAct_GetPersistentDataString_valueData_209);
        local_MainURL_System_String = logic_uScriptAct_GetPersistentDataString_valueData_209;
        bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_209.Out;
        if ( test == true)
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// The total bonus on Label: the localized "share" word and the number.
    /// </summary>
    private void Relay_In_220()
    {
        logic_uScriptAct_ConvertIntToString_value_220 = local_TotalInt_System_Int32;
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_220.In(logic_uScriptAct_ConvertIntToString_value_220, out logic_uScriptAct_ConvertIntToString_result_220);
        bool test = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_220.Out;
        if ( test == true)
        {
            Relay_In_215();
        }
    }

    private void Relay_In_215()
    {
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_215.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_215, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_215, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_215);
        bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_215.Out;
        if ( test == true)
        {
            Relay_In_222();
        }
    }

    private void Relay_In_222()
    {
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_222.In(new object[] { logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_215 }, new object[] { logic_uScriptAct_ConvertIntToString_result_220 }, " ", out logic_uScriptAct_Concatenate_Result_222);
        bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_222.Out;
        if ( test == true)
        {
            Relay_In_160();
        }
    }

    private void Relay_In_160()
    {
        if ( Label_previous != Label || m_RegisteredForEvents == false )
        {
            Label_previous = Label;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_160 = Label;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_160.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_160, logic_uScriptAct_Concatenate_Result_222, null, null);
    }
}
