/// <summary>
/// Places this component under uScript/Graphs/TutorialStage5 in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/TutorialStage5" )]
public class TutorialStage5_Component : uScriptCode
{
   /// <summary>
   /// One TutorialStage5 instance, made along with the component, is what every property and Unity
   /// callback below works on, until Awake clears it on a version mismatch.
   /// </summary>
   public TutorialStage5 ExposedVariables = new TutorialStage5();
   
   /// <summary>
   /// The properties hold nothing themselves: get returns, and set writes, the field of the same
   /// name on ExposedVariables, so a change on either side shows on the other.
   /// </summary>
   public UnityEngine.GameObject Background { get { return ExposedVariables.Background; } set { ExposedVariables.Background = value; } }
   public UnityEngine.GameObject Bounds1 { get { return ExposedVariables.Bounds1; } set { ExposedVariables.Bounds1 = value; } }
   public UnityEngine.GameObject Bounds2 { get { return ExposedVariables.Bounds2; } set { ExposedVariables.Bounds2 = value; } }
   public UnityEngine.GameObject HUDTutorial { get { return ExposedVariables.HUDTutorial; } set { ExposedVariables.HUDTutorial = value; } }
   /// <summary>
   /// Floats such as LaneOffset and LineBegin pass through unchanged; this class does no clamping
   /// and no unit change.
   /// </summary>
   public float LaneOffset { get { return ExposedVariables.LaneOffset; } set { ExposedVariables.LaneOffset = value; } }
   public UnityEngine.GameObject Line { get { return ExposedVariables.Line; } set { ExposedVariables.Line = value; } }
   public float LineBegin { get { return ExposedVariables.LineBegin; } set { ExposedVariables.LineBegin = value; } }
   public float LineEnd { get { return ExposedVariables.LineEnd; } set { ExposedVariables.LineEnd = value; } }
   public UnityEngine.GameObject LineFinish { get { return ExposedVariables.LineFinish; } set { ExposedVariables.LineFinish = value; } }
   public UnityEngine.GameObject LineStart { get { return ExposedVariables.LineStart; } set { ExposedVariables.LineStart = value; } }
   public float OverlayDrawDelay { get { return ExposedVariables.OverlayDrawDelay; } set { ExposedVariables.OverlayDrawDelay = value; } }
   public float OverlayDrawTime { get { return ExposedVariables.OverlayDrawTime; } set { ExposedVariables.OverlayDrawTime = value; } }
   public float OverlayDrawTimeL { get { return ExposedVariables.OverlayDrawTimeL; } set { ExposedVariables.OverlayDrawTimeL = value; } }
   public float OverlayFadeTime { get { return ExposedVariables.OverlayFadeTime; } set { ExposedVariables.OverlayFadeTime = value; } }
   public float OverlaySpineMax { get { return ExposedVariables.OverlaySpineMax; } set { ExposedVariables.OverlaySpineMax = value; } }
   public float OverlaySpineMin { get { return ExposedVariables.OverlaySpineMin; } set { ExposedVariables.OverlaySpineMin = value; } }
   /// <summary>
   /// The pattern name is forwarded as given, null or empty included.
   /// </summary>
   public string PatternConfigName { get { return ExposedVariables.PatternConfigName; } set { ExposedVariables.PatternConfigName = value; } }
   public UnityEngine.GameObject Penny { get { return ExposedVariables.Penny; } set { ExposedVariables.Penny = value; } }
   public UnityEngine.GameObject Playfield { get { return ExposedVariables.Playfield; } set { ExposedVariables.Playfield = value; } }
   /// <summary>
   /// PlayFieldRow1 is forwarded like the other GameObject references and is not used by this class
   /// itself.
   /// </summary>
   public UnityEngine.GameObject PlayFieldRow1 { get { return ExposedVariables.PlayFieldRow1; } set { ExposedVariables.PlayFieldRow1 = value; } }
   public UnityEngine.GameObject Pointer { get { return ExposedVariables.Pointer; } set { ExposedVariables.Pointer = value; } }
   public UnityEngine.GameObject Pointer1 { get { return ExposedVariables.Pointer1; } set { ExposedVariables.Pointer1 = value; } }
   public UnityEngine.GameObject Pointer2 { get { return ExposedVariables.Pointer2; } set { ExposedVariables.Pointer2 = value; } }
   public UnityEngine.GameObject Pointer3 { get { return ExposedVariables.Pointer3; } set { ExposedVariables.Pointer3 = value; } }
   public UnityEngine.GameObject Pointer4 { get { return ExposedVariables.Pointer4; } set { ExposedVariables.Pointer4 = value; } }
   public UnityEngine.GameObject Pointer5 { get { return ExposedVariables.Pointer5; } set { ExposedVariables.Pointer5 = value; } }
   /// <summary>
   /// Lane and row indices are not checked against any range before they reach the graph object.
   /// </summary>
   public int Pos1LaneIndex { get { return ExposedVariables.Pos1LaneIndex; } set { ExposedVariables.Pos1LaneIndex = value; } }
   public int Pos1RowIndex { get { return ExposedVariables.Pos1RowIndex; } set { ExposedVariables.Pos1RowIndex = value; } }
   public int Pos2LaneIndex { get { return ExposedVariables.Pos2LaneIndex; } set { ExposedVariables.Pos2LaneIndex = value; } }
   public int Pos2RowIndex { get { return ExposedVariables.Pos2RowIndex; } set { ExposedVariables.Pos2RowIndex = value; } }
   public UnityEngine.GameObject SequenceManager { get { return ExposedVariables.SequenceManager; } set { ExposedVariables.SequenceManager = value; } }
   public UnityEngine.GameObject TapToContinue { get { return ExposedVariables.TapToContinue; } set { ExposedVariables.TapToContinue = value; } }
   public UnityEngine.GameObject TutDisplay { get { return ExposedVariables.TutDisplay; } set { ExposedVariables.TutDisplay = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      // Turning useGUILayout off makes Unity skip the GUI layout pass for this behaviour; an OnGUI
      // here could not use GUILayout calls.
      useGUILayout = false;
      // Awake and SetParent on the graph object both run before the version check, so they have
      // already run when a mismatch is found.
      ExposedVariables.Awake();
      // Gives the graph object the GameObject this component is on.
      ExposedVariables.SetParent(gameObject);
      
      // Only the exact literal passes; any other runtime Version takes the error branch.
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         // The logged message ends with the runtime Version actually found.
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // After this, the properties and callbacks of this class have no graph object to reach.
         ExposedVariables = null;
         // Pauses play in the Editor once the error is logged.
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
      // Called each time the component is enabled, so it can reach the graph object many times.
      ExposedVariables.OnEnable();
   }
   
   
   private void OnDisable()
   {
      // Called on each disable, and before OnDestroy.
      ExposedVariables.OnDisable();
   }
   
   // Update is called once per frame
   void Update ()
   {
      // Runs once a frame, and only while the component is enabled.
      ExposedVariables.Update();
   }
   
   // OnDestroy is called just prior to the object being destroyed
   void OnDestroy ()
   {
      // OnDestroy is the last forwarded callback the graph object receives.
      ExposedVariables.OnDestroy();
   }
}
