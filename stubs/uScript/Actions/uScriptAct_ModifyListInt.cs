// Replacement for the uScript stock node uScriptAct_ModifyListInt: adds items to, removes items from, or empties a list of integers.
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Variables/Lists/Int")]
[NodeToolTip("Adds to, removes from or empties a list of integers.")]
[FriendlyName("Modify List (Int)", "Adds the targets to the list, removes them from it, or empties it.")]
public class uScriptAct_ModifyListInt : uScriptLogic
{
   public bool Out { get { return true; } }

   [FriendlyName("Add To List")]
   public void AddToList(
      [FriendlyName("Target", "The items to add.")] int[] Target,
      [FriendlyName("List", "The list to change.")] ref int[] IntList,
      [FriendlyName("List Size", "The number of items after the change.")] out int ListCount)
   {
      List<int> list = IntList == null ? new List<int>() : new List<int>(IntList);
      if (Target != null) list.AddRange(Target);
      IntList = list.ToArray();
      ListCount = IntList.Length;
   }

   [FriendlyName("Remove From List")]
   public void RemoveFromList(
      [FriendlyName("Target", "The items to remove.")] int[] Target,
      [FriendlyName("List", "The list to change.")] ref int[] IntList,
      [FriendlyName("List Size", "The number of items after the change.")] out int ListCount)
   {
      List<int> list = IntList == null ? new List<int>() : new List<int>(IntList);
      // Each target removes its first occurrence from the list.
      if (Target != null) foreach (int item in Target) list.Remove(item);
      IntList = list.ToArray();
      ListCount = IntList.Length;
   }

   [FriendlyName("Empty List")]
   public void EmptyList(
      [FriendlyName("Target", "Not used by Empty List.")] int[] Target,
      [FriendlyName("List", "The list to change.")] ref int[] IntList,
      [FriendlyName("List Size", "The number of items after the change.")] out int ListCount)
   {
      IntList = new int[0];
      ListCount = 0;
   }
}
