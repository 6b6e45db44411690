/*
 * Runs one slice of the GameSummary uScript graph: chained edits to shared string arrays,
 * open/close signals sent to the main menu and shop panels, a received signal checked against an
 * expected name, persistent integers read into a session counter that is logged and branched on,
 * and two unlock popups switched on, off or toggled. Each Relay_ method feeds one node its inputs
 * from class fields, runs it, copies outputs back into fields, and calls the next relay only when
 * the node reports the matching output. The methods share local_Keys2 and local_Values2,
 * local_Session, the *_previous object fields and m_RegisteredForEvents, so the order of relay
 * calls decides what each node sees. The popup relays also keep event handlers attached to
 * whichever object is currently assigned.
 */
using System;
using System.Collections.Generic;
public partial class GameSummary : uScriptLogic
{
    /// <summary>
    /// Middle step of a three-node chain started by Relay_AddToList_500: 500 edits local_Values2
    /// with local_FBNumber, this node edits local_Keys2 with local_492, then 497 edits
    /// local_Values2 again with local_GCNumber before control reaches Relay_In_455. In one pass
    /// local_Values2 is edited twice and local_Keys2 once.
    /// </summary>
    private void Relay_AddToList_496()
    {
        // The node takes its target as an array, so the single string is wrapped into a
        // one-element array; a null local_492 still gives a length-1 array holding null.
        System.Collections.Generic.List<System.String> local_496_uScriptAct_ModifyListString_Target_System_String_Temp_list = new System.Collections.Generic.List<System.String>();
        local_496_uScriptAct_ModifyListString_Target_System_String_Temp_list.Add(local_492_System_String);
        logic_uScriptAct_ModifyListString_Target_496 = local_496_uScriptAct_ModifyListString_Target_System_String_Temp_list.ToArray();
        // The current keys are copied into a new array before the call, so the node never works on
        // the array object that local_Keys2 held; for example, a 3-entry local_Keys2 becomes a
        // fresh 3-element array. List.AddRange throws ArgumentNullException if local_Keys2 is
        // null, so it must hold an array, possibly an empty one, by this point.
        System.Collections.Generic.List<System.String> local_496_uScriptAct_ModifyListString_StringList_System_String_Temp_1 = new System.Collections.Generic.List<System.String>();
        local_496_uScriptAct_ModifyListString_StringList_System_String_Temp_1.AddRange((System.String[])local_Keys2_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_496 = local_496_uScriptAct_ModifyListString_StringList_System_String_Temp_1.ToArray();
        // The list is passed by ref, so the node may hand back a different array; ListCount_496
        // receives a count the rest of this method never reads.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_496.AddToList(logic_uScriptAct_ModifyListString_Target_496, ref logic_uScriptAct_ModifyListString_StringList_496, out logic_uScriptAct_ModifyListString_ListCount_496);
        // local_Keys2 is updated only after the call returns, so an exception inside the node
        // leaves the old keys in place.
        local_Keys2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_496;
        // The follow-up does not depend on which operation ran; add, remove and empty all continue
        // to node 497 when Out is set.
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_496.Out)
        {
            Relay_AddToList_497();
        }
    }
    
    /// <summary>
    /// Builds the same inputs as Relay_AddToList_496 and differs only in calling RemoveFromList; on
    /// Out it still continues to Relay_AddToList_497, not to a matching remove on the values array.
    /// </summary>
    private void Relay_RemoveFromList_496()
    {
        System.Collections.Generic.List<System.String> local_496_uScriptAct_ModifyListString_Target_System_String_Temp_list = new System.Collections.Generic.List<System.String>();
        local_496_uScriptAct_ModifyListString_Target_System_String_Temp_list.Add(local_492_System_String);
        logic_uScriptAct_ModifyListString_Target_496 = local_496_uScriptAct_ModifyListString_Target_System_String_Temp_list.ToArray();
        System.Collections.Generic.List<System.String> local_496_uScriptAct_ModifyListString_StringList_System_String_Temp_1 = new System.Collections.Generic.List<System.String>();
        local_496_uScriptAct_ModifyListString_StringList_System_String_Temp_1.AddRange((System.String[])local_Keys2_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_496 = local_496_uScriptAct_ModifyListString_StringList_System_String_Temp_1.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_496.RemoveFromList(logic_uScriptAct_ModifyListString_Target_496, ref logic_uScriptAct_ModifyListString_StringList_496, out logic_uScriptAct_ModifyListString_ListCount_496);
        local_Keys2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_496;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_496.Out)
        {
            Relay_AddToList_497();
        }
    }
    
