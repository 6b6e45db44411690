/*
 * Holds the settings and working state of a uScript logic object (a uScriptLogic subclass). The
 * state strings name gameplay, shop, mine, idle-selection and retry phases. Alongside them sit
 * timing values, per-character scale and retry-offset vectors, and one instance of each graph node
 * with the variables it reads and writes. Every node object and every array is created by its own
 * field initializer, so each CharacterControl instance owns a separate set of nodes, and no two
 * nodes share an object or an array. A node's variables carry the same numeric suffix as the node
 * itself: teleport 13 goes with Target_13, UpdateRotation_13 and Out_13.
 */
using UnityEngine;
using System;

public partial class CharacterControl : uScriptLogic
{
    /// <summary>
    /// Five public timing values follow, each defaulting to 1. Being public, they can be assigned
    /// from outside the class, while the private node fields below hold what the nodes themselves
    /// use.
    /// </summary>
    public float DelayEnterGameplay = (float)1f;
    public float DelayEnterMine = (float)1f;
    public float DelayEnterShop = (float)1f;
    public float DelayExitGameplay = (float)1f;
    public float DelayExitShop = (float)1f;
    /// <summary>
    /// Zero on every axis by default. Wherever this offset is summed with a position, it adds no
    /// displacement until it is changed.
    /// </summary>
    public Vector3 EarlRetryOffset = new Vector3(0f,0f,0f);
    /// <summary>
    /// A uniform scale of 1.5 on x, y and z keeps the object's proportions. Unequal components
    /// would stretch it along one axis, for example (1.5, 3, 1.5) doubles its height relative to
    /// its width.
    /// </summary>
    public Vector3 EarlScale = new Vector3(1.5f,1.5f,1.5f);
    /// <summary>
    /// With IdleSelectDelayMin this forms a range of 7 to 10 by default, a spread of 3. Keep the
    /// minimum at or below the maximum so the pair still describes a range.
    /// </summary>
    public float IdleSelectDelayMax = (float)10f;
    public float IdleSelectDelayMin = (float)7f;
    /// <summary>
    /// Fourteen fixed phase names start here and run through RetryClose and RetryOpen. Each is a
    /// separate private string, so renaming a phase means changing the literal in one place only.
    /// </summary>
    private System.String local_EnterGameplay_System_String = "Enter Gameplay";
    private System.String local_EnterShop_System_String = "Enter Shop";
    private System.String local_ExitGameplay_System_String = "Exit Gameplay";
    private System.String local_ExitShop_System_String = "Exit Shop";
    private System.String local_IdleSelection_System_String = "Idle Selection";
    private System.String local_InGameplay_System_String = "In Gameplay";
    private System.String local_InMine_System_String = "In Mine";
    private System.String local_InMineSelection_System_String = "In Mine Selection";
    private System.String local_InRetry_System_String = "In Retry";
    private System.String local_InRetryCharacter_System_String = "In Retry Character";
    private System.String local_InRetrySelection_System_String = "In Retry Selection";
    private System.String local_InShop_System_String = "In Shop";
    private System.String local_RetryClose_System_String = "Retry Close";
    private System.String local_RetryOpen_System_String = "Retry Open";
    private System.String local_SignalName_System_String = System.String.Empty;
    /// <summary>
    /// Mirrors EarlRetryOffset and EarlScale with identical defaults. The two sets start equal and
    /// only differ once one of them is changed.
    /// </summary>
    public Vector3 PennyRetryOffset = new Vector3(0f,0f,0f);
    public Vector3 PennyScale = new Vector3(1.5f,1.5f,1.5f);
    //owner nodes
    
    private uScriptCon_StringSwitch logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_11 = new uScriptCon_StringSwitch();
    /// <summary>
    /// The switch's target list starts as an empty array rather than null. A loop over it runs zero
    /// times instead of failing on a null reference.
    /// </summary>
    private string[] logic_uScriptCon_StringSwitch_Targets_11 = new string[]{};
    private System.String logic_uScriptCon_StringSwitch_A_11 = System.String.Empty;
    private System.String logic_uScriptCon_StringSwitch_B_11 = System.String.Empty;
    private System.String logic_uScriptCon_StringSwitch_C_11 = System.String.Empty;
    private System.String logic_uScriptCon_StringSwitch_D_11 = System.String.Empty;
    /// <summary>
    /// None, Any and All, plus the four per-letter match flags, are the switch's result slots, and
    /// all seven start true. They belong to switch 11 only; switch 187 keeps its own set.
    /// </summary>
    private bool logic_uScriptCon_StringSwitch_None_11 = true;
    private bool logic_uScriptCon_StringSwitch_Any_11 = true;
    private bool logic_uScriptCon_StringSwitch_All_11 = true;
    /// <summary>
    /// One match flag per input letter A to D, so up to four candidate strings can be checked by
    /// this one switch instance.
    /// </summary>
    private bool logic_uScriptCon_StringSwitch_AMatch_11 = true;
    private bool logic_uScriptCon_StringSwitch_BMatch_11 = true;
    private bool logic_uScriptCon_StringSwitch_CMatch_11 = true;
    private bool logic_uScriptCon_StringSwitch_DMatch_11 = true;
    //pass through variables
    //owner nodes
    
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_13 = new uScriptAct_Teleport( );
    /// <summary>
    /// Each teleport node owns a freshly allocated Target array. Assigning objects to this one
    /// leaves the arrays of teleports 14, 17 and 19 untouched.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_13 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// UpdateRotation starts true for all twelve teleport nodes declared here (13, 14, 17, 19, 46,
    /// 70, 77, 88, 97, 202, 204 and 209), so they all begin with the same setting.
    /// </summary>
    private bool logic_uScriptAct_Teleport_UpdateRotation_13 = (bool)true;
    private bool logic_uScriptAct_Teleport_Out_13 = true;
    //pass through variables
    //owner nodes
    
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_14 = new uScriptAct_Teleport( );
    private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_14 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Teleport_UpdateRotation_14 = (bool)true;
    private bool logic_uScriptAct_Teleport_Out_14 = true;
    //pass through variables
    //owner nodes
    
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_17 = new uScriptAct_Teleport( );
    private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_17 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Teleport_UpdateRotation_17 = (bool)true;
    private bool logic_uScriptAct_Teleport_Out_17 = true;
    //pass through variables
    //owner nodes
    
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_19 = new uScriptAct_Teleport( );
    private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_19 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Teleport_UpdateRotation_19 = (bool)true;
    private bool logic_uScriptAct_Teleport_Out_19 = true;
    
