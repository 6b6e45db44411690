/*
 * Graph node that asks the GameCenterDataManager singleton for friend data and picks the
 * Refreshing or Using Cache exit from whether a request was actually made.
 */
using UnityEngine;

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Studio LLC")]
[FriendlyName("Refresh Friend List", "Requests an update to the user's Game Center friend list from Game Center if logged in.")]
[NodeToolTip("Requests an update to the user's Game Center friend list from Game Center if logged in.")]
public class uScriptAct_GC_RefreshFriendList : uScriptLogic
{
   /// <summary>
   /// Holds the last In's result. Refreshing and Using Cache are each other's opposites, so exactly
   /// one is true.
   /// </summary>
   protected bool requestTriggered = false;

   //Status outputs to enable state-based graphs
   public bool Refreshing { get { return requestTriggered; } }
   [FriendlyName("Using Cache")]
   public bool UsingCache { get { return (!requestTriggered); } }

   public void In([FriendlyName("Force Update", "If true, a request will be made to Game Center regardless of whether the local cache has expired. ")] bool disregardCaching)
   {
      // This is reset first so that a missing manager instance reports Using Cache rather than a
      // stale Refreshing from an earlier call.
      requestTriggered = false;

      if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
      {
         // The manager's return value alone picks the exit; passing true for disregardCaching is
         // handed on and not checked here.
         requestTriggered = SingletonMonoBehavior<GameCenterDataManager>.Instance.RequestFriendData(disregardCaching);
      }
   }
}
