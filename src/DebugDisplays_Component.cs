/// <summary>
/// Places this component under uScript/Graphs/DebugDisplays in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/DebugDisplays" )]
public class DebugDisplays_Component : uScriptCode
{
   /// <summary>
   /// The backing graph for this component: the property wrappers read and write its fields, and
   /// each lifecycle message below is passed straight to it.
   /// </summary>
   public DebugDisplays ExposedVariables = new DebugDisplays();
   
   public UnityEngine.GameObject CategoryDisplay { get { return ExposedVariables.CategoryDisplay; } set { ExposedVariables.CategoryDisplay = value; } }
   /// <summary>
   /// Health is the only non-GameObject value among the ten wrapped inputs. Like the rest, it is
   /// stored on the graph, not on the component.
   /// </summary>
   public float Health { get { return ExposedVariables.Health; } set { ExposedVariables.Health = value; } }
   public UnityEngine.GameObject HitButton { get { return ExposedVariables.HitButton; } set { ExposedVariables.HitButton = value; } }
   public UnityEngine.GameObject HitsDisplay { get { return ExposedVariables.HitsDisplay; } set { ExposedVariables.HitsDisplay = value; } }
   public UnityEngine.GameObject LaneObjectSpawnManager { get { return ExposedVariables.LaneObjectSpawnManager; } set { ExposedVariables.LaneObjectSpawnManager = value; } }
   public UnityEngine.GameObject PatternDisplay { get { return ExposedVariables.PatternDisplay; } set { ExposedVariables.PatternDisplay = value; } }
   public UnityEngine.GameObject ScaleDisplay { get { return ExposedVariables.ScaleDisplay; } set { ExposedVariables.ScaleDisplay = value; } }
   public UnityEngine.GameObject SequenceManager { get { return ExposedVariables.SequenceManager; } set { ExposedVariables.SequenceManager = value; } }
   public UnityEngine.GameObject SpeedDisplay { get { return ExposedVariables.SpeedDisplay; } set { ExposedVariables.SpeedDisplay = value; } }
   public UnityEngine.GameObject TimeDisplay { get { return ExposedVariables.TimeDisplay; } set { ExposedVariables.TimeDisplay = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      // With useGUILayout off, Unity skips the GUI layout event for this MonoBehaviour.
      useGUILayout = false;
      ExposedVariables.Awake();
      // The graph gets this component's GameObject as its parent only after its own Awake has run.
      ExposedVariables.SetParent(gameObject);
      
      // On a runtime version mismatch, the error is logged, the graph reference is cleared and the
      // editor pauses.
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
         return;
      }
   }
   
   // Use this for initialization
   void Start ()
   {
      ExposedVariables.Start();
   }
   
   // OnEnable is called just after the object is enabled
   void OnEnable ()
   {
      // Runs on every enable, including the first one, which follows Awake.
      ExposedVariables.OnEnable();
   }
   
   
   private void OnDisable()
   {
      // Paired with OnEnable, this tells the graph each time the component stops receiving
      // updates.
      ExposedVariables.OnDisable();
   }
   
   // Update is called once per frame
   void Update ()
   {
      // Forwards the per-frame tick while the component is enabled.
      ExposedVariables.Update();
   }
   
   // OnDestroy is called just prior to the object being destroyed
   void OnDestroy ()
   {
      ExposedVariables.OnDestroy();
   }
}
