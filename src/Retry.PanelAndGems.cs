/*
 * Holds a set of relay methods from a uScript graph. Each relay copies its inputs into fields,
 * calls one logic node, reads that node's Out flag and, only when it is true, calls the next
 * relay. Two relays bind RetryPanel's event handlers and then turn the panel off or toggle it,
 * ending at a passthrough into Relay_Stop_53. Other chains read a persistent gem count into
 * local_BankedGems_System_Int32, format it and write it to the CurrentGemsDisplay label, or write
 * that count back, save, and turn on ShellCamera. The *_previous fields and m_RegisteredForEvents
 * decide when event wiring or reference syncing runs again.
 */
using System.Collections.Generic;

public partial class Retry : uScriptLogic
{

   /// <summary>
   /// Rebinds RetryPanel's event handlers when needed, then turns the panel off through the shared
   /// toggle node. If the node reports Out, control goes to Relay_In_96. The binding block matches
   /// the one in Relay_Toggle_80, so a change to the handler set must be made in both.
   /// </summary>
   private void Relay_TurnOff_80()
   {
      // A new list is built on every call, so the target array never holds more than the current
      // RetryPanel.
      List<UnityEngine.GameObject> toggleObjects = new List<UnityEngine.GameObject>();
      { // begin scope for dynamic sub-graph references...
         // Rebinding runs when RetryPanel has been swapped since the last call, or when
         // m_RegisteredForEvents is false. In the second case previous may equal RetryPanel, so
         // handlers are removed from and then added back to the same object. Because removal comes
         // first, they are never attached twice.
         if (RetryPanel_previous != RetryPanel || m_RegisteredForEvents == false)
         {
            // On the first run previous is null, so there is nothing to detach and only
            // registration runs.
            if (null != RetryPanel_previous)
            {
               // ------------------------------------------------------------
               // deregister for global start events
               uScript_Global component0 = RetryPanel_previous.GetComponent<uScript_Global>();
               if (null != component0)
               {
                  // Each removal builds a new delegate from the same instance method. It compares
                  // equal to the delegate added during registration, so it takes off exactly that
                  // subscription.
                  component0.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_270);
                  component0.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_270);
               }
               // ------------------------------------------------------------
               // deregister for GameObject Events
               uScript_GameObject component4 = RetryPanel_previous.GetComponent<uScript_GameObject>();
               if (null != component4)
               {
                  component4.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_269);
                  component4.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_269);
                  component4.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_269);
               }
               // ------------------------------------------------------------
               // deregister for NGUI Input Events
               uScript_NGUI_Input component8 = RetryPanel_previous.GetComponent<uScript_NGUI_Input>();
               if (null != component8)
               {
                  component8.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
                  component8.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
                  component8.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
                  component8.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
                  component8.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
                  component8.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
                  component8.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
                  component8.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
                  component8.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
                  component8.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
                  component8.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
                  component8.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
                  component8.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
                  component8.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
                  component8.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
               }
               // ------------------------------------------------------------
               // deregister for global start events
               uScript_Global component10 = RetryPanel_previous.GetComponent<uScript_Global>();
               if (null != component10)
               {
                  component10.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_7);
                  component10.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_7);
               }
               // ------------------------------------------------------------
               // deregister for GameObject Events
               uScript_GameObject component11 = RetryPanel_previous.GetComponent<uScript_GameObject>();
               if (null != component11)
               {
                  component11.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_90);
                  component11.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_90);
                  component11.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_90);
               }
               // ------------------------------------------------------------
               // deregister for GameObject Events
               uScript_GameObject component12 = RetryPanel_previous.GetComponent<uScript_GameObject>();
               if (null != component12)
               {
                  component12.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_73);
                  component12.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_73);
                  component12.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_73);
               }
               // ------------------------------------------------------------
               // deregister for global start events
               uScript_Global component13 = RetryPanel_previous.GetComponent<uScript_Global>();
               if (null != component13)
               {
                  component13.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_78);
                  component13.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_78);
               }
               // ------------------------------------------------------------
               // deregister for GameObject Events
               uScript_GameObject component14 = RetryPanel_previous.GetComponent<uScript_GameObject>();
               if (null != component14)
               {
                  component14.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_161);
                  component14.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_161);
                  component14.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_161);
               }
            }
            // previous is updated before registration so the check above can see the change on the
            // next call. It is updated even when RetryPanel is null, which means a later return to
            // a real panel counts as a change.
            RetryPanel_previous = RetryPanel;
            // When RetryPanel is null, no handlers are attached. The null is still added to the
            // toggle targets further down.
            if (null != RetryPanel)
            {
               // ------------------------------------------------------------
               // register for global start events
               uScript_Global component0 = RetryPanel.GetComponent<uScript_Global>();
               // If the panel has no uScript_Global, one is added, so this relay can change the
               // panel's components as a side effect.
               if (null == component0)
               {
                  component0 = RetryPanel.AddComponent<uScript_Global>();
               }
               // This check still runs after AddComponent, so no subscription is attempted on a
               // null component.
               if (null != component0)
               {
                  component0.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_270);
                  component0.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_270);
               }
               // ------------------------------------------------------------
               // register for GameObject Events
               uScript_GameObject component4 = RetryPanel.GetComponent<uScript_GameObject>();
               // The first uScript_GameObject added here is the one that GetComponent finds at
               // 164, 177 and 202. A single component ends up carrying all four GameObject handler
               // sets.
               if (null == component4)
               {
                  component4 = RetryPanel.AddComponent<uScript_GameObject>();
               }
               if (null != component4)
               {
                  component4.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_269);
                  component4.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_269);
                  component4.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_269);
               }
               // ------------------------------------------------------------
               // register for NGUI Input Events
               uScript_NGUI_Input component8 = RetryPanel.GetComponent<uScript_NGUI_Input>();
               // The NGUI input relay is created on demand like the others, and all fifteen input
               // events are routed to the handlers whose names end in _0.
               if (null == component8)
               {
                  component8 = RetryPanel.AddComponent<uScript_NGUI_Input>();
               }
               if (null != component8)
               {
                  component8.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
                  component8.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
                  component8.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
                  component8.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
                  component8.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
                  component8.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
                  component8.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
                  component8.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
                  component8.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
                  component8.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
                  component8.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
                  component8.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
                  component8.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
                  component8.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
                  component8.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
               }
               // ------------------------------------------------------------
               // register for global start events
               uScript_Global component10 = RetryPanel.GetComponent<uScript_Global>();
               if (null == component10)
               {
                  component10 = RetryPanel.AddComponent<uScript_Global>();
               }
               if (null != component10)
               {
                  component10.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_7);
                  component10.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_7);
               }
               // ------------------------------------------------------------
               // register for GameObject Events
               uScript_GameObject component11 = RetryPanel.GetComponent<uScript_GameObject>();
               if (null == component11)
               {
                  component11 = RetryPanel.AddComponent<uScript_GameObject>();
               }
               if (null != component11)
               {
                  component11.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_90);
                  component11.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_90);
                  component11.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_90);
               }
               // ------------------------------------------------------------
               // register for GameObject Events
               uScript_GameObject component12 = RetryPanel.GetComponent<uScript_GameObject>();
               if (null == component12)
               {
                  component12 = RetryPanel.AddComponent<uScript_GameObject>();
               }
               if (null != component12)
               {
                  component12.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_73);
                  component12.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_73);
                  component12.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_73);
               }
               // ------------------------------------------------------------
               // register for global start events
               uScript_Global component13 = RetryPanel.GetComponent<uScript_Global>();
               if (null == component13)
               {
                  component13 = RetryPanel.AddComponent<uScript_Global>();
               }
               if (null != component13)
               {
                  component13.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_78);
                  component13.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_78);
               }
               // ------------------------------------------------------------
               // register for GameObject Events
               uScript_GameObject component14 = RetryPanel.GetComponent<uScript_GameObject>();
               if (null == component14)
               {
                  component14 = RetryPanel.AddComponent<uScript_GameObject>();
               }
               if (null != component14)
               {
                  component14.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_161);
                  component14.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_161);
                  component14.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_161);
               }
            }
         }
         // RetryPanel is added after binding even if it is null, so the toggle node always
         // receives an array of length one.
         toggleObjects.Add(RetryPanel);
         // The array is kept in a field rather than a local, and the toggle call below reads it
         // from there. Relay_Toggle_80 overwrites this same field.
         logic_uScriptAct_Toggle_Target_80 = toggleObjects.ToArray();
      } // ...end scope for dynamic sub-graph references
      // The IgnoreChildren field decides whether child objects are affected along with RetryPanel.
      // It is passed through unchanged.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_80.TurnOff(logic_uScriptAct_Toggle_Target_80, logic_uScriptAct_Toggle_IgnoreChildren_80);
      // Out is read from the node after the call. The next relay runs only if the node set it to
      // true.
      bool logic_uScriptAct_Toggle_Out_80 = logic_uScriptAct_Toggle_uScriptAct_Toggle_80.Out;
      if (logic_uScriptAct_Toggle_Out_80 == true)
      {
         // Both turning the panel off and toggling it lead into the same passthrough at
         // Relay_In_96.
         Relay_In_96();
      }
   }

   /// <summary>
   /// Matches Relay_TurnOff_80 step for step, except that it calls Toggle on the same node instance
   /// with the same target field. The panel's on/off state after this call depends on its state
   /// before it.
   /// </summary>
   private void Relay_Toggle_80()
   {
      List<UnityEngine.GameObject> toggleObjects = new List<UnityEngine.GameObject>();
      { // begin scope for dynamic sub-graph references...
         // Same rebind condition as in Relay_TurnOff_80. When both relays run with the same panel
         // and m_RegisteredForEvents true, the second one skips binding because previous already
         // matches.
         if (RetryPanel_previous != RetryPanel || m_RegisteredForEvents == false)
         {
            // This detach list must mirror the registration list below handler for handler. An
            // entry left out would leave a stale subscription on the old panel after a swap.
            if (null != RetryPanel_previous)
            {
               // ------------------------------------------------------------
               // deregister for global start events
               uScript_Global component0 = RetryPanel_previous.GetComponent<uScript_Global>();
               if (null != component0)
               {
                  component0.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_270);
                  component0.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_270);
               }
               // ------------------------------------------------------------
               // deregister for GameObject Events
               uScript_GameObject component4 = RetryPanel_previous.GetComponent<uScript_GameObject>();
               if (null != component4)
               {
                  component4.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_269);
                  component4.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_269);
                  component4.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_269);
               }
               // ------------------------------------------------------------
               // deregister for NGUI Input Events
               uScript_NGUI_Input component8 = RetryPanel_previous.GetComponent<uScript_NGUI_Input>();
               if (null != component8)
               {
                  component8.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
                  component8.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
                  component8.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
                  component8.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
                  component8.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
                  component8.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
                  component8.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
                  component8.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
                  component8.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
                  component8.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
                  component8.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
                  component8.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
                  component8.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
                  component8.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
                  component8.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
               }
               // ------------------------------------------------------------
               // deregister for global start events
               uScript_Global component10 = RetryPanel_previous.GetComponent<uScript_Global>();
               if (null != component10)
               {
                  component10.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_7);
                  component10.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_7);
               }
               // ------------------------------------------------------------
               // deregister for GameObject Events
               uScript_GameObject component11 = RetryPanel_previous.GetComponent<uScript_GameObject>();
               if (null != component11)
               {
                  component11.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_90);
                  component11.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_90);
                  component11.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_90);
               }
               // ------------------------------------------------------------
               // deregister for GameObject Events
               uScript_GameObject component12 = RetryPanel_previous.GetComponent<uScript_GameObject>();
               if (null != component12)
               {
                  component12.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_73);
                  component12.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_73);
                  component12.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_73);
               }
               // ------------------------------------------------------------
               // deregister for global start events
               uScript_Global component13 = RetryPanel_previous.GetComponent<uScript_Global>();
               if (null != component13)
               {
                  component13.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_78);
                  component13.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_78);
               }
               // ------------------------------------------------------------
               // deregister for GameObject Events
               uScript_GameObject component14 = RetryPanel_previous.GetComponent<uScript_GameObject>();
               if (null != component14)
               {
                  component14.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_161);
                  component14.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_161);
                  component14.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_161);
               }
            }
            // As in Relay_TurnOff_80, previous is updated before the null check, so a null panel
            // is remembered as the current one.
            RetryPanel_previous = RetryPanel;
            if (null != RetryPanel)
            {
               // ------------------------------------------------------------
               // register for global start events
               uScript_Global component0 = RetryPanel.GetComponent<uScript_Global>();
               // Adds uScript_Global only when the panel lacks one. Later GetComponent calls in
               // this block then reuse that instance.
               if (null == component0)
               {
                  component0 = RetryPanel.AddComponent<uScript_Global>();
               }
               if (null != component0)
               {
                  component0.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_270);
                  component0.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_270);
               }
               // ------------------------------------------------------------
               // register for GameObject Events
               uScript_GameObject component4 = RetryPanel.GetComponent<uScript_GameObject>();
               if (null == component4)
               {
                  component4 = RetryPanel.AddComponent<uScript_GameObject>();
               }
               if (null != component4)
               {
                  component4.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_269);
                  component4.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_269);
                  component4.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_269);
               }
               // ------------------------------------------------------------
               // register for NGUI Input Events
               uScript_NGUI_Input component8 = RetryPanel.GetComponent<uScript_NGUI_Input>();
               // Adds the NGUI input component if missing, so toggling a panel that never had one
               // still gives it input handlers.
               if (null == component8)
               {
                  component8 = RetryPanel.AddComponent<uScript_NGUI_Input>();
               }
               if (null != component8)
               {
                  component8.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
                  component8.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
                  component8.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
                  component8.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
                  component8.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
                  component8.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
                  component8.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
                  component8.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
                  component8.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
                  component8.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
                  component8.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
                  component8.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
                  component8.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
                  component8.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
                  component8.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
               }
               // ------------------------------------------------------------
               // register for global start events
               uScript_Global component10 = RetryPanel.GetComponent<uScript_Global>();
               if (null == component10)
               {
                  component10 = RetryPanel.AddComponent<uScript_Global>();
               }
               if (null != component10)
               {
                  component10.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_7);
                  component10.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_7);
               }
               // ------------------------------------------------------------
               // register for GameObject Events
               uScript_GameObject component11 = RetryPanel.GetComponent<uScript_GameObject>();
               if (null == component11)
               {
                  component11 = RetryPanel.AddComponent<uScript_GameObject>();
               }
               if (null != component11)
               {
                  component11.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_90);
                  component11.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_90);
                  component11.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_90);
               }
               // ------------------------------------------------------------
               // register for GameObject Events
               uScript_GameObject component12 = RetryPanel.GetComponent<uScript_GameObject>();
               if (null == component12)
               {
                  component12 = RetryPanel.AddComponent<uScript_GameObject>();
               }
               if (null != component12)
               {
                  component12.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_73);
                  component12.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_73);
                  component12.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_73);
               }
               // ------------------------------------------------------------
               // register for global start events
               uScript_Global component13 = RetryPanel.GetComponent<uScript_Global>();
               if (null == component13)
               {
                  component13 = RetryPanel.AddComponent<uScript_Global>();
               }
               if (null != component13)
               {
                  component13.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_78);
                  component13.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_78);
               }
               // ------------------------------------------------------------
               // register for GameObject Events
               uScript_GameObject component14 = RetryPanel.GetComponent<uScript_GameObject>();
               if (null == component14)
               {
                  component14 = RetryPanel.AddComponent<uScript_GameObject>();
               }
               if (null != component14)
               {
                  component14.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_161);
                  component14.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_161);
                  component14.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_161);
               }
            }
         }
         // The target is collected after binding, so the toggle always acts on the panel whose
         // events were just wired.
         toggleObjects.Add(RetryPanel);
         logic_uScriptAct_Toggle_Target_80 = toggleObjects.ToArray();
      } // ...end scope for dynamic sub-graph references
      // The node's Toggle entry is used here instead of TurnOff. The target array and
      // IgnoreChildren flag are the same shared fields.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_80.Toggle(logic_uScriptAct_Toggle_Target_80, logic_uScriptAct_Toggle_IgnoreChildren_80);
      bool logic_uScriptAct_Toggle_Out_80 = logic_uScriptAct_Toggle_uScriptAct_Toggle_80.Out;
      if (logic_uScriptAct_Toggle_Out_80 == true)
      {
         // Continues to the same passthrough as the TurnOff path.
         Relay_In_96();
      }
   }

   /// <summary>
   /// Points the slider-steps node at ProgressBar with the stored step value. No Out flag is read,
   /// so the chain ends here.
   /// </summary>
   private void Relay_In_82()
   {
      // ProgressBar has no events to bind, so this block only keeps ProgressBar_previous in sync.
      if (ProgressBar_previous != ProgressBar || m_RegisteredForEvents == false)
      {
         ProgressBar_previous = ProgressBar;
      }
      // ProgressBar is read again on every call, so swapping the field between calls changes which
      // slider is set.
      logic_uScriptAct_NGUI_Set_SliderSteps_targetSlider_82 = ProgressBar;
      logic_uScriptAct_NGUI_Set_SliderSteps_uScriptAct_NGUI_Set_SliderSteps_82.In(logic_uScriptAct_NGUI_Set_SliderSteps_targetSlider_82, logic_uScriptAct_NGUI_Set_SliderSteps_targetStep_82);
   }

   /// <summary>
   /// Saves persistent data with the forceSave field. When the node reports Out it turns on
   /// ShellCamera through Relay_TurnOn_98, so the camera switch waits for the save node's output.
   /// </summary>
   private void Relay_In_84()
   {
      logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_84.In(logic_uScriptAct_SavePersistentData_forceSave_84);
      bool logic_uScriptAct_SavePersistentData_Out_84 = logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_84.Out;
      if (logic_uScriptAct_SavePersistentData_Out_84 == true)
      {
         Relay_TurnOn_98();
      }
   }

   /// <summary>
   /// Reads an int stored under the key held in local_21_System_String into
   /// local_BankedGems_System_Int32, then continues to Relay_In_20. The collection, type and
   /// default value come from fields set elsewhere.
   /// </summary>
   private void Relay_In_85()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_85 = local_21_System_String;
      // The node returns the value through the out field, and the next line copies it into the
      // shared gem count. Any earlier value of that count is overwritten even when only the
      // default came back.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_85.In(logic_uScriptAct_GetPersistentDataInt_keyName_85, logic_uScriptAct_GetPersistentDataInt_collection_85, logic_uScriptAct_GetPersistentDataInt_type_85, logic_uScriptAct_GetPersistentDataInt_defaultValue_85, out logic_uScriptAct_GetPersistentDataInt_valueData_85);
      local_BankedGems_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_85;
      bool logic_uScriptAct_GetPersistentDataInt_Out_85 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_85.Out;
      if (logic_uScriptAct_GetPersistentDataInt_Out_85 == true)
      {
         Relay_In_20();
      }
   }

   /// <summary>
   /// Writes local_BankedGems_System_Int32 under the key in local_27_System_String, then moves on
   /// to Relay_True_234. The count is whatever the last reader or other writer left in the shared
   /// field.
   /// </summary>
   private void Relay_In_86()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_86 = local_27_System_String;
      // The value is captured just before the call, so any update to the gem count must happen
      // before this relay runs.
      logic_uScriptAct_SetPersistentDataInt_valueData_86 = local_BankedGems_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_86.In(logic_uScriptAct_SetPersistentDataInt_keyName_86, logic_uScriptAct_SetPersistentDataInt_collection_86, logic_uScriptAct_SetPersistentDataInt_type_86, logic_uScriptAct_SetPersistentDataInt_valueData_86);
      bool logic_uScriptAct_SetPersistentDataInt_Out_86 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_86.Out;
      if (logic_uScriptAct_SetPersistentDataInt_Out_86 == true)
      {
         Relay_True_234();
      }
   }

   /// <summary>
   /// Reads the gem count under the key in local_88_System_String and passes on to Relay_In_93,
   /// which formats it for display. This is the first step of the chain started by
   /// Relay_EnableEvent_90.
   /// </summary>
   private void Relay_In_87()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_87 = local_88_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_87.In(logic_uScriptAct_GetPersistentDataInt_keyName_87, logic_uScriptAct_GetPersistentDataInt_collection_87, logic_uScriptAct_GetPersistentDataInt_type_87, logic_uScriptAct_GetPersistentDataInt_defaultValue_87, out logic_uScriptAct_GetPersistentDataInt_valueData_87);
      // Relay_In_85 writes this same shared field, and whichever reader ran last decides what
      // Relay_In_93 and Relay_In_86 see.
      local_BankedGems_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_87;
      bool logic_uScriptAct_GetPersistentDataInt_Out_87 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_87.Out;
      if (logic_uScriptAct_GetPersistentDataInt_Out_87 == true)
      {
         Relay_In_93();
      }
   }

   /// <summary>
   /// Starts the display chain: read gems (87), convert to text (93), set the label (91), then
   /// Relay_In_10.
   /// </summary>
   private void Relay_EnableEvent_90()
   {
      Relay_In_87();
   }

   /// <summary>
   /// No outputs leave this event, so disabling has no effect in this graph.
   /// </summary>
   private void Relay_DisableEvent_90()
   {
   }

   private void Relay_DestroyEvent_90()
   {
   }

   /// <summary>
   /// Writes the text from Relay_In_93 into the CurrentGemsDisplay label, then continues to
   /// Relay_In_10 if the label node reports Out.
   /// </summary>
   private void Relay_In_91()
   {
      { // begin scope for dynamic sub-graph references...
         // CurrentGemsDisplay is a label reference with no events, so this block only updates the
         // previous field.
         if (CurrentGemsDisplay_previous != CurrentGemsDisplay || m_RegisteredForEvents == false)
         {
            CurrentGemsDisplay_previous = CurrentGemsDisplay;
         }
         logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_91 = CurrentGemsDisplay;
         // local_95_System_String is filled by Relay_In_93. If this relay is reached by any other
         // path, it shows whatever text that field last held.
         logic_uScriptAct_NGUI_Set_LabelValue_targetValue_91 = local_95_System_String;
      } // ...end scope for dynamic sub-graph references
      // The debug fields are passed through to the label node as they stand.
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_91.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_91, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_91, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_91, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_91);
      bool logic_uScriptAct_NGUI_Set_LabelValue_Out_91 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_91.Out;
      if (logic_uScriptAct_NGUI_Set_LabelValue_Out_91 == true)
      {
         Relay_In_10();
      }
   }

   /// <summary>
   /// The start event leads straight to Relay_In_123, and the late-start event below has no
   /// outputs.
   /// </summary>
   private void Relay_uScriptStart_92()
   {
      Relay_In_123();
   }

   private void Relay_uScriptLateStart_92()
   {
   }

   /// <summary>
   /// Converts the gem count to text using the standard format, custom format and culture fields.
   /// The result goes to local_95_System_String, which Relay_In_91 then puts on the label. With the
   /// format fields left empty, a count of 250 would give the text 250.
   /// </summary>
   private void Relay_In_93()
   {
      logic_uScriptAct_IntToString_Target_93 = local_BankedGems_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_93.In(logic_uScriptAct_IntToString_Target_93, logic_uScriptAct_IntToString_StandardFormat_93, logic_uScriptAct_IntToString_CustomFormat_93, logic_uScriptAct_IntToString_CustomCulture_93, out logic_uScriptAct_IntToString_Result_93);
      // The result is stored before Out is checked, so the string field changes even when the
      // chain does not go on.
      local_95_System_String = logic_uScriptAct_IntToString_Result_93;
      bool logic_uScriptAct_IntToString_Out_93 = logic_uScriptAct_IntToString_uScriptAct_IntToString_93.Out;
      if (logic_uScriptAct_IntToString_Out_93 == true)
      {
         Relay_In_91();
      }
   }

   /// <summary>
   /// The passthrough node adds no work of its own. It merges the TurnOff and Toggle paths into one
   /// call to Relay_Stop_53.
   /// </summary>
   private void Relay_In_96()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_96.In();
      bool logic_uScriptAct_Passthrough_Out_96 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_96.Out;
      if (logic_uScriptAct_Passthrough_Out_96 == true)
      {
         Relay_Stop_53();
      }
   }

   /// <summary>
   /// None of the camera toggle node's outputs (on, off, toggle) are connected here.
   /// </summary>
   private void Relay_OnOut_98()
   {
   }

   private void Relay_OffOut_98()
   {
   }

   private void Relay_ToggleOut_98()
   {
   }

   /// <summary>
   /// Turns on ShellCamera through a separate toggle node with its own target and IgnoreChildren
   /// fields, then sends the custom event at Relay_SendCustomEvent_103. It is reached after the
   /// save in Relay_In_84.
   /// </summary>
   private void Relay_TurnOn_98()
   {
      List<UnityEngine.GameObject> toggleObjects = new List<UnityEngine.GameObject>();
      { // begin scope for dynamic sub-graph references...
         // The camera has no events to bind, so only ShellCamera_previous is kept in sync.
         if (ShellCamera_previous != ShellCamera || m_RegisteredForEvents == false)
         {
            ShellCamera_previous = ShellCamera;
         }
         // ShellCamera is added even if it is null, so the node receives a one-element array in
         // every case.
         toggleObjects.Add(ShellCamera);
         logic_uScriptAct_Toggle_Target_98 = toggleObjects.ToArray();
      } // ...end scope for dynamic sub-graph references
      // The node's TurnOn entry is called here, so the camera ends up active whatever its state
      // was before.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.TurnOn(logic_uScriptAct_Toggle_Target_98, logic_uScriptAct_Toggle_IgnoreChildren_98);
      bool logic_uScriptAct_Toggle_Out_98 = logic_uScriptAct_Toggle_uScriptAct_Toggle_98.Out;
      if (logic_uScriptAct_Toggle_Out_98 == true)
      {
         // The custom event fires only when the toggle node reports Out, and always after the
         // camera has been turned on.
         Relay_SendCustomEvent_103();
      }
   }

}
