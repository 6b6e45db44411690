/*
 * Runs a boot graph whose private fields are node instances plus the argument and output slots
 * passed to them. When the owner's late-start event fires, it keeps the owner across scene loads,
 * loads persistent data, turns on purchase queuing, saves SceneToLoad under a persistent key and
 * loads LoadingScene. Each time the graph is enabled, it reads the screen height, picks one of
 * five splash texture names through a chain of comparisons, loads that texture and puts it on
 * SplashWidget. After the level reports Loaded, a driven delay resets the widget's tweeners. When
 * a tweener finishes, the graph sets full-screen UI, broadcasts BeginLoading and destroys the
 * owner, and pause or focus events re-apply full screen.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using UnityEngine;


/// <summary>
/// Public string fields and SplashWidget are the values set from outside. The numeric suffix on
/// each private field ties a node to its slots and to the Relay method that drives it.
/// </summary>
[Serializable]
[FriendlyNameAttribute("Init", "")]
[NodePathAttribute("Graphs")]

public class Init : uScriptLogic
{
    
    /// <summary>
    /// Set by SetParent. SyncUnityHooks copies it into every owner_Connection field, so the event
    /// components, the DontDestroyOnLoad target and the Destroy target all resolve to this one
    /// object. If it is still null when Start runs, no global, pause or focus events are
    /// subscribed, and later re-enables cannot make up for it.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Loaded by Relay_In_4 as the last step of the boot chain. By then SceneToLoad has already
    /// been written to persistent data.
    /// </summary>
    public string LoadingScene = "Load";
    /// <summary>
    /// This graph never loads it. Relay_In_6 only writes it as a value under the key in
    /// local_0_System_String, before LoadingScene is loaded.
    /// </summary>
    public string SceneToLoad = "Main";
    /// <summary>
    /// False until OnEnable or Start has hooked events, and set back to false by OnDisable. While
    /// it is false, the sync blocks re-subscribe even when nothing has changed, and
    /// RegisterForUnityHooks attaches to owners that are already known.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Last HasFocus value copied from the focus event. Relay_In_65 re-applies full-screen UI only
    /// when it is true.
    /// </summary>
    private bool local_Focus_System_Boolean = default(bool);
    /// <summary>
    /// Last HasPaused value copied from the pause event. Relay_In_60 re-applies full-screen UI only
    /// when it is false, which is the resume case.
    /// </summary>
    private bool local_Paused_System_Boolean = default(bool);
    /// <summary>
    /// Height from the last resolution read. It is the only value the splash comparisons look at.
    /// </summary>
    private int local_ScreenHeight_System_Int32 = (int)0;
    /// <summary>
    /// Recorded next to the height in Relay_In_9, but none of the threshold tests read it.
    /// </summary>
    private int local_ScreenWidth_System_Int32 = (int)0;
    /// <summary>
    /// Filled by Relay_In_32 from the LoadTexture2D output and handed to the NGUI texture setter in
    /// Relay_In_35.
    /// </summary>
    private Texture2D local_SplashTexture_UnityEngine_Texture2D = (Texture2D)null;
    /// <summary>
    /// Holds the splash name written by whichever of Relay_In_20, 21, 26, 27 or 40 ran last.
    /// Relay_In_32 loads the texture by this name.
    /// </summary>
    private string local_SplashToLoad_System_String = "";
    /// <summary>
    /// This object shows the splash texture, and its tweener finishing starts the exit sequence. It
    /// can be reassigned at run time: each sync block compares it with SplashWidget_previous and
    /// moves the tweener-finished subscription to the new object.
    /// </summary>
    public GameObject SplashWidget;
    /// <summary>
    /// Its Loaded event is subscribed in Awake and removed in OnDestroy, and Update ticks it every
    /// frame. Relay_Loaded_4 continues the flow from that event.
    /// </summary>
    private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_4 = new uScriptAct_LoadLevel( );
    private System.String logic_uScriptAct_LoadLevel_name_4 = "";
    private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_4 = (bool)false;
    /// <summary>
    /// The load is started without blocking, and the chain continues from the node's Loaded event
    /// rather than from a return value.
    /// </summary>
    private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_4 = (bool)false;
    private bool logic_uScriptAct_LoadLevel_Out_4 = true;
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_6 = new uScriptAct_SetPersistentDataString( );
    /// <summary>
    /// Persistent-data key under which SceneToLoad is saved. Any reader of that value has to use
    /// the same key string.
    /// </summary>
    private System.String local_0_System_String = "LoadLevel";
    private System.String logic_uScriptAct_SetPersistentDataString_keyName_6 = "";
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataString_collection_6 = default(PersistentData.Collection);
    private System.String logic_uScriptAct_SetPersistentDataString_valueData_6 = "";
    /// <summary>
    /// The type and collection slots are passed to the save node as initialised here, because no
    /// Relay method assigns them.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_6 = new PersistentData.DataType();
    private bool logic_uScriptAct_SetPersistentDataString_Out_6 = true;
    private uScriptAct_LoadPersistentData logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_7 = new uScriptAct_LoadPersistentData( );
    /// <summary>
    /// Persistent data is loaded without forcing. The save in Relay_In_6 is reached only after this
    /// node reports Out.
    /// </summary>
    private bool logic_uScriptAct_LoadPersistentData_forceLoad_7 = (bool)false;
    private bool logic_uScriptAct_LoadPersistentData_Out_7 = true;
    /// <summary>
    /// Graph-level event source. OnEnable, OnDisable and OnDestroy are forwarded to it, and its
    /// uScriptEnable event starts the splash selection through Relay_In_9.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_8 = new uScript_GraphEvents( );
    private uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_9 = new uScriptAct_GetScreenResolution( );
    private System.Int32 logic_uScriptAct_GetScreenResolution_width_9 = 0;
    private System.Int32 logic_uScriptAct_GetScreenResolution_height_9 = 0;
    private System.Int32 logic_uScriptAct_GetScreenResolution_refreshRate_9 = 0;
    private bool logic_uScriptAct_GetScreenResolution_Out_9 = true;
    /// <summary>
    /// The four comparison nodes share this layout. A is overwritten with the screen height just
    /// before each call, and B is the fixed threshold.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_12 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_A_12 = (int)0;
    /// <summary>
    /// First threshold: heights of 480 or less pick Splash0480, and anything above goes on to the
    /// 960 test. Example: a height of exactly 480 takes the LessThanOrEqualTo branch.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_B_12 = (int)480;
    /// <summary>
    /// These output flags are only initial values. The branching in the Relay methods reads the
    /// node's own GreaterThan and LessThanOrEqualTo properties instead.
    /// </summary>
    private bool logic_uScriptCon_CompareInt_GreaterThan_12 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_12 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_12 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_12 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_12 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_12 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_A_14 = (int)0;
    /// <summary>
    /// Second threshold: heights from 481 to 960 pick Splash0960, and anything above goes to the
    /// 1024 test in Relay_In_41.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_B_14 = (int)960;
    private bool logic_uScriptCon_CompareInt_GreaterThan_14 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_14 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_14 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_14 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_14 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_14 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_A_17 = (int)0;
    /// <summary>
    /// Last threshold, reached only for heights above 1024: 1025 to 1136 picks Splash1136, and
    /// anything above 1136 picks Splash2048.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_B_17 = (int)1136;
    private bool logic_uScriptCon_CompareInt_GreaterThan_17 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_17 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_17 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_17 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_17 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_17 = true;
    /// <summary>
    /// Each SetString node copies one Splash field into local_SplashToLoad. With the upper-case,
    /// lower-case and trim options all false, the name passes through unchanged.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_20 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_20 = "";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_20 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_20 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_20 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_20 = "";
    private bool logic_uScriptAct_SetString_Out_20 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_21 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_21 = "";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_21 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_21 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_21 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_21 = "";
    private bool logic_uScriptAct_SetString_Out_21 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_26 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_26 = "";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_26 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_26 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_26 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_26 = "";
    private bool logic_uScriptAct_SetString_Out_26 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_27 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_27 = "";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_27 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_27 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_27 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_27 = "";
    private bool logic_uScriptAct_SetString_Out_27 = true;
    /// <summary>
    /// Passthrough nodes 30, 43 and 31 only forward control. They let the 480 and 960 branches
    /// merge into the 1024 branch's path to Relay_In_32.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_30 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_31 = true;
    /// <summary>
    /// Loads a texture by name into its out slot. Its Out flag gates whether the texture is applied
    /// to the widget.
    /// </summary>
    private uScriptAct_LoadTexture2D logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_32 = new uScriptAct_LoadTexture2D( );
    private System.String logic_uScriptAct_LoadTexture2D_name_32 = "";
    private Texture2D logic_uScriptAct_LoadTexture2D_textureFile_32 = (Texture2D)null;
    private bool logic_uScriptAct_LoadTexture2D_Out_32 = true;
    /// <summary>
    /// Sets the texture on SplashWidget with no material and pixel-perfect on; see Relay_In_35.
    /// </summary>
    private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_35 = new uScriptAct_NGUI_Set_TextureValue( );
    private GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_35 = (GameObject)null;
    private Texture2D logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_35 = (Texture2D)null;
    private Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_35 = (Material)null;
    private bool logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_35 = (bool)true;
    private bool logic_uScriptAct_NGUI_Set_TextureValue_Out_35 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_40 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_40 = "";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_40 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_40 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_40 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_40 = "";
    private bool logic_uScriptAct_SetString_Out_40 = true;
    /// <summary>
    /// Third threshold, reached only for heights above 960: 961 to 1024 picks Splash1024, and
    /// anything above goes to the 1136 test.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_A_41 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_41 = (int)1024;
    private bool logic_uScriptCon_CompareInt_GreaterThan_41 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_41 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_41 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_41 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_41 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_41 = true;
    /// <summary>
    /// Texture names per height band: 0480 for 480 or less, 0960 for 481 to 960, 1024 for 961 to
    /// 1024, 1136 for 1025 to 1136, and 2048 above 1136. An empty name is passed to LoadTexture2D
    /// as it stands.
    /// </summary>
    public string Splash0480 = "";
    public string Splash0960 = "";
    public string Splash1024 = "";
    public string Splash1136 = "";
    public string Splash2048 = "";
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_43 = true;
    /// <summary>
    /// Reset target for the tweeners on SplashWidget, filled in Relay_In_44.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_44 = new uScriptAct_NGUI_ResetUITweeners( );
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_44 = {};
    /// <summary>
    /// Tween group passed to the reset. Children are not searched, because findTweenersInChildren
    /// is false, and the tweeners are re-enabled after being reset and sampled.
    /// </summary>
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_44 = (int)1;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_44 = (bool)true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_44 = (bool)false;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_44 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_44 = true;
    /// <summary>
    /// Tween group reported by the last tweener-finished event. Relay_TweenerFinishedEvent_45 goes
    /// ahead whatever its value is.
    /// </summary>
    private int event_UnityEngine_GameObject_TweenGroup_45 = 0;
    /// <summary>
    /// Object passed to DontDestroyOnLoad, copied from owner_Connection_47 right before the call.
    /// </summary>
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_46;
    /// <summary>
    /// Destroys owner_Connection_50, the parent object, with no delay. The WaitOneTick flag below
    /// makes Update keep polling the node after In.
    /// </summary>
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_48 = new uScriptAct_Destroy( );
    private GameObject[] logic_uScriptAct_Destroy_Target_48 = {};
    private System.Single logic_uScriptAct_Destroy_DelayTime_48 = (float)0;
    /// <summary>
    /// Set true by Relay_In_48. While it is true, Update calls Relay_WaitOneTick_48, which stores
    /// the node's WaitOneTick result, so polling ends once that call returns false.
    /// </summary>
    private bool logic_uScriptAct_Destroy_WaitOneTick_48 = (bool)false;
    private bool logic_uScriptAct_Destroy_Out_48 = true;
    private bool logic_uScriptAct_Destroy_ObjectsDestroyed_48 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_49 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Custom event broadcast after the splash tweener finishes and full screen is set. The sender
    /// slot stays null and the group is All.
    /// </summary>
    private System.String logic_uScriptAct_SendCustomEvent_EventName_49 = "BeginLoading";
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_49 = null;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_49 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_49 = true;
    private uScriptAct_SK_SetPurchaseQueuing logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_53 = new uScriptAct_SK_SetPurchaseQueuing( );
    /// <summary>
    /// Queuing is switched on between loading persistent data and saving the next scene name. Only
    /// a reported Out continues to Relay_In_6.
    /// </summary>
    private System.Boolean logic_uScriptAct_SK_SetPurchaseQueuing_queuingActive_53 = (bool)true;
    private bool logic_uScriptAct_SK_SetPurchaseQueuing_Out_53 = true;
    /// <summary>
    /// Zero-duration, single-frame delay between the Loaded event and the tweener reset.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_54 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_54 = 0f;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_54 = 0f;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_54 = (bool)true;
    /// <summary>
    /// Set true by Relay_In_54 and Relay_Stop_54. While it is true, Update calls
    /// Relay_DrivenDelay_54 every frame, and that method replaces the flag with the node's
    /// DrivenDelay result.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_54 = false;
    private System.Boolean logic_uScriptAct_Delay_Immediate_54 = true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_54 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_54 = true;
    /// <summary>
    /// Full-screen node for Relay_In_55. Node 57 serves the pause and focus paths, and node 133
    /// runs before BeginLoading.
    /// </summary>
    private uScriptAct_SetSystemUIVisibility logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_55 = new uScriptAct_SetSystemUIVisibility( );
    private uScriptAct_SetSystemUIVisibility.Mode logic_uScriptAct_SetSystemUIVisibility_mode_55 = uScriptAct_SetSystemUIVisibility. @Mode .FullScreen;
    private bool logic_uScriptAct_SetSystemUIVisibility_Out_55 = true;
    /// <summary>
    /// Carries the application-pause component. It is set from parentGameObject in SyncUnityHooks
    /// and kept through OnDisable so that re-enabling can subscribe again.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_56 = null;
    private uScriptAct_SetSystemUIVisibility logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_57 = new uScriptAct_SetSystemUIVisibility( );
    private uScriptAct_SetSystemUIVisibility.Mode logic_uScriptAct_SetSystemUIVisibility_mode_57 = uScriptAct_SetSystemUIVisibility. @Mode .FullScreen;
    private bool logic_uScriptAct_SetSystemUIVisibility_Out_57 = true;
    /// <summary>
    /// Tests the pause flag. Only its False output is followed, so full screen is re-applied when
    /// the app resumes.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_60 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_True_60 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_60 = (bool)true;
    /// <summary>
    /// Carries the application-focus component and is filled the same way as owner_Connection_56.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_62 = null;
    /// <summary>
    /// Tests the focus flag. Only its True output is followed, so full screen is re-applied when
    /// focus returns.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_65 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_True_65 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_65 = (bool)true;
    private uScriptAct_SetSystemUIVisibility logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_133 = new uScriptAct_SetSystemUIVisibility( );
    private uScriptAct_SetSystemUIVisibility.Mode logic_uScriptAct_SetSystemUIVisibility_mode_133 = uScriptAct_SetSystemUIVisibility. @Mode .FullScreen;
    private bool logic_uScriptAct_SetSystemUIVisibility_Out_133 = true;
    private bool event_UnityEngine_GameObject_HasFocus_66 = false;
    /// <summary>
    /// Owner connections 47, 3 and 50 all take parentGameObject in SyncUnityHooks. Connection 3
    /// carries the global start events, 47 is the DontDestroyOnLoad target and 50 is the Destroy
    /// target.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_47 = null;
    private UnityEngine.GameObject owner_Connection_3 = null;
    private UnityEngine.GameObject owner_Connection_50 = null;
    /// <summary>
    /// The widget that currently holds the tweener-finished subscription. Every sync block
    /// unsubscribes from it before it is overwritten with the new SplashWidget.
    /// </summary>
    private GameObject SplashWidget_previous = null;
    private bool event_UnityEngine_GameObject_HasPaused_61 = false;
    
    /// <summary>
    /// Called from Start. It first re-points the tweener-finished handler at the current
    /// SplashWidget. Then, for each owner connection that is still null, or on a pass that is not
    /// yet registered, it copies parentGameObject in. For connections 3, 56 and 62 it also finds or
    /// adds the global, pause or focus component and subscribes. Owners are assigned only here,
    /// which is what lets later RegisterForUnityHooks calls find them.
    /// </summary>
    private void  SyncUnityHooks(){
        SyncEventListeners();
        
        // Runs when the widget was reassigned or when registration is being forced. On a forced
        // pass with an unchanged widget, the handler is removed and added again on the same
        // object, so it never ends up attached twice.
        if ( SplashWidget != SplashWidget_previous || m_RegisteredForEvents == false ) {
            if ( SplashWidget_previous != null ) {
                uScript_NGUI_UITweener  tmpUITweener = null;
                tmpUITweener = SplashWidget_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( tmpUITweener != null ) {
                    tmpUITweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_45;
                }
            }
            SplashWidget_previous = SplashWidget;
            if ( SplashWidget != null ) {
                uScript_NGUI_UITweener  tmpUITweener = null;
                tmpUITweener = SplashWidget.GetComponent<uScript_NGUI_UITweener>();
                // Adds the tweener event component when the widget has none, so the finished event
                // can always be subscribed.
                if ( tmpUITweener == null ) {
                    tmpUITweener = SplashWidget.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( tmpUITweener != null ) {
                    tmpUITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_45);
                }
            }
        }
        // Runs on the first registration or when the connection is null. Both start events are
        // hooked, but only late start leads anywhere; Relay_uScriptStart_1 does nothing.
        if ( owner_Connection_3 == null || m_RegisteredForEvents == false ) {
            owner_Connection_3 = parentGameObject;
            if ( owner_Connection_3 != null ) {
                uScript_Global  tmpEvent = null;
                tmpEvent = owner_Connection_3.GetComponent<uScript_Global>();
                if ( tmpEvent == null ) {
                    tmpEvent = owner_Connection_3.AddComponent<uScript_Global>();
                }
                if ( tmpEvent != null ) {
                    tmpEvent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_1);
                    tmpEvent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_1);
                }
            }
        }
        // Connections 47 and 50 need only the object reference, for DontDestroyOnLoad and Destroy,
        // so no component is hooked for them.
        if ( owner_Connection_47 == null || m_RegisteredForEvents == false ) {
            owner_Connection_47 = parentGameObject;
        }
        if ( owner_Connection_50 == null || m_RegisteredForEvents == false ) {
            owner_Connection_50 = parentGameObject;
        }
        // Finds or adds the pause component so that resume can re-apply full-screen UI through
        // Relay_PausedEvent_61.
        if ( owner_Connection_56 == null || m_RegisteredForEvents == false ) {
            owner_Connection_56 = parentGameObject;
            if ( owner_Connection_56 != null ) {
                uScript_ApplicationPause  tmpEvent = null;
                tmpEvent = owner_Connection_56.GetComponent<uScript_ApplicationPause>();
                if ( tmpEvent == null ) {
                    tmpEvent = owner_Connection_56.AddComponent<uScript_ApplicationPause>();
                }
                if ( tmpEvent != null ) {
                    tmpEvent.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_61);
                }
            }
        }
        // Finds or adds the focus component so that regaining focus re-applies full-screen UI
        // through Relay_FocusEvent_66.
        if ( owner_Connection_62 == null || m_RegisteredForEvents == false ) {
            owner_Connection_62 = parentGameObject;
            if ( owner_Connection_62 != null ) {
                uScript_ApplicationFocus  tmpEvent = null;
                tmpEvent = owner_Connection_62.GetComponent<uScript_ApplicationFocus>();
                if ( tmpEvent == null ) {
                    tmpEvent = owner_Connection_62.AddComponent<uScript_ApplicationFocus>();
                }
                if ( tmpEvent != null ) {
                    tmpEvent.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_66);
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. It does the same widget re-sync as SyncUnityHooks but never assigns
    /// owner connections: it only subscribes on connections that are already set, and only while
    /// m_RegisteredForEvents is false. If OnEnable runs before Start, the owners are still null on
    /// the first call and Start does the subscribing. On later re-enables it restores the handlers
    /// that UnregisterEventListeners removed.
    /// </summary>
    private void  RegisterForUnityHooks(){
        SyncEventListeners();
        
        if ( SplashWidget != SplashWidget_previous || m_RegisteredForEvents == false ) {
            if ( SplashWidget_previous != null ) {
                uScript_NGUI_UITweener  tmpUITweener = null;
                tmpUITweener = SplashWidget_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( tmpUITweener != null ) {
                    tmpUITweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_45;
                }
            }
            SplashWidget_previous = SplashWidget;
            if ( SplashWidget != null ) {
                uScript_NGUI_UITweener  tmpUITweener = null;
                tmpUITweener = SplashWidget.GetComponent<uScript_NGUI_UITweener>();
                if ( tmpUITweener == null ) {
                    tmpUITweener = SplashWidget.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( tmpUITweener != null ) {
                    tmpUITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_45);
                }
            }
        }
        // Skipped while owner_Connection_3 is null, since only SyncUnityHooks fills it.
        if ( m_RegisteredForEvents == false && owner_Connection_3 != null ) {
            uScript_Global  tmpEvent = null;
            tmpEvent = owner_Connection_3.GetComponent<uScript_Global>();
            if ( tmpEvent == null ) {
                tmpEvent = owner_Connection_3.AddComponent<uScript_Global>();
            }
            if ( tmpEvent != null ) {
                tmpEvent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_1);
                tmpEvent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_1);
            }
        }
        if ( m_RegisteredForEvents == false && owner_Connection_56 != null ) {
            uScript_ApplicationPause  tmpEvent = null;
            tmpEvent = owner_Connection_56.GetComponent<uScript_ApplicationPause>();
            if ( tmpEvent == null ) {
                tmpEvent = owner_Connection_56.AddComponent<uScript_ApplicationPause>();
            }
            if ( tmpEvent != null ) {
                tmpEvent.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_61);
            }
        }
        if ( m_RegisteredForEvents == false && owner_Connection_62 != null ) {
            uScript_ApplicationFocus  tmpEvent = null;
            tmpEvent = owner_Connection_62.GetComponent<uScript_ApplicationFocus>();
            if ( tmpEvent == null ) {
                tmpEvent = owner_Connection_62.AddComponent<uScript_ApplicationFocus>();
            }
            if ( tmpEvent != null ) {
                tmpEvent.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_66);
            }
        }
    }
    
    private void  SyncEventListeners(){
    }
    
    /// <summary>
    /// Called from OnDisable. It removes each handler the hook methods added and looks components
    /// up without ever adding them. Owner connections keep their references, which lets
    /// RegisterForUnityHooks subscribe again on the next enable.
    /// </summary>
    private void  UnregisterEventListeners(){
        // Uses the current SplashWidget, which the sync blocks have left equal to
        // SplashWidget_previous after each pass.
        if ( SplashWidget != null ) {
            uScript_NGUI_UITweener  tmpUITweener = null;
            tmpUITweener = SplashWidget.GetComponent<uScript_NGUI_UITweener>();
            if ( tmpUITweener != null ) {
                tmpUITweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_45;
            }
        }
        if ( owner_Connection_3 != null ) {
            uScript_Global  tmpEvent = null;
            tmpEvent = owner_Connection_3.GetComponent<uScript_Global>();
            if ( tmpEvent != null ) {
                tmpEvent.uScriptStart -= Instance_uScriptStart_1;
                tmpEvent.uScriptLateStart -= Instance_uScriptLateStart_1;
            }
        }
        if ( owner_Connection_56 != null ) {
            uScript_ApplicationPause  tmpEvent = null;
            tmpEvent = owner_Connection_56.GetComponent<uScript_ApplicationPause>();
            if ( tmpEvent != null ) {
                tmpEvent.PausedEvent -= Instance_PausedEvent_61;
            }
        }
        if ( owner_Connection_62 != null ) {
            uScript_ApplicationFocus  tmpEvent = null;
            tmpEvent = owner_Connection_62.GetComponent<uScript_ApplicationFocus>();
            if ( tmpEvent != null ) {
                tmpEvent.FocusEvent -= Instance_FocusEvent_66;
            }
        }
    }
    
    /// <summary>
    /// Records the parent for the later owner-connection setup and passes it to every node
    /// instance, so all nodes act on the same object. It must run before Start, or no external
    /// events get hooked.
    /// </summary>
    public override void SetParent(GameObject g){
        parentGameObject = g; 
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_4.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_6.SetParent(g);
        logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_7.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_8.SetParent(g);
        logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_9.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_12.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_20.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_21.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_26.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_27.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31.SetParent(g);
        logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_32.SetParent(g);
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_35.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_40.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_44.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_48.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_49.SetParent(g);
        logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_53.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_54.SetParent(g);
        logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_55.SetParent(g);
        logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_57.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
        logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_133.SetParent(g);
    }
    
    /// <summary>
    /// Wires the events of nodes this graph owns. They are attached once here and removed in
    /// OnDestroy, unlike the component events, which follow enable and disable.
    /// </summary>
    public void  Awake(){
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_4.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_4);
        logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_8);
        logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_8);
        logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_8);
    }
    
    
    
    /// <summary>
    /// The flag is set after hooking, so a forced re-sync does not happen again until OnDisable
    /// clears it.
    /// </summary>
    public void  Start(){
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Registration runs before the graph-events node is told about the enable. That node's
    /// uScriptEnable event leads to Relay_In_9 and, through Relay_In_35, uses the widget
    /// subscription set up here.
    /// </summary>
    public void  OnEnable(){
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_8.OnEnable();
    }
    
    /// <summary>
    /// Also stops the delay node, then drops the external subscriptions and clears the flag so that
    /// the next OnEnable subscribes again.
    /// </summary>
    public void  OnDisable(){
        logic_uScript_GraphEvents_uScript_GraphEvents_8.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_54.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Per-frame pump. It ticks the LoadLevel node and polls the two nodes that are driven over
    /// several frames.
    /// </summary>
    public void  Update(){
        SyncEventListeners();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_4.Update();
        // Keeps polling the Destroy node after Relay_In_48 until its WaitOneTick call returns
        // false.
        if ( logic_uScriptAct_Destroy_WaitOneTick_48 == true ) {
        Relay_WaitOneTick_48();
        }
        // Keeps polling the delay started in Relay_In_54 until its DrivenDelay call returns false.
        if ( logic_uScriptAct_Delay_DrivenDelay_54 == true ) {
        Relay_DrivenDelay_54();
        }
    }
    
    /// <summary>
    /// Forwards the destroy to the graph-events node before unsubscribing from it, so its
    /// uScriptDestroy event still reaches Relay_uScriptDestroy_8.
    /// </summary>
    public void  OnDestroy(){
        logic_uScript_GraphEvents_uScript_GraphEvents_8.OnDestroy();
        // Removing with a new delegate instance works because C# delegate equality compares the
        // target and the method.
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_4.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_4);
        logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_8);
        logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_8);
        logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_8);
    }
    
    /// <summary>
    /// Adapters from component events to Relay methods. The ones with arguments copy the payload
    /// into a field first, because the Relay methods take no parameters.
    /// </summary>
    private void Instance_uScriptStart_1(object o, EventArgs e){
        Relay_uScriptStart_1();
    }
    private void Instance_uScriptLateStart_1(object o, EventArgs e){
        Relay_uScriptLateStart_1();
    }
    private void Instance_TweenerFinishedEvent_45(System.Object o, uScript_NGUI_UITweener.TriggerEventArgs e){
        event_UnityEngine_GameObject_TweenGroup_45 = e.TweenGroup;
        Relay_TweenerFinishedEvent_45();
    }
    
    private void Instance_PausedEvent_61(System.Object o, uScript_ApplicationPause.ApplicationPauseEventArgs e){
        event_UnityEngine_GameObject_HasPaused_61 = e.HasPaused;
        Relay_PausedEvent_61();
    }
    private void Instance_FocusEvent_66(System.Object o, uScript_ApplicationFocus.ApplicationFocusEventArgs e){
        event_UnityEngine_GameObject_HasFocus_66 = e.HasFocus;
        Relay_FocusEvent_66();
    }
    private void uScriptAct_LoadLevel_Loaded_4(object o, EventArgs e){
        Relay_Loaded_4();
    }
    private void uScript_GraphEvents_uScriptEnable_8(object o, EventArgs e){
        Relay_uScriptEnable_8();
    }
    private void uScript_GraphEvents_uScriptDisable_8(object o, EventArgs e){
        Relay_uScriptDisable_8();
    }
    private void uScript_GraphEvents_uScriptDestroy_8(object o, EventArgs e){
        Relay_uScriptDestroy_8();
    }
    
    /// <summary>
    /// No outgoing link. The boot sequence starts at late start instead.
    /// </summary>
    private void Relay_uScriptStart_1(){
        
        
    }
    
    /// <summary>
    /// Entry of the boot chain: DontDestroyOnLoad, load persistent data, queue purchases, save
    /// SceneToLoad, then load LoadingScene. Each node step runs only when the one before it reports
    /// Out.
    /// </summary>
    private void Relay_uScriptLateStart_1(){
        Relay_DontDestroyOnLoad_46();
    }
    
    /// <summary>
    /// Once the level has loaded, it starts the short delay that leads to the tweener reset in
    /// Relay_In_44.
    /// </summary>
    private void Relay_Loaded_4(){
        Relay_In_54();
    }
    
    /// <summary>
    /// Last step of the boot chain. The node's Loaded event, subscribed in Awake, carries the flow
    /// on in Relay_Loaded_4.
    /// </summary>
    private void Relay_In_4(){
        {
            logic_uScriptAct_LoadLevel_name_4 = LoadingScene;
        }
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_4.In(logic_uScriptAct_LoadLevel_name_4, logic_uScriptAct_LoadLevel_destroyOtherObjects_4, logic_uScriptAct_LoadLevel_blockUntilLoaded_4);
    }
    
    /// <summary>
    /// Key and value are read from fields at call time, so the save uses whatever SceneToLoad holds
    /// at that moment. The level load starts only when the save reports Out.
    /// </summary>
    private void Relay_In_6(){
        {
            logic_uScriptAct_SetPersistentDataString_keyName_6 = local_0_System_String;
        }
        {
            logic_uScriptAct_SetPersistentDataString_valueData_6 = SceneToLoad;
        }
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_6.In(logic_uScriptAct_SetPersistentDataString_keyName_6, logic_uScriptAct_SetPersistentDataString_collection_6, logic_uScriptAct_SetPersistentDataString_type_6, logic_uScriptAct_SetPersistentDataString_valueData_6);
        if ( logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_6.Out == true ) {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// Persistent data is loaded before the save in Relay_In_6, which is reached through the
    /// purchase-queuing step.
    /// </summary>
    private void Relay_In_7(){
        logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_7.In(logic_uScriptAct_LoadPersistentData_forceLoad_7);
        if ( logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_7.Out == true ) {
            Relay_In_53();
        }
    }
    
    /// <summary>
    /// Every graph enable re-reads the resolution and picks the splash again.
    /// </summary>
    private void Relay_uScriptEnable_8(){
        Relay_In_9();
    }
    
    private void Relay_uScriptDisable_8(){
        
        
    }
    
    private void Relay_uScriptDestroy_8(){
        
    }
    
    /// <summary>
    /// Width and height are copied into the locals whether or not the node reports Out, but the
    /// comparison chain starts only on Out.
    /// </summary>
    private void Relay_In_9(){
        logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_9.In(out logic_uScriptAct_GetScreenResolution_width_9, out logic_uScriptAct_GetScreenResolution_height_9, out logic_uScriptAct_GetScreenResolution_refreshRate_9);
        local_ScreenWidth_System_Int32 = logic_uScriptAct_GetScreenResolution_width_9;
        local_ScreenHeight_System_Int32 = logic_uScriptAct_GetScreenResolution_height_9;
        if ( logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_9.Out == true ) {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Root of the height decision tree; both outputs are checked in turn. Example: a height of 768
    /// takes GreaterThan against 480 into Relay_In_14, then LessThanOrEqualTo against 960 into
    /// Relay_In_40, which picks Splash0960.
    /// </summary>
    private void Relay_In_12(){
        {
            logic_uScriptCon_CompareInt_A_12 = local_ScreenHeight_System_Int32;
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_12.In(logic_uScriptCon_CompareInt_A_12, logic_uScriptCon_CompareInt_B_12);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_12.GreaterThan == true ) {
            Relay_In_14();
        }
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_12.LessThanOrEqualTo == true ) {
            Relay_In_20();
        }
    }
    
    /// <summary>
    /// Middle split. Heights above 960 go on to the 1024 test, and the rest take Splash0960.
    /// </summary>
    private void Relay_In_14(){
        {
            logic_uScriptCon_CompareInt_A_14 = local_ScreenHeight_System_Int32;
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.In(logic_uScriptCon_CompareInt_A_14, logic_uScriptCon_CompareInt_B_14);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.GreaterThan == true ) {
            Relay_In_41();
        }
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.LessThanOrEqualTo == true ) {
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// Example: a height of 1080 is at most 1136, so it takes Splash1136, while 1536 is above it
    /// and takes Splash2048. Both go straight to Relay_In_32.
    /// </summary>
    private void Relay_In_17(){
        {
            logic_uScriptCon_CompareInt_A_17 = local_ScreenHeight_System_Int32;
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.In(logic_uScriptCon_CompareInt_A_17, logic_uScriptCon_CompareInt_B_17);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.GreaterThan == true ) {
            Relay_In_27();
        }
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.LessThanOrEqualTo == true ) {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Smallest band. Its route to Relay_In_32 runs through passthroughs 30, 43 and 31.
    /// </summary>
    private void Relay_In_20(){
        {
            logic_uScriptAct_SetString_Value_20 = Splash0480;
        }
        logic_uScriptAct_SetString_uScriptAct_SetString_20.In(logic_uScriptAct_SetString_Value_20, logic_uScriptAct_SetString_ToUpperCase_20, logic_uScriptAct_SetString_ToLowerCase_20, logic_uScriptAct_SetString_TrimWhitespace_20, out logic_uScriptAct_SetString_Target_20);
        {
            local_SplashToLoad_System_String = logic_uScriptAct_SetString_Target_20;
        }
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_20.Out == true ) {
            Relay_In_30();
        }
    }
    
    /// <summary>
    /// Picks Splash1024 and reaches the texture load through passthrough 31.
    /// </summary>
    private void Relay_In_21(){
        {
            logic_uScriptAct_SetString_Value_21 = Splash1024;
        }
        logic_uScriptAct_SetString_uScriptAct_SetString_21.In(logic_uScriptAct_SetString_Value_21, logic_uScriptAct_SetString_ToUpperCase_21, logic_uScriptAct_SetString_ToLowerCase_21, logic_uScriptAct_SetString_TrimWhitespace_21, out logic_uScriptAct_SetString_Target_21);
        {
            local_SplashToLoad_System_String = logic_uScriptAct_SetString_Target_21;
        }
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_21.Out == true ) {
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// Picks Splash1136 and goes straight to the texture load.
    /// </summary>
    private void Relay_In_26(){
        {
            logic_uScriptAct_SetString_Value_26 = Splash1136;
        }
        logic_uScriptAct_SetString_uScriptAct_SetString_26.In(logic_uScriptAct_SetString_Value_26, logic_uScriptAct_SetString_ToUpperCase_26, logic_uScriptAct_SetString_ToLowerCase_26, logic_uScriptAct_SetString_TrimWhitespace_26, out logic_uScriptAct_SetString_Target_26);
        {
            local_SplashToLoad_System_String = logic_uScriptAct_SetString_Target_26;
        }
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_26.Out == true ) {
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// Largest band, for heights above 1136. It goes straight to the texture load.
    /// </summary>
    private void Relay_In_27(){
        {
            logic_uScriptAct_SetString_Value_27 = Splash2048;
        }
        logic_uScriptAct_SetString_uScriptAct_SetString_27.In(logic_uScriptAct_SetString_Value_27, logic_uScriptAct_SetString_ToUpperCase_27, logic_uScriptAct_SetString_ToLowerCase_27, logic_uScriptAct_SetString_TrimWhitespace_27, out logic_uScriptAct_SetString_Target_27);
        {
            local_SplashToLoad_System_String = logic_uScriptAct_SetString_Target_27;
        }
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_27.Out == true ) {
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// Join point leading into passthrough 43 and then 31.
    /// </summary>
    private void Relay_In_30(){
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.Out == true ) {
            Relay_In_43();
        }
    }
    
    /// <summary>
    /// Final join before the texture load, shared by the 480, 960 and 1024 bands.
    /// </summary>
    private void Relay_In_31(){
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31.Out == true ) {
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// All five branches meet here. The loaded texture is stored before the Out check, and
    /// Relay_In_35 applies it only when the node reports Out.
    /// </summary>
    private void Relay_In_32(){
        {
            logic_uScriptAct_LoadTexture2D_name_32 = local_SplashToLoad_System_String;
        }
        logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_32.In(logic_uScriptAct_LoadTexture2D_name_32, out logic_uScriptAct_LoadTexture2D_textureFile_32);
        local_SplashTexture_UnityEngine_Texture2D = logic_uScriptAct_LoadTexture2D_textureFile_32;
        if ( logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_32.Out == true ) {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// Re-syncs the tweener subscription before reading SplashWidget, since the widget may have
    /// been reassigned after the last sync. It then applies the texture, pixel-perfect and with no
    /// material.
    /// </summary>
    private void Relay_In_35(){
        if ( SplashWidget != SplashWidget_previous || m_RegisteredForEvents == false ) {
            if ( SplashWidget_previous != null ) {
                uScript_NGUI_UITweener  tmpUITweener = null;
                tmpUITweener = SplashWidget_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( tmpUITweener != null ) {
                    tmpUITweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_45;
                }
            }
            SplashWidget_previous = SplashWidget;
            if ( SplashWidget != null ) {
                uScript_NGUI_UITweener  tmpUITweener = null;
                tmpUITweener = SplashWidget.GetComponent<uScript_NGUI_UITweener>();
                if ( tmpUITweener == null ) {
                    tmpUITweener = SplashWidget.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( tmpUITweener != null ) {
                    tmpUITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_45);
                }
            }
        }
        logic_uScriptAct_NGUI_Set_TextureValue_targetObj_35 = SplashWidget;
        logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_35 = local_SplashTexture_UnityEngine_Texture2D;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_35.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_35, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_35, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_35, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_35);
    }
    
    /// <summary>
    /// Picks Splash0960 and reaches the texture load through passthroughs 43 and 31.
    /// </summary>
    private void Relay_In_40(){
        {
            logic_uScriptAct_SetString_Value_40 = Splash0960;
        }
        logic_uScriptAct_SetString_uScriptAct_SetString_40.In(logic_uScriptAct_SetString_Value_40, logic_uScriptAct_SetString_ToUpperCase_40, logic_uScriptAct_SetString_ToLowerCase_40, logic_uScriptAct_SetString_TrimWhitespace_40, out logic_uScriptAct_SetString_Target_40);
        {
            local_SplashToLoad_System_String = logic_uScriptAct_SetString_Target_40;
        }
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_40.Out == true ) {
            Relay_In_43();
        }
    }
    
    /// <summary>
    /// Example: a height of 1000 is above 960 but at most 1024, so it takes Relay_In_21 and
    /// Splash1024. A height of 1100 goes on to Relay_In_17.
    /// </summary>
    private void Relay_In_41(){
        {
            logic_uScriptCon_CompareInt_A_41 = local_ScreenHeight_System_Int32;
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.In(logic_uScriptCon_CompareInt_A_41, logic_uScriptCon_CompareInt_B_41);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.GreaterThan == true ) {
            Relay_In_17();
        }
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.LessThanOrEqualTo == true ) {
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Join point that hands the 480 and 960 bands on to passthrough 31.
    /// </summary>
    private void Relay_In_43(){
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43.Out == true ) {
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// Resets and replays SplashWidget's tweeners after the post-load delay. The widget's finished
    /// event then drives the exit sequence, so the subscription is re-synced before the target
    /// array is built.
    /// </summary>
    private void Relay_In_44(){
        {
            System.Collections.Generic.List<GameObject> tempList = new System.Collections.Generic.List<GameObject>();
            if ( SplashWidget != SplashWidget_previous || m_RegisteredForEvents == false ) {
                if ( SplashWidget_previous != null ) {
                    uScript_NGUI_UITweener  tmpUITweener = null;
                    tmpUITweener = SplashWidget_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ( tmpUITweener != null ) {
                        tmpUITweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_45;
                    }
                }
                SplashWidget_previous = SplashWidget;
                if ( SplashWidget != null ) {
                    uScript_NGUI_UITweener  tmpUITweener = null;
                    tmpUITweener = SplashWidget.GetComponent<uScript_NGUI_UITweener>();
                    if ( tmpUITweener == null ) {
                        tmpUITweener = SplashWidget.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if ( tmpUITweener != null ) {
                        tmpUITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_45);
                    }
                }
            }
            // The target array always has one entry. If SplashWidget is null, that entry is null.
            tempList.Add(SplashWidget);
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_44 = tempList.ToArray();
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_44.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_44, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_44, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_44, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_44, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_44);
    }
    
    /// <summary>
    /// A finished tweener of any tween group starts the exit: full-screen UI, the BeginLoading
    /// broadcast, then destruction of the owner.
    /// </summary>
    private void Relay_TweenerFinishedEvent_45(){
        Relay_In_133();
    }
    
    /// <summary>
    /// Runs before any level load in the boot chain, so the owner is already marked to survive
    /// scene loads when LoadingScene is loaded.
    /// </summary>
    private void Relay_DontDestroyOnLoad_46(){
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_46 = owner_Connection_47;
        }
        UnityEngine.Object.DontDestroyOnLoad(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_46);
        Relay_In_7();
    }
    
    /// <summary>
    /// Builds a one-element target array from owner_Connection_50 and starts destruction with zero
    /// delay. It then arms WaitOneTick so that Update polls the node on the following frames.
    /// </summary>
    private void Relay_In_48(){
        {
            System.Collections.Generic.List<GameObject> tempList = new System.Collections.Generic.List<GameObject>();
            tempList.Add(owner_Connection_50);
            logic_uScriptAct_Destroy_Target_48 = tempList.ToArray();
        }
        logic_uScriptAct_Destroy_uScriptAct_Destroy_48.In(logic_uScriptAct_Destroy_Target_48, logic_uScriptAct_Destroy_DelayTime_48);
        logic_uScriptAct_Destroy_WaitOneTick_48 = true;
    }
    
    /// <summary>
    /// Rebuilds the target array on each poll, so it reflects owner_Connection_50 at that moment.
    /// The node's return value decides whether polling continues.
    /// </summary>
    private void Relay_WaitOneTick_48(){
        {
            System.Collections.Generic.List<GameObject> tempList = new System.Collections.Generic.List<GameObject>();
            tempList.Add(owner_Connection_50);
            logic_uScriptAct_Destroy_Target_48 = tempList.ToArray();
        }
        logic_uScriptAct_Destroy_WaitOneTick_48 = logic_uScriptAct_Destroy_uScriptAct_Destroy_48.WaitOneTick();
    }
    
    /// <summary>
    /// Broadcasts BeginLoading. The owner is destroyed only when the node reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_49(){
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_49.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_49, logic_uScriptAct_SendCustomEvent_sendGroup_49, logic_uScriptAct_SendCustomEvent_EventSender_49);
        if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_49.Out == true ) {
            Relay_In_48();
        }
    }
    
    /// <summary>
    /// Runs between the persistent-data load and the save of the next scene name.
    /// </summary>
    private void Relay_In_53(){
        logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_53.In(logic_uScriptAct_SK_SetPurchaseQueuing_queuingActive_53);
        if ( logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_53.Out == true ) {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// Starts the delay and arms DrivenDelay. If AfterDelay is already reported on this call the
    /// reset runs at once; otherwise Relay_DrivenDelay_54 checks for it on later frames.
    /// </summary>
    private void Relay_In_54(){
        logic_uScriptAct_Delay_uScriptAct_Delay_54.In(logic_uScriptAct_Delay_Duration_54, out logic_uScriptAct_Delay_TimeRemaining_54, logic_uScriptAct_Delay_SingleFrame_54);
        logic_uScriptAct_Delay_DrivenDelay_54 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_54.AfterDelay == true ) {
            Relay_In_44();
        }
    }
    
    /// <summary>
    /// Stops the delay with the same arguments as In. Like Relay_In_54, it arms DrivenDelay and
    /// runs the reset if AfterDelay is reported.
    /// </summary>
    private void Relay_Stop_54(){
        logic_uScriptAct_Delay_uScriptAct_Delay_54.Stop(logic_uScriptAct_Delay_Duration_54, out logic_uScriptAct_Delay_TimeRemaining_54, logic_uScriptAct_Delay_SingleFrame_54);
        logic_uScriptAct_Delay_DrivenDelay_54 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_54.AfterDelay == true ) {
            Relay_In_44();
        }
    }
    
    /// <summary>
    /// The stored result ends polling once the node returns false. The reset runs only on a frame
    /// where the node both returns true and reports AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_54(){
        logic_uScriptAct_Delay_DrivenDelay_54 = logic_uScriptAct_Delay_uScriptAct_Delay_54.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_54);
        if ( logic_uScriptAct_Delay_DrivenDelay_54 == true && logic_uScriptAct_Delay_uScriptAct_Delay_54.AfterDelay == true ) {
            Relay_In_44();
        }
    }
    
    /// <summary>
    /// Sets full-screen UI and then, on Out, re-runs the resolution read and the splash choice.
    /// </summary>
    private void Relay_In_55(){
        logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_55.In(logic_uScriptAct_SetSystemUIVisibility_mode_55);
        if ( logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_55.Out == true ) {
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// Shared end point of the pause and focus paths. Nothing follows its Out.
    /// </summary>
    private void Relay_In_57(){
        logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_57.In(logic_uScriptAct_SetSystemUIVisibility_mode_57);
    }
    
    /// <summary>
    /// Reads the stored pause state rather than the event field, so it sees the value
    /// Relay_PausedEvent_61 just copied.
    /// </summary>
    private void Relay_In_60(){
        {
            logic_uScriptCon_CompareBool_Bool_60 = local_Paused_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(logic_uScriptCon_CompareBool_Bool_60);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False == true ) {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Copies the event's HasPaused value into the graph local before testing it.
    /// </summary>
    private void Relay_PausedEvent_61(){
        local_Paused_System_Boolean = event_UnityEngine_GameObject_HasPaused_61;
        Relay_In_60();
    }
    
    /// <summary>
    /// Reads the stored focus state that Relay_FocusEvent_66 just copied.
    /// </summary>
    private void Relay_In_65(){
        {
            logic_uScriptCon_CompareBool_Bool_65 = local_Focus_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In(logic_uScriptCon_CompareBool_Bool_65);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.True == true ) {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Copies the event's HasFocus value into the graph local before testing it.
    /// </summary>
    private void Relay_FocusEvent_66(){
        local_Focus_System_Boolean = event_UnityEngine_GameObject_HasFocus_66;
        Relay_In_65();
    }
    
    /// <summary>
    /// Full screen is set before BeginLoading is sent, and the chain continues only when the node
    /// reports Out.
    /// </summary>
    private void Relay_In_133(){
        logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_133.In(logic_uScriptAct_SetSystemUIVisibility_mode_133);
        if ( logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_133.Out == true ) {
            Relay_SendCustomEvent_49();
        }
    }
}
