/// <summary>
/// Places this component under uScript/Graphs/GameSummary in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/GameSummary" )]
public class GameSummary_Component : uScriptCode
{
   /// <summary>
   /// The GameSummary graph this component hosts. Everything the component exposes or receives is
   /// relayed to this one instance.
   /// </summary>
   public GameSummary ExposedVariables = new GameSummary();
   
   /// <summary>
   /// Each of the 29 wrappers from here through UtilitiesButton is a GameObject slot on the graph.
   /// The component stores none of them, so a value set here and one set on ExposedVariables are
   /// the same value.
   /// </summary>
   public UnityEngine.GameObject CloseButton { get { return ExposedVariables.CloseButton; } set { ExposedVariables.CloseButton = value; } }
   public UnityEngine.GameObject CoinsDisplay { get { return ExposedVariables.CoinsDisplay; } set { ExposedVariables.CoinsDisplay = value; } }
   public UnityEngine.GameObject DistanceDisplay { get { return ExposedVariables.DistanceDisplay; } set { ExposedVariables.DistanceDisplay = value; } }
   public UnityEngine.GameObject DistanceMulti { get { return ExposedVariables.DistanceMulti; } set { ExposedVariables.DistanceMulti = value; } }
   public UnityEngine.GameObject FriendsCoinDisplay { get { return ExposedVariables.FriendsCoinDisplay; } set { ExposedVariables.FriendsCoinDisplay = value; } }
   public UnityEngine.GameObject GameSummaryWindow { get { return ExposedVariables.GameSummaryWindow; } set { ExposedVariables.GameSummaryWindow = value; } }
   public UnityEngine.GameObject GPButton { get { return ExposedVariables.GPButton; } set { ExposedVariables.GPButton = value; } }
   public UnityEngine.GameObject HeaderHighScore { get { return ExposedVariables.HeaderHighScore; } set { ExposedVariables.HeaderHighScore = value; } }
   public UnityEngine.GameObject HeaderStandard { get { return ExposedVariables.HeaderStandard; } set { ExposedVariables.HeaderStandard = value; } }
   public UnityEngine.GameObject HighComboDisplay { get { return ExposedVariables.HighComboDisplay; } set { ExposedVariables.HighComboDisplay = value; } }
   public UnityEngine.GameObject HUDCamera { get { return ExposedVariables.HUDCamera; } set { ExposedVariables.HUDCamera = value; } }
   public UnityEngine.GameObject LevelMaxPanel { get { return ExposedVariables.LevelMaxPanel; } set { ExposedVariables.LevelMaxPanel = value; } }
   public UnityEngine.GameObject MainMenuPanel { get { return ExposedVariables.MainMenuPanel; } set { ExposedVariables.MainMenuPanel = value; } }
   public UnityEngine.GameObject MissionsPanel { get { return ExposedVariables.MissionsPanel; } set { ExposedVariables.MissionsPanel = value; } }
   public UnityEngine.GameObject NextButton { get { return ExposedVariables.NextButton; } set { ExposedVariables.NextButton = value; } }
   public UnityEngine.GameObject PlayButton { get { return ExposedVariables.PlayButton; } set { ExposedVariables.PlayButton = value; } }
   public UnityEngine.GameObject ReplayButton { get { return ExposedVariables.ReplayButton; } set { ExposedVariables.ReplayButton = value; } }
   public UnityEngine.GameObject RunningScoreDisplay { get { return ExposedVariables.RunningScoreDisplay; } set { ExposedVariables.RunningScoreDisplay = value; } }
   public UnityEngine.GameObject SequenceManager { get { return ExposedVariables.SequenceManager; } set { ExposedVariables.SequenceManager = value; } }
   public UnityEngine.GameObject ShareDetailsPanel { get { return ExposedVariables.ShareDetailsPanel; } set { ExposedVariables.ShareDetailsPanel = value; } }
   public UnityEngine.GameObject ShellCamera { get { return ExposedVariables.ShellCamera; } set { ExposedVariables.ShellCamera = value; } }
   public UnityEngine.GameObject ShopPanel { get { return ExposedVariables.ShopPanel; } set { ExposedVariables.ShopPanel = value; } }
   public UnityEngine.GameObject SocialPanel { get { return ExposedVariables.SocialPanel; } set { ExposedVariables.SocialPanel = value; } }
   public UnityEngine.GameObject StatsDetailsPanel { get { return ExposedVariables.StatsDetailsPanel; } set { ExposedVariables.StatsDetailsPanel = value; } }
   public UnityEngine.GameObject TimeDisplay { get { return ExposedVariables.TimeDisplay; } set { ExposedVariables.TimeDisplay = value; } }
   public UnityEngine.GameObject TotalDisplay { get { return ExposedVariables.TotalDisplay; } set { ExposedVariables.TotalDisplay = value; } }
   public UnityEngine.GameObject UnlockDiamonds { get { return ExposedVariables.UnlockDiamonds; } set { ExposedVariables.UnlockDiamonds = value; } }
   public UnityEngine.GameObject UnlockPowerUps { get { return ExposedVariables.UnlockPowerUps; } set { ExposedVariables.UnlockPowerUps = value; } }
   public UnityEngine.GameObject UtilitiesButton { get { return ExposedVariables.UtilitiesButton; } set { ExposedVariables.UtilitiesButton = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      // Disabling GUI layout means Unity does not run the layout phase for this behaviour's OnGUI.
      useGUILayout = false;
      // The graph's Awake comes before SetParent, so the graph only knows its parent GameObject
      // from the next line on.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      // The runtime version must match the expected string exactly; any other value, including a
      // newer one, takes the error path.
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         // The log names the runtime version actually found, so the mismatch can be traced.
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Clearing the reference detaches the graph from this component, and Debug.Break then
         // pauses play in the editor.
         ExposedVariables = null;
         UnityEngine.Debug.Break();
         return;
      }
   }
   
   // Use this for initialization
   void Start ()
   {
      // Unity calls Start once, after Awake and OnEnable and before the first Update, so the
      // graph's Start already has its parent set.
      ExposedVariables.Start();
   }
   
   // OnEnable is called just after the object is enabled
   void OnEnable ()
   {
      // When the object starts enabled, OnEnable fires right after Awake, so on that first call it
      // comes before Start.
      ExposedVariables.OnEnable();
   }
   
   
   private void OnDisable()
   {
      // Matches OnEnable: each time the component or its GameObject is disabled, the graph is
      // told.
      ExposedVariables.OnDisable();
   }
   
   // Update is called once per frame
   void Update ()
   {
      // The graph advances once per frame, and only while this component is enabled.
      ExposedVariables.Update();
   }
   
   // OnDestroy is called just prior to the object being destroyed
   void OnDestroy ()
   {
      // This is the last message the graph receives; after it, Unity sends nothing more to this
      // component.
      ExposedVariables.OnDestroy();
   }
}
