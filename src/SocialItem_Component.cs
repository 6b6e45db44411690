/// <summary>
/// Places this component under uScript/Graphs/SocialItem in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/SocialItem" )]
public class SocialItem_Component : uScriptCode
{
   /// <summary>
   /// The graph object whose variables and events this component exposes; every property and
   /// lifecycle method below reaches through this one field, so assigning a new graph to it
   /// redirects them all.
   /// </summary>
   public SocialItem ExposedVariables = new SocialItem();
   
   /// <summary>
   /// Each property reads and writes the graph's own field and keeps no copy here, so a value set
   /// in the Inspector or by another script is the one the graph sees on its next event.
   /// </summary>
   public string ChallengeInvite { get { return ExposedVariables.ChallengeInvite; } set { ExposedVariables.ChallengeInvite = value; } }
   public string ChallengeMessage { get { return ExposedVariables.ChallengeMessage; } set { ExposedVariables.ChallengeMessage = value; } }
   public string FBChallengeTitle { get { return ExposedVariables.FBChallengeTitle; } set { ExposedVariables.FBChallengeTitle = value; } }
   public UnityEngine.Color FriendHighlightColor { get { return ExposedVariables.FriendHighlightColor; } set { ExposedVariables.FriendHighlightColor = value; } }
   public UnityEngine.GameObject[] InfoWidgets { get { return ExposedVariables.InfoWidgets; } set { ExposedVariables.InfoWidgets = value; } }
   public UnityEngine.Color UserHighlightColor { get { return ExposedVariables.UserHighlightColor; } set { ExposedVariables.UserHighlightColor = value; } }
   public UnityEngine.GameObject BackgroundWidget { get { return ExposedVariables.BackgroundWidget; } set { ExposedVariables.BackgroundWidget = value; } }
   public UnityEngine.GameObject ChallengeButton { get { return ExposedVariables.ChallengeButton; } set { ExposedVariables.ChallengeButton = value; } }
   public int Index { get { return ExposedVariables.Index; } set { ExposedVariables.Index = value; } }
   public UnityEngine.GameObject NameLabel { get { return ExposedVariables.NameLabel; } set { ExposedVariables.NameLabel = value; } }
   public UnityEngine.GameObject PositionLabel { get { return ExposedVariables.PositionLabel; } set { ExposedVariables.PositionLabel = value; } }
   public UnityEngine.GameObject RequestIcon { get { return ExposedVariables.RequestIcon; } set { ExposedVariables.RequestIcon = value; } }
   public UnityEngine.GameObject ScoreLabel { get { return ExposedVariables.ScoreLabel; } set { ExposedVariables.ScoreLabel = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      // Turning off GUI layout lets Unity skip the layout pass it would otherwise run before OnGUI
      // calls for this component.
      useGUILayout = false;
      // The graph wakes and is given this game object as its parent before the version check, so
      // both steps have already run even when the check below fails.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      // The runtime version must match this string exactly; on any other value the error is
      // logged, the graph reference is dropped and Debug.Break pauses play in the editor.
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
      // Unity calls OnEnable after Awake and before Start, so the graph receives its enable before
      // its Start.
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
