/// <summary>
/// Places this component under uScript/Graphs/Product in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/Product" )]
public class Product_Component : uScriptCode
{
   /// <summary>
   /// Every wrapper property and lifecycle method below forwards to this graph instance, so
   /// replacing it detaches the values set through the properties.
   /// </summary>
   public Product ExposedVariables = new Product();
   
   /// <summary>
   /// Each property reads and writes the graph's field directly, so this component keeps no
   /// separate copy.
   /// </summary>
   public int Price { get { return ExposedVariables.Price; } set { ExposedVariables.Price = value; } }
   public string ProdcutOwnKey { get { return ExposedVariables.ProdcutOwnKey; } set { ExposedVariables.ProdcutOwnKey = value; } }
   public string ProductBuyKey { get { return ExposedVariables.ProductBuyKey; } set { ExposedVariables.ProductBuyKey = value; } }
   public string PUName { get { return ExposedVariables.PUName; } set { ExposedVariables.PUName = value; } }
   public int QtyBought { get { return ExposedVariables.QtyBought; } set { ExposedVariables.QtyBought = value; } }
   public UnityEngine.GameObject BuyButton { get { return ExposedVariables.BuyButton; } set { ExposedVariables.BuyButton = value; } }
   public UnityEngine.GameObject DetailsDisplay { get { return ExposedVariables.DetailsDisplay; } set { ExposedVariables.DetailsDisplay = value; } }
   public UnityEngine.GameObject PriceDisplay { get { return ExposedVariables.PriceDisplay; } set { ExposedVariables.PriceDisplay = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      // With GUI layout off, Unity skips the layout pass for this behaviour's OnGUI calls.
      useGUILayout = false;
      // The graph is initialised and given this GameObject as parent before the version check
      // runs.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      // Only a runtime reporting version "1.CMR" may run this graph; any other version logs an
      // error, drops the graph reference and pauses the editor.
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
      ExposedVariables.Update();
   }
   
   // OnDestroy is called just prior to the object being destroyed
   void OnDestroy ()
   {
      ExposedVariables.OnDestroy();
   }
}
