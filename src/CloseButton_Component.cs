/// <summary>
/// Places this component under uScript/Graphs/CloseButton in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/CloseButton" )]
public class CloseButton_Component : uScriptCode
{
   /// <summary>
   /// The CloseButton graph held by this component; its serialized fields carry the Inspector
   /// values that the properties below read and write.
   /// </summary>
   public CloseButton ExposedVariables = new CloseButton();
   
   public float EnableDelay { get { return ExposedVariables.EnableDelay; } set { ExposedVariables.EnableDelay = value; } }
   /// <summary>
   /// CloseToFreeCoins and CloseToMain are independent bools forwarded as set; nothing on this side
   /// stops both being true at once.
   /// </summary>
   public bool CloseToFreeCoins { get { return ExposedVariables.CloseToFreeCoins; } set { ExposedVariables.CloseToFreeCoins = value; } }
   public bool CloseToMain { get { return ExposedVariables.CloseToMain; } set { ExposedVariables.CloseToMain = value; } }
   /// <summary>
   /// Delay_ is a bool, unlike the float delays around it, and is passed through like the rest.
   /// </summary>
   public bool Delay_ { get { return ExposedVariables.Delay_; } set { ExposedVariables.Delay_ = value; } }
   public UnityEngine.GameObject GameSummaryWindow { get { return ExposedVariables.GameSummaryWindow; } set { ExposedVariables.GameSummaryWindow = value; } }
   public UnityEngine.GameObject MainMenuPanel { get { return ExposedVariables.MainMenuPanel; } set { ExposedVariables.MainMenuPanel = value; } }
   public float MainMenuPanelOnDelay { get { return ExposedVariables.MainMenuPanelOnDelay; } set { ExposedVariables.MainMenuPanelOnDelay = value; } }
   public UnityEngine.GameObject PanelOff { get { return ExposedVariables.PanelOff; } set { ExposedVariables.PanelOff = value; } }
   public UnityEngine.GameObject PanelOn { get { return ExposedVariables.PanelOn; } set { ExposedVariables.PanelOn = value; } }
   public float PanelOnDelay { get { return ExposedVariables.PanelOnDelay; } set { ExposedVariables.PanelOnDelay = value; } }
   /// <summary>
   /// TweenersToActive is an int forwarded without any range check.
   /// </summary>
   public int TweenersToActive { get { return ExposedVariables.TweenersToActive; } set { ExposedVariables.TweenersToActive = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      // The graph is woken and parented to this object before the version string is compared, so
      // both steps happen even when the comparison fails.
      ExposedVariables.SetParent(gameObject);
      
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // On a mismatch the error is logged, the graph reference is cleared and the editor is
         // paused with Debug.Break.
         ExposedVariables = null;
         UnityEngine.Debug.Break();
         return;
      }
   }
   
   // Use this for initialization
   void Start ()
   {
      // The remaining callbacks each forward one Unity lifecycle event to the graph method of the
      // same name.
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
