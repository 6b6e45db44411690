// Replacement for the uScript stock node uScriptAct_AccessListInt: reads the first, last, a random or the indexed item of a list of integers.
using UnityEngine;

[NodePath("Actions/Variables/Lists/Int")]
[NodeToolTip("Returns an item of a list of integers.")]
[FriendlyName("Access List (Int)", "Returns the first, last, a random or the indexed item of a list of integers.")]
public class uScriptAct_AccessListInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void First(
      [FriendlyName("List", "The list to read.")] int[] IntList,
      [FriendlyName("Index", "Not used by First."), SocketState(false, false)] int Index,
      [FriendlyName("Value", "The first item, or the default for an empty list.")] out int Value)
   {
      Value = Item(IntList, 0);
   }

   public void Last(
      [FriendlyName("List", "The list to read.")] int[] IntList,
      [FriendlyName("Index", "Not used by Last."), SocketState(false, false)] int Index,
      [FriendlyName("Value", "The last item, or the default for an empty list.")] out int Value)
   {
      Value = Item(IntList, IntList == null ? -1 : IntList.Length - 1);
   }

   public void Random(
      [FriendlyName("List", "The list to read.")] int[] IntList,
      [FriendlyName("Index", "Not used by Random."), SocketState(false, false)] int Index,
      [FriendlyName("Value", "A randomly chosen item, or the default for an empty list.")] out int Value)
   {
      Value = Item(IntList, IntList == null || IntList.Length == 0 ? -1 : UnityEngine.Random.Range(0, IntList.Length));
   }

   public void AtIndex(
      [FriendlyName("List", "The list to read.")] int[] IntList,
      [FriendlyName("Index", "The zero-based position of the item.")] int Index,
      [FriendlyName("Value", "The item at Index, or the default when Index is outside the list.")] out int Value)
   {
      Value = Item(IntList, Index);
   }

   private static int Item(int[] list, int index)
   {
      if (list == null || index < 0 || index >= list.Length) return default(int);
      return list[index];
   }
}
