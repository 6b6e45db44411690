// Replacement for the uScript stock node uScriptAct_AccessListString: reads the first, last, a random or the indexed item of a list of strings.
using UnityEngine;

[NodePath("Actions/Variables/Lists/String")]
[NodeToolTip("Returns an item of a list of strings.")]
[FriendlyName("Access List (String)", "Returns the first, last, a random or the indexed item of a list of strings.")]
public class uScriptAct_AccessListString : uScriptLogic
{
   public bool Out { get { return true; } }

   public void First(
      [FriendlyName("List", "The list to read.")] string[] StringList,
      [FriendlyName("Index", "Not used by First."), SocketState(false, false)] int Index,
      [FriendlyName("Value", "The first item, or the default for an empty list.")] out string Value)
   {
      Value = Item(StringList, 0);
   }

   public void Last(
      [FriendlyName("List", "The list to read.")] string[] StringList,
      [FriendlyName("Index", "Not used by Last."), SocketState(false, false)] int Index,
      [FriendlyName("Value", "The last item, or the default for an empty list.")] out string Value)
   {
      Value = Item(StringList, StringList == null ? -1 : StringList.Length - 1);
   }

   public void Random(
      [FriendlyName("List", "The list to read.")] string[] StringList,
      [FriendlyName("Index", "Not used by Random."), SocketState(false, false)] int Index,
      [FriendlyName("Value", "A randomly chosen item, or the default for an empty list.")] out string Value)
   {
      Value = Item(StringList, StringList == null || StringList.Length == 0 ? -1 : UnityEngine.Random.Range(0, StringList.Length));
   }

   public void AtIndex(
      [FriendlyName("List", "The list to read.")] string[] StringList,
      [FriendlyName("Index", "The zero-based position of the item.")] int Index,
      [FriendlyName("Value", "The item at Index, or the default when Index is outside the list.")] out string Value)
   {
      Value = Item(StringList, Index);
   }

   private static string Item(string[] list, int index)
   {
      if (list == null || index < 0 || index >= list.Length) return default(string);
      return list[index];
   }
}
