//<summary>
// Use this component on an active GameObject in the scene to expose the variables below in the Unity Inspector panel.
// Change the variables in the Inspector panel and the uScript graph using them will reference the new values automatically.
// Places a reference to this component on the game object in the public variable ExposedVariables (e.g., ExposedVariables.mTransform).
// Visual Scripting node code will reference this repository for variable values, making your graph data-driven.
//</summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/MenuHandler")]
public class MenuHandler_Component : uScriptCode {
   /// <summary>
   /// This is created at construction so the properties work in the Inspector before Awake runs.
   /// </summary>
   public MenuHandler ExposedVariables = new MenuHandler();
   
   public MenuHandler_Component() {
   }
   
   /// <summary>
   /// Each property only forwards to ExposedVariables and keeps no state of its own, so the
   /// Inspector and the graph always see the same value.
   /// </summary>
   public int MenuCloseTweenGroup {
      get {
         return this.ExposedVariables.MenuCloseTweenGroup;
      }
      set {
         this.ExposedVariables.MenuCloseTweenGroup = value;
      }
   }
   public UnityEngine.GameObject SignalOnClose {
      get {
         return this.ExposedVariables.SignalOnClose;
      }
      set {
         this.ExposedVariables.SignalOnClose = value;
      }
   }
   public UnityEngine.GameObject SignalOnOpen {
      get {
         return this.ExposedVariables.SignalOnOpen;
      }
      set {
         this.ExposedVariables.SignalOnOpen = value;
      }
   }
   public bool MenuCloseTweenChildren {
      get {
         return this.ExposedVariables.MenuCloseTweenChildren;
      }
      set {
         this.ExposedVariables.MenuCloseTweenChildren = value;
      }
   }
   public bool ContentsTweenChildren {
      get {
         return this.ExposedVariables.ContentsTweenChildren;
      }
      set {
         this.ExposedVariables.ContentsTweenChildren = value;
      }
   }
   public bool MenuOpenTweenChildren {
      get {
         return this.ExposedVariables.MenuOpenTweenChildren;
      }
      set {
         this.ExposedVariables.MenuOpenTweenChildren = value;
      }
   }
   public UnityEngine.GameObject MenuWindowTweeners {
      get {
         return this.ExposedVariables.MenuWindowTweeners;
      }
      set {
         this.ExposedVariables.MenuWindowTweeners = value;
      }
   }
   public int ContentsTweenGroup {
      get {
         return this.ExposedVariables.ContentsTweenGroup;
      }
      set {
         this.ExposedVariables.ContentsTweenGroup = value;
      }
   }
   public UnityEngine.GameObject MenuTweeners {
      get {
         return this.ExposedVariables.MenuTweeners;
      }
      set {
         this.ExposedVariables.MenuTweeners = value;
      }
   }
   public int MenuOpenTweenGroup {
      get {
         return this.ExposedVariables.MenuOpenTweenGroup;
      }
      set {
         this.ExposedVariables.MenuOpenTweenGroup = value;
      }
   }
   public UnityEngine.GameObject ContentsTweeners {
      get {
         return this.ExposedVariables.ContentsTweeners;
      }
      set {
         this.ExposedVariables.ContentsTweeners = value;
      }
   }
   public UnityEngine.GameObject MenuPanel {
      get {
         return this.ExposedVariables.MenuPanel;
      }
      set {
         this.ExposedVariables.MenuPanel = value;
      }
   }
   
   void Awake() {
      // Turning off GUILayout skips the extra layout pass Unity makes before OnGUI.
      this.useGUILayout = false;
      ExposedVariables.Awake();
      // This runs after the graph's own Awake, so the graph's Awake cannot rely on the parent
      // object yet.
      ExposedVariables.SetParent(this.gameObject);
      
      //Mandatory Compatibility Check
      if ("1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Clearing the graph makes the lifecycle forwarders below throw a NullReferenceException
         // if they run after a failed version check, so only the pause prevents further calls.
         ExposedVariables = null;
         // This pauses play in the Editor; it has no effect in a player build.
         UnityEngine.Debug.Break();
      }
   }
   
   void Start() {
      ExposedVariables.Start();
   }
   
   /// <summary>
   /// These forwarders pass each engine event to the graph without any checks, in the order Unity
   /// calls them.
   /// </summary>
   void OnEnable() {
      ExposedVariables.OnEnable();
   }
   
   void OnDisable() {
      ExposedVariables.OnDisable();
   }
   
   void Update() {
      ExposedVariables.Update();
   }
   
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
