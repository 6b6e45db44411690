using UnityEngine;

public partial class SoundManager : uScriptLogic
{
      // Instance Variables
      private string local_1_System_String = "data_combo";
      /// <summary>
      /// This key appears again at 13 and in the music read node at 428. Each copy is a separate
      /// field, so renaming the saved setting means changing every one of them.
      /// </summary>
      private string local_114_System_String = "music_off";
      /// <summary>
      /// The same sfx_off key is held again at 14, in the read node at 437 and in the write node at
      /// 765. Keep all four spellings identical, or reads and writes will go to different saved
      /// entries.
      /// </summary>
      private string local_124_System_String = "sfx_off";
      /// <summary>
      /// This is the second copy of music_off. Editing 11 does not update this field.
      /// </summary>
      private string local_157_System_String = "music_off";
      /// <summary>
      /// This is the second copy of sfx_off. Editing 12 does not update this field.
      /// </summary>
      private string local_160_System_String = "sfx_off";
      private string local_171_System_String = "data_buy_ingame_headstart";
      private string local_172_System_String = "data_buy_ingame_scorebooster";
      private string local_187_System_String = "moving";
      private string local_200_System_String = "data_handbrake_active";
      /// <summary>
      /// This key is also stored at 18. The two fields are independent, so a rename has to touch
      /// both.
      /// </summary>
      private string local_204_System_String = "data_handbrake_active";
      private string local_230_System_String = "data_highscore_bool";
      private string local_237_System_String = "data_daily_progress";
      private string local_249_System_String = "data_mission_done";
      private string local_254_System_String = "in_gameplay";
      /// <summary>
      /// in_gameplay is also stored at 23. Both must match, or the two checks will read different
      /// keys.
      /// </summary>
      private string local_273_System_String = "in_gameplay";
      /// <summary>
      /// This float equals the default of VolGame at 41 but is its own field. Changing VolGame does
      /// not change this value, and changing this value does not change VolGame.
      /// </summary>
      private float local_276_System_Single = (float) 0.8;
      /// <summary>
      /// 1 is full volume on Unity's 0 to 1 audio scale. This is the top of the range that the
      /// other volume values sit inside.
      /// </summary>
      private float local_278_System_Single = (float) 1;
      private string local_290_System_String = "data_prehit";
      private string local_36_System_String = "data_got_all";
      private string local_55_System_String = "data_hit";
      /// <summary>
      /// This reads "ChanceDiamondRush" with no underscores. The string compared at 858 reads
      /// "Chance_Diamond_Rush", so the two are different strings and cannot be swapped for each
      /// other.
      /// </summary>
      private string local_594_System_String = "ChanceDiamondRush";
      private string local_63_System_String = "data_playfieldclear";
      private string local_74_System_String = "data_open_mysterybox";
      private string local_77_System_String = "data_fuse_state";
      private string local_85_System_String = "data_bomb_area";
      private string local_89_System_String = "data_bomb_playfield";
      private string local_94_System_String = "data_headstart_active";
      private string local_99_System_String = "data_rockettrain_active";
      /// <summary>
      /// This starts empty and holds the event text to be tested. Every CompareString input below
      /// also starts as an empty string.
      /// </summary>
      private string local_Event_System_String = string.Empty;
      private string local_EventName_System_String = string.Empty;
      /// <summary>
      /// This float equals the default of VolMenu at 42 but is a separate field. Raising VolMenu
      /// does not move this value.
      /// </summary>
      private float local_GameVolUp_System_Single = (float) 0.35;
      /// <summary>
      /// This is the gameplay volume on Unity's 0 to 1 scale. With VolMenu at 0.35, a fade between
      /// the two levels covers 0.8 - 0.35 = 0.45 of the range.
      /// </summary>
      public float VolGame = (float) 0.8;
      /// <summary>
      /// This is the menu volume. It should stay at or below 1, because Unity limits an
      /// AudioSource's volume to the 0 to 1 range.
      /// </summary>
      public float VolMenu = (float) 0.35;
      /// <summary>
      /// This is the length of the volume change. With the defaults, 0.45 of volume spread over 4
      /// units comes to about 0.1125 per unit.
      /// </summary>
      public float VolUpTime = (float) 4;