    /// <summary>
    /// A single graph-events node. Unlike most nodes here, no companion variables are declared with
    /// it.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_22 = new uScript_GraphEvents();
    
    /// <summary>
    /// Animator bool setter 23 holds its inputs in three fields: the object list, the parameter
    /// name and the value. Out is its result flag.
    /// </summary>
    private uScriptAct_SetAnimatorBoolParam logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_23 = new uScriptAct_SetAnimatorBoolParam();
    //parameters require a pass through variable named [ FriendlyName + "_" + parameter name + "_" + nodeID ]
    private UnityEngine.GameObject[] logic_uScriptAct_SetAnimatorBoolParam_animObjects_23 = new UnityEngine.GameObject[]{};
    //pass through variables
    private System.String logic_uScriptAct_SetAnimatorBoolParam_boolName_23 = System.String.Empty;
    /// <summary>
    /// The value to write starts true. Nodes 34, 53, 191, 234 and 236 have boolValue fields with
    /// the same default.
    /// </summary>
    private bool logic_uScriptAct_SetAnimatorBoolParam_boolValue_23 = (bool)true;
    private bool logic_uScriptAct_SetAnimatorBoolParam_Out_23 = true;
    
    private uScriptAct_SetAnimatorBoolParam logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_27 = new uScriptAct_SetAnimatorBoolParam();
    //parameters require a pass through variable named [ FriendlyName + "_" + parameter name + "_" + nodeID ]
    private UnityEngine.GameObject[] logic_uScriptAct_SetAnimatorBoolParam_animObjects_27 = new UnityEngine.GameObject[]{};
    //pass through variables
    private System.String logic_uScriptAct_SetAnimatorBoolParam_boolName_27 = System.String.Empty;
    private bool logic_uScriptAct_SetAnimatorBoolParam_Out_27 = true;
    
    /// <summary>
    /// A condition node with two exits, True and False. Its pair of flags is independent of every
    /// other condition node here.
    /// </summary>
    private uScriptCon_HasSequenceManagerStarted logic_uScriptCon_HasSequenceManagerStarted_uScriptCon_HasSequenceManagerStarted_30 = new uScriptCon_HasSequenceManagerStarted();
    //owner nodes
    //pass through variables
    private bool logic_uScriptCon_HasSequenceManagerStarted_True_30 = true;
    private bool logic_uScriptCon_HasSequenceManagerStarted_False_30 = true;
    
    /// <summary>
    /// Of the eight delay nodes declared here (31, 35, 41, 43, 135, 151, 319 and 324), this is the
    /// only one with a SingleFrame field, and it starts true.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_31 = new uScriptAct_Delay();
    //owner nodes
    private bool logic_uScriptAct_Delay_SingleFrame_31 = true;
    //pass through variables
    private bool logic_uScriptAct_Delay_Immediate_31 = true;
    /// <summary>
    /// Immediate, AfterDelay and Stopped are three separate exit flags. A delay can therefore
    /// report firing at once, firing after waiting, or being halted, and each delay node carries
    /// its own trio.
    /// </summary>
    private bool logic_uScriptAct_Delay_AfterDelay_31 = true;
    private bool logic_uScriptAct_Delay_Stopped_31 = true;
    
    private uScriptAct_SetAnimatorBoolParam logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_34 = new uScriptAct_SetAnimatorBoolParam();
    //parameters require a pass through variable named [ FriendlyName + "_" + parameter name + "_" + nodeID ]
    private UnityEngine.GameObject[] logic_uScriptAct_SetAnimatorBoolParam_animObjects_34 = new UnityEngine.GameObject[]{};
    //pass through variables
    private System.String logic_uScriptAct_SetAnimatorBoolParam_boolName_34 = System.String.Empty;
    private bool logic_uScriptAct_SetAnimatorBoolParam_boolValue_34 = (bool)true;
    private bool logic_uScriptAct_SetAnimatorBoolParam_Out_34 = true;
    
    /// <summary>
    /// A separate instance from delay 31, so any waiting state held inside it is not seen by, or
    /// reset by, the other delays.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_35 = new uScriptAct_Delay();
    //owner nodes
    //pass through variables
    private bool logic_uScriptAct_Delay_Immediate_35 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_35 = true;
    private bool logic_uScriptAct_Delay_Stopped_35 = true;
    
    private uScriptAct_SetAnimatorBoolParam logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_37 = new uScriptAct_SetAnimatorBoolParam();
    //parameters require a pass through variable named [ FriendlyName + "_" + parameter name + "_" + nodeID ]
    private UnityEngine.GameObject[] logic_uScriptAct_SetAnimatorBoolParam_animObjects_37 = new UnityEngine.GameObject[]{};
    //pass through variables
    private System.String logic_uScriptAct_SetAnimatorBoolParam_boolName_37 = System.String.Empty;
    private bool logic_uScriptAct_SetAnimatorBoolParam_Out_37 = true;
    
