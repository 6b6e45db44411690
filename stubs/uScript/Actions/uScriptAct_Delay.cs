// Replacement for the uScript stock node uScriptAct_Delay: waits a duration (or a single frame) over the frames that the graph drives it, then fires After Delay.
using UnityEngine;

[NodePath("Actions/Events")]
[NodeToolTip("Delays the flow for a given time.")]
[FriendlyName("Delay", "Fires Immediate when started and After Delay once the duration has passed (or after one frame with Single Frame). Stop cancels the wait and fires Stopped.")]
public class uScriptAct_Delay : uScriptLogic
{
   private bool m_Running;
   private bool m_SingleFrame;
   private int m_StartFrame;
   private float m_TimeLeft;
   private bool m_Immediate;
   private bool m_AfterDelay;
   private bool m_Stopped;

   public bool Immediate { get { return m_Immediate; } }

   [FriendlyName("After Delay")]
   public bool AfterDelay { get { return m_AfterDelay; } }

   public bool Stopped { get { return m_Stopped; } }

   /// <summary>
   /// Starts (or restarts) the wait. Only Immediate fires now; After Delay comes from a later
   /// DrivenDelay call.
   /// </summary>
   public void In(
      [FriendlyName("Duration", "Seconds to wait."), DefaultValue(1f)] float Duration,
      [FriendlyName("Time Remaining", "Seconds left before After Delay fires.")] out float TimeRemaining,
      [FriendlyName("Single Frame", "Wait one frame instead of Duration."), DefaultValue(false), SocketState(false, false)] bool SingleFrame)
   {
      m_Running = true;
      m_SingleFrame = SingleFrame;
      m_StartFrame = Time.frameCount;
      m_TimeLeft = SingleFrame ? 0f : Duration;
      m_Immediate = true;
      m_AfterDelay = false;
      m_Stopped = false;
      TimeRemaining = m_TimeLeft;
   }

   /// <summary>
   /// Cancels a wait in progress; Stopped fires and After Delay never comes for it.
   /// </summary>
   public void Stop(
      [FriendlyName("Duration", "Seconds to wait."), DefaultValue(1f)] float Duration,
      [FriendlyName("Time Remaining", "Seconds left before After Delay fires.")] out float TimeRemaining,
      [FriendlyName("Single Frame", "Wait one frame instead of Duration."), DefaultValue(false), SocketState(false, false)] bool SingleFrame)
   {
      m_Running = false;
      m_Immediate = false;
      m_AfterDelay = false;
      m_Stopped = true;
      TimeRemaining = 0f;
   }

   /// <summary>
   /// Called by the graph once per frame. Counts the time of each frame after the start down and
   /// returns true while the wait is running, including the frame on which After Delay fires;
   /// false once it is over.
   /// </summary>
   [Driven]
   public bool DrivenDelay(out float TimeRemaining)
   {
      m_Immediate = false;
      m_AfterDelay = false;
      m_Stopped = false;
      if (!m_Running)
      {
         TimeRemaining = 0f;
         return false;
      }

      // The frame in which the wait started does not count.
      TimeRemaining = m_TimeLeft;
      if (Time.frameCount == m_StartFrame) return true;

      if (!m_SingleFrame) m_TimeLeft -= Time.deltaTime;
      if (m_SingleFrame || m_TimeLeft <= 0f)
      {
         m_TimeLeft = 0f;
         m_Running = false;
         m_AfterDelay = true;
      }
      TimeRemaining = m_TimeLeft;
      return true;
   }

   /// <summary>
   /// The owner was disabled: a wait in progress is dropped without firing anything.
   /// </summary>
   public void OnDisable()
   {
      m_Running = false;
      m_Immediate = false;
      m_AfterDelay = false;
      m_Stopped = false;
   }
}
