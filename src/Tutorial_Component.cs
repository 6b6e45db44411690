/// <summary>
/// Places this component under uScript/Graphs/Tutorial in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/Tutorial" )]
public class Tutorial_Component : uScriptCode
{
   /// <summary>
   /// The graph instance behind this component. The properties below and each lifecycle callback
   /// all go through this one reference.
   /// </summary>
   public Tutorial ExposedVariables = new Tutorial();
   
   /// <summary>
   /// Like the properties that follow, this reads and writes the matching graph field.
   /// </summary>
   public UnityEngine.GameObject Coins { get { return ExposedVariables.Coins; } set { ExposedVariables.Coins = value; } }
   public float ComboTime { get { return ExposedVariables.ComboTime; } set { ExposedVariables.ComboTime = value; } }
   public float Health { get { return ExposedVariables.Health; } set { ExposedVariables.Health = value; } }
   public UnityEngine.GameObject HUDPanel { get { return ExposedVariables.HUDPanel; } set { ExposedVariables.HUDPanel = value; } }
   public UnityEngine.GameObject HUDTutorial { get { return ExposedVariables.HUDTutorial; } set { ExposedVariables.HUDTutorial = value; } }
   public UnityEngine.GameObject PlayField { get { return ExposedVariables.PlayField; } set { ExposedVariables.PlayField = value; } }
   public UnityEngine.GameObject Score { get { return ExposedVariables.Score; } set { ExposedVariables.Score = value; } }
   public UnityEngine.GameObject SequenceManager { get { return ExposedVariables.SequenceManager; } set { ExposedVariables.SequenceManager = value; } }
   public UnityEngine.GameObject SocialScore { get { return ExposedVariables.SocialScore; } set { ExposedVariables.SocialScore = value; } }
   /// <summary>
   /// LayerMask is a struct, so reading it gives a copy. Assign a whole new mask to change the
   /// graph's value.
   /// </summary>
   public UnityEngine.LayerMask PlayableObjectLayer { get { return ExposedVariables.PlayableObjectLayer; } set { ExposedVariables.PlayableObjectLayer = value; } }
   public float StageChangeDelay { get { return ExposedVariables.StageChangeDelay; } set { ExposedVariables.StageChangeDelay = value; } }
   /// <summary>
   /// The array is a reference type, so this returns the graph's own array. Writing to its elements
   /// changes the graph without calling the setter; the same holds for TutorialVisuals.
   /// </summary>
   public UnityEngine.GameObject[] TutorialStages { get { return ExposedVariables.TutorialStages; } set { ExposedVariables.TutorialStages = value; } }
   public UnityEngine.GameObject[] TutorialVisuals { get { return ExposedVariables.TutorialVisuals; } set { ExposedVariables.TutorialVisuals = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      // Skipping the GUILayout pass avoids layout work for OnGUI on this component.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      // The check runs after the graph's Awake and SetParent. If the runtime version does not
      // match, the reference is set to null and play is paused.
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
      // The graph's Update is called once per frame through this method.
      ExposedVariables.Update();
   }
   
   // OnDestroy is called just prior to the object being destroyed
   void OnDestroy ()
   {
      ExposedVariables.OnDestroy();
   }
}
