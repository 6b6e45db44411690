/// <summary>
/// Hosts a ShopMinecartsItems graph instance on a GameObject and passes Unity's lifecycle callbacks
/// on to it. Every public property reads and writes straight through to a field of the single
/// ExposedVariables instance, so values set from the Inspector or other scripts live in the graph
/// rather than in the component. Awake prepares the graph and binds it to this GameObject before
/// checking the runtime version.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/ShopMinecartsItems" )]
public class ShopMinecartsItems_Component : uScriptCode
{
   /// <summary>
   /// Created with the component, so the forwarding properties have a target before Awake runs; all
   /// of the component's state lives in this one object.
   /// </summary>
   public ShopMinecartsItems ExposedVariables = new ShopMinecartsItems();
   /// <summary>
   /// None of these properties has a backing field, so replacing ExposedVariables changes every
   /// value at once.
   /// </summary>
   public UnityEngine.GameObject BuyButton { get { return ExposedVariables.BuyButton; } set { ExposedVariables.BuyButton = value; } }
   public UnityEngine.GameObject CoinsDisplay { get { return ExposedVariables.CoinsDisplay; } set { ExposedVariables.CoinsDisplay = value; } }
   public UnityEngine.GameObject CoinsIcon { get { return ExposedVariables.CoinsIcon; } set { ExposedVariables.CoinsIcon = value; } }
   public bool CostsHC { get { return ExposedVariables.CostsHC; } set { ExposedVariables.CostsHC = value; } }
   public UnityEngine.GameObject DescriptionDisplay { get { return ExposedVariables.DescriptionDisplay; } set { ExposedVariables.DescriptionDisplay = value; } }
   public UnityEngine.GameObject GemsIcon { get { return ExposedVariables.GemsIcon; } set { ExposedVariables.GemsIcon = value; } }
   public UnityEngine.GameObject LevelUpPanel { get { return ExposedVariables.LevelUpPanel; } set { ExposedVariables.LevelUpPanel = value; } }
   public UnityEngine.GameObject NameDisplay { get { return ExposedVariables.NameDisplay; } set { ExposedVariables.NameDisplay = value; } }
   public UnityEngine.GameObject SelectButton { get { return ExposedVariables.SelectButton; } set { ExposedVariables.SelectButton = value; } }
   public UnityEngine.GameObject SelectedButton { get { return ExposedVariables.SelectedButton; } set { ExposedVariables.SelectedButton = value; } }
   public string LocDescriptionKey { get { return ExposedVariables.LocDescriptionKey; } set { ExposedVariables.LocDescriptionKey = value; } }
   public string LocNameKey { get { return ExposedVariables.LocNameKey; } set { ExposedVariables.LocNameKey = value; } }
   public string MineCartPrefab { get { return ExposedVariables.MineCartPrefab; } set { ExposedVariables.MineCartPrefab = value; } }
   public int Price { get { return ExposedVariables.Price; } set { ExposedVariables.Price = value; } }

   // Use this for initialization
   void Awake ()
   {
      // Skips Unity's GUI layout pass for this component.
      useGUILayout = false;
      ExposedVariables.Awake();
      // Follows the graph's own Awake, and both run before the version check, so the graph is
      // already set up and parented even when the check then fails.
      ExposedVariables.SetParent(gameObject);
      // The runtime version must match this exact string; on a mismatch the error is logged, the
      // graph reference is cleared and Debug.Break pauses the editor.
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
      // Unity calls Start once, after Awake and OnEnable and before the first Update, so the
      // graph's Start sees its parent already set.
      ExposedVariables.Start();
   }
   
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
   
   void OnDestroy ()
   {
      ExposedVariables.OnDestroy();
   }
}
