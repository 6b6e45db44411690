// Replacement for the uScript runtime's uScript_Lerper: the timing behind the interpolation nodes.
// It runs passes of a given length over frames, looping as LoopType says, and gives the fraction
// (0 to 1) of the way from start to end value for the current frame.
using UnityEngine;

public class uScript_Lerper
{
   /// <summary>
   /// None: one pass, then stop at the end value. Restart: each pass starts again from the start
   /// value. PingPong: passes alternate direction. The other names are the spellings graphs use
   /// for the same three.
   /// </summary>
   public enum LoopType
   {
      None = 0,
      Restart = 1,
      PingPong = 2,

      none = None,
      once = None,
      OneShot = None,
      donotloop = None,
      stop = None,
      loopstop = None,
      clamp = None,
      pingpong = PingPong,
      pingPong = PingPong,
   }

   private float m_Time;
   private LoopType m_LoopType;
   private float m_LoopDelay;
   private bool m_Smooth;
   private int m_LoopCount;

   private float m_Elapsed;
   private float m_DelayLeft;
   private int m_Passes;
   private bool m_Forward = true;
   private bool m_Running;
   private bool m_Paused;

   /// <summary>
   /// True from Set until the last pass ends; still true while paused.
   /// </summary>
   public bool IsRunning { get { return m_Running; } }

   public bool IsPaused { get { return m_Paused; } }

   /// <summary>
   /// Starts over from the start value. A loop count of 0 or less loops until stopped; a positive
   /// count is the number of passes in all (for Restart and PingPong).
   /// </summary>
   public void Set(float time, LoopType loopType, float loopDelay, bool smooth, int loopCount)
   {
      m_Time = time;
      m_LoopType = loopType;
      m_LoopDelay = loopDelay;
      m_Smooth = smooth;
      m_LoopCount = loopCount;
      m_Elapsed = 0;
      m_DelayLeft = 0;
      m_Passes = 0;
      m_Forward = true;
      m_Running = true;
      m_Paused = false;
   }

   public void Pause() { m_Paused = true; }

   public void Resume() { m_Paused = false; }

   /// <summary>
   /// Ends the run where it is.
   /// </summary>
   public void Stop()
   {
      m_Running = false;
      m_Paused = false;
   }

   /// <summary>
   /// Advances by deltaTime; returns whether it is still running afterwards.
   /// </summary>
   public bool Update(float deltaTime)
   {
      if (!m_Running || m_Paused) return m_Running;
      if (m_DelayLeft > 0)
      {
         m_DelayLeft -= deltaTime;
         if (m_DelayLeft > 0) return true;
         deltaTime = -m_DelayLeft;
         m_DelayLeft = 0;
         NextPass();
      }
      m_Elapsed += deltaTime;
      while (m_Running && m_DelayLeft <= 0 && m_Elapsed >= m_Time)
      {
         m_Passes++;
         if (m_LoopType == LoopType.None || (m_LoopCount > 0 && m_Passes >= m_LoopCount))
         {
            m_Elapsed = m_Time;
            m_Running = false;
         }
         else if (m_LoopDelay > 0)
         {
            // The value holds at the end of the pass during the delay.
            m_DelayLeft = m_LoopDelay;
            m_Elapsed = m_Time;
         }
         else
         {
            float over = m_Time > 0 ? m_Elapsed - m_Time : 0;
            NextPass();
            m_Elapsed = over;
            if (m_Time <= 0) break;
         }
      }
      return m_Running;
   }

   /// <summary>
   /// How far from the start value to the end value the current frame is, eased if smooth.
   /// </summary>
   public float Fraction
   {
      get
      {
         float t = m_Time > 0 ? Mathf.Clamp01(m_Elapsed / m_Time) : 1;
         if (!m_Forward) t = 1 - t;
         if (m_Smooth) t = t * t * (3 - 2 * t);
         return t;
      }
   }

   private void NextPass()
   {
      m_Elapsed = 0;
      if (m_LoopType == LoopType.PingPong) m_Forward = !m_Forward;
   }
}
