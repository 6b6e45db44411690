/// <summary>
/// Places this component under uScript/Graphs/DailyChallenge in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/DailyChallenge" )]
public class DailyChallenge_Component : uScriptCode
{
   /// <summary>
   /// The graph instance every member of this component forwards to: each property below reads and
   /// writes one of its fields, and each Unity message calls its method of the same name.
   /// </summary>
   public DailyChallenge ExposedVariables = new DailyChallenge();
   
   /// <summary>
   /// These accessors hold no state of their own. Assigning DailyComplete on the component sets
   /// ExposedVariables.DailyComplete directly, so both names see the same object.
   /// </summary>
   public UnityEngine.GameObject DailyComplete { get { return ExposedVariables.DailyComplete; } set { ExposedVariables.DailyComplete = value; } }
   public UnityEngine.GameObject DailyProgress { get { return ExposedVariables.DailyProgress; } set { ExposedVariables.DailyProgress = value; } }
   public UnityEngine.GameObject ItemOn1 { get { return ExposedVariables.ItemOn1; } set { ExposedVariables.ItemOn1 = value; } }
   public UnityEngine.GameObject ItemOn2 { get { return ExposedVariables.ItemOn2; } set { ExposedVariables.ItemOn2 = value; } }
   public UnityEngine.GameObject ItemOn3 { get { return ExposedVariables.ItemOn3; } set { ExposedVariables.ItemOn3 = value; } }
   public UnityEngine.GameObject ItemOn4 { get { return ExposedVariables.ItemOn4; } set { ExposedVariables.ItemOn4 = value; } }
   public UnityEngine.GameObject ItemOn5 { get { return ExposedVariables.ItemOn5; } set { ExposedVariables.ItemOn5 = value; } }
   public UnityEngine.GameObject MegaSpawner { get { return ExposedVariables.MegaSpawner; } set { ExposedVariables.MegaSpawner = value; } }
   public UnityEngine.GameObject Playfield { get { return ExposedVariables.Playfield; } set { ExposedVariables.Playfield = value; } }
   public UnityEngine.GameObject RewardCoinsDisplay { get { return ExposedVariables.RewardCoinsDisplay; } set { ExposedVariables.RewardCoinsDisplay = value; } }
   public UnityEngine.GameObject Spawner { get { return ExposedVariables.Spawner; } set { ExposedVariables.Spawner = value; } }
   /// <summary>
   /// CountPerDay, DiamondMatchKey and ObjectLayers are the only non-GameObject inputs exposed
   /// here, and they pass through unchanged.
   /// </summary>
   public int CountPerDay { get { return ExposedVariables.CountPerDay; } set { ExposedVariables.CountPerDay = value; } }
   public System.String DiamondMatchKey { get { return ExposedVariables.DiamondMatchKey; } set { ExposedVariables.DiamondMatchKey = value; } }
   public UnityEngine.LayerMask ObjectLayers { get { return ExposedVariables.ObjectLayers; } set { ExposedVariables.ObjectLayers = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      // Turning off GUI layout means Unity does not run the layout pass for this behaviour's
      // OnGUI.
      useGUILayout = false;
      ExposedVariables.Awake();
      // SetParent runs after the graph's own Awake and hands it this component's GameObject.
      ExposedVariables.SetParent(gameObject);
      
      // The check comes after Awake and SetParent, so the graph is already set up by the time a
      // runtime version mismatch is found.
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Dropping the graph and calling Debug.Break pauses play in the editor at the first
         // mismatched component.
         ExposedVariables = null;
         UnityEngine.Debug.Break();
         return;
      }
   }
   
   // Use this for initialization
   void Start ()
   {
      // Start reaches the graph once, after Awake and the first OnEnable and before the first
      // Update.
      ExposedVariables.Start();
   }
   
   // OnEnable is called just after the object is enabled
   void OnEnable ()
   {
      ExposedVariables.OnEnable();
   }
   
   
   private void OnDisable()
   {
      // OnEnable and OnDisable pair up each time the component or its GameObject is toggled, so
      // the graph sees every change.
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
