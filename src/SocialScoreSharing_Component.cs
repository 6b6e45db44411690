/// <summary>
/// Places this component under uScript/Graphs/SocialScoreSharing in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/SocialScoreSharing" )]
public class SocialScoreSharing_Component : uScriptCode
{
   /// <summary>
   /// The SocialScoreSharing graph held by this component; the properties and Unity messages below
   /// all forward to it.
   /// </summary>
   public SocialScoreSharing ExposedVariables = new SocialScoreSharing();
   
   /// <summary>
   /// FB and TW properties form matching groups of coins, coins icon, share and share button
   /// objects, plus one Label; each get and set goes straight to the graph's field.
   /// </summary>
   public UnityEngine.GameObject FBCoins { get { return ExposedVariables.FBCoins; } set { ExposedVariables.FBCoins = value; } }
   public UnityEngine.GameObject FBCoinsIcon { get { return ExposedVariables.FBCoinsIcon; } set { ExposedVariables.FBCoinsIcon = value; } }
   public UnityEngine.GameObject FBShare { get { return ExposedVariables.FBShare; } set { ExposedVariables.FBShare = value; } }
   public UnityEngine.GameObject FBShareButton { get { return ExposedVariables.FBShareButton; } set { ExposedVariables.FBShareButton = value; } }
   public UnityEngine.GameObject Label { get { return ExposedVariables.Label; } set { ExposedVariables.Label = value; } }
   public UnityEngine.GameObject TWCoins { get { return ExposedVariables.TWCoins; } set { ExposedVariables.TWCoins = value; } }
   public UnityEngine.GameObject TWCoinsIcon { get { return ExposedVariables.TWCoinsIcon; } set { ExposedVariables.TWCoinsIcon = value; } }
   public UnityEngine.GameObject TWShare { get { return ExposedVariables.TWShare; } set { ExposedVariables.TWShare = value; } }
   public UnityEngine.GameObject TWShareButton { get { return ExposedVariables.TWShareButton; } set { ExposedVariables.TWShareButton = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      // Setting useGUILayout to false lets Unity skip the OnGUI layout pass for this component.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      // Checked after the graph's Awake and SetParent, so those have already run; a version other
      // than the exact expected string logs an error, nulls the graph and pauses the editor.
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
      // Unity sends OnEnable after Awake and before Start, so the graph's OnEnable runs ahead of
      // its Start.
      ExposedVariables.OnEnable();
   }
   
   
   private void OnDisable()
   {
      // Unity sends this when the component or its object is disabled, and also before an enabled
      // one is destroyed.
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
