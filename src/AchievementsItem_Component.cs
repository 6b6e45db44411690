/// <summary>
/// Places this component under uScript/Graphs/AchievementsItem in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/AchievementsItem" )]
public class AchievementsItem_Component : uScriptCode
{
   /// <summary>
   /// Created with the component, so a property set before Awake already reaches the graph
   /// instance.
   /// </summary>
   public AchievementsItem ExposedVariables = new AchievementsItem();
   
   /// <summary>
   /// Each property reads and writes straight through to the graph's field of the same name. The
   /// component keeps no copy of its own.
   /// </summary>
   public UnityEngine.GameObject AchievementSource { get { return ExposedVariables.AchievementSource; } set { ExposedVariables.AchievementSource = value; } }
   public UnityEngine.GameObject CollectButton { get { return ExposedVariables.CollectButton; } set { ExposedVariables.CollectButton = value; } }
   public UnityEngine.GameObject Details { get { return ExposedVariables.Details; } set { ExposedVariables.Details = value; } }
   public UnityEngine.GameObject DoneButton { get { return ExposedVariables.DoneButton; } set { ExposedVariables.DoneButton = value; } }
   public UnityEngine.GameObject ForegroundDone { get { return ExposedVariables.ForegroundDone; } set { ExposedVariables.ForegroundDone = value; } }
   public UnityEngine.GameObject IdleButton { get { return ExposedVariables.IdleButton; } set { ExposedVariables.IdleButton = value; } }
   public UnityEngine.GameObject Name { get { return ExposedVariables.Name; } set { ExposedVariables.Name = value; } }
   public UnityEngine.GameObject ProgressCell { get { return ExposedVariables.ProgressCell; } set { ExposedVariables.ProgressCell = value; } }
   public UnityEngine.GameObject RewardHC { get { return ExposedVariables.RewardHC; } set { ExposedVariables.RewardHC = value; } }
   public UnityEngine.GameObject RewardSC { get { return ExposedVariables.RewardSC; } set { ExposedVariables.RewardSC = value; } }
   /// <summary>
   /// The only property that is not a GameObject.
   /// </summary>
   public System.Boolean SCReward { get { return ExposedVariables.SCReward; } set { ExposedVariables.SCReward = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      // Turning this off lets Unity skip the GUI layout pass for this component.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      // Checked after Awake and SetParent. On a mismatch the error is logged, the graph reference
      // is dropped and Debug.Break pauses the editor.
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
      // Unity calls Awake, then OnEnable, then Start, so the graph receives its hooks in that
      // order.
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
      // Every frame's update is passed to the graph unchanged; this component adds no logic of its
      // own.
      ExposedVariables.Update();
   }
   
   // OnDestroy is called just prior to the object being destroyed
   void OnDestroy ()
   {
      ExposedVariables.OnDestroy();
   }
}
