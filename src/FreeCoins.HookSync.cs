/*
 * Keeps a FreeCoins graph's event subscriptions matched to the GameObjects currently held in its
 * fields, so that input, lifecycle, pause and custom events reach the right numbered handlers.
 * SyncUnityHooks runs SyncEventListeners first, then walks every tracked field in a fixed order
 * and compares it with its cached "_previous" copy. When a reference has changed, or
 * m_RegisteredForEvents is false, the four button-like fields detach their handlers from the old
 * object's uScript_NGUI_Input and attach them to the new one, adding that component if it is
 * missing. Display and icon fields only refresh their cache, and the owner connections bind
 * handlers to parentGameObject.
 */
using UnityEngine;

public partial class FreeCoins : uScriptLogic
{
   /// <summary>
   /// Rewires hooks incrementally: a field whose reference matches its "_previous" cache is
   /// skipped, unless m_RegisteredForEvents is false, which forces every block below to run. Field
   /// blocks only touch the objects involved in a change. Owner blocks are keyed on whether their
   /// connection field is still null rather than on a change, and this method only reads
   /// m_RegisteredForEvents and never sets it.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Runs before any field comparison, so the listener sync it performs comes ahead of every
      // hook change made below.
      SyncEventListeners();
      
      // Runs on a changed reference or a forced pass. For example, if FBLike moves from object A
      // to object B, A loses the fifteen "_17" handlers and B gains them. On a forced pass with
      // FBLike still A, A first loses one copy of each handler and then gains one back, so a
      // single subscription per handler remains.
      if (FBLike_previous != FBLike
         || m_RegisteredForEvents == false)
      {
         // On the first pass FBLike_previous is still null, so there is nothing to detach and
         // control falls through to the attach step.
         if (null != FBLike_previous)
         {
            // Fetches the component from the old object rather than keeping a reference to it. If
            // that component has since been removed, the detach is skipped and the handlers are
            // not removed from it.
            uScript_NGUI_Input component_FBLike_previous = FBLike_previous.GetComponent<uScript_NGUI_Input>();
            if (null != component_FBLike_previous)
            {
               // Removal with -= has to use the same method groups that were added with +=, which
               // is why this list mirrors the attach list below handler for handler.
               component_FBLike_previous.SelectEvent -= Instance_SelectEvent_17;
               component_FBLike_previous.HoverEvent -= Instance_HoverEvent_17;
               component_FBLike_previous.InputEvent -= Instance_InputEvent_17;
               component_FBLike_previous.ScrollEvent -= Instance_ScrollEvent_17;
               component_FBLike_previous.KeyEvent -= Instance_KeyEvent_17;
               component_FBLike_previous.PressEvent -= Instance_PressEvent_17;
               component_FBLike_previous.DragEvent -= Instance_DragEvent_17;
               component_FBLike_previous.DragStartEvent -= Instance_DragStartEvent_17;
               component_FBLike_previous.DragEndEvent -= Instance_DragEndEvent_17;
               component_FBLike_previous.DragOverEvent -= Instance_DragOverEvent_17;
               component_FBLike_previous.DragOutEvent -= Instance_DragOutEvent_17;
               component_FBLike_previous.DropEvent -= Instance_DropEvent_17;
               component_FBLike_previous.ClickEvent -= Instance_ClickEvent_17;
               component_FBLike_previous.DoubleClickEvent -= Instance_DoubleClickEvent_17;
               component_FBLike_previous.TooltipEvent -= Instance_TooltipEvent_17;
            }
         }
         
         // The cache is updated before the null check on FBLike. Clearing the field therefore
         // detaches from the old object once, and later calls see null on both sides and skip this
         // block.
         FBLike_previous = FBLike;
         if (null != FBLike)
         {
            uScript_NGUI_Input component_FBLike = FBLike.GetComponent<uScript_NGUI_Input>();
            // The target object may not carry the input component yet. In that case it is added at
            // runtime, so any GameObject assigned to FBLike becomes a source of input events.
            if (null == component_FBLike)
            {
               component_FBLike = FBLike.AddComponent<uScript_NGUI_Input>();
            }
            // Guards the result of AddComponent as well, so no subscription is attempted on a
            // component that could not be obtained.
            if (null != component_FBLike)
            {
               // Subscribes the full set of fifteen input events, including the ones this graph
               // may not act on, keeping attach and detach symmetric.
               component_FBLike.SelectEvent += Instance_SelectEvent_17;
               component_FBLike.HoverEvent += Instance_HoverEvent_17;
               component_FBLike.InputEvent += Instance_InputEvent_17;
               component_FBLike.ScrollEvent += Instance_ScrollEvent_17;
               component_FBLike.KeyEvent += Instance_KeyEvent_17;
               component_FBLike.PressEvent += Instance_PressEvent_17;
               component_FBLike.DragEvent += Instance_DragEvent_17;
               component_FBLike.DragStartEvent += Instance_DragStartEvent_17;
               component_FBLike.DragEndEvent += Instance_DragEndEvent_17;
               component_FBLike.DragOverEvent += Instance_DragOverEvent_17;
               component_FBLike.DragOutEvent += Instance_DragOutEvent_17;
               component_FBLike.DropEvent += Instance_DropEvent_17;
               component_FBLike.ClickEvent += Instance_ClickEvent_17;
               component_FBLike.DoubleClickEvent += Instance_DoubleClickEvent_17;
               component_FBLike.TooltipEvent += Instance_TooltipEvent_17;
            }
         }
      }
      
