// Replacement for the uScript stock node uScriptAct_PlayAnimation: plays a named animation on GameObjects and fires Finished when it has run its length.
using System;
using UnityEngine;

[NodePath("Actions/Animation")]
[NodeToolTip("Plays an animation on the target GameObjects.")]
[FriendlyName("Play Animation", "Plays the named animation on each target's Animation component at the given speed and wrap mode. Finished fires once the longest of them has played through (never for looping modes).")]
public class uScriptAct_PlayAnimation : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   private bool m_Playing;
   private float m_TimeLeft;

   public bool Out { get { return true; } }

   public event uScriptEventHandler Finished;

   public void In(
      [FriendlyName("Target", "The GameObjects to animate.")] GameObject[] Target,
      [FriendlyName("Animation", "Name of the animation to play.")] string Animation,
      [FriendlyName("Speed Factor", "Playback speed, 1 for normal."), DefaultValue(1f), SocketState(false, false)] float SpeedFactor,
      [FriendlyName("Wrap Mode", "How the animation ends; Default keeps the clip's own mode."), DefaultValue(WrapMode.Default), SocketState(false, false)] WrapMode AnimWrapMode,
      [FriendlyName("Stop Other Animations", "Stop whatever else the targets are playing."), DefaultValue(true), SocketState(false, false)] bool StopOtherAnimations)
   {
      float longest = 0f;
      if (Target != null)
      {
         foreach (GameObject go in Target)
         {
            if (go == null) continue;
            Animation anim = go.GetComponent<Animation>();
            if (anim == null) continue;
            AnimationState state = anim[Animation];
            if (state == null) continue;
            state.speed = SpeedFactor;
            if (AnimWrapMode != WrapMode.Default) state.wrapMode = AnimWrapMode;
            if (StopOtherAnimations) anim.Stop();
            anim.Play(Animation);
            if (state.wrapMode == WrapMode.Loop || state.wrapMode == WrapMode.PingPong || SpeedFactor == 0f) longest = float.PositiveInfinity;
            else longest = Mathf.Max(longest, state.length / Mathf.Abs(SpeedFactor));
         }
      }
      // With nothing to play, Finished follows on the next Update.
      m_TimeLeft = longest;
      m_Playing = true;
   }

   /// <summary>
   /// Called by the graph once per frame; fires Finished when the playing time is used up.
   /// </summary>
   public void Update()
   {
      if (!m_Playing) return;
      m_TimeLeft -= Time.deltaTime;
      if (m_TimeLeft > 0f) return;
      m_Playing = false;
      if (Finished != null) Finished(this, EventArgs.Empty);
   }

   /// <summary>
   /// The owner was disabled: the animation is no longer followed and Finished will not fire.
   /// </summary>
   public void OnDisable()
   {
      m_Playing = false;
   }
}
