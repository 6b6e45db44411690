/*
 * Health, a death flag, a status label with its animations, a pause input blocker, a pause button
 * and a sequence speed are driven here through chains of relay methods. Each relay copies class
 * fields into its own per-node fields, calls one action or condition object, copies any outputs
 * back into shared fields, and then reads an output flag to decide which relay runs next. The
 * shared state is Health, local_Dead__System_Boolean, local_BaseSpeed_System_Single,
 * local_Speed_System_Single and the cached "_previous" object fields. Order matters along each
 * chain: for example, Relay_In_69 must store the base speed before Relay_In_64 uses it, and
 * Relay_In_82 must store it before Relay_In_79 writes it back.
 */
using System;
using System.Collections.Generic;
#pragma warning disable 0162
public partial class HealthBar : uScriptLogic
{
  /// <summary>
  /// Sets Health from MaxHealth through the set-float node's Target output. Health is written
  /// before the Out flag is checked, so it changes even when control does not go on to
  /// Relay_In_169.
  /// </summary>
  private void Relay_In_35()
  {
    this.logic_uScriptAct_SetFloat_Value_35 = this.MaxHealth;
    this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.In(this.logic_uScriptAct_SetFloat_Value_35, out this.logic_uScriptAct_SetFloat_Target_35);
    this.Health = this.logic_uScriptAct_SetFloat_Target_35;
    bool test;
    test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.Out;
    if (test == true)
    {
      this.Relay_In_169();
    }
  }

  /// <summary>
  /// Sends targetValue_36 to the GameStatusDisplay label. This method never assigns that field, so
  /// the label shows whatever value the field already holds. On Out, the chain goes on to the
  /// animation in Relay_In_43.
  /// </summary>
  private void Relay_In_36()
  {
    // Refreshes the cached copy of GameStatusDisplay when the field has changed or events are not
    // yet registered. The same check comes before every use of a scene object in this class, and
    // it touches nothing but the cached field.
    if (this.GameStatusDisplay_previous != this.GameStatusDisplay || this.m_RegisteredForEvents == false)
    {
      this.GameStatusDisplay_previous = this.GameStatusDisplay;
    }
    this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_36 = this.GameStatusDisplay;
    this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_36.In(this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_36, this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_36, this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_36, this.logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_36);
    bool test;
    test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_36.Out;
    if (test == true)
    {
      this.Relay_In_43();
    }
  }

  /// <summary>
  /// When the animation started by Relay_In_38 reports that it has finished, the label is set again
  /// by Relay_In_41.
  /// </summary>
  private void Relay_Finished_38()
  {
    this.Relay_In_41();
  }

  /// <summary>
  /// Starts an animation on GameStatusDisplay without reading any output flag. The sequence resumes
  /// only when Relay_Finished_38 is called.
  /// </summary>
  private void Relay_In_38()
  {
    // A new one-element list is built on every call and turned into the array the node expects. A
    // null GameStatusDisplay would still be added, because List.Add accepts null.
    System.Collections.Generic.List<UnityEngine.GameObject> InTemp_Targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
    if (this.GameStatusDisplay_previous != this.GameStatusDisplay || this.m_RegisteredForEvents == false)
    {
      this.GameStatusDisplay_previous = this.GameStatusDisplay;
    }
    InTemp_Targets.Add(this.GameStatusDisplay);
    this.logic_uScriptAct_PlayAnimation_Target_38 = InTemp_Targets.ToArray();
    this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_38.In(this.logic_uScriptAct_PlayAnimation_Target_38, this.logic_uScriptAct_PlayAnimation_Animation_38, this.logic_uScriptAct_PlayAnimation_SpeedFactor_38, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_38, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_38);
  }

  /// <summary>
  /// When the animation from Relay_In_39 finishes, the last label write runs in Relay_In_36.
  /// </summary>
  private void Relay_Finished_39()
  {
    this.Relay_In_36();
  }

  /// <summary>
  /// Second animation of the status sequence; it follows the same pattern as Relay_In_38 and
  /// resumes through Relay_Finished_39.
  /// </summary>
  private void Relay_In_39()
  {
    System.Collections.Generic.List<UnityEngine.GameObject> InTemp_Targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
    if (this.GameStatusDisplay_previous != this.GameStatusDisplay || this.m_RegisteredForEvents == false)
    {
      this.GameStatusDisplay_previous = this.GameStatusDisplay;
    }
    InTemp_Targets.Add(this.GameStatusDisplay);
    this.logic_uScriptAct_PlayAnimation_Target_39 = InTemp_Targets.ToArray();
    this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39.In(this.logic_uScriptAct_PlayAnimation_Target_39, this.logic_uScriptAct_PlayAnimation_Animation_39, this.logic_uScriptAct_PlayAnimation_SpeedFactor_39, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_39, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_39);
  }

