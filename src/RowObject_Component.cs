/// <summary>
/// Places this component under uScript/Graphs/RowObject in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/RowObject" )]
public class RowObject_Component : uScriptCode
{
   /// <summary>
   /// Graph instance behind every property below. It exists from field initialization, and Awake
   /// sets it to null if the runtime version does not match.
   /// </summary>
   public RowObject ExposedVariables = new RowObject();
   
   /// <summary>
   /// GameObject properties hand over references, not copies, so assigning one here changes the
   /// object the graph acts on.
   /// </summary>
   public UnityEngine.GameObject AnimObject { get { return ExposedVariables.AnimObject; } set { ExposedVariables.AnimObject = value; } }
   public UnityEngine.GameObject DestroyedEffect { get { return ExposedVariables.DestroyedEffect; } set { ExposedVariables.DestroyedEffect = value; } }
   /// <summary>
   /// Audio clips are passed as asset references, and the same clip can be shared by several
   /// graphs.
   /// </summary>
   public UnityEngine.AudioClip DropSFX { get { return ExposedVariables.DropSFX; } set { ExposedVariables.DropSFX = value; } }
   public UnityEngine.GameObject InputObject { get { return ExposedVariables.InputObject; } set { ExposedVariables.InputObject = value; } }
   public UnityEngine.GameObject MatchedEffect { get { return ExposedVariables.MatchedEffect; } set { ExposedVariables.MatchedEffect = value; } }
   public UnityEngine.AudioClip PickupSFX { get { return ExposedVariables.PickupSFX; } set { ExposedVariables.PickupSFX = value; } }
   /// <summary>
   /// Delay, offset and range floats are forwarded unchecked; any limits on them live in the graph.
   /// </summary>
   public float RepeatInputDelay { get { return ExposedVariables.RepeatInputDelay; } set { ExposedVariables.RepeatInputDelay = value; } }
   public UnityEngine.GameObject VFXObject { get { return ExposedVariables.VFXObject; } set { ExposedVariables.VFXObject = value; } }
   /// <summary>
   /// The flag is stored in the graph as set; this wrapper never reads it.
   /// </summary>
   public bool DeactivateOnMatch { get { return ExposedVariables.DeactivateOnMatch; } set { ExposedVariables.DeactivateOnMatch = value; } }
   public float InboundOffset { get { return ExposedVariables.InboundOffset; } set { ExposedVariables.InboundOffset = value; } }
   public float InboundRange { get { return ExposedVariables.InboundRange; } set { ExposedVariables.InboundRange = value; } }
   public float InPlayFieldYOffset { get { return ExposedVariables.InPlayFieldYOffset; } set { ExposedVariables.InPlayFieldYOffset = value; } }
   /// <summary>
   /// Both event name strings pass through unchanged, with no null or empty check here.
   /// </summary>
   public string MatchEvent { get { return ExposedVariables.MatchEvent; } set { ExposedVariables.MatchEvent = value; } }
   public string MatchEvent2 { get { return ExposedVariables.MatchEvent2; } set { ExposedVariables.MatchEvent2 = value; } }
   /// <summary>
   /// Returns a copy of the mask struct; assign a whole new value to change what the graph uses.
   /// </summary>
   public UnityEngine.LayerMask MatchLayerMask { get { return ExposedVariables.MatchLayerMask; } set { ExposedVariables.MatchLayerMask = value; } }
   public float PositionInterp { get { return ExposedVariables.PositionInterp; } set { ExposedVariables.PositionInterp = value; } }
   public float SelectedYOffset { get { return ExposedVariables.SelectedYOffset; } set { ExposedVariables.SelectedYOffset = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      // Disables the GUI layout pass for this component.
      useGUILayout = false;
      // Initializes the graph and gives it this component's GameObject before the version check
      // runs.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      // The runtime version must equal this exact string.
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // On a mismatch, the reference is cleared after the error is logged, and play mode is
         // paused in the editor.
         ExposedVariables = null;
         UnityEngine.Debug.Break();
         return;
      }
   }
   
   // Use this for initialization
   void Start ()
   {
      // Called once, after Awake and the first OnEnable.
      ExposedVariables.Start();
   }
   
   // OnEnable is called just after the object is enabled
   void OnEnable ()
   {
      // Also fires on the first activation, before Start.
      ExposedVariables.OnEnable();
   }
   
   
   private void OnDisable()
   {
      // Paired with OnEnable for each enable/disable cycle.
      ExposedVariables.OnDisable();
   }
   
   // Update is called once per frame
   void Update ()
   {
      // Forwards each frame's tick.
      ExposedVariables.Update();
   }
   
   // OnDestroy is called just prior to the object being destroyed
   void OnDestroy ()
   {
      // Final lifecycle call passed to the graph.
      ExposedVariables.OnDestroy();
   }
}
