// Replacement for the uScript stock node uScriptAct_GetListSizeGameObject: counts the items of a list of GameObjects.
using UnityEngine;

[NodePath("Actions/Variables/Lists/GameObject")]
[NodeToolTip("Returns the number of items in a list of GameObjects.")]
[FriendlyName("Get List Size (GameObject)", "Returns the number of items in a list of GameObjects.")]
public class uScriptAct_GetListSizeGameObject : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("List", "The list to count.")] GameObject[] List,
      [FriendlyName("List Size", "The number of items.")] out int ListSize)
   {
      ListSize = List == null ? 0 : List.Length;
   }
}
