/*
 * Keeps this graph's event handlers attached to the Unity components on the GameObjects its fields
 * point at. For each watched field, it compares the field with its *_previous snapshot. When the
 * field has changed, or m_RegisteredForEvents is false, it removes the handlers from the old
 * object's component, updates the snapshot, and attaches the handlers to the new object, adding
 * the component first if it is missing. Fields with no events only have their snapshot refreshed.
 * The owner_Connection_* fields are bound to parentGameObject instead, and only when they are null
 * or registration is pending. This method reads m_RegisteredForEvents but never sets it.
 */
using UnityEngine;

public partial class Missions : uScriptLogic
{
   private void SyncUnityHooks()
   {
      // Runs before any of the field comparisons below, so whatever it subscribes is in place
      // before the per-field wiring starts.
      SyncEventListeners();
      // Rewires when the field now points at a different object than last time, or whenever
      // m_RegisteredForEvents is false, even if the object is unchanged. For example, if the
      // previous value is null and the current value is set, the removal passes are skipped and
      // only the attach branch runs.
      if (this.GerenalDataListener_previous != this.GerenalDataListener || false == this.m_RegisteredForEvents)
      {
         // The first of three removal passes on the same previous object. Each pass looks the
         // component up again and removes a different handler set (32, 15, 29), matching the three
         // sets attached below.
         if (null != this.GerenalDataListener_previous)
         {
            // GetComponent(Type) returns the first component of that type, or null if none exists.
            // The cast then gives a usable listener reference or a null that the next check
            // filters out.
            uScript_PersistentDataListenerString listener = (uScript_PersistentDataListenerString)this.GerenalDataListener_previous.GetComponent(typeof(uScript_PersistentDataListenerString));
            if (null != listener)
            {
               // Removing with a freshly built delegate still works because C# delegate equality
               // compares the target object and the method, not the delegate instance. Removing a
               // handler that was never added does nothing.
               listener.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_32);
               listener.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_32);
               listener.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_32);
               listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_32);
            } 
         } 
         // Same object as the previous pass, looked up again, so this pass removes the 15 handlers
         // independently of whether the 32 ones were found.
         if (null != this.GerenalDataListener_previous)
         {
            uScript_PersistentDataListenerString listener = (uScript_PersistentDataListenerString)this.GerenalDataListener_previous.GetComponent(typeof(uScript_PersistentDataListenerString));
            if (null != listener)
            {
               listener.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_15);
               listener.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_15);
               listener.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_15);
               listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_15);
            } 
         } 
         // Third pass for the 29 handlers. If the previous object has no listener component, all
         // three passes do nothing.
         if (null != this.GerenalDataListener_previous)
         {
            uScript_PersistentDataListenerString listener = (uScript_PersistentDataListenerString)this.GerenalDataListener_previous.GetComponent(typeof(uScript_PersistentDataListenerString));
            if (null != listener)
            {
               listener.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_29);
               listener.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_29);
               listener.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_29);
               listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_29);
            } 
         } 
         // The snapshot is updated before attaching. The next call then finds previous equal to
         // current and skips this whole block, unless the field is reassigned or
         // m_RegisteredForEvents is false.
         this.GerenalDataListener_previous = this.GerenalDataListener;
         // A null field leaves the handlers detached; the snapshot is now null, so a later
         // non-null assignment is seen as a change.
         if (null != this.GerenalDataListener)
         {
            // If the object has no listener, one is added. The later lookups for the other two
            // handler sets then find this same component.
            uScript_PersistentDataListenerString listener = (uScript_PersistentDataListenerString)this.GerenalDataListener.GetComponent(typeof(uScript_PersistentDataListenerString));
            if (null == listener)
            {
               listener = (uScript_PersistentDataListenerString)this.GerenalDataListener.AddComponent(typeof(uScript_PersistentDataListenerString));
            } 
            // Guards the subscription in case neither GetComponent nor AddComponent produced a
            // listener.
            if (null != listener)
            {
               // All four comparison events go to the 32 handler set. Modification fires on any
               // change, and the other three fire on how the value compares with the listener's
               // target.
               listener.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_32);
               listener.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_32);
               listener.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_32);
               listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_32);
            } 
            // This repeated lookup returns the component found or added above, so the 15 handlers
            // share one listener with the 32 handlers.
            uScript_PersistentDataListenerString listener2 = (uScript_PersistentDataListenerString)this.GerenalDataListener.GetComponent(typeof(uScript_PersistentDataListenerString));
            if (null == listener2)
            {
               listener2 = (uScript_PersistentDataListenerString)this.GerenalDataListener.AddComponent(typeof(uScript_PersistentDataListenerString));
            } 
            if (null != listener2)
            {
               listener2.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_15);
               listener2.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_15);
               listener2.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_15);
               listener2.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_15);
            } 
            // Third lookup on the same object, for the 29 handlers. After this, one listener
            // component carries all three handler sets.
            uScript_PersistentDataListenerString listener4 = (uScript_PersistentDataListenerString)this.GerenalDataListener.GetComponent(typeof(uScript_PersistentDataListenerString));
            if (null == listener4)
            {
               listener4 = (uScript_PersistentDataListenerString)this.GerenalDataListener.AddComponent(typeof(uScript_PersistentDataListenerString));
            } 
            if (null != listener4)
            {
               listener4.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_29);
               listener4.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_29);
               listener4.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_29);
               listener4.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_29);
            } 
         } 
      } 
      // Icon1 follows the same swap pattern with a tweener component and a single
      // TweenerFinishedEvent handler (159).
      if (this.Icon1_previous != this.Icon1 || false == this.m_RegisteredForEvents)
      {
         if (null != this.Icon1_previous)
         {
            // Only an existing tweener on the old icon is touched here. Nothing is added to an
            // object that is being left.
            uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)this.Icon1_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != tweener)
            {
               tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_159);
            } 
         } 
         // The snapshot is updated before attaching, so a missing tweener on the new icon is added
         // once and not looked for again until Icon1 changes.
         this.Icon1_previous = this.Icon1;
         if (null != this.Icon1)
         {
            uScript_NGUI_UITweener tweener2 = (uScript_NGUI_UITweener)this.Icon1.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == tweener2)
            {
               // Adding the tweener when it is absent means the finished event can be subscribed
               // even on an icon that had no such component.
               tweener2 = (uScript_NGUI_UITweener)this.Icon1.AddComponent(typeof(uScript_NGUI_UITweener));
            } 
            if (null != tweener2)
            {
               tweener2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_159);
            } 
         } 
      } 
      // Label1 has no events to wire. Only the snapshot is kept in step so the comparison stays
      // meaningful on the next call.
      if (this.Label1_previous != this.Label1 || false == this.m_RegisteredForEvents)
      {
         this.Label1_previous = this.Label1;
      } 
      // Same pattern as Icon1, with handler 172. Each icon has its own handler number, so the
      // icons' finished events stay distinguishable.
      if (this.Icon2_previous != this.Icon2 || false == this.m_RegisteredForEvents)
      {
         if (null != this.Icon2_previous)
         {
            uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)this.Icon2_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != tweener)
            {
               // Removes exactly the 172 handler from the previous icon. Another handler attached
               // to the same tweener elsewhere is left in place.
               tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_172);
            } 
         } 
         this.Icon2_previous = this.Icon2;
         if (null != this.Icon2)
         {
            uScript_NGUI_UITweener tweener2 = (uScript_NGUI_UITweener)this.Icon2.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == tweener2)
            {
               tweener2 = (uScript_NGUI_UITweener)this.Icon2.AddComponent(typeof(uScript_NGUI_UITweener));
            } 
            if (null != tweener2)
            {
               tweener2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_172);
            } 
         } 
      } 
      // Snapshot-only, like Label1.
      if (this.Label2_previous != this.Label2 || false == this.m_RegisteredForEvents)
      {
         this.Label2_previous = this.Label2;
      } 
      // Third icon, handler 175. If two icon fields point at the same object, its single tweener
      // receives each of their handlers.
      if (this.Icon3_previous != this.Icon3 || false == this.m_RegisteredForEvents)
      {
         if (null != this.Icon3_previous)
         {
            uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)this.Icon3_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != tweener)
            {
               // If Icon3_previous had no tweener, nothing is removed and the method moves on to
               // the new icon.
               tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_175);
            } 
         } 
         this.Icon3_previous = this.Icon3;
         if (null != this.Icon3)
         {
            uScript_NGUI_UITweener tweener2 = (uScript_NGUI_UITweener)this.Icon3.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == tweener2)
            {
               tweener2 = (uScript_NGUI_UITweener)this.Icon3.AddComponent(typeof(uScript_NGUI_UITweener));
            } 
            if (null != tweener2)
            {
               tweener2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_175);
            } 
         } 
      } 
      // Label3, the three Check fields, the M*Label fields and the M*BuyButton fields that follow
      // register no events. Their blocks only keep the snapshots current. The order of these
      // blocks has no effect on the result.
      if (this.Label3_previous != this.Label3 || false == this.m_RegisteredForEvents)
      {
         this.Label3_previous = this.Label3;
      } 
      if (this.Check1_previous != this.Check1 || false == this.m_RegisteredForEvents)
      {
         this.Check1_previous = this.Check1;
      } 
      if (this.Check3_previous != this.Check3 || false == this.m_RegisteredForEvents)
      {
         this.Check3_previous = this.Check3;
      } 
      if (this.Check2_previous != this.Check2 || false == this.m_RegisteredForEvents)
      {
         this.Check2_previous = this.Check2;
      } 
      // Mission labels follow the same snapshot-only rule.
      if (this.M3Label_previous != this.M3Label || false == this.m_RegisteredForEvents)
      {
         this.M3Label_previous = this.M3Label;
      } 
      if (this.M1Label_previous != this.M1Label || false == this.m_RegisteredForEvents)
      {
         this.M1Label_previous = this.M1Label;
      } 
      if (this.M2Label_previous != this.M2Label || false == this.m_RegisteredForEvents)
      {
         this.M2Label_previous = this.M2Label;
      } 
      // Buy buttons are also snapshot-only here. Nothing in this method subscribes to their
      // clicks.
      if (this.M3BuyButton_previous != this.M3BuyButton || false == this.m_RegisteredForEvents)
      {
         this.M3BuyButton_previous = this.M3BuyButton;
      } 
      if (this.M2BuyButton_previous != this.M2BuyButton || false == this.m_RegisteredForEvents)
      {
         this.M2BuyButton_previous = this.M2BuyButton;
      } 
      if (this.M1BuyButton_previous != this.M1BuyButton || false == this.m_RegisteredForEvents)
      {
         this.M1BuyButton_previous = this.M1BuyButton;
      } 
      // The panel's uScript_GameObject component reports enable, disable and destroy. All three
      // are moved together, so the panel is never left with only some of them attached.
      if (this.MissionsMenuPanel_previous != this.MissionsMenuPanel || false == this.m_RegisteredForEvents)
      {
         if (null != this.MissionsMenuPanel_previous)
         {
            // Looks up without adding, because the old panel only needs its existing subscriptions
            // removed.
            uScript_GameObject listener = (uScript_GameObject)this.MissionsMenuPanel_previous.GetComponent(typeof(uScript_GameObject));
            if (null != listener)
            {
               listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_414);
               listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_414);
               listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_414);
            } 
         } 
         // Updated before subscribing, matching the order used for the other watched fields.
         this.MissionsMenuPanel_previous = this.MissionsMenuPanel;
         if (null != this.MissionsMenuPanel)
         {
            uScript_GameObject listener = (uScript_GameObject)this.MissionsMenuPanel.GetComponent(typeof(uScript_GameObject));
            if (null == listener)
            {
               // The lifecycle component is added if the panel lacks it, so the 414 handlers
               // always have something to attach to when the panel is set.
               listener = (uScript_GameObject)this.MissionsMenuPanel.AddComponent(typeof(uScript_GameObject));
            } 
            if (null != listener)
            {
               listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_414);
               listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_414);
               listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_414);
            } 
         } 
      } 
      // Owner connections use a different test: they are bound when still null or when
      // registration is pending. They always point at parentGameObject, whatever was there before.
      if (null == this.owner_Connection_98 || false == this.m_RegisteredForEvents)
      {
         // A null parentGameObject leaves the connection null, so this block runs again on the
         // next call.
         owner_Connection_98 = parentGameObject;
         if (null != owner_Connection_98)
         {
            // Each custom-event connection looks for, and if needed adds, a uScript_CustomEvent
            // component on parentGameObject.
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_98.GetComponent(typeof(uScript_CustomEvent));
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_98.AddComponent(typeof(uScript_CustomEvent));
            } 
            if (null != component)
            {
               // Unlike the field blocks above, there is no removal step. The handler is added
               // every time this block runs.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_101);
            } 
         } 
      } 
      // Same owner object as connection 98, so this block finds the component already added there
      // and subscribes a second, different handler (108) to it.
      if (null == this.owner_Connection_103 || false == this.m_RegisteredForEvents)
      {
         owner_Connection_103 = parentGameObject;
         if (null != owner_Connection_103)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_103.GetComponent(typeof(uScript_CustomEvent));
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_103.AddComponent(typeof(uScript_CustomEvent));
            } 
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_108);
            } 
         } 
      } 
      // Third custom-event binding on parentGameObject, with handler 114. All custom-event
      // connections in this method share that one component's OnCustomEvent.
      if (null == this.owner_Connection_109 || false == this.m_RegisteredForEvents)
      {
         owner_Connection_109 = parentGameObject;
         if (null != owner_Connection_109)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_109.GetComponent(typeof(uScript_CustomEvent));
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_109.AddComponent(typeof(uScript_CustomEvent));
            } 
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_114);
            } 
         } 
      } 
      // Binds a boolean persistent-data listener on parentGameObject, with all four comparison
      // events going to the 357 handler set.
      if (null == this.owner_Connection_359 || false == this.m_RegisteredForEvents)
      {
         owner_Connection_359 = parentGameObject;
         if (null != owner_Connection_359)
         {
            // Connections 359, 371 and 381 all resolve to parentGameObject, so the component added
            // by the first of them is found by the other two.
            uScript_PersistentDataListenerBool listener = (uScript_PersistentDataListenerBool)owner_Connection_359.GetComponent(typeof(uScript_PersistentDataListenerBool));
            if (null == listener)
            {
               listener = (uScript_PersistentDataListenerBool)owner_Connection_359.AddComponent(typeof(uScript_PersistentDataListenerBool));
            } 
            if (null != listener)
            {
               // Modification fires on any change, and the three target events split by comparison
               // with the listener's target value. Each event gets its own handler in the 357 set.
               listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_357);
               listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_357);
               listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_357);
               listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_357);
            } 
         } 
      } 
      // Second bool binding on the same listener, with handler set 367, attached alongside 357.
      if (null == this.owner_Connection_371 || false == this.m_RegisteredForEvents)
      {
         owner_Connection_371 = parentGameObject;
         if (null != owner_Connection_371)
         {
            uScript_PersistentDataListenerBool listener = (uScript_PersistentDataListenerBool)owner_Connection_371.GetComponent(typeof(uScript_PersistentDataListenerBool));
            if (null == listener)
            {
               listener = (uScript_PersistentDataListenerBool)owner_Connection_371.AddComponent(typeof(uScript_PersistentDataListenerBool));
            } 
            if (null != listener)
            {
               // As with 357, the 367 handlers are only ever added here; no removal path exists in
               // this method.
               listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_367);
               listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_367);
               listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_367);
               listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_367);
            } 
         } 
      } 
      // Third bool binding, with handler set 381→377, on the same shared listener component.
      if (null == this.owner_Connection_381 || false == this.m_RegisteredForEvents)
      {
         owner_Connection_381 = parentGameObject;
         if (null != owner_Connection_381)
         {
            uScript_PersistentDataListenerBool listener = (uScript_PersistentDataListenerBool)owner_Connection_381.GetComponent(typeof(uScript_PersistentDataListenerBool));
            if (null == listener)
            {
               listener = (uScript_PersistentDataListenerBool)owner_Connection_381.AddComponent(typeof(uScript_PersistentDataListenerBool));
            } 
            if (null != listener)
            {
               // After this block, one boolean listener on parentGameObject carries the 357, 367
               // and 377 handler sets.
               listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_377);
               listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_377);
               listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_377);
               listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_377);
            } 
         } 
      } 
      // Custom-event binding for handler 387, on the same component used by connections 98, 103
      // and 109.
      if (null == this.owner_Connection_392 || false == this.m_RegisteredForEvents)
      {
         owner_Connection_392 = parentGameObject;
         if (null != owner_Connection_392)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_392.GetComponent(typeof(uScript_CustomEvent));
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_392.AddComponent(typeof(uScript_CustomEvent));
            } 
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_387);
            } 
         } 
      } 
      // Handler 397 joins the same OnCustomEvent. Delegates are invoked in subscription order, so
      // handlers added here run after those added above.
      if (null == this.owner_Connection_394 || false == this.m_RegisteredForEvents)
      {
         owner_Connection_394 = parentGameObject;
         if (null != owner_Connection_394)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_394.GetComponent(typeof(uScript_CustomEvent));
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_394.AddComponent(typeof(uScript_CustomEvent));
            } 
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_397);
            } 
         } 
      } 
      // Last custom-event binding, handler 403. With this, six handlers are attached to
      // parentGameObject's custom-event component.
      if (null == this.owner_Connection_400 || false == this.m_RegisteredForEvents)
      {
         owner_Connection_400 = parentGameObject;
         if (null != owner_Connection_400)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_400.GetComponent(typeof(uScript_CustomEvent));
            if (null == component)
            {
               // The component is added here only if every earlier custom-event block found
               // parentGameObject without one, for example if it changed between calls.
               component = (uScript_CustomEvent)owner_Connection_400.AddComponent(typeof(uScript_CustomEvent));
            } 
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_403);
            } 
         } 
      } 
   }
}