      // create new instance of node Play_AudioSource

      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_3 = new uScriptAct_PlayAudioSource( );
      /// <summary>
      /// Every PlayAudioSource target array here starts with no objects in it.
      /// </summary>
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_3 = new UnityEngine.GameObject[] {};
      //pass through variables
      bool logic_uScriptAct_PlayAudioSource_Out_3 = true;



      // create new instance of node CompareInt

      uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_7 = new uScriptCon_CompareInt( );
      //pass through variables
      int logic_uScriptCon_CompareInt_B_7 = (int) 6;
      /// <summary>
      /// All six CompareInt result flags start as true. Each is an output slot that the node sets,
      /// not a setting to edit.
      /// </summary>
      bool logic_uScriptCon_CompareInt_GreaterThan_7 = true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_7 = true;
      bool logic_uScriptCon_CompareInt_EqualTo_7 = true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_7 = true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_7 = true;
      bool logic_uScriptCon_CompareInt_LessThan_7 = true;


      // create new instance of node cSwitch

      uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_8 = new uScriptCon_ManualSwitch( );



      // create new instance of node Play_AudioSource

      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_9 = new UnityEngine.GameObject[] {};
      //pass through variables
      bool logic_uScriptAct_PlayAudioSource_Out_9 = true;



      // create new instance of node Play_AudioSource

      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_12 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_12 = new UnityEngine.GameObject[] {};
      //pass through variables
      bool logic_uScriptAct_PlayAudioSource_Out_12 = true;



      // create new instance of node Play_AudioSource

      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_15 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_15 = new UnityEngine.GameObject[] {};
      //pass through variables
      bool logic_uScriptAct_PlayAudioSource_Out_15 = true;



      // create new instance of node Play_AudioSource

      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_18 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_18 = new UnityEngine.GameObject[] {};
      //pass through variables
      bool logic_uScriptAct_PlayAudioSource_Out_18 = true;



      // create new instance of node Play_AudioSource

      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_21 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_21 = new UnityEngine.GameObject[] {};
      //pass through variables
      bool logic_uScriptAct_PlayAudioSource_Out_21 = true;



      // create new instance of node Play_AudioSource

      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_25 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_25 = new UnityEngine.GameObject[] {};
      //pass through variables
      bool logic_uScriptAct_PlayAudioSource_Out_25 = true;



      // create new instance of node Play_AudioSource

      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_28 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_28 = new UnityEngine.GameObject[] {};
      //pass through variables
      bool logic_uScriptAct_PlayAudioSource_Out_28 = true;



      // create new instance of node CompareInt

      uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32 = new uScriptCon_CompareInt( );
      //pass through variables
      int logic_uScriptCon_CompareInt_B_32 = (int) 7;
      bool logic_uScriptCon_CompareInt_GreaterThan_32 = true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_32 = true;
      bool logic_uScriptCon_CompareInt_EqualTo_32 = true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_32 = true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_32 = true;
      bool logic_uScriptCon_CompareInt_LessThan_32 = true;



      // create new instance of node Play_AudioSource

      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_38 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_38 = new UnityEngine.GameObject[] {};
      //pass through variables
      bool logic_uScriptAct_PlayAudioSource_Out_38 = true;



      // create new instance of node Play_AudioSource

      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_47 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_47 = new UnityEngine.GameObject[] {};
      //pass through variables
      bool logic_uScriptAct_PlayAudioSource_Out_47 = true;



      // create new instance of node Play_AudioSource

      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_49 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_49 = new UnityEngine.GameObject[] {};
      //pass through variables
      bool logic_uScriptAct_PlayAudioSource_Out_49 = true;



      // create new instance of node Play_AudioSource

      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_57 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_57 = new UnityEngine.GameObject[] {};
      //pass through variables
      bool logic_uScriptAct_PlayAudioSource_Out_57 = true;



