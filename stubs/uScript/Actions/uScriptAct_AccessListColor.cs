// Replacement for the uScript stock node uScriptAct_AccessListColor: reads the first, last, a random or the indexed item of a list of colors.
using UnityEngine;

[NodePath("Actions/Variables/Lists/Color")]
[NodeToolTip("Returns an item of a list of colors.")]
[FriendlyName("Access List (Color)", "Returns the first, last, a random or the indexed item of a list of colors.")]
public class uScriptAct_AccessListColor : uScriptLogic
{
   public bool Out { get { return true; } }

   public void First(
      [FriendlyName("List", "The list to read.")] Color[] List,
      [FriendlyName("Index", "Not used by First."), SocketState(false, false)] int Index,
      [FriendlyName("Value", "The first item, or the default for an empty list.")] out Color Value)
   {
      Value = Item(List, 0);
   }

   public void Last(
      [FriendlyName("List", "The list to read.")] Color[] List,
      [FriendlyName("Index", "Not used by Last."), SocketState(false, false)] int Index,
      [FriendlyName("Value", "The last item, or the default for an empty list.")] out Color Value)
   {
      Value = Item(List, List == null ? -1 : List.Length - 1);
   }

   public void Random(
      [FriendlyName("List", "The list to read.")] Color[] List,
      [FriendlyName("Index", "Not used by Random."), SocketState(false, false)] int Index,
      [FriendlyName("Value", "A randomly chosen item, or the default for an empty list.")] out Color Value)
   {
      Value = Item(List, List == null || List.Length == 0 ? -1 : UnityEngine.Random.Range(0, List.Length));
   }

   public void AtIndex(
      [FriendlyName("List", "The list to read.")] Color[] List,
      [FriendlyName("Index", "The zero-based position of the item.")] int Index,
      [FriendlyName("Value", "The item at Index, or the default when Index is outside the list.")] out Color Value)
   {
      Value = Item(List, Index);
   }

   private static Color Item(Color[] list, int index)
   {
      if (list == null || index < 0 || index >= list.Length) return default(Color);
      return list[index];
   }
}