    /// <summary>
    /// Builds the one-element target array even though the operation is EmptyList, because all
    /// three entry points share the node's fixed signature; on Out it continues to
    /// Relay_AddToList_497.
    /// </summary>
    private void Relay_EmptyList_496()
    {
        System.Collections.Generic.List<System.String> local_496_uScriptAct_ModifyListString_Target_System_String_Temp_list = new System.Collections.Generic.List<System.String>();
        local_496_uScriptAct_ModifyListString_Target_System_String_Temp_list.Add(local_492_System_String);
        logic_uScriptAct_ModifyListString_Target_496 = local_496_uScriptAct_ModifyListString_Target_System_String_Temp_list.ToArray();
        System.Collections.Generic.List<System.String> local_496_uScriptAct_ModifyListString_StringList_System_String_Temp_1 = new System.Collections.Generic.List<System.String>();
        local_496_uScriptAct_ModifyListString_StringList_System_String_Temp_1.AddRange((System.String[])local_Keys2_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_496 = local_496_uScriptAct_ModifyListString_StringList_System_String_Temp_1.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_496.EmptyList(logic_uScriptAct_ModifyListString_Target_496, ref logic_uScriptAct_ModifyListString_StringList_496, out logic_uScriptAct_ModifyListString_ListCount_496);
        local_Keys2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_496;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_496.Out)
        {
            Relay_AddToList_497();
        }
    }
    
    /// <summary>
    /// Last step of the list chain: writes local_GCNumber into local_Values2 with the same copy,
    /// call and write-back steps as node 496, then hands control to Relay_In_455 when Out is set.
    /// </summary>
    private void Relay_AddToList_497()
    {
        System.Collections.Generic.List<System.String> local_497_uScriptAct_ModifyListString_Target_System_String_Temp_list = new System.Collections.Generic.List<System.String>();
        local_497_uScriptAct_ModifyListString_Target_System_String_Temp_list.Add(local_GCNumber_System_String);
        logic_uScriptAct_ModifyListString_Target_497 = local_497_uScriptAct_ModifyListString_Target_System_String_Temp_list.ToArray();
        System.Collections.Generic.List<System.String> local_497_uScriptAct_ModifyListString_StringList_System_String_Temp_1 = new System.Collections.Generic.List<System.String>();
        // Copies the values array that node 500 has already rewritten in this pass, so this edit
        // builds on the FBNumber change rather than on the array from before the chain started.
        local_497_uScriptAct_ModifyListString_StringList_System_String_Temp_1.AddRange((System.String[])local_Values2_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_497 = local_497_uScriptAct_ModifyListString_StringList_System_String_Temp_1.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_497.AddToList(logic_uScriptAct_ModifyListString_Target_497, ref logic_uScriptAct_ModifyListString_StringList_497, out logic_uScriptAct_ModifyListString_ListCount_497);
        // Replaces local_Values2 with whatever array the node returned through the ref argument.
        local_Values2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_497;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_497.Out)
        {
            Relay_In_455();
        }
    }
    
    /// <summary>
    /// Remove variant of node 497: the same inputs and write-back, and it also goes on to
    /// Relay_In_455 on Out.
    /// </summary>
    private void Relay_RemoveFromList_497()
    {
        System.Collections.Generic.List<System.String> local_497_uScriptAct_ModifyListString_Target_System_String_Temp_list = new System.Collections.Generic.List<System.String>();
        local_497_uScriptAct_ModifyListString_Target_System_String_Temp_list.Add(local_GCNumber_System_String);
        logic_uScriptAct_ModifyListString_Target_497 = local_497_uScriptAct_ModifyListString_Target_System_String_Temp_list.ToArray();
        System.Collections.Generic.List<System.String> local_497_uScriptAct_ModifyListString_StringList_System_String_Temp_1 = new System.Collections.Generic.List<System.String>();
        local_497_uScriptAct_ModifyListString_StringList_System_String_Temp_1.AddRange((System.String[])local_Values2_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_497 = local_497_uScriptAct_ModifyListString_StringList_System_String_Temp_1.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_497.RemoveFromList(logic_uScriptAct_ModifyListString_Target_497, ref logic_uScriptAct_ModifyListString_StringList_497, out logic_uScriptAct_ModifyListString_ListCount_497);
        local_Values2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_497;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_497.Out)
        {
            Relay_In_455();
        }
    }
    
    /// <summary>
    /// Empty variant of node 497; the GCNumber target is still built, and on Out control reaches
    /// Relay_In_455 as in the other two entry points.
    /// </summary>
    private void Relay_EmptyList_497()
    {
        System.Collections.Generic.List<System.String> local_497_uScriptAct_ModifyListString_Target_System_String_Temp_list = new System.Collections.Generic.List<System.String>();
        local_497_uScriptAct_ModifyListString_Target_System_String_Temp_list.Add(local_GCNumber_System_String);
        logic_uScriptAct_ModifyListString_Target_497 = local_497_uScriptAct_ModifyListString_Target_System_String_Temp_list.ToArray();
        System.Collections.Generic.List<System.String> local_497_uScriptAct_ModifyListString_StringList_System_String_Temp_1 = new System.Collections.Generic.List<System.String>();
        local_497_uScriptAct_ModifyListString_StringList_System_String_Temp_1.AddRange((System.String[])local_Values2_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_497 = local_497_uScriptAct_ModifyListString_StringList_System_String_Temp_1.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_497.EmptyList(logic_uScriptAct_ModifyListString_Target_497, ref logic_uScriptAct_ModifyListString_StringList_497, out logic_uScriptAct_ModifyListString_ListCount_497);
        local_Values2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_497;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_497.Out)
        {
            Relay_In_455();
        }
    }
    
