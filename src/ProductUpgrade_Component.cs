/// <summary>
/// Places this component under uScript/Graphs/ProductUpgrade in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/ProductUpgrade" )]
public class ProductUpgrade_Component : uScriptCode
{
   /// <summary>
   /// The graph that performs the upgrade logic. Every property and Unity callback in this
   /// component forwards here, and a runtime version mismatch in Awake sets it to null.
   /// </summary>
   public ProductUpgrade ExposedVariables = new ProductUpgrade();
   
   /// <summary>
   /// No property keeps its own state. Getting reads the same-named member of the graph and setting
   /// writes it.
   /// </summary>
   public UnityEngine.GameObject BuyButton { get { return ExposedVariables.BuyButton; } set { ExposedVariables.BuyButton = value; } }
   public bool CostsHC { get { return ExposedVariables.CostsHC; } set { ExposedVariables.CostsHC = value; } }
   /// <summary>
   /// The six Hash objects are forwarded one by one, each to its own member of the graph.
   /// </summary>
   public UnityEngine.GameObject Hash1 { get { return ExposedVariables.Hash1; } set { ExposedVariables.Hash1 = value; } }
   public UnityEngine.GameObject Hash2 { get { return ExposedVariables.Hash2; } set { ExposedVariables.Hash2 = value; } }
   public UnityEngine.GameObject Hash3 { get { return ExposedVariables.Hash3; } set { ExposedVariables.Hash3 = value; } }
   public UnityEngine.GameObject Hash4 { get { return ExposedVariables.Hash4; } set { ExposedVariables.Hash4 = value; } }
   public UnityEngine.GameObject Hash5 { get { return ExposedVariables.Hash5; } set { ExposedVariables.Hash5 = value; } }
   public UnityEngine.GameObject Hash6 { get { return ExposedVariables.Hash6; } set { ExposedVariables.Hash6 = value; } }
   public UnityEngine.GameObject MaxButton { get { return ExposedVariables.MaxButton; } set { ExposedVariables.MaxButton = value; } }
   public UnityEngine.GameObject PriceDisplay { get { return ExposedVariables.PriceDisplay; } set { ExposedVariables.PriceDisplay = value; } }
   /// <summary>
   /// The getter returns what the graph holds for LevelPrices, and the setter replaces it. This
   /// component does not check the length or the values.
   /// </summary>
   public int[] LevelPrices { get { return ExposedVariables.LevelPrices; } set { ExposedVariables.LevelPrices = value; } }
   /// <summary>
   /// The level key and name strings pass into the graph as given.
   /// </summary>
   public string ProductLevelKey { get { return ExposedVariables.ProductLevelKey; } set { ExposedVariables.ProductLevelKey = value; } }
   public string PUName { get { return ExposedVariables.PUName; } set { ExposedVariables.PUName = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      // With useGUILayout false, Unity skips the GUILayout pass for OnGUI on this component.
      useGUILayout = false;
      ExposedVariables.Awake();
      // The graph's Awake runs before it is given this GameObject as parent, and both run before
      // the version check.
      ExposedVariables.SetParent(gameObject);
      
      // Only an exact string match with this literal lets Awake complete without the error branch.
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // The graph reference is cleared after the error is logged, and then Debug.Break pauses
         // play in the editor.
         ExposedVariables = null;
         UnityEngine.Debug.Break();
         return;
      }
   }
   
   // Use this for initialization
   void Start ()
   {
      // Awake and OnEnable have already run when Unity calls Start, so the graph starts with its
      // parent set.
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
      // Passes each frame to the graph for as long as the component is enabled.
      ExposedVariables.Update();
   }
   
   // OnDestroy is called just prior to the object being destroyed
   void OnDestroy ()
   {
      ExposedVariables.OnDestroy();
   }
}