      // Same change-or-forced pattern as FBLike, using the handler set with suffix "_21". The
      // Twitter field and its previous cache move together, so a swap detaches from the old object
      // before attaching to the new one.
      if (Twitter_previous != Twitter
         || m_RegisteredForEvents == false)
      {
         // A null previous value, on the first pass or after the field was cleared, skips the
         // detach.
         if (null != Twitter_previous)
         {
            uScript_NGUI_Input component_Twitter_previous = Twitter_previous.GetComponent<uScript_NGUI_Input>();
            if (null != component_Twitter_previous)
            {
               component_Twitter_previous.SelectEvent -= Instance_SelectEvent_21;
               component_Twitter_previous.HoverEvent -= Instance_HoverEvent_21;
               component_Twitter_previous.InputEvent -= Instance_InputEvent_21;
               component_Twitter_previous.ScrollEvent -= Instance_ScrollEvent_21;
               component_Twitter_previous.KeyEvent -= Instance_KeyEvent_21;
               component_Twitter_previous.PressEvent -= Instance_PressEvent_21;
               component_Twitter_previous.DragEvent -= Instance_DragEvent_21;
               component_Twitter_previous.DragStartEvent -= Instance_DragStartEvent_21;
               component_Twitter_previous.DragEndEvent -= Instance_DragEndEvent_21;
               component_Twitter_previous.DragOverEvent -= Instance_DragOverEvent_21;
               component_Twitter_previous.DragOutEvent -= Instance_DragOutEvent_21;
               component_Twitter_previous.DropEvent -= Instance_DropEvent_21;
               component_Twitter_previous.ClickEvent -= Instance_ClickEvent_21;
               component_Twitter_previous.DoubleClickEvent -= Instance_DoubleClickEvent_21;
               component_Twitter_previous.TooltipEvent -= Instance_TooltipEvent_21;
            }
         }
         
         // Cache updated ahead of the attach step, as in the FBLike block, so a null Twitter only
         // clears the cache.
         Twitter_previous = Twitter;
         if (null != Twitter)
         {
            uScript_NGUI_Input component_Twitter = Twitter.GetComponent<uScript_NGUI_Input>();
            if (null == component_Twitter)
            {
               // A uScript_NGUI_Input is added if the assigned object lacks one, so Twitter always
               // gets a component to subscribe to when it is non-null.
               component_Twitter = Twitter.AddComponent<uScript_NGUI_Input>();
            }
            if (null != component_Twitter)
            {
               // These fifteen subscriptions match the fifteen removals above one for one, keeping
               // every "_21" handler attached once per pass.
               component_Twitter.SelectEvent += Instance_SelectEvent_21;
               component_Twitter.HoverEvent += Instance_HoverEvent_21;
               component_Twitter.InputEvent += Instance_InputEvent_21;
               component_Twitter.ScrollEvent += Instance_ScrollEvent_21;
               component_Twitter.KeyEvent += Instance_KeyEvent_21;
               component_Twitter.PressEvent += Instance_PressEvent_21;
               component_Twitter.DragEvent += Instance_DragEvent_21;
               component_Twitter.DragStartEvent += Instance_DragStartEvent_21;
               component_Twitter.DragEndEvent += Instance_DragEndEvent_21;
               component_Twitter.DragOverEvent += Instance_DragOverEvent_21;
               component_Twitter.DragOutEvent += Instance_DragOutEvent_21;
               component_Twitter.DropEvent += Instance_DropEvent_21;
               component_Twitter.ClickEvent += Instance_ClickEvent_21;
               component_Twitter.DoubleClickEvent += Instance_DoubleClickEvent_21;
               component_Twitter.TooltipEvent += Instance_TooltipEvent_21;
            }
         }
      }
      