      // create new instance of node Play_AudioSource

      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_66 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_66 = new UnityEngine.GameObject[] {};
      //pass through variables
      bool logic_uScriptAct_PlayAudioSource_Out_66 = true;



      // create new instance of node Play_AudioSource

      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_73 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_73 = new UnityEngine.GameObject[] {};
      //pass through variables
      bool logic_uScriptAct_PlayAudioSource_Out_73 = true;



      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_79 = true;
      bool logic_uScriptCon_CompareBool_False_79 = true;



      // create new instance of node Play_AudioSource

      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_81 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_81 = new UnityEngine.GameObject[] {};
      //pass through variables
      bool logic_uScriptAct_PlayAudioSource_Out_81 = true;



      // create new instance of node CompareString

      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_84 = new uScriptCon_CompareString( );
      //pass through variables
      string logic_uScriptCon_CompareString_A_84 = (string) "";
      /// <summary>
      /// The saved value is compared as text against the word "false", not as a bool. A different
      /// spelling, such as "False", would not match the same way.
      /// </summary>
      string logic_uScriptCon_CompareString_B_84 = (string) "false";
      bool logic_uScriptCon_CompareString_Same_84 = true;
      bool logic_uScriptCon_CompareString_Different_84 = true;


      // create new instance of node CompareString

      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_88 = new uScriptCon_CompareString( );
      //pass through variables
      string logic_uScriptCon_CompareString_A_88 = (string) "";
      /// <summary>
      /// This compares against the literal text "true". Because it is plain string equality, only
      /// this exact text counts as the same.
      /// </summary>
      string logic_uScriptCon_CompareString_B_88 = (string) "true";
      bool logic_uScriptCon_CompareString_Same_88 = true;
      bool logic_uScriptCon_CompareString_Different_88 = true;



      // create new instance of node Play_AudioSource

      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_98 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_98 = new UnityEngine.GameObject[] {};
      //pass through variables
      bool logic_uScriptAct_PlayAudioSource_Out_98 = true;


      // create new instance of node CompareString

      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_100 = new uScriptCon_CompareString( );
      //pass through variables
      string logic_uScriptCon_CompareString_A_100 = (string) "";
      /// <summary>
      /// This is another text check against "true", with the same exact-match rule as at 239.
      /// </summary>
      string logic_uScriptCon_CompareString_B_100 = (string) "true";
      bool logic_uScriptCon_CompareString_Same_100 = true;
      bool logic_uScriptCon_CompareString_Different_100 = true;


      // create new instance of node CompareString

      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_101 = new uScriptCon_CompareString( );
      //pass through variables
      string logic_uScriptCon_CompareString_A_101 = (string) "";
      /// <summary>
      /// This is another text check against "true".
      /// </summary>
      string logic_uScriptCon_CompareString_B_101 = (string) "true";
      bool logic_uScriptCon_CompareString_Same_101 = true;
      bool logic_uScriptCon_CompareString_Different_101 = true;



      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_102 = true;
      bool logic_uScriptCon_CompareBool_False_102 = true;


      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_108 = true;
      bool logic_uScriptCon_CompareBool_False_108 = true;



      // create new instance of node CompareString

      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_117 = new uScriptCon_CompareString( );
      //pass through variables
      string logic_uScriptCon_CompareString_A_117 = (string) "";
      /// <summary>
      /// This is a text check against "false".
      /// </summary>
      string logic_uScriptCon_CompareString_B_117 = (string) "false";
      bool logic_uScriptCon_CompareString_Same_117 = true;
      bool logic_uScriptCon_CompareString_Different_117 = true;



      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_119 = true;
      bool logic_uScriptCon_CompareBool_False_119 = true;



      // create new instance of node Play_AudioSource

      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_122 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_122 = new UnityEngine.GameObject[] {};
      //pass through variables
      bool logic_uScriptAct_PlayAudioSource_Out_122 = true;