    /// <summary>
    /// Entry point of the list chain: applies local_FBNumber to local_Values2 first, and only when
    /// the node reports Out does control reach node 496 and then node 497. If Out is not set,
    /// neither the keys array nor the second values edit runs.
    /// </summary>
    private void Relay_AddToList_500()
    {
        System.Collections.Generic.List<System.String> local_500_uScriptAct_ModifyListString_Target_System_String_Temp_list = new System.Collections.Generic.List<System.String>();
        local_500_uScriptAct_ModifyListString_Target_System_String_Temp_list.Add(local_FBNumber_System_String);
        logic_uScriptAct_ModifyListString_Target_500 = local_500_uScriptAct_ModifyListString_Target_System_String_Temp_list.ToArray();
        // As in the other list nodes, the values are copied into a new array and local_Values2
        // must be non-null, or AddRange throws before the node runs.
        System.Collections.Generic.List<System.String> local_500_uScriptAct_ModifyListString_StringList_System_String_Temp_1 = new System.Collections.Generic.List<System.String>();
        local_500_uScriptAct_ModifyListString_StringList_System_String_Temp_1.AddRange((System.String[])local_Values2_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_500 = local_500_uScriptAct_ModifyListString_StringList_System_String_Temp_1.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_500.AddToList(logic_uScriptAct_ModifyListString_Target_500, ref logic_uScriptAct_ModifyListString_StringList_500, out logic_uScriptAct_ModifyListString_ListCount_500);
        // The write-back comes before the continuation, so node 497 later copies this updated
        // array.
        local_Values2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_500;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_500.Out)
        {
            Relay_AddToList_496();
        }
    }
    
    /// <summary>
    /// Remove variant of node 500; it continues into Relay_AddToList_496, so the rest of the chain
    /// performs adds, not removes.
    /// </summary>
    private void Relay_RemoveFromList_500()
    {
        System.Collections.Generic.List<System.String> local_500_uScriptAct_ModifyListString_Target_System_String_Temp_list = new System.Collections.Generic.List<System.String>();
        local_500_uScriptAct_ModifyListString_Target_System_String_Temp_list.Add(local_FBNumber_System_String);
        logic_uScriptAct_ModifyListString_Target_500 = local_500_uScriptAct_ModifyListString_Target_System_String_Temp_list.ToArray();
        System.Collections.Generic.List<System.String> local_500_uScriptAct_ModifyListString_StringList_System_String_Temp_1 = new System.Collections.Generic.List<System.String>();
        local_500_uScriptAct_ModifyListString_StringList_System_String_Temp_1.AddRange((System.String[])local_Values2_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_500 = local_500_uScriptAct_ModifyListString_StringList_System_String_Temp_1.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_500.RemoveFromList(logic_uScriptAct_ModifyListString_Target_500, ref logic_uScriptAct_ModifyListString_StringList_500, out logic_uScriptAct_ModifyListString_ListCount_500);
        local_Values2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_500;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_500.Out)
        {
            Relay_AddToList_496();
        }
    }
    
    /// <summary>
    /// Empty variant of node 500; on Out the chain still proceeds to the add on node 496.
    /// </summary>
    private void Relay_EmptyList_500()
    {
        System.Collections.Generic.List<System.String> local_500_uScriptAct_ModifyListString_Target_System_String_Temp_list = new System.Collections.Generic.List<System.String>();
        local_500_uScriptAct_ModifyListString_Target_System_String_Temp_list.Add(local_FBNumber_System_String);
        logic_uScriptAct_ModifyListString_Target_500 = local_500_uScriptAct_ModifyListString_Target_System_String_Temp_list.ToArray();
        System.Collections.Generic.List<System.String> local_500_uScriptAct_ModifyListString_StringList_System_String_Temp_1 = new System.Collections.Generic.List<System.String>();
        local_500_uScriptAct_ModifyListString_StringList_System_String_Temp_1.AddRange((System.String[])local_Values2_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_500 = local_500_uScriptAct_ModifyListString_StringList_System_String_Temp_1.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_500.EmptyList(logic_uScriptAct_ModifyListString_Target_500, ref logic_uScriptAct_ModifyListString_StringList_500, out logic_uScriptAct_ModifyListString_ListCount_500);
        local_Values2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_500;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_500.Out)
        {
            Relay_AddToList_496();
        }
    }
    
