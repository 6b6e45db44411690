/*
 * Grows or trims a list of UI item objects toward a requested count over several frames, and
 * reports progress through the Paused and Done events. Initiate and Reset copy their arguments
 * into the external_ fields and start a synchronous chain of Relay_ methods. Each relay copies
 * fields into one graph node's inputs, calls it, stores its outputs and calls the next relay. The
 * chain first destroys surplus items from the end, then walks an index upward, repositioning
 * existing items and instantiating new ones. It breaks off at delay and destroy waits that Update
 * resumes on later frames, and every pass reads and rewrites the same list, index, budget and
 * offset fields.
 */
using System.Collections.Generic;

using UnityEngine;

using System.Linq;

#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 414

/// <summary>
/// The class owns one instance of each graph node it drives, plus a set of socket fields for each
/// node. Only the relay methods read or write those sockets. A node's inputs therefore hold
/// whatever a relay last copied into them, not live values, and any new step must copy its inputs
/// in explicitly before calling the node.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("UI List Populate Async", "")]
public class ListPopulateAsync : uScriptLogic
{
    /// <summary>
    /// Start and OnEnable set this to true and OnDisable sets it to false. While it is false, every
    /// change-tracking block in the relays copies the current object into its _previous field,
    /// whether or not the object changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Both Done and Paused use this signature. The sender is always this instance, and each raise
    /// builds a fresh LogicEventArgs.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
    
    /// <summary>
    /// Carries the list array and the final offset to event handlers. List receives the same array
    /// reference that external_120 holds when the event is raised. Later list edits work on a fresh
    /// copy made with ToArray, so they never alter an array a handler has already received.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        /// <summary>
        /// Starts as an empty array. Relay_Connection_57 and Relay_Connection_93 overwrite it with
        /// external_120 before every raise, so handlers see the run's current array, or null if
        /// that field is null.
        /// </summary>
        public UnityEngine.GameObject[] List = new UnityEngine.GameObject[0];

