// Replacement for the uScript stock node uScriptAct_GetListSizeString: counts the items of a list of strings.
using UnityEngine;

[NodePath("Actions/Variables/Lists/String")]
[NodeToolTip("Returns the number of items in a list of strings.")]
[FriendlyName("Get List Size (String)", "Returns the number of items in a list of strings.")]
public class uScriptAct_GetListSizeString : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("List", "The list to count.")] string[] List,
      [FriendlyName("List Size", "The number of items.")] out int ListSize)
   {
      ListSize = List == null ? 0 : List.Length;
   }
}
