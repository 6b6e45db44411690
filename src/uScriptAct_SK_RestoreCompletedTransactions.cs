/*
 * Starts a restore of the user's completed Store Kit transactions through the StoreKitEventManager
 * singleton. The results arrive later through the event blocks.
 */
using UnityEngine;

[FriendlyName("Restore Completed Transactions", "Triggers an attempt to restore the user's completed Apple Store Kit transactions. Restored transactions arrive through the Store Kit Transaction Event block, and the end of the restore through the Store Kit Event block.")]
[NodeToolTip("Triggers an attempt to restore the user's completed Apple Store Kit transactions. Restored transactions arrive through the Store Kit Transaction Event block, and the end of the restore through the Store Kit Event block.")]
[NodeCopyright("Copyright 2014 by Example Studio LLC")]
[NodePath("Actions/Store Kit")]
public class uScriptAct_SK_RestoreCompletedTransactions : uScriptLogic
{
   //Status outputs to enable state-based graphs
   public bool Out { get { return true; } }

   public void In()
   {
      // Without a manager instance the call is skipped with no warning. Out fires either way, so a
      // graph cannot tell a started restore from a skipped one.
      if (SingletonMonoBehavior<StoreKitEventManager>.Instance != null)
      {
         SingletonMonoBehavior<StoreKitEventManager>.Instance.Data.RestoreCompletedTransactions();
      }
   }
}
