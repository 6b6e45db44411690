// Replacement for the uScript stock node uScriptAct_ForEachListGameObjectAuto: hands out the items of a GameObject list one per frame.
using UnityEngine;

[NodePath("Actions/Variables/Lists/GameObject")]
[NodeToolTip("Iterates over a list of GameObjects, one item per frame.")]
[FriendlyName("For Each List (GameObject) Auto", "In hands out the first item; each later Driven call (once per frame) hands out the next one until the list is done.")]
public class uScriptAct_ForEachListGameObjectAuto : uScriptLogic
{
   private GameObject[] m_List;
   private int m_Index;
   private bool m_Iteration;

   public bool Iteration { get { return m_Iteration; } }

   public void In(
      [FriendlyName("List", "The GameObjects to iterate over.")] GameObject[] GameObjectList,
      [FriendlyName("Current", "The item of this iteration.")] out GameObject go,
      [FriendlyName("Current Index", "Its zero-based position.")] out int currentIndex)
   {
      m_List = GameObjectList ?? new GameObject[0];
      m_Index = -1;
      Next(out go, out currentIndex);
   }

   /// <summary>
   /// Called by the graph once per frame. Returns true with the next item, false when the list
   /// is done.
   /// </summary>
   [Driven]
   public bool Driven(
      [FriendlyName("Current", "The item of this iteration.")] out GameObject go,
      [FriendlyName("Current Index", "Its zero-based position.")] out int currentIndex)
   {
      return Next(out go, out currentIndex);
   }

   private bool Next(out GameObject go, out int currentIndex)
   {
      go = null;
      currentIndex = m_Index;
      m_Iteration = false;
      if (m_List == null || m_Index + 1 >= m_List.Length) return false;
      m_Index++;
      go = m_List[m_Index];
      currentIndex = m_Index;
      m_Iteration = true;
      return true;
   }
}