      // Same rewiring pattern for YouTube, with the "_43" handlers.
      if (YouTube_previous != YouTube
         || m_RegisteredForEvents == false)
      {
         // Skips the detach when no earlier YouTube object was cached.
         if (null != YouTube_previous)
         {
            uScript_NGUI_Input component_YouTube_previous = YouTube_previous.GetComponent<uScript_NGUI_Input>();
            if (null != component_YouTube_previous)
            {
               component_YouTube_previous.SelectEvent -= Instance_SelectEvent_43;
               component_YouTube_previous.HoverEvent -= Instance_HoverEvent_43;
               component_YouTube_previous.InputEvent -= Instance_InputEvent_43;
               component_YouTube_previous.ScrollEvent -= Instance_ScrollEvent_43;
               component_YouTube_previous.KeyEvent -= Instance_KeyEvent_43;
               component_YouTube_previous.PressEvent -= Instance_PressEvent_43;
               component_YouTube_previous.DragEvent -= Instance_DragEvent_43;
               component_YouTube_previous.DragStartEvent -= Instance_DragStartEvent_43;
               component_YouTube_previous.DragEndEvent -= Instance_DragEndEvent_43;
               component_YouTube_previous.DragOverEvent -= Instance_DragOverEvent_43;
               component_YouTube_previous.DragOutEvent -= Instance_DragOutEvent_43;
               component_YouTube_previous.DropEvent -= Instance_DropEvent_43;
               component_YouTube_previous.ClickEvent -= Instance_ClickEvent_43;
               component_YouTube_previous.DoubleClickEvent -= Instance_DoubleClickEvent_43;
               component_YouTube_previous.TooltipEvent -= Instance_TooltipEvent_43;
            }
         }
         
         // The cache is set before the attach step, so a later call with the same YouTube
         // reference and the flag set does no work.
         YouTube_previous = YouTube;
         if (null != YouTube)
         {
            uScript_NGUI_Input component_YouTube = YouTube.GetComponent<uScript_NGUI_Input>();
            if (null == component_YouTube)
            {
               // Adds the input component on demand, as for the other button-like fields.
               component_YouTube = YouTube.AddComponent<uScript_NGUI_Input>();
            }
            if (null != component_YouTube)
            {
               // Attaches the fifteen "_43" handlers, matching the detach list above exactly.
               component_YouTube.SelectEvent += Instance_SelectEvent_43;
               component_YouTube.HoverEvent += Instance_HoverEvent_43;
               component_YouTube.InputEvent += Instance_InputEvent_43;
               component_YouTube.ScrollEvent += Instance_ScrollEvent_43;
               component_YouTube.KeyEvent += Instance_KeyEvent_43;
               component_YouTube.PressEvent += Instance_PressEvent_43;
               component_YouTube.DragEvent += Instance_DragEvent_43;
               component_YouTube.DragStartEvent += Instance_DragStartEvent_43;
               component_YouTube.DragEndEvent += Instance_DragEndEvent_43;
               component_YouTube.DragOverEvent += Instance_DragOverEvent_43;
               component_YouTube.DragOutEvent += Instance_DragOutEvent_43;
               component_YouTube.DropEvent += Instance_DropEvent_43;
               component_YouTube.ClickEvent += Instance_ClickEvent_43;
               component_YouTube.DoubleClickEvent += Instance_DoubleClickEvent_43;
               component_YouTube.TooltipEvent += Instance_TooltipEvent_43;
            }
         }
      }
      
