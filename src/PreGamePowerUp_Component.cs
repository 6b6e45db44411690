/// <summary>
/// Places this component under uScript/Graphs/PreGamePowerUp in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/PreGamePowerUp" )]
public class PreGamePowerUp_Component : uScriptCode
{
   /// <summary>
   /// Holds the graph that does the actual work. Every property and lifecycle call below goes
   /// straight to this instance, and Awake nulls it if the runtime version does not match.
   /// </summary>
   public PreGamePowerUp ExposedVariables = new PreGamePowerUp();
   
   /// <summary>
   /// The HS and SB groups each expose a buy button, coins display, coins icon, display object and
   /// quantity display. Each getter and setter reads or writes the graph's member of the same name,
   /// with nothing stored here.
   /// </summary>
   public UnityEngine.GameObject HSBuyButton { get { return ExposedVariables.HSBuyButton; } set { ExposedVariables.HSBuyButton = value; } }
   public UnityEngine.GameObject HSCoinsDisplay { get { return ExposedVariables.HSCoinsDisplay; } set { ExposedVariables.HSCoinsDisplay = value; } }
   public UnityEngine.GameObject HSCoinsIcon { get { return ExposedVariables.HSCoinsIcon; } set { ExposedVariables.HSCoinsIcon = value; } }
   public UnityEngine.GameObject HSDisplayObject { get { return ExposedVariables.HSDisplayObject; } set { ExposedVariables.HSDisplayObject = value; } }
   public UnityEngine.GameObject HSQtyDisplay { get { return ExposedVariables.HSQtyDisplay; } set { ExposedVariables.HSQtyDisplay = value; } }
   /// <summary>
   /// The pause object and power-up anchor are forwarded to the graph the same way as the display
   /// objects.
   /// </summary>
   public UnityEngine.GameObject PauseObject { get { return ExposedVariables.PauseObject; } set { ExposedVariables.PauseObject = value; } }
   public UnityEngine.GameObject PowerUpAnchor { get { return ExposedVariables.PowerUpAnchor; } set { ExposedVariables.PowerUpAnchor = value; } }
   public UnityEngine.GameObject SBBuyButton { get { return ExposedVariables.SBBuyButton; } set { ExposedVariables.SBBuyButton = value; } }
   public UnityEngine.GameObject SBCoinsDisplay { get { return ExposedVariables.SBCoinsDisplay; } set { ExposedVariables.SBCoinsDisplay = value; } }
   public UnityEngine.GameObject SBCoinsIcon { get { return ExposedVariables.SBCoinsIcon; } set { ExposedVariables.SBCoinsIcon = value; } }
   public UnityEngine.GameObject SBDisplayObject { get { return ExposedVariables.SBDisplayObject; } set { ExposedVariables.SBDisplayObject = value; } }
   public UnityEngine.GameObject SBQtyDisplay { get { return ExposedVariables.SBQtyDisplay; } set { ExposedVariables.SBQtyDisplay = value; } }
   /// <summary>
   /// Delay is a float passed through unchanged. This component checks no range on it.
   /// </summary>
   public float Delay { get { return ExposedVariables.Delay; } set { ExposedVariables.Delay = value; } }
   /// <summary>
   /// Prices and bought quantities are ints forwarded as they are. This component neither validates
   /// them against any balance nor persists them.
   /// </summary>
   public int HSPrice { get { return ExposedVariables.HSPrice; } set { ExposedVariables.HSPrice = value; } }
   public int HSQtyBought { get { return ExposedVariables.HSQtyBought; } set { ExposedVariables.HSQtyBought = value; } }
   public int SBPrice { get { return ExposedVariables.SBPrice; } set { ExposedVariables.SBPrice = value; } }
   public int SBQtyBought { get { return ExposedVariables.SBQtyBought; } set { ExposedVariables.SBQtyBought = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      // Disabling useGUILayout lets Unity skip the GUILayout pass for this behaviour's OnGUI.
      useGUILayout = false;
      ExposedVariables.Awake();
      // The graph's Awake runs before it receives this GameObject as parent, and both run before
      // the version test below.
      ExposedVariables.SetParent(gameObject);
      
      // The test is an exact string match against a literal, so any other runtime version ends
      // Awake in the error branch.
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // On a mismatch the error is logged, the graph reference is cleared, and the editor is
         // paused with Debug.Break.
         ExposedVariables = null;
         UnityEngine.Debug.Break();
         return;
      }
   }
   
   // Use this for initialization
   void Start ()
   {
      // By the time Unity calls Start, Awake and OnEnable have already run, so the graph has its
      // parent.
      ExposedVariables.Start();
   }
   
   // OnEnable is called just after the object is enabled
   void OnEnable ()
   {
      ExposedVariables.OnEnable();
   }
   
   
   private void OnDisable()
   {
      // OnDisable and OnDestroy pass the matching Unity events on to the graph.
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
