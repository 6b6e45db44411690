/// <summary>
/// Places this component under uScript/Graphs/PlayField in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/PlayField" )]
public class PlayField_Component : uScriptCode
{
   /// <summary>
   /// The graph object that holds this component's state and logic. Each lifecycle method below
   /// forwards to it, and Awake sets it to null when the version check fails.
   /// </summary>
   public PlayField ExposedVariables = new PlayField();
   
   /// <summary>
   /// Every property passes straight through to the same-named field on ExposedVariables, so edits
   /// made here change the graph's own values.
   /// </summary>
   public float Health { get { return ExposedVariables.Health; } set { ExposedVariables.Health = value; } }
   public UnityEngine.GameObject LightObject { get { return ExposedVariables.LightObject; } set { ExposedVariables.LightObject = value; } }
   public UnityEngine.GameObject NoHandbrakes { get { return ExposedVariables.NoHandbrakes; } set { ExposedVariables.NoHandbrakes = value; } }
   public UnityEngine.GameObject PlayField1stRow { get { return ExposedVariables.PlayField1stRow; } set { ExposedVariables.PlayField1stRow = value; } }
   public UnityEngine.GameObject SeqenceMgr { get { return ExposedVariables.SeqenceMgr; } set { ExposedVariables.SeqenceMgr = value; } }
   /// <summary>
   /// System.Int32 and System.Single are the same types as int and float, so these properties
   /// behave like the ones above.
   /// </summary>
   public System.Int32 ClearedBonusScore { get { return ExposedVariables.ClearedBonusScore; } set { ExposedVariables.ClearedBonusScore = value; } }
   public System.Single HandBrakeSpeed { get { return ExposedVariables.HandBrakeSpeed; } set { ExposedVariables.HandBrakeSpeed = value; } }
   public System.Single HitPause { get { return ExposedVariables.HitPause; } set { ExposedVariables.HitPause = value; } }
   public System.Single HitPauseInitial { get { return ExposedVariables.HitPauseInitial; } set { ExposedVariables.HitPauseInitial = value; } }
   public System.Single HitTimeScale { get { return ExposedVariables.HitTimeScale; } set { ExposedVariables.HitTimeScale = value; } }
   public System.Single InboundDistanceScale { get { return ExposedVariables.InboundDistanceScale; } set { ExposedVariables.InboundDistanceScale = value; } }
   public System.Single KnockbackDmg { get { return ExposedVariables.KnockbackDmg; } set { ExposedVariables.KnockbackDmg = value; } }
   /// <summary>
   /// The getters of the three LayerMask properties return a copy of the struct. To change which
   /// layers a mask covers, assign a new mask through the setter.
   /// </summary>
   public UnityEngine.LayerMask LaneCollapseLayerMask { get { return ExposedVariables.LaneCollapseLayerMask; } set { ExposedVariables.LaneCollapseLayerMask = value; } }
   public UnityEngine.LayerMask ObjectLayers { get { return ExposedVariables.ObjectLayers; } set { ExposedVariables.ObjectLayers = value; } }
   public UnityEngine.LayerMask PlayableLayerMask { get { return ExposedVariables.PlayableLayerMask; } set { ExposedVariables.PlayableLayerMask = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      // With useGUILayout off, Unity skips OnGUI's layout pass for this component.
      useGUILayout = false;
      // The graph's Awake and SetParent run before the version check, so the graph is already set
      // up even when the check then discards it.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      // On a version mismatch, logs an error with the runtime version, nulls ExposedVariables and
      // calls Debug.Break, which pauses play in the Editor only.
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
      // Start follows Awake and the first OnEnable, so by this point the graph already has its
      // parent GameObject.
      ExposedVariables.Start();
   }
   
   // OnEnable is called just after the object is enabled
   void OnEnable ()
   {
      // Runs after Awake and each time the object becomes active again.
      ExposedVariables.OnEnable();
   }
   
   
   private void OnDisable()
   {
      // When an enabled object is destroyed, Unity calls OnDisable before OnDestroy.
      ExposedVariables.OnDisable();
   }
   
   // Update is called once per frame
   void Update ()
   {
      // Called every frame while the component is enabled.
      ExposedVariables.Update();
   }
   
   // OnDestroy is called just prior to the object being destroyed
   void OnDestroy ()
   {
      // Forwards the last lifecycle callback the graph receives.
      ExposedVariables.OnDestroy();
   }
}
