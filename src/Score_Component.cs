/// <summary>
/// Places this component under uScript/Graphs/Score in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/Score" )]
public class Score_Component : uScriptCode
{
   /// <summary>
   /// Graph instance that all properties below forward to. It is set up at field initialization and
   /// cleared by Awake on a runtime version mismatch.
   /// </summary>
   public Score ExposedVariables = new Score();
   
   /// <summary>
   /// Display properties pass GameObject references straight through to the graph.
   /// </summary>
   public UnityEngine.GameObject ComboDisplay { get { return ExposedVariables.ComboDisplay; } set { ExposedVariables.ComboDisplay = value; } }
   /// <summary>
   /// The float is forwarded as is; zero or negative values are not rejected here.
   /// </summary>
   public float ComboTime { get { return ExposedVariables.ComboTime; } set { ExposedVariables.ComboTime = value; } }
   public UnityEngine.GameObject ComboTimerDisplay { get { return ExposedVariables.ComboTimerDisplay; } set { ExposedVariables.ComboTimerDisplay = value; } }
   public UnityEngine.GameObject DebugPanel { get { return ExposedVariables.DebugPanel; } set { ExposedVariables.DebugPanel = value; } }
   /// <summary>
   /// Writing here changes the graph's own value immediately, since no copy is kept.
   /// </summary>
   public float Health { get { return ExposedVariables.Health; } set { ExposedVariables.Health = value; } }
   public UnityEngine.GameObject MultiDisplay { get { return ExposedVariables.MultiDisplay; } set { ExposedVariables.MultiDisplay = value; } }
   public UnityEngine.GameObject MultiTxt { get { return ExposedVariables.MultiTxt; } set { ExposedVariables.MultiTxt = value; } }
   public UnityEngine.GameObject ScoreDisplay { get { return ExposedVariables.ScoreDisplay; } set { ExposedVariables.ScoreDisplay = value; } }
   public UnityEngine.GameObject Sequence { get { return ExposedVariables.Sequence; } set { ExposedVariables.Sequence = value; } }
   public UnityEngine.GameObject TempDistanceDisplay { get { return ExposedVariables.TempDistanceDisplay; } set { ExposedVariables.TempDistanceDisplay = value; } }
   public UnityEngine.GameObject TempDistanceScoreDisplay { get { return ExposedVariables.TempDistanceScoreDisplay; } set { ExposedVariables.TempDistanceScoreDisplay = value; } }
   public UnityEngine.GameObject TempRunningScoreDisplay { get { return ExposedVariables.TempRunningScoreDisplay; } set { ExposedVariables.TempRunningScoreDisplay = value; } }
   /// <summary>
   /// The integer passes through without range checks.
   /// </summary>
   public int DistanceMulti { get { return ExposedVariables.DistanceMulti; } set { ExposedVariables.DistanceMulti = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      // Turns off GUI layout for this component.
      useGUILayout = false;
      // Graph Awake and SetParent both run before the version check.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      // Exact match against a fixed runtime version string.
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Clears the graph after the error is logged; Debug.Break then pauses play mode in the
         // editor.
         ExposedVariables = null;
         UnityEngine.Debug.Break();
         return;
      }
   }
   
   // Use this for initialization
   void Start ()
   {
      // Runs once, before the first Update.
      ExposedVariables.Start();
   }
   
   // OnEnable is called just after the object is enabled
   void OnEnable ()
   {
      // Fires on each enable, starting with the one before Start.
      ExposedVariables.OnEnable();
   }
   
   
   private void OnDisable()
   {
      // Matches each OnEnable with a disable notice.
      ExposedVariables.OnDisable();
   }
   
   // Update is called once per frame
   void Update ()
   {
      // Once-per-frame forward to the graph.
      ExposedVariables.Update();
   }
   
   // OnDestroy is called just prior to the object being destroyed
   void OnDestroy ()
   {
      // Last lifecycle event forwarded to the graph.
      ExposedVariables.OnDestroy();
   }
}
