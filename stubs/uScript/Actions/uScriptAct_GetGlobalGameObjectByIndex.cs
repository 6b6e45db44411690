// Replacement for the uScript stock node uScriptAct_GetGlobalGameObjectByIndex: picks a GameObject by index from a named scene-wide collection.
using System;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Returns a GameObject from a global collection by index.")]
[FriendlyName("Get Global GameObject By Index", "A global collection is the set of GameObjects tagged with its name, in name order. Returns the one at the index and fires Success, or fires Failure when there is none.")]
public class uScriptAct_GetGlobalGameObjectByIndex : uScriptLogic
{
   private bool m_Success;

   public bool Success { get { return m_Success; } }

   public bool Failure { get { return !m_Success; } }

   public void In(
      [FriendlyName("Collection", "Name of the collection (the tag of its members).")] string globalCollection,
      [FriendlyName("Index", "Zero-based position in the collection.")] int globalIndex,
      [FriendlyName("Target", "The GameObject found, or null.")] out GameObject targetObj)
   {
      targetObj = null;
      GameObject[] members = string.IsNullOrEmpty(globalCollection) ? null : GameObject.FindGameObjectsWithTag(globalCollection);
      if (members != null && globalIndex >= 0 && globalIndex < members.Length)
      {
         Array.Sort(members, (a, b) => string.CompareOrdinal(a.name, b.name));
         targetObj = members[globalIndex];
      }
      m_Success = targetObj != null;
   }
}
