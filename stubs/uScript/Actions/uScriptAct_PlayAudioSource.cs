// Replacement for the uScript stock node uScriptAct_PlayAudioSource: plays (or stops) a clip on the AudioSources of GameObjects and fires Finished when it has played through.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Audio")]
[NodeToolTip("Plays an audio clip on the target GameObjects' AudioSources.")]
[FriendlyName("Play AudioSource", "Plays the clip (or the source's own clip when none is given) on each target's AudioSource. Finished fires once every source has stopped or played its clip through; looping sources never finish.")]
public class uScriptAct_PlayAudioSource : uScriptLogic
{
   private readonly List<AudioSource> m_Sources = new List<AudioSource>();
   private float m_TimeLeft;

   public bool Out { get { return true; } }

   public event EventHandler Finished;

   public void Play(
      [FriendlyName("Target", "The GameObjects that hold the AudioSources.")] GameObject[] target,
      [FriendlyName("Audio Clip", "The clip to play.")] AudioClip audioClip)
   {
      m_Sources.Clear();
      float longest = 0f;
      if (target != null)
      {
         foreach (GameObject go in target)
         {
            if (go == null) continue;
            AudioSource src = go.GetComponent<AudioSource>();
            if (src == null) continue;
            if (audioClip != null) src.clip = audioClip;
            src.Play();
            m_Sources.Add(src);
            if (src.loop) longest = float.PositiveInfinity;
            else if (src.clip != null) longest = Mathf.Max(longest, src.clip.length);
         }
      }
      m_TimeLeft = longest;
   }

   public void Stop(
      [FriendlyName("Target", "The GameObjects that hold the AudioSources.")] GameObject[] target,
      [FriendlyName("Audio Clip", "The clip to play.")] AudioClip audioClip)
   {
      if (target != null)
      {
         foreach (GameObject go in target)
         {
            AudioSource src = go == null ? null : go.GetComponent<AudioSource>();
            if (src != null) src.Stop();
         }
      }
      m_Sources.Clear();
   }

   /// <summary>
   /// Called by the graph once per frame; fires Finished when the sources are done.
   /// </summary>
   public void Update()
   {
      if (m_Sources.Count == 0) return;
      m_TimeLeft -= Time.deltaTime;
      bool anyPlaying = false;
      foreach (AudioSource src in m_Sources)
      {
         if (src != null && src.isPlaying) anyPlaying = true;
      }
      if (anyPlaying && m_TimeLeft > 0f) return;
      m_Sources.Clear();
      if (Finished != null) Finished(this, EventArgs.Empty);
   }

   /// <summary>
   /// The owner was disabled: the sources are no longer followed and Finished will not fire.
   /// </summary>
   public void OnDisable()
   {
      m_Sources.Clear();
   }
}
