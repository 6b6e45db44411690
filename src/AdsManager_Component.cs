/// <summary>
/// Places this component under uScript/Graphs/AdsManager in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/AdsManager" )]
public class AdsManager_Component : uScriptCode
{
   /// <summary>
   /// Holds the AdsManager graph object that every property and Unity callback in this component
   /// forwards to; it is created with the component, so the properties below can be read and
   /// written even before Awake runs.
   /// </summary>
   public AdsManager ExposedVariables = new AdsManager();
   
   /// <summary>
   /// Each property here has no storage of its own: the getter reads and the setter writes the
   /// same-named field on ExposedVariables, so a change shows up on the graph at once and would
   /// follow ExposedVariables if it were replaced.
   /// </summary>
   public UnityEngine.GameObject BuyButtonFC { get { return ExposedVariables.BuyButtonFC; } set { ExposedVariables.BuyButtonFC = value; } }
   public UnityEngine.GameObject BuyButtonHC { get { return ExposedVariables.BuyButtonHC; } set { ExposedVariables.BuyButtonHC = value; } }
   public UnityEngine.GameObject BuyButtonMM { get { return ExposedVariables.BuyButtonMM; } set { ExposedVariables.BuyButtonMM = value; } }
   public UnityEngine.GameObject BuyButtonMMHC { get { return ExposedVariables.BuyButtonMMHC; } set { ExposedVariables.BuyButtonMMHC = value; } }
   public UnityEngine.GameObject BuyButtonPopFC { get { return ExposedVariables.BuyButtonPopFC; } set { ExposedVariables.BuyButtonPopFC = value; } }
   public UnityEngine.GameObject BuyButtonPopHC { get { return ExposedVariables.BuyButtonPopHC; } set { ExposedVariables.BuyButtonPopHC = value; } }
   public UnityEngine.GameObject CoinsDisplay { get { return ExposedVariables.CoinsDisplay; } set { ExposedVariables.CoinsDisplay = value; } }
   public UnityEngine.GameObject GemsDisplay { get { return ExposedVariables.GemsDisplay; } set { ExposedVariables.GemsDisplay = value; } }
   public UnityEngine.GameObject HCNotif { get { return ExposedVariables.HCNotif; } set { ExposedVariables.HCNotif = value; } }
   public UnityEngine.GameObject MainMenuPanel { get { return ExposedVariables.MainMenuPanel; } set { ExposedVariables.MainMenuPanel = value; } }
   /// <summary>
   /// MMAds is the only bool among these pass-throughs and is forwarded unchanged like the rest.
   /// </summary>
   public bool MMAds { get { return ExposedVariables.MMAds; } set { ExposedVariables.MMAds = value; } }
   public UnityEngine.GameObject SCNotif { get { return ExposedVariables.SCNotif; } set { ExposedVariables.SCNotif = value; } }
   public UnityEngine.GameObject ShellInputBlocker { get { return ExposedVariables.ShellInputBlocker; } set { ExposedVariables.ShellInputBlocker = value; } }
   public UnityEngine.GameObject SoundManager { get { return ExposedVariables.SoundManager; } set { ExposedVariables.SoundManager = value; } }
   /// <summary>
   /// AdDelay goes to the graph as given; this component applies no range or unit check to it.
   /// </summary>
   public float AdDelay { get { return ExposedVariables.AdDelay; } set { ExposedVariables.AdDelay = value; } }
   /// <summary>
   /// These ZoneID strings come in Android and iOS pairs for the FC, FCB, FCC, HC, HCB, HCC, MM,
   /// MMB and MMC prefixes; this component only stores both values on the graph and never chooses
   /// between platforms itself.
   /// </summary>
   public string FC_Android_ZoneID { get { return ExposedVariables.FC_Android_ZoneID; } set { ExposedVariables.FC_Android_ZoneID = value; } }
   public string FC_iOS_ZoneID { get { return ExposedVariables.FC_iOS_ZoneID; } set { ExposedVariables.FC_iOS_ZoneID = value; } }
   public string FCB_Android_ZoneID { get { return ExposedVariables.FCB_Android_ZoneID; } set { ExposedVariables.FCB_Android_ZoneID = value; } }
   public string FCB_iOS_ZoneID { get { return ExposedVariables.FCB_iOS_ZoneID; } set { ExposedVariables.FCB_iOS_ZoneID = value; } }
   public string FCC_Android_ZoneID { get { return ExposedVariables.FCC_Android_ZoneID; } set { ExposedVariables.FCC_Android_ZoneID = value; } }
   public string FCC_iOS_ZoneID { get { return ExposedVariables.FCC_iOS_ZoneID; } set { ExposedVariables.FCC_iOS_ZoneID = value; } }
   public string HC_Android_ZoneID { get { return ExposedVariables.HC_Android_ZoneID; } set { ExposedVariables.HC_Android_ZoneID = value; } }
   public string HC_iOS_ZoneID { get { return ExposedVariables.HC_iOS_ZoneID; } set { ExposedVariables.HC_iOS_ZoneID = value; } }
   public string HCB_Android_ZoneID { get { return ExposedVariables.HCB_Android_ZoneID; } set { ExposedVariables.HCB_Android_ZoneID = value; } }
   public string HCB_iOS_ZoneID { get { return ExposedVariables.HCB_iOS_ZoneID; } set { ExposedVariables.HCB_iOS_ZoneID = value; } }
   public string HCC_Android_ZoneID { get { return ExposedVariables.HCC_Android_ZoneID; } set { ExposedVariables.HCC_Android_ZoneID = value; } }
   public string HCC_iOS_ZoneID { get { return ExposedVariables.HCC_iOS_ZoneID; } set { ExposedVariables.HCC_iOS_ZoneID = value; } }
   public string MM_Android_ZoneID { get { return ExposedVariables.MM_Android_ZoneID; } set { ExposedVariables.MM_Android_ZoneID = value; } }
   public string MM_iOS_ZoneID { get { return ExposedVariables.MM_iOS_ZoneID; } set { ExposedVariables.MM_iOS_ZoneID = value; } }
   public string MMB_Android_ZoneID { get { return ExposedVariables.MMB_Android_ZoneID; } set { ExposedVariables.MMB_Android_ZoneID = value; } }
   public string MMB_iOS_ZoneID { get { return ExposedVariables.MMB_iOS_ZoneID; } set { ExposedVariables.MMB_iOS_ZoneID = value; } }
   public string MMC_Android_ZoneID { get { return ExposedVariables.MMC_Android_ZoneID; } set { ExposedVariables.MMC_Android_ZoneID = value; } }
   public string MMC_iOS_ZoneID { get { return ExposedVariables.MMC_iOS_ZoneID; } set { ExposedVariables.MMC_iOS_ZoneID = value; } }
   /// <summary>
   /// The array reference is handed over as it stands, including null, since no check is made here.
   /// </summary>
   public string[] PopUpStrings { get { return ExposedVariables.PopUpStrings; } set { ExposedVariables.PopUpStrings = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      // Turning off useGUILayout makes Unity skip the GUI layout pass for this behaviour.
      useGUILayout = false;
      // The graph's Awake runs before the version check below, so it executes even when the
      // runtime version turns out not to match.
      ExposedVariables.Awake();
      // SetParent gives the graph this component's GameObject, after the graph's own Awake has
      // run.
      ExposedVariables.SetParent(gameObject);
      
      // The runtime must report exactly "1.CMR"; any other string, older or newer, takes the error
      // path.
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // From here on, every property and callback on this component refers to a null graph.
         ExposedVariables = null;
         // Debug.Break pauses play mode in the editor, and the return then ends Awake.
         UnityEngine.Debug.Break();
         return;
      }
   }
   
   // Use this for initialization
   void Start ()
   {
      // Unity calls Start after Awake and the first OnEnable, so by now the graph has been
      // initialized and given its parent.
      ExposedVariables.Start();
   }
   
   // OnEnable is called just after the object is enabled
   void OnEnable ()
   {
      // OnEnable runs right after Awake on the first enable and again each time the object is
      // re-enabled, so the graph's OnEnable can run many times.
      ExposedVariables.OnEnable();
   }
   
   
   private void OnDisable()
   {
      // Unity calls this when the component or its GameObject is disabled, and also before
      // OnDestroy when it is destroyed.
      ExposedVariables.OnDisable();
   }
   
   // Update is called once per frame
   void Update ()
   {
      // Unity does not call Update on disabled behaviours, so the graph's per-frame work stops
      // between OnDisable and the next OnEnable.
      ExposedVariables.Update();
   }
   
   // OnDestroy is called just prior to the object being destroyed
   void OnDestroy ()
   {
      // This is the last callback the graph receives from this component.
      ExposedVariables.OnDestroy();
   }
}
