/// <summary>
/// Places this component under uScript/Graphs/Shop in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/Shop" )]
public class Shop_Component : uScriptCode
{
   /// <summary>
   /// The single graph instance that holds all the state; it is created with the component, so the
   /// properties below can be assigned before Awake runs.
   /// </summary>
   public Shop ExposedVariables = new Shop();
   
   /// <summary>
   /// Each property forwards to the matching field on ExposedVariables and stores nothing itself,
   /// so Inspector edits go directly into the graph.
   /// </summary>
   public UnityEngine.GameObject Dimmers { get { return ExposedVariables.Dimmers; } set { ExposedVariables.Dimmers = value; } }
   public UnityEngine.GameObject FreeCoinsButton { get { return ExposedVariables.FreeCoinsButton; } set { ExposedVariables.FreeCoinsButton = value; } }
   public UnityEngine.GameObject FreeCoinsPanel { get { return ExposedVariables.FreeCoinsPanel; } set { ExposedVariables.FreeCoinsPanel = value; } }
   public UnityEngine.GameObject FreeToggle { get { return ExposedVariables.FreeToggle; } set { ExposedVariables.FreeToggle = value; } }
   public UnityEngine.GameObject HUDShopButton { get { return ExposedVariables.HUDShopButton; } set { ExposedVariables.HUDShopButton = value; } }
   public UnityEngine.GameObject MinecartsButton { get { return ExposedVariables.MinecartsButton; } set { ExposedVariables.MinecartsButton = value; } }
   public UnityEngine.GameObject MinecartsPanel { get { return ExposedVariables.MinecartsPanel; } set { ExposedVariables.MinecartsPanel = value; } }
   public UnityEngine.GameObject MinecartsToggle { get { return ExposedVariables.MinecartsToggle; } set { ExposedVariables.MinecartsToggle = value; } }
   public UnityEngine.GameObject ShopButton { get { return ExposedVariables.ShopButton; } set { ExposedVariables.ShopButton = value; } }
   public UnityEngine.GameObject ShopMenuPanel { get { return ExposedVariables.ShopMenuPanel; } set { ExposedVariables.ShopMenuPanel = value; } }
   public UnityEngine.GameObject ShopPanel { get { return ExposedVariables.ShopPanel; } set { ExposedVariables.ShopPanel = value; } }
   public UnityEngine.GameObject ShopToggle { get { return ExposedVariables.ShopToggle; } set { ExposedVariables.ShopToggle = value; } }
   public UnityEngine.GameObject UtilitiesButton { get { return ExposedVariables.UtilitiesButton; } set { ExposedVariables.UtilitiesButton = value; } }
   public UnityEngine.GameObject UtilitiesPanel { get { return ExposedVariables.UtilitiesPanel; } set { ExposedVariables.UtilitiesPanel = value; } }
   public UnityEngine.GameObject UtilToggle { get { return ExposedVariables.UtilToggle; } set { ExposedVariables.UtilToggle = value; } }
   public UnityEngine.GameObject WindowFrame { get { return ExposedVariables.WindowFrame; } set { ExposedVariables.WindowFrame = value; } }
   /// <summary>
   /// The only value here that is not a GameObject; it passes through to the graph like the others.
   /// </summary>
   public int InitialMenu { get { return ExposedVariables.InitialMenu; } set { ExposedVariables.InitialMenu = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      // Binds the graph to this GameObject after the graph's own Awake; both happen before the
      // version check, so they have already run on the instance that a failed check then discards.
      ExposedVariables.SetParent(gameObject);
      
      // The runtime version is compared as an exact string; any mismatch logs an error, clears the
      // graph reference and pauses the editor, and the return ends Awake early.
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
      // Runs once, after Awake and OnEnable and before the first Update.
      ExposedVariables.Start();
   }
   
   // OnEnable is called just after the object is enabled
   void OnEnable ()
   {
      // Unity calls this after Awake and again each time the object becomes active, so the graph
      // can receive it many times.
      ExposedVariables.OnEnable();
   }
   
   
   private void OnDisable()
   {
      // Paired with OnEnable; Unity calls it on each deactivation and also before OnDestroy.
      ExposedVariables.OnDisable();
   }
   
   // Update is called once per frame
   void Update ()
   {
      // Runs every frame while the component is enabled, driving the graph's per-frame logic.
      ExposedVariables.Update();
   }
   
   // OnDestroy is called just prior to the object being destroyed
   void OnDestroy ()
   {
      // The last callback the graph receives; it comes after OnDisable when the object is
      // destroyed.
      ExposedVariables.OnDestroy();
   }
}
