// Replacement for the uScript stock node uScriptAct_ModifyListByIndexInt: inserts items into, or removes the item at, a position of a list of integers.
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Variables/Lists/Int")]
[NodeToolTip("Inserts items at, or removes the item at, a position of a list of integers.")]
[FriendlyName("Modify List By Index (Int)", "Inserts the targets at Index, or removes the item at Index.")]
public class uScriptAct_ModifyListByIndexInt : uScriptLogic
{
   public bool Out { get { return true; } }

   [FriendlyName("Insert Into List")]
   public void InsertIntoList(
      [FriendlyName("List", "The list to change.")] ref int[] VariableList,
      [FriendlyName("Index", "The zero-based position to insert at; kept within the list.")] int Index,
      [FriendlyName("Target", "The items to insert.")] int[] Target,
      [FriendlyName("List Size", "The number of items after the change.")] out int ListCount)
   {
      List<int> list = VariableList == null ? new List<int>() : new List<int>(VariableList);
      if (Target != null) list.InsertRange(Mathf.Clamp(Index, 0, list.Count), Target);
      VariableList = list.ToArray();
      ListCount = VariableList.Length;
   }

   [FriendlyName("Remove From List")]
   public void RemoveFromList(
      [FriendlyName("List", "The list to change.")] ref int[] VariableList,
      [FriendlyName("Index", "The zero-based position of the item to remove.")] int Index,
      [FriendlyName("Target", "Not used by Remove From List.")] int[] Target,
      [FriendlyName("List Size", "The number of items after the change.")] out int ListCount)
   {
      List<int> list = VariableList == null ? new List<int>() : new List<int>(VariableList);
      // An index outside the list removes nothing.
      if (Index >= 0 && Index < list.Count) list.RemoveAt(Index);
      VariableList = list.ToArray();
      ListCount = VariableList.Length;
   }
}