  /// <summary>
  /// Second label write of the sequence, again using the value already held in targetValue_41. On
  /// Out, the chain goes on to the animation in Relay_In_39.
  /// </summary>
  private void Relay_In_41()
  {
    if (this.GameStatusDisplay_previous != this.GameStatusDisplay || this.m_RegisteredForEvents == false)
    {
      this.GameStatusDisplay_previous = this.GameStatusDisplay;
    }
    this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_41 = this.GameStatusDisplay;
    this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_41.In(this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_41, this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_41, this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_41, this.logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_41);
    bool test;
    test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_41.Out;
    if (test == true)
    {
      this.Relay_In_39();
    }
  }

  /// <summary>
  /// First step of the status sequence, entered from any of the three Relay_*_53 methods. The full
  /// order is: label in 42, animation in 38, label in 41, animation in 39, label in 36, animation
  /// in 43, then Relay_TurnOn_32 once that last animation finishes.
  /// </summary>
  private void Relay_In_42()
  {
    if (this.GameStatusDisplay_previous != this.GameStatusDisplay || this.m_RegisteredForEvents == false)
    {
      this.GameStatusDisplay_previous = this.GameStatusDisplay;
    }
    this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_42 = this.GameStatusDisplay;
    this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_42.In(this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_42, this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_42, this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_42, this.logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_42);
    bool test;
    test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_42.Out;
    if (test == true)
    {
      this.Relay_In_38();
    }
  }

  /// <summary>
  /// Ends the label and animation sequence by switching on through Relay_TurnOn_32.
  /// </summary>
  private void Relay_Finished_43()
  {
    this.Relay_TurnOn_32();
  }

  /// <summary>
  /// Last animation of the status sequence; only Relay_Finished_43 carries the chain further.
  /// </summary>
  private void Relay_In_43()
  {
    System.Collections.Generic.List<UnityEngine.GameObject> InTemp_Targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
    if (this.GameStatusDisplay_previous != this.GameStatusDisplay || this.m_RegisteredForEvents == false)
    {
      this.GameStatusDisplay_previous = this.GameStatusDisplay;
    }
    InTemp_Targets.Add(this.GameStatusDisplay);
    this.logic_uScriptAct_PlayAnimation_Target_43 = InTemp_Targets.ToArray();
    this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_43.In(this.logic_uScriptAct_PlayAnimation_Target_43, this.logic_uScriptAct_PlayAnimation_Animation_43, this.logic_uScriptAct_PlayAnimation_SpeedFactor_43, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_43, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_43);
  }

  /// <summary>
  /// Sets the shared death flag to true. Control goes on to Relay_In_6 only when the node's SetTrue
  /// output reads true, not its Out output.
  /// </summary>
  private void Relay_True_45()
  {
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_45.True(out this.logic_uScriptAct_SetBool_Target_45);
    this.local_Dead__System_Boolean = this.logic_uScriptAct_SetBool_Target_45;
    bool test;
    test = logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetTrue;
    if (test == true)
    {
      this.Relay_In_6();
    }
  }

  /// <summary>
  /// Sets the death flag to false, then uses the same SetTrue check as Relay_True_45 to decide
  /// whether Relay_In_6 runs.
  /// </summary>
  private void Relay_False_45()
  {
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_45.False(out this.logic_uScriptAct_SetBool_Target_45);
    this.local_Dead__System_Boolean = this.logic_uScriptAct_SetBool_Target_45;
    bool test;
    test = logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetTrue;
    if (test == true)
    {
      this.Relay_In_6();
    }
  }

  /// <summary>
  /// Reads the shared death flag and continues to Relay_In_189 only on the False output, so while
  /// Dead is true this chain stops here.
  /// </summary>
  private void Relay_In_47()
  {
    this.logic_uScriptCon_CompareBool_Bool_47 = this.local_Dead__System_Boolean;
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(this.logic_uScriptCon_CompareBool_Bool_47);
    bool test;
    test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False;
    if (test == true)
    {
      this.Relay_In_189();
    }
  }

  /// <summary>
  /// Sets Dead to true, then continues to Relay_In_198 on Out.
  /// </summary>
  private void Relay_True_50()
  {
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_50.True(out this.logic_uScriptAct_SetBool_Target_50);
    this.local_Dead__System_Boolean = this.logic_uScriptAct_SetBool_Target_50;
    bool test;
    test = logic_uScriptAct_SetBool_uScriptAct_SetBool_50.Out;
    if (test == true)
    {
      this.Relay_In_198();
    }
  }

