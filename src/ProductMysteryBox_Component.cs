/// <summary>
/// Places this component under uScript/Graphs/ProductMysteryBox in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/ProductMysteryBox" )]
public class ProductMysteryBox_Component : uScriptCode
{
   /// <summary>
   /// Every wrapper property and lifecycle method below forwards to this graph instance, so
   /// replacing it detaches the values set through the properties.
   /// </summary>
   public ProductMysteryBox ExposedVariables = new ProductMysteryBox();
   
   /// <summary>
   /// Each property reads and writes the graph's field directly, so this component keeps no
   /// separate copy.
   /// </summary>
   public UnityEngine.GameObject BuyButton { get { return ExposedVariables.BuyButton; } set { ExposedVariables.BuyButton = value; } }
   public UnityEngine.GameObject MBPrizes { get { return ExposedVariables.MBPrizes; } set { ExposedVariables.MBPrizes = value; } }
   public UnityEngine.GameObject MysteryBoxWindow { get { return ExposedVariables.MysteryBoxWindow; } set { ExposedVariables.MysteryBoxWindow = value; } }
   public UnityEngine.GameObject PriceDisplay { get { return ExposedVariables.PriceDisplay; } set { ExposedVariables.PriceDisplay = value; } }
   public UnityEngine.GameObject PrizeButton { get { return ExposedVariables.PrizeButton; } set { ExposedVariables.PrizeButton = value; } }
   public System.Int32 Price { get { return ExposedVariables.Price; } set { ExposedVariables.Price = value; } }
   public System.String ProductOwnKey { get { return ExposedVariables.ProductOwnKey; } set { ExposedVariables.ProductOwnKey = value; } }
   public System.Int32 QtyBought { get { return ExposedVariables.QtyBought; } set { ExposedVariables.QtyBought = value; } }

   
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
