// Replacement for the uScript stock node uScriptAct_GetChildrenByName: finds the children of a GameObject that carry a given name.
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Returns the children of a GameObject with a given name.")]
[FriendlyName("Get Children By Name", "Returns the children of the target whose name matches, searching the whole hierarchy below it when Recursive is set.")]
public class uScriptAct_GetChildrenByName : uScriptLogic
{
   public enum SearchType
   {
      FullName
   }

   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Target", "The GameObject whose children are searched.")] GameObject Target,
      [FriendlyName("Name", "The name to look for.")] string Name,
      [FriendlyName("Search Method", "How names are matched."), DefaultValue(SearchType.FullName), SocketState(false, false)] SearchType SearchMethod,
      [FriendlyName("Recursive", "Search grandchildren too."), DefaultValue(true), SocketState(false, false)] bool recursive,
      [FriendlyName("First Child", "The first match, or null.")] out GameObject FirstChild,
      [FriendlyName("Children", "All matches.")] out GameObject[] Children,
      [FriendlyName("Children Count", "The number of matches.")] out int ChildrenCount)
   {
      List<GameObject> found = new List<GameObject>();
      if (Target != null) Collect(Target.transform, Name, recursive, found);
      Children = found.ToArray();
      ChildrenCount = Children.Length;
      FirstChild = ChildrenCount > 0 ? Children[0] : null;
   }

   private static void Collect(Transform parent, string name, bool recursive, List<GameObject> found)
   {
      for (int i = 0; i < parent.childCount; i++)
      {
         Transform child = parent.GetChild(i);
         if (child.name == name) found.Add(child.gameObject);
         if (recursive) Collect(child, name, true, found);
      }
   }
}
