/// <summary>
/// Hosts a Load graph object inside a Unity component so it can be added from the component menu
/// and driven by the engine. Each public property reads and writes the matching field on the single
/// graph instance, so values set in the inspector or by other scripts go straight into that object.
/// Awake prepares the graph and attaches it to this component's game object, then checks the
/// uScript runtime version. The other Unity callbacks each forward to the graph method of the same
/// name.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/Load" )]
public class Load_Component : uScriptCode
{
   /// <summary>
   /// The one graph instance that every property and callback below goes through. It is created
   /// with the component, before Awake runs.
   /// </summary>
   public Load ExposedVariables = new Load();
   
   /// <summary>
   /// No copy is kept here, so a read always returns the graph's current value and a set changes it
   /// at once. The properties below follow the same pattern.
   /// </summary>
   public string TitleScreenMax { get { return ExposedVariables.TitleScreenMax; } set { ExposedVariables.TitleScreenMax = value; } }
   public string TitleScreen0480 { get { return ExposedVariables.TitleScreen0480; } set { ExposedVariables.TitleScreen0480 = value; } }
   public string TitleScreen1280 { get { return ExposedVariables.TitleScreen1280; } set { ExposedVariables.TitleScreen1280 = value; } }
   public UnityEngine.GameObject TitleScreenPanel { get { return ExposedVariables.TitleScreenPanel; } set { ExposedVariables.TitleScreenPanel = value; } }
   public UnityEngine.GameObject TitleScreenWidget { get { return ExposedVariables.TitleScreenWidget; } set { ExposedVariables.TitleScreenWidget = value; } }
   public UnityEngine.GameObject ProgressBar { get { return ExposedVariables.ProgressBar; } set { ExposedVariables.ProgressBar = value; } }
   public string AppLovinSDKKey { get { return ExposedVariables.AppLovinSDKKey; } set { ExposedVariables.AppLovinSDKKey = value; } }
   public string[] AdColonyAndroidZoneIds { get { return ExposedVariables.AdColonyAndroidZoneIds; } set { ExposedVariables.AdColonyAndroidZoneIds = value; } }
   public string AdColonyAndroidAppId { get { return ExposedVariables.AdColonyAndroidAppId; } set { ExposedVariables.AdColonyAndroidAppId = value; } }
   public string[] AdColony_iOS_ZoneIds { get { return ExposedVariables.AdColony_iOS_ZoneIds; } set { ExposedVariables.AdColony_iOS_ZoneIds = value; } }
   public string AdColony_iOS_AppId { get { return ExposedVariables.AdColony_iOS_AppId; } set { ExposedVariables.AdColony_iOS_AppId = value; } }
   public string Flurry_iOS_APIKey { get { return ExposedVariables.Flurry_iOS_APIKey; } set { ExposedVariables.Flurry_iOS_APIKey = value; } }
   public string Flurry_Android_APIKey { get { return ExposedVariables.Flurry_Android_APIKey; } set { ExposedVariables.Flurry_Android_APIKey = value; } }
   public string[] IAPProducts { get { return ExposedVariables.IAPProducts; } set { ExposedVariables.IAPProducts = value; } }
   public string Tapjoy_iOS_SecretKey { get { return ExposedVariables.Tapjoy_iOS_SecretKey; } set { ExposedVariables.Tapjoy_iOS_SecretKey = value; } }
   public string Tapjoy_iOS_AppId { get { return ExposedVariables.Tapjoy_iOS_AppId; } set { ExposedVariables.Tapjoy_iOS_AppId = value; } }
   public string Tapjoy_Android_SecretKey { get { return ExposedVariables.Tapjoy_Android_SecretKey; } set { ExposedVariables.Tapjoy_Android_SecretKey = value; } }
   public string Tapjoy_Android_AppId { get { return ExposedVariables.Tapjoy_Android_AppId; } set { ExposedVariables.Tapjoy_Android_AppId = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      // Turns off Unity's GUI layout pass for this component's OnGUI calls.
      useGUILayout = false;
      ExposedVariables.Awake();
      // Runs after the graph's own Awake and gives the graph this component's game object as its
      // parent.
      ExposedVariables.SetParent(gameObject);
      
      // This check runs only after the graph is already set up. On a mismatch, the error message
      // reports the runtime version that was found.
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Drops the graph reference and pauses the editor so play does not go on with
         // incompatible generated code.
         ExposedVariables = null;
         UnityEngine.Debug.Break();
         return;
      }
   }
   
   // Use this for initialization
   void Start ()
   {
      // Unity calls Start once, after Awake and before this component's first Update.
      ExposedVariables.Start();
   }
   
   // OnEnable is called just after the object is enabled
   void OnEnable ()
   {
      ExposedVariables.OnEnable();
   }
   
   
   private void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   
   // Update is called once per frame
   void Update ()
   {
      // Advances the graph once per frame.
      ExposedVariables.Update();
   }
   
   // OnDestroy is called just prior to the object being destroyed
   void OnDestroy ()
   {
      ExposedVariables.OnDestroy();
   }
}
