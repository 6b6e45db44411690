// Replacement for the uScript stock node uScriptAct_GetListSizeInt: counts the items of a list of integers.
using UnityEngine;

[NodePath("Actions/Variables/Lists/Int")]
[NodeToolTip("Returns the number of items in a list of integers.")]
[FriendlyName("Get List Size (Int)", "Returns the number of items in a list of integers.")]
public class uScriptAct_GetListSizeInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("List", "The list to count.")] int[] List,
      [FriendlyName("List Size", "The number of items.")] out int ListSize)
   {
      ListSize = List == null ? 0 : List.Length;
   }
}
