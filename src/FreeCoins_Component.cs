/*
 * A Unity component that hosts a FreeCoins graph object and exposes its settings in the Inspector.
 * Every public property reads and writes the matching member of the held FreeCoins instance, so
 * edits land directly in that instance. Each Unity lifecycle callback is passed on to the instance
 * under the same name. Awake also binds the instance to this component's GameObject and checks the
 * uScript runtime version.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/FreeCoins")]
public class FreeCoins_Component : uScriptCode 
{
   /// <summary>
   /// This is the single FreeCoins instance behind all the properties below. It is created when the
   /// component is constructed, so property access before Awake still reaches a live object.
   /// </summary>
   public FreeCoins ExposedVariables = new FreeCoins();
   
   /// <summary>
   /// The properties from here to YouTubeReward all follow the same pattern. The getter returns the
   /// FreeCoins member and the setter assigns it, with no validation, copying or change
   /// notification.
   /// </summary>
   public string TwitterAppURL
   {
   get
   {
         return ExposedVariables.TwitterAppURL;
   }
   set
   {
         ExposedVariables.TwitterAppURL = value;
   }
   }
   
   public string FBLikeAppURL
   {
   get
   {
         return ExposedVariables.FBLikeAppURL;
   }
   set
   {
         ExposedVariables.FBLikeAppURL = value;
   }
   }
   
   public string YouTubeAppURL
   {
   get
   {
         return ExposedVariables.YouTubeAppURL;
   }
   set
   {
         ExposedVariables.YouTubeAppURL = value;
   }
   }
   
   /// <summary>
   /// GameObject properties store references to scene objects, so they can become null if those
   /// objects are destroyed.
   /// </summary>
   public GameObject FBLike
   {
   get
   {
         return ExposedVariables.FBLike;
   }
   set
   {
         ExposedVariables.FBLike = value;
   }
   }
   
   public GameObject Twitter
   {
   get
   {
         return ExposedVariables.Twitter;
   }
   set
   {
         ExposedVariables.Twitter = value;
   }
   }
   
   public GameObject YouTube
   {
   get
   {
         return ExposedVariables.YouTube;
   }
   set
   {
         ExposedVariables.YouTube = value;
   }
   }
   
   public GameObject FBC
   {
   get
   {
         return ExposedVariables.FBC;
   }
   set
   {
         ExposedVariables.FBC = value;
   }
   }
   
   public string FBLikeURL
   {
   get
   {
         return ExposedVariables.FBLikeURL;
   }
   set
   {
         ExposedVariables.FBLikeURL = value;
   }
   }
   
   public string TwitterURL
   {
   get
   {
         return ExposedVariables.TwitterURL;
   }
   set
   {
         ExposedVariables.TwitterURL = value;
   }
   }
   
   public string YouTubeURL
   {
   get
   {
         return ExposedVariables.YouTubeURL;
   }
   set
   {
         ExposedVariables.YouTubeURL = value;
   }
   }
   
   public GameObject FBLCoinsIcon
   {
   get
   {
         return ExposedVariables.FBLCoinsIcon;
   }
   set
   {
         ExposedVariables.FBLCoinsIcon = value;
   }
   }
   
   public GameObject FBLCoinsDisplay
   {
   get
   {
         return ExposedVariables.FBLCoinsDisplay;
   }
   set
   {
         ExposedVariables.FBLCoinsDisplay = value;
   }
   }
   
   public GameObject FBLOK
   {
   get
   {
         return ExposedVariables.FBLOK;
   }
   set
   {
         ExposedVariables.FBLOK = value;
   }
   }
   
   public GameObject TWOK
   {
   get
   {
         return ExposedVariables.TWOK;
   }
   set
   {
         ExposedVariables.TWOK = value;
   }
   }
   
   public GameObject TWCoinsDisplay
   {
   get
   {
         return ExposedVariables.TWCoinsDisplay;
   }
   set
   {
         ExposedVariables.TWCoinsDisplay = value;
   }
   }
   
   public GameObject TWCoinsIcon
   {
   get
   {
         return ExposedVariables.TWCoinsIcon;
   }
   set
   {
         ExposedVariables.TWCoinsIcon = value;
   }
   }
   
   public GameObject YTCoinsIcon
   {
   get
   {
         return ExposedVariables.YTCoinsIcon;
   }
   set
   {
         ExposedVariables.YTCoinsIcon = value;
   }
   }
   
   public GameObject YTCoinsDisplay
   {
   get
   {
         return ExposedVariables.YTCoinsDisplay;
   }
   set
   {
         ExposedVariables.YTCoinsDisplay = value;
   }
   }
   
   public GameObject YTOK
   {
   get
   {
         return ExposedVariables.YTOK;
   }
   set
   {
         ExposedVariables.YTOK = value;
   }
   }
   
   public GameObject FBLCheck
   {
   get
   {
         return ExposedVariables.FBLCheck;
   }
   set
   {
         ExposedVariables.FBLCheck = value;
   }
   }
   
   public GameObject FBLIcon
   {
   get
   {
         return ExposedVariables.FBLIcon;
   }
   set
   {
         ExposedVariables.FBLIcon = value;
   }
   }
   
   public GameObject TWIcon
   {
   get
   {
         return ExposedVariables.TWIcon;
   }
   set
   {
         ExposedVariables.TWIcon = value;
   }
   }
   
   public GameObject TWCheck
   {
   get
   {
         return ExposedVariables.TWCheck;
   }
   set
   {
         ExposedVariables.TWCheck = value;
   }
   }
   
   public GameObject YTCheck
   {
   get
   {
         return ExposedVariables.YTCheck;
   }
   set
   {
         ExposedVariables.YTCheck = value;
   }
   }
   
   public GameObject YTIcon
   {
   get
   {
         return ExposedVariables.YTIcon;
   }
   set
   {
         ExposedVariables.YTIcon = value;
   }
   }
   
   public GameObject FBCConnectDisplay
   {
   get
   {
         return ExposedVariables.FBCConnectDisplay;
   }
   set
   {
         ExposedVariables.FBCConnectDisplay = value;
   }
   }
   
   public GameObject FBCCoinsIcon
   {
   get
   {
         return ExposedVariables.FBCCoinsIcon;
   }
   set
   {
         ExposedVariables.FBCCoinsIcon = value;
   }
   }
   
   public GameObject FBCCoinsDisplay
   {
   get
   {
         return ExposedVariables.FBCCoinsDisplay;
   }
   set
   {
         ExposedVariables.FBCCoinsDisplay = value;
   }
   }
   
   public GameObject FBCCheck
   {
   get
   {
         return ExposedVariables.FBCCheck;
   }
   set
   {
         ExposedVariables.FBCCheck = value;
   }
   }
   
   public GameObject FBCIcon
   {
   get
   {
         return ExposedVariables.FBCIcon;
   }
   set
   {
         ExposedVariables.FBCIcon = value;
   }
   }
   
   /// <summary>
   /// The reward properties pass plain ints through unchanged, so zero or negative values reach the
   /// graph as they are.
   /// </summary>
   public int FBLikeReward
   {
   get
   {
         return ExposedVariables.FBLikeReward;
   }
   set
   {
         ExposedVariables.FBLikeReward = value;
   }
   }
   
   public int TwitterReward
   {
   get
   {
         return ExposedVariables.TwitterReward;
   }
   set
   {
         ExposedVariables.TwitterReward = value;
   }
   }
   
   public int YouTubeReward
   {
   get
   {
         return ExposedVariables.YouTubeReward;
   }
   set
   {
         ExposedVariables.YouTubeReward = value;
   }
   }
   /// <summary>
   /// Unity calls Awake before Start and OnEnable, and this forwarding keeps that order for the
   /// graph.
   /// </summary>
   private void Awake() {
      // Setting Unity's useGUILayout to false skips the GUILayout pass for this behaviour's OnGUI
      // calls.
      useGUILayout = false;
      // The graph's own Awake runs before the version check, so it still executes even if the
      // check below fails.
      ExposedVariables.Awake ();
      
      // This passes the host GameObject to the graph so that it has a parent object.
      ExposedVariables.SetParent(gameObject);
      // The runtime reports its version as a string, and only an exact ordinal match with this
      // literal counts as compatible.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // On a mismatch, the field is cleared after the error is logged.
            ExposedVariables = null;
            // Debug.Break pauses the player in the Editor, so the logged error can be seen at
            // once.
            Debug.Break();
      }
   }
   
   /// <summary>
   /// This runs once before the first Update, after every Awake in the scene has finished.
   /// </summary>
   private void Start() {
      ExposedVariables.Start();
   }
   
   /// <summary>
   /// This runs each time the component or its GameObject becomes enabled, which can happen several
   /// times over the component's life.
   /// </summary>
   private void OnEnable() {
      ExposedVariables.OnEnable();
   }
   
   /// <summary>
   /// This is the counterpart of OnEnable and runs on each disable and before OnDestroy.
   /// </summary>
   private void OnDisable() {
      ExposedVariables.OnDisable();
   }
   
   /// <summary>
   /// This is called once per rendered frame while the component is enabled, so the graph's
   /// per-frame work is driven from here.
   /// </summary>
   private void Update() {
      ExposedVariables.Update();
   }
   
   /// <summary>
   /// This runs when the component or its GameObject is destroyed, including on scene unload.
   /// </summary>
   private void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
   
}
