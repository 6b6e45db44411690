/// <summary>
/// Places this component under uScript/Graphs/Retry in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/Retry" )]
public class Retry_Component : uScriptCode
{
   /// <summary>
   /// Single graph instance that every property below reads and writes. It is created at field
   /// initialization, so the properties work even before Awake runs, and Awake sets it to null when
   /// the runtime version check fails.
   /// </summary>
   public Retry ExposedVariables = new Retry();
   
   /// <summary>
   /// Each property forwards straight to the matching member of ExposedVariables and keeps no value
   /// of its own, so whatever is set here is what the graph reads next.
   /// </summary>
   public UnityEngine.GameObject BuyButton { get { return ExposedVariables.BuyButton; } set { ExposedVariables.BuyButton = value; } }
   public UnityEngine.GameObject BuyGemsDisplay { get { return ExposedVariables.BuyGemsDisplay; } set { ExposedVariables.BuyGemsDisplay = value; } }
   public UnityEngine.GameObject CharacterControl { get { return ExposedVariables.CharacterControl; } set { ExposedVariables.CharacterControl = value; } }
   public UnityEngine.GameObject CurrentGemsDisplay { get { return ExposedVariables.CurrentGemsDisplay; } set { ExposedVariables.CurrentGemsDisplay = value; } }
   public UnityEngine.GameObject GameSummaryWindow { get { return ExposedVariables.GameSummaryWindow; } set { ExposedVariables.GameSummaryWindow = value; } }
   public UnityEngine.GameObject HUDCamera { get { return ExposedVariables.HUDCamera; } set { ExposedVariables.HUDCamera = value; } }
   public UnityEngine.GameObject MysteryBoxWindow { get { return ExposedVariables.MysteryBoxWindow; } set { ExposedVariables.MysteryBoxWindow = value; } }
   public UnityEngine.GameObject PauseParent { get { return ExposedVariables.PauseParent; } set { ExposedVariables.PauseParent = value; } }
   public UnityEngine.GameObject Playfield { get { return ExposedVariables.Playfield; } set { ExposedVariables.Playfield = value; } }
   public UnityEngine.GameObject ProgressBar { get { return ExposedVariables.ProgressBar; } set { ExposedVariables.ProgressBar = value; } }
   public UnityEngine.GameObject RetryBar { get { return ExposedVariables.RetryBar; } set { ExposedVariables.RetryBar = value; } }
   public UnityEngine.GameObject RetryPanel { get { return ExposedVariables.RetryPanel; } set { ExposedVariables.RetryPanel = value; } }
   public UnityEngine.GameObject Sequence { get { return ExposedVariables.Sequence; } set { ExposedVariables.Sequence = value; } }
   public UnityEngine.GameObject ShellCamera { get { return ExposedVariables.ShellCamera; } set { ExposedVariables.ShellCamera = value; } }
   /// <summary>
   /// The integer passes through unchanged; no range or sign is enforced at this layer.
   /// </summary>
   public int BaseCost { get { return ExposedVariables.BaseCost; } set { ExposedVariables.BaseCost = value; } }
   /// <summary>
   /// LayerMask is a struct, so the getter returns a copy; editing that copy without assigning it
   /// back leaves the graph's mask unchanged.
   /// </summary>
   public UnityEngine.LayerMask ClearLayerMask { get { return ExposedVariables.ClearLayerMask; } set { ExposedVariables.ClearLayerMask = value; } }
   /// <summary>
   /// The per-platform strings are both stored whichever platform is running; this wrapper does not
   /// choose between them.
   /// </summary>
   public string GameSummary_Android_Zone { get { return ExposedVariables.GameSummary_Android_Zone; } set { ExposedVariables.GameSummary_Android_Zone = value; } }
   public string GameSummary_iOS_Zone { get { return ExposedVariables.GameSummary_iOS_Zone; } set { ExposedVariables.GameSummary_iOS_Zone = value; } }
   public UnityEngine.LayerMask ObjectLayers { get { return ExposedVariables.ObjectLayers; } set { ExposedVariables.ObjectLayers = value; } }
   /// <summary>
   /// Both timing floats pass through as given, with no clamping of zero or negative values here.
   /// </summary>
   public float RetryTimer { get { return ExposedVariables.RetryTimer; } set { ExposedVariables.RetryTimer = value; } }
   public float SkipDelay { get { return ExposedVariables.SkipDelay; } set { ExposedVariables.SkipDelay = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      // With GUI layout off, Unity skips the layout pass before this component's OnGUI events.
      useGUILayout = false;
      // The graph's Awake runs before SetParent, and both run before the version check, so they
      // take effect even when the check then fails.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      // Exact string comparison, so any runtime version string other than this one is treated as
      // incompatible.
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // After logging, the graph reference is dropped and Debug.Break pauses play mode in the
         // editor.
         ExposedVariables = null;
         UnityEngine.Debug.Break();
         return;
      }
   }
   
   // Use this for initialization
   void Start ()
   {
      // Unity calls Start once, after Awake and the first OnEnable and before the first Update.
      ExposedVariables.Start();
   }
   
   // OnEnable is called just after the object is enabled
   void OnEnable ()
   {
      // Runs on every enable, including the first, which comes before Start.
      ExposedVariables.OnEnable();
   }
   
   
   /// <summary>
   /// Mirrors OnEnable, so the graph sees each disable that pairs with an earlier enable.
   /// </summary>
   private void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   
   // Update is called once per frame
   void Update ()
   {
      // Forwards the per-frame tick one-to-one; the graph receives no other frame callback from
      // this component.
      ExposedVariables.Update();
   }
   
   // OnDestroy is called just prior to the object being destroyed
   void OnDestroy ()
   {
      // This is the last callback forwarded to the graph from this component.
      ExposedVariables.OnDestroy();
   }
}
