using System;
using UnityEngine;
/// <summary>
/// The AddComponentMenu attribute lists this component in the Unity editor's Add Component menu
/// under the given path, so the graph can be attached to a GameObject from there.
/// </summary>
[AddComponentMenu("uScript/Graphs/SoundManager")]
public class SoundManager_Component : uScriptCode {
   /// <summary>
   /// Holds all of the graph's state; every property and lifecycle method below reads, writes or
   /// calls through this one instance. It is created with the component, so the property accessors
   /// work even before Awake has run.
   /// </summary>
   public SoundManager ExposedVariables = new SoundManager();
   /// <summary>
   /// The constructor is left empty because Unity creates components itself. Per-object setup is
   /// done in Awake instead.
   /// </summary>
   public SoundManager_Component() {
      }
   /// <summary>
   /// Each property get and set goes straight to the member of the same name on ExposedVariables
   /// and adds no check of its own. Reading one returns whatever the graph currently holds, and
   /// writing one changes what the graph uses.
   /// </summary>
   public UnityEngine.AudioClip GemMatch1 { 
      get { 
          return ExposedVariables.GemMatch1;
      }
      set { 
          ExposedVariables.GemMatch1 = value;
      }
   }
   /// <summary>
   /// The GemMatch clips are separate properties, not an array, so code that picks one by number
   /// has to name each property itself.
   /// </summary>
   public UnityEngine.AudioClip GemMatch2 { 
      get { 
          return ExposedVariables.GemMatch2;
      }
      set { 
          ExposedVariables.GemMatch2 = value;
      }
   }
   public UnityEngine.AudioClip GemMatch3 { 
      get { 
          return ExposedVariables.GemMatch3;
      }
      set { 
          ExposedVariables.GemMatch3 = value;
      }
   }
   public UnityEngine.AudioClip GemMatch4 { 
      get { 
          return ExposedVariables.GemMatch4;
      }
      set { 
          ExposedVariables.GemMatch4 = value;
      }
   }
   public UnityEngine.AudioClip GemMatch5 { 
      get { 
          return ExposedVariables.GemMatch5;
      }
      set { 
          ExposedVariables.GemMatch5 = value;
      }
   }
   public UnityEngine.AudioClip GemMatch6 { 
      get { 
          return ExposedVariables.GemMatch6;
      }
      set { 
          ExposedVariables.GemMatch6 = value;
      }
   }
   public UnityEngine.AudioClip GemMatch7 { 
      get { 
          return ExposedVariables.GemMatch7;
      }
      set { 
          ExposedVariables.GemMatch7 = value;
      }
   }
   /// <summary>
   /// GameObject properties such as Matches are forwarded the same way as the AudioClip ones.
   /// Nothing here ties a GameObject to the clip declared next to it.
   /// </summary>
   public UnityEngine.GameObject Matches { 
      get { 
          return ExposedVariables.Matches;
      }
      set { 
          ExposedVariables.Matches = value;
      }
   }
   /// <summary>
   /// GemMatch8 is declared after Matches, so declaration order here does not follow the numbering
   /// of the GemMatch clips.
   /// </summary>
   public UnityEngine.AudioClip GemMatch8 { 
      get { 
          return ExposedVariables.GemMatch8;
      }
      set { 
          ExposedVariables.GemMatch8 = value;
      }
   }
   public UnityEngine.GameObject Powerup { 
      get { 
          return ExposedVariables.Powerup;
      }
      set { 
          ExposedVariables.Powerup = value;
      }
   }
   public UnityEngine.AudioClip PowerupSFX { 
      get { 
          return ExposedVariables.PowerupSFX;
      }
      set { 
          ExposedVariables.PowerupSFX = value;
      }
   }
   public UnityEngine.AudioClip ExplosionSmall { 
      get { 
          return ExposedVariables.ExplosionSmall;
      }
      set { 
          ExposedVariables.ExplosionSmall = value;
      }
   }
   public UnityEngine.AudioClip ExplosionLarge { 
      get { 
          return ExposedVariables.ExplosionLarge;
      }
      set { 
          ExposedVariables.ExplosionLarge = value;
      }
   }
   /// <summary>
   /// Hit and HitSFX, like the other object and clip pairs below, are two independent values.
   /// Setting one leaves the other unchanged.
   /// </summary>
   public UnityEngine.GameObject Hit { 
      get { 
          return ExposedVariables.Hit;
      }
      set { 
          ExposedVariables.Hit = value;
      }
   }
   public UnityEngine.AudioClip HitSFX { 
      get { 
          return ExposedVariables.HitSFX;
      }
      set { 
          ExposedVariables.HitSFX = value;
      }
   }
   public UnityEngine.GameObject Clear { 
      get { 
          return ExposedVariables.Clear;
      }
      set { 
          ExposedVariables.Clear = value;
      }
   }
   public UnityEngine.AudioClip ClearSFX { 
      get { 
          return ExposedVariables.ClearSFX;
      }
      set { 
          ExposedVariables.ClearSFX = value;
      }
   }
   public UnityEngine.AudioClip MysteryBoxSFX { 
      get { 
          return ExposedVariables.MysteryBoxSFX;
      }
      set { 
          ExposedVariables.MysteryBoxSFX = value;
      }
   }
   public UnityEngine.GameObject MysteryBox { 
      get { 
          return ExposedVariables.MysteryBox;
      }
      set { 
          ExposedVariables.MysteryBox = value;
      }
   }
   public UnityEngine.AudioClip FuseSFX { 
      get { 
          return ExposedVariables.FuseSFX;
      }
      set { 
          ExposedVariables.FuseSFX = value;
      }
   }
   public UnityEngine.GameObject Bombs { 
      get { 
          return ExposedVariables.Bombs;
      }
      set { 
          ExposedVariables.Bombs = value;
      }
   }
   public UnityEngine.AudioClip RocketSFX { 
      get { 
          return ExposedVariables.RocketSFX;
      }
      set { 
          ExposedVariables.RocketSFX = value;
      }
   }
   public UnityEngine.GameObject Rocket { 
      get { 
          return ExposedVariables.Rocket;
      }
      set { 
          ExposedVariables.Rocket = value;
      }
   }
   public UnityEngine.AudioClip BrakeActivateSFX { 
      get { 
          return ExposedVariables.BrakeActivateSFX;
      }
      set { 
          ExposedVariables.BrakeActivateSFX = value;
      }
   }
   public UnityEngine.GameObject BrakeActive { 
      get { 
          return ExposedVariables.BrakeActive;
      }
      set { 
          ExposedVariables.BrakeActive = value;
      }
   }
   public UnityEngine.AudioClip BrakeNoiseSFX { 
      get { 
          return ExposedVariables.BrakeNoiseSFX;
      }
      set { 
          ExposedVariables.BrakeNoiseSFX = value;
      }
   }
   public UnityEngine.GameObject BrakeNoise { 
      get { 
          return ExposedVariables.BrakeNoise;
      }
      set { 
          ExposedVariables.BrakeNoise = value;
      }
   }
   /// <summary>
   /// HighScore has no matching clip property next to it. CheerSFX follows it but is stored
   /// separately.
   /// </summary>
   public UnityEngine.GameObject HighScore { 
      get { 
          return ExposedVariables.HighScore;
      }
      set { 
          ExposedVariables.HighScore = value;
      }
   }
   public UnityEngine.AudioClip CheerSFX { 
      get { 
          return ExposedVariables.CheerSFX;
      }
      set { 
          ExposedVariables.CheerSFX = value;
      }
   }
   public UnityEngine.AudioClip DiamondSFX { 
      get { 
          return ExposedVariables.DiamondSFX;
      }
      set { 
          ExposedVariables.DiamondSFX = value;
      }
   }
   public UnityEngine.GameObject DailyProgress { 
      get { 
          return ExposedVariables.DailyProgress;
      }
      set { 
          ExposedVariables.DailyProgress = value;
      }
   }
   public UnityEngine.GameObject Missions { 
      get { 
          return ExposedVariables.Missions;
      }
      set { 
          ExposedVariables.Missions = value;
      }
   }
   public UnityEngine.AudioClip MissionDoneSFX { 
      get { 
          return ExposedVariables.MissionDoneSFX;
      }
      set { 
          ExposedVariables.MissionDoneSFX = value;
      }
   }
   /// <summary>
   /// The volume values are plain floats with no range or sign check in this class. Any float,
   /// including a negative one, is passed on to ExposedVariables as given.
   /// </summary>
   public float VolMenu { 
      get { 
          return ExposedVariables.VolMenu;
      }
      set { 
          ExposedVariables.VolMenu = value;
      }
   }
   public float VolGame { 
      get { 
          return ExposedVariables.VolGame;
      }
      set { 
          ExposedVariables.VolGame = value;
      }
   }
   /// <summary>
   /// VolUpTime is forwarded like the two volume floats. This class does not read it or act on it.
   /// </summary>
   public float VolUpTime { 
      get { 
          return ExposedVariables.VolUpTime;
      }
      set { 
          ExposedVariables.VolUpTime = value;
      }
   }
   public UnityEngine.AudioClip CartSFX { 
      get { 
          return ExposedVariables.CartSFX;
      }
      set { 
          ExposedVariables.CartSFX = value;
      }
   }
   public UnityEngine.GameObject Cart { 
      get { 
          return ExposedVariables.Cart;
      }
      set { 
          ExposedVariables.Cart = value;
      }
   }
   public UnityEngine.AudioClip PreHitSFX { 
      get { 
          return ExposedVariables.PreHitSFX;
      }
      set { 
          ExposedVariables.PreHitSFX = value;
      }
   }
   public UnityEngine.GameObject PreHit { 
      get { 
          return ExposedVariables.PreHit;
      }
      set { 
          ExposedVariables.PreHit = value;
      }
   }
   /// <summary>
   /// MusicTrack is forwarded like every other clip; this class neither plays nor starts it.
   /// </summary>
   public UnityEngine.AudioClip MusicTrack { 
      get { 
          return ExposedVariables.MusicTrack;
      }
      set { 
          ExposedVariables.MusicTrack = value;
      }
   }
   public UnityEngine.GameObject ChanceDiamondRush { 
      get { 
          return ExposedVariables.ChanceDiamondRush;
      }
      set { 
          ExposedVariables.ChanceDiamondRush = value;
      }
   }
   public UnityEngine.AudioClip ChanceDiamond { 
      get { 
          return ExposedVariables.ChanceDiamond;
      }
      set { 
          ExposedVariables.ChanceDiamond = value;
      }
   }
   /// <summary>
   /// Steps run in this order: the graph's own Awake, then SetParent with this component's
   /// GameObject, then the version check. Because of this order, the graph is already initialised
   /// and parented before any mismatch is found.
   /// </summary>
   void Awake() {
      // Setting useGUILayout to false tells Unity to skip the GUI layout pass for this component's
      // OnGUI calls.
      base.useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // This compares the expected runtime version string with uScript_MasterComponent.Version. On
      // a mismatch it logs an error that includes the found version, sets ExposedVariables to
      // null, and calls Debug.Break, which pauses the editor.
      if ("1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime "+uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   /// <summary>
   /// Unity calls Start once, after Awake and OnEnable and before the first Update. The call is
   /// passed straight to the graph.
   /// </summary>
   void Start() {
      ExposedVariables.Start();
   }
   /// <summary>
   /// OnEnable runs each time the component or its GameObject becomes active, including right after
   /// Awake. The graph is told every time.
   /// </summary>
   void OnEnable() {
      ExposedVariables.OnEnable();
   }
   /// <summary>
   /// OnDisable mirrors OnEnable and also runs before OnDestroy when the object is removed.
   /// </summary>
   void OnDisable() {
      ExposedVariables.OnDisable();
   }
   /// <summary>
   /// Unity calls Update once per frame while the component is enabled. All per-frame graph work
   /// starts from this call.
   /// </summary>
   void Update() {
      ExposedVariables.Update();
   }
   /// <summary>
   /// OnDestroy is the last lifecycle call passed to the graph. After it, Unity no longer calls
   /// this component.
   /// </summary>
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