    /// <summary>
    /// Sends the open signal to MainMenuPanel and, on Out, the close signal from node 505.
    /// </summary>
    private void Relay_SendSignal_503()
    {
        // Only keeps MainMenuPanel_previous in step with MainMenuPanel; no handlers are attached
        // here. The comparison uses UnityEngine.Object equality, so a destroyed panel compares
        // equal to null.
        if (MainMenuPanel_previous != MainMenuPanel || false == m_RegisteredForEvents)
        {
            MainMenuPanel_previous = MainMenuPanel;
        }
        // The target is taken from MainMenuPanel at call time, so reassigning the panel field
        // changes where the next open signal goes.
        logic_uScriptAct_SendSignal_objectToSignal_503 = MainMenuPanel;
        logic_uScriptAct_SendSignal_signalName_503 = local_MenuOpen_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_503.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_503, logic_uScriptAct_SendSignal_signalName_503);
        // The close step runs only when the send node sets Out; otherwise the chain stops after
        // the open signal.
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_503.Out)
        {
            Relay_SendSignal_505();
        }
    }
    
    /// <summary>
    /// Sends local_MenuClose to the object already held in the 505 target field. This method does
    /// not assign it from MainMenuPanel, so the close signal goes wherever that field points. No
    /// relay follows this node.
    /// </summary>
    private void Relay_SendSignal_505()
    {
        logic_uScriptAct_SendSignal_signalName_505 = local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_505.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_505, logic_uScriptAct_SendSignal_signalName_505);
    }
    
    /// <summary>
    /// Same close signal as 505 but on node 508's target, which is also not assigned here; then
    /// the next run starts (node 100).
    /// </summary>
    private void Relay_SendSignal_508()
    {
        logic_uScriptAct_SendSignal_signalName_508 = local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_508.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_508, logic_uScriptAct_SendSignal_signalName_508);
        // Relay_In_100 is reached only when the send node reports Out.
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_508.Out)
        {
            Relay_In_100();
        }
    }
    
    /// <summary>
    /// Shop panel twin of Relay_SendSignal_503: it updates ShopPanel_previous, sends local_MenuOpen
    /// to ShopPanel, and on Out moves to node 513.
    /// </summary>
    private void Relay_SendSignal_512()
    {
        if (ShopPanel_previous != ShopPanel || false == m_RegisteredForEvents)
        {
            ShopPanel_previous = ShopPanel;
        }
        // The target is read from ShopPanel on each call, the same way node 503 reads
        // MainMenuPanel.
        logic_uScriptAct_SendSignal_objectToSignal_512 = ShopPanel;
        logic_uScriptAct_SendSignal_signalName_512 = local_MenuOpen_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_512.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_512, logic_uScriptAct_SendSignal_signalName_512);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_512.Out)
        {
            Relay_SendSignal_513();
        }
    }
    
    /// <summary>
    /// Sends local_MenuClose to the object already held in the 513 target field, which is not set
    /// from ShopPanel here. Like node 505 it has no continuation.
    /// </summary>
    private void Relay_SendSignal_513()
    {
        logic_uScriptAct_SendSignal_signalName_513 = local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_513.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_513, logic_uScriptAct_SendSignal_signalName_513);
    }
    
    /// <summary>
    /// Stores the incoming signal name in local_SignalName before the comparison, so node 520
    /// compares the latest signal received; an earlier name is overwritten.
    /// </summary>
    private void Relay_OnReceiveSignal_517()
    {
        local_SignalName_System_String = event_UnityEngine_GameObject_Signal_517;
        Relay_In_520();
    }
    
    /// <summary>
    /// Compares the stored signal name with local_MenuOpened.
    /// </summary>
    private void Relay_In_520()
    {
        logic_uScriptCon_CompareString_A_520 = local_SignalName_System_String;
        logic_uScriptCon_CompareString_B_520 = local_MenuOpened_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_520.In(logic_uScriptCon_CompareString_A_520, logic_uScriptCon_CompareString_B_520);
        // Only an exact match continues to Relay_True_602. Any other signal name ends the flow
        // silently, so unrelated signals sent to the same object are ignored.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_520.Same)
        {
            Relay_True_602();
        }
    }
    
    /// <summary>
    /// Logs one event named local_522 with a single parameter: the key local_523 paired with
    /// local_Session. The keys and values are parallel one-element arrays, so index 0 of each
    /// belongs together.
    /// </summary>
    private void Relay_In_524()
    {
        logic_uScriptAct_FL_LogEvent_eventName_524 = local_522_System_String;
        System.Collections.Generic.List<System.String> local_524_uScriptAct_FL_LogEvent_eventParamKeys_System_String_Temp_list = new System.Collections.Generic.List<System.String>();
        local_524_uScriptAct_FL_LogEvent_eventParamKeys_System_String_Temp_list.Add(local_523_System_String);
        logic_uScriptAct_FL_LogEvent_eventParamKeys_524 = local_524_uScriptAct_FL_LogEvent_eventParamKeys_System_String_Temp_list.ToArray();
        System.Collections.Generic.List<System.Object> local_524_uScriptAct_FL_LogEvent_eventParamValues_System_Object_Temp_list = new System.Collections.Generic.List<System.Object>();
        // Adding the int to a List<object> boxes it, so the logged value is a snapshot of
        // local_Session at this moment. For example, if local_Session is 5 here, the event carries
        // 5 even if a later relay changes the field.
        local_524_uScriptAct_FL_LogEvent_eventParamValues_System_Object_Temp_list.Add(local_Session_System_Int32);
        logic_uScriptAct_FL_LogEvent_eventParamValues_524 = local_524_uScriptAct_FL_LogEvent_eventParamValues_System_Object_Temp_list.ToArray();
        // The isTimed flag is passed from its field unchanged; nothing in this method sets it.
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_524.In(logic_uScriptAct_FL_LogEvent_eventName_524, logic_uScriptAct_FL_LogEvent_eventParamKeys_524, logic_uScriptAct_FL_LogEvent_eventParamValues_524, logic_uScriptAct_FL_LogEvent_isTimed_524);
    }
    
    /// <summary>
    /// Reads the persistent integer under key local_527 into local_Session, then logs it through
    /// node 524.
    /// </summary>
    private void Relay_In_526()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_526 = local_527_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_526.In(logic_uScriptAct_GetPersistentDataInt_keyName_526, logic_uScriptAct_GetPersistentDataInt_collection_526, logic_uScriptAct_GetPersistentDataInt_type_526, logic_uScriptAct_GetPersistentDataInt_defaultValue_526, out logic_uScriptAct_GetPersistentDataInt_valueData_526);
        // local_Session is overwritten before the Out check, so it changes even when the log step
        // does not run. Other relays that read local_Session will see this value afterwards.
        local_Session_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_526;
        // The read must come before the log call, because node 524 boxes local_Session at call
        // time; with the steps reversed, the event would carry the previous session value.
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_526.Out)
        {
            Relay_In_524();
        }
    }
    
    /// <summary>
    /// Branches on local_Session against B_529, a field not set in this method: equal goes to
    /// Relay_In_573, not equal sends custom event 545.
    /// </summary>
    private void Relay_In_529()
    {
        logic_uScriptCon_CompareInt_A_529 = local_Session_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_529.In(logic_uScriptCon_CompareInt_A_529, logic_uScriptCon_CompareInt_B_529);
        bool isEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_529.EqualTo;
        bool isNotEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_529.NotEqualTo;
        // The two flags are tested in separate if statements in this order, so the equal branch,
        // if taken, finishes before the not-equal flag is checked.
        if (isEqual)
        {
            Relay_In_573();
        }
        if (isNotEqual)
        {
            Relay_SendCustomEvent_545();
        }
    }
    
    /// <summary>
    /// Reads a different persistent key, local_536, into the same local_Session field that node 526
    /// uses, then compares it in node 533.
    /// </summary>
    private void Relay_In_532()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_532 = local_536_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_532.In(logic_uScriptAct_GetPersistentDataInt_keyName_532, logic_uScriptAct_GetPersistentDataInt_collection_532, logic_uScriptAct_GetPersistentDataInt_type_532, logic_uScriptAct_GetPersistentDataInt_defaultValue_532, out logic_uScriptAct_GetPersistentDataInt_valueData_532);
        // This overwrites any value node 526 stored, so the later comparisons in 533 and 529 test
        // the local_536 value.
        local_Session_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_532;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_532.Out)
        {
            Relay_In_533();
        }
    }
    
    /// <summary>
    /// First comparison in a two-step check of the value just read: equal to B_533 goes to
    /// Relay_In_565, otherwise the same local_Session value is compared again in node 529.
    /// </summary>
    private void Relay_In_533()
    {
        logic_uScriptCon_CompareInt_A_533 = local_Session_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_533.In(logic_uScriptCon_CompareInt_A_533, logic_uScriptCon_CompareInt_B_533);
        bool isEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_533.EqualTo;
        bool isNotEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_533.NotEqualTo;
        if (isEqual)
        {
            Relay_In_565();
        }
        if (isNotEqual)
        {
            // Chained comparison. Suppose B_533 and B_529 hold 0 and 1 and the read gave 1: node
            // 533 reports not equal, node 529 reports equal, and control reaches Relay_In_573. A
            // value of 2 would fail both checks and send custom event 545.
            Relay_In_529();
        }
    }
    
    /// <summary>
    /// When the Diamonds toggle node reports OnOut, the persistent flag in node 543 is written; the
    /// Off and Toggle outputs below end the flow.
    /// </summary>
    private void Relay_OnOut_534()
    {
        Relay_In_543();
    }
    
    /// <summary>
    /// OffOut of node 534 has no follow-up.
    /// </summary>
    private void Relay_OffOut_534()
    {
    }
    
    /// <summary>
    /// ToggleOut of node 534 has no follow-up.
    /// </summary>
    private void Relay_ToggleOut_534()
    {
    }
    
    /// <summary>
    /// Switches on the UnlockDiamonds object through toggle node 534, after making sure the Enable,
    /// Disable and Destroy handlers for node 546 are attached to the currently assigned object.
    /// </summary>
    private void Relay_TurnOn_534()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_534_uScriptAct_Toggle_Target_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Rebinding happens when the assigned object has changed since the last call, or while
        // m_RegisteredForEvents is false. Because the test uses UnityEngine.Object equality, a
        // destroyed previous object compares equal to null.
        if (UnlockDiamonds_previous != UnlockDiamonds || false == m_RegisteredForEvents)
        {
            // Handlers are detached from the old object's proxy first, so it stops raising node
            // 546 events after the popup field points somewhere else.
            if (null != UnlockDiamonds_previous)
            {
                uScript_GameObject proxy = UnlockDiamonds_previous.GetComponent<uScript_GameObject>();
                if (null != proxy)
                {
                    proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_546);
                    proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_546);
                    proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_546);
                }
            }
            // The previous field is updated before subscribing, so the next call sees no change
            // and skips this block while m_RegisteredForEvents is true.
            UnlockDiamonds_previous = UnlockDiamonds;
            if (null != UnlockDiamonds)
            {
                uScript_GameObject proxy = UnlockDiamonds.GetComponent<uScript_GameObject>();
                // Objects without the proxy component get one added, so enable, disable and
                // destroy notifications can be observed on any assigned object.
                if (null == proxy)
                {
                    proxy = UnlockDiamonds.AddComponent<uScript_GameObject>();
                }
                if (null != proxy)
                {
                    // Removing the handlers before adding them keeps exactly one subscription per
                    // handler. For example, with m_RegisteredForEvents false and the same object
                    // both times, the -= drops the existing handler and the += restores it, rather
                    // than leaving two copies.
                    proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_546);
                    proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_546);
                    proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_546);
                }
            }
        }
        // The target array always has exactly one element; it holds null when UnlockDiamonds is
        // unassigned, and the subscription block above is then skipped.
        local_534_uScriptAct_Toggle_Target_UnityEngine_GameObject_list.Add(UnlockDiamonds);
        logic_uScriptAct_Toggle_Target_534 = local_534_uScriptAct_Toggle_Target_UnityEngine_GameObject_list.ToArray();
        // IgnoreChildren_534 comes from its field unchanged and is passed through to the node.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_534.TurnOn(logic_uScriptAct_Toggle_Target_534, logic_uScriptAct_Toggle_IgnoreChildren_534);
    }
    
    /// <summary>
    /// Same handler rebinding as Relay_TurnOn_534, followed by TurnOff on the single UnlockDiamonds
    /// target. Each entry point repeats the rebinding, so whichever is called first handles a newly
    /// assigned object.
    /// </summary>
    private void Relay_TurnOff_534()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_534_uScriptAct_Toggle_Target_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (UnlockDiamonds_previous != UnlockDiamonds || false == m_RegisteredForEvents)
        {
            if (null != UnlockDiamonds_previous)
            {
                uScript_GameObject proxy = UnlockDiamonds_previous.GetComponent<uScript_GameObject>();
                if (null != proxy)
                {
                    proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_546);
                    proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_546);
                    proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_546);
                }
            }
            UnlockDiamonds_previous = UnlockDiamonds;
            if (null != UnlockDiamonds)
            {
                uScript_GameObject proxy = UnlockDiamonds.GetComponent<uScript_GameObject>();
                if (null == proxy)
                {
                    proxy = UnlockDiamonds.AddComponent<uScript_GameObject>();
                }
                if (null != proxy)
                {
                    proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_546);
                    proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_546);
                    proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_546);
                }
            }
        }
        local_534_uScriptAct_Toggle_Target_UnityEngine_GameObject_list.Add(UnlockDiamonds);
        logic_uScriptAct_Toggle_Target_534 = local_534_uScriptAct_Toggle_Target_UnityEngine_GameObject_list.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_534.TurnOff(logic_uScriptAct_Toggle_Target_534, logic_uScriptAct_Toggle_IgnoreChildren_534);
    }
    
    /// <summary>
    /// Toggle entry point for node 534 with the same rebinding steps; the node's result goes
    /// through the output relays above, and only OnOut leads any further.
    /// </summary>
    private void Relay_Toggle_534()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_534_uScriptAct_Toggle_Target_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (UnlockDiamonds_previous != UnlockDiamonds || false == m_RegisteredForEvents)
        {
            if (null != UnlockDiamonds_previous)
            {
                uScript_GameObject proxy = UnlockDiamonds_previous.GetComponent<uScript_GameObject>();
                if (null != proxy)
                {
                    proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_546);
                    proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_546);
                    proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_546);
                }
            }
            UnlockDiamonds_previous = UnlockDiamonds;
            if (null != UnlockDiamonds)
            {
                uScript_GameObject proxy = UnlockDiamonds.GetComponent<uScript_GameObject>();
                if (null == proxy)
                {
                    proxy = UnlockDiamonds.AddComponent<uScript_GameObject>();
                }
                if (null != proxy)
                {
                    proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_546);
                    proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_546);
                    proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_546);
                }
            }
        }
        local_534_uScriptAct_Toggle_Target_UnityEngine_GameObject_list.Add(UnlockDiamonds);
        logic_uScriptAct_Toggle_Target_534 = local_534_uScriptAct_Toggle_Target_UnityEngine_GameObject_list.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_534.Toggle(logic_uScriptAct_Toggle_Target_534, logic_uScriptAct_Toggle_IgnoreChildren_534);
    }
    
    /// <summary>
    /// When the PowerUps toggle node reports OnOut, the persistent flag in node 539 is written; the
    /// other two outputs do nothing.
    /// </summary>
    private void Relay_OnOut_538()
    {
        Relay_In_539();
    }
    
    /// <summary>
    /// OffOut of node 538 has no follow-up.
    /// </summary>
    private void Relay_OffOut_538()
    {
    }
    
    /// <summary>
    /// ToggleOut of node 538 has no follow-up.
    /// </summary>
    private void Relay_ToggleOut_538()
    {
    }
    
    /// <summary>
    /// PowerUps counterpart of Relay_TurnOn_534: it keeps handlers for node 548 attached to
    /// UnlockPowerUps, creating the proxy component if needed, then switches the object on.
    /// </summary>
    private void Relay_TurnOn_538()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_538_uScriptAct_Toggle_Target_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Tracked through UnlockPowerUps_previous, separately from the Diamonds popup, so changing
        // one popup field never rebinds the other.
        if (UnlockPowerUps_previous != UnlockPowerUps || false == m_RegisteredForEvents)
        {
            if (null != UnlockPowerUps_previous)
            {
                uScript_GameObject proxy = UnlockPowerUps_previous.GetComponent<uScript_GameObject>();
                if (null != proxy)
                {
                    proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_548);
                    proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_548);
                    proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_548);
                }
            }
            UnlockPowerUps_previous = UnlockPowerUps;
            if (null != UnlockPowerUps)
            {
                uScript_GameObject proxy = UnlockPowerUps.GetComponent<uScript_GameObject>();
                if (null == proxy)
                {
                    proxy = UnlockPowerUps.AddComponent<uScript_GameObject>();
                }
                if (null != proxy)
                {
                    // Unsubscribing first leaves exactly one copy of each node 548 handler on the
                    // proxy, as in the Diamonds version.
                    proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_548);
                    proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_548);
                    proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_548);
                }
            }
        }
        // The one-element target may hold null when UnlockPowerUps is unassigned.
        local_538_uScriptAct_Toggle_Target_UnityEngine_GameObject_list.Add(UnlockPowerUps);
        logic_uScriptAct_Toggle_Target_538 = local_538_uScriptAct_Toggle_Target_UnityEngine_GameObject_list.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_538.TurnOn(logic_uScriptAct_Toggle_Target_538, logic_uScriptAct_Toggle_IgnoreChildren_538);
    }
    
    /// <summary>
    /// Rebinds the node 548 handlers the same way, then switches UnlockPowerUps off.
    /// </summary>
    private void Relay_TurnOff_538()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_538_uScriptAct_Toggle_Target_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (UnlockPowerUps_previous != UnlockPowerUps || false == m_RegisteredForEvents)
        {
            if (null != UnlockPowerUps_previous)
            {
                uScript_GameObject proxy = UnlockPowerUps_previous.GetComponent<uScript_GameObject>();
                if (null != proxy)
                {
                    proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_548);
                    proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_548);
                    proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_548);
                }
            }
            UnlockPowerUps_previous = UnlockPowerUps;
            if (null != UnlockPowerUps)
            {
                uScript_GameObject proxy = UnlockPowerUps.GetComponent<uScript_GameObject>();
                if (null == proxy)
                {
                    proxy = UnlockPowerUps.AddComponent<uScript_GameObject>();
                }
                if (null != proxy)
                {
                    proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_548);
                    proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_548);
                    proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_548);
                }
            }
        }
        local_538_uScriptAct_Toggle_Target_UnityEngine_GameObject_list.Add(UnlockPowerUps);
        logic_uScriptAct_Toggle_Target_538 = local_538_uScriptAct_Toggle_Target_UnityEngine_GameObject_list.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_538.TurnOff(logic_uScriptAct_Toggle_Target_538, logic_uScriptAct_Toggle_IgnoreChildren_538);
    }
    
    /// <summary>
    /// Rebinds the node 548 handlers the same way, then toggles UnlockPowerUps.
    /// </summary>
    private void Relay_Toggle_538()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_538_uScriptAct_Toggle_Target_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (UnlockPowerUps_previous != UnlockPowerUps || false == m_RegisteredForEvents)
        {
            if (null != UnlockPowerUps_previous)
            {
                uScript_GameObject proxy = UnlockPowerUps_previous.GetComponent<uScript_GameObject>();
                if (null != proxy)
                {
                    proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_548);
                    proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_548);
                    proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_548);
                }
            }
            UnlockPowerUps_previous = UnlockPowerUps;
            if (null != UnlockPowerUps)
            {
                uScript_GameObject proxy = UnlockPowerUps.GetComponent<uScript_GameObject>();
                if (null == proxy)
                {
                    proxy = UnlockPowerUps.AddComponent<uScript_GameObject>();
                }
                if (null != proxy)
                {
                    proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_548);
                    proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_548);
                    proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_548);
                }
            }
        }
        local_538_uScriptAct_Toggle_Target_UnityEngine_GameObject_list.Add(UnlockPowerUps);
        logic_uScriptAct_Toggle_Target_538 = local_538_uScriptAct_Toggle_Target_UnityEngine_GameObject_list.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_538.Toggle(logic_uScriptAct_Toggle_Target_538, logic_uScriptAct_Toggle_IgnoreChildren_538);
    }
    
    /// <summary>
    /// Writes a persistent bool under key local_530 using the collection, type and value fields as
    /// they stand; this method sets only the key.
    /// </summary>
    private void Relay_In_539()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_539 = local_530_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_539.In(logic_uScriptAct_SetPersistentDataBool_keyName_539, logic_uScriptAct_SetPersistentDataBool_collection_539, logic_uScriptAct_SetPersistentDataBool_type_539, logic_uScriptAct_SetPersistentDataBool_valueData_539);
    }
    
    /// <summary>
    /// Writes a persistent bool under key local_535; the stored value is whatever valueData_543
    /// already holds.
    /// </summary>
    private void Relay_In_543()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_543 = local_535_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_543.In(logic_uScriptAct_SetPersistentDataBool_keyName_543, logic_uScriptAct_SetPersistentDataBool_collection_543, logic_uScriptAct_SetPersistentDataBool_type_543, logic_uScriptAct_SetPersistentDataBool_valueData_543);
    }
    
    /// <summary>
    /// Sends the custom event named local_544. The group and sender come from their fields, and
    /// nothing continues after the send.
    /// </summary>
    private void Relay_SendCustomEvent_545()
    {
        logic_uScriptAct_SendCustomEvent_EventName_545 = local_544_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_545.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_545, logic_uScriptAct_SendCustomEvent_sendGroup_545, logic_uScriptAct_SendCustomEvent_EventSender_545);
    }
    
    /// <summary>
    /// Enabling the Diamonds popup triggers nothing.
    /// </summary>
    private void Relay_EnableEvent_546()
    {
    }
    
    /// <summary>
    /// Disabling the Diamonds popup sends custom event 147. The PowerUps popup uses the same relay,
    /// so code listening for that event cannot tell from this path which popup closed.
    /// </summary>
    private void Relay_DisableEvent_546()
    {
        Relay_SendCustomEvent_147();
    }
    
    /// <summary>
    /// Destroying the Diamonds popup triggers nothing here.
    /// </summary>
    private void Relay_DestroyEvent_546()
    {
    }
    
    /// <summary>
    /// Enabling the PowerUps popup triggers nothing.
    /// </summary>
    private void Relay_EnableEvent_548()
    {
    }
    
    /// <summary>
    /// Disabling the PowerUps popup also leads to Relay_SendCustomEvent_147, exactly as the
    /// Diamonds popup does.
    /// </summary>
    private void Relay_DisableEvent_548()
    {
        Relay_SendCustomEvent_147();
    }
    
    /// <summary>
    /// Destroying the PowerUps popup triggers nothing here.
    /// </summary>
    private void Relay_DestroyEvent_548()
    {
    }
    
    /// <summary>
    /// Toggle node 550's OnOut continues to Relay_In_577; as with nodes 534 and 538, its Off and
    /// Toggle outputs end the flow.
    /// </summary>
    private void Relay_OnOut_550()
    {
        Relay_In_577();
    }
    
    private void Relay_OffOut_550()
    {
    }
    
    private void Relay_ToggleOut_550()
    {
    }
}
