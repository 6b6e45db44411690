// Replacement for the uScript stock node uScriptAct_ModifyListByIndexString: inserts items into, or removes the item at, a position of a list of strings.
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Variables/Lists/String")]
[NodeToolTip("Inserts items at, or removes the item at, a position of a list of strings.")]
[FriendlyName("Modify List By Index (String)", "Inserts the targets at Index, or removes the item at Index.")]
public class uScriptAct_ModifyListByIndexString : uScriptLogic
{
   public bool Out { get { return true; } }

   [FriendlyName("Insert Into List")]
   public void InsertIntoList(
      [FriendlyName("List", "The list to change.")] ref string[] VariableList,
      [FriendlyName("Index", "The zero-based position to insert at; kept within the list.")] int Index,
      [FriendlyName("Target", "The items to insert.")] string[] Target,
      [FriendlyName("List Size", "The number of items after the change.")] out int ListCount)
   {
      List<string> list = VariableList == null ? new List<string>() : new List<string>(VariableList);
      if (Target != null) list.InsertRange(Mathf.Clamp(Index, 0, list.Count), Target);
      VariableList = list.ToArray();
      ListCount = VariableList.Length;
   }

   [FriendlyName("Remove From List")]
   public void RemoveFromList(
      [FriendlyName("List", "The list to change.")] ref string[] VariableList,
      [FriendlyName("Index", "The zero-based position of the item to remove.")] int Index,
      [FriendlyName("Target", "Not used by Remove From List.")] string[] Target,
      [FriendlyName("List Size", "The number of items after the change.")] out int ListCount)
   {
      List<string> list = VariableList == null ? new List<string>() : new List<string>(VariableList);
      // An index outside the list removes nothing.
      if (Index >= 0 && Index < list.Count) list.RemoveAt(Index);
      VariableList = list.ToArray();
      ListCount = VariableList.Length;
   }
}
