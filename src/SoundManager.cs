/*
 * Holds the state of a graph-driven sound controller built on uScriptLogic. It has
 * inspector-facing GameObject and AudioClip slots, graph-local flags and counters, and per-node
 * inputs and outputs named by node number. Each public GameObject slot is paired with a private
 * field of the same name ending in _previous. The node fields cover audio playback, bool and int
 * comparisons, reads and a write of stored bool settings, audio-source volume changes and two
 * float interpolations. Every field starts at a declared literal, or at null or zero, so a fresh
 * instance always begins from the same state.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Reference fields such as this one start null until something assigns them, so any use before
    /// assignment meets a null GameObject.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so a newly created instance begins in the unregistered state.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //**** VARIABLE DECLARATIONS
    public UnityEngine.GameObject Bombs = default( UnityEngine.GameObject );
    /// <summary>
    /// Every public GameObject slot in this block has a private partner ending in _previous,
    /// declared right after it. These partners are never initialized here, so they start null while
    /// the public slot may already hold a scene object set in the inspector.
    /// </summary>
    private UnityEngine.GameObject Bombs_previous;
    /// <summary>
    /// default(AudioClip) is null, so each clip slot stays empty until a clip is assigned in the
    /// inspector. Public fields of this serializable class are saved with the object, so the
    /// assigned clips persist.
    /// </summary>
    public UnityEngine.AudioClip BrakeActivateSFX = default( UnityEngine.AudioClip );
    public UnityEngine.GameObject BrakeActive = default( UnityEngine.GameObject );
    private UnityEngine.GameObject BrakeActive_previous;
    public UnityEngine.GameObject BrakeNoise = default( UnityEngine.GameObject );
    private UnityEngine.GameObject BrakeNoise_previous;
    public UnityEngine.AudioClip BrakeNoiseSFX = default( UnityEngine.AudioClip );
    public UnityEngine.GameObject Cart = default( UnityEngine.GameObject );
    private UnityEngine.GameObject Cart_previous;
    public UnityEngine.AudioClip CartSFX = default( UnityEngine.AudioClip );
    /// <summary>
    /// Despite its name this slot holds an AudioClip, while ChanceDiamondRush on the next line is
    /// the GameObject slot.
    /// </summary>
    public UnityEngine.AudioClip ChanceDiamond = default( UnityEngine.AudioClip );
    public UnityEngine.GameObject ChanceDiamondRush = default( UnityEngine.GameObject );
    private UnityEngine.GameObject ChanceDiamondRush_previous;
    public UnityEngine.AudioClip CheerSFX = default( UnityEngine.AudioClip );
    public UnityEngine.GameObject Clear = default( UnityEngine.GameObject );
    private UnityEngine.GameObject Clear_previous;
    public UnityEngine.AudioClip ClearSFX = default( UnityEngine.AudioClip );
    public UnityEngine.GameObject DailyProgress = default( UnityEngine.GameObject );
    private UnityEngine.GameObject DailyProgress_previous;
    public UnityEngine.AudioClip DiamondSFX = default( UnityEngine.AudioClip );
    public UnityEngine.AudioClip ExplosionLarge = default( UnityEngine.AudioClip );
    public UnityEngine.AudioClip ExplosionSmall = default( UnityEngine.AudioClip );
    public UnityEngine.AudioClip FuseSFX = default( UnityEngine.AudioClip );
    /// <summary>
    /// Eight separate match clips, GemMatch1 through GemMatch8, are kept as individual fields
    /// rather than an array, so adding a ninth means adding a field.
    /// </summary>
    public UnityEngine.AudioClip GemMatch1 = default( UnityEngine.AudioClip );
    public UnityEngine.AudioClip GemMatch2 = default( UnityEngine.AudioClip );
    public UnityEngine.AudioClip GemMatch3 = default( UnityEngine.AudioClip );
    public UnityEngine.AudioClip GemMatch4 = default( UnityEngine.AudioClip );
    public UnityEngine.AudioClip GemMatch5 = default( UnityEngine.AudioClip );
    public UnityEngine.AudioClip GemMatch6 = default( UnityEngine.AudioClip );
    public UnityEngine.AudioClip GemMatch7 = default( UnityEngine.AudioClip );
    public UnityEngine.AudioClip GemMatch8 = default( UnityEngine.AudioClip );
    public UnityEngine.GameObject HighScore = default( UnityEngine.GameObject );
    private UnityEngine.GameObject HighScore_previous;
    public UnityEngine.GameObject Hit = default( UnityEngine.GameObject );
    private UnityEngine.GameObject Hit_previous;
    public UnityEngine.AudioClip HitSFX = default( UnityEngine.AudioClip );
    /// <summary>
    /// Graph locals are named by node number plus a type suffix. The int locals here start at 0
    /// apart from the group below.
    /// </summary>
    private System.Int32 local_241_System_Int32 = (int)0;
    private System.Int32 local_247_System_Int32 = (int)0;
    /// <summary>
    /// Float locals start at 1, as do local_60 and local_CartUp.
    /// </summary>
    private System.Single local_280_System_Single = (float)1;
    private System.Int32 local_291_System_Int32 = (int)0;
    private System.Int32 local_37_System_Int32 = (int)0;
    /// <summary>
    /// These four int locals start at 4, 3, 2 and 1, in declaration order local_46, local_50,
    /// local_61, local_71. They are ordinary mutable fields, so those are only starting values.
    /// </summary>
    private System.Int32 local_46_System_Int32 = (int)4;
    private System.Int32 local_50_System_Int32 = (int)3;
    private System.Single local_60_System_Single = (float)1;
    private System.Int32 local_61_System_Int32 = (int)2;
    private System.Int32 local_71_System_Int32 = (int)1;
    private System.Single local_CartUp_System_Single = (float)1;
    /// <summary>
    /// Most bool locals start false. The exceptions are InGame_, SFXBool, MusicOff_ and SFXOff_,
    /// which start true.
    /// </summary>
    private System.Boolean local_FuseOn__System_Boolean = (bool)false;
    private System.Boolean local_HBActivate__System_Boolean = (bool)false;
    private System.Boolean local_HBActive__System_Boolean = (bool)false;
    private System.Boolean local_HighScore__System_Boolean = (bool)false;
    private System.Boolean local_HSActive__System_Boolean = (bool)false;
    /// <summary>
    /// InGame_ starts true, so a fresh instance begins in the in-game state without any event
    /// having set it.
    /// </summary>
    private System.Boolean local_InGame__System_Boolean = (bool)true;
    /// <summary>
    /// The match multiplier starts at 0.
    /// </summary>
    private System.Int32 local_MatchMulti_System_Int32 = (int)0;
    private System.Boolean local_Moving__System_Boolean = (bool)false;
    /// <summary>
    /// This field and local_SFXOff_ both start true, so nothing sounds until the start reads the
    /// stored settings.
    /// </summary>
    private System.Boolean local_MusicOff__System_Boolean = (bool)true;
    private System.Boolean local_PostInitial__System_Boolean = (bool)false;
    private System.Boolean local_RCActive__System_Boolean = (bool)false;
    /// <summary>
    /// SFXBool is a separate flag from SFXOff_ and has its own starting value of true, so the two
    /// can disagree once either changes.
    /// </summary>
    private System.Boolean local_SFXBool_System_Boolean = (bool)true;
    private System.Boolean local_SFXOff__System_Boolean = (bool)true;
    public UnityEngine.GameObject Matches = default( UnityEngine.GameObject );
    private UnityEngine.GameObject Matches_previous;
    public UnityEngine.AudioClip MissionDoneSFX = default( UnityEngine.AudioClip );
    public UnityEngine.GameObject Missions = default( UnityEngine.GameObject );
    private UnityEngine.GameObject Missions_previous;
    public UnityEngine.AudioClip MusicTrack = default( UnityEngine.AudioClip );
    public UnityEngine.GameObject MysteryBox = default( UnityEngine.GameObject );
    private UnityEngine.GameObject MysteryBox_previous;
    public UnityEngine.AudioClip MysteryBoxSFX = default( UnityEngine.AudioClip );
    public UnityEngine.GameObject Powerup = default( UnityEngine.GameObject );
    private UnityEngine.GameObject Powerup_previous;
    public UnityEngine.AudioClip PowerupSFX = default( UnityEngine.AudioClip );
    public UnityEngine.GameObject PreHit = default( UnityEngine.GameObject );
    private UnityEngine.GameObject PreHit_previous;
    public UnityEngine.AudioClip PreHitSFX = default( UnityEngine.AudioClip );
    public UnityEngine.GameObject Rocket = default( UnityEngine.GameObject );
    private UnityEngine.GameObject Rocket_previous;
    public UnityEngine.AudioClip RocketSFX = default( UnityEngine.AudioClip );

    //**** Connection Variables

    private UnityEngine.GameObject owner_Connection_118 = null;
    /// <summary>
    /// The owner_Connection fields, one per numbered node from 118 to 597, all start null and hold
    /// no GameObject until assigned.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_123 = null;
    private UnityEngine.GameObject owner_Connection_125 = null;
    private UnityEngine.GameObject owner_Connection_155 = null;
    private UnityEngine.GameObject owner_Connection_257 = null;
    private UnityEngine.GameObject owner_Connection_262 = null;
    private UnityEngine.GameObject owner_Connection_264 = null;
    private UnityEngine.GameObject owner_Connection_297 = null;
    private UnityEngine.GameObject owner_Connection_597 = null;
    /// <summary>
    /// Each PlayAudioSource node has its own clip input field, suffixed with the node number. All
    /// of them start null, so a node plays nothing useful until a clip is copied in.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_3 = default(UnityEngine.AudioClip);
    /// <summary>
    /// Int comparison inputs. Node 7's A and node 32's A both start at 1.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_7 = (int)1;
    /// <summary>
    /// The manual switch output index starts at 0, which selects the first output.
    /// </summary>
    private System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_8 = (int)0;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_9 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_12 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_15 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_18 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_21 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_25 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_28 = default(UnityEngine.AudioClip);
    private System.Int32 logic_uScriptCon_CompareInt_A_32 = (int)1;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_38 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_47 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_49 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_57 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_66 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_73 = default(UnityEngine.AudioClip);
    /// <summary>
    /// Bool comparison inputs start false, except nodes 102, 141, 143, 151, 225, 250 and 300, which
    /// start true. A comparison run before its input is refreshed therefore sees that initial
    /// value.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_Bool_79 = (bool)false;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_81 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_98 = default(UnityEngine.AudioClip);
    private System.Boolean logic_uScriptCon_CompareBool_Bool_102 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_108 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_119 = (bool)false;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_122 = default(UnityEngine.AudioClip);
    /// <summary>
    /// SetBool node 132 targets false, while SetBool node 274 further down targets true, so the two
    /// nodes set opposite values.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_Target_132 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_133 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_136 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_137 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_139 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_141 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_143 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_146 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_148 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_150 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_151 = (bool)true;
    /// <summary>
    /// The music setting is read with a default of false, as the settings menu reads it, so music
    /// plays when nothing has been stored yet.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_156 = PersistentData.Collection.MusicOff;
    /// <summary>
    /// Both settings reads use the Bool data type, so the value comes back in the bool valueData
    /// field and not in a typed field of another kind.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_156 = PersistentData.DataType.Bool;
    /// <summary>
    /// The value outputs of both reads start false. They should be trusted only after the read has
    /// run.
    /// </summary>
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_156 = (bool)false;
    /// <summary>
    /// Output of the music-setting read, copied from storage when that node runs.
    /// </summary>
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_156 = (bool)false;
    /// <summary>
    /// The sound-effect setting is read the same way, also defaulting to false.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_159 = PersistentData.Collection.SFXOff;
    /// <summary>
    /// Uses the Bool type like node 156, so the two reads share the same shape and differ only in
    /// collection.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_159 = PersistentData.DataType.Bool;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_159 = (bool)false;
    /// <summary>
    /// Output of the sound-effect-setting read. It starts false, the same as the read's default.
    /// </summary>
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_159 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_162 = (bool)false;
    /// <summary>
    /// Node 164 compares A = 0 against B = 1 as its starting inputs, so with these values A is less
    /// than B until A is changed.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_164 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_164 = (int)1;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_179 = (bool)false;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_189 = default(UnityEngine.AudioClip);
    private System.Boolean logic_uScriptCon_CompareBool_Bool_190 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_195 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_199 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_206 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_210 = (bool)false;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_214 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_217 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_220 = default(UnityEngine.AudioClip);
    private System.Boolean logic_uScriptCon_CompareBool_Bool_225 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_228 = (bool)false;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_235 = default(UnityEngine.AudioClip);
    private System.Boolean logic_uScriptCon_CompareBool_Bool_242 = (bool)false;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_244 = default(UnityEngine.AudioClip);
    private System.Boolean logic_uScriptCon_CompareBool_Bool_250 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_260 = (bool)false;
    /// <summary>
    /// Nodes 261, 263 and 277 each pair a target GameObject with a volume. All three targets start
    /// null and all three volumes start at 0, so the object must be filled in before a volume
    /// change can reach any AudioSource.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetAudioSourceProperties_audioObject_261 = default( UnityEngine.GameObject );
    private System.Single logic_uScriptAct_SetAudioSourceProperties_volume_261 = (float)0;
    private UnityEngine.GameObject logic_uScriptAct_SetAudioSourceProperties_audioObject_263 = default( UnityEngine.GameObject );
    private System.Single logic_uScriptAct_SetAudioSourceProperties_volume_263 = (float)0;
    /// <summary>
    /// Interpolation node 266 starts at 0, ends at 0 and runs for a time of 1. With both ends at 0
    /// the output stays 0 throughout, until startValue or endValue is changed before the run.
    /// </summary>
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_266 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_266 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_266 = (float)1;
    /// <summary>
    /// OneShot makes node 266 run through its range once instead of repeating, and the loop delay
    /// of 0 has no effect on a single run.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_266 = uScript_Lerper.LoopType.OneShot;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_266 = (float)0;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_266 = (bool)true;
    /// <summary>
    /// Current output of node 266. It starts at 0 and Driven starts false.
    /// </summary>
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_266 = (float)0;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_266 = (bool)false;
    /// <summary>
    /// Write node 272 targets the same SFXOff collection that read node 159 reads, and stores true.
    /// Once it runs, a later read of that setting returns true instead of its false default.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_272 = PersistentData.Collection.SFXOff;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_272 = PersistentData.DataType.Bool;
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_272 = (bool)true;
    /// <summary>
    /// SetBool node 274 targets true.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_Target_274 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_SetAudioSourceProperties_audioObject_277 = default( UnityEngine.GameObject );
    private System.Single logic_uScriptAct_SetAudioSourceProperties_volume_277 = (float)0;
    /// <summary>
    /// Interpolation node 282 goes from 0 to 1 over a time of 1, once, with smoothing on. It rises
    /// over its run, where node 266 stays flat at 0.
    /// </summary>
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_282 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_282 = (float)1;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_282 = (float)1;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_282 = uScript_Lerper.LoopType.OneShot;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_282 = (float)0;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_282 = (bool)true;
    /// <summary>
    /// Current output of node 282. It starts at 0, the same as its start value.
    /// </summary>
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_282 = (float)0;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_282 = (bool)false;
    /// <summary>
    /// Further PlayAudioSource clip inputs, also null at start.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_286 = default(UnityEngine.AudioClip);
    /// <summary>
    /// Compare node 287 starts false, while node 300 below starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_Bool_287 = (bool)false;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_292 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_298 = default(UnityEngine.AudioClip);
    private System.Boolean logic_uScriptCon_CompareBool_Bool_300 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_606 = (bool)false;
    /// <summary>
    /// Clip input for node 610, null at start like the other clip slots.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_610 = default(UnityEngine.AudioClip);
    /// <summary>
    /// Each numbered event keeps a PreviousValue and CurrentValue pair, typed to match the value it
    /// reports. These are int for most, float for 59 and bool for others. Every pair starts equal,
    /// at 0 or false.
    /// </summary>
    private System.Int32 event_UnityEngine_GameObject_PreviousValue_0 = (System.Int32)0;
    private System.Int32 event_UnityEngine_GameObject_CurrentValue_0 = (int)0;
    private System.Int32 event_UnityEngine_GameObject_PreviousValue_35 = (System.Int32)0;
    private System.Int32 event_UnityEngine_GameObject_CurrentValue_35 = (int)0;
    private System.Int32 event_UnityEngine_GameObject_PreviousValue_41 = (System.Int32)0;
    private System.Int32 event_UnityEngine_GameObject_CurrentValue_41 = (int)0;
    private System.Int32 event_UnityEngine_GameObject_PreviousValue_48 = (System.Int32)0;
    private System.Int32 event_UnityEngine_GameObject_CurrentValue_48 = (int)0;
    /// <summary>
    /// Event 59 is the only event pair typed as float. It starts at 0 for both previous and current
    /// values.
    /// </summary>
    private System.Single event_UnityEngine_GameObject_PreviousValue_59 = (System.Single)0;
    private System.Single event_UnityEngine_GameObject_CurrentValue_59 = (float)0;
    private System.Int32 event_UnityEngine_GameObject_PreviousValue_64 = (System.Int32)0;
    private System.Int32 event_UnityEngine_GameObject_CurrentValue_64 = (int)0;
    private System.Int32 event_UnityEngine_GameObject_PreviousValue_68 = (System.Int32)0;
    private System.Int32 event_UnityEngine_GameObject_CurrentValue_68 = (int)0;
    /// <summary>
    /// The bool event pairs, from 75 through 258 apart from the int pairs 238, 251 and 289, all
    /// start false on both sides.
    /// </summary>
    private System.Boolean event_UnityEngine_GameObject_PreviousValue_75 = (System.Boolean)false;
    private System.Boolean event_UnityEngine_GameObject_CurrentValue_75 = (bool)false;
    private System.Boolean event_UnityEngine_GameObject_PreviousValue_103 = (System.Boolean)false;
    private System.Boolean event_UnityEngine_GameObject_CurrentValue_103 = (bool)false;
    private System.Boolean event_UnityEngine_GameObject_PreviousValue_105 = (System.Boolean)false;
    private System.Boolean event_UnityEngine_GameObject_CurrentValue_105 = (bool)false;
    private System.Boolean event_UnityEngine_GameObject_PreviousValue_115 = (System.Boolean)false;
    private System.Boolean event_UnityEngine_GameObject_CurrentValue_115 = (bool)false;
    private System.Boolean event_UnityEngine_GameObject_PreviousValue_128 = (System.Boolean)false;
    private System.Boolean event_UnityEngine_GameObject_CurrentValue_128 = (bool)false;
    private System.Boolean event_UnityEngine_GameObject_PreviousValue_182 = (System.Boolean)false;
    private System.Boolean event_UnityEngine_GameObject_CurrentValue_182 = (bool)false;
    private System.Boolean event_UnityEngine_GameObject_PreviousValue_196 = (System.Boolean)false;
    private System.Boolean event_UnityEngine_GameObject_CurrentValue_196 = (bool)false;
    private System.Boolean event_UnityEngine_GameObject_PreviousValue_207 = (System.Boolean)false;
    private System.Boolean event_UnityEngine_GameObject_CurrentValue_207 = (bool)false;
    private System.Boolean event_UnityEngine_GameObject_PreviousValue_227 = (System.Boolean)false;
    private System.Boolean event_UnityEngine_GameObject_CurrentValue_227 = (bool)false;
    /// <summary>
    /// Events 238, 251 and 289 return to int-typed pairs, and each starts at 0.
    /// </summary>
    private System.Int32 event_UnityEngine_GameObject_PreviousValue_238 = (System.Int32)0;
    private System.Int32 event_UnityEngine_GameObject_CurrentValue_238 = (int)0;
    private System.Int32 event_UnityEngine_GameObject_PreviousValue_251 = (System.Int32)0;
    private System.Int32 event_UnityEngine_GameObject_CurrentValue_251 = (int)0;
    private System.Boolean event_UnityEngine_GameObject_PreviousValue_258 = (System.Boolean)false;
    private System.Boolean event_UnityEngine_GameObject_CurrentValue_258 = (bool)false;
    private System.Int32 event_UnityEngine_GameObject_PreviousValue_289 = (System.Int32)0;
    private System.Int32 event_UnityEngine_GameObject_CurrentValue_289 = (int)0;
    /// <summary>
    /// Event 595 carries a sender GameObject instead of a value pair. The sender starts null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_595 = default(UnityEngine.GameObject);
}
