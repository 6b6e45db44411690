// Replacement for the uScript runtime's uScriptLogic: the base class of every generated graph and
// every node. A plain object (graphs and nodes are made with `new`); the owning GameObject arrives
// through SetParent. Graphs and nodes declare their own lifecycle methods (Awake, Start, OnEnable,
// OnDisable, Update, LateUpdate, OnDestroy) as plain public methods, called on the concrete type by
// the component or the owning graph, so this base declares none of them.
using UnityEngine;

public class uScriptLogic
{
   /// <summary>
   /// Gives the node or graph the GameObject that owns it. Graphs override it to hand the same
   /// object on to their nodes.
   /// </summary>
   public virtual void SetParent(GameObject parent)
   {
   }
}
