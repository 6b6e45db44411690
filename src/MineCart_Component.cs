/// <summary>
/// Places this component under uScript/Graphs/MineCart in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/MineCart" )]
public class MineCart_Component : uScriptCode
{
   /// <summary>
   /// Holds the graph this component runs; every Unity callback below and every property is
   /// forwarded to it.
   /// </summary>
   public MineCart ExposedVariables = new MineCart();
   
   /// <summary>
   /// Each property reads and writes the MineCart field of the same name directly, so a change made
   /// here is the graph's value. Once Awake has set ExposedVariables to null, any of them throws
   /// NullReferenceException.
   /// </summary>
   public UnityEngine.GameObject HeadLampEffectNode { get { return ExposedVariables.HeadLampEffectNode; } set { ExposedVariables.HeadLampEffectNode = value; } }
   public float IndicatorAlpha { get { return ExposedVariables.IndicatorAlpha; } set { ExposedVariables.IndicatorAlpha = value; } }
   public UnityEngine.GameObject IndicatorObject { get { return ExposedVariables.IndicatorObject; } set { ExposedVariables.IndicatorObject = value; } }
   public UnityEngine.GameObject NextObject { get { return ExposedVariables.NextObject; } set { ExposedVariables.NextObject = value; } }
   public UnityEngine.GameObject RailEffectBackPrefab { get { return ExposedVariables.RailEffectBackPrefab; } set { ExposedVariables.RailEffectBackPrefab = value; } }
   public UnityEngine.GameObject RailEffectLeftPrefab { get { return ExposedVariables.RailEffectLeftPrefab; } set { ExposedVariables.RailEffectLeftPrefab = value; } }
   public UnityEngine.GameObject RailEffectRightPrefab { get { return ExposedVariables.RailEffectRightPrefab; } set { ExposedVariables.RailEffectRightPrefab = value; } }
   public UnityEngine.GameObject RocketEffectBackPrefab { get { return ExposedVariables.RocketEffectBackPrefab; } set { ExposedVariables.RocketEffectBackPrefab = value; } }
   public UnityEngine.GameObject RocketEffectNode { get { return ExposedVariables.RocketEffectNode; } set { ExposedVariables.RocketEffectNode = value; } }
   public UnityEngine.GameObject TrainBack { get { return ExposedVariables.TrainBack; } set { ExposedVariables.TrainBack = value; } }
   public UnityEngine.GameObject TrainFront { get { return ExposedVariables.TrainFront; } set { ExposedVariables.TrainFront = value; } }
   public UnityEngine.LayerMask LayerMask { get { return ExposedVariables.LayerMask; } set { ExposedVariables.LayerMask = value; } }
   public UnityEngine.LayerMask PlayableLayer { get { return ExposedVariables.PlayableLayer; } set { ExposedVariables.PlayableLayer = value; } }
   public float PositionInterp { get { return ExposedVariables.PositionInterp; } set { ExposedVariables.PositionInterp = value; } }
   public float TrainNodeInterp { get { return ExposedVariables.TrainNodeInterp; } set { ExposedVariables.TrainNodeInterp = value; } }
   public float IndicatorMaxAlpha { get { return ExposedVariables.IndicatorMaxAlpha; } set { ExposedVariables.IndicatorMaxAlpha = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      // Unity then skips the GUI layout pass for this behaviour.
      useGUILayout = false;
      // The graph's Awake runs before SetParent gives it this GameObject.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      // This check comes after the graph's Awake and SetParent, so those have already run when a
      // mismatch is found.
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Start, OnEnable, OnDisable, Update and OnDestroy below call ExposedVariables without a
         // null check, so after this they throw NullReferenceException.
         ExposedVariables = null;
         // Debug.Break pauses play mode in the editor.
         UnityEngine.Debug.Break();
         return;
      }
   }
   
   // Use this for initialization
   void Start ()
   {
      // Unity calls Start once, after Awake, so the graph's Start follows its SetParent.
      ExposedVariables.Start();
   }
   
   // OnEnable is called just after the object is enabled
   void OnEnable ()
   {
      // Unity calls OnEnable before Start, so the graph's OnEnable runs before its Start.
      ExposedVariables.OnEnable();
   }
   
   
   private void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   
   // Update is called once per frame
   void Update ()
   {
      // Forwarded every frame while the component is enabled.
      ExposedVariables.Update();
   }
   
   // OnDestroy is called just prior to the object being destroyed
   void OnDestroy ()
   {
      // Forwarded once when the object is destroyed.
      ExposedVariables.OnDestroy();
   }
}
