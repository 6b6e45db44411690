/// <summary>
/// Places this component under uScript/Graphs/Init in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/Init" )]
public class Init_Component : uScriptCode
{
   /// <summary>
   /// Every wrapper property and lifecycle method below forwards to this graph instance, so
   /// replacing it detaches the values set through the properties.
   /// </summary>
   public Init ExposedVariables = new Init();
   
   /// <summary>
   /// Each property reads and writes the graph's field directly, so this component keeps no
   /// separate copy.
   /// </summary>
   public string LoadingScene { get { return ExposedVariables.LoadingScene; } set { ExposedVariables.LoadingScene = value; } }
   public string SceneToLoad { get { return ExposedVariables.SceneToLoad; } set { ExposedVariables.SceneToLoad = value; } }
   public UnityEngine.GameObject SplashWidget { get { return ExposedVariables.SplashWidget; } set { ExposedVariables.SplashWidget = value; } }
   public string Splash0480 { get { return ExposedVariables.Splash0480; } set { ExposedVariables.Splash0480 = value; } }
   public string Splash0960 { get { return ExposedVariables.Splash0960; } set { ExposedVariables.Splash0960 = value; } }
   public string Splash1024 { get { return ExposedVariables.Splash1024; } set { ExposedVariables.Splash1024 = value; } }
   public string Splash1136 { get { return ExposedVariables.Splash1136; } set { ExposedVariables.Splash1136 = value; } }
   public string Splash2048 { get { return ExposedVariables.Splash2048; } set { ExposedVariables.Splash2048 = value; } }

   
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
