/*
 * Graph node that starts Game Center authentication through the GameCenterDataManager singleton
 * and fires Login Succeed or Login Failed from the callback. In raises a pending flag and the
 * callback consumes it, so only the first callback after each In is handled. OnDisable drops any
 * result still outstanding, and events need the owner from SetParent to be active.
 */
using UnityEngine;
using System;

[FriendlyName("Log-In", "Triggers the authentication of the local Game Center user.")]
[NodePath("Actions/Game Center")]
[NodeToolTip("Triggers the authentication of the local Game Center user.")]
[NodeCopyright("Copyright 2014 by Example Studio LLC")]
public class uScriptAct_GC_Login : uScriptLogic
{
   public delegate void uScriptEventHandler(System.Object sender, System.EventArgs args);

   [FriendlyName("Login Succeed")]
   public event uScriptEventHandler LoginSucceed;

   [FriendlyName("Login Failed")]
   public event uScriptEventHandler LoginFailed;

   private GameObject owner;
   /// <summary>
   /// True from In until the next callback or OnDisable. It gates OnLoginComplete.
   /// </summary>
   private bool loginPending = false;

   public override void SetParent(GameObject parent)
   {
      owner = parent;
   }

   //Status outputs to enable state-based graphs
   public bool Out { get { return true; } }

   public void In()
   {
      // With no manager instance no log-in happens and neither event fires.
      if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
      {
         loginPending = true;
         SingletonMonoBehavior<GameCenterDataManager>.Instance.Login(OnLoginComplete);
      }
   }

   public void OnDisable()
   {
      // A result that arrives after the node is disabled is dropped.
      loginPending = false;
   }

   private void OnLoginComplete(bool result)
   {
      // This discards callbacks with no In pending, such as a second reply or one that arrives
      // after OnDisable.
      if (!loginPending)
      {
         return;
      }
      // The flag is cleared before the event is raised, so even if the owner check below fails,
      // this result is used up.
      loginPending = false;

      // A missing or inactive owner swallows the result. Neither event fires for it later.
      if (owner != null && owner.activeInHierarchy)
      {
         uScriptEventHandler handler = result ? LoginSucceed : LoginFailed;
         if (handler != null)
         {
            handler(this, EventArgs.Empty);
         }
      }
   }
}
