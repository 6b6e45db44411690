// Replacement for the uScript stock node uScriptAct_GetListSizeColor: counts the items of a list of colors.
using UnityEngine;

[NodePath("Actions/Variables/Lists/Color")]
[NodeToolTip("Returns the number of items in a list of colors.")]
[FriendlyName("Get List Size (Color)", "Returns the number of items in a list of colors.")]
public class uScriptAct_GetListSizeColor : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("List", "The list to count.")] Color[] List,
      [FriendlyName("List Size", "The number of items.")] out int ListSize)
   {
      ListSize = List == null ? 0 : List.Length;
   }
}
