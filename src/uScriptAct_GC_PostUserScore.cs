/*
 * Graph node that passes a score and a high score to the GameCenterDataManager singleton for
 * posting and fires Finished when the manager calls back, as long as the owner set by SetParent is
 * active.
 */
using UnityEngine;
using System;

[FriendlyName("Post User Score", "Posts a user score to Game Center if the user is currently logged in.")]
[NodePath("Actions/Game Center")]
[NodeToolTip("Posts a user score to Game Center if the user is currently logged in.")]
[NodeCopyright("Copyright 2014 by Example Studio LLC")]
public class uScriptAct_GC_PostUserScore : uScriptLogic
{
   public delegate void uScriptEventHandler(System.Object sender, System.EventArgs args);

   [FriendlyName("Finished")]
   public event uScriptEventHandler Finished;

   private GameObject owner;

   public override void SetParent(GameObject parent)
   {
      owner = parent;
   }

   //Status outputs to enable state-based graphs
   public bool Out { get { return true; } }

   public void In([FriendlyName("Score", "The score to be posted to Game Center on the user's behalf.")] int score,
                  [FriendlyName("High Score", "The high score to be posted to Game Center on the user's behalf.")] int highScore)
   {
      // With no manager instance, nothing is posted and Finished never fires, while Out still
      // reports true.
      if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
      {
         // Both values are handed on unchanged. Any choice between score and highScore is made by
         // PostUserScore, not here.
         SingletonMonoBehavior<GameCenterDataManager>.Instance.PostUserScore(score, highScore, OnPostComplete);
      }
   }

   /// <summary>
   /// The success flag is ignored. Finished fires the same way whether the post worked or not.
   /// </summary>
   private void OnPostComplete(bool result)
   {
      if (owner != null && owner.activeInHierarchy && Finished != null)
      {
         Finished(this, EventArgs.Empty);
      }
   }
}
