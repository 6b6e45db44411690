// Replacement for the uScript stock node uScriptAct_AccessListGameObject: reads the first, last, a random or the indexed item of a list of GameObjects.
using UnityEngine;

[NodePath("Actions/Variables/Lists/GameObject")]
[NodeToolTip("Returns an item of a list of GameObjects.")]
[FriendlyName("Access List (GameObject)", "Returns the first, last, a random or the indexed item of a list of GameObjects.")]
public class uScriptAct_AccessListGameObject : uScriptLogic
{
   public bool Out { get { return true; } }

   public void First(
      [FriendlyName("List", "The list to read.")] GameObject[] GameObjectList,
      [FriendlyName("Index", "Not used by First."), SocketState(false, false)] int Index,
      [FriendlyName("Value", "The first item, or the default for an empty list.")] out GameObject GameObj)
   {
      GameObj = Item(GameObjectList, 0);
   }

   public void Last(
      [FriendlyName("List", "The list to read.")] GameObject[] GameObjectList,
      [FriendlyName("Index", "Not used by Last."), SocketState(false, false)] int Index,
      [FriendlyName("Value", "The last item, or the default for an empty list.")] out GameObject GameObj)
   {
      GameObj = Item(GameObjectList, GameObjectList == null ? -1 : GameObjectList.Length - 1);
   }

   public void Random(
      [FriendlyName("List", "The list to read.")] GameObject[] GameObjectList,
      [FriendlyName("Index", "Not used by Random."), SocketState(false, false)] int Index,
      [FriendlyName("Value", "A randomly chosen item, or the default for an empty list.")] out GameObject GameObj)
   {
      GameObj = Item(GameObjectList, GameObjectList == null || GameObjectList.Length == 0 ? -1 : UnityEngine.Random.Range(0, GameObjectList.Length));
   }

   public void AtIndex(
      [FriendlyName("List", "The list to read.")] GameObject[] GameObjectList,
      [FriendlyName("Index", "The zero-based position of the item.")] int Index,
      [FriendlyName("Value", "The item at Index, or the default when Index is outside the list.")] out GameObject GameObj)
   {
      GameObj = Item(GameObjectList, Index);
   }

   private static GameObject Item(GameObject[] list, int index)
   {
      if (list == null || index < 0 || index >= list.Length) return default(GameObject);
      return list[index];
   }
}