      // create new instance of node CompareString

      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_129 = new uScriptCon_CompareString( );
      //pass through variables
      string logic_uScriptCon_CompareString_A_129 = (string) "";
      /// <summary>
      /// This is a text check against "false".
      /// </summary>
      string logic_uScriptCon_CompareString_B_129 = (string) "false";
      bool logic_uScriptCon_CompareString_Same_129 = true;
      bool logic_uScriptCon_CompareString_Different_129 = true;



      // create new instance of node SetBool

      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_132 = new uScriptAct_SetBool( );
      //pass through variables
      bool logic_uScriptAct_SetBool_Out_132 = true;
      /// <summary>
      /// The SetTrue and SetFalse flags start true. They are output slots, not the value that gets
      /// set.
      /// </summary>
      bool logic_uScriptAct_SetBool_SetTrue_132 = true;
      bool logic_uScriptAct_SetBool_SetFalse_132 = true;



      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_133 = true;
      bool logic_uScriptCon_CompareBool_False_133 = true;


      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_136 = true;
      bool logic_uScriptCon_CompareBool_False_136 = true;


      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_137 = true;
      bool logic_uScriptCon_CompareBool_False_137 = true;


      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_139 = true;
      bool logic_uScriptCon_CompareBool_False_139 = true;


      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_141 = true;
      bool logic_uScriptCon_CompareBool_False_141 = true;


      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_143 = true;
      bool logic_uScriptCon_CompareBool_False_143 = true;


      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_146 = true;
      bool logic_uScriptCon_CompareBool_False_146 = true;


      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_148 = true;
      bool logic_uScriptCon_CompareBool_False_148 = true;


      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_150 = true;
      bool logic_uScriptCon_CompareBool_False_150 = true;



      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_151 = true;
      bool logic_uScriptCon_CompareBool_False_151 = true;



      // create new instance of node GetPersistentDataBool

      uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_156 = new uScriptAct_GetPersistentDataBool( );
      //pass through variables
      string logic_uScriptAct_GetPersistentDataBool_keyName_156 = (string) "music_off";
      /// <summary>
      /// This reads the saved music switch. It has to use the same key as 11 and 13.
      /// </summary>
      bool logic_uScriptAct_GetPersistentDataBool_Out_156 = true;



      // create new instance of node GetPersistentDataBool

      uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_159 = new uScriptAct_GetPersistentDataBool( );
      //pass through variables
      string logic_uScriptAct_GetPersistentDataBool_keyName_159 = (string) "sfx_off";
      /// <summary>
      /// This reads the saved effects switch. It has to use the same key as 12, 14 and 765.
      /// </summary>
      bool logic_uScriptAct_GetPersistentDataBool_Out_159 = true;



      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_162 = true;
      bool logic_uScriptCon_CompareBool_False_162 = true;



      // create new instance of node CompareInt

      uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_164 = new uScriptCon_CompareInt( );
      //pass through variables
      bool logic_uScriptCon_CompareInt_GreaterThan_164 = true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_164 = true;
      bool logic_uScriptCon_CompareInt_EqualTo_164 = true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_164 = true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_164 = true;
      bool logic_uScriptCon_CompareInt_LessThan_164 = true;



      // create new instance of node pass

      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_166 = new uScriptAct_Passthrough( );
      //pass through variables
      bool logic_uScriptAct_Passthrough_Out_166 = true;


      // create new instance of node pass

      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_167 = new uScriptAct_Passthrough( );
      //pass through variables
      bool logic_uScriptAct_Passthrough_Out_167 = true;


      // create new instance of node CompareString

      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_169 = new uScriptCon_CompareString( );
      //pass through variables
      string logic_uScriptCon_CompareString_A_169 = (string) "false";
      /// <summary>
      /// Both sides here are fixed at start: "false" against "true". As long as A is not changed,
      /// the result is Different.
      /// </summary>
      string logic_uScriptCon_CompareString_B_169 = (string) "true";
      bool logic_uScriptCon_CompareString_Same_169 = true;
      bool logic_uScriptCon_CompareString_Different_169 = true;


