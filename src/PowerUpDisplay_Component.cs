/// <summary>
/// Places this component under uScript/Graphs/PowerUpDisplay in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/PowerUpDisplay" )]
public class PowerUpDisplay_Component : uScriptCode
{
   /// <summary>
   /// The graph instance behind this component. The properties and Unity callbacks below only pass
   /// through to it, and a failed version check in Awake leaves it null.
   /// </summary>
   public PowerUpDisplay ExposedVariables = new PowerUpDisplay();
   
   /// <summary>
   /// Each property is a pass-through with no backing field of its own. Reading it returns the
   /// graph's member and assigning it writes straight into the graph.
   /// </summary>
   public UnityEngine.GameObject IconFlashPrefab { get { return ExposedVariables.IconFlashPrefab; } set { ExposedVariables.IconFlashPrefab = value; } }
   public UnityEngine.GameObject IconMesh { get { return ExposedVariables.IconMesh; } set { ExposedVariables.IconMesh = value; } }
   public UnityEngine.GameObject IconSprite { get { return ExposedVariables.IconSprite; } set { ExposedVariables.IconSprite = value; } }
   public UnityEngine.GameObject IconSpriteFill { get { return ExposedVariables.IconSpriteFill; } set { ExposedVariables.IconSpriteFill = value; } }
   public UnityEngine.GameObject LaneObject { get { return ExposedVariables.LaneObject; } set { ExposedVariables.LaneObject = value; } }
   /// <summary>
   /// The two flags and the strings below pass into the graph as given. This component never
   /// interprets them.
   /// </summary>
   public System.Boolean LastsEntireSession { get { return ExposedVariables.LastsEntireSession; } set { ExposedVariables.LastsEntireSession = value; } }
   public System.Boolean PowerUpDataIsDistance { get { return ExposedVariables.PowerUpDataIsDistance; } set { ExposedVariables.PowerUpDataIsDistance = value; } }
   public UnityEngine.GameObject PowerUpFlagListener { get { return ExposedVariables.PowerUpFlagListener; } set { ExposedVariables.PowerUpFlagListener = value; } }
   public string PowerUpData { get { return ExposedVariables.PowerUpData; } set { ExposedVariables.PowerUpData = value; } }
   public string PowerUpFlag { get { return ExposedVariables.PowerUpFlag; } set { ExposedVariables.PowerUpFlag = value; } }
   /// <summary>
   /// The three times are plain floats. This component applies no clamping or unit conversion, so
   /// whatever the inspector or a caller sets reaches the graph directly.
   /// </summary>
   public float FadeTime { get { return ExposedVariables.FadeTime; } set { ExposedVariables.FadeTime = value; } }
   public float TravelTime { get { return ExposedVariables.TravelTime; } set { ExposedVariables.TravelTime = value; } }
   public float TravelEndEffectTime { get { return ExposedVariables.TravelEndEffectTime; } set { ExposedVariables.TravelEndEffectTime = value; } }
   public bool InterpMeshToAnchor { get { return ExposedVariables.InterpMeshToAnchor; } set { ExposedVariables.InterpMeshToAnchor = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      // Turning off useGUILayout lets Unity skip the layout pass it would otherwise run before
      // OnGUI events.
      useGUILayout = false;
      ExposedVariables.Awake();
      // SetParent gives the graph this component's GameObject. It runs after the graph's Awake and
      // before the runtime version test.
      ExposedVariables.SetParent(gameObject);
      
      // Compared as a whole string against a fixed literal. Only an exact match lets Awake finish
      // normally.
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // On a mismatch the graph reference is dropped after the error message is built, and then
         // Debug.Break pauses play in the editor.
         ExposedVariables = null;
         UnityEngine.Debug.Break();
         return;
      }
   }
   
   // Use this for initialization
   void Start ()
   {
      // Start comes after Awake and OnEnable in Unity's order, so the graph is parented before it
      // starts.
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
      // Runs once per frame while the component is enabled and hands the frame to the graph.
      ExposedVariables.Update();
   }
   
   // OnDestroy is called just prior to the object being destroyed
   void OnDestroy ()
   {
      ExposedVariables.OnDestroy();
   }
}
