// Replacement for the uScript event node uScript_Touch: each frame raises one event per current touch
// of the engine's Input, chosen by the touch's phase.
using System;
using UnityEngine;

public class uScript_Touch : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, TouchEventArgs args);

   public class TouchEventArgs : EventArgs
   {
      private Touch m_Touch;

      public TouchEventArgs(Touch touch) { m_Touch = touch; }

      public int FingerId { get { return m_Touch.fingerId; } }
      public Vector2 Position { get { return m_Touch.position; } }
      public Vector2 DeltaPosition { get { return m_Touch.deltaPosition; } }
      public float DeltaTime { get { return m_Touch.deltaTime; } }
      public int TapCount { get { return m_Touch.tapCount; } }
   }

   public event uScriptEventHandler OnTouchBegan;
   public event uScriptEventHandler OnTouchMoved;
   public event uScriptEventHandler OnTouchStationary;
   public event uScriptEventHandler OnTouchEnded;
   public event uScriptEventHandler OnTouchCanceled;

   void Update()
   {
      for (int i = 0; i < Input.touchCount; i++)
      {
         Touch touch = Input.GetTouch(i);
         uScriptEventHandler handler = null;
         switch (touch.phase)
         {
            case TouchPhase.Began: handler = OnTouchBegan; break;
            case TouchPhase.Moved: handler = OnTouchMoved; break;
            case TouchPhase.Stationary: handler = OnTouchStationary; break;
            case TouchPhase.Ended: handler = OnTouchEnded; break;
            case TouchPhase.Canceled: handler = OnTouchCanceled; break;
         }
         if (handler != null) handler(this, new TouchEventArgs(touch));
      }
   }
}
