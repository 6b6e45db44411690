/*
 * Drives a game summary screen through chains of relay methods, each of which loads its inputs
 * into fields, calls one logic node and continues only when that node's Out (or True/False) flag
 * is set. Start and enable events enter at Relay_In_64, which reads five persistent integers into
 * locals one after another, then reads a persistent boolean whose value decides which of the
 * relays 550 and 553 is turned on and which off. The toggle relays build a target array of
 * GameObjects before each toggle call; for NextButton they also move every uScript_NGUI_Input
 * handler from the previously seen object to the current one. The *_previous fields together with
 * m_RegisteredForEvents decide when that move happens. Switching HUDCamera in any direction
 * continues into setting pause on SequenceManager, then adding to a persistent integer and
 * continuing at Relay_In_151.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class GameSummary : uScriptLogic
{

//functions

void Relay_TurnOff_58()
{
{
// A new list is built on every call, so the array always reflects the current field values; Add is
// not guarded, so a null field still takes a slot in the array.
System.Collections.Generic.List<UnityEngine.GameObject> Temp_Targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
{
// For MissionsPanel only the last seen reference is recorded; no handlers are attached to it.
if ( MissionsPanel_previous != MissionsPanel || m_RegisteredForEvents == false )
{

MissionsPanel_previous = MissionsPanel;
}
Temp_Targets.Add( MissionsPanel );
// Re-subscription runs when NextButton now refers to a different object than last time, or while
// m_RegisteredForEvents is false; otherwise the existing subscriptions are left as they are.
if ( NextButton_previous != NextButton || m_RegisteredForEvents == false )
{
// There is no previous object on the first pass, so the removal step is skipped then.
if ( null != NextButton_previous )
{
uScript_NGUI_Input instance = NextButton_previous.GetComponent<uScript_NGUI_Input>();
if ( null != instance )
{
// The fifteen removals mirror the fifteen additions below one for one, so the old button stops
// calling the Instance_*_157 handlers once the field points elsewhere.
instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_157 );
instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_157 );
instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_157 );
instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_157 );
instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_157 );
instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_157 );
instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_157 );
instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_157 );
instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_157 );
instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_157 );
instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_157 );
instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_157 );
instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_157 );
instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_157 );
instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_157 );
}
}
// Recorded before subscribing, so the next call compares against this button and skips the whole
// block while it is unchanged.
NextButton_previous = NextButton;
if ( null != NextButton )
{
uScript_NGUI_Input instance = NextButton.GetComponent<uScript_NGUI_Input>();
// A button without the input component gets one added, so the handlers always have something to
// attach to when NextButton is set.
if ( null == instance )
{
instance = NextButton.AddComponent<uScript_NGUI_Input>();
}
if ( null != instance )
{
// When the same button is processed again (for example while m_RegisteredForEvents is still
// false), the removal step above runs on that same object first, so the handlers are removed
// before they are added again instead of being stacked a second time.
instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_157 );
instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_157 );
instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_157 );
instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_157 );
instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_157 );
instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_157 );
instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_157 );
instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_157 );
instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_157 );
instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_157 );
instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_157 );
instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_157 );
instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_157 );
instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_157 );
instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_157 );
}
}
}
// Added whether or not the subscription block ran, so the target array always has three entries in
// this fixed order.
Temp_Targets.Add( NextButton );
if ( StatsDetailsPanel_previous != StatsDetailsPanel || m_RegisteredForEvents == false )
{

StatsDetailsPanel_previous = StatsDetailsPanel;
}
Temp_Targets.Add( StatsDetailsPanel );
}
// The array snapshot is kept in a field because the toggle node takes it as an argument on the
// next line.
logic_uScriptAct_Toggle_Target_58 = Temp_Targets.ToArray();
}
// The IgnoreChildren field is passed through unchanged; this relay does not set it.
logic_uScriptAct_Toggle_uScriptAct_Toggle_58.TurnOff( logic_uScriptAct_Toggle_Target_58, logic_uScriptAct_Toggle_IgnoreChildren_58 );
{
bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_58.Out;
if ( test == true )
{
Relay_TurnOn_57();
}
}

}

/// <summary>
/// Builds the same three-object target list and moves the NextButton handlers exactly as
/// Relay_TurnOff_58 does, but calls Toggle; any change to the target list or the handler set must
/// be made in both methods, since both share logic_uScriptAct_Toggle_Target_58.
/// </summary>
void Relay_Toggle_58()
{
{
System.Collections.Generic.List<UnityEngine.GameObject> Temp_Targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
{
if ( MissionsPanel_previous != MissionsPanel || m_RegisteredForEvents == false )
{

MissionsPanel_previous = MissionsPanel;
}
Temp_Targets.Add( MissionsPanel );
if ( NextButton_previous != NextButton || m_RegisteredForEvents == false )
{
if ( null != NextButton_previous )
{
uScript_NGUI_Input instance = NextButton_previous.GetComponent<uScript_NGUI_Input>();
if ( null != instance )
{
instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_157 );
instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_157 );
instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_157 );
instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_157 );
instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_157 );
instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_157 );
instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_157 );
instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_157 );
instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_157 );
instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_157 );
instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_157 );
instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_157 );
instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_157 );
instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_157 );
instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_157 );
}
}
NextButton_previous = NextButton;
if ( null != NextButton )
{
uScript_NGUI_Input instance = NextButton.GetComponent<uScript_NGUI_Input>();
if ( null == instance )
{
instance = NextButton.AddComponent<uScript_NGUI_Input>();
}
if ( null != instance )
{
instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_157 );
instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_157 );
instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_157 );
instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_157 );
instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_157 );
instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_157 );
instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_157 );
instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_157 );
instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_157 );
instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_157 );
instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_157 );
instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_157 );
instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_157 );
instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_157 );
instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_157 );
}
}
}
Temp_Targets.Add( NextButton );
if ( StatsDetailsPanel_previous != StatsDetailsPanel || m_RegisteredForEvents == false )
{

StatsDetailsPanel_previous = StatsDetailsPanel;
}
Temp_Targets.Add( StatsDetailsPanel );
}
logic_uScriptAct_Toggle_Target_58 = Temp_Targets.ToArray();
}
// Toggle flips the targets instead of forcing them off, and the same Out check then leads on to
// Relay_TurnOn_57.
logic_uScriptAct_Toggle_uScriptAct_Toggle_58.Toggle( logic_uScriptAct_Toggle_Target_58, logic_uScriptAct_Toggle_IgnoreChildren_58 );
{
bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_58.Out;
if ( test == true )
{
Relay_TurnOn_57();
}
}

}

/// <summary>
/// Adds to a persistent integer whose key comes from local_63_System_String; collection, type,
/// amount and default are fields set elsewhere. On success it continues at Relay_In_151.
/// </summary>
void Relay_In_62()
{
logic_uScriptAct_AddToPersistentDataInt_keyName_62 = (System.String)local_63_System_String;
logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_62.In( logic_uScriptAct_AddToPersistentDataInt_keyName_62 , logic_uScriptAct_AddToPersistentDataInt_collection_62 , logic_uScriptAct_AddToPersistentDataInt_type_62 , logic_uScriptAct_AddToPersistentDataInt_valueToAdd_62 , logic_uScriptAct_AddToPersistentDataInt_defaultValue_62 );
{
bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_62.Out;
if ( test == true )
{
Relay_In_151();
}
}

}

/// <summary>
/// First link of the read chain: loads the persistent integer keyed by local_65_System_String into
/// local_DistanceInt_System_Int32, then passes control to Relay_In_68.
/// </summary>
void Relay_In_64()
{
logic_uScriptAct_GetPersistentDataInt_keyName_64 = (System.String)local_65_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_64.In( logic_uScriptAct_GetPersistentDataInt_keyName_64 , logic_uScriptAct_GetPersistentDataInt_collection_64 , logic_uScriptAct_GetPersistentDataInt_type_64 , logic_uScriptAct_GetPersistentDataInt_defaultValue_64 , out logic_uScriptAct_GetPersistentDataInt_valueData_64 );
// The value is copied into the local before Out is tested, so the local is updated even when the
// chain stops here.
local_DistanceInt_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_64;
{
// If Out is false the chain ends, and the locals filled by later links keep whatever values they
// held before.
bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_64.Out;
if ( test == true )
{
Relay_In_68();
}
}

}

/// <summary>
/// Second link: reads the running score into local_RunningScoreInt_System_Int32, then continues to
/// Relay_In_70.
/// </summary>
void Relay_In_68()
{
logic_uScriptAct_GetPersistentDataInt_keyName_68 = (System.String)local_67_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_68.In( logic_uScriptAct_GetPersistentDataInt_keyName_68 , logic_uScriptAct_GetPersistentDataInt_collection_68 , logic_uScriptAct_GetPersistentDataInt_type_68 , logic_uScriptAct_GetPersistentDataInt_defaultValue_68 , out logic_uScriptAct_GetPersistentDataInt_valueData_68 );
local_RunningScoreInt_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_68;
{
bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_68.Out;
if ( test == true )
{
Relay_In_70();
}
}

}

/// <summary>
/// Third link: reads the total score into local_TotalScoreInt_System_Int32, then continues to
/// Relay_In_74.
/// </summary>
void Relay_In_70()
{
logic_uScriptAct_GetPersistentDataInt_keyName_70 = (System.String)local_69_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_70.In( logic_uScriptAct_GetPersistentDataInt_keyName_70 , logic_uScriptAct_GetPersistentDataInt_collection_70 , logic_uScriptAct_GetPersistentDataInt_type_70 , logic_uScriptAct_GetPersistentDataInt_defaultValue_70 , out logic_uScriptAct_GetPersistentDataInt_valueData_70 );
local_TotalScoreInt_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_70;
{
bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_70.Out;
if ( test == true )
{
Relay_In_74();
}
}

}

/// <summary>
/// Fourth link: reads the coin count into local_CoinInt_System_Int32, then continues to
/// Relay_In_76.
/// </summary>
void Relay_In_74()
{
logic_uScriptAct_GetPersistentDataInt_keyName_74 = (System.String)local_73_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_74.In( logic_uScriptAct_GetPersistentDataInt_keyName_74 , logic_uScriptAct_GetPersistentDataInt_collection_74 , logic_uScriptAct_GetPersistentDataInt_type_74 , logic_uScriptAct_GetPersistentDataInt_defaultValue_74 , out logic_uScriptAct_GetPersistentDataInt_valueData_74 );
local_CoinInt_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_74;
{
bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_74.Out;
if ( test == true )
{
Relay_In_76();
}
}

}

/// <summary>
/// Last integer link: reads local_HighCombo_System_Int32, then branches into two continuations.
/// </summary>
void Relay_In_76()
{
logic_uScriptAct_GetPersistentDataInt_keyName_76 = (System.String)local_77_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_76.In( logic_uScriptAct_GetPersistentDataInt_keyName_76 , logic_uScriptAct_GetPersistentDataInt_collection_76 , logic_uScriptAct_GetPersistentDataInt_type_76 , logic_uScriptAct_GetPersistentDataInt_defaultValue_76 , out logic_uScriptAct_GetPersistentDataInt_valueData_76 );
local_HighCombo_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_76;
{
bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_76.Out;
if ( test == true )
{
// Both continuations run in sequence: the boolean read and the on/off choice in Relay_In_82 finish
// before Relay_In_6 starts.
Relay_In_82();
Relay_In_6();
}
}

}

/// <summary>
/// The start event and the enable event below both enter at Relay_In_64, so the whole read chain
/// runs again each time the object is enabled.
/// </summary>
void Relay_uScriptStart_79()
{
Relay_In_64();
}

/// <summary>
/// Late start has no outgoing link, so nothing happens for it.
/// </summary>
void Relay_uScriptLateStart_79()
{
}

void Relay_EnableEvent_80()
{
Relay_In_64();
}

/// <summary>
/// Disable and destroy events for node 80 are not connected to anything.
/// </summary>
void Relay_DisableEvent_80()
{
}

void Relay_DestroyEvent_80()
{
}

/// <summary>
/// Reads a persistent boolean keyed by local_84_System_String into local_HighScore__System_Boolean,
/// then hands it to the comparison in Relay_In_85.
/// </summary>
void Relay_In_82()
{
logic_uScriptAct_GetPersistentDataBool_keyName_82 = (System.String)local_84_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_82.In( logic_uScriptAct_GetPersistentDataBool_keyName_82 , logic_uScriptAct_GetPersistentDataBool_collection_82 , logic_uScriptAct_GetPersistentDataBool_type_82 , logic_uScriptAct_GetPersistentDataBool_defaultValue_82 , out logic_uScriptAct_GetPersistentDataBool_valueData_82 );
local_HighScore__System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_82;
{
bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_82.Out;
if ( test == true )
{
Relay_In_85();
}
}

}

/// <summary>
/// Branches on the boolean read by Relay_In_82: on true it turns 550 off and 553 on, on false the
/// reverse, so the two relays are always driven in opposite directions, turning off first when true
/// and on first when false.
/// </summary>
void Relay_In_85()
{
logic_uScriptCon_CompareBool_Bool_85 = local_HighScore__System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(logic_uScriptCon_CompareBool_Bool_85);
{
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True;
if ( test == true )
{
Relay_TurnOff_550();
Relay_TurnOn_553();
}
}
{
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False;
if ( test == true )
{
Relay_TurnOn_550();
Relay_TurnOff_553();
}
}

}

/// <summary>
/// The enable event of node 86 starts a separate chain at Relay_In_154 and does not run the read
/// chain.
/// </summary>
void Relay_EnableEvent_86()
{
Relay_In_154();
}

void Relay_DisableEvent_86()
{
}

void Relay_DestroyEvent_86()
{
}

/// <summary>
/// Output links of toggle node 89 are empty; continuation happens inside the TurnOn, TurnOff and
/// Toggle relays instead.
/// </summary>
void Relay_OnOut_89()
{
}

void Relay_OffOut_89()
{
}

void Relay_ToggleOut_89()
{
}

/// <summary>
/// Targets HUDCamera alone; unlike NextButton, only the last seen reference is recorded and no
/// input handlers are attached.
/// </summary>
void Relay_TurnOn_89()
{
{
System.Collections.Generic.List<UnityEngine.GameObject> Temp_Targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
{
if ( HUDCamera_previous != HUDCamera || m_RegisteredForEvents == false )
{

HUDCamera_previous = HUDCamera;
}
Temp_Targets.Add( HUDCamera );
}
logic_uScriptAct_Toggle_Target_89 = Temp_Targets.ToArray();
}
// All three HUDCamera relays (TurnOn, TurnOff, Toggle) continue to Relay_In_91 on Out, so any
// switch of the HUD camera is followed by the pause step and the persistent-integer addition.
logic_uScriptAct_Toggle_uScriptAct_Toggle_89.TurnOn( logic_uScriptAct_Toggle_Target_89, logic_uScriptAct_Toggle_IgnoreChildren_89 );
{
bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_89.Out;
if ( test == true )
{
Relay_In_91();
}
}

}

void Relay_TurnOff_89()
{
{
System.Collections.Generic.List<UnityEngine.GameObject> Temp_Targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
{
if ( HUDCamera_previous != HUDCamera || m_RegisteredForEvents == false )
{

HUDCamera_previous = HUDCamera;
}
Temp_Targets.Add( HUDCamera );
}
logic_uScriptAct_Toggle_Target_89 = Temp_Targets.ToArray();
}
logic_uScriptAct_Toggle_uScriptAct_Toggle_89.TurnOff( logic_uScriptAct_Toggle_Target_89, logic_uScriptAct_Toggle_IgnoreChildren_89 );
{
bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_89.Out;
if ( test == true )
{
Relay_In_91();
}
}

}

void Relay_Toggle_89()
{
{
System.Collections.Generic.List<UnityEngine.GameObject> Temp_Targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
{
if ( HUDCamera_previous != HUDCamera || m_RegisteredForEvents == false )
{

HUDCamera_previous = HUDCamera;
}
Temp_Targets.Add( HUDCamera );
}
logic_uScriptAct_Toggle_Target_89 = Temp_Targets.ToArray();
}
logic_uScriptAct_Toggle_uScriptAct_Toggle_89.Toggle( logic_uScriptAct_Toggle_Target_89, logic_uScriptAct_Toggle_IgnoreChildren_89 );
{
bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_89.Out;
if ( test == true )
{
Relay_In_91();
}
}

}

/// <summary>
/// Passes SequenceManager and the paused field to the set-pause node, then on Out runs Relay_In_62,
/// which leads on to Relay_In_151; so the full path after a HUD camera switch is camera change,
/// pause setting, persistent add, then 151.
/// </summary>
void Relay_In_91()
{
if ( SequenceManager_previous != SequenceManager || m_RegisteredForEvents == false )
{

SequenceManager_previous = SequenceManager;
}
// The field is refreshed on every call, so a SequenceManager replaced since the last call is the
// one that gets paused or unpaused.
logic_uScriptAct_SequenceSetPause_sequenceManagerObj_91 = SequenceManager;
logic_uScriptAct_SequenceSetPause_uScriptAct_SequenceSetPause_91.In( logic_uScriptAct_SequenceSetPause_sequenceManagerObj_91 , logic_uScriptAct_SequenceSetPause_paused_91 );
{
bool test = logic_uScriptAct_SequenceSetPause_uScriptAct_SequenceSetPause_91.Out;
if ( test == true )
{
Relay_In_62();
}
}

}

/// <summary>
/// Output links of node 93 are empty.
/// </summary>
void Relay_OnOut_93()
{
}

void Relay_OffOut_93()
{
}

void Relay_ToggleOut_93()
{
}

/// <summary>
/// Targets ShellCamera alone; unlike the HUDCamera relays, none of the ShellCamera relays test Out
/// or continue anywhere after the node call.
/// </summary>
void Relay_TurnOn_93()
{
{
System.Collections.Generic.List<UnityEngine.GameObject> Temp_Targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
{
if ( ShellCamera_previous != ShellCamera || m_RegisteredForEvents == false )
{

ShellCamera_previous = ShellCamera;
}
Temp_Targets.Add( ShellCamera );
}
logic_uScriptAct_Toggle_Target_93 = Temp_Targets.ToArray();
}
logic_uScriptAct_Toggle_uScriptAct_Toggle_93.TurnOn( logic_uScriptAct_Toggle_Target_93, logic_uScriptAct_Toggle_IgnoreChildren_93 );
}

/// <summary>
/// Same single-target build as Relay_TurnOn_93, forcing ShellCamera off.
/// </summary>
void Relay_TurnOff_93()
{
{
System.Collections.Generic.List<UnityEngine.GameObject> Temp_Targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
{
if ( ShellCamera_previous != ShellCamera || m_RegisteredForEvents == false )
{

ShellCamera_previous = ShellCamera;
}
Temp_Targets.Add( ShellCamera );
}
logic_uScriptAct_Toggle_Target_93 = Temp_Targets.ToArray();
}
logic_uScriptAct_Toggle_uScriptAct_Toggle_93.TurnOff( logic_uScriptAct_Toggle_Target_93, logic_uScriptAct_Toggle_IgnoreChildren_93 );
}

/// <summary>
/// Same single-target build, flipping the current state of ShellCamera.
/// </summary>
void Relay_Toggle_93()
{
{
System.Collections.Generic.List<UnityEngine.GameObject> Temp_Targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
{
if ( ShellCamera_previous != ShellCamera || m_RegisteredForEvents == false )
{

ShellCamera_previous = ShellCamera;
}
Temp_Targets.Add( ShellCamera );
}
logic_uScriptAct_Toggle_Target_93 = Temp_Targets.ToArray();
}
logic_uScriptAct_Toggle_uScriptAct_Toggle_93.Toggle( logic_uScriptAct_Toggle_Target_93, logic_uScriptAct_Toggle_IgnoreChildren_93 );
}

/// <summary>
/// Output links of node 97 are empty; none of these three relays do anything when called.
/// </summary>
void Relay_OnOut_97()
{
}

void Relay_OffOut_97()
{
}

void Relay_ToggleOut_97()
{
}
}
