/// <summary>
/// Places this component under uScript/Graphs/Pause in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/Pause" )]
public class Pause_Component : uScriptCode
{
   /// <summary>
   /// The graph object that holds the state and logic. Every Unity callback below forwards to it,
   /// and Awake replaces it with null when the runtime version check fails.
   /// </summary>
   public Pause ExposedVariables = new Pause();
   
   /// <summary>
   /// Each property reads and writes the field of the same name on ExposedVariables. A value set in
   /// the Inspector or by another script therefore lands on the graph object itself.
   /// </summary>
   public UnityEngine.GameObject CloseButton { get { return ExposedVariables.CloseButton; } set { ExposedVariables.CloseButton = value; } }
   public UnityEngine.GameObject Display1 { get { return ExposedVariables.Display1; } set { ExposedVariables.Display1 = value; } }
   public UnityEngine.GameObject Display2 { get { return ExposedVariables.Display2; } set { ExposedVariables.Display2 = value; } }
   public UnityEngine.GameObject Display3 { get { return ExposedVariables.Display3; } set { ExposedVariables.Display3 = value; } }
   public UnityEngine.GameObject Exit { get { return ExposedVariables.Exit; } set { ExposedVariables.Exit = value; } }
   public UnityEngine.GameObject GameStatusDisplay { get { return ExposedVariables.GameStatusDisplay; } set { ExposedVariables.GameStatusDisplay = value; } }
   public UnityEngine.GameObject HUDCamera { get { return ExposedVariables.HUDCamera; } set { ExposedVariables.HUDCamera = value; } }
   public UnityEngine.GameObject InputStopper { get { return ExposedVariables.InputStopper; } set { ExposedVariables.InputStopper = value; } }
   public UnityEngine.GameObject MainMenuPanel { get { return ExposedVariables.MainMenuPanel; } set { ExposedVariables.MainMenuPanel = value; } }
   public UnityEngine.GameObject Pause_Button { get { return ExposedVariables.Pause_Button; } set { ExposedVariables.Pause_Button = value; } }
   public UnityEngine.GameObject PauseWindow { get { return ExposedVariables.PauseWindow; } set { ExposedVariables.PauseWindow = value; } }
   public UnityEngine.GameObject Playfield { get { return ExposedVariables.Playfield; } set { ExposedVariables.Playfield = value; } }
   public UnityEngine.GameObject Resume { get { return ExposedVariables.Resume; } set { ExposedVariables.Resume = value; } }
   public UnityEngine.GameObject Sequence { get { return ExposedVariables.Sequence; } set { ExposedVariables.Sequence = value; } }
   public UnityEngine.GameObject ShellCamera { get { return ExposedVariables.ShellCamera; } set { ExposedVariables.ShellCamera = value; } }
   /// <summary>
   /// LayerMask is a struct, so the getter returns a copy. Changing bits on that copy changes
   /// nothing on the graph until it is assigned back through the setter.
   /// </summary>
   public UnityEngine.LayerMask ClearMaskLayers { get { return ExposedVariables.ClearMaskLayers; } set { ExposedVariables.ClearMaskLayers = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      // Turning off useGUILayout makes Unity skip the layout pass for OnGUI on this MonoBehaviour.
      useGUILayout = false;
      // The graph's own Awake runs first, and then SetParent hands it this component's GameObject.
      // Both run before the version check, so they happen even when the check then fails.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      // Compares the runtime's version string with the one this component was built against. On a
      // mismatch it logs an error, drops the graph and pauses play.
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         // Debug.Break pauses play mode in the Editor and has no effect in a player build.
         UnityEngine.Debug.Break();
         return;
      }
   }
   
   // Use this for initialization
   void Start ()
   {
      // Unity calls OnEnable after Awake and before Start, so the graph sees its OnEnable before
      // its Start.
      ExposedVariables.Start();
   }
   
   // OnEnable is called just after the object is enabled
   void OnEnable ()
   {
      ExposedVariables.OnEnable();
   }
   
   
   private void OnDisable()
   {
      // When an enabled object is destroyed, Unity calls OnDisable just before OnDestroy, so the
      // graph receives both callbacks.
      ExposedVariables.OnDisable();
   }
   
   // Update is called once per frame
   void Update ()
   {
      // Runs once per frame, only while the component is enabled.
      ExposedVariables.Update();
   }
   
   // OnDestroy is called just prior to the object being destroyed
   void OnDestroy ()
   {
      ExposedVariables.OnDestroy();
   }
}