  /// <summary>
  /// Reached after the retry delay in Relay_*_51 ends. It clears Dead, then continues to
  /// Relay_In_198.
  /// </summary>
  private void Relay_False_50()
  {
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_50.False(out this.logic_uScriptAct_SetBool_Target_50);
    this.local_Dead__System_Boolean = this.logic_uScriptAct_SetBool_Target_50;
    bool test;
    test = logic_uScriptAct_SetBool_uScriptAct_SetBool_50.Out;
    if (test == true)
    {
      this.Relay_In_198();
    }
  }

  /// <summary>
  /// Starts a delay whose length is RetryInvulnerableDuration. AfterDelay is read straight away, so
  /// Relay_False_50 runs from here only if the node already reports the delay as done on this call.
  /// </summary>
  private void Relay_In_51()
  {
    this.logic_uScriptAct_Delay_Duration_51 = this.RetryInvulnerableDuration;
    this.logic_uScriptAct_Delay_uScriptAct_Delay_51.In(this.logic_uScriptAct_Delay_Duration_51, out this.logic_uScriptAct_Delay_TimeRemaining_51, this.logic_uScriptAct_Delay_SingleFrame_51);
    // Marks the delay as driven after starting it; Relay_DrivenDelay_51 later replaces this flag
    // with the node's DrivenDelay return value.
    this.logic_uScriptAct_Delay_DrivenDelay_51 = true;
    bool test;
    test = logic_uScriptAct_Delay_uScriptAct_Delay_51.AfterDelay;
    if (test == true)
    {
      this.Relay_False_50();
    }
  }

  /// <summary>
  /// Passes the same duration to Stop and still forwards to Relay_False_50 if AfterDelay is
  /// reported, so a stop can also clear Dead.
  /// </summary>
  private void Relay_Stop_51()
  {
    this.logic_uScriptAct_Delay_Duration_51 = this.RetryInvulnerableDuration;
    this.logic_uScriptAct_Delay_uScriptAct_Delay_51.Stop(this.logic_uScriptAct_Delay_Duration_51, out this.logic_uScriptAct_Delay_TimeRemaining_51, this.logic_uScriptAct_Delay_SingleFrame_51);
    this.logic_uScriptAct_Delay_DrivenDelay_51 = true;
    bool test;
    test = logic_uScriptAct_Delay_uScriptAct_Delay_51.AfterDelay;
    if (test == true)
    {
      this.Relay_False_50();
    }
  }