      // create new instance of node CompareString

      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_174 = new uScriptCon_CompareString( );
      //pass through variables
      string logic_uScriptCon_CompareString_A_174 = (string) "";
      /// <summary>
      /// This compares against the four-letter word "null", not against a C# null reference.
      /// </summary>
      string logic_uScriptCon_CompareString_B_174 = (string) "null";
      bool logic_uScriptCon_CompareString_Same_174 = true;
      bool logic_uScriptCon_CompareString_Different_174 = true;


      // create new instance of node CompareString

      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_176 = new uScriptCon_CompareString( );
      //pass through variables
      string logic_uScriptCon_CompareString_A_176 = (string) "";
      /// <summary>
      /// This is also the text "null", not a null reference. An empty string is different from this
      /// text.
      /// </summary>
      string logic_uScriptCon_CompareString_B_176 = (string) "null";
      bool logic_uScriptCon_CompareString_Same_176 = true;
      bool logic_uScriptCon_CompareString_Different_176 = true;



      // create new instance of node pass

      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_177 = new uScriptAct_Passthrough( );
      //pass through variables
      bool logic_uScriptAct_Passthrough_Out_177 = true;



      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_179 = true;
      bool logic_uScriptCon_CompareBool_False_179 = true;


      // create new instance of node CompareString

      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_183 = new uScriptCon_CompareString( );
      //pass through variables
      string logic_uScriptCon_CompareString_A_183 = (string) "";
      /// <summary>
      /// This is a text comparison against "false".
      /// </summary>
      string logic_uScriptCon_CompareString_B_183 = (string) "false";
      bool logic_uScriptCon_CompareString_Same_183 = true;
      bool logic_uScriptCon_CompareString_Different_183 = true;


      // create new instance of node Play_AudioSource

      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_189 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_189 = new UnityEngine.GameObject[] {};
      //pass through variables
      bool logic_uScriptAct_PlayAudioSource_Out_189 = true;



      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_190 = true;
      bool logic_uScriptCon_CompareBool_False_190 = true;



      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_195 = true;
      bool logic_uScriptCon_CompareBool_False_195 = true;


      // create new instance of node CompareString

      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_197 = new uScriptCon_CompareString( );
      //pass through variables
      string logic_uScriptCon_CompareString_A_197 = (string) "";
      /// <summary>
      /// This is a text comparison against "false".
      /// </summary>
      string logic_uScriptCon_CompareString_B_197 = (string) "false";
      bool logic_uScriptCon_CompareString_Same_197 = true;
      bool logic_uScriptCon_CompareString_Different_197 = true;



      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_199 = true;
      bool logic_uScriptCon_CompareBool_False_199 = true;






      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_206 = true;
      bool logic_uScriptCon_CompareBool_False_206 = true;


      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_210 = true;
      bool logic_uScriptCon_CompareBool_False_210 = true;


      // create new instance of node CompareString

      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_213 = new uScriptCon_CompareString( );
      //pass through variables
      string logic_uScriptCon_CompareString_A_213 = (string) "";
      /// <summary>
      /// This is a text comparison against "false".
      /// </summary>
      string logic_uScriptCon_CompareString_B_213 = (string) "false";
      bool logic_uScriptCon_CompareString_Same_213 = true;
      bool logic_uScriptCon_CompareString_Different_213 = true;


      // create new instance of node Play_AudioSource

      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_214 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_214 = new UnityEngine.GameObject[] {};
      //pass through variables
      bool logic_uScriptAct_PlayAudioSource_Out_214 = true;


      // create new instance of node Play_AudioSource

      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_217 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_217 = new UnityEngine.GameObject[] {};
      //pass through variables
      bool logic_uScriptAct_PlayAudioSource_Out_217 = true;






      // create new instance of node Play_AudioSource

      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_220 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_220 = new UnityEngine.GameObject[] {};
      //pass through variables
      bool logic_uScriptAct_PlayAudioSource_Out_220 = true;






      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_225 = true;
      bool logic_uScriptCon_CompareBool_False_225 = true;







      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_228 = true;
      bool logic_uScriptCon_CompareBool_False_228 = true;


