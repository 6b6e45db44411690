using System;
using UnityEngine;
using Object=UnityEngine.Object;

/// <summary>
/// MonoBehaviour wrapper that puts the Settings graph in a scene and forwards Unity lifecycle calls
/// to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/Settings")]
public class Settings_Component : uScriptCode {

#region Component Variables

/// <summary>
/// The exposed variables of this script.
/// </summary>
      public Settings ExposedVariables = new Settings();
      
      /// <summary>
      /// Gets or sets the value of the AboutButton exposed variable.
      /// </summary>
      public GameObject AboutButton {
         get { return this.ExposedVariables.AboutButton; }
         set { this.ExposedVariables.AboutButton = value; }
      }
      
      /// <summary>
      /// Gets or sets the value of the PrivacyButton exposed variable.
      /// </summary>
      public GameObject PrivacyButton {
         get { return this.ExposedVariables.PrivacyButton; }
         set { this.ExposedVariables.PrivacyButton = value; }
      }
      
      /// <summary>
      /// Gets or sets the value of the CheckboxMusic exposed variable.
      /// </summary>
      public GameObject CheckboxMusic {
         get { return this.ExposedVariables.CheckboxMusic; }
         set { this.ExposedVariables.CheckboxMusic = value; }
      }
      
      /// <summary>
      /// Gets or sets the value of the CheckboxSFX exposed variable.
      /// </summary>
      public GameObject CheckboxSFX {
         get { return this.ExposedVariables.CheckboxSFX; }
         set { this.ExposedVariables.CheckboxSFX = value; }
      }
      
      /// <summary>
      /// Gets or sets the value of the CheckboxReminders exposed variable.
      /// </summary>
      public GameObject CheckboxReminders {
         get { return this.ExposedVariables.CheckboxReminders; }
         set { this.ExposedVariables.CheckboxReminders = value; }
      }
      
      /// <summary>
      /// Gets or sets the value of the MusicCheck exposed variable.
      /// </summary>
      public GameObject MusicCheck {
         get { return this.ExposedVariables.MusicCheck; }
         set { this.ExposedVariables.MusicCheck = value; }
      }
      
      /// <summary>
      /// Gets or sets the value of the SFXCheck exposed variable.
      /// </summary>
      public GameObject SFXCheck {
         get { return this.ExposedVariables.SFXCheck; }
         set { this.ExposedVariables.SFXCheck = value; }
      }
      
      /// <summary>
      /// Gets or sets the value of the RemindersCheck exposed variable.
      /// </summary>
      public GameObject RemindersCheck {
         get { return this.ExposedVariables.RemindersCheck; }
         set { this.ExposedVariables.RemindersCheck = value; }
      }
      
      /// <summary>
      /// Gets or sets the value of the CheckboxTutorial exposed variable.
      /// </summary>
      public GameObject CheckboxTutorial {
         get { return this.ExposedVariables.CheckboxTutorial; }
         set { this.ExposedVariables.CheckboxTutorial = value; }
      }
      
      /// <summary>
      /// Gets or sets the value of the TutorialCheck exposed variable.
      /// </summary>
      public GameObject TutorialCheck {
         get { return this.ExposedVariables.TutorialCheck; }
         set { this.ExposedVariables.TutorialCheck = value; }
      }
      
      /// <summary>
      /// Gets or sets the value of the FaceBookButton exposed variable.
      /// </summary>
      public GameObject FaceBookButton {
         get { return this.ExposedVariables.FaceBookButton; }
         set { this.ExposedVariables.FaceBookButton = value; }
      }
      
      /// <summary>
      /// Gets or sets the value of the VersionLabel exposed variable.
      /// </summary>
      public GameObject VersionLabel {
         get { return this.ExposedVariables.VersionLabel; }
         set { this.ExposedVariables.VersionLabel = value; }
      }
      
      /// <summary>
      /// Gets or sets the value of the SettingsMenuPanel exposed variable.
      /// </summary>
      public GameObject SettingsMenuPanel {
         get { return this.ExposedVariables.SettingsMenuPanel; }
         set { this.ExposedVariables.SettingsMenuPanel = value; }
      }
      
      /// <summary>
      /// Gets or sets the value of the BuildInfoLabel exposed variable.
      /// </summary>
      public GameObject BuildInfoLabel {
         get { return this.ExposedVariables.BuildInfoLabel; }
         set { this.ExposedVariables.BuildInfoLabel = value; }
      }
      
      /// <summary>
      /// Gets or sets the value of the PurchasesButton exposed variable.
      /// </summary>
      public GameObject PurchasesButton {
         get { return this.ExposedVariables.PurchasesButton; }
         set { this.ExposedVariables.PurchasesButton = value; }
      }
      
      /// <summary>
      /// Gets or sets the value of the GooglePlayButton exposed variable.
      /// </summary>
      public GameObject GooglePlayButton {
         get { return this.ExposedVariables.GooglePlayButton; }
         set { this.ExposedVariables.GooglePlayButton = value; }
      }
#endregion
#region Mono Methods
/// <summary>
/// Runs the graph's Awake before SetParent, then checks runtime compatibility.
/// </summary>
void Awake() {

   this.useGUILayout = false;

   this.ExposedVariables.Awake();
   
   this.ExposedVariables.SetParent(this.gameObject);
   // A runtime version mismatch nulls the graph and pauses the editor; later lifecycle calls on it
   // will then throw a NullReferenceException rather than run mismatched code.
   if (uScript_MasterComponent.Version != "1.CMR") {
   uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
   this.ExposedVariables = null;
   Debug.Break();
}

}
/// <summary>
/// Unity lifecycle calls are forwarded one-to-one, so the graph sees the same Start, Enable,
/// Disable, Update and Destroy order as this component.
/// </summary>
void Start() {

   this.ExposedVariables.Start();

}
void OnEnable() {

   this.ExposedVariables.OnEnable();

}
void OnDisable() {

   this.ExposedVariables.OnDisable();

}
void Update() {

   this.ExposedVariables.Update();

}
void OnDestroy() {

   this.ExposedVariables.OnDestroy();

}
#endregion
}
