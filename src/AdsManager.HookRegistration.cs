/*
 * Connects AdsManager's handler methods to event-source components on the scene objects it
 * references, so that input, panel and ad callbacks arrive here. RegisterForUnityHooks is the
 * single entry point: it calls SyncEventListeners, then works through a fixed series of blocks.
 * Each button block and the MainMenuPanel block compare the current reference with its cached
 * _previous field. When that reference has changed, or while m_RegisteredForEvents is false, the
 * block detaches the handlers from the old object and attaches them to the new one. The
 * plain-reference blocks only refresh their cache. The owner_Connection blocks subscribe only
 * while m_RegisteredForEvents is false, with no cache and no removal.
 */
using UnityEngine;

public partial class AdsManager : uScriptLogic
{

   /// <summary>
   /// Can be called more than once. With m_RegisteredForEvents true, a pass rewires only the
   /// references whose value differs from the cached copy and leaves the owner_Connection
   /// subscriptions alone. With it false, every block runs. Nothing in this method changes
   /// m_RegisteredForEvents. So each pass that runs with the flag false performs the
   /// owner_Connection subscriptions again, and the one-time behaviour depends on the flag being
   /// set between passes.
   /// </summary>
   private void RegisterForUnityHooks()
   {
       // SyncEventListeners runs before any comparison below, so every field tested afterwards is
       // read as it stands once that call returns.
       SyncEventListeners();

      {
         // Rewires when the reference differs from its cached copy, and also whenever the flag is
         // false. Example: while registered, BuyButtonMM moves from object A to object B. A loses
         // its fifteen handlers, BuyButtonMM_previous becomes B, and B gains them. If BuyButtonMM
         // is instead set to null, A is detached and nothing is attached.
         if ( BuyButtonMM_previous != BuyButtonMM || m_RegisteredForEvents == false )
         {
            // On a first pass, or after a null reference was cached, there is no old object to
            // detach from, so this step is skipped.
            if ( null != BuyButtonMM_previous )
            {
               // This uses GetComponent, not AddComponent. If the old object never received the
               // input component, no subscriptions on it exist to remove.
               uScript_NGUI_Input component = BuyButtonMM_previous.GetComponent<uScript_NGUI_Input>();
               // If the old object has no input component, the removals are skipped and the block
               // goes straight on to caching and attaching the new reference.
               if ( null != component )
               {
                  // Each -= builds a new delegate over the same method and this instance. C#
                  // delegate equality compares target and method, so this matches the delegate
                  // added earlier and removes it. Without these removals, a replaced button would
                  // keep calling into this class.
                  component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_0 );
                  component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_0 );
                  component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_0 );
                  component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_0 );
                  component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_0 );
                  component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_0 );
                  component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_0 );
                  component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_0 );
                  component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_0 );
                  component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_0 );
                  component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_0 );
                  component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_0 );
                  // The removals mirror the additions further down, event for event. Adding an
                  // event to one list but not the other leaves a handler on a replaced button or
                  // removes nothing.
                  component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_0 );
                  component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_0 );
                  component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_0 );
               }
            }

            // The cache is updated before the null check on the new value. A null BuyButtonMM is
            // therefore recorded too, and later registered passes skip this block until the field
            // changes again.
            BuyButtonMM_previous = BuyButtonMM;
            if ( null != BuyButtonMM )
            {
               // Suppose the flag is false and the cached object equals the current one. The
               // removals above already ran on this same object, so re-adding here leaves one
               // subscription per event rather than two.
               uScript_NGUI_Input component = BuyButtonMM.GetComponent<uScript_NGUI_Input>();
               if ( null == component )
               {
                  // The input component is created on demand, so the button object does not need
                  // it set up in advance.
                  component = BuyButtonMM.AddComponent<uScript_NGUI_Input>();
               }
               // This guard keeps the subscriptions from running on a null reference after the
               // get-or-add step.
               if ( null != component )
               {
                  // All fifteen input events go to the methods with suffix _0, the set for
                  // BuyButtonMM. Each button below has its own numbered set, so the method that
                  // runs identifies which button raised the event.
                  component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_0 );
                  component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_0 );
                  component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_0 );
                  component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_0 );
                  component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_0 );
                  component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_0 );
                  component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_0 );
                  component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_0 );
                  component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_0 );
                  component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_0 );
                  component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_0 );
                  component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_0 );
                  // The click and double-click events are wired the same way as the other
                  // thirteen. Which of these handlers do real work is decided by the handler
                  // bodies, not here.
                  component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_0 );
                  component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_0 );
                  component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_0 );
               }
            }
         }
      }
      {
         // SoundManager gets no event wiring. The block only keeps SoundManager_previous equal to
         // the current reference, so that the change test compares against the value last seen.
         if ( SoundManager_previous != this.SoundManager || m_RegisteredForEvents == false )
         {
            SoundManager_previous = this.SoundManager;
         }
      }
      {
         // Same rewiring as BuyButtonMM, applied to BuyButtonFC with the _35 handler set. The
         // detach must use the same suffix as the attach below; otherwise the old object would
         // keep its handlers.
         if ( BuyButtonFC_previous != BuyButtonFC || m_RegisteredForEvents == false )
         {
            if ( null != BuyButtonFC_previous )
            {
               // Only an existing component on the old BuyButtonFC object is looked up. If there
               // is none, there is nothing to remove.
               uScript_NGUI_Input component = BuyButtonFC_previous.GetComponent<uScript_NGUI_Input>();
               if ( null != component )
               {
                  component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_35 );
                  component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_35 );
                  component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_35 );
                  component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_35 );
                  component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_35 );
                  component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_35 );
                  component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_35 );
                  component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_35 );
                  // The _35 removals list the same fifteen events as the _35 additions, in the
                  // same order.
                  component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_35 );
                  component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_35 );
                  component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_35 );
                  component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_35 );
                  component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_35 );
                  component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_35 );
                  component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_35 );
               }
            }

            // As with the other buttons, the cache is set before the new object is checked or
            // wired.
            BuyButtonFC_previous = BuyButtonFC;
            if ( null != BuyButtonFC )
            {
               uScript_NGUI_Input component = BuyButtonFC.GetComponent<uScript_NGUI_Input>();
               if ( null == component )
               {
                  // Creates the input component when BuyButtonFC lacks one, so the subscriptions
                  // below always have a target when the object exists.
                  component = BuyButtonFC.AddComponent<uScript_NGUI_Input>();
               }
               if ( null != component )
               {
                  // BuyButtonFC's events are routed to the _35 methods.
                  component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_35 );
                  component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_35 );
                  component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_35 );
                  component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_35 );
                  component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_35 );
                  component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_35 );
                  component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_35 );
                  component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_35 );
                  component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_35 );
                  component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_35 );
                  component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_35 );
                  component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_35 );
                  component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_35 );
                  component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_35 );
                  component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_35 );
               }
            }
         }
      }
      {
         // BuyButtonHC block, with handler set _44. If BuyButtonHC and BuyButtonFC hold the same
         // object, GetComponent returns that object's one input component. It then carries both
         // the _35 and the _44 sets, and each event reaches both.
         if ( BuyButtonHC_previous != BuyButtonHC || m_RegisteredForEvents == false )
         {
            if ( null != BuyButtonHC_previous )
            {
               // The old BuyButtonHC object is inspected without adding anything to it.
               uScript_NGUI_Input component = BuyButtonHC_previous.GetComponent<uScript_NGUI_Input>();
               if ( null != component )
               {
                  component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_44 );
                  component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_44 );
                  component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_44 );
                  component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_44 );
                  component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_44 );
                  component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_44 );
                  component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_44 );
                  component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_44 );
                  component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_44 );
                  component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_44 );
                  component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_44 );
                  component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_44 );
                  component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_44 );
                  component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_44 );
                  component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_44 );
               }
            }

            // From here on, BuyButtonHC_previous is the value that later passes compare against.
            BuyButtonHC_previous = BuyButtonHC;
            if ( null != BuyButtonHC )
            {
               uScript_NGUI_Input component = BuyButtonHC.GetComponent<uScript_NGUI_Input>();
               // The same get-or-add step as the other buttons, applied to the new BuyButtonHC
               // object.
               if ( null == component )
               {
                  component = BuyButtonHC.AddComponent<uScript_NGUI_Input>();
               }
               if ( null != component )
               {
                  // The _44 additions mirror the removals above exactly.
                  component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_44 );
                  component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_44 );
                  component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_44 );
                  component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_44 );
                  component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_44 );
                  component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_44 );
                  component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_44 );
                  component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_44 );
                  component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_44 );
                  component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_44 );
                  component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_44 );
                  component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_44 );
                  component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_44 );
                  component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_44 );
                  component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_44 );
               }
            }
         }
      }
      {
         // BuyButtonMMHC block, with handler set _49. The structure matches the earlier buttons:
         // detach from the cached object, cache the new one, attach.
         if ( BuyButtonMMHC_previous != BuyButtonMMHC || m_RegisteredForEvents == false )
         {
            if ( null != BuyButtonMMHC_previous )
            {
               // Nothing is added to the old object; it is only read so its handlers can be
               // removed.
               uScript_NGUI_Input component = BuyButtonMMHC_previous.GetComponent<uScript_NGUI_Input>();
               if ( null != component )
               {
                  component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_49 );
                  component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_49 );
                  component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_49 );
                  component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_49 );
                  component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_49 );
                  component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_49 );
                  component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_49 );
                  component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_49 );
                  component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_49 );
                  component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_49 );
                  component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_49 );
                  component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_49 );
                  component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_49 );
                  component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_49 );
                  component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_49 );
               }
            }

            // The cache is refreshed even when BuyButtonMMHC is null, so a cleared button is not
            // revisited until it changes.
            BuyButtonMMHC_previous = BuyButtonMMHC;
            if ( null != BuyButtonMMHC )
            {
               uScript_NGUI_Input component = BuyButtonMMHC.GetComponent<uScript_NGUI_Input>();
               // The input component is created when missing, so it exists before the _49 handlers
               // are attached.
               if ( null == component )
               {
                  component = BuyButtonMMHC.AddComponent<uScript_NGUI_Input>();
               }
               if ( null != component )
               {
                  // BuyButtonMMHC's events go to the _49 methods.
                  component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_49 );
                  component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_49 );
                  component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_49 );
                  component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_49 );
                  component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_49 );
                  component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_49 );
                  component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_49 );
                  component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_49 );
                  component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_49 );
                  component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_49 );
                  component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_49 );
                  component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_49 );
                  component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_49 );
                  component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_49 );
                  component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_49 );
               }
            }
         }
      }
      {
         // BuyButtonPopFC block. Its handlers carry suffix _57, while BuyButtonPopHC below uses
         // _56, so the suffix numbering does not follow the order of the fields.
         if ( BuyButtonPopFC_previous != BuyButtonPopFC || m_RegisteredForEvents == false )
         {
            if ( null != BuyButtonPopFC_previous )
            {
               // The old BuyButtonPopFC object is only read here.
               uScript_NGUI_Input component = BuyButtonPopFC_previous.GetComponent<uScript_NGUI_Input>();
               if ( null != component )
               {
                  component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_57 );
                  component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_57 );
                  component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_57 );
                  component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_57 );
                  component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_57 );
                  component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_57 );
                  component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_57 );
                  component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_57 );
                  component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_57 );
                  component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_57 );
                  component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_57 );
                  component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_57 );
                  component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_57 );
                  component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_57 );
                  component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_57 );
               }
            }

            // The cache is updated before the attach, in the same order as every other button.
            BuyButtonPopFC_previous = BuyButtonPopFC;
            if ( null != BuyButtonPopFC )
            {
               uScript_NGUI_Input component = BuyButtonPopFC.GetComponent<uScript_NGUI_Input>();
               // Get-or-add on the new BuyButtonPopFC object.
               if ( null == component )
               {
                  component = BuyButtonPopFC.AddComponent<uScript_NGUI_Input>();
               }
               if ( null != component )
               {
                  // BuyButtonPopFC's events go to the _57 methods.
                  component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_57 );
                  component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_57 );
                  component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_57 );
                  component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_57 );
                  component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_57 );
                  component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_57 );
                  component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_57 );
                  component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_57 );
                  component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_57 );
                  component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_57 );
                  component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_57 );
                  component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_57 );
                  component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_57 );
                  component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_57 );
                  component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_57 );
               }
            }
         }
      }
      {
         // BuyButtonPopHC block. It uses the _56 set both to detach from the old object and to
         // attach to the new one.
         if ( BuyButtonPopHC_previous != BuyButtonPopHC || m_RegisteredForEvents == false )
         {
            if ( null != BuyButtonPopHC_previous )
            {
               // Detaching needs only an existing component, so GetComponent alone is used.
               uScript_NGUI_Input component = BuyButtonPopHC_previous.GetComponent<uScript_NGUI_Input>();
               if ( null != component )
               {
                  component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_56 );
                  component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_56 );
                  component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_56 );
                  component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_56 );
                  component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_56 );
                  component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_56 );
                  component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_56 );
                  component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_56 );
                  component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_56 );
                  component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_56 );
                  component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_56 );
                  component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_56 );
                  component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_56 );
                  component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_56 );
                  component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_56 );
               }
            }

            // After this assignment, a later pass sees no change unless BuyButtonPopHC is
            // reassigned or the flag is false.
            BuyButtonPopHC_previous = BuyButtonPopHC;
            if ( null != BuyButtonPopHC )
            {
               uScript_NGUI_Input component = BuyButtonPopHC.GetComponent<uScript_NGUI_Input>();
               // Get-or-add on the new BuyButtonPopHC object.
               if ( null == component )
               {
                  component = BuyButtonPopHC.AddComponent<uScript_NGUI_Input>();
               }
               if ( null != component )
               {
                  // BuyButtonPopHC's events go to the _56 methods.
                  component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_56 );
                  component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_56 );
                  component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_56 );
                  component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_56 );
                  component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_56 );
                  component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_56 );
                  component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_56 );
                  component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_56 );
                  component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_56 );
                  component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_56 );
                  component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_56 );
                  component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_56 );
                  component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_56 );
                  component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_56 );
                  component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_56 );
               }
            }
         }
      }
      {
         // SCNotif follows the SoundManager pattern: no component is looked up or added and no
         // handler is attached. Only the cached copy is refreshed.
         if ( SCNotif_previous != SCNotif || m_RegisteredForEvents == false )
         {
            SCNotif_previous = SCNotif;
         }
      }
      {
         // HCNotif is likewise cache-only.
         if ( HCNotif_previous != HCNotif || m_RegisteredForEvents == false )
         {
            HCNotif_previous = HCNotif;
         }
      }
      {
         // Because CoinsDisplay has no events to move, a change to it while registered costs only
         // this comparison and one assignment.
         if ( CoinsDisplay_previous != CoinsDisplay || m_RegisteredForEvents == false )
         {
            CoinsDisplay_previous = CoinsDisplay;
         }
      }
      {
         // GemsDisplay is cache-only, like the other display references.
         if ( GemsDisplay_previous != GemsDisplay || m_RegisteredForEvents == false )
         {
            GemsDisplay_previous = GemsDisplay;
         }
      }
      {
         // ShellInputBlocker is cache-only as well. Its _previous field always holds the last
         // value this method saw.
         if ( ShellInputBlocker_previous != ShellInputBlocker || m_RegisteredForEvents == false )
         {
            ShellInputBlocker_previous = ShellInputBlocker;
         }
      }
      {
         // MainMenuPanel is rewired like the buttons, but through a uScript_GameObject component
         // with three events instead of fifteen. A replaced panel loses its enable, disable and
         // destroy handlers before the new panel gains them.
         if ( MainMenuPanel_previous != MainMenuPanel || m_RegisteredForEvents == false )
         {
            if ( null != MainMenuPanel_previous )
            {
               // The old panel is inspected without adding a component, because a panel that never
               // had one carries no handlers.
               uScript_GameObject component = MainMenuPanel_previous.GetComponent<uScript_GameObject>();
               if ( null != component )
               {
                  // Removal uses the _243 methods, the same ones attached below, so the delegate
                  // equality on target and method finds them.
                  component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_243 );
                  component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_243 );
                  component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_243 );
               }
            }

            // The cache is set before the null check, so a cleared MainMenuPanel is recorded as
            // null.
            MainMenuPanel_previous = MainMenuPanel;
            if ( null != MainMenuPanel )
            {
               uScript_GameObject component = MainMenuPanel.GetComponent<uScript_GameObject>();
               if ( null == component )
               {
                  // Adds the uScript_GameObject component when the panel lacks it, so the panel
                  // needs no prior setup.
                  component = MainMenuPanel.AddComponent<uScript_GameObject>();
               }
               if ( null != component )
               {
                  // The three _243 handlers are attached to the new panel's component.
                  component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_243 );
                  component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_243 );
                  component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_243 );
               }
            }
         }
      }
      // From here on, every block is gated only by m_RegisteredForEvents. There is no _previous
      // cache and no removal, so a change to an owner_Connection field made while registered is
      // not seen by this method.
      if ( m_RegisteredForEvents == false )
      {
         // A null owner_Connection_8 skips the block without any error. Nothing is retried until a
         // later pass with the flag false.
         if ( null != owner_Connection_8 )
         {
            uScript_AdColonyV4VC component = owner_Connection_8.GetComponent<uScript_AdColonyV4VC>();
            if ( null == component )
            {
               // Get-or-add, so the owner object gains a uScript_AdColonyV4VC component when it
               // has none.
               component = owner_Connection_8.AddComponent<uScript_AdColonyV4VC>();
            }
            if ( null != component )
            {
               // The single result event is routed to the _14 handler.
               component.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler( Instance_OnV4VCResult_14 );
            }
         }
      }
      // The uScript_AdColony block attaches three events, all to handlers with suffix _27.
      if ( m_RegisteredForEvents == false )
      {
         if ( null != owner_Connection_24 )
         {
            uScript_AdColony component = owner_Connection_24.GetComponent<uScript_AdColony>();
            if ( null == component )
            {
               // Creates the uScript_AdColony component on owner_Connection_24 when it is missing.
               component = owner_Connection_24.AddComponent<uScript_AdColony>();
            }
            if ( null != component )
            {
               component.OnVideoStarted += new uScript_AdColony.uScriptEventHandler( Instance_OnVideoStarted_27 );
               component.OnVideoFinished += new uScript_AdColony.uScriptEventHandler( Instance_OnVideoFinished_27 );
               component.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler( Instance_OnAdAvailabilityChange_27 );
            }
         }
      }
      // The uScript_ReceiveSignal component on owner_Connection_106 feeds the _105 handler.
      if ( m_RegisteredForEvents == false )
      {
         if ( null != owner_Connection_106 )
         {
            uScript_ReceiveSignal component = owner_Connection_106.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               // The signal component is added on demand, like the other event sources.
               component = owner_Connection_106.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_105 );
            }
         }
      }
      // First of three uScript_ChartboostInterstitial blocks. Each uses its own owner field and
      // handler suffix: _118 here, _248 and _315 below. If two of those fields refer to one
      // object, GetComponent finds a single component and both handler sets attach to it, so each
      // event reaches two handlers.
      if ( m_RegisteredForEvents == false )
      {
         if ( null != owner_Connection_119 )
         {
            uScript_ChartboostInterstitial component = owner_Connection_119.GetComponent<uScript_ChartboostInterstitial>();
            if ( null == component )
            {
               // The interstitial component is created on owner_Connection_119 when absent.
               component = owner_Connection_119.AddComponent<uScript_ChartboostInterstitial>();
            }
            if ( null != component )
            {
               // All six interstitial events go to the _118 methods.
               component.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidFailToLoadInterstitialEvent_118 );
               component.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidDismissInterstitialEvent_118 );
               component.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCloseInterstitialEvent_118 );
               component.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidClickInterstitialEvent_118 );
               component.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCacheInterstitialEvent_118 );
               component.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidShowInterstitialEvent_118 );
            }
         }
      }
      // First of two uScript_Upsight blocks, for owner_Connection_192 with handlers _191. The
      // second uses owner_Connection_253 with handlers _249.
      if ( m_RegisteredForEvents == false )
      {
         if ( null != owner_Connection_192 )
         {
            uScript_Upsight component = owner_Connection_192.GetComponent<uScript_Upsight>();
            if ( null == component )
            {
               // Get-or-add on owner_Connection_192.
               component = owner_Connection_192.AddComponent<uScript_Upsight>();
            }
            if ( null != component )
            {
               // Five events are attached here. This method only ever adds them and never removes
               // them.
               component.ContentWillDisplayEvent += new uScript_Upsight.uScriptEventHandler( Instance_ContentWillDisplayEvent_191 );
               component.ContentWasDismissedEvent += new uScript_Upsight.uScriptEventHandler( Instance_ContentWasDismissedEvent_191 );
               component.ContentDidDisplayEvent += new uScript_Upsight.uScriptEventHandler( Instance_ContentDidDisplayEvent_191 );
               component.ContentPreloadCompleteEvent += new uScript_Upsight.uScriptEventHandler( Instance_ContentPreloadCompleteEvent_191 );
               component.ContentRequestCompleteEvent += new uScript_Upsight.uScriptEventHandler( Instance_ContentRequestCompleteEvent_191 );
            }
         }
      }
      // The uScript_ApplicationPause component on owner_Connection_235 sends its pause event to
      // the _233 handler.
      if ( m_RegisteredForEvents == false )
      {
         if ( null != owner_Connection_235 )
         {
            uScript_ApplicationPause component = owner_Connection_235.GetComponent<uScript_ApplicationPause>();
            if ( null == component )
            {
               // The pause component is created when the owner object lacks one.
               component = owner_Connection_235.AddComponent<uScript_ApplicationPause>();
            }
            if ( null != component )
            {
               component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_233 );
            }
         }
      }
      // The uScript_CustomEvent component on owner_Connection_242 feeds the _237 handler.
      if ( m_RegisteredForEvents == false )
      {
         if ( null != owner_Connection_242 )
         {
            uScript_CustomEvent component = owner_Connection_242.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               // Get-or-add on owner_Connection_242, in the same form as the other owner blocks.
               component = owner_Connection_242.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_237 );
            }
         }
      }
      // Second interstitial block, for owner_Connection_252 with handler set _248.
      if ( m_RegisteredForEvents == false )
      {
         if ( null != owner_Connection_252 )
         {
            uScript_ChartboostInterstitial component = owner_Connection_252.GetComponent<uScript_ChartboostInterstitial>();
            if ( null == component )
            {
               // Creates the interstitial component on owner_Connection_252 when missing. If this
               // is the same object as owner_Connection_119, the existing component is reused
               // instead.
               component = owner_Connection_252.AddComponent<uScript_ChartboostInterstitial>();
            }
            if ( null != component )
            {
               // The same six events as the _118 block, now bound to the _248 methods.
               component.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidFailToLoadInterstitialEvent_248 );
               component.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidDismissInterstitialEvent_248 );
               component.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCloseInterstitialEvent_248 );
               component.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidClickInterstitialEvent_248 );
               component.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCacheInterstitialEvent_248 );
               component.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidShowInterstitialEvent_248 );
            }
         }
      }
      // Second uScript_Upsight block, for owner_Connection_253 with the _249 handlers. The
      // same-object rule described for the interstitial blocks applies here.
      if ( m_RegisteredForEvents == false )
      {
         if ( null != owner_Connection_253 )
         {
            uScript_Upsight component = owner_Connection_253.GetComponent<uScript_Upsight>();
            if ( null == component )
            {
               // Get-or-add on owner_Connection_253. If it is the same object as
               // owner_Connection_192, the _191 and _249 sets share one component.
               component = owner_Connection_253.AddComponent<uScript_Upsight>();
            }
            if ( null != component )
            {
               component.ContentWillDisplayEvent += new uScript_Upsight.uScriptEventHandler( Instance_ContentWillDisplayEvent_249 );
               component.ContentWasDismissedEvent += new uScript_Upsight.uScriptEventHandler( Instance_ContentWasDismissedEvent_249 );
               component.ContentDidDisplayEvent += new uScript_Upsight.uScriptEventHandler( Instance_ContentDidDisplayEvent_249 );
               component.ContentPreloadCompleteEvent += new uScript_Upsight.uScriptEventHandler( Instance_ContentPreloadCompleteEvent_249 );
               component.ContentRequestCompleteEvent += new uScript_Upsight.uScriptEventHandler( Instance_ContentRequestCompleteEvent_249 );
            }
         }
      }
      // Third interstitial block, for owner_Connection_316 with handler set _315. Like every owner
      // block, it runs only while m_RegisteredForEvents is false.
      if ( m_RegisteredForEvents == false )
      {
         if ( null != owner_Connection_316 )
         {
            uScript_ChartboostInterstitial component = owner_Connection_316.GetComponent<uScript_ChartboostInterstitial>();
            if ( null == component )
            {
               // The interstitial component is created on owner_Connection_316 when absent.
               component = owner_Connection_316.AddComponent<uScript_ChartboostInterstitial>();
            }
            if ( null != component )
            {
               // These are the last subscriptions of the pass. The method then returns without
               // touching m_RegisteredForEvents.
               component.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidFailToLoadInterstitialEvent_315 );
               component.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidDismissInterstitialEvent_315 );
               component.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCloseInterstitialEvent_315 );
               component.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidClickInterstitialEvent_315 );
               component.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCacheInterstitialEvent_315 );
               component.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidShowInterstitialEvent_315 );
            }
         }
      }
   }
}
