/// <summary>
/// Places this component under uScript/Graphs/AdsRewardDisplay in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/AdsRewardDisplay" )]
public class AdsRewardDisplay_Component : uScriptCode
{
   /// <summary>
   /// Holds the AdsRewardDisplay graph object; all properties and lifecycle callbacks below go
   /// through this one instance.
   /// </summary>
   public AdsRewardDisplay ExposedVariables = new AdsRewardDisplay();
   
   /// <summary>
   /// Like every property here, this reads and writes the graph's same-named field directly, with
   /// nothing stored on the component.
   /// </summary>
   public UnityEngine.GameObject CoinsDisplay { get { return ExposedVariables.CoinsDisplay; } set { ExposedVariables.CoinsDisplay = value; } }
   public UnityEngine.GameObject GemsDisplay { get { return ExposedVariables.GemsDisplay; } set { ExposedVariables.GemsDisplay = value; } }
   /// <summary>
   /// The Zone strings come as Android and iOS pairs for each prefix, next to an unsuffixed FCZone,
   /// FCBZone and so on; all of them are plain pass-throughs, and nothing in this component fills
   /// the unsuffixed ones from a pair.
   /// </summary>
   public System.String FC_Android_Zone { get { return ExposedVariables.FC_Android_Zone; } set { ExposedVariables.FC_Android_Zone = value; } }
   public System.String FC_iOS_Zone { get { return ExposedVariables.FC_iOS_Zone; } set { ExposedVariables.FC_iOS_Zone = value; } }
   public System.String FCB_Android_Zone { get { return ExposedVariables.FCB_Android_Zone; } set { ExposedVariables.FCB_Android_Zone = value; } }
   public System.String FCB_iOS_Zone { get { return ExposedVariables.FCB_iOS_Zone; } set { ExposedVariables.FCB_iOS_Zone = value; } }
   public System.String FCBZone { get { return ExposedVariables.FCBZone; } set { ExposedVariables.FCBZone = value; } }
   public System.String FCC_Android_Zone { get { return ExposedVariables.FCC_Android_Zone; } set { ExposedVariables.FCC_Android_Zone = value; } }
   public System.String FCC_iOS_Zone { get { return ExposedVariables.FCC_iOS_Zone; } set { ExposedVariables.FCC_iOS_Zone = value; } }
   public System.String FCCZone { get { return ExposedVariables.FCCZone; } set { ExposedVariables.FCCZone = value; } }
   public System.String FCZone { get { return ExposedVariables.FCZone; } set { ExposedVariables.FCZone = value; } }
   public System.String HC_Android_Zone { get { return ExposedVariables.HC_Android_Zone; } set { ExposedVariables.HC_Android_Zone = value; } }
   public System.String HC_iOS_Zone { get { return ExposedVariables.HC_iOS_Zone; } set { ExposedVariables.HC_iOS_Zone = value; } }
   public System.String HCB_Android_Zone { get { return ExposedVariables.HCB_Android_Zone; } set { ExposedVariables.HCB_Android_Zone = value; } }
   public System.String HCB_iOS_Zone { get { return ExposedVariables.HCB_iOS_Zone; } set { ExposedVariables.HCB_iOS_Zone = value; } }
   public System.String HCBZone { get { return ExposedVariables.HCBZone; } set { ExposedVariables.HCBZone = value; } }
   public System.String HCC_Android_Zone { get { return ExposedVariables.HCC_Android_Zone; } set { ExposedVariables.HCC_Android_Zone = value; } }
   public System.String HCC_iOS_Zone { get { return ExposedVariables.HCC_iOS_Zone; } set { ExposedVariables.HCC_iOS_Zone = value; } }
   public System.String HCCZone { get { return ExposedVariables.HCCZone; } set { ExposedVariables.HCCZone = value; } }
   public System.String HCZone { get { return ExposedVariables.HCZone; } set { ExposedVariables.HCZone = value; } }
   /// <summary>
   /// WatchVid and WatchVidHC are GameObject references handed to the graph unchanged, with no null
   /// check.
   /// </summary>
   public UnityEngine.GameObject WatchVid { get { return ExposedVariables.WatchVid; } set { ExposedVariables.WatchVid = value; } }
   public UnityEngine.GameObject WatchVidHC { get { return ExposedVariables.WatchVidHC; } set { ExposedVariables.WatchVidHC = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      // This skips Unity's GUI layout pass for this behaviour.
      useGUILayout = false;
      // The graph's Awake and SetParent both run before the version check, so the graph is set up
      // even on a mismatch.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      // Only the exact string "1.CMR" passes; anything else logs an error and stops play.
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // After a mismatch the graph reference is gone, so all the pass-through properties and
         // callbacks refer to null.
         ExposedVariables = null;
         UnityEngine.Debug.Break();
         return;
      }
   }
   
   // Use this for initialization
   void Start ()
   {
      // Unity calls Start once, after Awake and the first OnEnable.
      ExposedVariables.Start();
   }
   
   // OnEnable is called just after the object is enabled
   void OnEnable ()
   {
      // This can run many times, once on each re-enable of the object.
      ExposedVariables.OnEnable();
   }
   
   
   private void OnDisable()
   {
      // This also runs just before OnDestroy when the object is destroyed.
      ExposedVariables.OnDisable();
   }
   
   // Update is called once per frame
   void Update ()
   {
      // The graph gets this per-frame call only while the component is enabled.
      ExposedVariables.Update();
   }
   
   // OnDestroy is called just prior to the object being destroyed
   void OnDestroy ()
   {
      // No further callbacks reach the graph after this one.
      ExposedVariables.OnDestroy();
   }
}
