/*
 * Graph node that asks the GameCenterDataManager singleton to issue a score challenge and fires
 * Finished when the manager's callback comes back. Out is always true at once, while Finished
 * arrives later and only while the owner set by SetParent is active in the hierarchy.
 */
using UnityEngine;
using System;

[FriendlyName("Issue Score Challenge", "Issues a Game Center Score Challenge to a specified list of Game Center users if the user is currently logged in.")]
[NodePath("Actions/Game Center")]
[NodeToolTip("Issues a Game Center Score Challenge to a specified list of Game Center users if the user is currently logged in.")]
[NodeCopyright("Copyright 2014 by Example Studio LLC")]
public class uScriptAct_GC_IssueScoreChallenge : uScriptLogic
{
   public delegate void uScriptEventHandler(System.Object sender, System.EventArgs args);

   [FriendlyName("Finished")]
   public event uScriptEventHandler Finished;

   /// <summary>
   /// Set by SetParent. OnIssueComplete needs it to be non-null and active before it raises
   /// Finished.
   /// </summary>
   private GameObject owner;

   public override void SetParent(GameObject parent)
   {
      owner = parent;
   }

   //Status outputs to enable state-based graphs
   public bool Out { get { return true; } }

   public void In([FriendlyName("Score", "The score the challenged users must beat.")] int score,
                  [FriendlyName("Message", "The message to be associated with the Score Challenge.")] string message,
                  [FriendlyName("User Ids", "A list of users to include on the Score Challenge.")] string[] ids)
   {
      // With no manager instance nothing is issued and Finished never fires.
      if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
      {
         // The score, message and ids are passed as given, including a null or empty ids array.
         // This node does no checking of its own.
         SingletonMonoBehavior<GameCenterDataManager>.Instance.IssueScoreChallenge(score, message, ids, OnIssueComplete);
      }
   }

   /// <summary>
   /// The result is ignored: Finished fires for success and failure alike, so the graph cannot tell
   /// them apart here.
   /// </summary>
   private void OnIssueComplete(bool result)
   {
      // This node has no pending flag, so each callback made while the owner is active raises
      // Finished again.
      if (owner != null && owner.activeInHierarchy && Finished != null)
      {
         Finished(this, EventArgs.Empty);
      }
   }
}