      // No handlers are tied to this object. Only the cache is kept current, so later comparisons
      // use the latest reference.
      if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }
      
      // Cache-only tracking like the hover object: nothing is subscribed or detached when the
      // selected object changes.
      if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject
         || m_RegisteredForEvents == false)
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      
      // Fourth button-like field, with the same detach-then-attach logic and the "_88" handler
      // set.
      if (FBC_previous != FBC
         || m_RegisteredForEvents == false)
      {
         // Nothing to detach while FBC_previous is null.
         if (null != FBC_previous)
         {
            uScript_NGUI_Input component_FBC_previous = FBC_previous.GetComponent<uScript_NGUI_Input>();
            if (null != component_FBC_previous)
            {
               component_FBC_previous.SelectEvent -= Instance_SelectEvent_88;
               component_FBC_previous.HoverEvent -= Instance_HoverEvent_88;
               component_FBC_previous.InputEvent -= Instance_InputEvent_88;
               component_FBC_previous.ScrollEvent -= Instance_ScrollEvent_88;
               component_FBC_previous.KeyEvent -= Instance_KeyEvent_88;
               component_FBC_previous.PressEvent -= Instance_PressEvent_88;
               component_FBC_previous.DragEvent -= Instance_DragEvent_88;
               component_FBC_previous.DragStartEvent -= Instance_DragStartEvent_88;
               component_FBC_previous.DragEndEvent -= Instance_DragEndEvent_88;
               component_FBC_previous.DragOverEvent -= Instance_DragOverEvent_88;
               component_FBC_previous.DragOutEvent -= Instance_DragOutEvent_88;
               component_FBC_previous.DropEvent -= Instance_DropEvent_88;
               component_FBC_previous.ClickEvent -= Instance_ClickEvent_88;
               component_FBC_previous.DoubleClickEvent -= Instance_DoubleClickEvent_88;
               component_FBC_previous.TooltipEvent -= Instance_TooltipEvent_88;
            }
         }
         
         // The cache is updated before the attach step, so a cleared FBC detaches once and then
         // leaves both values null.
         FBC_previous = FBC;
         if (null != FBC)
         {
            uScript_NGUI_Input component_FBC = FBC.GetComponent<uScript_NGUI_Input>();
            if (null == component_FBC)
            {
               // Creates the input component if FBC has none, so an attach target exists whenever
               // FBC is set.
               component_FBC = FBC.AddComponent<uScript_NGUI_Input>();
            }
            if (null != component_FBC)
            {
               // Subscribes the fifteen "_88" handlers, mirroring the removal list so a rebind
               // leaves exactly one of each.
               component_FBC.SelectEvent += Instance_SelectEvent_88;
               component_FBC.HoverEvent += Instance_HoverEvent_88;
               component_FBC.InputEvent += Instance_InputEvent_88;
               component_FBC.ScrollEvent += Instance_ScrollEvent_88;
               component_FBC.KeyEvent += Instance_KeyEvent_88;
               component_FBC.PressEvent += Instance_PressEvent_88;
               component_FBC.DragEvent += Instance_DragEvent_88;
               component_FBC.DragStartEvent += Instance_DragStartEvent_88;
               component_FBC.DragEndEvent += Instance_DragEndEvent_88;
               component_FBC.DragOverEvent += Instance_DragOverEvent_88;
               component_FBC.DragOutEvent += Instance_DragOutEvent_88;
               component_FBC.DropEvent += Instance_DropEvent_88;
               component_FBC.ClickEvent += Instance_ClickEvent_88;
               component_FBC.DoubleClickEvent += Instance_DoubleClickEvent_88;
               component_FBC.TooltipEvent += Instance_TooltipEvent_88;
            }
         }
      }
      
      // From here to FBCIcon, each field is tracked by cache alone. Their blocks only copy the
      // current reference into "_previous" and attach no events.
      if (FBLCoinsIcon_previous != FBLCoinsIcon
         || m_RegisteredForEvents == false)
      {
         FBLCoinsIcon_previous = FBLCoinsIcon;
      }
      
      if (FBLCoinsDisplay_previous != FBLCoinsDisplay
         || m_RegisteredForEvents == false)
      {
         FBLCoinsDisplay_previous = FBLCoinsDisplay;
      }
      
      // Acknowledgement-style fields for each service are cached the same way, with no component
      // lookups or subscriptions.
      if (FBLOK_previous != FBLOK
         || m_RegisteredForEvents == false)
      {
         FBLOK_previous = FBLOK;
      }
      
      if (TWOK_previous != TWOK
         || m_RegisteredForEvents == false)
      {
         TWOK_previous = TWOK;
      }
      
      if (TWCoinsDisplay_previous != TWCoinsDisplay
         || m_RegisteredForEvents == false)
      {
         TWCoinsDisplay_previous = TWCoinsDisplay;
      }
      
      if (TWCoinsIcon_previous != TWCoinsIcon
         || m_RegisteredForEvents == false)
      {
         TWCoinsIcon_previous = TWCoinsIcon;
      }
      
      if (YTCoinsIcon_previous != YTCoinsIcon
         || m_RegisteredForEvents == false)
      {
         YTCoinsIcon_previous = YTCoinsIcon;
      }
      
      if (YTCoinsDisplay_previous != YTCoinsDisplay
         || m_RegisteredForEvents == false)
      {
         YTCoinsDisplay_previous = YTCoinsDisplay;
      }
      
      if (YTOK_previous != YTOK
         || m_RegisteredForEvents == false)
      {
         YTOK_previous = YTOK;
      }
      
      // The check and icon fields for each service follow the same cache-only rule.
      if (FBLCheck_previous != FBLCheck
         || m_RegisteredForEvents == false)
      {
         FBLCheck_previous = FBLCheck;
      }
      
      if (FBLIcon_previous != FBLIcon
         || m_RegisteredForEvents == false)
      {
         FBLIcon_previous = FBLIcon;
      }
      
      if (TWIcon_previous != TWIcon
         || m_RegisteredForEvents == false)
      {
         TWIcon_previous = TWIcon;
      }
      
      if (TWCheck_previous != TWCheck
         || m_RegisteredForEvents == false)
      {
         TWCheck_previous = TWCheck;
      }
      
      if (YTCheck_previous != YTCheck
         || m_RegisteredForEvents == false)
      {
         YTCheck_previous = YTCheck;
      }
      
      if (YTIcon_previous != YTIcon
         || m_RegisteredForEvents == false)
      {
         YTIcon_previous = YTIcon;
      }
      
      // The remaining FBC display fields finish the cache-only group before the owner connections
      // are handled.
      if (FBCConnectDisplay_previous != FBCConnectDisplay
         || m_RegisteredForEvents == false)
      {
         FBCConnectDisplay_previous = FBCConnectDisplay;
      }
      
      if (FBCCoinsIcon_previous != FBCCoinsIcon
         || m_RegisteredForEvents == false)
      {
         FBCCoinsIcon_previous = FBCCoinsIcon;
      }
      
      if (FBCCoinsDisplay_previous != FBCCoinsDisplay
         || m_RegisteredForEvents == false)
      {
         FBCCoinsDisplay_previous = FBCCoinsDisplay;
      }
      
      if (FBCCheck_previous != FBCCheck
         || m_RegisteredForEvents == false)
      {
         FBCCheck_previous = FBCCheck;
      }
      
      if (FBCIcon_previous != FBCIcon
         || m_RegisteredForEvents == false)
      {
         FBCIcon_previous = FBCIcon;
      }
      
      // Keyed on the connection being null, not on a change. Once owner_Connection_11 holds
      // parentGameObject, later calls skip this block until m_RegisteredForEvents is false. If
      // parentGameObject is null the field stays null, so the binding is attempted again on the
      // next call.
      if (null == owner_Connection_11
         || m_RegisteredForEvents == false)
      {
         owner_Connection_11 = parentGameObject;
         if (null != owner_Connection_11)
         {
            // uScript_GameObject supplies the enable, disable and destroy events for the owner. It
            // is added if absent so those events have a source.
            uScript_GameObject component_owner_Connection_11 = owner_Connection_11.GetComponent<uScript_GameObject>();
            if (null == component_owner_Connection_11)
            {
               component_owner_Connection_11 = owner_Connection_11.AddComponent<uScript_GameObject>();
            }
            if (null != component_owner_Connection_11)
            {
               // This block only adds handlers. Unlike the field blocks above, it has no matching
               // removal step, so each run of the block adds one more subscription to each of
               // these three events.
               component_owner_Connection_11.EnableEvent += Instance_EnableEvent_32;
               component_owner_Connection_11.DisableEvent += Instance_DisableEvent_32;
               component_owner_Connection_11.DestroyEvent += Instance_DestroyEvent_32;
            }
            // The same owner object also carries a uScript_Global, which provides the start and
            // late-start events. It is added when missing.
            uScript_Global component_Global_owner_Connection_11 = owner_Connection_11.GetComponent<uScript_Global>();
            if (null == component_Global_owner_Connection_11) 
            {
               component_Global_owner_Connection_11 = owner_Connection_11.AddComponent<uScript_Global>();
            }
            if (null != component_Global_owner_Connection_11) 
            {
               // Subscribes both start phases on the shared owner object. These are additions
               // only, like the lifecycle events above.
               component_Global_owner_Connection_11.uScriptStart += Instance_uScriptStart_25;
               component_Global_owner_Connection_11.uScriptLateStart += Instance_uScriptLateStart_25;
            }
         }
      }
      
      // First of three pause connections. Each binds a different handler (137, 166 and 172) to
      // parentGameObject under the same null-or-forced rule.
      if (null == owner_Connection_138
         || m_RegisteredForEvents == false)
      {
         owner_Connection_138 = parentGameObject;
         if (null != owner_Connection_138)
         {
            // The first of these blocks adds uScript_ApplicationPause if needed. The later blocks
            // find that same component through GetComponent, so all three handlers subscribe to
            // one component.
            uScript_ApplicationPause component_owner_Connection_138 = owner_Connection_138.GetComponent<uScript_ApplicationPause>();
            if (null == component_owner_Connection_138)
            {
               component_owner_Connection_138 = owner_Connection_138.AddComponent<uScript_ApplicationPause>();
            }
            if (null != component_owner_Connection_138)
            {
               component_owner_Connection_138.PausedEvent += Instance_PausedEvent_137;
            }
         }
      }
      
      // Second pause binding, re-run only when its own connection field is null or a forced pass
      // is requested.
      if (null == owner_Connection_167
         || m_RegisteredForEvents == false)
      {
         owner_Connection_167 = parentGameObject;
         if (null != owner_Connection_167)
         {
            uScript_ApplicationPause component_owner_Connection_167 = owner_Connection_167.GetComponent<uScript_ApplicationPause>();
            if (null == component_owner_Connection_167)
            {
               component_owner_Connection_167 = owner_Connection_167.AddComponent<uScript_ApplicationPause>();
            }
            if (null != component_owner_Connection_167)
            {
               // Adds the "_166" handler alongside the one from the previous block, so a single
               // pause event reaches both.
               component_owner_Connection_167.PausedEvent += Instance_PausedEvent_166;
            }
         }
      }
      
      // Third pause binding, following the same pattern as the two before it.
      if (null == owner_Connection_174
         || m_RegisteredForEvents == false)
      {
         owner_Connection_174 = parentGameObject;
         if (null != owner_Connection_174)
         {
            uScript_ApplicationPause component_owner_Connection_174 = owner_Connection_174.GetComponent<uScript_ApplicationPause>();
            if (null == component_owner_Connection_174)
            {
               component_owner_Connection_174 = owner_Connection_174.AddComponent<uScript_ApplicationPause>();
            }
            if (null != component_owner_Connection_174)
            {
               // After all three blocks have run, the pause component on parentGameObject has
               // three distinct handlers attached.
               component_owner_Connection_174.PausedEvent += Instance_PausedEvent_172;
            }
         }
      }
      
      // Last owner connection. It binds the custom-event handler to parentGameObject, adding
      // uScript_CustomEvent when the object lacks it.
      if (null == owner_Connection_181
         || m_RegisteredForEvents == false)
      {
         owner_Connection_181 = parentGameObject;
         if (null != owner_Connection_181)
         {
            uScript_CustomEvent component_owner_Connection_181 = owner_Connection_181.GetComponent<uScript_CustomEvent>();
            if (null == component_owner_Connection_181)
            {
               component_owner_Connection_181 = owner_Connection_181.AddComponent<uScript_CustomEvent>();
            }
            if (null != component_owner_Connection_181)
            {
               // The single custom-event subscription ends the pass. Like the other owner hooks it
               // is added without a preceding removal.
               component_owner_Connection_181.OnCustomEvent += Instance_OnCustomEvent_180;
            }
         }
      }
   }
}
