/*
 * Drives the loading scene through two entry points that SyncUnityHooks attaches in Start. The
 * uScript_Global start event runs one chain: read the screen size, choose and load the title
 * texture, and put it on TitleScreenWidget. The chain then switches TitleScreenPanel on, starts
 * the ad and analytics services and requests product data. Every custom event on the owner lands
 * in Relay_In_10, and only one named BeginLoading goes on to start the level load. From then on,
 * the stored AsyncOperation makes Update refresh ProgressBar every frame.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


/// <summary>
/// Graph of the loading scene. On start it shows the title texture that fits the screen, starts
/// the ad and analytics services with the keys of its fields and asks the store for IAPProducts;
/// when "BeginLoading" arrives it loads the scene stored under "LoadLevel", filling ProgressBar as
/// the load goes on.
/// </summary>
[Serializable]
[FriendlyNameAttribute("Load", "")]
[NodePath("Graphs")]
public class Load : uScriptLogic
{
    
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Names of title textures handed to LoadTexture2D; which one is used depends on the screen's
    /// longer side.
    /// </summary>
    public string TitleScreenMax = "";
    public string TitleScreen0480 = "";
    public string TitleScreen1280 = "";
    public GameObject TitleScreenPanel;
    public GameObject TitleScreenWidget;
    public GameObject ProgressBar;
    public string AppLovinSDKKey = "";
    public string[] AdColonyAndroidZoneIds = new string[] {};
    public string AdColonyAndroidAppId = "";
    public string[] AdColony_iOS_ZoneIds = new string[] {};
    public string AdColony_iOS_AppId = "";
    public string Flurry_iOS_APIKey = "";
    public string Flurry_Android_APIKey = "";
    public string[] IAPProducts = new string[] {};
    public string Tapjoy_iOS_SecretKey = "";
    public string Tapjoy_iOS_AppId = "";
    public string Tapjoy_Android_SecretKey = "";
    public string Tapjoy_Android_AppId = "";
    /// <summary>
    /// Relay_In_2 fills these and Relay_In_3 reads them to pick the title.
    /// </summary>
    private int local_ScreenHeight_System_Int32 = (int)0;
    private int local_ScreenWidth_System_Int32 = (int)0;
    private string local_TitleToLoad_System_String = "";
    private Texture2D local_TitleTexture_UnityEngine_Texture2D = (Texture2D)null;
    private string local_LevelToLoad_System_String = "";
    private RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = default(RuntimePlatform);
    /// <summary>
    /// Null until Relay_In_11 starts a load. Once set, Update pushes its progress each frame and
    /// Relay_In_11 will not start another load; nothing in this class sets it back to null.
    /// </summary>
    private AsyncOperation local_Loading_UnityEngine_AsyncOperation = null;
    /// <summary>
    /// Key read from persistent data to find the scene name.
    /// </summary>
    private System.String local_0_System_String = "LoadLevel";
    /// <summary>
    /// Custom event name that starts the load; other event names are ignored.
    /// </summary>
    private System.String local_1_System_String = "BeginLoading";
    private uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_2 = new uScriptAct_GetScreenResolution( );
    private System.Int32 logic_uScriptAct_GetScreenResolution_width_2 = 0;
    private System.Int32 logic_uScriptAct_GetScreenResolution_height_2 = 0;
    private System.Int32 logic_uScriptAct_GetScreenResolution_refreshRate_2 = 0;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_A_3 = (int)0;
    /// <summary>
    /// The two limits, 480 here and 1280 below, split the longer screen side into three bands, as
    /// worked through in Relay_In_3.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_B_3 = (int)480;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_A_4 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_4 = (int)1280;
    private uScriptAct_LoadTexture2D logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_5 = new uScriptAct_LoadTexture2D( );
    private System.String logic_uScriptAct_LoadTexture2D_name_5 = "";
    private Texture2D logic_uScriptAct_LoadTexture2D_textureFile_5 = (Texture2D)null;
    private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_6 = new uScriptAct_NGUI_Set_TextureValue( );
    private Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_6 = (Material)null;
    /// <summary>
    /// Pixel perfect is requested when the title texture is set on the widget.
    /// </summary>
    private bool logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_6 = (bool)true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_7 = new uScriptAct_Toggle( );
    private bool logic_uScriptAct_Toggle_IgnoreChildren_7 = (bool)false;
    private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_8 = new uScriptAct_GetRuntimePlatform( );
    private uScriptAct_SK_RequestProductData logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_9 = new uScriptAct_SK_RequestProductData( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11 = new uScriptAct_GetPersistentDataString( );
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_11 = default(PersistentData.Collection);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_11 = new PersistentData.DataType();
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_11 = "";
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_12 = new uScriptAct_NGUI_Set_SliderValue( );
    /// <summary>
    /// Name of the last custom event; Instance_OnCustomEvent_13 writes it just before Relay_In_10
    /// compares it.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_13 = "";
    /// <summary>
    /// The GameObjects whose event components this graph subscribed to; UnregisterEventListeners
    /// uses them to find the same components again.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_14 = null;
    private UnityEngine.GameObject owner_Connection_15 = null;
    
    /// <summary>
    /// Runs from Start: binds the owner links to parentGameObject and adds the event components
    /// that are missing before subscribing.
    /// </summary>
    private void  SyncUnityHooks(){
        // m_RegisteredForEvents is still false when Start calls this, so both blocks run then even
        // if the owners were already set.
        if ( owner_Connection_14 == null || m_RegisteredForEvents == false ) {
            owner_Connection_14 = parentGameObject;
            if ( owner_Connection_14 != null ) {
                uScript_Global  tmpEvent = null;
                tmpEvent = owner_Connection_14.GetComponent<uScript_Global>();
                // A missing uScript_Global is added, so the start event can still arrive on an
                // owner that lacked one.
                if ( tmpEvent == null ) {
                    tmpEvent = owner_Connection_14.AddComponent<uScript_Global>();
                }
                if ( tmpEvent != null ) {
                    // Each run of this block adds one more subscription to the start event.
                    tmpEvent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_14);
                }
            }
        }
        if ( owner_Connection_15 == null || m_RegisteredForEvents == false ) {
            owner_Connection_15 = parentGameObject;
            if ( owner_Connection_15 != null ) {
                uScript_CustomEvent  tmpEvent = null;
                tmpEvent = owner_Connection_15.GetComponent<uScript_CustomEvent>();
                if ( tmpEvent == null ) {
                    tmpEvent = owner_Connection_15.AddComponent<uScript_CustomEvent>();
                }
                if ( tmpEvent != null ) {
                    // Every custom event sent through this component reaches
                    // Instance_OnCustomEvent_13; the name filter comes later in Relay_In_10.
                    tmpEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_13);
                }
            }
        }
    }
    
    /// <summary>
    /// Looks the components up again on the stored owners and removes the handlers. Removing a
    /// handler that is not attached leaves an event unchanged, so whichever of OnDisable and
    /// OnDestroy runs second changes nothing.
    /// </summary>
    private void  UnregisterEventListeners(){
        if ( owner_Connection_14 != null ) {
            uScript_Global  tmpEvent = owner_Connection_14.GetComponent<uScript_Global>();
            if ( tmpEvent != null ) {
                tmpEvent.uScriptStart -= Instance_uScriptStart_14;
            }
        }
        if ( owner_Connection_15 != null ) {
            uScript_CustomEvent  tmpEvent = owner_Connection_15.GetComponent<uScript_CustomEvent>();
            if ( tmpEvent != null ) {
                tmpEvent.OnCustomEvent -= Instance_OnCustomEvent_13;
            }
        }
    }
    
    /// <summary>
    /// SyncUnityHooks subscribes only when parentGameObject is set, so without this call before
    /// Start no event reaches the graph.
    /// </summary>
    public override void SetParent(GameObject g){
        parentGameObject = g; 
        logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_2.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.SetParent(g);
        logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_5.SetParent(g);
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_6.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.SetParent(g);
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_8.SetParent(g);
        logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_9.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_12.SetParent(g);
    }
    
    public void  Awake(){
    }
    
    public void  Start(){
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Has an empty body. After OnDisable removes the handlers, enabling the object again does not
    /// reattach them, because only Start calls SyncUnityHooks.
    /// </summary>
    public void  OnEnable(){
    }
    
    public void  OnDisable(){
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// While a load is under way the progress bar follows it.
    /// </summary>
    public void  Update(){
        // Relay_In_12 reads progress from the operation, so the null check keeps it from running
        // before a load exists.
        if ( local_Loading_UnityEngine_AsyncOperation != null ) {
            Relay_In_12();
        }
    }
    
    public void  OnDestroy(){
        UnregisterEventListeners();
    }
    
    /// <summary>
    /// Entry of the start chain, fired by uScript_Global.
    /// </summary>
    private void Instance_uScriptStart_14(object o, EventArgs e){
        Relay_In_2();
    }
    
    private void Instance_OnCustomEvent_13(object o, uScript_CustomEvent.CustomEventBoolArgs e){
        // Stored before Relay_In_10 so that the comparison sees this event's name.
        event_UnityEngine_GameObject_EventName_13 = e.EventName;
        Relay_In_10();
    }
    
    private void Relay_In_2(){
        logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_2.In(out logic_uScriptAct_GetScreenResolution_width_2, out logic_uScriptAct_GetScreenResolution_height_2, out logic_uScriptAct_GetScreenResolution_refreshRate_2);
        local_ScreenWidth_System_Int32 = logic_uScriptAct_GetScreenResolution_width_2;
        local_ScreenHeight_System_Int32 = logic_uScriptAct_GetScreenResolution_height_2;
        // The title is chosen only when the node reports Out.
        if ( logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_2.Out == true ) {
            Relay_In_3();
        }
    }
    
    /// <summary>
    /// Chooses the title by the screen's longer side: up to 480 takes TitleScreen0480, up to 1280
    /// TitleScreen1280, above that TitleScreenMax.
    /// </summary>
    private void Relay_In_3(){
        {
            // Using the longer side makes the choice the same in portrait and landscape.
            logic_uScriptCon_CompareInt_A_3 = Mathf.Max(local_ScreenWidth_System_Int32, local_ScreenHeight_System_Int32);
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.In(logic_uScriptCon_CompareInt_A_3, logic_uScriptCon_CompareInt_B_3);
        // Example: 480x320 gives 480, which is not above 480, so TitleScreen0480 is used and
        // Relay_In_4 is skipped.
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.LessThanOrEqualTo == true ) {
            local_TitleToLoad_System_String = TitleScreen0480;
            Relay_In_5();
        }
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.GreaterThan == true ) {
            Relay_In_4();
        }
    }
    
    private void Relay_In_4(){
        {
            // Reuses the longer side from Relay_In_3. Example: 1280x720 gives 1280 and
            // TitleScreen1280; 1920x1080 gives 1920 and TitleScreenMax.
            logic_uScriptCon_CompareInt_A_4 = logic_uScriptCon_CompareInt_A_3;
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.In(logic_uScriptCon_CompareInt_A_4, logic_uScriptCon_CompareInt_B_4);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.LessThanOrEqualTo == true ) {
            local_TitleToLoad_System_String = TitleScreen1280;
        }
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.GreaterThan == true ) {
            local_TitleToLoad_System_String = TitleScreenMax;
        }
        // Runs after both tests without checking Out, so the texture load follows whichever name
        // was set.
        Relay_In_5();
    }
    
    private void Relay_In_5(){
        {
            logic_uScriptAct_LoadTexture2D_name_5 = local_TitleToLoad_System_String;
        }
        logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_5.In(logic_uScriptAct_LoadTexture2D_name_5, out logic_uScriptAct_LoadTexture2D_textureFile_5);
        // Stored even when the node does not report Out, but it is shown only when Out is true.
        local_TitleTexture_UnityEngine_Texture2D = logic_uScriptAct_LoadTexture2D_textureFile_5;
        if ( logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_5.Out == true ) {
            Relay_In_6();
        }
    }
    
    private void Relay_In_6(){
        // The texture goes onto the widget before the panel is switched on, so the panel appears
        // with the chosen title.
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_6.In(TitleScreenWidget, local_TitleTexture_UnityEngine_Texture2D, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_6, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_6);
        if ( logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_6.Out == true ) {
            Relay_TurnOn_7();
        }
    }
    
    private void Relay_TurnOn_7(){
        // The panel is wrapped in a one-element array because the Toggle node takes an array of
        // targets.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.TurnOn(new GameObject[] { TitleScreenPanel }, logic_uScriptAct_Toggle_IgnoreChildren_7);
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_7.Out == true ) {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// Starts the ad and analytics services with the ids of the platform the game runs on.
    /// </summary>
    private void Relay_In_8(){
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_8.In(out local_Platform_UnityEngine_RuntimePlatform);
        // Every platform other than Android, the editor included, gets the iOS ids and keys.
        bool android = local_Platform_UnityEngine_RuntimePlatform == RuntimePlatform.Android;
        AdColony.Configure(Application.version, android ? AdColonyAndroidAppId : AdColony_iOS_AppId, android ? AdColonyAndroidZoneIds : AdColony_iOS_ZoneIds);
        // The AppLovin key is set before the SDK is initialised; it has no per-platform variant.
        AppLovin.SetSdkKey(AppLovinSDKKey);
        AppLovin.InitializeSdk();
        FlurryAnalytics.startSession(android ? Flurry_Android_APIKey : Flurry_iOS_APIKey);
        // The services above start whatever this node reports; only the product request waits on
        // Out.
        if ( logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_8.Out == true ) {
            Relay_In_9();
        }
    }
    
    private void Relay_In_9(){
        // Last step of the start chain; nothing follows it.
        logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_9.In(IAPProducts);
    }
    
    private void Relay_In_10(){
        logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(event_UnityEngine_GameObject_EventName_13, local_1_System_String);
        // Any other custom event name stops here.
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same == true ) {
            Relay_In_11();
        }
    }
    
    /// <summary>
    /// Reads the scene that Init stored under "LoadLevel" and starts loading it in the background;
    /// the scenes loaded so far go when it arrives.
    /// </summary>
    private void Relay_In_11(){
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11.In(local_0_System_String, logic_uScriptAct_GetPersistentDataString_collection_11, logic_uScriptAct_GetPersistentDataString_type_11, logic_uScriptAct_GetPersistentDataString_defaultValue_11, out local_LevelToLoad_System_String);
        // The null test makes a repeated BeginLoading do nothing once a load has started.
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11.Out == true && local_Loading_UnityEngine_AsyncOperation == null ) {
            local_Loading_UnityEngine_AsyncOperation = Application.LoadLevelAsync(local_LevelToLoad_System_String);
            // Called at once so the bar shows the starting progress in the same frame, before
            // Update takes over.
            Relay_In_12();
        }
    }
    
    private void Relay_In_12(){
        // AsyncOperation.progress lies between 0 and 1 and is passed to the slider unchanged.
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_12.In(ProgressBar, local_Loading_UnityEngine_AsyncOperation.progress);
    }
}
