/// <summary>
/// Places this component under uScript/Graphs/SocialLists in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/SocialLists" )]
public class SocialLists_Component : uScriptCode
{
   /// <summary>
   /// The SocialLists graph behind this component; all the properties and forwarded Unity messages
   /// below act on this single instance.
   /// </summary>
   public SocialLists ExposedVariables = new SocialLists();
   
   /// <summary>
   /// Prefab, button, panel and label objects pass straight through to the graph's fields of the
   /// same name; the component keeps no copy, so a value read back is the graph's current one.
   /// </summary>
   public UnityEngine.GameObject ChallengePrefab { get { return ExposedVariables.ChallengePrefab; } set { ExposedVariables.ChallengePrefab = value; } }
   /// <summary>
   /// FB and GC properties come in matching sets of button, toggle, currency icon, description,
   /// friend list, login button, login panel, reward display and scroll view, while GP has only a
   /// button.
   /// </summary>
   public UnityEngine.GameObject FBButton { get { return ExposedVariables.FBButton; } set { ExposedVariables.FBButton = value; } }
   public UnityEngine.GameObject FBButtonToggle { get { return ExposedVariables.FBButtonToggle; } set { ExposedVariables.FBButtonToggle = value; } }
   public UnityEngine.GameObject FBCurrencyIcon { get { return ExposedVariables.FBCurrencyIcon; } set { ExposedVariables.FBCurrencyIcon = value; } }
   public UnityEngine.GameObject FBDescription { get { return ExposedVariables.FBDescription; } set { ExposedVariables.FBDescription = value; } }
   public UnityEngine.GameObject FBFriendList { get { return ExposedVariables.FBFriendList; } set { ExposedVariables.FBFriendList = value; } }
   public UnityEngine.GameObject FBLoginButton { get { return ExposedVariables.FBLoginButton; } set { ExposedVariables.FBLoginButton = value; } }
   public UnityEngine.GameObject FBLoginPanel { get { return ExposedVariables.FBLoginPanel; } set { ExposedVariables.FBLoginPanel = value; } }
   public UnityEngine.GameObject FBRewardDisplay { get { return ExposedVariables.FBRewardDisplay; } set { ExposedVariables.FBRewardDisplay = value; } }
   public UnityEngine.GameObject FBScrollView { get { return ExposedVariables.FBScrollView; } set { ExposedVariables.FBScrollView = value; } }
   public UnityEngine.GameObject FriendPrefab { get { return ExposedVariables.FriendPrefab; } set { ExposedVariables.FriendPrefab = value; } }
   public UnityEngine.GameObject GCButton { get { return ExposedVariables.GCButton; } set { ExposedVariables.GCButton = value; } }
   public UnityEngine.GameObject GCButtonToggle { get { return ExposedVariables.GCButtonToggle; } set { ExposedVariables.GCButtonToggle = value; } }
   public UnityEngine.GameObject GCCurrencyIcon { get { return ExposedVariables.GCCurrencyIcon; } set { ExposedVariables.GCCurrencyIcon = value; } }
   public UnityEngine.GameObject GCDescription { get { return ExposedVariables.GCDescription; } set { ExposedVariables.GCDescription = value; } }
   public UnityEngine.GameObject GCFriendList { get { return ExposedVariables.GCFriendList; } set { ExposedVariables.GCFriendList = value; } }
   public UnityEngine.GameObject GCLoginButton { get { return ExposedVariables.GCLoginButton; } set { ExposedVariables.GCLoginButton = value; } }
   public UnityEngine.GameObject GCLoginPanel { get { return ExposedVariables.GCLoginPanel; } set { ExposedVariables.GCLoginPanel = value; } }
   public UnityEngine.GameObject GCRewardDisplay { get { return ExposedVariables.GCRewardDisplay; } set { ExposedVariables.GCRewardDisplay = value; } }
   public UnityEngine.GameObject GCScrollView { get { return ExposedVariables.GCScrollView; } set { ExposedVariables.GCScrollView = value; } }
   public UnityEngine.GameObject GPButton { get { return ExposedVariables.GPButton; } set { ExposedVariables.GPButton = value; } }
   public UnityEngine.GameObject HeaderPrefab { get { return ExposedVariables.HeaderPrefab; } set { ExposedVariables.HeaderPrefab = value; } }
   public UnityEngine.GameObject InvitePrefab { get { return ExposedVariables.InvitePrefab; } set { ExposedVariables.InvitePrefab = value; } }
   /// <summary>
   /// The two bool settings are forwarded the same way; what they switch is decided inside the
   /// graph.
   /// </summary>
   public bool ScoreChallengeIsHighScore { get { return ExposedVariables.ScoreChallengeIsHighScore; } set { ExposedVariables.ScoreChallengeIsHighScore = value; } }
   public UnityEngine.GameObject SocialMenuPanel { get { return ExposedVariables.SocialMenuPanel; } set { ExposedVariables.SocialMenuPanel = value; } }
   public bool AllFriends { get { return ExposedVariables.AllFriends; } set { ExposedVariables.AllFriends = value; } }
   /// <summary>
   /// Item heights are plain floats handed to the graph; nothing here checks their sign or size, so
   /// zero or negative values reach it unchanged.
   /// </summary>
   public float ChallengeItemHeight { get { return ExposedVariables.ChallengeItemHeight; } set { ExposedVariables.ChallengeItemHeight = value; } }
   public float FriendItemHeight { get { return ExposedVariables.FriendItemHeight; } set { ExposedVariables.FriendItemHeight = value; } }
   public float HeaderItemHeight { get { return ExposedVariables.HeaderItemHeight; } set { ExposedVariables.HeaderItemHeight = value; } }
   public float InviteItemHeight { get { return ExposedVariables.InviteItemHeight; } set { ExposedVariables.InviteItemHeight = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      // With useGUILayout off, Unity skips the OnGUI layout event for this component.
      useGUILayout = false;
      // Awake on the graph and SetParent with this game object both run first, so the graph is
      // woken and parented even if the version check below then fails.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      // Generated code is tied to one runtime version string; any other value, compared as an
      // exact string, takes the error branch.
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Clearing the field drops the graph after the error is logged, and Debug.Break then
         // pauses play when running in the editor.
         ExposedVariables = null;
         UnityEngine.Debug.Break();
         return;
      }
   }
   
   // Use this for initialization
   void Start ()
   {
      // Unity calls Start once, before the first Update, and only after Awake and OnEnable have
      // run.
      ExposedVariables.Start();
   }
   
   // OnEnable is called just after the object is enabled
   void OnEnable ()
   {
      // OnEnable and OnDisable are forwarded on each enable and disable, so the graph follows
      // every toggle of this component or its game object.
      ExposedVariables.OnEnable();
   }
   
   
   private void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   
   // Update is called once per frame
   void Update ()
   {
      // The graph gets no frames while this component is disabled, since Unity skips Update then.
      ExposedVariables.Update();
   }
   
   // OnDestroy is called just prior to the object being destroyed
   void OnDestroy ()
   {
      // This is the last message forwarded to the graph before the component goes away.
      ExposedVariables.OnDestroy();
   }
}
