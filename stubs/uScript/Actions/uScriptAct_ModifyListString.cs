// Replacement for the uScript stock node uScriptAct_ModifyListString: adds items to, removes items from, or empties a list of strings.
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Variables/Lists/String")]
[NodeToolTip("Adds to, removes from or empties a list of strings.")]
[FriendlyName("Modify List (String)", "Adds the targets to the list, removes them from it, or empties it.")]
public class uScriptAct_ModifyListString : uScriptLogic
{
   public bool Out { get { return true; } }

   [FriendlyName("Add To List")]
   public void AddToList(
      [FriendlyName("Target", "The items to add.")] string[] Target,
      [FriendlyName("List", "The list to change.")] ref string[] StringList,
      [FriendlyName("List Size", "The number of items after the change.")] out int ListCount)
   {
      List<string> list = StringList == null ? new List<string>() : new List<string>(StringList);
      if (Target != null) list.AddRange(Target);
      StringList = list.ToArray();
      ListCount = StringList.Length;
   }

   [FriendlyName("Remove From List")]
   public void RemoveFromList(
      [FriendlyName("Target", "The items to remove.")] string[] Target,
      [FriendlyName("List", "The list to change.")] ref string[] StringList,
      [FriendlyName("List Size", "The number of items after the change.")] out int ListCount)
   {
      List<string> list = StringList == null ? new List<string>() : new List<string>(StringList);
      // Each target removes its first occurrence from the list.
      if (Target != null) foreach (string item in Target) list.Remove(item);
      StringList = list.ToArray();
      ListCount = StringList.Length;
   }

   [FriendlyName("Empty List")]
   public void EmptyList(
      [FriendlyName("Target", "Not used by Empty List.")] string[] Target,
      [FriendlyName("List", "The list to change.")] ref string[] StringList,
      [FriendlyName("List Size", "The number of items after the change.")] out int ListCount)
   {
      StringList = new string[0];
      ListCount = 0;
   }
}
