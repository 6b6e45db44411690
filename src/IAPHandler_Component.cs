[UnityEngine.AddComponentMenu("uScript/Graphs/IAPHandler")]
public class IAPHandler_Component : uScriptCode {
   /// <summary>
   /// Holds the graph instance whose lifecycle methods are forwarded below. It is set to null when
   /// the runtime check in Awake fails.
   /// </summary>
   public IAPHandler ExposedVariables = new IAPHandler();
   public string[] IAPProducts {
      get {
         return ExposedVariables.IAPProducts;
      }
      set {
         ExposedVariables.IAPProducts = value;
      }
   }
   
   public string[] IAPConsumables {
      get {
         return ExposedVariables.IAPConsumables;
      }
      set {
         ExposedVariables.IAPConsumables = value;
      }
   }
   
   //Awake is called immediately after [Component] is created.
   private void Awake() {
      useGUILayout = false;
      // The graph is initialised and given its parent before the version check. So a mismatched
      // runtime has already run Awake on the graph by the time it is discarded.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      if ("1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // After this, every forwarded lifecycle call below would dereference null. Debug.Break
         // pauses the editor, which stops play before those calls can matter.
         ExposedVariables = null;
         UnityEngine.Debug.Break();
         return; // End Execution
      }
   }
   
   //Start is called every time [GameObject] becomes enabled for the first time.
   private void Start() {
      ExposedVariables.Start();
   }
   
   //OnEnable is called every time [GameObject] becomes enabled.
   private void OnEnable() {
      ExposedVariables.OnEnable();
   }
   
   //OnDisable is called every time [GameObject] becomes disabled.
   private void OnDisable() {
      ExposedVariables.OnDisable();
   }
   
   //Update is called once per frame.
   private void Update() {
      ExposedVariables.Update();
   }
   
   //OnDestroy is called when [Component] is destroyed.
   private void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
