/*
 * Graph node that starts Google Play Games authentication and fires Login Succeed or Login Failed
 * from the callback. A pending flag set in In and cleared by the callback or OnDisable makes sure
 * only the first result after each In is handled, and only while the owner from SetParent is
 * active.
 */
using UnityEngine;
using System;

[FriendlyName("Log-In", "Triggers the user log-in for the Google Play SDK.")]
[NodePath("Actions/Google Play")]
[NodeToolTip("Triggers the user log-in for the Google Play SDK.")]
[NodeCopyright("Copyright 2014 by Example Studio LLC")]
public class uScriptAct_GP_Login : uScriptLogic
{
   public delegate void uScriptEventHandler(System.Object sender, System.EventArgs args);

   [FriendlyName("Login Succeed")]
   public event uScriptEventHandler LoginSucceed;

   [FriendlyName("Login Failed")]
   public event uScriptEventHandler LoginFailed;

   private GameObject owner;
   /// <summary>
   /// Raised by In and lowered by OnDisable or the first callback. OnLoginComplete ignores any
   /// result that arrives while it is false.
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
      // With no platform instance, no authentication starts, the flag stays down and neither event
      // fires.
      if (GooglePlayGames.PlayGamesPlatform.Instance != null)
      {
         loginPending = true;
         GooglePlayGames.PlayGamesPlatform.Instance.Authenticate(OnLoginComplete);
      }
   }

   public void OnDisable()
   {
      // A result that arrives after the node is disabled is dropped.
      loginPending = false;
   }

   private void OnLoginComplete(bool result)
   {
      if (!loginPending)
      {
         return;
      }
      // Lowering the flag before the owner check means a result for an inactive owner is used up,
      // not kept for later.
      loginPending = false;

      if (owner != null && owner.activeInHierarchy)
      {
         // Any false result becomes Login Failed. Only true reaches Login Succeed.
         uScriptEventHandler handler = result ? LoginSucceed : LoginFailed;
         if (handler != null)
         {
            handler(this, EventArgs.Empty);
         }
      }
   }
}
