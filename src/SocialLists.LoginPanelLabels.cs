/*
 * Drives two parallel login panels, labelled FB and GC, from persisted booleans. On start or
 * enable, each panel reads its saved flag, localizes a description string, writes it into its
 * description label and then turns its currency icon and reward display on or off together. Each
 * step is a relay method that runs one logic node, copies the outputs into shared local_ fields
 * and calls the next relay only when the node raises Out, True, False or EqualTo, so control flows
 * as a chain of direct calls. Other chains send a custom event before storing a flag, open a
 * browser page after a driven delay, route a three-way sequential gate and clear panel-visible
 * flags when a matching tween group finishes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class SocialLists : uScriptLogic
{
    /// <summary>
    /// Stores the persisted bool under the key copied from local_130 and continues to
    /// Relay_EmptyList_270 only when the store raises Out. The collection, type and value arguments
    /// are whatever the _129 fields hold at that moment. It is reached from
    /// Relay_SendCustomEvent_131, so the flag is written only after the event has been sent.
    /// </summary>
    private void Relay_In_129()
    {
        {
            {
                // The key is reassigned on every call, so a new value in local_130 takes effect on
                // the next run.
                logic_uScriptAct_SetPersistentDataBool_keyName_129 = (System.String)local_130_System_String;
            }
        }
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_129.In(logic_uScriptAct_SetPersistentDataBool_keyName_129, logic_uScriptAct_SetPersistentDataBool_collection_129, logic_uScriptAct_SetPersistentDataBool_type_129, logic_uScriptAct_SetPersistentDataBool_valueData_129);
        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_129_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_129.Out;
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_129_Out == true)
        {
            Relay_EmptyList_270();
        }
    }

    /// <summary>
    /// Fires the custom event named by local_132 with the node's group and sender fields. On Out it
    /// moves on to the flag store in Relay_In_129, so in this chain the event always comes before
    /// the store.
    /// </summary>
    private void Relay_SendCustomEvent_131()
    {
        {
            {
                logic_uScriptAct_SendCustomEvent_EventName_131 = (System.String)local_132_System_String;
            }
        }
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_131.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_131, logic_uScriptAct_SendCustomEvent_sendGroup_131, logic_uScriptAct_SendCustomEvent_EventSender_131);
        bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_131_Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_131.Out;
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_131_Out == true)
        {
            Relay_In_129();
        }
    }

    /// <summary>
    /// Branches on the FB flag that was last loaded into local_FBLoggedInPrev_, either by
    /// Relay_In_134 or by Relay_In_178. True goes to Relay_In_38 and False goes to Relay_In_229.
    /// </summary>
    private void Relay_In_133()
    {
        logic_uScriptCon_CompareBool_Bool_133 = local_FBLoggedInPrev__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In(logic_uScriptCon_CompareBool_Bool_133);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.False;
        // The two outputs are tested one after the other rather than with else, so which relays
        // run depends only on which flags the node set during In.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133_True == true)
        {
            Relay_In_38();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133_False == true)
        {
            Relay_In_229();
        }
    }

    /// <summary>
    /// Reads the persisted bool under the key in local_135, with collection, type and default taken
    /// from the _134 fields. It caches the result in local_FBLoggedInPrev_ and then branches in
    /// Relay_In_133.
    /// </summary>
    private void Relay_In_134()
    {
        {
            {
                logic_uScriptAct_GetPersistentDataBool_keyName_134 = (System.String)local_135_System_String;
            }
        }
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_134.In(logic_uScriptAct_GetPersistentDataBool_keyName_134, logic_uScriptAct_GetPersistentDataBool_collection_134, logic_uScriptAct_GetPersistentDataBool_type_134, logic_uScriptAct_GetPersistentDataBool_defaultValue_134, out logic_uScriptAct_GetPersistentDataBool_valueData_134);
        // The cache must be written before Relay_In_133 runs, because that relay compares this
        // field rather than the node output.
        local_FBLoggedInPrev__System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_134;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_134_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_134.Out;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_134_Out == true)
        {
            Relay_In_133();
        }
    }

    /// <summary>
    /// Follows the same pattern as Relay_SendCustomEvent_131 but with the event name from
    /// local_142. On Out it leads to the store in Relay_In_144 and from there to
    /// Relay_EmptyList_288.
    /// </summary>
    private void Relay_SendCustomEvent_140()
    {
        {
            {
                logic_uScriptAct_SendCustomEvent_EventName_140 = (System.String)local_142_System_String;
            }
        }
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_140.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_140, logic_uScriptAct_SendCustomEvent_sendGroup_140, logic_uScriptAct_SendCustomEvent_EventSender_140);
        bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_140_Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_140.Out;
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_140_Out == true)
        {
            Relay_In_144();
        }
    }

    /// <summary>
    /// Writes the persisted bool keyed by local_143 using the _144 collection, type and value
    /// fields. It continues to Relay_EmptyList_288 only on Out.
    /// </summary>
    private void Relay_In_144()
    {
        {
            {
                logic_uScriptAct_SetPersistentDataBool_keyName_144 = (System.String)local_143_System_String;
            }
        }
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_144.In(logic_uScriptAct_SetPersistentDataBool_keyName_144, logic_uScriptAct_SetPersistentDataBool_collection_144, logic_uScriptAct_SetPersistentDataBool_type_144, logic_uScriptAct_SetPersistentDataBool_valueData_144);
        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_144_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_144.Out;
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_144_Out == true)
        {
            Relay_EmptyList_288();
        }
    }

    /// <summary>
    /// Loads the GC flag under key local_146 into local_GCLoggedInPrev_, overwriting whatever
    /// Relay_In_162 stored there, then branches in Relay_In_147. This chain is entered through
    /// Relay_Output2_200.
    /// </summary>
    private void Relay_In_145()
    {
        {
            {
                logic_uScriptAct_GetPersistentDataBool_keyName_145 = (System.String)local_146_System_String;
            }
        }
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_145.In(logic_uScriptAct_GetPersistentDataBool_keyName_145, logic_uScriptAct_GetPersistentDataBool_collection_145, logic_uScriptAct_GetPersistentDataBool_type_145, logic_uScriptAct_GetPersistentDataBool_defaultValue_145, out logic_uScriptAct_GetPersistentDataBool_valueData_145);
        local_GCLoggedInPrev__System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_145;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_145_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_145.Out;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_145_Out == true)
        {
            Relay_In_147();
        }
    }

    /// <summary>
    /// True leads to Relay_In_69 and False to Relay_In_237. Relay_In_154 reads the same shared
    /// field, so both comparisons depend on which load ran last.
    /// </summary>
    private void Relay_In_147()
    {
        logic_uScriptCon_CompareBool_Bool_147 = local_GCLoggedInPrev__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.In(logic_uScriptCon_CompareBool_Bool_147);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147_True == true)
        {
            Relay_In_69();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147_False == true)
        {
            Relay_In_237();
        }
    }

    /// <summary>
    /// Enabling reruns the GC read-and-label chain from Relay_In_162, so the label and widgets are
    /// refreshed on every enable and not only at start.
    /// </summary>
    private void Relay_EnableEvent_149()
    {
        Relay_In_162();
    }

    /// <summary>
    /// Disabling and destroying need no action for this chain.
    /// </summary>
    private void Relay_DisableEvent_149()
    {
    }

    private void Relay_DestroyEvent_149()
    {
    }

    /// <summary>
    /// Pushes local_GCText, filled by Relay_In_163, into the label on GCDescription, then switches
    /// the GC icon and reward display off through Relay_TurnOff_153. Relay_In_168 is the mirror of
    /// this relay and switches them on instead.
    /// </summary>
    private void Relay_In_151()
    {
        // Records the current GCDescription reference as the previous one when it has changed or
        // when events are not yet registered. Nothing else in this method depends on that step.
        if (GCDescription_previous != GCDescription || m_RegisteredForEvents == false)
        {
            GCDescription_previous = GCDescription;
        }

        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_151 = (UnityEngine.GameObject)GCDescription;
        {
            {
                logic_uScriptAct_NGUI_Set_LabelValue_targetValue_151 = (System.String)local_GCText_System_String;
            }
        }
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_151.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_151, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_151, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_151, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_151);
        bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_151_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_151.Out;
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_151_Out == true)
        {
            Relay_TurnOff_153();
        }
    }

    /// <summary>
    /// None of the toggle node's output relays lead anywhere.
    /// </summary>
    private void Relay_OnOut_153()
    {
    }

    private void Relay_OffOut_153()
    {
    }

    private void Relay_ToggleOut_153()
    {
    }

    /// <summary>
    /// Builds a fresh two-element target array from GCCurrencyIcon and GCRewardDisplay on every
    /// call, so reassigning either field between calls is picked up. It then turns both on, passing
    /// the node's ignore-children setting.
    /// </summary>
    private void Relay_TurnOn_153()
    {
        List<UnityEngine.GameObject> newTargets_153 = new List<UnityEngine.GameObject>();

        if (GCCurrencyIcon_previous != GCCurrencyIcon || m_RegisteredForEvents == false)
        {
            GCCurrencyIcon_previous = GCCurrencyIcon;
        }

        newTargets_153.Add((UnityEngine.GameObject)GCCurrencyIcon);

        if (GCRewardDisplay_previous != GCRewardDisplay || m_RegisteredForEvents == false)
        {
            GCRewardDisplay_previous = GCRewardDisplay;
        }

        newTargets_153.Add((UnityEngine.GameObject)GCRewardDisplay);

        // The array fixes the targets for this call; the node's target field keeps it until the
        // next on, off or toggle call replaces it.
        logic_uScriptAct_Toggle_Target_153 = (UnityEngine.GameObject[])newTargets_153.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_153.TurnOn(logic_uScriptAct_Toggle_Target_153, logic_uScriptAct_Toggle_IgnoreChildren_153);
    }

    /// <summary>
    /// Uses the same two targets as Relay_TurnOn_153 but switches them off. It runs right after
    /// Relay_In_151 writes the description label.
    /// </summary>
    private void Relay_TurnOff_153()
    {
        List<UnityEngine.GameObject> newTargets_153 = new List<UnityEngine.GameObject>();

        if (GCCurrencyIcon_previous != GCCurrencyIcon || m_RegisteredForEvents == false)
        {
            GCCurrencyIcon_previous = GCCurrencyIcon;
        }

        newTargets_153.Add((UnityEngine.GameObject)GCCurrencyIcon);

        if (GCRewardDisplay_previous != GCRewardDisplay || m_RegisteredForEvents == false)
        {
            GCRewardDisplay_previous = GCRewardDisplay;
        }

        newTargets_153.Add((UnityEngine.GameObject)GCRewardDisplay);

        logic_uScriptAct_Toggle_Target_153 = (UnityEngine.GameObject[])newTargets_153.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_153.TurnOff(logic_uScriptAct_Toggle_Target_153, logic_uScriptAct_Toggle_IgnoreChildren_153);
    }

    /// <summary>
    /// Flips the active state of the same two GC objects, using a freshly built target array.
    /// </summary>
    private void Relay_Toggle_153()
    {
        List<UnityEngine.GameObject> newTargets_153 = new List<UnityEngine.GameObject>();

        if (GCCurrencyIcon_previous != GCCurrencyIcon || m_RegisteredForEvents == false)
        {
            GCCurrencyIcon_previous = GCCurrencyIcon;
        }

        newTargets_153.Add((UnityEngine.GameObject)GCCurrencyIcon);

        if (GCRewardDisplay_previous != GCRewardDisplay || m_RegisteredForEvents == false)
        {
            GCRewardDisplay_previous = GCRewardDisplay;
        }

        newTargets_153.Add((UnityEngine.GameObject)GCRewardDisplay);

        logic_uScriptAct_Toggle_Target_153 = (UnityEngine.GameObject[])newTargets_153.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_153.Toggle(logic_uScriptAct_Toggle_Target_153, logic_uScriptAct_Toggle_IgnoreChildren_153);
    }

    /// <summary>
    /// Branches on the GC flag loaded by Relay_In_162. True localizes the first GC text and
    /// switches the widgets off via Relay_In_163; False continues in Relay_In_335.
    /// </summary>
    private void Relay_In_154()
    {
        logic_uScriptCon_CompareBool_Bool_154 = local_GCLoggedInPrev__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.In(logic_uScriptCon_CompareBool_Bool_154);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154_True == true)
        {
            Relay_In_163();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154_False == true)
        {
            Relay_In_335();
        }
    }

    /// <summary>
    /// Reads the persisted GC flag under key local_155 into local_GCLoggedInPrev_ and, on Out,
    /// branches through Relay_In_154. It is entered both from Relay_uScriptStart_194 and from
    /// Relay_EnableEvent_149.
    /// </summary>
    private void Relay_In_162()
    {
        {
            {
                logic_uScriptAct_GetPersistentDataBool_keyName_162 = (System.String)local_155_System_String;
            }
        }
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_162.In(logic_uScriptAct_GetPersistentDataBool_keyName_162, logic_uScriptAct_GetPersistentDataBool_collection_162, logic_uScriptAct_GetPersistentDataBool_type_162, logic_uScriptAct_GetPersistentDataBool_defaultValue_162, out logic_uScriptAct_GetPersistentDataBool_valueData_162);
        local_GCLoggedInPrev__System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_162;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_162_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_162.Out;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_162_Out == true)
        {
            Relay_In_154();
        }
    }

    /// <summary>
    /// Looks up the single localization key in local_152 and copies only the single-value output
    /// into local_GCText. It then writes that text to the label through Relay_In_151.
    /// </summary>
    private void Relay_In_163()
    {
        List<System.String> newKeyList_163 = new List<System.String>();

        {
            {
                newKeyList_163.Add((System.String)local_152_System_String);
            }
        }

        // The node takes an array of keys even for one lookup, so a one-element array is built on
        // every call.
        logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_163 = (System.String[])newKeyList_163.ToArray();
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_163.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_163, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_163, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_163);
        local_GCText_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_163;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_163_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_163.Out;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_163_Out == true)
        {
            Relay_In_151();
        }
    }

    /// <summary>
    /// Writes local_GCText into the GCDescription label, then switches the GC currency icon and
    /// reward display on via Relay_TurnOn_153. This is the opposite outcome of Relay_In_151.
    /// </summary>
    private void Relay_In_168()
    {
        if (GCDescription_previous != GCDescription || m_RegisteredForEvents == false)
        {
            GCDescription_previous = GCDescription;
        }

        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_168 = (UnityEngine.GameObject)GCDescription;
        {
            {
                logic_uScriptAct_NGUI_Set_LabelValue_targetValue_168 = (System.String)local_GCText_System_String;
            }
        }
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_168.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_168, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_168, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_168, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_168);
        bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_168_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_168.Out;
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_168_Out == true)
        {
            Relay_TurnOn_153();
        }
    }

    /// <summary>
    /// Localizes key local_169 into local_GCText and hands over to Relay_In_168. It shares
    /// local_GCText with Relay_In_163, so the most recent lookup decides what any later label write
    /// shows.
    /// </summary>
    private void Relay_In_170()
    {
        List<System.String> newKeyList_170 = new List<System.String>();

        {
            {
                newKeyList_170.Add((System.String)local_169_System_String);
            }
        }

        logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_170 = (System.String[])newKeyList_170.ToArray();
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_170.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_170, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_170, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_170);
        local_GCText_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_170;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_170_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_170.Out;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_170_Out == true)
        {
            Relay_In_168();
        }
    }

    /// <summary>
    /// Enabling reruns the FB chain from Relay_In_178, refreshing the FB label and widgets.
    /// </summary>
    private void Relay_EnableEvent_171()
    {
        Relay_In_178();
    }

    private void Relay_DisableEvent_171()
    {
    }

    private void Relay_DestroyEvent_171()
    {
    }

    /// <summary>
    /// Puts local_FBText into the FBDescription label, then switches FBCurrencyIcon and
    /// FBRewardDisplay off through Relay_TurnOff_177. It is reached on the True branch of
    /// Relay_In_184.
    /// </summary>
    private void Relay_In_175()
    {
        // Keeps FBDescription_previous in step with the current reference when it changes or
        // before events are registered. The label write below uses FBDescription directly.
        if (FBDescription_previous != FBDescription || m_RegisteredForEvents == false)
        {
            FBDescription_previous = FBDescription;
        }

        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_175 = (UnityEngine.GameObject)FBDescription;
        {
            {
                logic_uScriptAct_NGUI_Set_LabelValue_targetValue_175 = (System.String)local_FBText_System_String;
            }
        }
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_175.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_175, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_175, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_175, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_175);
        bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_175_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_175.Out;
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_175_Out == true)
        {
            Relay_TurnOff_177();
        }
    }

    private void Relay_OnOut_177()
    {
    }

    private void Relay_OffOut_177()
    {
    }

    private void Relay_ToggleOut_177()
    {
    }

    /// <summary>
    /// Collects FBCurrencyIcon and FBRewardDisplay into a new array on every call and turns both
    /// on, using the node's ignore-children field. Relay_In_190 calls it after writing the
    /// alternative FB text.
    /// </summary>
    private void Relay_TurnOn_177()
    {
        List<UnityEngine.GameObject> newTargets_177 = new List<UnityEngine.GameObject>();

        if (FBCurrencyIcon_previous != FBCurrencyIcon || m_RegisteredForEvents == false)
        {
            FBCurrencyIcon_previous = FBCurrencyIcon;
        }

        newTargets_177.Add((UnityEngine.GameObject)FBCurrencyIcon);

        if (FBRewardDisplay_previous != FBRewardDisplay || m_RegisteredForEvents == false)
        {
            FBRewardDisplay_previous = FBRewardDisplay;
        }

        newTargets_177.Add((UnityEngine.GameObject)FBRewardDisplay);

        logic_uScriptAct_Toggle_Target_177 = (UnityEngine.GameObject[])newTargets_177.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_177.TurnOn(logic_uScriptAct_Toggle_Target_177, logic_uScriptAct_Toggle_IgnoreChildren_177);
    }

    /// <summary>
    /// Switches the same two FB objects off. It runs after Relay_In_175 has set the label.
    /// </summary>
    private void Relay_TurnOff_177()
    {
        List<UnityEngine.GameObject> newTargets_177 = new List<UnityEngine.GameObject>();

        if (FBCurrencyIcon_previous != FBCurrencyIcon || m_RegisteredForEvents == false)
        {
            FBCurrencyIcon_previous = FBCurrencyIcon;
        }

        newTargets_177.Add((UnityEngine.GameObject)FBCurrencyIcon);

        if (FBRewardDisplay_previous != FBRewardDisplay || m_RegisteredForEvents == false)
        {
            FBRewardDisplay_previous = FBRewardDisplay;
        }

        newTargets_177.Add((UnityEngine.GameObject)FBRewardDisplay);

        logic_uScriptAct_Toggle_Target_177 = (UnityEngine.GameObject[])newTargets_177.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_177.TurnOff(logic_uScriptAct_Toggle_Target_177, logic_uScriptAct_Toggle_IgnoreChildren_177);
    }

    /// <summary>
    /// Flips the active state of both FB objects, using the same freshly built target array.
    /// </summary>
    private void Relay_Toggle_177()
    {
        List<UnityEngine.GameObject> newTargets_177 = new List<UnityEngine.GameObject>();

        if (FBCurrencyIcon_previous != FBCurrencyIcon || m_RegisteredForEvents == false)
        {
            FBCurrencyIcon_previous = FBCurrencyIcon;
        }

        newTargets_177.Add((UnityEngine.GameObject)FBCurrencyIcon);

        if (FBRewardDisplay_previous != FBRewardDisplay || m_RegisteredForEvents == false)
        {
            FBRewardDisplay_previous = FBRewardDisplay;
        }

        newTargets_177.Add((UnityEngine.GameObject)FBRewardDisplay);

        logic_uScriptAct_Toggle_Target_177 = (UnityEngine.GameObject[])newTargets_177.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_177.Toggle(logic_uScriptAct_Toggle_Target_177, logic_uScriptAct_Toggle_IgnoreChildren_177);
    }

    /// <summary>
    /// Loads the persisted FB flag under key local_182 into local_FBLoggedInPrev_ and, on Out,
    /// branches in Relay_In_184. It is entered both from Relay_uScriptStart_193 and from
    /// Relay_EnableEvent_171.
    /// </summary>
    private void Relay_In_178()
    {
        {
            {
                logic_uScriptAct_GetPersistentDataBool_keyName_178 = (System.String)local_182_System_String;
            }
        }
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_178.In(logic_uScriptAct_GetPersistentDataBool_keyName_178, logic_uScriptAct_GetPersistentDataBool_collection_178, logic_uScriptAct_GetPersistentDataBool_type_178, logic_uScriptAct_GetPersistentDataBool_defaultValue_178, out logic_uScriptAct_GetPersistentDataBool_valueData_178);
        local_FBLoggedInPrev__System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_178;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_178_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_178.Out;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_178_Out == true)
        {
            Relay_In_184();
        }
    }

    /// <summary>
    /// True localizes text and switches the FB widgets off via Relay_In_185; False continues in
    /// Relay_In_332.
    /// </summary>
    private void Relay_In_184()
    {
        logic_uScriptCon_CompareBool_Bool_184 = local_FBLoggedInPrev__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.In(logic_uScriptCon_CompareBool_Bool_184);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184_True == true)
        {
            Relay_In_185();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184_False == true)
        {
            Relay_In_332();
        }
    }

    /// <summary>
    /// Looks up the key in local_174, stores the single-value result in local_FBText, then writes
    /// it to the label in Relay_In_175. local_FBText is shared with Relay_In_187, so the order of
    /// the two lookups decides the final text.
    /// </summary>
    private void Relay_In_185()
    {
        List<System.String> newKeyList_185 = new List<System.String>();

        {
            {
                newKeyList_185.Add((System.String)local_174_System_String);
            }
        }

        logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_185 = (System.String[])newKeyList_185.ToArray();
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_185.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_185, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_185, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_185);
        local_FBText_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_185;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_185_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_185.Out;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_185_Out == true)
        {
            Relay_In_175();
        }
    }

    /// <summary>
    /// Localizes key local_188 into local_FBText and hands over to Relay_In_190, which sets the
    /// label and then switches the FB icon and reward display on.
    /// </summary>
    private void Relay_In_187()
    {
        List<System.String> newKeyList_187 = new List<System.String>();

        {
            {
                newKeyList_187.Add((System.String)local_188_System_String);
            }
        }

        logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_187 = (System.String[])newKeyList_187.ToArray();
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_187.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_187, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_187, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_187);
        local_FBText_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_187;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_187_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_187.Out;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_187_Out == true)
        {
            Relay_In_190();
        }
    }

    /// <summary>
    /// Mirrors Relay_In_175 but ends by switching the FB widgets on instead of off.
    /// </summary>
    private void Relay_In_190()
    {
        if (FBDescription_previous != FBDescription || m_RegisteredForEvents == false)
        {
            FBDescription_previous = FBDescription;
        }

        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_190 = (UnityEngine.GameObject)FBDescription;
        {
            {
                logic_uScriptAct_NGUI_Set_LabelValue_targetValue_190 = (System.String)local_FBText_System_String;
            }
        }
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_190.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_190, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_190, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_190, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_190);
        bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_190_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_190.Out;
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_190_Out == true)
        {
            Relay_TurnOn_177();
        }
    }

    /// <summary>
    /// On script start, the FB chain runs once from Relay_In_178. The late-start hook does nothing.
    /// </summary>
    private void Relay_uScriptStart_193()
    {
        Relay_In_178();
    }

    private void Relay_uScriptLateStart_193()
    {
    }

    /// <summary>
    /// On script start, the GC chain runs once from Relay_In_162.
    /// </summary>
    private void Relay_uScriptStart_194()
    {
        Relay_In_162();
    }

    private void Relay_uScriptLateStart_194()
    {
    }

    /// <summary>
    /// Opens the address held in local_196 in a browser. The node has no output relay, so the chain
    /// ends here.
    /// </summary>
    private void Relay_In_195()
    {
        {
            {
                logic_uScriptAct_OpenBrowser_URL_195 = (System.String)local_196_System_String;
            }
        }
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_195.In(logic_uScriptAct_OpenBrowser_URL_195);
    }

    private void Relay_In_197()
    {
        // Starts the delay with the duration and single-frame fields and writes the time remaining
        // back to its field.
        logic_uScriptAct_Delay_uScriptAct_Delay_197.In(logic_uScriptAct_Delay_Duration_197, out logic_uScriptAct_Delay_TimeRemaining_197, logic_uScriptAct_Delay_SingleFrame_197);
        // Sets the driven flag to true; Relay_DrivenDelay_197 later overwrites this flag with the
        // node's return value.
        logic_uScriptAct_Delay_DrivenDelay_197 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_197_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_197.AfterDelay;
        // If the node already reports AfterDelay on this call, the browser is opened immediately.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_197_AfterDelay == true)
        {
            Relay_In_195();
        }
    }

    /// <summary>
    /// Stops the delay using the same arguments and sets the driven flag. The AfterDelay check
    /// still runs after Stop, so the browser opens here only if the node reports AfterDelay. This
    /// relay is called on disable and from the gate's first output.
    /// </summary>
    private void Relay_Stop_197()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_197.Stop(logic_uScriptAct_Delay_Duration_197, out logic_uScriptAct_Delay_TimeRemaining_197, logic_uScriptAct_Delay_SingleFrame_197);
        logic_uScriptAct_Delay_DrivenDelay_197 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_197_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_197.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_197_AfterDelay == true)
        {
            Relay_In_195();
        }
    }

    /// <summary>
    /// Advances the delay and stores its return value in the driven flag. The browser opens only
    /// when that value is true and the node also reports AfterDelay. For example, a return of false
    /// leaves the flag false, and nothing more happens even if AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_197()
    {
        logic_uScriptAct_Delay_DrivenDelay_197 = logic_uScriptAct_Delay_uScriptAct_Delay_197.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_197);
        if (logic_uScriptAct_Delay_DrivenDelay_197 == true && logic_uScriptAct_Delay_uScriptAct_Delay_197.AfterDelay)
        {
            Relay_In_195();
        }
    }

    private void Relay_EnableEvent_198()
    {
    }

    /// <summary>
    /// Disabling stops the delay through Relay_Stop_197. Enabling and destroying do nothing.
    /// </summary>
    private void Relay_DisableEvent_198()
    {
        Relay_Stop_197();
    }

    private void Relay_DestroyEvent_198()
    {
    }

    /// <summary>
    /// The gate's first output stops the delay.
    /// </summary>
    private void Relay_Output1_200()
    {
        Relay_Stop_197();
    }

    /// <summary>
    /// The second output reloads the GC flag through Relay_In_145. The third output does nothing.
    /// </summary>
    private void Relay_Output2_200()
    {
        Relay_In_145();
    }

    private void Relay_Output3_200()
    {
    }

    /// <summary>
    /// Only advances the gate; which output relay runs next is decided by the gate node, not by
    /// this method.
    /// </summary>
    private void Relay_In_200()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.In();
    }

    /// <summary>
    /// Forwards straight into the delay at Relay_In_197 when the passthrough raises Out.
    /// </summary>
    private void Relay_In_201()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_201.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_201_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_201.Out;
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_201_Out == true)
        {
            Relay_In_197();
        }
    }

    /// <summary>
    /// Copies the finished tween's group number into local_TweenGroup, a field also used by
    /// Relay_In_217, before comparing it in Relay_In_204.
    /// </summary>
    private void Relay_TweenerFinishedEvent_202()
    {
        local_TweenGroup_System_Int32 = (System.Int32)event_UnityEngine_GameObject_TweenGroup_202;
        Relay_In_204();
    }

    /// <summary>
    /// Compares the tween group against the B_204 field. Only an exact match clears
    /// local_FBLoginPanelVisible via Relay_False_208; any other result leaves the flag unchanged.
    /// For example, group 2 against a B of 2 clears the flag, while group 3 does nothing.
    /// </summary>
    private void Relay_In_204()
    {
        //int A
        {
            {
                logic_uScriptCon_CompareInt_A_204 = (System.Int32)local_TweenGroup_System_Int32;
            }
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204.In((System.Int32)logic_uScriptCon_CompareInt_A_204, logic_uScriptCon_CompareInt_B_204);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204.EqualTo;
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204_EqualTo == true)
        {
            Relay_False_208();
        }
    }

    /// <summary>
    /// Each SetBool relay copies its node output into a visibility flag. Nodes 206 and 208 both
    /// write local_FBLoginPanelVisible, so the last call wins.
    /// </summary>
    private void Relay_True_206()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_206.True(out logic_uScriptAct_SetBool_Target_206);
        local_FBLoginPanelVisible_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_206;
    }

    private void Relay_False_206()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_206.False(out logic_uScriptAct_SetBool_Target_206);
        local_FBLoginPanelVisible_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_206;
    }

    private void Relay_True_208()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_208.True(out logic_uScriptAct_SetBool_Target_208);
        local_FBLoginPanelVisible_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_208;
    }

    private void Relay_False_208()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_208.False(out logic_uScriptAct_SetBool_Target_208);
        local_FBLoginPanelVisible_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_208;
    }

    /// <summary>
    /// Nodes 211 and 216 both write local_GCLoginPanelVisible, so whichever runs last decides its
    /// value.
    /// </summary>
    private void Relay_True_211()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_211.True(out logic_uScriptAct_SetBool_Target_211);
        local_GCLoginPanelVisible_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_211;
    }

    private void Relay_False_211()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_211.False(out logic_uScriptAct_SetBool_Target_211);
        local_GCLoginPanelVisible_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_211;
    }

    /// <summary>
    /// Works like Relay_TweenerFinishedEvent_202, but for the GC panel, comparing the group in
    /// Relay_In_217.
    /// </summary>
    private void Relay_TweenerFinishedEvent_212()
    {
        local_TweenGroup_System_Int32 = (System.Int32)event_UnityEngine_GameObject_TweenGroup_212;
        Relay_In_217();
    }

    private void Relay_True_216()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_216.True(out logic_uScriptAct_SetBool_Target_216);
        local_GCLoginPanelVisible_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_216;
    }

    private void Relay_False_216()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_216.False(out logic_uScriptAct_SetBool_Target_216);
        local_GCLoginPanelVisible_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_216;
    }

    /// <summary>
    /// Clears local_GCLoginPanelVisible through Relay_False_216 only when the tween group equals
    /// B_217. Greater or smaller values change nothing.
    /// </summary>
    private void Relay_In_217()
    {
        //int A
        {
            {
                logic_uScriptCon_CompareInt_A_217 = (System.Int32)local_TweenGroup_System_Int32;
            }
        }

        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_217.In((System.Int32)logic_uScriptCon_CompareInt_A_217, logic_uScriptCon_CompareInt_B_217);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_217_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_217.EqualTo;
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_217_EqualTo == true)
        {
            Relay_False_216();
        }
    }

    /// <summary>
    /// Continues to Relay_In_221 only while local_GCLoginPanelVisible is true. The False output is
    /// not read, so a false flag ends the chain with no action.
    /// </summary>
    private void Relay_In_218()
    {
        logic_uScriptCon_CompareBool_Bool_218 = local_GCLoginPanelVisible_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.In(logic_uScriptCon_CompareBool_Bool_218);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.True;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218_True == true)
        {
            Relay_In_221();
        }
    }
}