    /// <summary>
    /// Delay 41 and delay 43 below are likewise distinct objects, even though their declarations
    /// look alike.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_41 = new uScriptAct_Delay();
    //owner nodes
    //pass through variables
    private bool logic_uScriptAct_Delay_Immediate_41 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_41 = true;
    private bool logic_uScriptAct_Delay_Stopped_41 = true;
    
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_43 = new uScriptAct_Delay();
    //owner nodes
    //pass through variables
    private bool logic_uScriptAct_Delay_Immediate_43 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_43 = true;
    private bool logic_uScriptAct_Delay_Stopped_43 = true;
    //owner nodes
    
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44 = new uScriptAct_Passthrough( );
    //pass through variables
    private bool logic_uScriptAct_Passthrough_Out_44 = true;
    //owner nodes
    
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45 = new uScriptAct_Passthrough( );
    //pass through variables
    private bool logic_uScriptAct_Passthrough_Out_45 = true;
    //pass through variables
    //owner nodes
    
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_46 = new uScriptAct_Teleport( );
    private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_46 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Teleport_UpdateRotation_46 = (bool)true;
    private bool logic_uScriptAct_Teleport_Out_46 = true;
    //pass through variables
    
    private uScriptAct_SetAnimatorBoolParam logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_48 = new uScriptAct_SetAnimatorBoolParam();
    //parameters require a pass through variable named [ FriendlyName + "_" + parameter name + "_" + nodeID ]
    private UnityEngine.GameObject[] logic_uScriptAct_SetAnimatorBoolParam_animObjects_48 = new UnityEngine.GameObject[]{};
    //pass through variables
    private System.String logic_uScriptAct_SetAnimatorBoolParam_boolName_48 = System.String.Empty;
    private bool logic_uScriptAct_SetAnimatorBoolParam_Out_48 = true;
    
    private uScriptAct_SetAnimatorBoolParam logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_53 = new uScriptAct_SetAnimatorBoolParam();
    //parameters require a pass through variable named [ FriendlyName + "_" + parameter name + "_" + nodeID ]
    private UnityEngine.GameObject[] logic_uScriptAct_SetAnimatorBoolParam_animObjects_53 = new UnityEngine.GameObject[]{};
    //pass through variables
    private System.String logic_uScriptAct_SetAnimatorBoolParam_boolName_53 = System.String.Empty;
    private bool logic_uScriptAct_SetAnimatorBoolParam_boolValue_53 = (bool)true;
    private bool logic_uScriptAct_SetAnimatorBoolParam_Out_53 = true;
    
    /// <summary>
    /// SetParent node 54. Its Target array lists the objects it acts on and starts empty. There are
    /// fifteen SetParent nodes here, each with its own array and Out flag.
    /// </summary>
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_54 = new uScriptAct_SetParent();
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_54 = new UnityEngine.GameObject[] {};
    //pass through variables
    private bool logic_uScriptAct_SetParent_Out_54 = true;
    
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_59 = new uScriptAct_SetParent();
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_59 = new UnityEngine.GameObject[] {};
    //pass through variables
    private bool logic_uScriptAct_SetParent_Out_59 = true;
    //pass through variables
    //owner nodes
    
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_61 = new uScriptAct_SetParent();
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_61 = new UnityEngine.GameObject[] {};
    //pass through variables
    private bool logic_uScriptAct_SetParent_Out_61 = true;
    
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_63 = new uScriptAct_SetParent();
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_63 = new UnityEngine.GameObject[] {};
    //pass through variables
    private bool logic_uScriptAct_SetParent_Out_63 = true;
    
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_67 = new uScriptAct_SetParent();
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_67 = new UnityEngine.GameObject[] {};
    //pass through variables
    private bool logic_uScriptAct_SetParent_Out_67 = true;
    
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_69 = new uScriptAct_SetParent();
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_69 = new UnityEngine.GameObject[] {};
    //pass through variables
    private bool logic_uScriptAct_SetParent_Out_69 = true;
    
    /// <summary>
    /// Teleport 70 and teleport 77 below each get their own empty Target array. Filling one does
    /// not populate the other.
    /// </summary>
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_70 = new uScriptAct_Teleport( );
    private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_70 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Teleport_UpdateRotation_70 = (bool)true;
    private bool logic_uScriptAct_Teleport_Out_70 = true;
    //pass through variables
    
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_77 = new uScriptAct_Teleport( );
    private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_77 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Teleport_UpdateRotation_77 = (bool)true;
    private bool logic_uScriptAct_Teleport_Out_77 = true;
    //pass through variables
    
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_80 = new uScriptAct_SetParent();
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_80 = new UnityEngine.GameObject[] {};
    //pass through variables
    private bool logic_uScriptAct_SetParent_Out_80 = true;
    
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_86 = new uScriptAct_SetParent();
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_86 = new UnityEngine.GameObject[] {};
    //pass through variables
    private bool logic_uScriptAct_SetParent_Out_86 = true;
    
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_88 = new uScriptAct_Teleport( );
    private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_88 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Teleport_UpdateRotation_88 = (bool)true;
    private bool logic_uScriptAct_Teleport_Out_88 = true;
    //pass through variables
    
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_96 = new uScriptAct_SetParent();
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_96 = new UnityEngine.GameObject[] {};
    //pass through variables
    private bool logic_uScriptAct_SetParent_Out_96 = true;
    //pass through variables
    //owner nodes
    
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_97 = new uScriptAct_Teleport( );
    private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_97 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Teleport_UpdateRotation_97 = (bool)true;
    private bool logic_uScriptAct_Teleport_Out_97 = true;
    
