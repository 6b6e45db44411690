// Replacement for the uScript stock node uScriptAct_ModifyListGameObject: adds items to, removes items from, or empties a list of GameObjects.
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Variables/Lists/GameObject")]
[NodeToolTip("Adds to, removes from or empties a list of GameObjects.")]
[FriendlyName("Modify List (GameObject)", "Adds the targets to the list, removes them from it, or empties it.")]
public class uScriptAct_ModifyListGameObject : uScriptLogic
{
   public bool Out { get { return true; } }

   [FriendlyName("Add To List")]
   public void AddToList(
      [FriendlyName("Target", "The items to add.")] GameObject[] Target,
      [FriendlyName("List", "The list to change.")] ref GameObject[] GameObjectList,
      [FriendlyName("List Size", "The number of items after the change.")] out int ListCount)
   {
      List<GameObject> list = GameObjectList == null ? new List<GameObject>() : new List<GameObject>(GameObjectList);
      if (Target != null) list.AddRange(Target);
      GameObjectList = list.ToArray();
      ListCount = GameObjectList.Length;
   }

   [FriendlyName("Remove From List")]
   public void RemoveFromList(
      [FriendlyName("Target", "The items to remove.")] GameObject[] Target,
      [FriendlyName("List", "The list to change.")] ref GameObject[] GameObjectList,
      [FriendlyName("List Size", "The number of items after the change.")] out int ListCount)
   {
      List<GameObject> list = GameObjectList == null ? new List<GameObject>() : new List<GameObject>(GameObjectList);
      // Each target removes its first occurrence from the list.
      if (Target != null) foreach (GameObject item in Target) list.Remove(item);
      GameObjectList = list.ToArray();
      ListCount = GameObjectList.Length;
   }

   [FriendlyName("Empty List")]
   public void EmptyList(
      [FriendlyName("Target", "Not used by Empty List.")] GameObject[] Target,
      [FriendlyName("List", "The list to change.")] ref GameObject[] GameObjectList,
      [FriendlyName("List Size", "The number of items after the change.")] out int ListCount)
   {
      GameObjectList = new GameObject[0];
      ListCount = 0;
   }
}