      // create new instance of node CompareString

      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_231 = new uScriptCon_CompareString( );
      //pass through variables
      string logic_uScriptCon_CompareString_A_231 = (string) "";
      /// <summary>
      /// This is a text comparison against "false".
      /// </summary>
      string logic_uScriptCon_CompareString_B_231 = (string) "false";
      bool logic_uScriptCon_CompareString_Same_231 = true;
      bool logic_uScriptCon_CompareString_Different_231 = true;


      // create new instance of node Play_AudioSource

      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_235 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_235 = new UnityEngine.GameObject[] {};
      //pass through variables
      bool logic_uScriptAct_PlayAudioSource_Out_235 = true;



      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_242 = true;
      bool logic_uScriptCon_CompareBool_False_242 = true;


      // create new instance of node Play_AudioSource

      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_244 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_244 = new UnityEngine.GameObject[] {};
      //pass through variables
      bool logic_uScriptAct_PlayAudioSource_Out_244 = true;







      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_250 = true;
      bool logic_uScriptCon_CompareBool_False_250 = true;


      // create new instance of node CompareString

      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_255 = new uScriptCon_CompareString( );
      //pass through variables
      string logic_uScriptCon_CompareString_A_255 = (string) "";
      /// <summary>
      /// This is a text comparison against "true".
      /// </summary>
      string logic_uScriptCon_CompareString_B_255 = (string) "true";
      bool logic_uScriptCon_CompareString_Same_255 = true;
      bool logic_uScriptCon_CompareString_Different_255 = true;



      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_260 = true;
      bool logic_uScriptCon_CompareBool_False_260 = true;



      // create new instance of node SetAudioSourceProperties

      uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_261 = new uScriptAct_SetAudioSourceProperties( );
      //pass through variables
      float logic_uScriptAct_SetAudioSourceProperties_pitch_261 = (float) 1;
      /// <summary>
      /// A pitch of 1 plays the clip at its normal speed and tone. Other values would change both.
      /// </summary>
      bool logic_uScriptAct_SetAudioSourceProperties_Out_261 = true;



      // create new instance of node SetAudioSourceProperties

      uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_263 = new uScriptAct_SetAudioSourceProperties( );
      //pass through variables
      float logic_uScriptAct_SetAudioSourceProperties_pitch_263 = (float) 1;
      /// <summary>
      /// A pitch of 1 keeps normal playback here as well.
      /// </summary>
      bool logic_uScriptAct_SetAudioSourceProperties_Out_263 = true;



      // create new instance of node InterpolateFloatLinearSmooth

      uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266 = new uScriptAct_InterpolateFloatLinearSmooth( );
      //pass through variables
      int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_266 = (int) -1;
      /// <summary>
      /// loopCount starts at -1 and is passed to the interpolation node unchanged.
      /// </summary>
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_266 = true;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_266 = true;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_266 = true;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_266 = true;



      // create new instance of node SetPersistentDataBool

      uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_272 = new uScriptAct_SetPersistentDataBool( );
      //pass through variables
      string logic_uScriptAct_SetPersistentDataBool_keyName_272 = (string) "sfx_off";
      /// <summary>
      /// This writes the saved effects switch. The key must match the one read at 437, or the saved
      /// choice will not be read back.
      /// </summary>
      bool logic_uScriptAct_SetPersistentDataBool_Out_272 = true;



      // create new instance of node SetBool

      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_274 = new uScriptAct_SetBool( );
      //pass through variables
      bool logic_uScriptAct_SetBool_Out_274 = true;
      bool logic_uScriptAct_SetBool_SetTrue_274 = true;
      bool logic_uScriptAct_SetBool_SetFalse_274 = true;



      // create new instance of node SetAudioSourceProperties

      uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_277 = new uScriptAct_SetAudioSourceProperties( );
      //pass through variables
      float logic_uScriptAct_SetAudioSourceProperties_pitch_277 = (float) 1;
      /// <summary>
      /// A pitch of 1 gives normal playback speed.
      /// </summary>
      bool logic_uScriptAct_SetAudioSourceProperties_Out_277 = true;



