/// <summary>
/// Places this component under uScript/Graphs/ProductIAP in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/ProductIAP" )]
public class ProductIAP_Component : uScriptCode
{
   /// <summary>
   /// The graph instance that owns the product settings. All properties and callbacks here delegate
   /// to it, and the version check in Awake can replace it with null.
   /// </summary>
   public ProductIAP ExposedVariables = new ProductIAP();
   
   /// <summary>
   /// Each property only forwards. The getter returns the graph's member and the setter assigns it,
   /// so this component holds no copy of its own.
   /// </summary>
   public string IAPName { get { return ExposedVariables.IAPName; } set { ExposedVariables.IAPName = value; } }
   public UnityEngine.GameObject BuyButton { get { return ExposedVariables.BuyButton; } set { ExposedVariables.BuyButton = value; } }
   public UnityEngine.GameObject DescriptionDisplay { get { return ExposedVariables.DescriptionDisplay; } set { ExposedVariables.DescriptionDisplay = value; } }
   public bool InitializedOnEnable { get { return ExposedVariables.InitializedOnEnable; } set { ExposedVariables.InitializedOnEnable = value; } }
   public UnityEngine.GameObject PriceDisplay { get { return ExposedVariables.PriceDisplay; } set { ExposedVariables.PriceDisplay = value; } }
   public string ProductId { get { return ExposedVariables.ProductId; } set { ExposedVariables.ProductId = value; } }
   public UnityEngine.GameObject ProductObject { get { return ExposedVariables.ProductObject; } set { ExposedVariables.ProductObject = value; } }
   /// <summary>
   /// The quantity is an int passed to the graph as set. This component does no range check.
   /// </summary>
   public int ProductQuantity { get { return ExposedVariables.ProductQuantity; } set { ExposedVariables.ProductQuantity = value; } }
   public UnityEngine.GameObject TitleDisplay { get { return ExposedVariables.TitleDisplay; } set { ExposedVariables.TitleDisplay = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      // Switching off useGUILayout spares Unity the layout pass before OnGUI for this component.
      useGUILayout = false;
      ExposedVariables.Awake();
      // The graph is woken and then given this GameObject as parent, both before the runtime
      // version is compared.
      ExposedVariables.SetParent(gameObject);
      
      // This must match the literal exactly, or Awake takes the error branch.
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // After the error is logged the graph reference is cleared, and Debug.Break then pauses
         // the editor.
         ExposedVariables = null;
         UnityEngine.Debug.Break();
         return;
      }
   }
   
   // Use this for initialization
   void Start ()
   {
      // Unity calls Start after Awake and OnEnable, so the graph is already parented here.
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
      // Forwards each frame to the graph while this component is enabled.
      ExposedVariables.Update();
   }
   
   // OnDestroy is called just prior to the object being destroyed
   void OnDestroy ()
   {
      ExposedVariables.OnDestroy();
   }
}