  /// <summary>
  /// Polls the running delay. Both the returned driven flag and AfterDelay must be true: a return
  /// of true with AfterDelay false, for instance, does nothing.
  /// </summary>
  private void Relay_DrivenDelay_51()
  {
    this.logic_uScriptAct_Delay_Duration_51 = this.RetryInvulnerableDuration;
    this.logic_uScriptAct_Delay_DrivenDelay_51 = this.logic_uScriptAct_Delay_uScriptAct_Delay_51.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_51);
    bool test;
    test = logic_uScriptAct_Delay_uScriptAct_Delay_51.AfterDelay;
    if (this.logic_uScriptAct_Delay_DrivenDelay_51 == true && test == true)
    {
      this.Relay_False_50();
    }
  }

  /// <summary>
  /// No continuation is attached to this output, so reaching it ends the chain.
  /// </summary>
  private void Relay_OnOut_53()
  {
  }

  private void Relay_OffOut_53()
  {
  }

  private void Relay_ToggleOut_53()
  {
  }

  /// <summary>
  /// Switches PauseInputStopper on. All three Relay_*_53 entry points share one target field and
  /// continue to Relay_In_42, so the status sequence starts whichever way the blocker was switched.
  /// </summary>
  private void Relay_TurnOn_53()
  {
    System.Collections.Generic.List<UnityEngine.GameObject> InTemp_Targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
    if (this.PauseInputStopper_previous != this.PauseInputStopper || this.m_RegisteredForEvents == false)
    {
      this.PauseInputStopper_previous = this.PauseInputStopper;
    }
    InTemp_Targets.Add(this.PauseInputStopper);
    this.logic_uScriptAct_Toggle_Target_53 = InTemp_Targets.ToArray();
    this.logic_uScriptAct_Toggle_uScriptAct_Toggle_53.TurnOn(this.logic_uScriptAct_Toggle_Target_53, this.logic_uScriptAct_Toggle_IgnoreChildren_53);
    bool test;
    test = logic_uScriptAct_Toggle_uScriptAct_Toggle_53.Out;
    if (test == true)
    {
      this.Relay_In_42();
    }
  }

  private void Relay_TurnOff_53()
  {
    System.Collections.Generic.List<UnityEngine.GameObject> InTemp_Targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
    if (this.PauseInputStopper_previous != this.PauseInputStopper || this.m_RegisteredForEvents == false)
    {
      this.PauseInputStopper_previous = this.PauseInputStopper;
    }
    InTemp_Targets.Add(this.PauseInputStopper);
    this.logic_uScriptAct_Toggle_Target_53 = InTemp_Targets.ToArray();
    this.logic_uScriptAct_Toggle_uScriptAct_Toggle_53.TurnOff(this.logic_uScriptAct_Toggle_Target_53, this.logic_uScriptAct_Toggle_IgnoreChildren_53);
    bool test;
    test = logic_uScriptAct_Toggle_uScriptAct_Toggle_53.Out;
    if (test == true)
    {
      this.Relay_In_42();
    }
  }

  private void Relay_Toggle_53()
  {
    System.Collections.Generic.List<UnityEngine.GameObject> InTemp_Targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
    if (this.PauseInputStopper_previous != this.PauseInputStopper || this.m_RegisteredForEvents == false)
    {
      this.PauseInputStopper_previous = this.PauseInputStopper;
    }
    InTemp_Targets.Add(this.PauseInputStopper);
    this.logic_uScriptAct_Toggle_Target_53 = InTemp_Targets.ToArray();
    this.logic_uScriptAct_Toggle_uScriptAct_Toggle_53.Toggle(this.logic_uScriptAct_Toggle_Target_53, this.logic_uScriptAct_Toggle_IgnoreChildren_53);
    bool test;
    test = logic_uScriptAct_Toggle_uScriptAct_Toggle_53.Out;
    if (test == true)
    {
      this.Relay_In_42();
    }
  }

  private void Relay_OnOut_55()
  {
  }

  private void Relay_OffOut_55()
  {
  }

  private void Relay_ToggleOut_55()
  {
  }

  /// <summary>
  /// Acts on the same PauseInputStopper as Relay_*_53, but all three Relay_*_55 variants continue
  /// to Relay_In_30 instead; the two nodes differ only in where they lead.
  /// </summary>
  private void Relay_TurnOn_55()
  {
    System.Collections.Generic.List<UnityEngine.GameObject> InTemp_Targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
    if (this.PauseInputStopper_previous != this.PauseInputStopper || this.m_RegisteredForEvents == false)
    {
      this.PauseInputStopper_previous = this.PauseInputStopper;
    }
    InTemp_Targets.Add(this.PauseInputStopper);
    this.logic_uScriptAct_Toggle_Target_55 = InTemp_Targets.ToArray();
    this.logic_uScriptAct_Toggle_uScriptAct_Toggle_55.TurnOn(this.logic_uScriptAct_Toggle_Target_55, this.logic_uScriptAct_Toggle_IgnoreChildren_55);
    bool test;
    test = logic_uScriptAct_Toggle_uScriptAct_Toggle_55.Out;
    if (test == true)
    {
      this.Relay_In_30();
    }
  }

  private void Relay_TurnOff_55()
  {
    System.Collections.Generic.List<UnityEngine.GameObject> InTemp_Targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
    if (this.PauseInputStopper_previous != this.PauseInputStopper || this.m_RegisteredForEvents == false)
    {
      this.PauseInputStopper_previous = this.PauseInputStopper;
    }
    InTemp_Targets.Add(this.PauseInputStopper);
    this.logic_uScriptAct_Toggle_Target_55 = InTemp_Targets.ToArray();
    this.logic_uScriptAct_Toggle_uScriptAct_Toggle_55.TurnOff(this.logic_uScriptAct_Toggle_Target_55, this.logic_uScriptAct_Toggle_IgnoreChildren_55);
    bool test;
    test = logic_uScriptAct_Toggle_uScriptAct_Toggle_55.Out;
    if (test == true)
    {
      this.Relay_In_30();
    }
  }

  private void Relay_Toggle_55()
  {
    System.Collections.Generic.List<UnityEngine.GameObject> InTemp_Targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
    if (this.PauseInputStopper_previous != this.PauseInputStopper || this.m_RegisteredForEvents == false)
    {
      this.PauseInputStopper_previous = this.PauseInputStopper;
    }
    InTemp_Targets.Add(this.PauseInputStopper);
    this.logic_uScriptAct_Toggle_Target_55 = InTemp_Targets.ToArray();
    this.logic_uScriptAct_Toggle_uScriptAct_Toggle_55.Toggle(this.logic_uScriptAct_Toggle_Target_55, this.logic_uScriptAct_Toggle_IgnoreChildren_55);
    bool test;
    test = logic_uScriptAct_Toggle_uScriptAct_Toggle_55.Out;
    if (test == true)
    {
      this.Relay_In_30();
    }
  }

  /// <summary>
  /// Unlike Relay_In_36, 41 and 42, this relay assigns the label value itself, from
  /// local_58_System_String, before writing it. On Out, it continues to Relay_In_193.
  /// </summary>
  private void Relay_In_57()
  {
    if (this.GameStatusDisplay_previous != this.GameStatusDisplay || this.m_RegisteredForEvents == false)
    {
      this.GameStatusDisplay_previous = this.GameStatusDisplay;
    }
    this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_57 = this.GameStatusDisplay;
    this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_57 = this.local_58_System_String;
    this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_57.In(this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_57, this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_57, this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_57, this.logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_57);
    bool test;
    test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_57.Out;
    if (test == true)
    {
      this.Relay_In_193();
    }
  }

  /// <summary>
  /// Sets the sequence base speed back to local_BaseSpeed_System_Single over AccelInterp. That
  /// value is whichever one Relay_In_69 or Relay_In_82 last read, since both write the same field.
  /// </summary>
  private void Relay_In_61()
  {
    if (this.SeqenceMgr_previous != this.SeqenceMgr || this.m_RegisteredForEvents == false)
    {
      this.SeqenceMgr_previous = this.SeqenceMgr;
    }
    this.logic_uScriptAct_SetSequenceBaseSpeed_sequenceManagerObj_61 = this.SeqenceMgr;
    this.logic_uScriptAct_SetSequenceBaseSpeed_speed_61 = this.local_BaseSpeed_System_Single;
    this.logic_uScriptAct_SetSequenceBaseSpeed_interpTime_61 = this.AccelInterp;
    this.logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_61.In(this.logic_uScriptAct_SetSequenceBaseSpeed_sequenceManagerObj_61, this.logic_uScriptAct_SetSequenceBaseSpeed_speed_61, this.logic_uScriptAct_SetSequenceBaseSpeed_interpTime_61);
    bool test;
    test = logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_61.Out;
    if (test == true)
    {
      this.Relay_In_128();
    }
  }

  /// <summary>
  /// Wraps the base speed and SlowPercent into one-element arrays, so the node sees A = [base
  /// speed] and B = [SlowPercent]. Only FloatResult is kept, in local_Speed_System_Single;
  /// IntResult stays in its node field. On Out, the chain goes on to Relay_In_138.
  /// </summary>
  private void Relay_In_64()
  {
    System.Collections.Generic.List<System.Single> InTemp_A = new System.Collections.Generic.List<System.Single>();
    InTemp_A.Add(this.local_BaseSpeed_System_Single);
    this.logic_uScriptAct_MultiplyFloat_A_64 = InTemp_A.ToArray();
    System.Collections.Generic.List<System.Single> InTemp_B = new System.Collections.Generic.List<System.Single>();
    InTemp_B.Add(this.SlowPercent);
    this.logic_uScriptAct_MultiplyFloat_B_64 = InTemp_B.ToArray();
    this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_64.In(this.logic_uScriptAct_MultiplyFloat_A_64, this.logic_uScriptAct_MultiplyFloat_B_64, out this.logic_uScriptAct_MultiplyFloat_FloatResult_64, out this.logic_uScriptAct_MultiplyFloat_IntResult_64);
    this.local_Speed_System_Single = this.logic_uScriptAct_MultiplyFloat_FloatResult_64;
    bool test;
    test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_64.Out;
    if (test == true)
    {
      this.Relay_In_138();
    }
  }

  /// <summary>
  /// Reads the sequence's base speed (not its current speed) into local_BaseSpeed_System_Single,
  /// which Relay_In_64 then reads. The currentBaseSpeed output stays only in its node field.
  /// </summary>
  private void Relay_In_69()
  {
    if (this.SeqenceMgr_previous != this.SeqenceMgr || this.m_RegisteredForEvents == false)
    {
      this.SeqenceMgr_previous = this.SeqenceMgr;
    }
    this.logic_uScriptAct_GetSequenceBaseSpeed_sequenceManagerObj_69 = this.SeqenceMgr;
    this.logic_uScriptAct_GetSequenceBaseSpeed_uScriptAct_GetSequenceBaseSpeed_69.In(this.logic_uScriptAct_GetSequenceBaseSpeed_sequenceManagerObj_69, out this.logic_uScriptAct_GetSequenceBaseSpeed_baseSpeed_69, out this.logic_uScriptAct_GetSequenceBaseSpeed_currentBaseSpeed_69);
    this.local_BaseSpeed_System_Single = this.logic_uScriptAct_GetSequenceBaseSpeed_baseSpeed_69;
    bool test;
    test = logic_uScriptAct_GetSequenceBaseSpeed_uScriptAct_GetSequenceBaseSpeed_69.Out;
    if (test == true)
    {
      this.Relay_In_64();
    }
  }

  /// <summary>
  /// Starts a delay whose length is SlowDuration. Immediate and AfterDelay are checked separately,
  /// Immediate first, so Relay_In_136 and Relay_In_81 can both run in one call.
  /// </summary>
  private void Relay_In_70()
  {
    this.logic_uScriptAct_Delay_Duration_70 = this.SlowDuration;
    this.logic_uScriptAct_Delay_uScriptAct_Delay_70.In(this.logic_uScriptAct_Delay_Duration_70, out this.logic_uScriptAct_Delay_TimeRemaining_70, this.logic_uScriptAct_Delay_SingleFrame_70);
    this.logic_uScriptAct_Delay_DrivenDelay_70 = true;
    bool test1;
    bool test2;
    test1 = logic_uScriptAct_Delay_uScriptAct_Delay_70.Immediate;
    test2 = logic_uScriptAct_Delay_uScriptAct_Delay_70.AfterDelay;
    if (test1 == true)
    {
      this.Relay_In_136();
    }
    if (test2 == true)
    {
      this.Relay_In_81();
    }
  }

  private void Relay_Stop_70()
  {
    this.logic_uScriptAct_Delay_Duration_70 = this.SlowDuration;
    this.logic_uScriptAct_Delay_uScriptAct_Delay_70.Stop(this.logic_uScriptAct_Delay_Duration_70, out this.logic_uScriptAct_Delay_TimeRemaining_70, this.logic_uScriptAct_Delay_SingleFrame_70);
    this.logic_uScriptAct_Delay_DrivenDelay_70 = true;
    bool test1;
    bool test2;
    test1 = logic_uScriptAct_Delay_uScriptAct_Delay_70.Immediate;
    test2 = logic_uScriptAct_Delay_uScriptAct_Delay_70.AfterDelay;
    if (test1 == true)
    {
      this.Relay_In_136();
    }
    if (test2 == true)
    {
      this.Relay_In_81();
    }
  }

  /// <summary>
  /// Polls the slow delay. Neither output is followed unless the node's DrivenDelay return value is
  /// true.
  /// </summary>
  private void Relay_DrivenDelay_70()
  {
    this.logic_uScriptAct_Delay_Duration_70 = this.SlowDuration;
    this.logic_uScriptAct_Delay_DrivenDelay_70 = this.logic_uScriptAct_Delay_uScriptAct_Delay_70.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_70);
    bool test1;
    bool test2;
    test1 = logic_uScriptAct_Delay_uScriptAct_Delay_70.Immediate;
    test2 = logic_uScriptAct_Delay_uScriptAct_Delay_70.AfterDelay;
    if (this.logic_uScriptAct_Delay_DrivenDelay_70 == true)
    {
      if (test1 == true)
      {
        this.Relay_In_136();
      }
      if (test2 == true)
      {
        this.Relay_In_81();
      }
    }
  }

  /// <summary>
  /// Same shape as Relay_In_70 but timed by StopDuration. Immediate also leads to Relay_In_136,
  /// while AfterDelay sends signal 310 instead of restoring the speed.
  /// </summary>
  private void Relay_In_72()
  {
    this.logic_uScriptAct_Delay_Duration_72 = this.StopDuration;
    this.logic_uScriptAct_Delay_uScriptAct_Delay_72.In(this.logic_uScriptAct_Delay_Duration_72, out this.logic_uScriptAct_Delay_TimeRemaining_72, this.logic_uScriptAct_Delay_SingleFrame_72);
    this.logic_uScriptAct_Delay_DrivenDelay_72 = true;
    bool test1;
    bool test2;
    test1 = logic_uScriptAct_Delay_uScriptAct_Delay_72.Immediate;
    test2 = logic_uScriptAct_Delay_uScriptAct_Delay_72.AfterDelay;
    if (test1 == true)
    {
      this.Relay_In_136();
    }
    if (test2 == true)
    {
      this.Relay_SendSignal_310();
    }
  }

  private void Relay_Stop_72()
  {
    this.logic_uScriptAct_Delay_Duration_72 = this.StopDuration;
    this.logic_uScriptAct_Delay_uScriptAct_Delay_72.Stop(this.logic_uScriptAct_Delay_Duration_72, out this.logic_uScriptAct_Delay_TimeRemaining_72, this.logic_uScriptAct_Delay_SingleFrame_72);
    this.logic_uScriptAct_Delay_DrivenDelay_72 = true;
    bool test1;
    bool test2;
    test1 = logic_uScriptAct_Delay_uScriptAct_Delay_72.Immediate;
    test2 = logic_uScriptAct_Delay_uScriptAct_Delay_72.AfterDelay;
    if (test1 == true)
    {
      this.Relay_In_136();
    }
    if (test2 == true)
    {
      this.Relay_SendSignal_310();
    }
  }

  private void Relay_DrivenDelay_72()
  {
    this.logic_uScriptAct_Delay_Duration_72 = this.StopDuration;
    this.logic_uScriptAct_Delay_DrivenDelay_72 = this.logic_uScriptAct_Delay_uScriptAct_Delay_72.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_72);
    bool test1;
    bool test2;
    test1 = logic_uScriptAct_Delay_uScriptAct_Delay_72.Immediate;
    test2 = logic_uScriptAct_Delay_uScriptAct_Delay_72.AfterDelay;
    if (this.logic_uScriptAct_Delay_DrivenDelay_72 == true)
    {
      if (test1 == true)
      {
        this.Relay_In_136();
      }
      if (test2 == true)
      {
        this.Relay_SendSignal_310();
      }
    }
  }

  /// <summary>
  /// Continues to Relay_In_103 only when Dead is false.
  /// </summary>
  private void Relay_In_73()
  {
    this.logic_uScriptCon_CompareBool_Bool_73 = this.local_Dead__System_Boolean;
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.In(this.logic_uScriptCon_CompareBool_Bool_73);
    bool test;
    test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.False;
    if (test == true)
    {
      this.Relay_In_103();
    }
  }

  /// <summary>
  /// Writes the stored base speed back to the sequence over AccelInterp, then starts the retry
  /// delay in Relay_In_51.
  /// </summary>
  private void Relay_In_79()
  {
    if (this.SeqenceMgr_previous != this.SeqenceMgr || this.m_RegisteredForEvents == false)
    {
      this.SeqenceMgr_previous = this.SeqenceMgr;
    }
    this.logic_uScriptAct_SetSequenceBaseSpeed_sequenceManagerObj_79 = this.SeqenceMgr;
    this.logic_uScriptAct_SetSequenceBaseSpeed_speed_79 = this.local_BaseSpeed_System_Single;
    this.logic_uScriptAct_SetSequenceBaseSpeed_interpTime_79 = this.AccelInterp;
    this.logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_79.In(this.logic_uScriptAct_SetSequenceBaseSpeed_sequenceManagerObj_79, this.logic_uScriptAct_SetSequenceBaseSpeed_speed_79, this.logic_uScriptAct_SetSequenceBaseSpeed_interpTime_79);
    bool test;
    test = logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_79.Out;
    if (test == true)
    {
      this.Relay_In_51();
    }
  }

  /// <summary>
  /// Runs after the slow delay. The speed is restored through Relay_In_61 only when Dead is false;
  /// otherwise nothing on this path sets it back.
  /// </summary>
  private void Relay_In_81()
  {
    this.logic_uScriptCon_CompareBool_Bool_81 = this.local_Dead__System_Boolean;
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(this.logic_uScriptCon_CompareBool_Bool_81);
    bool test;
    test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False;
    if (test == true)
    {
      this.Relay_In_61();
    }
  }

  /// <summary>
  /// Start of the retry path: read the base speed here, write it back in 79, wait
  /// RetryInvulnerableDuration in 51, then clear Dead in Relay_False_50.
  /// </summary>
  private void Relay_In_82()
  {
    if (this.SeqenceMgr_previous != this.SeqenceMgr || this.m_RegisteredForEvents == false)
    {
      this.SeqenceMgr_previous = this.SeqenceMgr;
    }
    this.logic_uScriptAct_GetSequenceBaseSpeed_sequenceManagerObj_82 = this.SeqenceMgr;
    this.logic_uScriptAct_GetSequenceBaseSpeed_uScriptAct_GetSequenceBaseSpeed_82.In(this.logic_uScriptAct_GetSequenceBaseSpeed_sequenceManagerObj_82, out this.logic_uScriptAct_GetSequenceBaseSpeed_baseSpeed_82, out this.logic_uScriptAct_GetSequenceBaseSpeed_currentBaseSpeed_82);
    this.local_BaseSpeed_System_Single = this.logic_uScriptAct_GetSequenceBaseSpeed_baseSpeed_82;
    bool test;
    test = logic_uScriptAct_GetSequenceBaseSpeed_uScriptAct_GetSequenceBaseSpeed_82.Out;
    if (test == true)
    {
      this.Relay_In_79();
    }
  }

  /// <summary>
  /// Compares the received event name with local_86_System_String. Only the Same output leads on,
  /// to the health reset in Relay_In_92; any other name ends the chain.
  /// </summary>
  private void Relay_In_85()
  {
    this.logic_uScriptCon_CompareString_A_85 = this.local_EventName_System_String;
    this.logic_uScriptCon_CompareString_B_85 = this.local_86_System_String;
    this.logic_uScriptCon_CompareString_uScriptCon_CompareString_85.In(this.logic_uScriptCon_CompareString_A_85, this.logic_uScriptCon_CompareString_B_85);
    bool test;
    test = logic_uScriptCon_CompareString_uScriptCon_CompareString_85.Same;
    if (test == true)
    {
      this.Relay_In_92();
    }
  }

  /// <summary>
  /// Casts the event's name into the shared local_EventName_System_String, so everything this event
  /// triggers first passes the name check in Relay_In_85.
  /// </summary>
  private void Relay_OnCustomEvent_87()
  {
    this.local_EventName_System_String = (System.String)event_UnityEngine_GameObject_EventName_87;
    Relay_In_85();
  }

  /// <summary>
  /// Health takes the set-float node's Target output, computed from MaxHealth, before the Out
  /// check. On Out, the chain goes on to Relay_In_168.
  /// </summary>
  private void Relay_In_92()
  {
    this.logic_uScriptAct_SetFloat_Value_92 = this.MaxHealth;
    this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.In(this.logic_uScriptAct_SetFloat_Value_92, out this.logic_uScriptAct_SetFloat_Target_92);
    this.Health = this.logic_uScriptAct_SetFloat_Target_92;
    bool test;
    test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.Out;
    if (test == true)
    {
      this.Relay_In_168();
    }
  }

  /// <summary>
  /// Both Relay_True_95 and Relay_False_95 continue to Relay_In_98 on Out, so Relay_In_98 runs
  /// whichever value Dead is given.
  /// </summary>
  private void Relay_True_95()
  {
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_95.True(out this.logic_uScriptAct_SetBool_Target_95);
    this.local_Dead__System_Boolean = this.logic_uScriptAct_SetBool_Target_95;
    bool test;
    test = logic_uScriptAct_SetBool_uScriptAct_SetBool_95.Out;
    if (test == true)
    {
      this.Relay_In_98();
    }
  }

  private void Relay_False_95()
  {
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_95.False(out this.logic_uScriptAct_SetBool_Target_95);
    this.local_Dead__System_Boolean = this.logic_uScriptAct_SetBool_Target_95;
    bool test;
    test = logic_uScriptAct_SetBool_uScriptAct_SetBool_95.Out;
    if (test == true)
    {
      this.Relay_In_98();
    }
  }

  private void Relay_OnOut_97()
  {
  }

  private void Relay_OffOut_97()
  {
  }

  private void Relay_ToggleOut_97()
  {
  }

  /// <summary>
  /// Switches PauseButton on. All three Relay_*_97 variants share one target field and continue to
  /// Relay_In_166.
  /// </summary>
  private void Relay_TurnOn_97()
  {
    System.Collections.Generic.List<UnityEngine.GameObject> InTemp_Targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
    if (this.PauseButton_previous != this.PauseButton || this.m_RegisteredForEvents == false)
    {
      this.PauseButton_previous = this.PauseButton;
    }
    InTemp_Targets.Add(this.PauseButton);
    this.logic_uScriptAct_Toggle_Target_97 = InTemp_Targets.ToArray();
    this.logic_uScriptAct_Toggle_uScriptAct_Toggle_97.TurnOn(this.logic_uScriptAct_Toggle_Target_97, this.logic_uScriptAct_Toggle_IgnoreChildren_97);
    bool test;
    test = logic_uScriptAct_Toggle_uScriptAct_Toggle_97.Out;
    if (test == true)
    {
      this.Relay_In_166();
    }
  }

  private void Relay_TurnOff_97()
  {
    System.Collections.Generic.List<UnityEngine.GameObject> InTemp_Targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
    if (this.PauseButton_previous != this.PauseButton || this.m_RegisteredForEvents == false)
    {
      this.PauseButton_previous = this.PauseButton;
    }
    InTemp_Targets.Add(this.PauseButton);
    this.logic_uScriptAct_Toggle_Target_97 = InTemp_Targets.ToArray();
    this.logic_uScriptAct_Toggle_uScriptAct_Toggle_97.TurnOff(this.logic_uScriptAct_Toggle_Target_97, this.logic_uScriptAct_Toggle_IgnoreChildren_97);
    bool test;
    test = logic_uScriptAct_Toggle_uScriptAct_Toggle_97.Out;
    if (test == true)
    {
      this.Relay_In_166();
    }
  }

  private void Relay_Toggle_97()
  {
    System.Collections.Generic.List<UnityEngine.GameObject> InTemp_Targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
    if (this.PauseButton_previous != this.PauseButton || this.m_RegisteredForEvents == false)
    {
      this.PauseButton_previous = this.PauseButton;
    }
    InTemp_Targets.Add(this.PauseButton);
    this.logic_uScriptAct_Toggle_Target_97 = InTemp_Targets.ToArray();
    this.logic_uScriptAct_Toggle_uScriptAct_Toggle_97.Toggle(this.logic_uScriptAct_Toggle_Target_97, this.logic_uScriptAct_Toggle_IgnoreChildren_97);
    bool test;
    test = logic_uScriptAct_Toggle_uScriptAct_Toggle_97.Out;
    if (test == true)
    {
      this.Relay_In_166();
    }
  }
}
