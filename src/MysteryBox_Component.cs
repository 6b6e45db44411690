/// <summary>
/// Places this component under uScript/Graphs/MysteryBox in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/MysteryBox" )]
public class MysteryBox_Component : uScriptCode
{
   /// <summary>
   /// The graph instance that holds every exposed value and receives each forwarded Unity message.
   /// The properties below read and write its fields directly, so values set in the Inspector or
   /// from other scripts end up on this object.
   /// </summary>
   public MysteryBox ExposedVariables = new MysteryBox();
   
   /// <summary>
   /// Each property passes straight through to the field of the same name on ExposedVariables and
   /// stores nothing itself.
   /// </summary>
   public UnityEngine.GameObject Description { get { return ExposedVariables.Description; } set { ExposedVariables.Description = value; } }
   public UnityEngine.GameObject Dimmer { get { return ExposedVariables.Dimmer; } set { ExposedVariables.Dimmer = value; } }
   public UnityEngine.GameObject FX { get { return ExposedVariables.FX; } set { ExposedVariables.FX = value; } }
   public UnityEngine.GameObject FXNode { get { return ExposedVariables.FXNode; } set { ExposedVariables.FXNode = value; } }
   public UnityEngine.GameObject GameSummaryWindow { get { return ExposedVariables.GameSummaryWindow; } set { ExposedVariables.GameSummaryWindow = value; } }
   public UnityEngine.GameObject IconHB { get { return ExposedVariables.IconHB; } set { ExposedVariables.IconHB = value; } }
   public UnityEngine.GameObject IconHC { get { return ExposedVariables.IconHC; } set { ExposedVariables.IconHC = value; } }
   public UnityEngine.GameObject IconHS { get { return ExposedVariables.IconHS; } set { ExposedVariables.IconHS = value; } }
   public UnityEngine.GameObject IconSB { get { return ExposedVariables.IconSB; } set { ExposedVariables.IconSB = value; } }
   public UnityEngine.GameObject IconSC { get { return ExposedVariables.IconSC; } set { ExposedVariables.IconSC = value; } }
   public UnityEngine.GameObject Instructions { get { return ExposedVariables.Instructions; } set { ExposedVariables.Instructions = value; } }
   public UnityEngine.GameObject MysteryBoxObj { get { return ExposedVariables.MysteryBoxObj; } set { ExposedVariables.MysteryBoxObj = value; } }
   public UnityEngine.GameObject MysteryBoxWindow { get { return ExposedVariables.MysteryBoxWindow; } set { ExposedVariables.MysteryBoxWindow = value; } }
   public string GameSummary_Android_Zone { get { return ExposedVariables.GameSummary_Android_Zone; } set { ExposedVariables.GameSummary_Android_Zone = value; } }
   public string GameSummary_iOS_Zone { get { return ExposedVariables.GameSummary_iOS_Zone; } set { ExposedVariables.GameSummary_iOS_Zone = value; } }
   public string HandBrakeKey { get { return ExposedVariables.HandBrakeKey; } set { ExposedVariables.HandBrakeKey = value; } }
   public string HeadStartKey { get { return ExposedVariables.HeadStartKey; } set { ExposedVariables.HeadStartKey = value; } }
   /// <summary>
   /// OpenDelay is the only float here. The other values are GameObjects or strings.
   /// </summary>
   public float OpenDelay { get { return ExposedVariables.OpenDelay; } set { ExposedVariables.OpenDelay = value; } }
   public string ScoreBoosterKey { get { return ExposedVariables.ScoreBoosterKey; } set { ExposedVariables.ScoreBoosterKey = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      // With useGUILayout off, Unity skips the GUI layout pass for this component's OnGUI.
      useGUILayout = false;
      ExposedVariables.Awake();
      // SetParent hands this component's GameObject to the graph. It runs in Awake, so it comes
      // before the graph's own Start.
      ExposedVariables.SetParent(gameObject);
      
      // The graph runs only against the runtime version it was built for. On a mismatch the error
      // is logged, the graph reference is dropped and Debug.Break pauses the editor.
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
      // Start, OnEnable, OnDisable, Update and OnDestroy each forward to the graph's method of the
      // same name and do no work of their own.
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