    /// <summary>
    /// Toggle node 99 starts with IgnoreChildren true, as do toggles 278, 282, 284, 287, 293, 301
    /// and 302.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_99 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_99 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_99 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_99 = true;
    
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_101 = new uScriptAct_SetGameObjectScale( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_101 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// A scale of 1 on every axis is Unity's identity scale. A target set to it keeps its parent's
    /// size rather than growing or shrinking relative to it.
    /// </summary>
    private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_101 = new Vector3( (float)1, (float)1, (float)1 );
    private bool logic_uScriptAct_SetGameObjectScale_Out_101 = true;
    
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_103 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_103 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_103 = true;
    
    /// <summary>
    /// A manual switch with no companion fields. Whatever position it holds lives inside the node
    /// object itself.
    /// </summary>
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_107 = new uScriptCon_ManualSwitch();
    
    /// <summary>
    /// Integer comparison node 108 exposes one flag per relation.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108 = new uScriptCon_CompareInt();
    //pass through variables
    private bool logic_uScriptCon_CompareInt_GreaterThan_108 = true;
    /// <summary>
    /// For any two integers exactly three of the six relations hold. Comparing 3 with 5 gives
    /// less-than, less-than-or-equal and not-equal; 5 with 5 gives equal, greater-or-equal and
    /// less-or-equal.
    /// </summary>
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_108 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_108 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_108 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_108 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_108 = true;
    
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_111 = new uScriptAct_SetInt();
    /// <summary>
    /// SetInt nodes 111, 114, 116 and 118 hold the fixed values 2, 1, 3 and 4, so each of them
    /// writes a different number.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetInt_Value_111 = (int)2;
    private bool logic_uScriptAct_SetInt_Out_111 = true;
    
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_114 = new uScriptAct_SetInt();
    private System.Int32 logic_uScriptAct_SetInt_Value_114 = (int)1;
    private bool logic_uScriptAct_SetInt_Out_114 = true;
    
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_116 = new uScriptAct_SetInt();
    private System.Int32 logic_uScriptAct_SetInt_Value_116 = (int)3;
    private bool logic_uScriptAct_SetInt_Out_116 = true;
    
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_118 = new uScriptAct_SetInt();
    private System.Int32 logic_uScriptAct_SetInt_Value_118 = (int)4;
    private bool logic_uScriptAct_SetInt_Out_118 = true;
    
    /// <summary>
    /// SetInt 120 and SetInt 121 below have no Value field declared here, unlike the four
    /// fixed-value setters above.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_120 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_120 = true;
    
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_121 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_121 = true;
    
    /// <summary>
    /// Animator int setter 125. There are seven such setters here (125, 129, 145, 162, 163, 226,
    /// 238, 241 and 244 are their suffixes), each with its own object array, parameter name and Out
    /// flag.
    /// </summary>
    private uScriptAct_SetAnimatorIntParam logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_125 = new uScriptAct_SetAnimatorIntParam();
    //parameters require a pass through variable named [ FriendlyName + "_" + parameter name + "_" + nodeID ]
    private UnityEngine.GameObject[] logic_uScriptAct_SetAnimatorIntParam_animObjects_125 = new UnityEngine.GameObject[]{};
    //pass through variables
    private System.String logic_uScriptAct_SetAnimatorIntParam_intName_125 = System.String.Empty;
    private bool logic_uScriptAct_SetAnimatorIntParam_Out_125 = true;
    //owner nodes
    
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_126 = new uScriptAct_SetRandomInt();
    //pass through variables
    private System.Int32 logic_uScriptAct_SetRandomInt_Min_126 = (int)1;
    /// <summary>
    /// Min 1 and Max 3. Random int nodes 132, 152, 166 and 247 use the same bounds, so all five
    /// pick from one range.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetRandomInt_Max_126 = (int)3;
    private bool logic_uScriptAct_SetRandomInt_Out_126 = true;
    
    private uScriptAct_SetAnimatorIntParam logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_129 = new uScriptAct_SetAnimatorIntParam();
    //parameters require a pass through variable named [ FriendlyName + "_" + parameter name + "_" + nodeID ]
    private UnityEngine.GameObject[] logic_uScriptAct_SetAnimatorIntParam_animObjects_129 = new UnityEngine.GameObject[]{};
    //pass through variables
    private System.String logic_uScriptAct_SetAnimatorIntParam_intName_129 = System.String.Empty;
    private bool logic_uScriptAct_SetAnimatorIntParam_Out_129 = true;
    
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_132 = new uScriptAct_SetRandomInt();
    //pass through variables
    private System.Int32 logic_uScriptAct_SetRandomInt_Min_132 = (int)1;
    private System.Int32 logic_uScriptAct_SetRandomInt_Max_132 = (int)3;
    private bool logic_uScriptAct_SetRandomInt_Out_132 = true;
    
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_135 = new uScriptAct_Delay();
    //owner nodes
    //pass through variables
    private bool logic_uScriptAct_Delay_Immediate_135 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_135 = true;
    private bool logic_uScriptAct_Delay_Stopped_135 = true;
    
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_137 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_137 = true;
    /// <summary>
    /// SetBool 137 has two exits, SetTrue and SetFalse, next to its plain Out flag. SetBool 143 and
    /// SetBool 159 follow the same shape.
    /// </summary>
    private bool logic_uScriptAct_SetBool_SetTrue_137 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_137 = true;
    // SequentialGate3Way
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138 = new uScriptCon_SequentialGate3Way();
    // CompareBool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139 = new uScriptCon_CompareBool();
    //pass through variables
    private bool logic_uScriptCon_CompareBool_True_139 = true;
    /// <summary>
    /// CompareBool 139 branches two ways. Compare-bool nodes 155 and 338 each keep their own True
    /// and False flags.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_False_139 = true;
    // SetBool
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_143 = new uScriptAct_SetBool( );
    //pass through variables
    private bool logic_uScriptAct_SetBool_Out_143 = true;
    /// <summary>
    /// Belongs to SetBool 143, not 137. The numeric suffix, not the position in the list, ties a
    /// flag to its node.
    /// </summary>
    private bool logic_uScriptAct_SetBool_SetTrue_143 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_143 = true;
    
    private uScriptAct_SetAnimatorIntParam logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_145 = new uScriptAct_SetAnimatorIntParam();
    //parameters require a pass through variable named [ FriendlyName + "_" + parameter name + "_" + nodeID ]
    private UnityEngine.GameObject[] logic_uScriptAct_SetAnimatorIntParam_animObjects_145 = new UnityEngine.GameObject[]{};
    //pass through variables
    private System.String logic_uScriptAct_SetAnimatorIntParam_intName_145 = System.String.Empty;
    private bool logic_uScriptAct_SetAnimatorIntParam_Out_145 = true;
    // SetInt
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_146 = new uScriptAct_SetInt();
    //pass through variables
    private bool logic_uScriptAct_SetInt_Out_146 = true;
    
    /// <summary>
    /// Delay 151 is another independent delay with its own three exit flags.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_151 = new uScriptAct_Delay();
    //owner nodes
    //pass through variables
    private bool logic_uScriptAct_Delay_Immediate_151 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_151 = true;
    private bool logic_uScriptAct_Delay_Stopped_151 = true;
    
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_152 = new uScriptAct_SetRandomInt();
    //pass through variables
    private System.Int32 logic_uScriptAct_SetRandomInt_Min_152 = (int)1;
    private System.Int32 logic_uScriptAct_SetRandomInt_Max_152 = (int)3;
    private bool logic_uScriptAct_SetRandomInt_Out_152 = true;
    //pass through variables
    //owner nodes
    
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155 = new uScriptCon_CompareBool();
    //pass through variables
    private bool logic_uScriptCon_CompareBool_True_155 = true;
    private bool logic_uScriptCon_CompareBool_False_155 = true;
    
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_158 = new uScriptAct_SetInt();
    //pass through variables
    private bool logic_uScriptAct_SetInt_Out_158 = true;
    
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_159 = new uScriptAct_SetBool( );
    //pass through variables
    private bool logic_uScriptAct_SetBool_Out_159 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_159 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_159 = true;
    
    private uScriptAct_SetAnimatorIntParam logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_162 = new uScriptAct_SetAnimatorIntParam();
    //parameters require a pass through variable named [ FriendlyName + "_" + parameter name + "_" + nodeID ]
    private UnityEngine.GameObject[] logic_uScriptAct_SetAnimatorIntParam_animObjects_162 = new UnityEngine.GameObject[]{};
    //pass through variables
    private System.String logic_uScriptAct_SetAnimatorIntParam_intName_162 = System.String.Empty;
    private bool logic_uScriptAct_SetAnimatorIntParam_Out_162 = true;
    
    private uScriptAct_SetAnimatorIntParam logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_163 = new uScriptAct_SetAnimatorIntParam();
    //parameters require a pass through variable named [ FriendlyName + "_" + parameter name + "_" + nodeID ]
    private UnityEngine.GameObject[] logic_uScriptAct_SetAnimatorIntParam_animObjects_163 = new UnityEngine.GameObject[]{};
    //pass through variables
    private System.String logic_uScriptAct_SetAnimatorIntParam_intName_163 = System.String.Empty;
    private bool logic_uScriptAct_SetAnimatorIntParam_Out_163 = true;
    
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_166 = new uScriptAct_SetRandomInt();
    //pass through variables
    private System.Int32 logic_uScriptAct_SetRandomInt_Min_166 = (int)1;
    private System.Int32 logic_uScriptAct_SetRandomInt_Max_166 = (int)3;
    private bool logic_uScriptAct_SetRandomInt_Out_166 = true;
    
    /// <summary>
    /// Random float nodes 169 and 170 are two independent instances, and no bounds fields are
    /// declared with either of them.
    /// </summary>
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_169 = new uScriptAct_SetRandomFloat();
    //pass through variables
    private bool logic_uScriptAct_SetRandomFloat_Out_169 = true;
    
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_170 = new uScriptAct_SetRandomFloat();
    //pass through variables
    private bool logic_uScriptAct_SetRandomFloat_Out_170 = true;
    
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_179 = new uScriptAct_GetGameObjectActive( );
    //owner nodes
    //pass through variables
    private bool logic_uScriptAct_GetGameObjectActive_Out_179 = true;
    /// <summary>
    /// In Unity, an object's own active flag and its active-in-hierarchy state can differ. If a
    /// parent is inactive, a child whose own flag is on still counts as inactive in the hierarchy,
    /// so ActiveSelf and ActiveHierarchy can disagree.
    /// </summary>
    private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_179 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_179 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_179 = true;
    /// <summary>
    /// InactiveSelf and InactiveHierarchy are the negated counterparts of the two active flags.
    /// Each of the four query nodes (179, 180, 184, 186) has all four flags.
    /// </summary>
    private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_179 = true;
    
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_180 = new uScriptAct_GetGameObjectActive( );
    //pass through variables
    private bool logic_uScriptAct_GetGameObjectActive_Out_180 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_180 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_180 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_180 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_180 = true;
    
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_184 = new uScriptAct_GetGameObjectActive( );
    //pass through variables
    private bool logic_uScriptAct_GetGameObjectActive_Out_184 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_184 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_184 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_184 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_184 = true;
    
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_186 = new uScriptAct_GetGameObjectActive( );
    //pass through variables
    private bool logic_uScriptAct_GetGameObjectActive_Out_186 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_186 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_186 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_186 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_186 = true;
    
    /// <summary>
    /// A second string switch, 187, with its own target list, four inputs and seven result flags.
    /// Nothing here is shared with switch 11.
    /// </summary>
    private uScriptCon_StringSwitch logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_187 = new uScriptCon_StringSwitch();
    private string[] logic_uScriptCon_StringSwitch_Targets_187 = new string[]{};
    private System.String logic_uScriptCon_StringSwitch_A_187 = System.String.Empty;
    private System.String logic_uScriptCon_StringSwitch_B_187 = System.String.Empty;
    private System.String logic_uScriptCon_StringSwitch_C_187 = System.String.Empty;
    private System.String logic_uScriptCon_StringSwitch_D_187 = System.String.Empty;
    private bool logic_uScriptCon_StringSwitch_None_187 = true;
    private bool logic_uScriptCon_StringSwitch_Any_187 = true;
    private bool logic_uScriptCon_StringSwitch_All_187 = true;
    private bool logic_uScriptCon_StringSwitch_AMatch_187 = true;
    private bool logic_uScriptCon_StringSwitch_BMatch_187 = true;
    private bool logic_uScriptCon_StringSwitch_CMatch_187 = true;
    private bool logic_uScriptCon_StringSwitch_DMatch_187 = true;
    
    /// <summary>
    /// Animator bool setter 191 has the same field set as setter 23, with its value defaulting to
    /// true.
    /// </summary>
    private uScriptAct_SetAnimatorBoolParam logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_191 = new uScriptAct_SetAnimatorBoolParam();
    //parameters require a pass through variable named [ FriendlyName + "_" + parameter name + "_" + nodeID ]
    private UnityEngine.GameObject[] logic_uScriptAct_SetAnimatorBoolParam_animObjects_191 = new UnityEngine.GameObject[]{};
    //pass through variables
    private System.String logic_uScriptAct_SetAnimatorBoolParam_boolName_191 = System.String.Empty;
    private bool logic_uScriptAct_SetAnimatorBoolParam_boolValue_191 = (bool)true;
    private bool logic_uScriptAct_SetAnimatorBoolParam_Out_191 = true;
    
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_194 = new uScriptAct_SetParent();
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_194 = new UnityEngine.GameObject[] {};
    //pass through variables
    private bool logic_uScriptAct_SetParent_Out_194 = true;
    
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_196 = new uScriptAct_SetParent();
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_196 = new UnityEngine.GameObject[] {};
    //pass through variables
    private bool logic_uScriptAct_SetParent_Out_196 = true;
    
    /// <summary>
    /// Teleports 202, 204 and 209 each own a separate Target array and Out flag.
    /// </summary>
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_202 = new uScriptAct_Teleport( );
    private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_202 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Teleport_UpdateRotation_202 = (bool)true;
    private bool logic_uScriptAct_Teleport_Out_202 = true;
    //pass through variables
    
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_204 = new uScriptAct_Teleport( );
    private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_204 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Teleport_UpdateRotation_204 = (bool)true;
    private bool logic_uScriptAct_Teleport_Out_204 = true;
    //pass through variables
    
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_208 = new uScriptAct_SetParent();
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_208 = new UnityEngine.GameObject[] {};
    //pass through variables
    private bool logic_uScriptAct_SetParent_Out_208 = true;
    
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_209 = new uScriptAct_Teleport( );
    private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_209 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Teleport_UpdateRotation_209 = (bool)true;
    private bool logic_uScriptAct_Teleport_Out_209 = true;
    //pass through variables
    
    private uScriptAct_SetAnimatorBoolParam logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_216 = new uScriptAct_SetAnimatorBoolParam();
    //parameters require a pass through variable named [ FriendlyName + "_" + parameter name + "_" + nodeID ]
    private UnityEngine.GameObject[] logic_uScriptAct_SetAnimatorBoolParam_animObjects_216 = new UnityEngine.GameObject[]{};
    //pass through variables
    private System.String logic_uScriptAct_SetAnimatorBoolParam_boolName_216 = System.String.Empty;
    private bool logic_uScriptAct_SetAnimatorBoolParam_Out_216 = true;
    
    /// <summary>
    /// SetParent nodes 218, 220 and 222 are declared back to back but remain separate objects with
    /// separate arrays.
    /// </summary>
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_218 = new uScriptAct_SetParent();
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_218 = new UnityEngine.GameObject[] {};
    //pass through variables
    private bool logic_uScriptAct_SetParent_Out_218 = true;
    
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_220 = new uScriptAct_SetParent();
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_220 = new UnityEngine.GameObject[] {};
    //pass through variables
    private bool logic_uScriptAct_SetParent_Out_220 = true;
    
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_222 = new uScriptAct_SetParent();
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_222 = new UnityEngine.GameObject[] {};
    //pass through variables
    private bool logic_uScriptAct_SetParent_Out_222 = true;
    
    private uScriptAct_SetAnimatorIntParam logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_226 = new uScriptAct_SetAnimatorIntParam();
    //parameters require a pass through variable named [ FriendlyName + "_" + parameter name + "_" + nodeID ]
    private UnityEngine.GameObject[] logic_uScriptAct_SetAnimatorIntParam_animObjects_226 = new UnityEngine.GameObject[]{};
    //pass through variables
    private System.String logic_uScriptAct_SetAnimatorIntParam_intName_226 = System.String.Empty;
    private bool logic_uScriptAct_SetAnimatorIntParam_Out_226 = true;
    
    /// <summary>
    /// A second integer comparison, 231, whose six relation flags are independent of node 108's.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_231 = new uScriptCon_CompareInt();
    //pass through variables
    private bool logic_uScriptCon_CompareInt_GreaterThan_231 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_231 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_231 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_231 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_231 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_231 = true;
    
    private uScriptAct_SetAnimatorBoolParam logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_234 = new uScriptAct_SetAnimatorBoolParam();
    //parameters require a pass through variable named [ FriendlyName + "_" + parameter name + "_" + nodeID ]
    private UnityEngine.GameObject[] logic_uScriptAct_SetAnimatorBoolParam_animObjects_234 = new UnityEngine.GameObject[]{};
    //pass through variables
    private System.String logic_uScriptAct_SetAnimatorBoolParam_boolName_234 = System.String.Empty;
    private bool logic_uScriptAct_SetAnimatorBoolParam_boolValue_234 = (bool)true;
    private bool logic_uScriptAct_SetAnimatorBoolParam_Out_234 = true;
    //owner nodes
    
    private uScriptAct_SetAnimatorBoolParam logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_236 = new uScriptAct_SetAnimatorBoolParam();
    //parameters require a pass through variable named [ FriendlyName + "_" + parameter name + "_" + nodeID ]
    private UnityEngine.GameObject[] logic_uScriptAct_SetAnimatorBoolParam_animObjects_236 = new UnityEngine.GameObject[]{};
    //pass through variables
    private System.String logic_uScriptAct_SetAnimatorBoolParam_boolName_236 = System.String.Empty;
    private bool logic_uScriptAct_SetAnimatorBoolParam_boolValue_236 = (bool)true;
    private bool logic_uScriptAct_SetAnimatorBoolParam_Out_236 = true;
    
    private uScriptAct_SetAnimatorIntParam logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_238 = new uScriptAct_SetAnimatorIntParam();
    //parameters require a pass through variable named [ FriendlyName + "_" + parameter name + "_" + nodeID ]
    private UnityEngine.GameObject[] logic_uScriptAct_SetAnimatorIntParam_animObjects_238 = new UnityEngine.GameObject[]{};
    //pass through variables
    private System.String logic_uScriptAct_SetAnimatorIntParam_intName_238 = System.String.Empty;
    private bool logic_uScriptAct_SetAnimatorIntParam_Out_238 = true;
    
    private uScriptAct_SetAnimatorIntParam logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_241 = new uScriptAct_SetAnimatorIntParam();
    //parameters require a pass through variable named [ FriendlyName + "_" + parameter name + "_" + nodeID ]
    private UnityEngine.GameObject[] logic_uScriptAct_SetAnimatorIntParam_animObjects_241 = new UnityEngine.GameObject[]{};
    //pass through variables
    private System.String logic_uScriptAct_SetAnimatorIntParam_intName_241 = System.String.Empty;
    private bool logic_uScriptAct_SetAnimatorIntParam_Out_241 = true;
    
    private uScriptAct_SetAnimatorIntParam logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_244 = new uScriptAct_SetAnimatorIntParam();
    //parameters require a pass through variable named [ FriendlyName + "_" + parameter name + "_" + nodeID ]
    private UnityEngine.GameObject[] logic_uScriptAct_SetAnimatorIntParam_animObjects_244 = new UnityEngine.GameObject[]{};
    //pass through variables
    private System.String logic_uScriptAct_SetAnimatorIntParam_intName_244 = System.String.Empty;
    private bool logic_uScriptAct_SetAnimatorIntParam_Out_244 = true;
    
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_247 = new uScriptAct_SetRandomInt();
    //pass through variables
    private System.Int32 logic_uScriptAct_SetRandomInt_Min_247 = (int)1;
    private System.Int32 logic_uScriptAct_SetRandomInt_Max_247 = (int)3;
    private bool logic_uScriptAct_SetRandomInt_Out_247 = true;
    
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_252 = new uScriptAct_SetGameObjectScale( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_252 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// A scale of 0 on every axis collapses a transform to a point. Its meshes draw with no size,
    /// and its children shrink with it. Nodes 255, 266 and 270 also start at zero scale, while 265
    /// and 273 start at the identity scale.
    /// </summary>
    private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_252 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetGameObjectScale_Out_252 = true;
    
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_253 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_253 = new UnityEngine.GameObject[] {};
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_253 = Vector3.zero;
    /// <summary>
    /// With AsLocal set, position is taken relative to the parent. A local zero on a child of an
    /// unrotated, unscaled parent at world (5, 0, 2) places the child at world (5, 0, 2), not at
    /// the world origin.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_253 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_253 = true;
    
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_254 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_254 = new UnityEngine.GameObject[] {};
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_254 = Vector3.zero;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_254 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_254 = true;
    
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_255 = new uScriptAct_SetGameObjectScale( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_255 = new UnityEngine.GameObject[] {};
    private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_255 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetGameObjectScale_Out_255 = true;
    
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_265 = new uScriptAct_SetGameObjectScale( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_265 = new UnityEngine.GameObject[] {};
    private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_265 = new Vector3( (float)1, (float)1, (float)1 );
    private bool logic_uScriptAct_SetGameObjectScale_Out_265 = true;
    
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_266 = new uScriptAct_SetGameObjectScale( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_266 = new UnityEngine.GameObject[] {};
    private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_266 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetGameObjectScale_Out_266 = true;
    
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_270 = new uScriptAct_SetGameObjectScale( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_270 = new UnityEngine.GameObject[] {};
    private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_270 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetGameObjectScale_Out_270 = true;
    
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_273 = new uScriptAct_SetGameObjectScale( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_273 = new UnityEngine.GameObject[] {};
    private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_273 = new Vector3( (float)1, (float)1, (float)1 );
    private bool logic_uScriptAct_SetGameObjectScale_Out_273 = true;
    
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_274 = new uScriptAct_AddTwoInts();
    /// <summary>
    /// The second operand is fixed at 1. For example, an A of 4 yields 5.
    /// </summary>
    private System.Int32 logic_uScriptAct_AddTwoInts_B_274 = (int)1;
    private bool logic_uScriptAct_AddTwoInts_Out_274 = true;
    
    private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_275 = new uScriptAct_ModulusInt();
    /// <summary>
    /// With a divisor of 2, the remainder of a non-negative dividend can only be 0 or 1. For
    /// example, 5 gives 1 and 4 gives 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_ModulusInt_B_275 = (int)2;
    private bool logic_uScriptAct_ModulusInt_Out_275 = true;
    
    /// <summary>
    /// Toggles 278, 282, 284, 287 and 293 are declared in a row, each with IgnoreChildren on and an
    /// empty Target array of its own.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_278 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_278 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_278 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_278 = true;
    
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_282 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_282 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_282 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_282 = true;
    
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_284 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_284 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_284 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_284 = true;
    
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_287 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_287 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_287 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_287 = true;
    
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_293 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_293 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_293 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_293 = true;
    
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_295 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_295 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Like node 253, positions 295, 297 and 299 start at a local zero with AsLocal true. Each
    /// therefore places its targets at the parent's origin until the value changes.
    /// </summary>
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_295 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_295 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_295 = true;
    
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_297 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_297 = new UnityEngine.GameObject[] {};
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_297 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_297 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_297 = true;
    
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_299 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_299 = new UnityEngine.GameObject[] {};
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_299 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_299 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_299 = true;
    
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_301 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_301 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_301 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_301 = true;
    
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_302 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_302 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_302 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_302 = true;
    
    /// <summary>
    /// Float comparison node 307. Its six relation flags cover the same relations as the integer
    /// comparisons.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_307 = new uScriptCon_CompareFloat();
    //pass through variables
    private bool logic_uScriptCon_CompareFloat_GreaterThan_307 = true;
    /// <summary>
    /// For ordinary floats, exactly three relations hold, for example 0.5 against 1.0 gives
    /// less-than, less-than-or-equal and not-equal. Float comparisons 314, 318, 326, 330 and 332
    /// each keep their own copy of these flags.
    /// </summary>
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_307 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_307 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_307 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_307 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_307 = true;
    //owner nodes
    
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_309 = new uScriptAct_Passthrough( );
    //pass through variables
    private bool logic_uScriptAct_Passthrough_Out_309 = true;
    //owner nodes
    
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_310 = new uScriptAct_Passthrough( );
    //pass through variables
    private bool logic_uScriptAct_Passthrough_Out_310 = true;
    //owner nodes
    
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_311 = new uScriptAct_Passthrough( );
    //pass through variables
    private bool logic_uScriptAct_Passthrough_Out_311 = true;
    //owner nodes
    
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_312 = new uScriptAct_Passthrough( );
    //pass through variables
    private bool logic_uScriptAct_Passthrough_Out_312 = true;
    
    /// <summary>
    /// Passthrough nodes carry only an Out flag. Passthroughs 44, 45, 309 to 313, 316, 317, 320,
    /// 321, 325, 327 and 334 are all separate instances.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_313 = new uScriptAct_Passthrough( );
    //pass through variables
    private bool logic_uScriptAct_Passthrough_Out_313 = true;
    
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_314 = new uScriptCon_CompareFloat();
    //pass through variables
    private bool logic_uScriptCon_CompareFloat_GreaterThan_314 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_314 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_314 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_314 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_314 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_314 = true;
    //pass through variables
    //owner nodes
    
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_316 = new uScriptAct_Passthrough( );
    //pass through variables
    private bool logic_uScriptAct_Passthrough_Out_316 = true;
    //owner nodes
    
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_317 = new uScriptAct_Passthrough( );
    //pass through variables
    private bool logic_uScriptAct_Passthrough_Out_317 = true;
    // CompareFloat
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_318 = new uScriptCon_CompareFloat();
    //pass through variables
    private bool logic_uScriptCon_CompareFloat_GreaterThan_318 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_318 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_318 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_318 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_318 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_318 = true;
    
    /// <summary>
    /// Delay 319 and delay 324 below each hold their own Immediate, AfterDelay and Stopped flags.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_319 = new uScriptAct_Delay();
    //owner nodes
    //pass through variables
    private bool logic_uScriptAct_Delay_Immediate_319 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_319 = true;
    private bool logic_uScriptAct_Delay_Stopped_319 = true;
    //pass through variables
    //owner nodes
    
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_320 = new uScriptAct_Passthrough( );
    //pass through variables
    private bool logic_uScriptAct_Passthrough_Out_320 = true;
    //owner nodes
    
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_321 = new uScriptAct_Passthrough( );
    //pass through variables
    private bool logic_uScriptAct_Passthrough_Out_321 = true;
    
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_324 = new uScriptAct_Delay();
    //owner nodes
    //pass through variables
    private bool logic_uScriptAct_Delay_Immediate_324 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_324 = true;
    private bool logic_uScriptAct_Delay_Stopped_324 = true;
    //owner nodes
    
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_325 = new uScriptAct_Passthrough( );
    //pass through variables
    private bool logic_uScriptAct_Passthrough_Out_325 = true;
    
    /// <summary>
    /// Float comparison 326. It is a separate instance, so results written by 307 or 314 do not
    /// show up in its flags.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_326 = new uScriptCon_CompareFloat();
    //pass through variables
    private bool logic_uScriptCon_CompareFloat_GreaterThan_326 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_326 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_326 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_326 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_326 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_326 = true;
    //pass through variables
    //owner nodes
    
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_327 = new uScriptAct_Passthrough( );
    //pass through variables
    private bool logic_uScriptAct_Passthrough_Out_327 = true;
    //pass through variables
    //owner nodes
    
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_330 = new uScriptCon_CompareFloat();
    //pass through variables
    private bool logic_uScriptCon_CompareFloat_GreaterThan_330 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_330 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_330 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_330 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_330 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_330 = true;
    //owner nodes
    
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_332 = new uScriptCon_CompareFloat();
    //pass through variables
    private bool logic_uScriptCon_CompareFloat_GreaterThan_332 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_332 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_332 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_332 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_332 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_332 = true;
    //pass through variables
    //owner nodes
    
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_334 = new uScriptAct_Passthrough( );
    //pass through variables
    private bool logic_uScriptAct_Passthrough_Out_334 = true;
    
    /// <summary>
    /// The last compare-bool node, 338, with its own True and False flags.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338 = new uScriptCon_CompareBool();
    //pass through variables
    private bool logic_uScriptCon_CompareBool_True_338 = true;
    private bool logic_uScriptCon_CompareBool_False_338 = true;
    
    /// <summary>
    /// ApplicationInfo node with a single Out flag. Nothing else is declared for it here.
    /// </summary>
    private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_339 = new uScriptAct_ApplicationInfo( );
    //pass through variables
    private bool logic_uScriptAct_ApplicationInfo_Out_339 = true;
    /// <summary>
    /// A plain string field kept beside the node state. It is the only field here whose name marks
    /// it as tied to a GameObject signal event.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_8 = "";
}
