/// <summary>
/// Places this component under uScript/Graphs/LevelSummary in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/LevelSummary" )]
public class LevelSummary_Component : uScriptCode
{
   /// <summary>
   /// The graph instance that this component drives; every property and lifecycle method below
   /// forwards to it.
   /// </summary>
   public LevelSummary ExposedVariables = new LevelSummary();
   
   /// <summary>
   /// Each property reads and writes the same-named member of ExposedVariables, so a value set here
   /// lands directly on the graph instance.
   /// </summary>
   public UnityEngine.GameObject ActiveGameObject { get { return ExposedVariables.ActiveGameObject; } set { ExposedVariables.ActiveGameObject = value; } }
   public UnityEngine.GameObject GameSummaryWindow { get { return ExposedVariables.GameSummaryWindow; } set { ExposedVariables.GameSummaryWindow = value; } }
   public UnityEngine.GameObject GeneralListener { get { return ExposedVariables.GeneralListener; } set { ExposedVariables.GeneralListener = value; } }
   public bool InPause { get { return ExposedVariables.InPause; } set { ExposedVariables.InPause = value; } }
   public UnityEngine.GameObject LevelMax { get { return ExposedVariables.LevelMax; } set { ExposedVariables.LevelMax = value; } }
   public UnityEngine.GameObject LvlUpPanel { get { return ExposedVariables.LvlUpPanel; } set { ExposedVariables.LvlUpPanel = value; } }
   public UnityEngine.GameObject MissionsPanel { get { return ExposedVariables.MissionsPanel; } set { ExposedVariables.MissionsPanel = value; } }
   public UnityEngine.GameObject Multiplier { get { return ExposedVariables.Multiplier; } set { ExposedVariables.Multiplier = value; } }
   public UnityEngine.GameObject MultiplierParent { get { return ExposedVariables.MultiplierParent; } set { ExposedVariables.MultiplierParent = value; } }
   public UnityEngine.GameObject ProgressBar { get { return ExposedVariables.ProgressBar; } set { ExposedVariables.ProgressBar = value; } }
   public UnityEngine.GameObject ProgressBarOld { get { return ExposedVariables.ProgressBarOld; } set { ExposedVariables.ProgressBarOld = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      // Turns off Unity's OnGUI layout pass for this component.
      useGUILayout = false;
      // The graph's own Awake runs first, and SetParent then hands it this component's GameObject.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      // The runtime version check runs only after the graph has been initialized and parented
      // above.
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // On a mismatch the graph reference is cleared, and Debug.Break pauses the editor so the
         // error logged above is seen.
         ExposedVariables = null;
         UnityEngine.Debug.Break();
         return;
      }
   }
   
   // Use this for initialization
   void Start ()
   {
      // Unity calls Start once, before the first Update, and that call is passed straight to the
      // graph.
      ExposedVariables.Start();
   }
   
   // OnEnable is called just after the object is enabled
   void OnEnable ()
   {
      // This runs each time the component is enabled, so the graph's OnEnable can run more than
      // once.
      ExposedVariables.OnEnable();
   }
   
   
   private void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   
   // Update is called once per frame
   void Update ()
   {
      // Runs once per frame while the component is enabled.
      ExposedVariables.Update();
   }
   
   // OnDestroy is called just prior to the object being destroyed
   void OnDestroy ()
   {
      ExposedVariables.OnDestroy();
   }
}
