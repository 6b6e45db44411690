// Replacement for the uScript event node uScript_GraphEvents: a node inside a graph that the graph
// forwards its own OnEnable, OnDisable and OnDestroy to, raising them as events.
using System;

public class uScript_GraphEvents : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler uScriptEnable;
   public event uScriptEventHandler uScriptDisable;
   public event uScriptEventHandler uScriptDestroy;

   public void OnEnable()
   {
      if (uScriptEnable != null) uScriptEnable(this, new EventArgs());
   }

   public void OnDisable()
   {
      if (uScriptDisable != null) uScriptDisable(this, new EventArgs());
   }

   public void OnDestroy()
   {
      if (uScriptDestroy != null) uScriptDestroy(this, new EventArgs());
   }
}
