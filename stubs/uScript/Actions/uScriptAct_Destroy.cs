// Replacement for the uScript stock node uScriptAct_Destroy: destroys GameObjects (after an optional delay) and reports Out one tick later.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Destroys the target GameObjects.")]
[FriendlyName("Destroy", "Destroys the target GameObjects after Delay Time seconds. Out fires from a later WaitOneTick call, once the destruction has had a frame to take effect.")]
public class uScriptAct_Destroy : uScriptLogic
{
   private bool m_Waiting;
   private int m_Frame;
   private bool m_Out;

   public bool Out { get { return m_Out; } }

   public void In(
      [FriendlyName("Target", "The GameObjects to destroy.")] GameObject[] Target,
      [FriendlyName("Delay Time", "Seconds before the objects are destroyed."), DefaultValue(0f), SocketState(false, false)] float DelayTime)
   {
      if (Target != null)
      {
         foreach (GameObject go in Target)
         {
            if (go != null) Object.Destroy(go, DelayTime);
         }
      }
      m_Out = false;
      m_Waiting = true;
      m_Frame = Time.frameCount;
   }

   /// <summary>
   /// Polled by the graph each frame after In. Out becomes true on the first poll in a later
   /// frame than In (the engine removes destroyed objects at the end of a frame). Returns true
   /// while it still needs polling, including that call; false afterwards.
   /// </summary>
   [Driven]
   public bool WaitOneTick()
   {
      m_Out = false;
      if (!m_Waiting) return false;
      if (Time.frameCount > m_Frame)
      {
         m_Waiting = false;
         m_Out = true;
      }
      return true;
   }
}