      // create new instance of node InterpolateFloatLinearSmooth

      uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_282 = new uScriptAct_InterpolateFloatLinearSmooth( );
      //pass through variables
      int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_282 = (int) -1;
      /// <summary>
      /// This second interpolation node also starts with loopCount at -1.
      /// </summary>
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_282 = true;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_282 = true;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_282 = true;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_282 = true;



      // create new instance of node Play_AudioSource

      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_286 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_286 = new UnityEngine.GameObject[] {};
      //pass through variables
      bool logic_uScriptAct_PlayAudioSource_Out_286 = true;


      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_287 = true;
      bool logic_uScriptCon_CompareBool_False_287 = true;



      // create new instance of node Play_AudioSource

      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_292 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_292 = new UnityEngine.GameObject[] {};
      //pass through variables
      bool logic_uScriptAct_PlayAudioSource_Out_292 = true;







      // create new instance of node Play_AudioSource

      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_298 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_298 = new UnityEngine.GameObject[] {};
      //pass through variables
      bool logic_uScriptAct_PlayAudioSource_Out_298 = true;


      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_300 = true;
      bool logic_uScriptCon_CompareBool_False_300 = true;









      // create new instance of node CompareString

      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_598 = new uScriptCon_CompareString( );
      //pass through variables
      string logic_uScriptCon_CompareString_A_598 = (string) "";
      /// <summary>
      /// The underscores here do not match the value at 30. Only text spelled exactly like this is
      /// treated as the same.
      /// </summary>
      string logic_uScriptCon_CompareString_B_598 = (string) "Chance_Diamond_Rush";
      bool logic_uScriptCon_CompareString_Same_598 = true;
      bool logic_uScriptCon_CompareString_Different_598 = true;





      // create new instance of node CompareBool

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_606 = new uScriptCon_CompareBool( );
      //pass through variables
      bool logic_uScriptCon_CompareBool_True_606 = true;
      bool logic_uScriptCon_CompareBool_False_606 = true;


      // create new instance of node Play_AudioSource

      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_610 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_610 = new UnityEngine.GameObject[] {};
      //pass through variables
      bool logic_uScriptAct_PlayAudioSource_Out_610 = true;

      // event names of the uScript-only events
      string event_UnityEngine_GameObject_Key_0 = string.Empty;
      /// <summary>
      /// All event key names start as empty strings.
      /// </summary>
      string event_UnityEngine_GameObject_Key_35 = string.Empty;
      string event_UnityEngine_GameObject_Key_41 = string.Empty;
      string event_UnityEngine_GameObject_Key_48 = string.Empty;
      string event_UnityEngine_GameObject_Key_59 = string.Empty;
      string event_UnityEngine_GameObject_Key_64 = string.Empty;
      string event_UnityEngine_GameObject_Key_68 = string.Empty;
      string event_UnityEngine_GameObject_Key_75 = string.Empty;
      string event_UnityEngine_GameObject_Key_103 = string.Empty;
      string event_UnityEngine_GameObject_Key_105 = string.Empty;
      string event_UnityEngine_GameObject_Key_115 = string.Empty;
      string event_UnityEngine_GameObject_Key_128 = string.Empty;
      string event_UnityEngine_GameObject_Key_182 = string.Empty;
      string event_UnityEngine_GameObject_Key_196 = string.Empty;
      string event_UnityEngine_GameObject_Key_207 = string.Empty;
      string event_UnityEngine_GameObject_Key_227 = string.Empty;
      string event_UnityEngine_GameObject_Key_238 = string.Empty;
      string event_UnityEngine_GameObject_Key_251 = string.Empty;
      string event_UnityEngine_GameObject_Key_258 = string.Empty;
      string event_UnityEngine_GameObject_Key_289 = string.Empty;
      /// <summary>
      /// This holds the event name that goes with 30 and 858. It starts empty.
      /// </summary>
      string event_UnityEngine_GameObject_EventName_595 = string.Empty;
}
