/*
 * Cycles the material color of the parent GameObject through the Colors array, fading from the
 * current Color to each entry over Time and wrapping back to the first entry after the last. Each
 * LateUpdate, raised by a hook component attached in SyncUnityHooks, checks local_Interpolating;
 * when it is false the graph reads the list size, fetches Colors[local_Index], raises the flag and
 * begins an interpolation from Color to that entry. Update then drives the interpolator frame by
 * frame, copying each intermediate value into Color and assigning it to the material, optionally
 * replacing its alpha with the material's own first. When the interpolator reports Finished, the
 * index is incremented, wrapped by the list size and the flag cleared, so the next LateUpdate
 * starts the following fade. SetParent must run before Start, because the owner connections, and
 * with them the hook and the material target, are copied from parentGameObject only there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection.Emit;
using UnityEngine;
using UnityEngines=UnityEngine;

/// <summary>
/// Graph logic whose state lives entirely in fields, so the order of Relay calls within one frame
/// decides which values each node sees.
/// </summary>
[FriendlyName("Rainbow Ball","")]
[NodePath("Graphs")]
[System.Serializable]
public class RainbowBall : uScriptLogic
{

   /// <summary>
   /// Set only by SetParent and copied into all three owner connections by SyncUnityHooks; a null
   /// here leaves the graph with no LateUpdate hook and no object to color.
   /// </summary>
   private GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// RegisterForUnityHooks subscribes only while this is false, which is what lets an enable that
    /// follows OnDisable reattach the LateUpdate handler that UnregisterEventListeners removed.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Displayed color and start point of every fade; begins as opaque black, is overwritten by
    /// each interpolation step and, when IncludeAlpha is false, has its alpha replaced before it is
    /// assigned.
    /// </summary>
    public UnityEngine.Color Color = new UnityEngine.Color( (float)(0),(float)(0),(float)(0),(float)(1) );

    /// <summary>
    /// Target colors visited in order. Each read copies it into a fresh array, and when it is empty
    /// the size check in Relay_In_11 stops the cycle before any fade starts.
    /// </summary>
    public UnityEngine.Color[] Colors = new UnityEngine.Color[]{};

    /// <summary>
    /// When true Color is assigned with its own alpha; when false the alpha is first taken from the
    /// material of owner_Connection_31.
    /// </summary>
    public bool IncludeAlpha = (bool)(true);

    /// <summary>
    /// Color picked from Colors for the fade in progress; it is the end value handed to the
    /// interpolator.
    /// </summary>
    private Color local_Current_UnityEngine_Color = new UnityEngine.Color( (float)(0),(float)(0),(float)(0),(float)(1) );
    /// <summary>
    /// Alpha read from the material's color, written into Color by Relay_In_35.
    /// </summary>
    private float local_Alpha_System_Single = (float)(0);
    /// <summary>
    /// Position in Colors of the next target; advanced by one and wrapped modulo local_ListSize
    /// when a fade finishes.
    /// </summary>
    private int local_Index_System_Int32 = (int)(0);
    /// <summary>
    /// Gate for starting a fade: Relay_In_16 starts one only while this is false, Relay_True_17
    /// raises it when a target is picked and Relay_False_20 clears it after the index advances.
    /// </summary>
    private bool local_Interpolating_System_Boolean = (bool)(false);
    /// <summary>
    /// Length of Colors captured when a fade is chosen; the modulus in Relay_In_22 uses this
    /// captured value, not a fresh count.
    /// </summary>
    private int local_ListSize_System_Int32 = (int)(0);
    /// <summary>
    /// Material color read from owner_Connection_31, used only for its alpha.
    /// </summary>
    private UnityEngine.Color local_MatColor_UnityEngine_Color = new UnityEngine.Color( (float)(0),(float)(0),(float)(0),(float)(1) );

    /// <summary>
    /// Duration handed to the interpolator; it is re-read on every Begin, so a change applies from
    /// the next fade.
    /// </summary>
    public float Time = (float)(0.3);

    /// <summary>
    /// All three connections receive parentGameObject in SyncUnityHooks: 26 carries the LateUpdate
    /// hook, 31 is the material source for the alpha path, 39 is the object whose material color is
    /// set.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_26 = null;
    private UnityEngine.GameObject owner_Connection_31 = null;
    private UnityEngine.GameObject owner_Connection_39 = null;

    /// <summary>
    /// Each node instance below is paired with fields holding its last inputs and outputs; the
    /// Relay methods fill the inputs, call the node and read its outputs back into the graph's
    /// locals.
    /// </summary>
    uScriptAct_AccessListColor logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_0 = new uScriptAct_AccessListColor( );
    UnityEngine.Color[] logic_uScriptAct_AccessListColor_List_0 = new UnityEngine.Color[] { };
    int logic_uScriptAct_AccessListColor_Index_0 = (int)(0);
    bool logic_uScriptAct_AccessListColor_Out_0 = true;
    UnityEngine.Color logic_uScriptAct_AccessListColor_Value_0;
    uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4 = new uScriptAct_InterpolateColorLinearSmooth( );
    UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_4 = UnityEngine.Color.black;
    UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_4 = UnityEngine.Color.black;
    float logic_uScriptAct_InterpolateColorLinearSmooth_time_4 = (float)0;
    /// <summary>
    /// Fixed interpolation settings, no looping and no smoothing, passed unchanged to every Begin,
    /// Stop and Resume call.
    /// </summary>
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_4 = uScript_Lerper.LoopType.none;
    float logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_4 = (float)0;
    bool logic_uScriptAct_InterpolateColorLinearSmooth_smooth_4 = (bool)(false);
    int logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_4 = (int)-1;
    UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_4;
    bool logic_uScriptAct_InterpolateColorLinearSmooth_Started_4 = true;
    bool logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_4 = true;
    bool logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_4 = true;
    /// <summary>
    /// Set true after Begin, Stop or Resume so Update keeps calling Relay_Driven_4; each frame it
    /// is replaced by the return value of the node's Driven call, which ends the per-frame driving
    /// once it returns false.
    /// </summary>
    bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_4 = false;
    bool logic_uScriptAct_InterpolateColorLinearSmooth_Finished_4 = true;
    uScriptAct_GetListSizeColor logic_uScriptAct_GetListSizeColor_uScriptAct_GetListSizeColor_10 = new uScriptAct_GetListSizeColor( );
    UnityEngine.Color[] logic_uScriptAct_GetListSizeColor_List_10 = new UnityEngine.Color[] { };
    bool logic_uScriptAct_GetListSizeColor_Out_10 = true;
    int logic_uScriptAct_GetListSizeColor_ListSize_10;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_11 = (int)0;
    int logic_uScriptCon_CompareInt_B_11 = (int)0;
    bool logic_uScriptCon_CompareInt_GreaterThan_11 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_11 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_11 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_11 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_11 = true;
    bool logic_uScriptCon_CompareInt_LessThan_11 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_16 = (bool)(false);
    bool logic_uScriptCon_CompareBool_True_16 = true;
    bool logic_uScriptCon_CompareBool_False_16 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_17 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_17 = (bool)(false);
    bool logic_uScriptAct_SetBool_Out_17 = true;
    bool logic_uScriptAct_SetBool_SetTrue_17 = true;
    bool logic_uScriptAct_SetBool_SetFalse_17 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_20 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_20 = (bool)(false);
    bool logic_uScriptAct_SetBool_Out_20 = true;
    bool logic_uScriptAct_SetBool_SetTrue_20 = true;
    bool logic_uScriptAct_SetBool_SetFalse_20 = true;
    uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_22 = new uScriptAct_ModulusInt( );
    int logic_uScriptAct_ModulusInt_A_22 = (int)0;
    int logic_uScriptAct_ModulusInt_B_22 = (int)0;
    bool logic_uScriptAct_ModulusInt_Out_22 = true;
    int logic_uScriptAct_ModulusInt_IntResult_22;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_27 = (bool)(false);
    bool logic_uScriptCon_CompareBool_True_27 = true;
    bool logic_uScriptCon_CompareBool_False_27 = true;
    uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_29 = new uScriptAct_GetGameObjectMaterial( );
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_Target_29 = default(UnityEngine.GameObject);
    int logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_29 = (int)0;
    bool logic_uScriptAct_GetGameObjectMaterial_Out_29 = true;
    UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_29;
    UnityEngine.Color logic_uScriptAct_GetGameObjectMaterial_materialColor_29;
    string logic_uScriptAct_GetGameObjectMaterial_materialName_29;
    uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_32 = new uScriptAct_GetComponentsColor( );
    UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_32 = UnityEngine.Color.black;
    bool logic_uScriptAct_GetComponentsColor_Out_32 = true;
    float logic_uScriptAct_GetComponentsColor_Red_32;
    float logic_uScriptAct_GetComponentsColor_Green_32;
    float logic_uScriptAct_GetComponentsColor_Blue_32;
    float logic_uScriptAct_GetComponentsColor_Alpha_32;
    uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_35 = new uScriptAct_SetColorAlpha( );
    UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_35 = UnityEngine.Color.black;
    float logic_uScriptAct_SetColorAlpha_Alpha_35 = (float)0;
    bool logic_uScriptAct_SetColorAlpha_Use8bitRange_35 = (bool)(false);
    bool logic_uScriptAct_SetColorAlpha_Out_35 = true;
    UnityEngine.Color logic_uScriptAct_SetColorAlpha_TargetColor_35;
    uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_40 = new uScriptAct_AssignMaterialColor( );
    UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_40 = new UnityEngine.GameObject[] { };
    UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_40 = UnityEngine.Color.black;
    int logic_uScriptAct_AssignMaterialColor_MatChannel_40 = (int)0;
    bool logic_uScriptAct_AssignMaterialColor_Out_40 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_85 = new uScriptAct_AddTwoInts( );
    int logic_uScriptAct_AddTwoInts_A_85 = (int)0;
    /// <summary>
    /// Constant step of 1 added to the index when a fade finishes.
    /// </summary>
    int logic_uScriptAct_AddTwoInts_B_85 = (int)1;
    bool logic_uScriptAct_AddTwoInts_Out_85 = true;
    int logic_uScriptAct_AddTwoInts_IntResult_85;


    /// <summary>
    /// Stores the owner object and hands it to every node; SyncUnityHooks copies parentGameObject
    /// into the owner connections only from Start, so this has to come first.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
      parentGameObject = g;
      logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_0.SetParent(g);
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.SetParent(g);
      logic_uScriptAct_GetListSizeColor_uScriptAct_GetListSizeColor_10.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_22.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.SetParent(g);
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_29.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_32.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_35.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_40.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_85.SetParent(g);
    }
   public void Awake()
   {
   } //Awake
   /// <summary>
   /// Unity calls OnEnable before Start, so owner_Connection_26 is still null here and
   /// SyncUnityHooks performs the first subscription even though OnEnable has already set
   /// m_RegisteredForEvents.
   /// </summary>
   public void Start()
   {

      SyncUnityHooks();
      m_RegisteredForEvents = true;
   } //Start

   public void OnEnable()
   {

      // On the first enable no owner is set yet and nothing subscribes; on an enable after
      // OnDisable the flag is false and the handler is attached again.
      RegisterForUnityHooks();

      m_RegisteredForEvents = true;
   } //OnEnable

   public void OnDisable()
   {

      // Removes the LateUpdate handler so a disabled graph chooses no new fades; resetting the
      // flag lets the next OnEnable resubscribe.
      UnregisterEventListeners();

      m_RegisteredForEvents = false;
   } //OnDisable

   public void Update()
   {

      SyncEventListeners();

      // Advances an active interpolation once per frame; fades are started only from LateUpdate,
      // so a fade begun there is first driven on the next frame's Update.
      if(logic_uScriptAct_InterpolateColorLinearSmooth_Driven_4)
      {
         Relay_Driven_4();
      }
   } // Update

   public void OnDestroy()
   {
   } //OnDestroy


   void SyncUnityHooks()
   {
      //sync hooks for events here...
      SyncEventListeners();

      //sync us hooks's
      if ( null == owner_Connection_26 ||
           !m_RegisteredForEvents)
      {

         // Each connection is refreshed when still null or when the graph is not yet registered;
         // with a null parent all three stay null.
         owner_Connection_26 = parentGameObject;
         if ( null != owner_Connection_26 )
         {
            // Reuses an existing hook component on the object or adds one, then subscribes; that
            // hook's OnLateUpdate event is what starts every fade.
            uScript_MonoBehaviourLateUpdate scriptHook = owner_Connection_26.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null == scriptHook ) scriptHook = owner_Connection_26.AddComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != scriptHook )
            { scriptHook.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_42); }
         }

      }

      if ( null == owner_Connection_31 ||
           !m_RegisteredForEvents)
      {

         // Material source for the alpha path in Relay_In_29.
         owner_Connection_31 = parentGameObject;
      }

      if ( null == owner_Connection_39 ||
           !m_RegisteredForEvents)
      {

         // Target object for the color assignment in Relay_In_40.
         owner_Connection_39 = parentGameObject;
      }
   } // SyncUnityHooks

   void RegisterForUnityHooks()
   {
      SyncEventListeners();

      //uScript Add(s)
      if ( !m_RegisteredForEvents &&
           null != owner_Connection_26 )
      {
         // Same reuse-or-add step as in SyncUnityHooks, run only when OnDisable has cleared the
         // flag, so Start and OnEnable do not both subscribe.
         uScript_MonoBehaviourLateUpdate scriptHook = owner_Connection_26.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if ( null == scriptHook ) scriptHook = owner_Connection_26.AddComponent<uScript_MonoBehaviourLateUpdate>();
         if ( null != scriptHook )
         { scriptHook.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_42); }

      }

   } //RegisterForUnityHooks

   void SyncEventListeners()
   {
   } // SyncEventListeners

   void UnregisterEventListeners()
   {
      //uScript Remove(s)
      if ( null != owner_Connection_26 )
      {
         // Only removes the handler; the hook component stays on the object and is found again by
         // GetComponent on the next subscribe.
         uScript_MonoBehaviourLateUpdate scriptHook = owner_Connection_26.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if ( null != scriptHook )
         { scriptHook.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_42); }
      }
   } //UnregisterEventListeners


/// <summary>
/// Adapts the hook's event signature to the graph's LateUpdate relay.
/// </summary>
void Instance_OnLateUpdate_42(object o, System.EventArgs e)
{
   Relay_OnLateUpdate_42();
}


   /// <summary>
   /// Same wiring as Relay_AtIndex_0 except that the list node's First entry supplies the value;
   /// the Colors copy and index are set up identically.
   /// </summary>
   void Relay_First_0()
   {
      {
         //Copy Array Data
         System.Collections.Generic.List<UnityEngine.Color> tmpCollectionLogic_uScriptAct_AccessListColor_List_0 = new System.Collections.Generic.List<UnityEngine.Color>();
         // Copies Colors into a fresh array so the node works on a snapshot taken at this moment.
         tmpCollectionLogic_uScriptAct_AccessListColor_List_0.AddRange(Colors);
         logic_uScriptAct_AccessListColor_List_0 = tmpCollectionLogic_uScriptAct_AccessListColor_List_0.ToArray();
      }
      logic_uScriptAct_AccessListColor_Index_0 = (int)local_Index_System_Int32;
      logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_0.First(logic_uScriptAct_AccessListColor_List_0, logic_uScriptAct_AccessListColor_Index_0, out logic_uScriptAct_AccessListColor_Value_0);

      local_Current_UnityEngine_Color = logic_uScriptAct_AccessListColor_Value_0;

      bool test_0 = logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_0.Out;
      if (test_0 == true)
      {
         Relay_True_17();
      }
   }

   /// <summary>
   /// Same wiring as Relay_AtIndex_0 except that the list node's Last entry supplies the value.
   /// </summary>
   void Relay_Last_0()
   {
      {
         //Copy Array Data
         System.Collections.Generic.List<UnityEngine.Color> tmpCollectionLogic_uScriptAct_AccessListColor_List_0 = new System.Collections.Generic.List<UnityEngine.Color>();
         tmpCollectionLogic_uScriptAct_AccessListColor_List_0.AddRange(Colors);
         logic_uScriptAct_AccessListColor_List_0 = tmpCollectionLogic_uScriptAct_AccessListColor_List_0.ToArray();
      }
      logic_uScriptAct_AccessListColor_Index_0 = (int)local_Index_System_Int32;
      logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_0.Last(logic_uScriptAct_AccessListColor_List_0, logic_uScriptAct_AccessListColor_Index_0, out logic_uScriptAct_AccessListColor_Value_0);

      local_Current_UnityEngine_Color = logic_uScriptAct_AccessListColor_Value_0;

      bool test_0 = logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_0.Out;
      if (test_0 == true)
      {
         Relay_True_17();
      }
   }

   /// <summary>
   /// Same wiring as Relay_AtIndex_0 except that the list node's Random entry supplies the value.
   /// </summary>
   void Relay_Random_0()
   {
      {
         //Copy Array Data
         System.Collections.Generic.List<UnityEngine.Color> tmpCollectionLogic_uScriptAct_AccessListColor_List_0 = new System.Collections.Generic.List<UnityEngine.Color>();
         tmpCollectionLogic_uScriptAct_AccessListColor_List_0.AddRange(Colors);
         logic_uScriptAct_AccessListColor_List_0 = tmpCollectionLogic_uScriptAct_AccessListColor_List_0.ToArray();
      }
      logic_uScriptAct_AccessListColor_Index_0 = (int)local_Index_System_Int32;
      logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_0.Random(logic_uScriptAct_AccessListColor_List_0, logic_uScriptAct_AccessListColor_Index_0, out logic_uScriptAct_AccessListColor_Value_0);

      local_Current_UnityEngine_Color = logic_uScriptAct_AccessListColor_Value_0;

      bool test_0 = logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_0.Out;
      if (test_0 == true)
      {
         Relay_True_17();
      }
   }

   /// <summary>
   /// Fetches the color at local_Index into local_Current and, when the node signals Out, raises
   /// the flag and begins the fade. Relay_In_11 has already checked local_Index &lt;
   /// local_ListSize, so with three colors and an index of 2 this reads the last entry.
   /// </summary>
   void Relay_AtIndex_0()
   {
      {
         //Copy Array Data
         System.Collections.Generic.List<UnityEngine.Color> tmpCollectionLogic_uScriptAct_AccessListColor_List_0 = new System.Collections.Generic.List<UnityEngine.Color>();
         tmpCollectionLogic_uScriptAct_AccessListColor_List_0.AddRange(Colors);
         logic_uScriptAct_AccessListColor_List_0 = tmpCollectionLogic_uScriptAct_AccessListColor_List_0.ToArray();
      }
      logic_uScriptAct_AccessListColor_Index_0 = (int)local_Index_System_Int32;
      logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_0.AtIndex(logic_uScriptAct_AccessListColor_List_0, logic_uScriptAct_AccessListColor_Index_0, out logic_uScriptAct_AccessListColor_Value_0);

      local_Current_UnityEngine_Color = logic_uScriptAct_AccessListColor_Value_0;

      bool test_0 = logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_0.Out;
      if (test_0 == true)
      {
         Relay_True_17();
      }
   }

   /// <summary>
   /// Starts a fade from the present Color to local_Current over Time. Because the start is
   /// whatever Color holds now, each fade begins where the last one ended, including any alpha
   /// replaced by the IncludeAlpha=false path.
   /// </summary>
   void Relay_Begin_4()
   {
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_4 = Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_4 = local_Current_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_4 = (float)Time;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Begin(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_4, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_4, logic_uScriptAct_InterpolateColorLinearSmooth_time_4, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_4, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_4, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_4, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_4, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_4);
      // Hands the fade to Update, which calls Relay_Driven_4 every frame while this stays true.
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_4 = true;

      // The first interpolated value is written back and applied at once through Relay_In_27.
      Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_4;

      bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Interpolating;
      if (test_0 == true)
      {
         Relay_In_27();
      }
      bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Finished;
      if (test_1 == true)
      {
         // On Finished the color is applied one more time before Relay_In_85 advances the index,
         // so the final target reaches the material before the next fade can be chosen.
         Relay_In_27();
         Relay_In_85();
      }
   }

   /// <summary>
   /// Same wiring as Relay_Begin_4 but through the node's Stop entry.
   /// </summary>
   void Relay_Stop_4()
   {
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_4 = Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_4 = local_Current_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_4 = (float)Time;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Stop(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_4, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_4, logic_uScriptAct_InterpolateColorLinearSmooth_time_4, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_4, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_4, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_4, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_4, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_4);
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_4 = true;

      Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_4;

      bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Interpolating;
      if (test_0 == true)
      {
         Relay_In_27();
      }
      bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Finished;
      if (test_1 == true)
      {
         Relay_In_27();
         Relay_In_85();
      }
   }

   /// <summary>
   /// Same wiring as Relay_Begin_4 but through the node's Resume entry.
   /// </summary>
   void Relay_Resume_4()
   {
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_4 = Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_4 = local_Current_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_4 = (float)Time;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Resume(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_4, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_4, logic_uScriptAct_InterpolateColorLinearSmooth_time_4, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_4, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_4, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_4, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_4, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_4);
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_4 = true;

      Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_4;

      bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Interpolating;
      if (test_0 == true)
      {
         Relay_In_27();
      }
      bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Finished;
      if (test_1 == true)
      {
         Relay_In_27();
         Relay_In_85();
      }
   }

   /// <summary>
   /// Per-frame step: the node's Driven call returns whether it is still driving and yields the
   /// current value; when it returns false nothing is written and Update stops calling here.
   /// </summary>
   void Relay_Driven_4()
   {
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_4 = Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_4 = local_Current_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_4 = (float)Time;
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_4 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Driven(out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_4);
      if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_4)
      {
         Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_4;

         // One frame can report Interpolating, Finished or both; Relay_In_27 runs for each, so the
         // color may be assigned twice in that frame.
         if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Interpolating)
         {
            Relay_In_27();
         }
         if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Finished)
         {
            Relay_In_27();
            // Advancing here leads through Relay_In_22 to clearing local_Interpolating, which lets
            // the next LateUpdate pick the following color.
            Relay_In_85();
         }
      }
   }

   /// <summary>
   /// Counts a fresh copy of Colors, stores the count in local_ListSize and continues to the bounds
   /// check.
   /// </summary>
   void Relay_In_10()
   {
      {
         //Copy Array Data
         System.Collections.Generic.List<UnityEngine.Color> tmpCollectionLogic_uScriptAct_GetListSizeColor_List_10 = new System.Collections.Generic.List<UnityEngine.Color>();
         tmpCollectionLogic_uScriptAct_GetListSizeColor_List_10.AddRange(Colors);
         logic_uScriptAct_GetListSizeColor_List_10 = tmpCollectionLogic_uScriptAct_GetListSizeColor_List_10.ToArray();
      }
      logic_uScriptAct_GetListSizeColor_uScriptAct_GetListSizeColor_10.In(logic_uScriptAct_GetListSizeColor_List_10, out logic_uScriptAct_GetListSizeColor_ListSize_10);

      local_ListSize_System_Int32 = logic_uScriptAct_GetListSizeColor_ListSize_10;

      bool test_0 = logic_uScriptAct_GetListSizeColor_uScriptAct_GetListSizeColor_10.Out;
      if (test_0 == true)
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// Proceeds only when local_Index &lt; local_ListSize; with an empty Colors both are 0, the test
   /// fails and no fade starts.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptCon_CompareInt_A_11 = (int)local_Index_System_Int32;
      logic_uScriptCon_CompareInt_B_11 = (int)local_ListSize_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.In(logic_uScriptCon_CompareInt_A_11, logic_uScriptCon_CompareInt_B_11);

      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.LessThan;
      if (test_0 == true)
      {
         Relay_AtIndex_0();
      }
   }

   /// <summary>
   /// Entry for each LateUpdate: a new fade is considered only when local_Interpolating is false,
   /// so a fade in progress is never restarted or overlapped.
   /// </summary>
   void Relay_In_16()
   {
      logic_uScriptCon_CompareBool_Bool_16 = (bool)local_Interpolating_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In(logic_uScriptCon_CompareBool_Bool_16);

      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.False;
      if (test_0 == true)
      {
         Relay_In_10();
      }
   }

   /// <summary>
   /// Raises local_Interpolating before Begin so later LateUpdates skip the selection chain until
   /// the fade finishes.
   /// </summary>
   void Relay_True_17()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_17.True(out logic_uScriptAct_SetBool_Target_17);

      local_Interpolating_System_Boolean = logic_uScriptAct_SetBool_Target_17;

      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.Out;
      if (test_0 == true)
      {
         Relay_Begin_4();
      }
   }

   /// <summary>
   /// Same as Relay_True_17 but through the node's False entry; it also continues into
   /// Relay_Begin_4.
   /// </summary>
   void Relay_False_17()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_17.False(out logic_uScriptAct_SetBool_Target_17);

      local_Interpolating_System_Boolean = logic_uScriptAct_SetBool_Target_17;

      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.Out;
      if (test_0 == true)
      {
         Relay_Begin_4();
      }
   }

   /// <summary>
   /// Writes the flag only; unlike Relay_True_17 it triggers nothing further.
   /// </summary>
   void Relay_True_20()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_20.True(out logic_uScriptAct_SetBool_Target_20);

      local_Interpolating_System_Boolean = logic_uScriptAct_SetBool_Target_20;

   }

   /// <summary>
   /// Last step after a finished fade: clears local_Interpolating so the next LateUpdate chooses
   /// the next color.
   /// </summary>
   void Relay_False_20()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_20.False(out logic_uScriptAct_SetBool_Target_20);

      local_Interpolating_System_Boolean = logic_uScriptAct_SetBool_Target_20;

   }

   /// <summary>
   /// Wraps the incremented index by the list size captured in Relay_In_10. Example: with three
   /// colors, finishing the fade to index 2 gives 3, and 3 % 3 = 0 restarts the cycle at the first
   /// color.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptAct_ModulusInt_A_22 = (int)local_Index_System_Int32;
      logic_uScriptAct_ModulusInt_B_22 = (int)local_ListSize_System_Int32;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_22.In(logic_uScriptAct_ModulusInt_A_22, logic_uScriptAct_ModulusInt_B_22, out logic_uScriptAct_ModulusInt_IntResult_22);

      local_Index_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_22;

      bool test_0 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_22.Out;
      if (test_0 == true)
      {
         Relay_False_20();
      }
   }

   /// <summary>
   /// Routes the current Color to the material: straight to Relay_In_40 when IncludeAlpha is true,
   /// or through Relay_In_29, Relay_In_32 and Relay_In_35 when it is false.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptCon_CompareBool_Bool_27 = (bool)IncludeAlpha;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.In(logic_uScriptCon_CompareBool_Bool_27);

      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.False;
      if (test_0 == true)
      {
         Relay_In_40();
      }
      if (test_1 == true)
      {
         Relay_In_29();
      }
   }

   /// <summary>
   /// Reads the color of material index 0 on owner_Connection_31; only its alpha is used further
   /// on.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptAct_GetGameObjectMaterial_Target_29 = (UnityEngines.GameObject)owner_Connection_31;
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_29.In(logic_uScriptAct_GetGameObjectMaterial_Target_29, logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_29, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_29, out logic_uScriptAct_GetGameObjectMaterial_materialColor_29, out logic_uScriptAct_GetGameObjectMaterial_materialName_29);

      local_MatColor_UnityEngine_Color = logic_uScriptAct_GetGameObjectMaterial_materialColor_29;

      bool test_0 = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_29.Out;
      if (test_0 == true)
      {
         Relay_In_32();
      }
   }

   /// <summary>
   /// Splits the material color into components and keeps only the alpha.
   /// </summary>
   void Relay_In_32()
   {
      logic_uScriptAct_GetComponentsColor_InputColor_32 = (UnityEngine.Color)local_MatColor_UnityEngine_Color;
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_32.In(logic_uScriptAct_GetComponentsColor_InputColor_32, out logic_uScriptAct_GetComponentsColor_Red_32, out logic_uScriptAct_GetComponentsColor_Green_32, out logic_uScriptAct_GetComponentsColor_Blue_32, out logic_uScriptAct_GetComponentsColor_Alpha_32);

      local_Alpha_System_Single = logic_uScriptAct_GetComponentsColor_Alpha_32;

      bool test_0 = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_32.Out;
      if (test_0 == true)
      {
         Relay_In_35();
      }
   }

   /// <summary>
   /// Replaces Color's alpha with the material's and writes the result back into Color itself, so
   /// the altered alpha also becomes the start value of the next fade.
   /// </summary>
   void Relay_In_35()
   {
      logic_uScriptAct_SetColorAlpha_Value_35 = (UnityEngine.Color)Color;
      logic_uScriptAct_SetColorAlpha_Alpha_35 = (float)local_Alpha_System_Single;
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_35.In(logic_uScriptAct_SetColorAlpha_Value_35, logic_uScriptAct_SetColorAlpha_Alpha_35, logic_uScriptAct_SetColorAlpha_Use8bitRange_35, out logic_uScriptAct_SetColorAlpha_TargetColor_35);

      Color = logic_uScriptAct_SetColorAlpha_TargetColor_35;

      bool test_0 = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_35.Out;
      if (test_0 == true)
      {
         Relay_In_40();
      }
   }

   /// <summary>
   /// Wraps owner_Connection_39 in a one-element array, since the node takes an array of targets,
   /// then assigns Color to material channel 0.
   /// </summary>
   void Relay_In_40()
   {
      {
         System.Collections.Generic.List<UnityEngines.GameObject> tmpCollectionLogic_uScriptAct_AssignMaterialColor_Target_40 = new System.Collections.Generic.List<UnityEngines.GameObject>();
         tmpCollectionLogic_uScriptAct_AssignMaterialColor_Target_40.Add((UnityEngines.GameObject)owner_Connection_39);
         logic_uScriptAct_AssignMaterialColor_Target_40 = tmpCollectionLogic_uScriptAct_AssignMaterialColor_Target_40.ToArray();
      }
      logic_uScriptAct_AssignMaterialColor_MatColor_40 = (UnityEngine.Color)Color;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_40.In(logic_uScriptAct_AssignMaterialColor_Target_40, logic_uScriptAct_AssignMaterialColor_MatColor_40, logic_uScriptAct_AssignMaterialColor_MatChannel_40);

   }

   /// <summary>
   /// Raised by the LateUpdate hook subscribed in SyncUnityHooks or RegisterForUnityHooks.
   /// </summary>
   void Relay_OnLateUpdate_42()
   {
      Relay_In_16();
   }

   /// <summary>
   /// Adds the fixed step of 1 to local_Index, then hands the result to Relay_In_22 for wrapping.
   /// </summary>
   void Relay_In_85()
   {
      logic_uScriptAct_AddTwoInts_A_85 = (int)local_Index_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_85.In(logic_uScriptAct_AddTwoInts_A_85, logic_uScriptAct_AddTwoInts_B_85, out logic_uScriptAct_AddTwoInts_IntResult_85);

      local_Index_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_85;

      bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_85.Out;
      if (test_0 == true)
      {
         Relay_In_22();
      }
   }
} //End of Class
