/// <summary>
/// Places this component under uScript/Graphs/HealthBar in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu ( "uScript/Graphs/HealthBar" )]
public class HealthBar_Component : uScriptCode
{
   /// <summary>
   /// The graph object that does all the work; the component keeps no state of its own beyond this
   /// reference, and every property and Unity message below is forwarded to it.
   /// </summary>
   public HealthBar ExposedVariables = new HealthBar();
   
   /// <summary>
   /// Each property reads and writes the graph's field of the same name, so setting one from
   /// another script changes the running graph at once.
   /// </summary>
   public float AccelInterp { get { return ExposedVariables.AccelInterp; } set { ExposedVariables.AccelInterp = value; } }
   public UnityEngine.GameObject DamageEffectPrefab { get { return ExposedVariables.DamageEffectPrefab; } set { ExposedVariables.DamageEffectPrefab = value; } }
   public UnityEngine.GameObject GameStatusDisplay { get { return ExposedVariables.GameStatusDisplay; } set { ExposedVariables.GameStatusDisplay = value; } }
   public float Health { get { return ExposedVariables.Health; } set { ExposedVariables.Health = value; } }
   public UnityEngine.GameObject HealthX1 { get { return ExposedVariables.HealthX1; } set { ExposedVariables.HealthX1 = value; } }
   public UnityEngine.GameObject HealthX2 { get { return ExposedVariables.HealthX2; } set { ExposedVariables.HealthX2 = value; } }
   public UnityEngine.GameObject HealthX3 { get { return ExposedVariables.HealthX3; } set { ExposedVariables.HealthX3 = value; } }
   public UnityEngine.GameObject LightObject { get { return ExposedVariables.LightObject; } set { ExposedVariables.LightObject = value; } }
   public UnityEngine.GameObject PauseButton { get { return ExposedVariables.PauseButton; } set { ExposedVariables.PauseButton = value; } }
   public UnityEngine.GameObject PauseInputStopper { get { return ExposedVariables.PauseInputStopper; } set { ExposedVariables.PauseInputStopper = value; } }
   public UnityEngine.GameObject RetryMenu { get { return ExposedVariables.RetryMenu; } set { ExposedVariables.RetryMenu = value; } }
   public UnityEngine.GameObject SeqenceMgr { get { return ExposedVariables.SeqenceMgr; } set { ExposedVariables.SeqenceMgr = value; } }
   public float SlowDuration { get { return ExposedVariables.SlowDuration; } set { ExposedVariables.SlowDuration = value; } }
   public float Slowinterp { get { return ExposedVariables.Slowinterp; } set { ExposedVariables.Slowinterp = value; } }
   public float SlowPercent { get { return ExposedVariables.SlowPercent; } set { ExposedVariables.SlowPercent = value; } }
   public UnityEngine.Vector3 DamageEffectOffset { get { return ExposedVariables.DamageEffectOffset; } set { ExposedVariables.DamageEffectOffset = value; } }
   public float DamageEffectScale { get { return ExposedVariables.DamageEffectScale; } set { ExposedVariables.DamageEffectScale = value; } }
   public int LightDamageFlashes { get { return ExposedVariables.LightDamageFlashes; } set { ExposedVariables.LightDamageFlashes = value; } }
   public float LightDamageIntensity { get { return ExposedVariables.LightDamageIntensity; } set { ExposedVariables.LightDamageIntensity = value; } }
   public float MaxHealth { get { return ExposedVariables.MaxHealth; } set { ExposedVariables.MaxHealth = value; } }
   public float RetryInvulnerableDuration { get { return ExposedVariables.RetryInvulnerableDuration; } set { ExposedVariables.RetryInvulnerableDuration = value; } }
   public float StopDuration { get { return ExposedVariables.StopDuration; } set { ExposedVariables.StopDuration = value; } }
   public float StopInterp { get { return ExposedVariables.StopInterp; } set { ExposedVariables.StopInterp = value; } }

   
   // Use this for initialization
   void Awake ()
   {
      // With GUI layout turned off, Unity skips the layout pass for this component's OnGUI calls.
      useGUILayout = false;
      // The graph runs its own Awake first and only then is given this GameObject as its parent.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      // The runtime must report exactly "1.CMR"; on any other version the error is logged, the
      // graph reference is dropped and Debug.Break pauses the editor, even though the graph's
      // Awake and SetParent above have already run.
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
      // Start, OnEnable, OnDisable, Update and OnDestroy each pass straight to the graph method of
      // the same name, so the graph receives Unity's calls in Unity's own order.
      ExposedVariables.Start();
   }
   
   // OnEnable is called just after the object is enabled
   void OnEnable ()
   {
      ExposedVariables.OnEnable();
   }
   
   
   /// <summary>
   /// Unity calls this message even though it is private, because access level does not matter for
   /// its messages.
   /// </summary>
   private void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   
   // Update is called once per frame
   void Update ()
   {
      // Runs once per frame while the component is enabled, so the graph does its per-frame work
      // here.
      ExposedVariables.Update();
   }
   
   // OnDestroy is called just prior to the object being destroyed
   void OnDestroy ()
   {
      // Unity sends OnDisable before this call, so the graph has already seen its own OnDisable
      // when it gets OnDestroy.
      ExposedVariables.OnDestroy();
   }
}