        /// <summary>
        /// Copied from external_95 at raise time. For Done this is the freshly computed final
        /// offset. For Paused it is whatever external_95 already held: the value from an earlier
        /// finished run, or 0 if no run has finished yet.
        /// </summary>
        public float Item_Final_Offset;
        
    }
    
    /// <summary>
    /// Raised only by Relay_Connection_93, the last step of the finishing chain. That chain is
    /// reached when the counter reaches Final_List_Count, when Relay_In_8 finds local_Active false,
    /// or through Relay_Reset_7 after a Reset.
    /// </summary>
    [FriendlyName("Done")]
    public event uScriptEventHandler Done;
    
    /// <summary>
    /// Raised only by Relay_Connection_57, whenever either delay node reports its Immediate output.
    /// That happens each time the loop yields to wait for a later frame, so handlers see the list
    /// as it stands part-way through a run.
    /// </summary>
    [FriendlyName("Paused")]
    public event uScriptEventHandler Paused;
    
    // Use this for PreInitialization
    public void Awake()
    {
        // Awake is forwarded to the embedded instantiator first. The subscriptions below are the
        // only route from Toggle_23 into repositioning, from Toggle_132 back into the signals, and
        // from a finished instantiation into Relay_AddToList_119. If Awake has not run before
        // Initiate, existing items are enabled but the loop goes no further.
        this.logic_ListItemInstantiate_ListItemInstantiate_112.Awake();
        
        // Only OnOut leads anywhere for Toggle_23. Its OffOut and ToggleOut relays have empty
        // bodies, but they are still subscribed so that all three outputs are handled consistently
        // with OnDestroy.
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_23);
        
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_23);
        
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_23.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_23);
        
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_50.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_50);
        
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_50.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_50);
        
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_50.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_50);
        
        // The instantiator's Done event delivers the created object to
        // ListItemInstantiate_Done_112. That handler, not the out value of Initiate, continues the
        // new-item path.
        this.logic_ListItemInstantiate_ListItemInstantiate_112.Done += new ListItemInstantiate.uScriptEventHandler(this.ListItemInstantiate_Done_112);
        
        // Toggle_132 is the node enabled after a batch pause. Its OnOut is how the paused item
        // gets its signals and the loop resumes.
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_132.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_132);
        
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_132.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_132);
        
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_132.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_132);
        
    }
    
    // Use this for initialization
    public void Start()
    {
        // SyncUnityHooks runs while m_RegisteredForEvents is still false, so the first sync copies
        // both tracked objects unconditionally. Only after this line do the _previous copies
        // update on change alone.
        SyncUnityHooks();
        
        m_RegisteredForEvents = true;
        // The instantiator receives Start after this instance has marked itself registered.
        this.logic_ListItemInstantiate_ListItemInstantiate_112.Start();
    }
    
    // Use this for enabling
    public void OnEnable()
    {
        // OnEnable repeats the same registration as Start. After a disable and re-enable cycle,
        // the flag is restored here because Start does not run again.
        RegisterForUnityHooks();
        
        m_RegisteredForEvents = true;
        this.logic_ListItemInstantiate_ListItemInstantiate_112.OnEnable();
    }
    
    /// <summary>
    /// In every case, each if block leaves the _previous field equal to the current field. It is
    /// copied when the two differ, and left alone when they already match or are both null.
    /// </summary>
    void SyncUnityHooks()
    {
        // SyncEventListeners has an empty body, so this call and the one in Update have no effect.
        SyncEventListeners();
        
        if(this.local_ItemToDestroy_UnityEngine_GameObject != this.local_ItemToDestroy_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_ItemToDestroy_UnityEngine_GameObject_previous = this.local_ItemToDestroy_UnityEngine_GameObject;
        }
        
        if(this.local_NewItem_UnityEngine_GameObject != this.local_NewItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_NewItem_UnityEngine_GameObject_previous = this.local_NewItem_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Same body as SyncUnityHooks. OnEnable calls this one, and Start calls the other.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if(this.local_ItemToDestroy_UnityEngine_GameObject != this.local_ItemToDestroy_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_ItemToDestroy_UnityEngine_GameObject_previous = this.local_ItemToDestroy_UnityEngine_GameObject;
        }
        
        if(this.local_NewItem_UnityEngine_GameObject != this.local_NewItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_NewItem_UnityEngine_GameObject_previous = this.local_NewItem_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Empty body. SyncUnityHooks, RegisterForUnityHooks and Update all call it, so anything placed
    /// here runs every frame as well as at start and enable.
    /// </summary>
    void SyncEventListeners()
    {
    }

    
    /// <summary>
    /// Empty body. OnDisable calls it just before clearing m_RegisteredForEvents.
    /// </summary>
    void UnregisterEventListeners()
    {
    }
    
    // Member Variables
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// The external_ fields keep the Initiate or Reset arguments for the length of a run: 118 is
    /// the prefab, 117 the item height, 116 the start offset, 113 the list root, 30
    /// Final_List_Count, 43 Signal_2_Value, 83 and 81 the two signal names, and 120 the list; 95 is
    /// the output offset. Relays read these fields rather than parameters, so continuations resumed
    /// from Update still see the run's values.
    /// </summary>
    private UnityEngine.GameObject external_118;
    private float external_117;
    private float external_116;
    private UnityEngine.GameObject external_113;
    /// <summary>
    /// Final_List_Count is the target size. It bounds trimming in Relay_In_60 and Relay_In_69, is
    /// the counter's B in Relay_In_7 and Relay_Reset_7, and is the multiplier for the final offset
    /// in Relay_In_90.
    /// </summary>
    private int external_30;
    private int external_43;
    /// <summary>
    /// Only Relay_In_94 writes this field. Initiate, Reset and both events read it, so before the
    /// first finished run it reads 0.
    /// </summary>
    private float external_95;
    /// <summary>
    /// Set to true by Initiate and false by Reset, in each case through the SetBool node's output.
    /// Relay_In_8 checks it on every pass of the loop. When it is false, the loop goes straight to
    /// the finishing offset chain instead of handling another index.
    /// </summary>
    private bool local_Active_System_Boolean;
    /// <summary>
    /// The batch budget. Relay_In_12 and Relay_In_129 load it from fields that nothing in this
    /// class assigns, so it starts at 0. Relay_In_62 subtracts one for each repositioned item.
    /// Relay_In_52 refills it from local_InitsPerFrameMax once Relay_In_44 finds it at or below
    /// B_44.
    /// </summary>
    private int local_InitsPerFrame_System_Int32;
    /// <summary>
    /// The object picked by Relay_AtIndex_2 during trimming. Relay_RemoveFromList_48 first drops it
    /// from the list, and then Relay_In_77 hands it to the destroy node.
    /// </summary>
    private UnityEngine.GameObject local_ItemToDestroy_UnityEngine_GameObject;
    private UnityEngine.GameObject local_ItemToDestroy_UnityEngine_GameObject_previous;
    /// <summary>
    /// The loop cursor shared by trimming and populating. Trimming sets it to the list size and
    /// counts down. Relay_In_1 sets it to -1 before the counter in Relay_In_7 takes over. It is
    /// also the index passed to the instantiator, the data sent with Signal_1 and the source of
    /// each existing item's Y position.
    /// </summary>
    private int local_ListIndex_System_Int32;
    /// <summary>
    /// The item count. Relay_In_19 sets it from the incoming list, and the 48 list relays reset it
    /// after each removal. Relay_AddToList_119 does not update it, so during populating it keeps
    /// the post-trim count. Relay_In_49 relies on that to tell existing indices from new ones.
    /// </summary>
    private int local_ListSize_System_Int32;
    /// <summary>
    /// The item currently being processed in the populate phase. It is either fetched by
    /// Relay_AtIndex_75 or returned by the instantiator. The toggle, position, list-append and
    /// signal relays all act on it.
    /// </summary>
    private UnityEngine.GameObject local_NewItem_UnityEngine_GameObject;
    private UnityEngine.GameObject local_NewItem_UnityEngine_GameObject_previous;
    /// <summary>
    /// The float form of an index before it is scaled by the item height. Relay_In_107 fills it
    /// from ListIndex for each item, and Relay_In_90 fills it from Final_List_Count for the final
    /// offset.
    /// </summary>
    private float local_Offset_System_Single;
    /// <summary>
    /// Scratch space for a Y value. It first holds index times Item_Height, and then that product
    /// plus Item_Start_Offset.
    /// </summary>
    private float local_YOffset_System_Single;
    /// <summary>
    /// Each logic_ field from here on is an input or output socket of the node instance with the
    /// same suffix number. A relay fills the inputs just before calling the node and copies the
    /// outputs back into local_ or external_ fields just after.
    /// </summary>
    private int logic_uScriptAct_SetInt_Target_1;
    private int logic_uScriptAct_AccessListGameObject_Index_2;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_2;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_5;
    private int logic_uScriptAct_SendSignalInt_signalData_5;
    private int logic_uScriptCon_IntCounter_A_7;
    private int logic_uScriptCon_IntCounter_B_7;
    private int logic_uScriptCon_IntCounter_currentValue_7;
    private bool logic_uScriptCon_CompareBool_Bool_8;
    /// <summary>
    /// Nothing in this class assigns this field, so Relay_In_12 always starts the batch budget at
    /// 0. The first existing item therefore drives it to -1, which pauses at once.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_12;
    private int logic_uScriptAct_SetInt_Target_12;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_14;
    private int logic_uScriptAct_SendSignalInt_signalData_14;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_17;
    private int logic_uScriptAct_SendSignalInt_signalData_17;
    private int logic_uScriptAct_GetListSizeGameObject_ListSize_19;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_22;
    private int logic_uScriptAct_SendSignalInt_signalData_22;
    /// <summary>
    /// Nothing assigns this field, so Delay_35 always receives a duration of 0, with SingleFrame_35
    /// passed as true.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_35;
    private float logic_uScriptAct_Delay_TimeRemaining_35;
    /// <summary>
    /// Relay_In_35 and Relay_Stop_35 set this to true. Update then calls Relay_DrivenDelay_35 every
    /// frame, and each call replaces the flag with the node's return value until it comes back
    /// false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_35;
    private int logic_uScriptAct_SetInt_Value_41;
    private int logic_uScriptAct_SetInt_Target_41;
    private int logic_uScriptCon_CompareInt_A_44;
    /// <summary>
    /// Nothing assigns this field, so Relay_In_44 compares the remaining budget against 0.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_44;
    private int logic_uScriptAct_SubtractInt_A_47;
    private int logic_uScriptAct_SubtractInt_IntResult_47;
    private float logic_uScriptAct_SubtractInt_FloatResult_47;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_48;
    private int logic_uScriptCon_CompareInt_A_49;
    private int logic_uScriptCon_CompareInt_B_49;
    private int logic_uScriptAct_SetInt_Value_52;
    private int logic_uScriptAct_SetInt_Target_52;
    private int logic_uScriptCon_CompareInt_A_60;
    private int logic_uScriptCon_CompareInt_B_60;
    private bool logic_uScriptAct_SetBool_Target_61;
    private int logic_uScriptAct_SubtractInt_A_62;
    private int logic_uScriptAct_SubtractInt_IntResult_62;
    private float logic_uScriptAct_SubtractInt_FloatResult_62;
    /// <summary>
    /// Like Duration_35, nothing assigns this field, so Delay_66 is also started with 0 and
    /// SingleFrame_66 true.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_66;
    private float logic_uScriptAct_Delay_TimeRemaining_66;
    /// <summary>
    /// Works the same way as DrivenDelay_35: Relay_In_66 and Relay_Stop_66 arm it, and Update polls
    /// Relay_DrivenDelay_66 while it stays true.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_66;
    private int logic_uScriptCon_CompareInt_A_69;
    private int logic_uScriptCon_CompareInt_B_69;
    private int logic_uScriptAct_AccessListGameObject_Index_75;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_75;
    /// <summary>
    /// Nothing assigns this field, so the destroy node is called with a delay of 0.
    /// </summary>
    private float logic_uScriptAct_Destroy_DelayTime_77;
    /// <summary>
    /// Relay_In_77 arms this flag. Update calls Relay_WaitOneTick_77 while it is true, and the
    /// node's WaitOneTick return value replaces it.
    /// </summary>
    private bool logic_uScriptAct_Destroy_WaitOneTick_77;
    private float logic_uScriptAct_AddTwoFloats_A_86;
    private float logic_uScriptAct_AddTwoFloats_B_86;
    private float logic_uScriptAct_AddTwoFloats_FloatResult_86;
    private float logic_uScriptAct_MultiplyFloat_FloatResult_88;
    private int logic_uScriptAct_MultiplyFloat_IntResult_88;
    private int logic_uScriptAct_ConvertIntToFloat_value_90;
    private float logic_uScriptAct_ConvertIntToFloat_result_90;
    private float logic_uScriptAct_SetFloat_Value_94;
    private float logic_uScriptAct_SetFloat_Target_94;
    private float logic_uScriptAct_AddTwoFloats_A_101;
    private float logic_uScriptAct_AddTwoFloats_B_101;
    private float logic_uScriptAct_AddTwoFloats_FloatResult_101;
    /// <summary>
    /// Nothing assigns this field, so Relay_In_102 always passes false as AsOffset.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_102;
    private float logic_uScriptAct_MultiplyFloat_FloatResult_105;
    private int logic_uScriptAct_MultiplyFloat_IntResult_105;
    private int logic_uScriptAct_ConvertIntToFloat_value_107;
    private float logic_uScriptAct_ConvertIntToFloat_result_107;
    /// <summary>
    /// Nothing assigns X_109 or Z_109, so the position vector built in Relay_In_109 has 0 for X and
    /// Z, and only Y varies between items.
    /// </summary>
    private float logic_uScriptAct_SetComponentsVector3_X_109;
    private float logic_uScriptAct_SetComponentsVector3_Y_109;
    private float logic_uScriptAct_SetComponentsVector3_Z_109;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_109;
    private UnityEngine.GameObject logic_ListItemInstantiate_List_Item_Prefab_112;
    private float logic_ListItemInstantiate_Item_Height_112;
    private float logic_ListItemInstantiate_Item_Start_Offset_112;
    private int logic_ListItemInstantiate_List_Index_112;
    private UnityEngine.GameObject logic_ListItemInstantiate_List_Root_112;
    private UnityEngine.GameObject logic_ListItemInstantiate_Item_Instance_112;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_119;
    private int logic_uScriptAct_ConvertIntToString_value_123;
    private string logic_uScriptAct_ConvertIntToString_result_123;
    /// <summary>
    /// Nothing assigns this field, so a Reset sets the batch budget back to 0 through Relay_In_129.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_129;
    private int logic_uScriptAct_SetInt_Target_129;
    /// <summary>
    /// The working list. Every edit replaces this field with the node's output built from a fresh
    /// copy, never editing the array in place, so the array the caller passed in is not modified.
    /// </summary>
    private UnityEngine.GameObject[] external_120 = new UnityEngine.GameObject[0];
    private string external_83 = string.Empty;
    private string external_81 = string.Empty;
    /// <summary>
    /// The batch size. After each refill the budget goes 3, 2, 1, 0 over three existing items: the
    /// first two continue in the same call, and the third triggers the next pause through Delay_35.
    /// </summary>
    private int local_InitsPerFrameMax_System_Int32 = 3;
    /// <summary>
    /// The string form of ListIndex, set by Relay_In_123 and given to the instantiator as the new
    /// instance's name.
    /// </summary>
    private string local_NewName_System_String = string.Empty;
    /// <summary>
    /// The position applied to an existing item: Y is start offset plus index times height, and X
    /// and Z are 0.
    /// </summary>
    private UnityEngine.Vector3 local_VectOffset_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_1 = new uScriptAct_SetInt();
    /// <summary>
    /// Relay_In_1 copies this -1 into ListIndex just before the counter in Relay_In_7 first runs.
    /// It is the starting point from which the populate loop's indices are produced.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_1 = -1;
    private bool logic_uScriptAct_SetInt_Out_1 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_2 = new uScriptAct_AccessListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_2 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_AccessListGameObject_Out_2 = true;
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_5 = new uScriptAct_SendSignalInt();
    private string logic_uScriptAct_SendSignalInt_signalName_5 = string.Empty;
    private bool logic_uScriptAct_SendSignalInt_Out_5 = true;
    private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_7 = new uScriptCon_IntCounter();
    private bool logic_uScriptCon_IntCounter_GreaterThan_7 = true;
    private bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_7 = true;
    private bool logic_uScriptCon_IntCounter_EqualTo_7 = true;
    private bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_7 = true;
    private bool logic_uScriptCon_IntCounter_LessThan_7 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_8 = true;
    private bool logic_uScriptCon_CompareBool_False_8 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_10 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_10 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_12 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_12 = true;
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_14 = new uScriptAct_SendSignalInt();
    private string logic_uScriptAct_SendSignalInt_signalName_14 = string.Empty;
    private bool logic_uScriptAct_SendSignalInt_Out_14 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_16 = true;
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_17 = new uScriptAct_SendSignalInt();
    private string logic_uScriptAct_SendSignalInt_signalName_17 = string.Empty;
    private bool logic_uScriptAct_SendSignalInt_Out_17 = true;
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_19 = new uScriptAct_GetListSizeGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_19 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_GetListSizeGameObject_Out_19 = true;
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_22 = new uScriptAct_SendSignalInt();
    private string logic_uScriptAct_SendSignalInt_signalName_22 = string.Empty;
    private bool logic_uScriptAct_SendSignalInt_Out_22 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_23 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_23 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_IgnoreChildren_23 = true;
    private bool logic_uScriptAct_Toggle_Out_23 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_35 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_SingleFrame_35 = true;
    private bool logic_uScriptAct_Delay_Immediate_35 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_35 = true;
    private bool logic_uScriptAct_Delay_Stopped_35 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_39 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_41 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_41 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_44 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_44 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_44 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_44 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_44 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_44 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_47 = new uScriptAct_SubtractInt();
    /// <summary>
    /// The trimming step: Relay_In_47 subtracts 1 from ListIndex on each round.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_B_47 = 1;
    private bool logic_uScriptAct_SubtractInt_Out_47 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_48 = new uScriptAct_ModifyListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_48 = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_48 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ModifyListGameObject_Out_48 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_49 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_49 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_49 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_49 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_49 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_49 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_50 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_50 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_IgnoreChildren_50 = true;
    private bool logic_uScriptAct_Toggle_Out_50 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_51 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_52 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_52 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_55 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_56 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_60 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_60 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_60 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_60 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_60 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_60 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_61 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_61 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_61 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_61 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_62 = new uScriptAct_SubtractInt();
    /// <summary>
    /// Each repositioned item spends one unit of the batch budget.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_B_62 = 1;
    private bool logic_uScriptAct_SubtractInt_Out_62 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_66 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_SingleFrame_66 = true;
    private bool logic_uScriptAct_Delay_Immediate_66 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_66 = true;
    private bool logic_uScriptAct_Delay_Stopped_66 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_69 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_69 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_69 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_69 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_69 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_69 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_73 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_73 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_74 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_75 = new uScriptAct_AccessListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_75 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_AccessListGameObject_Out_75 = true;
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_77 = new uScriptAct_Destroy();
    private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_77 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Destroy_Out_77 = true;
    private bool logic_uScriptAct_Destroy_ObjectsDestroyed_77 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_84 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_84 = true;
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_86 = new uScriptAct_AddTwoFloats();
    private bool logic_uScriptAct_AddTwoFloats_Out_86 = true;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_88 = new uScriptAct_MultiplyFloat();
    private float[] logic_uScriptAct_MultiplyFloat_A_88 = new float[0];
    private float[] logic_uScriptAct_MultiplyFloat_B_88 = new float[0];
    private bool logic_uScriptAct_MultiplyFloat_Out_88 = true;
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_90 = new uScriptAct_ConvertIntToFloat();
    private bool logic_uScriptAct_ConvertIntToFloat_Out_90 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_94 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_94 = true;
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_101 = new uScriptAct_AddTwoFloats();
    private bool logic_uScriptAct_AddTwoFloats_Out_101 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_102 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_102 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_102 = default(UnityEngine.Vector3);
    /// <summary>
    /// Passed as the AsLocal flag for every item moved by Relay_In_102.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_102 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_102 = true;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_105 = new uScriptAct_MultiplyFloat();
    private float[] logic_uScriptAct_MultiplyFloat_A_105 = new float[0];
    private float[] logic_uScriptAct_MultiplyFloat_B_105 = new float[0];
    private bool logic_uScriptAct_MultiplyFloat_Out_105 = true;
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_107 = new uScriptAct_ConvertIntToFloat();
    private bool logic_uScriptAct_ConvertIntToFloat_Out_107 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_109 = new uScriptAct_SetComponentsVector3();
    private bool logic_uScriptAct_SetComponentsVector3_Out_109 = true;
    /// <summary>
    /// The only node with its own lifecycle. Awake, Start, OnEnable, Update, OnDisable and
    /// OnDestroy are all forwarded to it, and it reports each finished instance through its Done
    /// event.
    /// </summary>
    private ListItemInstantiate logic_ListItemInstantiate_ListItemInstantiate_112 = new ListItemInstantiate();
    private string logic_ListItemInstantiate_Instance_Name_112 = string.Empty;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_119 = new uScriptAct_ModifyListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_119 = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_119 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ModifyListGameObject_Out_119 = true;
    private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_123 = new uScriptAct_ConvertIntToString();
    private bool logic_uScriptAct_ConvertIntToString_Out_123 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_124 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_124 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_127 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_128 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_129 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_129 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_132 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_132 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_IgnoreChildren_132 = true;
    private bool logic_uScriptAct_Toggle_Out_132 = true;
    
    /// <summary>
    /// Stores the owner and passes the same GameObject to every embedded node, in field order. A
    /// node added to the fields above must also be added here, or it will run without a parent.
    /// </summary>
    public override void SetParent( UnityEngine.GameObject g)
    {
        parentGameObject = g;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_1.SetParent(g);
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_2.SetParent(g);
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_5.SetParent(g);
        this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_7.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_10.SetParent(g);
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_12.SetParent(g);
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_14.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.SetParent(g);
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_17.SetParent(g);
        this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_19.SetParent(g);
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_22.SetParent(g);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_23.SetParent(g);
        this.logic_uScriptAct_Delay_uScriptAct_Delay_35.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.SetParent(g);
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_41.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44.SetParent(g);
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_47.SetParent(g);
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_48.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.SetParent(g);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_50.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.SetParent(g);
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_52.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_61.SetParent(g);
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_62.SetParent(g);
        this.logic_uScriptAct_Delay_uScriptAct_Delay_66.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_73.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.SetParent(g);
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_75.SetParent(g);
        this.logic_uScriptAct_Destroy_uScriptAct_Destroy_77.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_84.SetParent(g);
        this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_86.SetParent(g);
        this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_88.SetParent(g);
        this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_90.SetParent(g);
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_94.SetParent(g);
        this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_101.SetParent(g);
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_102.SetParent(g);
        this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_105.SetParent(g);
        this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_107.SetParent(g);
        this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_109.SetParent(g);
        this.logic_ListItemInstantiate_ListItemInstantiate_112.SetParent(g);
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_119.SetParent(g);
        this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_123.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_124.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128.SetParent(g);
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_129.SetParent(g);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_132.SetParent(g);
    }
    
    // Update is called once per frame
    public void Update()
    {
        // Runs the instantiator's per-frame work before resuming any pending wait. Each of the
        // three flags is armed when its wait starts, in Relay_In_35, Relay_In_66 or Relay_In_77.
        // Each is cleared only by its own poll's return value, so a continuation always runs from
        // here on a later frame, not inside Initiate.
        SyncEventListeners();
        
        this.logic_ListItemInstantiate_ListItemInstantiate_112.Update();
        // A non-zero duration would make this poll run for several frames before AfterDelay leads
        // on to Toggle_132.
        if ( logic_uScriptAct_Delay_DrivenDelay_35 == true )
        {
            Relay_DrivenDelay_35();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_66 == true )
        {
            Relay_DrivenDelay_66();
        }
        // While the flag is true, the destroy continuation can also start from here in addition to
        // the direct call in Relay_In_77.
        if ( logic_uScriptAct_Destroy_WaitOneTick_77 == true )
        {
            Relay_WaitOneTick_77();
        }
    }
    
    // Use this for terminating
    public void OnDisable()
    {
        // Both delay nodes and the instantiator get their own OnDisable. The DrivenDelay and
        // WaitOneTick flags are left as they are, so once the object is re-enabled Update resumes
        // polling wherever the run stopped.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_35.OnDisable();
        this.logic_uScriptAct_Delay_uScriptAct_Delay_66.OnDisable();
        this.logic_ListItemInstantiate_ListItemInstantiate_112.OnDisable();
        UnregisterEventListeners();
        
        m_RegisteredForEvents = false;
    }

    // Use this for destruction

    public void OnDestroy()
    {
        // Each removal builds a new delegate. It still matches the one added in Awake because
        // delegate equality compares the target and the method, not the delegate instance.
        this.logic_ListItemInstantiate_ListItemInstantiate_112.OnDestroy();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_23);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_23);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_23.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_23);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_50.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_50);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_50.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_50);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_50.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_50);
        this.logic_ListItemInstantiate_ListItemInstantiate_112.Done -= new ListItemInstantiate.uScriptEventHandler(this.ListItemInstantiate_Done_112);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_132.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_132);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_132.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_132);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_132.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_132);
        
    }

    //-------------------------------------------------------------------------
    //START: CS CALLBACK DEFINITIONS

    private void uScriptAct_Toggle_OnOut_23(object o, System.EventArgs e)
    {
        // Toggle_23 raises OnOut after Relay_TurnOn_23 enables an existing item, and that is the
        // only way repositioning starts.
        Relay_OnOut_23();
    }
    
    /// <summary>
    /// Relay_OffOut_23 and Relay_ToggleOut_23 have empty bodies, so these two events stop there.
    /// </summary>
    private void uScriptAct_Toggle_OffOut_23(object o, System.EventArgs e)
    {
        Relay_OffOut_23();
    }
    
    private void uScriptAct_Toggle_ToggleOut_23(object o, System.EventArgs e)
    {
        Relay_ToggleOut_23();
    }
    
    /// <summary>
    /// All three Toggle_50 relays have empty bodies. The new-item path continues instead by
    /// checking the node's Out inside Relay_TurnOn_50.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_50(object o, System.EventArgs e)
    {
        Relay_OnOut_50();
    }
    
    private void uScriptAct_Toggle_OffOut_50(object o, System.EventArgs e)
    {
        Relay_OffOut_50();
    }
    
    private void uScriptAct_Toggle_ToggleOut_50(object o, System.EventArgs e)
    {
        Relay_ToggleOut_50();
    }
    
    /// <summary>
    /// Takes the instance from the event arguments, overwriting whatever Relay_Initiate_112 stored
    /// from the out value. It then runs the _previous sync and continues to Relay_Done_112, which
    /// appends the item to the list.
    /// </summary>
    private void ListItemInstantiate_Done_112(object o, ListItemInstantiate.LogicEventArgs e)
    {
        this.logic_ListItemInstantiate_Item_Instance_112 = e.Item_Instance;
        this.local_NewItem_UnityEngine_GameObject = this.logic_ListItemInstantiate_Item_Instance_112;
        if(this.local_NewItem_UnityEngine_GameObject != this.local_NewItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_NewItem_UnityEngine_GameObject_previous = this.local_NewItem_UnityEngine_GameObject;
        }
        Relay_Done_112();
    }
    
    private void uScriptAct_Toggle_OnOut_132(object o, System.EventArgs e)
    {
        // Resumes the loop after a batch pause: the item that Toggle_132 enabled gets its two
        // signals and the counter advances.
        Relay_OnOut_132();
    }
    
    private void uScriptAct_Toggle_OffOut_132(object o, System.EventArgs e)
    {
        // Relay_OffOut_132 and Relay_ToggleOut_132 have empty bodies, so these outputs lead
        // nowhere.
        Relay_OffOut_132();
    }
    
    private void uScriptAct_Toggle_ToggleOut_132(object o, System.EventArgs e)
    {
        Relay_ToggleOut_132();
    }
    //END: CS CALLBACK DEFINITIONS
    //-------------------------------------------------------------------------
    [FriendlyName("Initiate", "")]
    public void Initiate([FriendlyName("List Item Prefab", "")] UnityEngine.GameObject List_Item_Prefab, [FriendlyName("Item Height", "")] float Item_Height, [FriendlyName("Item Start Offset", "")] float Item_Start_Offset, [FriendlyName("List Root", "")] UnityEngine.GameObject List_Root, [FriendlyName("List", "")] ref UnityEngine.GameObject[] List, [FriendlyName("Final List Count", "")] int Final_List_Count, [FriendlyName("Signal 1", "")] string Signal_1, [FriendlyName("Signal 2", "")] string Signal_2, [FriendlyName("Signal 2 Value", "")] int Signal_2_Value, [FriendlyName("Item Final Offset", "")] out float Item_Final_Offset)
    {
        // The public entry point. It captures every argument into fields, runs the chain from
        // Relay_True_61 until it either finishes or reaches a wait, and then writes back. The ref
        // List and the out Item_Final_Offset reflect only that synchronous part. If the chain
        // stopped at a wait, later results arrive through the Paused and Done event arguments.
        // Item_Final_Offset then still holds the previous run's value, or 0.
        this.external_118 = List_Item_Prefab;
        this.external_117 = Item_Height;
        this.external_116 = Item_Start_Offset;
        this.external_113 = List_Root;
        this.external_120 = List;
        this.external_30 = Final_List_Count;
        this.external_83 = Signal_1;
        this.external_81 = Signal_2;
        this.external_43 = Signal_2_Value;
        // The SetBool node's True input marks the run active. When the node reports SetTrue, the
        // run begins by measuring the list in Relay_In_19.
        Relay_True_61();
        // By now external_120 may be a different array from the one passed in, since every edit
        // works on a copy. This write-back is how the caller receives the edited array.
        List = this.external_120;
        Item_Final_Offset = this.external_95;
        
        
    }
    
    [FriendlyName("Reset", "")]
    public void Reset([FriendlyName("List Item Prefab", "")] UnityEngine.GameObject List_Item_Prefab, [FriendlyName("Item Height", "")] float Item_Height, [FriendlyName("Item Start Offset", "")] float Item_Start_Offset, [FriendlyName("List Root", "")] UnityEngine.GameObject List_Root, [FriendlyName("List", "")] ref UnityEngine.GameObject[] List, [FriendlyName("Final List Count", "")] int Final_List_Count, [FriendlyName("Signal 1", "")] string Signal_1, [FriendlyName("Signal 2", "")] string Signal_2, [FriendlyName("Signal 2 Value", "")] int Signal_2_Value, [FriendlyName("Item Final Offset", "")] out float Item_Final_Offset)
    {
        // Reset takes the same arguments because the finishing chain it ends in still needs
        // Final_List_Count, Item_Height and Item_Start_Offset to compute the offset reported by
        // Done.
        this.external_118 = List_Item_Prefab;
        this.external_117 = Item_Height;
        this.external_116 = Item_Start_Offset;
        this.external_113 = List_Root;
        this.external_120 = List;
        this.external_30 = Final_List_Count;
        this.external_83 = Signal_1;
        this.external_81 = Signal_2;
        this.external_43 = Signal_2_Value;
        // Driving the False input sets local_Active to false. When the node reports SetFalse,
        // Relay_In_128 stops both delays, zeroes the budget and resets the counter, and that path
        // ends in Done.
        Relay_False_61();
        List = this.external_120;
        Item_Final_Offset = this.external_95;
        
        
    }

    //-------------------------------------------------------------------------
    //START: CS ACTION DEFINITIONS
    // REGION_START: 1 
    private void Relay_In_1()
    {
        // Entry to the populate phase, reached once the list is no longer than Final_List_Count,
        // either directly or after trimming. ListIndex gets Value_1 (-1), and then Relay_In_12
        // loads the batch budget before the loop head runs.
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_1.In(this.logic_uScriptAct_SetInt_Value_1, out this.logic_uScriptAct_SetInt_Target_1);
        
        this.local_ListIndex_System_Int32 = this.logic_uScriptAct_SetInt_Target_1;
        bool test = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_1.Out;
        if ( test == true )
        {
            Relay_In_12();
        }
    }
    // REGION_END
    // REGION_START: 2 
    private void Relay_First_2()
    {
        // Copies the list into a new array before the access node sees it, so the node cannot
        // alter external_120. Relay_First_2, Relay_Last_2 and Relay_Random_2 share this shape and
        // differ only in the node method they call.
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        listGameObject.AddRange(this.external_120);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_2 = listGameObject.ToArray();
        this.logic_uScriptAct_AccessListGameObject_Index_2 = this.local_ListIndex_System_Int32;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_2.First(this.logic_uScriptAct_AccessListGameObject_GameObjectList_2, this.logic_uScriptAct_AccessListGameObject_Index_2, out this.logic_uScriptAct_AccessListGameObject_GameObj_2);
        
        this.local_ItemToDestroy_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_2;
        if(this.local_ItemToDestroy_UnityEngine_GameObject != this.local_ItemToDestroy_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_ItemToDestroy_UnityEngine_GameObject_previous = this.local_ItemToDestroy_UnityEngine_GameObject;
        }
        bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_2.Out;
        if ( test == true )
        {
            Relay_RemoveFromList_48();
        }
    }
    
    private void Relay_Last_2()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        listGameObject.AddRange(this.external_120);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_2 = listGameObject.ToArray();
        this.logic_uScriptAct_AccessListGameObject_Index_2 = this.local_ListIndex_System_Int32;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_2.Last(this.logic_uScriptAct_AccessListGameObject_GameObjectList_2, this.logic_uScriptAct_AccessListGameObject_Index_2, out this.logic_uScriptAct_AccessListGameObject_GameObj_2);
        
        this.local_ItemToDestroy_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_2;
        if(this.local_ItemToDestroy_UnityEngine_GameObject != this.local_ItemToDestroy_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_ItemToDestroy_UnityEngine_GameObject_previous = this.local_ItemToDestroy_UnityEngine_GameObject;
        }
        bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_2.Out;
        if ( test == true )
        {
            Relay_RemoveFromList_48();
        }
    }
    
    private void Relay_Random_2()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        listGameObject.AddRange(this.external_120);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_2 = listGameObject.ToArray();
        this.logic_uScriptAct_AccessListGameObject_Index_2 = this.local_ListIndex_System_Int32;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_2.Random(this.logic_uScriptAct_AccessListGameObject_GameObjectList_2, this.logic_uScriptAct_AccessListGameObject_Index_2, out this.logic_uScriptAct_AccessListGameObject_GameObj_2);
        
        this.local_ItemToDestroy_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_2;
        if(this.local_ItemToDestroy_UnityEngine_GameObject != this.local_ItemToDestroy_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_ItemToDestroy_UnityEngine_GameObject_previous = this.local_ItemToDestroy_UnityEngine_GameObject;
        }
        bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_2.Out;
        if ( test == true )
        {
            Relay_RemoveFromList_48();
        }
    }
    
    private void Relay_AtIndex_2()
    {
        // Called from Relay_In_69 after ListIndex has already been decremented, so it selects the
        // item at that index. For example, with 5 items and a Final_List_Count of 3, it picks
        // index 4 and then index 3.
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        listGameObject.AddRange(this.external_120);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_2 = listGameObject.ToArray();
        this.logic_uScriptAct_AccessListGameObject_Index_2 = this.local_ListIndex_System_Int32;
        // When the node reports Out, the picked item is removed from the list and destroyed. The
        // destroy step then loops back into Relay_In_47 for the next lower index.
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_2.AtIndex(this.logic_uScriptAct_AccessListGameObject_GameObjectList_2, this.logic_uScriptAct_AccessListGameObject_Index_2, out this.logic_uScriptAct_AccessListGameObject_GameObj_2);
        
        this.local_ItemToDestroy_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_2;
        if(this.local_ItemToDestroy_UnityEngine_GameObject != this.local_ItemToDestroy_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_ItemToDestroy_UnityEngine_GameObject_previous = this.local_ItemToDestroy_UnityEngine_GameObject;
        }
        bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_2.Out;
        if ( test == true )
        {
            Relay_RemoveFromList_48();
        }
    }
    // REGION_END
    // REGION_START: 5 
    private void Relay_SendSignal_5()
    {
        // Sends Signal_1, named by external_83, to NewItem with ListIndex as its data, then
        // Signal_2 through Relay_SendSignal_14. This is the continuation for an existing item. It
        // is reached directly within a batch through Relay_In_73, or after a pause through
        // Toggle_132's OnOut.
        if(this.local_NewItem_UnityEngine_GameObject != this.local_NewItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_NewItem_UnityEngine_GameObject_previous = this.local_NewItem_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignalInt_objectToSignal_5 = this.local_NewItem_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalInt_signalName_5 = this.external_83;
        this.logic_uScriptAct_SendSignalInt_signalData_5 = this.local_ListIndex_System_Int32;
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_5.SendSignal(this.logic_uScriptAct_SendSignalInt_objectToSignal_5, this.logic_uScriptAct_SendSignalInt_signalName_5, this.logic_uScriptAct_SendSignalInt_signalData_5);
        bool test = this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_5.Out;
        if ( test == true )
        {
            Relay_SendSignal_14();
        }
    }
    // REGION_END
    // REGION_START: 7 
    private void Relay_In_7()
    {
        // The loop head of the populate phase. The counter node gets ListIndex as A and
        // Final_List_Count as B, and its current value replaces ListIndex. All three routes into
        // the loop enter here: Relay_In_12 at the start, Relay_In_51 after a new item and
        // Relay_In_55 after an existing one.
        this.logic_uScriptCon_IntCounter_A_7 = this.local_ListIndex_System_Int32;
        this.logic_uScriptCon_IntCounter_B_7 = this.external_30;
        this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_7.In(this.logic_uScriptCon_IntCounter_A_7, this.logic_uScriptCon_IntCounter_B_7, out this.logic_uScriptCon_IntCounter_currentValue_7);
        
        this.local_ListIndex_System_Int32 = this.logic_uScriptCon_IntCounter_currentValue_7;
        bool test = this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_7.GreaterThanOrEqualTo;
        bool test2 = this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_7.LessThan;
        // The two outputs are tested separately rather than as if and else. GreaterThanOrEqualTo
        // leads to the finishing chain through Relay_In_84, and LessThan handles one more index
        // through Relay_In_8.
        if ( test == true )
        {
            Relay_In_84();
        }
        if ( test2 == true )
        {
            Relay_In_8();
        }
    }
    
    private void Relay_Reset_7()
    {
        // Only the Reset path reaches this, through Relay_In_128. The counter's Reset input gets
        // the same A and B as in Relay_In_7, and its outputs route the same way. Because
        // local_Active is already false, the LessThan branch also ends in the finishing chain and
        // Done.
        this.logic_uScriptCon_IntCounter_A_7 = this.local_ListIndex_System_Int32;
        this.logic_uScriptCon_IntCounter_B_7 = this.external_30;
        this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_7.Reset(this.logic_uScriptCon_IntCounter_A_7, this.logic_uScriptCon_IntCounter_B_7, out this.logic_uScriptCon_IntCounter_currentValue_7);
        
        this.local_ListIndex_System_Int32 = this.logic_uScriptCon_IntCounter_currentValue_7;
        bool test = this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_7.GreaterThanOrEqualTo;
        bool test2 = this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_7.LessThan;
        if ( test == true )
        {
            Relay_In_84();
        }
        if ( test2 == true )
        {
            Relay_In_8();
        }
    }
    // REGION_END
    // REGION_START: 8 
    private void Relay_In_8()
    {
        // The gate between continuing and finishing. While local_Active is true, Relay_In_49
        // chooses between an existing and a new item. When it is false, control skips straight to
        // the offset computation in Relay_In_90, which ends in Done.
        this.logic_uScriptCon_CompareBool_Bool_8 = this.local_Active_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(this.logic_uScriptCon_CompareBool_Bool_8);
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
        bool test2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False;
        if ( test == true )
        {
            Relay_In_49();
        }
        if ( test2 == true )
        {
            Relay_In_90();
        }
    }
    // REGION_END
    // REGION_START: 10 
    private void Relay_In_10()
    {
        // Relay_In_10 and Relay_In_51 are two pass-through nodes in a row. They carry control from
        // the new item's last signal back to the loop head.
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_10.In();
        
        bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_10.Out;
        if ( test == true )
        {
            Relay_In_51();
        }
    }
    // REGION_END
    // REGION_START: 12 
    private void Relay_In_12()
    {
        // Loads the batch budget from Value_12, which nothing assigns, so it is 0. Populating a
        // list that starts empty never touches the budget, because only the existing-item path in
        // Relay_In_62 spends it.
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_12.In(this.logic_uScriptAct_SetInt_Value_12, out this.logic_uScriptAct_SetInt_Target_12);
        
        this.local_InitsPerFrame_System_Int32 = this.logic_uScriptAct_SetInt_Target_12;
        bool test = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_12.Out;
        if ( test == true )
        {
            Relay_In_7();
        }
    }
    // REGION_END
    // REGION_START: 14 
    private void Relay_SendSignal_14()
    {
        // The second signal for an existing item. Its name comes from external_81 and its data
        // from external_43, and both stay fixed for the whole run. Control then returns through
        // Relay_In_74 and Relay_In_55 to the loop head.
        if(this.local_NewItem_UnityEngine_GameObject != this.local_NewItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_NewItem_UnityEngine_GameObject_previous = this.local_NewItem_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignalInt_objectToSignal_14 = this.local_NewItem_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalInt_signalName_14 = this.external_81;
        this.logic_uScriptAct_SendSignalInt_signalData_14 = this.external_43;
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_14.SendSignal(this.logic_uScriptAct_SendSignalInt_objectToSignal_14, this.logic_uScriptAct_SendSignalInt_signalName_14, this.logic_uScriptAct_SendSignalInt_signalData_14);
        bool test = this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_14.Out;
        if ( test == true )
        {
            Relay_In_74();
        }
    }
    // REGION_END
    // REGION_START: 16 
    private void Relay_In_16()
    {
        // The trimming loop-back. After a destroy, control comes through Relay_In_39 and then
        // here, to decrement ListIndex again.
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.In();
        
        bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.Out;
        if ( test == true )
        {
            Relay_In_47();
        }
    }
    // REGION_END
    // REGION_START: 17 
    private void Relay_SendSignal_17()
    {
        // The second signal for a new item, carrying the same name and data as
        // Relay_SendSignal_14. Control then runs through Relay_In_10 and Relay_In_51 back to the
        // loop head.
        if(this.local_NewItem_UnityEngine_GameObject != this.local_NewItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_NewItem_UnityEngine_GameObject_previous = this.local_NewItem_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignalInt_objectToSignal_17 = this.local_NewItem_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalInt_signalName_17 = this.external_81;
        this.logic_uScriptAct_SendSignalInt_signalData_17 = this.external_43;
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_17.SendSignal(this.logic_uScriptAct_SendSignalInt_objectToSignal_17, this.logic_uScriptAct_SendSignalInt_signalName_17, this.logic_uScriptAct_SendSignalInt_signalData_17);
        bool test = this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_17.Out;
        if ( test == true )
        {
            Relay_In_10();
        }
    }
    // REGION_END
    // REGION_START: 19 
    private void Relay_In_19()
    {
        // Measures a copy of the incoming list into ListSize. Relay_In_60 then compares that size
        // with Final_List_Count to choose between trimming and populating.
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        listGameObject.AddRange(this.external_120);
        this.logic_uScriptAct_GetListSizeGameObject_List_19 = listGameObject.ToArray();
        this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_19.In(this.logic_uScriptAct_GetListSizeGameObject_List_19, out this.logic_uScriptAct_GetListSizeGameObject_ListSize_19);
        
        this.local_ListSize_System_Int32 = this.logic_uScriptAct_GetListSizeGameObject_ListSize_19;
        bool test = this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_19.Out;
        if ( test == true )
        {
            Relay_In_60();
        }
    }
    // REGION_END
    // REGION_START: 21 
    private void Relay_Connection_21()
    {
    }
    // REGION_END
    // REGION_START: 22 
    private void Relay_SendSignal_22()
    {
        // The first signal for a new item: Signal_1 with ListIndex as data. It is sent only after
        // Delay_66 has let Toggle_50 enable the item.
        if(this.local_NewItem_UnityEngine_GameObject != this.local_NewItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_NewItem_UnityEngine_GameObject_previous = this.local_NewItem_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignalInt_objectToSignal_22 = this.local_NewItem_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalInt_signalName_22 = this.external_83;
        this.logic_uScriptAct_SendSignalInt_signalData_22 = this.local_ListIndex_System_Int32;
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_22.SendSignal(this.logic_uScriptAct_SendSignalInt_objectToSignal_22, this.logic_uScriptAct_SendSignalInt_signalName_22, this.logic_uScriptAct_SendSignalInt_signalData_22);
        bool test = this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_22.Out;
        if ( test == true )
        {
            Relay_SendSignal_17();
        }
    }
    // REGION_END
    // REGION_START: 23 
    private void Relay_OnOut_23()
    {
        // Starts repositioning an existing item. The only way here is Toggle_23's OnOut event.
        Relay_In_107();
    }
    
    private void Relay_OffOut_23()
    {
    }
    
    private void Relay_ToggleOut_23()
    {
    }
    
    private void Relay_TurnOn_23()
    {
        // Wraps NewItem in a one-element array and enables it. It does not check Out: the next
        // step comes from the node's OnOut event, subscribed in Awake.
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(this.local_NewItem_UnityEngine_GameObject != this.local_NewItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_NewItem_UnityEngine_GameObject_previous = this.local_NewItem_UnityEngine_GameObject;
        }
        listGameObject.Add(this.local_NewItem_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_23 = listGameObject.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_23.TurnOn(this.logic_uScriptAct_Toggle_Target_23, this.logic_uScriptAct_Toggle_IgnoreChildren_23);
    }
    
    private void Relay_TurnOff_23()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(this.local_NewItem_UnityEngine_GameObject != this.local_NewItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_NewItem_UnityEngine_GameObject_previous = this.local_NewItem_UnityEngine_GameObject;
        }
        listGameObject.Add(this.local_NewItem_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_23 = listGameObject.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_23.TurnOff(this.logic_uScriptAct_Toggle_Target_23, this.logic_uScriptAct_Toggle_IgnoreChildren_23);
    }
    
    private void Relay_Toggle_23()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(this.local_NewItem_UnityEngine_GameObject != this.local_NewItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_NewItem_UnityEngine_GameObject_previous = this.local_NewItem_UnityEngine_GameObject;
        }
        listGameObject.Add(this.local_NewItem_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_23 = listGameObject.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_23.Toggle(this.logic_uScriptAct_Toggle_Target_23, this.logic_uScriptAct_Toggle_IgnoreChildren_23);
    }
    // REGION_END
    // REGION_START: 30 
    private void Relay_Connection_30()
    {
    }
    // REGION_END
    // REGION_START: 35 
    private void Relay_In_35()
    {
        // Starts the batch pause. Setting DrivenDelay_35 makes Update keep polling the node. Both
        // outputs are also checked straight away. Immediate raises Paused now, and AfterDelay,
        // whether reported here or later from Relay_DrivenDelay_35, enables NewItem through
        // Toggle_132.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_35.In(this.logic_uScriptAct_Delay_Duration_35, out this.logic_uScriptAct_Delay_TimeRemaining_35, this.logic_uScriptAct_Delay_SingleFrame_35);
        this.logic_uScriptAct_Delay_DrivenDelay_35 = true;
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_35.Immediate;
        bool test2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay;
        if ( test == true )
        {
            Relay_Connection_57();
        }
        if ( test2 == true )
        {
            Relay_TurnOn_132();
        }
    }
    
    private void Relay_Stop_35()
    {
        // Reached only on Reset, through Relay_In_127. It arms the poll flag and routes the node's
        // outputs exactly as Relay_In_35 does. If the node reports AfterDelay when stopped, the
        // paused item is still enabled and its signals follow.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_35.Stop(this.logic_uScriptAct_Delay_Duration_35, out this.logic_uScriptAct_Delay_TimeRemaining_35, this.logic_uScriptAct_Delay_SingleFrame_35);
        this.logic_uScriptAct_Delay_DrivenDelay_35 = true;
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_35.Immediate;
        bool test2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay;
        if ( test == true )
        {
            Relay_Connection_57();
        }
        if ( test2 == true )
        {
            Relay_TurnOn_132();
        }
    }
    
    private void Relay_DrivenDelay_35()
    {
        // Update calls this every frame while the flag is true. The node's return value becomes
        // the new flag and also gates the output checks. Once it returns false, polling stops
        // until the next start or stop.
        this.logic_uScriptAct_Delay_DrivenDelay_35 = this.logic_uScriptAct_Delay_uScriptAct_Delay_35.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_35);
        if ( this.logic_uScriptAct_Delay_DrivenDelay_35 == true )
        {
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_35.Immediate;
            if ( test == true )
            {
                Relay_Connection_57();
            }
            test = this.logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay;
            if ( test == true )
            {
                Relay_TurnOn_132();
            }
        }
    }
    // REGION_END
    // REGION_START: 39 
    private void Relay_In_39()
    {
        // The first pass-through after a destroy. Both Relay_In_77 and Relay_WaitOneTick_77 lead
        // here.
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.In();
        
        bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.Out;
        if ( test == true )
        {
            Relay_In_16();
        }
    }
    // REGION_END
    // REGION_START: 41 
    private void Relay_In_41()
    {
        // Starts trimming when the list is longer than Final_List_Count. ListIndex is set to
        // ListSize so that the first decrement in Relay_In_47 lands on the last element. For
        // example, with 5 items ListIndex becomes 5, and then 4.
        this.logic_uScriptAct_SetInt_Value_41 = this.local_ListSize_System_Int32;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_41.In(this.logic_uScriptAct_SetInt_Value_41, out this.logic_uScriptAct_SetInt_Target_41);
        
        this.local_ListIndex_System_Int32 = this.logic_uScriptAct_SetInt_Target_41;
        bool test = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_41.Out;
        if ( test == true )
        {
            Relay_In_47();
        }
    }
    // REGION_END
    // REGION_START: 43 
    private void Relay_Connection_43()
    {
    }
    // REGION_END
    // REGION_START: 44 
    private void Relay_In_44()
    {
        // The budget check after each repositioned item. While the budget is above B_44 (0), the
        // item gets its signals at once through Relay_In_73. At or below it, Relay_In_52 refills
        // the budget and the loop waits on Delay_35. From a refill of 3 the budget goes 2 and 1,
        // which continue, then 0, which pauses.
        this.logic_uScriptCon_CompareInt_A_44 = this.local_InitsPerFrame_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44.In(this.logic_uScriptCon_CompareInt_A_44, this.logic_uScriptCon_CompareInt_B_44);
        bool test = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44.GreaterThan;
        bool test2 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44.LessThanOrEqualTo;
        if ( test == true )
        {
            Relay_In_73();
        }
        if ( test2 == true )
        {
            Relay_In_52();
        }
    }
    // REGION_END
    // REGION_START: 47 
    private void Relay_In_47()
    {
        // Subtracts B_47 (1) from ListIndex and stores the integer result back. Relay_In_69 then
        // decides whether that index is still surplus.
        this.logic_uScriptAct_SubtractInt_A_47 = this.local_ListIndex_System_Int32;
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_47.In(this.logic_uScriptAct_SubtractInt_A_47, this.logic_uScriptAct_SubtractInt_B_47, out this.logic_uScriptAct_SubtractInt_IntResult_47, out this.logic_uScriptAct_SubtractInt_FloatResult_47);
        
        this.local_ListIndex_System_Int32 = this.logic_uScriptAct_SubtractInt_IntResult_47;
        bool test = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_47.Out;
        if ( test == true )
        {
            Relay_In_69();
        }
    }
    // REGION_END
    // REGION_START: 48 
    private void Relay_AddToList_48()
    {
        // The three list-edit relays for node 48 share one shape. Each puts ItemToDestroy in a
        // one-element array, passes a fresh copy of external_120 by ref, stores the result as the
        // new external_120 and the count in ListSize, and then goes on to the destroy step.
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(this.local_ItemToDestroy_UnityEngine_GameObject != this.local_ItemToDestroy_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_ItemToDestroy_UnityEngine_GameObject_previous = this.local_ItemToDestroy_UnityEngine_GameObject;
        }
        listGameObject.Add(this.local_ItemToDestroy_UnityEngine_GameObject);
        this.logic_uScriptAct_ModifyListGameObject_Target_48 = listGameObject.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        listGameObject1.AddRange(this.external_120);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_48 = listGameObject1.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_48.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_48, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_48, out this.logic_uScriptAct_ModifyListGameObject_ListCount_48);
        this.external_120 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_48;
        
        this.local_ListSize_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_48;
        bool test = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_48.Out;
        if ( test == true )
        {
            Relay_In_77();
        }
    }
    
    private void Relay_RemoveFromList_48()
    {
        // This is the variant trimming uses. Removing the item before destroying it keeps the list
        // in step with the objects that still exist when events report it.
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(this.local_ItemToDestroy_UnityEngine_GameObject != this.local_ItemToDestroy_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_ItemToDestroy_UnityEngine_GameObject_previous = this.local_ItemToDestroy_UnityEngine_GameObject;
        }
        listGameObject.Add(this.local_ItemToDestroy_UnityEngine_GameObject);
        this.logic_uScriptAct_ModifyListGameObject_Target_48 = listGameObject.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        listGameObject1.AddRange(this.external_120);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_48 = listGameObject1.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_48.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_48, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_48, out this.logic_uScriptAct_ModifyListGameObject_ListCount_48);
        this.external_120 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_48;
        
        // ListSize follows the count after removal. With 5 items and one removed it becomes 4, so
        // Relay_In_49 later measures against the trimmed size.
        this.local_ListSize_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_48;
        bool test = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_48.Out;
        if ( test == true )
        {
            Relay_In_77();
        }
    }
    
    private void Relay_EmptyList_48()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(this.local_ItemToDestroy_UnityEngine_GameObject != this.local_ItemToDestroy_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_ItemToDestroy_UnityEngine_GameObject_previous = this.local_ItemToDestroy_UnityEngine_GameObject;
        }
        listGameObject.Add(this.local_ItemToDestroy_UnityEngine_GameObject);
        this.logic_uScriptAct_ModifyListGameObject_Target_48 = listGameObject.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        listGameObject1.AddRange(this.external_120);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_48 = listGameObject1.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_48.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_48, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_48, out this.logic_uScriptAct_ModifyListGameObject_ListCount_48);
        this.external_120 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_48;
        
        this.local_ListSize_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_48;
        bool test = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_48.Out;
        if ( test == true )
        {
            Relay_In_77();
        }
    }
    // REGION_END
    // REGION_START: 49 
    private void Relay_In_49()
    {
        // Compares ListIndex with ListSize. Indices below the post-trim size already have an item,
        // which is fetched and repositioned through Relay_AtIndex_75. Indices at or above it need
        // a new item, which Relay_In_123 creates. For example, with 2 items kept and a
        // Final_List_Count of 4, indices 0 and 1 are repositioned and 2 and 3 are created.
        this.logic_uScriptCon_CompareInt_A_49 = this.local_ListIndex_System_Int32;
        this.logic_uScriptCon_CompareInt_B_49 = this.local_ListSize_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.In(this.logic_uScriptCon_CompareInt_A_49, this.logic_uScriptCon_CompareInt_B_49);
        bool test = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.GreaterThanOrEqualTo;
        bool test2 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.LessThan;
        if ( test == true )
        {
            Relay_In_123();
        }
        if ( test2 == true )
        {
            Relay_AtIndex_75();
        }
    }
    // REGION_END
    // REGION_START: 50 
    private void Relay_OnOut_50()
    {
    }
    
    private void Relay_OffOut_50()
    {
    }
    
    private void Relay_ToggleOut_50()
    {
    }
    
    private void Relay_TurnOn_50()
    {
        // Enables the newly created item once Delay_66 reports AfterDelay. Unlike Toggle_23 and
        // Toggle_132, this node continues from its Out value: when Out is true, the item's signals
        // start here.
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(this.local_NewItem_UnityEngine_GameObject != this.local_NewItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_NewItem_UnityEngine_GameObject_previous = this.local_NewItem_UnityEngine_GameObject;
        }
        listGameObject.Add(this.local_NewItem_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_50 = listGameObject.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_50.TurnOn(this.logic_uScriptAct_Toggle_Target_50, this.logic_uScriptAct_Toggle_IgnoreChildren_50);
        bool test = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_50.Out;
        if ( test == true )
        {
            Relay_SendSignal_22();
        }
    }
    
    private void Relay_TurnOff_50()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(this.local_NewItem_UnityEngine_GameObject != this.local_NewItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_NewItem_UnityEngine_GameObject_previous = this.local_NewItem_UnityEngine_GameObject;
        }
        listGameObject.Add(this.local_NewItem_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_50 = listGameObject.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_50.TurnOff(this.logic_uScriptAct_Toggle_Target_50, this.logic_uScriptAct_Toggle_IgnoreChildren_50);
        bool test = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_50.Out;
        if ( test == true )
        {
            Relay_SendSignal_22();
        }
    }
    
    private void Relay_Toggle_50()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(this.local_NewItem_UnityEngine_GameObject != this.local_NewItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_NewItem_UnityEngine_GameObject_previous = this.local_NewItem_UnityEngine_GameObject;
        }
        listGameObject.Add(this.local_NewItem_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_50 = listGameObject.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_50.Toggle(this.logic_uScriptAct_Toggle_Target_50, this.logic_uScriptAct_Toggle_IgnoreChildren_50);
        bool test = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_50.Out;
        if ( test == true )
        {
            Relay_SendSignal_22();
        }
    }
    // REGION_END
    // REGION_START: 51 
    private void Relay_In_51()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.In();
        
        bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.Out;
        if ( test == true )
        {
            Relay_In_7();
        }
    }
    // REGION_END
    // REGION_START: 52 
    private void Relay_In_52()
    {
        // Refills the budget to local_InitsPerFrameMax (3) before the batch pause begins, so the
        // next three existing items draw on a full budget.
        this.logic_uScriptAct_SetInt_Value_52 = this.local_InitsPerFrameMax_System_Int32;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_52.In(this.logic_uScriptAct_SetInt_Value_52, out this.logic_uScriptAct_SetInt_Target_52);
        
        this.local_InitsPerFrame_System_Int32 = this.logic_uScriptAct_SetInt_Target_52;
        bool test = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_52.Out;
        if ( test == true )
        {
            Relay_In_35();
        }
    }
    // REGION_END
    // REGION_START: 55 
    private void Relay_In_55()
    {
        // A pass-through from the end of an existing item's signals back to the loop head in
        // Relay_In_7.
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.In();
        
        bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.Out;
        if ( test == true )
        {
            Relay_In_7();
        }
    }
    // REGION_END
    // REGION_START: 56 
    private void Relay_In_56()
    {
        // A pass-through from the end of trimming, when ListIndex has dropped below
        // Final_List_Count, into the populate start at Relay_In_1.
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.In();
        
        bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.Out;
        if ( test == true )
        {
            Relay_In_1();
        }
    }
    // REGION_END
    // REGION_START: 57 
    private void Relay_Connection_57()
    {
        // Raises Paused only if it has subscribers. Both delay nodes' Immediate outputs lead here,
        // so it runs once each time the loop yields.
        if (Paused != null)
        {
            LogicEventArgs logicArgs_57 = new LogicEventArgs();
            logicArgs_57.List = this.external_120;
            logicArgs_57.Item_Final_Offset = this.external_95;
            Paused(this, logicArgs_57);
        }
    }
    // REGION_END
    // REGION_START: 60 
    private void Relay_In_60()
    {
        // Decides between trimming and populating. If Final_List_Count is at or above the current
        // size, control goes straight to populating through Relay_In_1. If it is below,
        // Relay_In_41 trims first. For example, a size of 5 with a count of 3 trims, and a size of
        // 2 with a count of 4 populates.
        this.logic_uScriptCon_CompareInt_A_60 = this.external_30;
        this.logic_uScriptCon_CompareInt_B_60 = this.local_ListSize_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.In(this.logic_uScriptCon_CompareInt_A_60, this.logic_uScriptCon_CompareInt_B_60);
        bool test = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.GreaterThanOrEqualTo;
        bool test2 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.LessThan;
        if ( test == true )
        {
            Relay_In_1();
        }
        if ( test2 == true )
        {
            Relay_In_41();
        }
    }
    // REGION_END
    // REGION_START: 61 
    private void Relay_True_61()
    {
        // The node writes its target through an out parameter, and the result becomes local_Active
        // before the branch is chosen, so Relay_In_8 later sees the new value.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_61.True(out this.logic_uScriptAct_SetBool_Target_61);
        
        this.local_Active_System_Boolean = this.logic_uScriptAct_SetBool_Target_61;
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_61.SetTrue;
        bool test2 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_61.SetFalse;
        if ( test == true )
        {
            Relay_In_19();
        }
        if ( test2 == true )
        {
            Relay_In_128();
        }
    }
    
    private void Relay_False_61()
    {
        // The Reset counterpart of Relay_True_61: it drives the False input and leaves
        // local_Active set from the node's output. Both routes are checked, just as for True.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_61.False(out this.logic_uScriptAct_SetBool_Target_61);
        
        this.local_Active_System_Boolean = this.logic_uScriptAct_SetBool_Target_61;
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_61.SetTrue;
        bool test2 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_61.SetFalse;
        if ( test == true )
        {
            Relay_In_19();
        }
        if ( test2 == true )
        {
            Relay_In_128();
        }
    }
    // REGION_END
    // REGION_START: 62 
    private void Relay_In_62()
    {
        // Spends one unit of the batch budget for the item just positioned. The result can go
        // negative, as on the first existing item of a run (0 minus 1 gives -1), and Relay_In_44
        // treats that the same as 0.
        this.logic_uScriptAct_SubtractInt_A_62 = this.local_InitsPerFrame_System_Int32;
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_62.In(this.logic_uScriptAct_SubtractInt_A_62, this.logic_uScriptAct_SubtractInt_B_62, out this.logic_uScriptAct_SubtractInt_IntResult_62, out this.logic_uScriptAct_SubtractInt_FloatResult_62);
        
        this.local_InitsPerFrame_System_Int32 = this.logic_uScriptAct_SubtractInt_IntResult_62;
        bool test = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_62.Out;
        if ( test == true )
        {
            Relay_In_44();
        }
    }
    // REGION_END
    // REGION_START: 66 
    private void Relay_In_66()
    {
        // The pause after a new item has been appended. The item is enabled only when this delay
        // reports AfterDelay, either here or from Update. Immediate raises Paused. Duration_66 is
        // never set, so the node gets 0 with SingleFrame_66 true.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_66.In(this.logic_uScriptAct_Delay_Duration_66, out this.logic_uScriptAct_Delay_TimeRemaining_66, this.logic_uScriptAct_Delay_SingleFrame_66);
        this.logic_uScriptAct_Delay_DrivenDelay_66 = true;
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_66.Immediate;
        bool test2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_66.AfterDelay;
        if ( test == true )
        {
            Relay_Connection_57();
        }
        if ( test2 == true )
        {
            Relay_TurnOn_50();
        }
    }
    
    private void Relay_Stop_66()
    {
        // Reached only on Reset, through Relay_In_124, before Delay_35 is stopped. It arms polling
        // again and routes the outputs the same way, so a pending new item may still be enabled
        // and signalled.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_66.Stop(this.logic_uScriptAct_Delay_Duration_66, out this.logic_uScriptAct_Delay_TimeRemaining_66, this.logic_uScriptAct_Delay_SingleFrame_66);
        this.logic_uScriptAct_Delay_DrivenDelay_66 = true;
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_66.Immediate;
        bool test2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_66.AfterDelay;
        if ( test == true )
        {
            Relay_Connection_57();
        }
        if ( test2 == true )
        {
            Relay_TurnOn_50();
        }
    }
    
    private void Relay_DrivenDelay_66()
    {
        // Polled from Update. Once the node returns false, the flag stays false and no further
        // AfterDelay can enable an item until Relay_In_66 or Relay_Stop_66 runs again.
        this.logic_uScriptAct_Delay_DrivenDelay_66 = this.logic_uScriptAct_Delay_uScriptAct_Delay_66.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_66);
        if ( this.logic_uScriptAct_Delay_DrivenDelay_66 == true )
        {
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_66.Immediate;
            if ( test == true )
            {
                Relay_Connection_57();
            }
            test = this.logic_uScriptAct_Delay_uScriptAct_Delay_66.AfterDelay;
            if ( test == true )
            {
                Relay_TurnOn_50();
            }
        }
    }
    // REGION_END
    // REGION_START: 67 
    private void Relay_Connection_67()
    {
    }
    // REGION_END
    // REGION_START: 69 
    private void Relay_In_69()
    {
        // The trimming loop condition. While the decremented ListIndex is still at or above
        // Final_List_Count, the item at that index is removed. Once it drops below, trimming ends
        // through Relay_In_56. For example, going from 5 items to a count of 3 removes indices 4
        // and 3, and then 2 is below 3, so trimming stops.
        this.logic_uScriptCon_CompareInt_A_69 = this.local_ListIndex_System_Int32;
        this.logic_uScriptCon_CompareInt_B_69 = this.external_30;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.In(this.logic_uScriptCon_CompareInt_A_69, this.logic_uScriptCon_CompareInt_B_69);
        bool test = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.GreaterThanOrEqualTo;
        bool test2 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.LessThan;
        if ( test == true )
        {
            Relay_AtIndex_2();
        }
        if ( test2 == true )
        {
            Relay_In_56();
        }
    }
    // REGION_END
    // REGION_START: 73 
    private void Relay_In_73()
    {
        // A pass-through that sends an existing item on to its signals without waiting, while the
        // budget is still positive.
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_73.In();
        
        bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_73.Out;
        if ( test == true )
        {
            Relay_SendSignal_5();
        }
    }
    // REGION_END
    // REGION_START: 74 
    private void Relay_In_74()
    {
        // A pass-through between the existing item's second signal and the loop-back through
        // Relay_In_55.
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.In();
        
        bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.Out;
        if ( test == true )
        {
            Relay_In_55();
        }
    }
    // REGION_END
    // REGION_START: 75 
    private void Relay_First_75()
    {
        // As with node 2, the First, Last and Random variants share this body. Each copies the
        // list, passes ListIndex and turns the chosen object into NewItem before enabling it
        // through Toggle_23.
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        listGameObject.AddRange(this.external_120);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_75 = listGameObject.ToArray();
        this.logic_uScriptAct_AccessListGameObject_Index_75 = this.local_ListIndex_System_Int32;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_75.First(this.logic_uScriptAct_AccessListGameObject_GameObjectList_75, this.logic_uScriptAct_AccessListGameObject_Index_75, out this.logic_uScriptAct_AccessListGameObject_GameObj_75);
        
        this.local_NewItem_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_75;
        if(this.local_NewItem_UnityEngine_GameObject != this.local_NewItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_NewItem_UnityEngine_GameObject_previous = this.local_NewItem_UnityEngine_GameObject;
        }
        bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_75.Out;
        if ( test == true )
        {
            Relay_TurnOn_23();
        }
    }
    
    private void Relay_Last_75()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        listGameObject.AddRange(this.external_120);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_75 = listGameObject.ToArray();
        this.logic_uScriptAct_AccessListGameObject_Index_75 = this.local_ListIndex_System_Int32;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_75.Last(this.logic_uScriptAct_AccessListGameObject_GameObjectList_75, this.logic_uScriptAct_AccessListGameObject_Index_75, out this.logic_uScriptAct_AccessListGameObject_GameObj_75);
        
        this.local_NewItem_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_75;
        if(this.local_NewItem_UnityEngine_GameObject != this.local_NewItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_NewItem_UnityEngine_GameObject_previous = this.local_NewItem_UnityEngine_GameObject;
        }
        bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_75.Out;
        if ( test == true )
        {
            Relay_TurnOn_23();
        }
    }
    
    private void Relay_Random_75()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        listGameObject.AddRange(this.external_120);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_75 = listGameObject.ToArray();
        this.logic_uScriptAct_AccessListGameObject_Index_75 = this.local_ListIndex_System_Int32;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_75.Random(this.logic_uScriptAct_AccessListGameObject_GameObjectList_75, this.logic_uScriptAct_AccessListGameObject_Index_75, out this.logic_uScriptAct_AccessListGameObject_GameObj_75);
        
        this.local_NewItem_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_75;
        if(this.local_NewItem_UnityEngine_GameObject != this.local_NewItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_NewItem_UnityEngine_GameObject_previous = this.local_NewItem_UnityEngine_GameObject;
        }
        bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_75.Out;
        if ( test == true )
        {
            Relay_TurnOn_23();
        }
    }
    
    private void Relay_AtIndex_75()
    {
        // Used by Relay_In_49 for indices that already have an item. It looks up the item at
        // ListIndex in a copy of the list, makes it NewItem and enables it. Toggle_23's OnOut
        // event then drives its repositioning.
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        listGameObject.AddRange(this.external_120);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_75 = listGameObject.ToArray();
        this.logic_uScriptAct_AccessListGameObject_Index_75 = this.local_ListIndex_System_Int32;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_75.AtIndex(this.logic_uScriptAct_AccessListGameObject_GameObjectList_75, this.logic_uScriptAct_AccessListGameObject_Index_75, out this.logic_uScriptAct_AccessListGameObject_GameObj_75);
        
        this.local_NewItem_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_75;
        if(this.local_NewItem_UnityEngine_GameObject != this.local_NewItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_NewItem_UnityEngine_GameObject_previous = this.local_NewItem_UnityEngine_GameObject;
        }
        bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_75.Out;
        if ( test == true )
        {
            Relay_TurnOn_23();
        }
    }
    // REGION_END
    // REGION_START: 77 
    private void Relay_In_77()
    {
        // Destroys ItemToDestroy with DelayTime_77 (0) and arms WaitOneTick_77 so that Update
        // polls the node. If Out is already true, trimming continues in the same call through
        // Relay_In_39.
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(this.local_ItemToDestroy_UnityEngine_GameObject != this.local_ItemToDestroy_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_ItemToDestroy_UnityEngine_GameObject_previous = this.local_ItemToDestroy_UnityEngine_GameObject;
        }
        listGameObject.Add(this.local_ItemToDestroy_UnityEngine_GameObject);
        this.logic_uScriptAct_Destroy_Target_77 = listGameObject.ToArray();
        this.logic_uScriptAct_Destroy_uScriptAct_Destroy_77.In(this.logic_uScriptAct_Destroy_Target_77, this.logic_uScriptAct_Destroy_DelayTime_77);
        this.logic_uScriptAct_Destroy_WaitOneTick_77 = true;
        bool test = this.logic_uScriptAct_Destroy_uScriptAct_Destroy_77.Out;
        if ( test == true )
        {
            Relay_In_39();
        }
    }
    
    private void Relay_WaitOneTick_77()
    {
        // Update calls this while the flag is true. The node's WaitOneTick result replaces the
        // flag, and only when the result is true and Out is also true does trimming continue
        // through Relay_In_39 from this frame.
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(this.local_ItemToDestroy_UnityEngine_GameObject != this.local_ItemToDestroy_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_ItemToDestroy_UnityEngine_GameObject_previous = this.local_ItemToDestroy_UnityEngine_GameObject;
        }
        listGameObject.Add(this.local_ItemToDestroy_UnityEngine_GameObject);
        this.logic_uScriptAct_Destroy_Target_77 = listGameObject.ToArray();
        this.logic_uScriptAct_Destroy_WaitOneTick_77 = this.logic_uScriptAct_Destroy_uScriptAct_Destroy_77.WaitOneTick();
        if ( this.logic_uScriptAct_Destroy_WaitOneTick_77 == true &&
             this.logic_uScriptAct_Destroy_uScriptAct_Destroy_77.Out == true )
        {
            Relay_In_39();
        }
    }
    // REGION_END
    // REGION_START: 81 
    private void Relay_Connection_81()
    {
    }
    // REGION_END
    // REGION_START: 83 
    private void Relay_Connection_83()
    {
    }
    // REGION_END
    // REGION_START: 84 
    private void Relay_In_84()
    {
        // The finishing path from the counter. It joins the path from Relay_In_8's False branch at
        // Relay_In_90.
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_84.In();
        
        bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_84.Out;
        if ( test == true )
        {
            Relay_In_90();
        }
    }
    // REGION_END
    // REGION_START: 86 
    private void Relay_In_86()
    {
        // Adds Item_Start_Offset to the scaled count held in YOffset. Continuing the example in
        // Relay_In_90, 10 plus 160 gives 170.
        this.logic_uScriptAct_AddTwoFloats_A_86 = this.external_116;
        this.logic_uScriptAct_AddTwoFloats_B_86 = this.local_YOffset_System_Single;
        this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_86.In(this.logic_uScriptAct_AddTwoFloats_A_86, this.logic_uScriptAct_AddTwoFloats_B_86, out this.logic_uScriptAct_AddTwoFloats_FloatResult_86);
        
        this.local_YOffset_System_Single = this.logic_uScriptAct_AddTwoFloats_FloatResult_86;
        bool test = this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_86.Out;
        if ( test == true )
        {
            Relay_In_94();
        }
    }
    // REGION_END
    // REGION_START: 88 
    private void Relay_In_88()
    {
        // Multiplies the count, as a float, by Item_Height. The node takes arrays, so each operand
        // is wrapped in a one-element list first. For example, a count of 4 and a height of 40
        // give 160.
        System.Collections.Generic.List<System.Single> listSingle = new System.Collections.Generic.List<System.Single>();
        listSingle.Add(this.local_Offset_System_Single);
        this.logic_uScriptAct_MultiplyFloat_A_88 = listSingle.ToArray();
        System.Collections.Generic.List<System.Single> listSingle1 = new System.Collections.Generic.List<System.Single>();
        listSingle1.Add(this.external_117);
        this.logic_uScriptAct_MultiplyFloat_B_88 = listSingle1.ToArray();
        this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_88.In(this.logic_uScriptAct_MultiplyFloat_A_88, this.logic_uScriptAct_MultiplyFloat_B_88, out this.logic_uScriptAct_MultiplyFloat_FloatResult_88, out this.logic_uScriptAct_MultiplyFloat_IntResult_88);
        
        this.local_YOffset_System_Single = this.logic_uScriptAct_MultiplyFloat_FloatResult_88;
        bool test = this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_88.Out;
        if ( test == true )
        {
            Relay_In_86();
        }
    }
    // REGION_END
    // REGION_START: 90 
    private void Relay_In_90()
    {
        // The first step of the final offset: Final_List_Count as a float. With a count of 4, a
        // height of 40 and a start offset of 10, the chain computes 4, then 160, then 170, stores
        // 170 in external_95 and reports it through Done.
        this.logic_uScriptAct_ConvertIntToFloat_value_90 = this.external_30;
        this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_90.In(this.logic_uScriptAct_ConvertIntToFloat_value_90, out this.logic_uScriptAct_ConvertIntToFloat_result_90);
        
        this.local_Offset_System_Single = this.logic_uScriptAct_ConvertIntToFloat_result_90;
        bool test = this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_90.Out;
        if ( test == true )
        {
            Relay_In_88();
        }
    }
    // REGION_END
    // REGION_START: 93 
    private void Relay_Connection_93()
    {
        // Raises Done, if subscribed, with the current list array and external_95. It is the last
        // relay of the finishing chain.
        if (Done != null)
        {
            LogicEventArgs logicArgs_93 = new LogicEventArgs();
            logicArgs_93.List = this.external_120;
            logicArgs_93.Item_Final_Offset = this.external_95;
            Done(this, logicArgs_93);
        }
    }
    // REGION_END
    // REGION_START: 94 
    private void Relay_In_94()
    {
        // Stores YOffset in external_95. That is the value Initiate's out parameter and both
        // events read from then on.
        this.logic_uScriptAct_SetFloat_Value_94 = this.local_YOffset_System_Single;
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_94.In(this.logic_uScriptAct_SetFloat_Value_94, out this.logic_uScriptAct_SetFloat_Target_94);
        
        this.external_95 = this.logic_uScriptAct_SetFloat_Target_94;
        bool test = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_94.Out;
        if ( test == true )
        {
            Relay_Connection_93();
        }
    }
    // REGION_END
    // REGION_START: 95 
    private void Relay_Connection_95()
    {
    }
    // REGION_END
    // REGION_START: 101 
    private void Relay_In_101()
    {
        // Adds Item_Start_Offset to index times height to give an existing item's Y. For example,
        // index 2, a height of 40 and a start offset of 10 give 80 plus 10, which is 90.
        this.logic_uScriptAct_AddTwoFloats_A_101 = this.external_116;
        this.logic_uScriptAct_AddTwoFloats_B_101 = this.local_YOffset_System_Single;
        this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_101.In(this.logic_uScriptAct_AddTwoFloats_A_101, this.logic_uScriptAct_AddTwoFloats_B_101, out this.logic_uScriptAct_AddTwoFloats_FloatResult_101);
        
        this.local_YOffset_System_Single = this.logic_uScriptAct_AddTwoFloats_FloatResult_101;
        bool test = this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_101.Out;
        if ( test == true )
        {
            Relay_In_109();
        }
    }
    // REGION_END
    // REGION_START: 102 
    private void Relay_In_102()
    {
        // Moves NewItem to VectOffset, passing AsOffset_102 (false, never set) and AsLocal_102
        // (true). If the node reports Out, one unit of the batch budget is charged in Relay_In_62.
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(this.local_NewItem_UnityEngine_GameObject != this.local_NewItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_NewItem_UnityEngine_GameObject_previous = this.local_NewItem_UnityEngine_GameObject;
        }
        listGameObject.Add(this.local_NewItem_UnityEngine_GameObject);
        this.logic_uScriptAct_SetGameObjectPosition_Target_102 = listGameObject.ToArray();
        this.logic_uScriptAct_SetGameObjectPosition_Position_102 = this.local_VectOffset_UnityEngine_Vector3;
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_102.In(this.logic_uScriptAct_SetGameObjectPosition_Target_102, this.logic_uScriptAct_SetGameObjectPosition_Position_102, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_102, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_102);
        bool test = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_102.Out;
        if ( test == true )
        {
            Relay_In_62();
        }
    }
    // REGION_END
    // REGION_START: 105 
    private void Relay_In_105()
    {
        // Index times Item_Height goes into YOffset, replacing any value left from the previous
        // item, so no offsets carry over between items.
        System.Collections.Generic.List<System.Single> listSingle = new System.Collections.Generic.List<System.Single>();
        listSingle.Add(this.local_Offset_System_Single);
        this.logic_uScriptAct_MultiplyFloat_A_105 = listSingle.ToArray();
        System.Collections.Generic.List<System.Single> listSingle1 = new System.Collections.Generic.List<System.Single>();
        listSingle1.Add(this.external_117);
        this.logic_uScriptAct_MultiplyFloat_B_105 = listSingle1.ToArray();
        this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_105.In(this.logic_uScriptAct_MultiplyFloat_A_105, this.logic_uScriptAct_MultiplyFloat_B_105, out this.logic_uScriptAct_MultiplyFloat_FloatResult_105, out this.logic_uScriptAct_MultiplyFloat_IntResult_105);
        
        this.local_YOffset_System_Single = this.logic_uScriptAct_MultiplyFloat_FloatResult_105;
        bool test = this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_105.Out;
        if ( test == true )
        {
            Relay_In_101();
        }
    }
    // REGION_END
    // REGION_START: 107 
    private void Relay_In_107()
    {
        // Converts ListIndex to a float as the first step of an existing item's Y position. Items
        // are placed by index alone, not by their previous position.
        this.logic_uScriptAct_ConvertIntToFloat_value_107 = this.local_ListIndex_System_Int32;
        this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_107.In(this.logic_uScriptAct_ConvertIntToFloat_value_107, out this.logic_uScriptAct_ConvertIntToFloat_result_107);
        
        this.local_Offset_System_Single = this.logic_uScriptAct_ConvertIntToFloat_result_107;
        bool test = this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_107.Out;
        if ( test == true )
        {
            Relay_In_105();
        }
    }
    // REGION_END
    // REGION_START: 109 
    private void Relay_In_109()
    {
        // Only Y is filled from YOffset. X_109 and Z_109 are never assigned, so the output is (0,
        // Y, 0); at index 2 with the figures in Relay_In_101, that is (0, 90, 0).
        this.logic_uScriptAct_SetComponentsVector3_Y_109 = this.local_YOffset_System_Single;
        this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_109.In(this.logic_uScriptAct_SetComponentsVector3_X_109, this.logic_uScriptAct_SetComponentsVector3_Y_109, this.logic_uScriptAct_SetComponentsVector3_Z_109, out this.logic_uScriptAct_SetComponentsVector3_OutputVector3_109);
        
        this.local_VectOffset_UnityEngine_Vector3 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_109;
        bool test = this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_109.Out;
        if ( test == true )
        {
            Relay_In_102();
        }
    }
    // REGION_END
    // REGION_START: 112 
    private void Relay_Done_112()
    {
        // The continuation after the instantiator's Done: the new instance is appended to the list
        // before the delay that enables it.
        Relay_AddToList_119();
    }
    
    private void Relay_Initiate_112()
    {
        // Passes the run's prefab, height, start offset, current index, root and the
        // index-as-string name to the instantiator. NewItem is set from the out value here and
        // again from the Done event arguments. The chain moves on only through that event.
        this.logic_ListItemInstantiate_List_Item_Prefab_112 = this.external_118;
        this.logic_ListItemInstantiate_Item_Height_112 = this.external_117;
        this.logic_ListItemInstantiate_Item_Start_Offset_112 = this.external_116;
        this.logic_ListItemInstantiate_List_Index_112 = this.local_ListIndex_System_Int32;
        this.logic_ListItemInstantiate_List_Root_112 = this.external_113;
        this.logic_ListItemInstantiate_Instance_Name_112 = this.local_NewName_System_String;
        this.logic_ListItemInstantiate_ListItemInstantiate_112.Initiate(this.logic_ListItemInstantiate_List_Item_Prefab_112, this.logic_ListItemInstantiate_Item_Height_112, this.logic_ListItemInstantiate_Item_Start_Offset_112, this.logic_ListItemInstantiate_List_Index_112, this.logic_ListItemInstantiate_List_Root_112, this.logic_ListItemInstantiate_Instance_Name_112, out this.logic_ListItemInstantiate_Item_Instance_112);
        
        this.local_NewItem_UnityEngine_GameObject = this.logic_ListItemInstantiate_Item_Instance_112;
        if(this.local_NewItem_UnityEngine_GameObject != this.local_NewItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_NewItem_UnityEngine_GameObject_previous = this.local_NewItem_UnityEngine_GameObject;
        }
    }
    // REGION_END
    // REGION_START: 113 
    private void Relay_Connection_113()
    {
    }
    // REGION_END
    // REGION_START: 116 
    private void Relay_Connection_116()
    {
    }
    // REGION_END
    // REGION_START: 117 
    private void Relay_Connection_117()
    {
    }
    // REGION_END
    // REGION_START: 118 
    private void Relay_Connection_118()
    {
    }
    // REGION_END
    // REGION_START: 119 
    private void Relay_AddToList_119()
    {
        // Appends the new instance to a copy of the list and stores the result as external_120.
        // Unlike the node 48 relays, it leaves ListSize alone, which keeps Relay_In_49's split
        // between existing and new indices fixed for the whole run. If the node reports Out,
        // control waits on Delay_66.
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(this.local_NewItem_UnityEngine_GameObject != this.local_NewItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_NewItem_UnityEngine_GameObject_previous = this.local_NewItem_UnityEngine_GameObject;
        }
        listGameObject.Add(this.local_NewItem_UnityEngine_GameObject);
        this.logic_uScriptAct_ModifyListGameObject_Target_119 = listGameObject.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        listGameObject1.AddRange(this.external_120);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_119 = listGameObject1.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_119.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_119, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_119, out this.logic_uScriptAct_ModifyListGameObject_ListCount_119);
        this.external_120 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_119;
        
        bool test = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_119.Out;
        if ( test == true )
        {
            Relay_In_66();
        }
    }
    
    private void Relay_RemoveFromList_119()
    {
        // Same shape as Relay_AddToList_119 but removes NewItem. Like the append, it does not
        // update ListSize and continues to Delay_66.
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(this.local_NewItem_UnityEngine_GameObject != this.local_NewItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_NewItem_UnityEngine_GameObject_previous = this.local_NewItem_UnityEngine_GameObject;
        }
        listGameObject.Add(this.local_NewItem_UnityEngine_GameObject);
        this.logic_uScriptAct_ModifyListGameObject_Target_119 = listGameObject.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        listGameObject1.AddRange(this.external_120);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_119 = listGameObject1.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_119.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_119, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_119, out this.logic_uScriptAct_ModifyListGameObject_ListCount_119);
        this.external_120 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_119;
        
        bool test = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_119.Out;
        if ( test == true )
        {
            Relay_In_66();
        }
    }
    
    private void Relay_EmptyList_119()
    {
        // Same shape again, calling the node's EmptyList. The result still replaces external_120,
        // and ListSize is left unchanged.
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(this.local_NewItem_UnityEngine_GameObject != this.local_NewItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_NewItem_UnityEngine_GameObject_previous = this.local_NewItem_UnityEngine_GameObject;
        }
        listGameObject.Add(this.local_NewItem_UnityEngine_GameObject);
        this.logic_uScriptAct_ModifyListGameObject_Target_119 = listGameObject.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        listGameObject1.AddRange(this.external_120);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_119 = listGameObject1.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_119.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_119, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_119, out this.logic_uScriptAct_ModifyListGameObject_ListCount_119);
        this.external_120 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_119;
        
        bool test = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_119.Out;
        if ( test == true )
        {
            Relay_In_66();
        }
    }
    // REGION_END
    // REGION_START: 120 
    private void Relay_Connection_120()
    {
    }
    // REGION_END
    // REGION_START: 123 
    private void Relay_In_123()
    {
        // Names the new instance after its index: a ListIndex of 3 gives the name "3". If the node
        // reports Out, Relay_Initiate_112 follows.
        this.logic_uScriptAct_ConvertIntToString_value_123 = this.local_ListIndex_System_Int32;
        this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_123.In(this.logic_uScriptAct_ConvertIntToString_value_123, out this.logic_uScriptAct_ConvertIntToString_result_123);
        
        this.local_NewName_System_String = this.logic_uScriptAct_ConvertIntToString_result_123;
        bool test = this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_123.Out;
        if ( test == true )
        {
            Relay_Initiate_112();
        }
    }
    // REGION_END
    // REGION_START: 124 
    private void Relay_In_124()
    {
        // On the Reset path, stops Delay_66 first, then through Relay_In_127 stops Delay_35 and
        // zeroes the budget. The stop calls still route the delays' outputs, so they may raise
        // Paused or finish an item before Relay_Reset_7 runs.
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_124.In();
        
        bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_124.Out;
        if ( test == true )
        {
            Relay_Stop_66();
            Relay_In_127();
        }
    }
    // REGION_END
    // REGION_START: 127 
    private void Relay_In_127()
    {
        // Stops Delay_35 and then resets the budget through Relay_In_129, in that order, so any
        // item the stop resumes runs before the budget is cleared.
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127.In();
        
        bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127.Out;
        if ( test == true )
        {
            Relay_Stop_35();
            Relay_In_129();
        }
    }
    // REGION_END
    // REGION_START: 128 
    private void Relay_In_128()
    {
        // The entry to the Reset path. It halts the waits first through Relay_In_124, then resets
        // the counter through Relay_Reset_7, whose branches lead to Done because local_Active is
        // now false.
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128.In();
        
        bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128.Out;
        if ( test == true )
        {
            Relay_In_124();
            Relay_Reset_7();
        }
    }
    // REGION_END
    // REGION_START: 129 
    private void Relay_In_129()
    {
        // Sets the budget back to Value_129, which nothing assigns, so it is 0. The next Initiate
        // reloads it through Relay_In_12 in any case.
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_129.In(this.logic_uScriptAct_SetInt_Value_129, out this.logic_uScriptAct_SetInt_Target_129);
        
        this.local_InitsPerFrame_System_Int32 = this.logic_uScriptAct_SetInt_Target_129;
    }
    // REGION_END
    // REGION_START: 132 
    private void Relay_OnOut_132()
    {
        // After a batch pause, the item that Toggle_132 has just enabled gets its signals and the
        // loop continues from there.
        Relay_SendSignal_5();
    }
    
    private void Relay_OffOut_132()
    {
    }
    
    private void Relay_ToggleOut_132()
    {
    }
    
    private void Relay_TurnOn_132()
    {
        // Enables NewItem once Delay_35 reports AfterDelay. It does not check Out, because the
        // next step comes from the OnOut event subscribed in Awake.
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(this.local_NewItem_UnityEngine_GameObject != this.local_NewItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_NewItem_UnityEngine_GameObject_previous = this.local_NewItem_UnityEngine_GameObject;
        }
        listGameObject.Add(this.local_NewItem_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_132 = listGameObject.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_132.TurnOn(this.logic_uScriptAct_Toggle_Target_132, this.logic_uScriptAct_Toggle_IgnoreChildren_132);
    }
    
    private void Relay_TurnOff_132()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(this.local_NewItem_UnityEngine_GameObject != this.local_NewItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_NewItem_UnityEngine_GameObject_previous = this.local_NewItem_UnityEngine_GameObject;
        }
        listGameObject.Add(this.local_NewItem_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_132 = listGameObject.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_132.TurnOff(this.logic_uScriptAct_Toggle_Target_132, this.logic_uScriptAct_Toggle_IgnoreChildren_132);
    }
    
    private void Relay_Toggle_132()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(this.local_NewItem_UnityEngine_GameObject != this.local_NewItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            this.local_NewItem_UnityEngine_GameObject_previous = this.local_NewItem_UnityEngine_GameObject;
        }
        listGameObject.Add(this.local_NewItem_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_132 = listGameObject.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_132.Toggle(this.logic_uScriptAct_Toggle_Target_132, this.logic_uScriptAct_Toggle_IgnoreChildren_132);
    }
    // REGION_END
    //-------------------------------------------------------------------------
    //END: CS ACTION DEFINITIONS
}
