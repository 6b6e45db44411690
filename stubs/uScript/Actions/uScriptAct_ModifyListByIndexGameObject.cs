// Replacement for the uScript stock node uScriptAct_ModifyListByIndexGameObject: inserts items into, or removes the item at, a position of a list of GameObjects.
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Variables/Lists/GameObject")]
[NodeToolTip("Inserts items at, or removes the item at, a position of a list of GameObjects.")]
[FriendlyName("Modify List By Index (GameObject)", "Inserts the targets at Index, or removes the item at Index.")]
public class uScriptAct_ModifyListByIndexGameObject : uScriptLogic
{
   public bool Out { get { return true; } }

   [FriendlyName("Insert Into List")]
   public void InsertIntoList(
      [FriendlyName("List", "The list to change.")] ref GameObject[] GameObjectList,
      [FriendlyName("Index", "The zero-based position to insert at; kept within the list.")] int Index,
      [FriendlyName("Target", "The items to insert.")] GameObject[] Target,
      [FriendlyName("List Size", "The number of items after the change.")] out int ListCount)
   {
      List<GameObject> list = GameObjectList == null ? new List<GameObject>() : new List<GameObject>(GameObjectList);
      if (Target != null) list.InsertRange(Mathf.Clamp(Index, 0, list.Count), Target);
      GameObjectList = list.ToArray();
      ListCount = GameObjectList.Length;
   }

   [FriendlyName("Remove From List")]
   public void RemoveFromList(
      [FriendlyName("List", "The list to change.")] ref GameObject[] GameObjectList,
      [FriendlyName("Index", "The zero-based position of the item to remove.")] int Index,
      [FriendlyName("Target", "Not used by Remove From List.")] GameObject[] Target,
      [FriendlyName("List Size", "The number of items after the change.")] out int ListCount)
   {
      List<GameObject> list = GameObjectList == null ? new List<GameObject>() : new List<GameObject>(GameObjectList);
      // An index outside the list removes nothing.
      if (Index >= 0 && Index < list.Count) list.RemoveAt(Index);
      GameObjectList = list.ToArray();
      ListCount = GameObjectList.Length;
   }
}
