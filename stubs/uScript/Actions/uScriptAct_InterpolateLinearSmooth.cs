// Replacement for the uScript stock interpolation nodes: moves a value from a start to an end value over
// time, once, back and forth or restarting, and reports when it is done. Each typed node says how to blend.
using UnityEngine;

public abstract class uScriptAct_InterpolateLinearSmooth<T> : uScriptLogic
{
   private readonly uScript_Lerper m_Lerper = new uScript_Lerper();
   private T m_Start;
   private T m_End;
   private T m_Current;

   private bool m_Started;
   private bool m_Stopped;
   private bool m_Interpolating;
   private bool m_Finished;

   public bool Started { get { return m_Started; } }

   public bool Stopped { get { return m_Stopped; } }

   public bool Interpolating { get { return m_Interpolating; } }

   public bool Finished { get { return m_Finished; } }

   /// <summary>
   /// Starts from Start Value; the value then moves on each Driven call.
   /// </summary>
   public void Begin(
      [FriendlyName("Start Value")] T startValue,
      [FriendlyName("End Value")] T endValue,
      [FriendlyName("Time", "Seconds for one pass."), DefaultValue(1f)] float time,
      [FriendlyName("Loop Type"), SocketState(false, false)] uScript_Lerper.LoopType loopType,
      [FriendlyName("Loop Delay", "Seconds to wait between passes."), DefaultValue(0f), SocketState(false, false)] float loopDelay,
      [FriendlyName("Smooth", "Ease in and out instead of moving at a constant rate."), DefaultValue(true), SocketState(false, false)] bool smooth,
      [FriendlyName("Loop Count", "Number of passes in all; 0 or less for no limit."), DefaultValue(-1), SocketState(false, false)] int loopCount,
      [FriendlyName("Current Value")] out T currentValue)
   {
      m_Start = startValue;
      m_End = endValue;
      m_Current = startValue;
      m_Lerper.Set(time, loopType, loopDelay, smooth, loopCount);
      SetFlags(true, false, false, false);
      currentValue = m_Current;
   }

   /// <summary>
   /// Holds the value where it is; Resume continues from there.
   /// </summary>
   public void Stop(
      [FriendlyName("Start Value")] T startValue,
      [FriendlyName("End Value")] T endValue,
      [FriendlyName("Time", "Seconds for one pass."), DefaultValue(1f)] float time,
      [FriendlyName("Loop Type"), SocketState(false, false)] uScript_Lerper.LoopType loopType,
      [FriendlyName("Loop Delay", "Seconds to wait between passes."), DefaultValue(0f), SocketState(false, false)] float loopDelay,
      [FriendlyName("Smooth", "Ease in and out instead of moving at a constant rate."), DefaultValue(true), SocketState(false, false)] bool smooth,
      [FriendlyName("Loop Count", "Number of passes in all; 0 or less for no limit."), DefaultValue(-1), SocketState(false, false)] int loopCount,
      [FriendlyName("Current Value")] out T currentValue)
   {
      m_Lerper.Pause();
      SetFlags(false, true, false, false);
      currentValue = m_Current;
   }

   /// <summary>
   /// Continues a stopped interpolation; one that has finished stays finished.
   /// </summary>
   public void Resume(
      [FriendlyName("Start Value")] T startValue,
      [FriendlyName("End Value")] T endValue,
      [FriendlyName("Time", "Seconds for one pass."), DefaultValue(1f)] float time,
      [FriendlyName("Loop Type"), SocketState(false, false)] uScript_Lerper.LoopType loopType,
      [FriendlyName("Loop Delay", "Seconds to wait between passes."), DefaultValue(0f), SocketState(false, false)] float loopDelay,
      [FriendlyName("Smooth", "Ease in and out instead of moving at a constant rate."), DefaultValue(true), SocketState(false, false)] bool smooth,
      [FriendlyName("Loop Count", "Number of passes in all; 0 or less for no limit."), DefaultValue(-1), SocketState(false, false)] int loopCount,
      [FriendlyName("Current Value")] out T currentValue)
   {
      m_Lerper.Resume();
      SetFlags(false, false, false, false);
      currentValue = m_Current;
   }

   /// <summary>
   /// Called by the graph once per frame. Advances the value by the frame's time and returns
   /// true while running, including the frame on which Finished fires; false afterwards. Every
   /// frame that moves the value is Interpolating, the last one too (it reaches the end value),
   /// and that one is also Finished.
   /// </summary>
   [Driven]
   public bool Driven(out T currentValue)
   {
      SetFlags(false, false, false, false);
      currentValue = m_Current;
      if (!m_Lerper.IsRunning || m_Lerper.IsPaused) return false;

      bool running = m_Lerper.Update(Time.deltaTime);
      m_Current = Lerp(m_Start, m_End, m_Lerper.Fraction);
      m_Interpolating = true;
      m_Finished = !running;
      currentValue = m_Current;
      return true;
   }

   protected abstract T Lerp(T from, T to, float fraction);

   private void SetFlags(bool started, bool stopped, bool interpolating, bool finished)
   {
      m_Started = started;
      m_Stopped = stopped;
      m_Interpolating = interpolating;
      m_Finished = finished;
   }
}
