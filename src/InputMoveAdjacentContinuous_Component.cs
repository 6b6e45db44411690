/// <summary>
/// Places this component under uScript/Graphs/InputMoveAdjacentContinuous in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/InputMoveAdjacentContinuous" )]
public class InputMoveAdjacentContinuous_Component : uScriptCode
{
   /// <summary>
   /// Every wrapper property and lifecycle method below forwards to this graph instance, so
   /// replacing it detaches the values set through the properties.
   /// </summary>
   public InputMoveAdjacentContinuous ExposedVariables = new InputMoveAdjacentContinuous();
   
   /// <summary>
   /// Each property reads and writes the graph's field directly, so this component keeps no
   /// separate copy.
   /// </summary>
   public UnityEngine.GameObject PlayField { get { return ExposedVariables.PlayField; } set { ExposedVariables.PlayField = value; } }
   public UnityEngine.GameObject UIRoot { get { return ExposedVariables.UIRoot; } set { ExposedVariables.UIRoot = value; } }
   public UnityEngine.LayerMask LayerMask { get { return ExposedVariables.LayerMask; } set { ExposedVariables.LayerMask = value; } }
   public float XMinThreshold { get { return ExposedVariables.XMinThreshold; } set { ExposedVariables.XMinThreshold = value; } }
   public float YMinThreshold { get { return ExposedVariables.YMinThreshold; } set { ExposedVariables.YMinThreshold = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      // With GUI layout off, Unity skips the layout pass for this behaviour's OnGUI calls.
      useGUILayout = false;
      // The graph is initialised and given this GameObject as parent before the version check
      // runs.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      // Only a runtime reporting version "1.CMR" may run this graph; any other version logs an
      // error, drops the graph reference and pauses the editor.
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
      ExposedVariables.OnEnable();
   }
   
   
   private void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   
   // Update is called once per frame
   void Update ()
   {
      ExposedVariables.Update();
   }
   
   // OnDestroy is called just prior to the object being destroyed
   void OnDestroy ()
   {
      ExposedVariables.OnDestroy();
   }
}
