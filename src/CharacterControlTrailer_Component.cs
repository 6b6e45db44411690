/// <summary>
/// Places this component under uScript/Graphs/CharacterControlTrailer in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/CharacterControlTrailer" )]
public class CharacterControlTrailer_Component : uScriptCode
{
   /// <summary>
   /// The graph instance that every property and lifecycle method below forwards to; as a public
   /// field it is what Unity serializes, so values set in the Inspector live inside it.
   /// </summary>
   public CharacterControlTrailer ExposedVariables = new CharacterControlTrailer();
   
   /// <summary>
   /// Each property reads and writes the matching field of ExposedVariables directly, with no copy
   /// or check, so a set here is seen by the graph at once.
   /// </summary>
   public UnityEngine.GameObject Earl { get { return ExposedVariables.Earl; } set { ExposedVariables.Earl = value; } }
   public UnityEngine.GameObject EarlMainPos { get { return ExposedVariables.EarlMainPos; } set { ExposedVariables.EarlMainPos = value; } }
   public UnityEngine.GameObject EarlShadow { get { return ExposedVariables.EarlShadow; } set { ExposedVariables.EarlShadow = value; } }
   public UnityEngine.GameObject MineCart { get { return ExposedVariables.MineCart; } set { ExposedVariables.MineCart = value; } }
   public UnityEngine.GameObject MineCartMainPos { get { return ExposedVariables.MineCartMainPos; } set { ExposedVariables.MineCartMainPos = value; } }
   public UnityEngine.GameObject MineCartNode { get { return ExposedVariables.MineCartNode; } set { ExposedVariables.MineCartNode = value; } }
   public UnityEngine.GameObject Penny { get { return ExposedVariables.Penny; } set { ExposedVariables.Penny = value; } }
   public UnityEngine.GameObject PennyMainPos { get { return ExposedVariables.PennyMainPos; } set { ExposedVariables.PennyMainPos = value; } }
   public UnityEngine.GameObject PennyShadow { get { return ExposedVariables.PennyShadow; } set { ExposedVariables.PennyShadow = value; } }
   public UnityEngine.GameObject SequenceManager { get { return ExposedVariables.SequenceManager; } set { ExposedVariables.SequenceManager = value; } }
   /// <summary>
   /// The delays are passed through as set; nothing here clamps or validates them.
   /// </summary>
   public float IntroDelay { get { return ExposedVariables.IntroDelay; } set { ExposedVariables.IntroDelay = value; } }
   public float OutroDelay { get { return ExposedVariables.OutroDelay; } set { ExposedVariables.OutroDelay = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      useGUILayout = false;
      // The graph's Awake and SetParent run before the version check, so the graph is set up and
      // parented to this object even when the check then fails.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      // The runtime version must equal this exact string; any other value leads to the logged
      // error below.
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         // Debug.Break pauses the player in the editor once the graph reference has been cleared,
         // and Awake returns with no further setup.
         UnityEngine.Debug.Break();
         return;
      }
   }
   
   // Use this for initialization
   void Start ()
   {
      // Start, OnEnable, OnDisable, Update and OnDestroy each pass their Unity callback on to the
      // graph method of the same name, in Unity's own call order.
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
