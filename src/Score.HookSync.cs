/*
 * Keeps this graph's event wiring in step with the objects it refers to, and the guards below let
 * it run repeatedly. SyncUnityHooks first runs SyncEventListeners, then walks a set of object
 * fields. Each display field is copied into its matching _previous field, and only
 * TempRunningScoreDisplay has an update handler moved from the old object to the new one when its
 * value changes. It then fills each owner_Connection field with parentGameObject, gets or adds a
 * listener component on it, and subscribes the graph's handler methods to that component's events.
 * The flag m_RegisteredForEvents is read here but never written, and while it is false every step
 * runs regardless of the stored values.
 */
using System;
using Object = System.Object;

public partial class Score : uScriptLogic {
   
   /// <summary>
   /// Every block below is guarded by "value changed, or m_RegisteredForEvents is false". When the
   /// flag is true and nothing has moved, a call does little beyond SyncEventListeners. When the
   /// flag is false, every block runs, including each += subscription.
   /// </summary>
   void SyncUnityHooks() {
      // Runs ahead of all the field checks, so it happens on every call, even when each guarded
      // block below is skipped.
      SyncEventListeners();
      
      // For the plain display fields this is only bookkeeping. After the block,
      // TempDistanceScoreDisplay_previous equals TempDistanceScoreDisplay in every case: either
      // they were already equal, or it was just copied. The same pattern repeats for ScoreDisplay,
      // ComboTimerDisplay, TempDistanceDisplay, ComboDisplay, Sequence, DebugPanel, MultiTxt and
      // MultiDisplay, and none of them get hooks in this method.
      if (this.TempDistanceScoreDisplay_previous != this.TempDistanceScoreDisplay ||
           m_RegisteredForEvents == false)
      {
         this.TempDistanceScoreDisplay_previous = this.TempDistanceScoreDisplay;
      }
      if (this.ScoreDisplay_previous != this.ScoreDisplay ||
           m_RegisteredForEvents == false)
      {
         this.ScoreDisplay_previous = this.ScoreDisplay;
      }
      if (this.ComboTimerDisplay_previous != this.ComboTimerDisplay ||
           m_RegisteredForEvents == false)
      {
         this.ComboTimerDisplay_previous = this.ComboTimerDisplay;
      }
      // This is the one display field whose change moves a hook. Suppose the field went from
      // object A to object B. The handler is removed from A's update component, previous becomes
      // B, and B gets the component (created if absent) plus the handler. After that only B drives
      // Instance_OnUpdate_470.
      if (this.TempRunningScoreDisplay_previous != this.TempRunningScoreDisplay ||
           m_RegisteredForEvents == false)
      {
         {
            // Skipped when no earlier object was stored, as on a first pass, because there is then
            // nothing to unhook.
            if (null != this.TempRunningScoreDisplay_previous) {
               uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)this.TempRunningScoreDisplay_previous.GetComponent<uScript_MonoBehaviourUpdate>();
               if (null != component) {
                  // Only an update component that already exists on the old object is touched; no
                  // component is added just so it can be unsubscribed.
                  component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(this.Instance_OnUpdate_470);
               }
            }
         }
         // This assignment has to sit between the removal and the addition. The removal needs the
         // old reference, which is lost once _previous is overwritten, and the addition needs the
         // new one.
         this.TempRunningScoreDisplay_previous = this.TempRunningScoreDisplay;
         {
            // If the field was set to null, the block only unhooks the old object and records null
            // as previous; no new subscription is made.
            if (null != this.TempRunningScoreDisplay) {
               uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)this.TempRunningScoreDisplay.GetComponent<uScript_MonoBehaviourUpdate>();
               // Get-or-add: an update component already on the object is reused, and a new one is
               // created only when none is found.
               if (null == component) {
                  component = (uScript_MonoBehaviourUpdate)this.TempRunningScoreDisplay.AddComponent<uScript_MonoBehaviourUpdate>();
               }
               // This check guards the subscription whichever way the component was obtained,
               // fetched or freshly added.
               if (null != component) {
                  component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(this.Instance_OnUpdate_470);
               }
            }
         }
      }
      if (this.TempDistanceDisplay_previous != this.TempDistanceDisplay ||
           m_RegisteredForEvents == false)
      {
         this.TempDistanceDisplay_previous = this.TempDistanceDisplay;
      }
      if (this.ComboDisplay_previous != this.ComboDisplay ||
           m_RegisteredForEvents == false)
      {
         this.ComboDisplay_previous = this.ComboDisplay;
      }
      if (this.Sequence_previous != this.Sequence ||
           m_RegisteredForEvents == false)
      {
         this.Sequence_previous = this.Sequence;
      }
      if (this.DebugPanel_previous != this.DebugPanel ||
           m_RegisteredForEvents == false)
      {
         this.DebugPanel_previous = this.DebugPanel;
      }
      if (this.MultiTxt_previous != this.MultiTxt ||
           m_RegisteredForEvents == false)
      {
         this.MultiTxt_previous = this.MultiTxt;
      }
      if (this.MultiDisplay_previous != this.MultiDisplay ||
           m_RegisteredForEvents == false)
      {
         this.MultiDisplay_previous = this.MultiDisplay;
      }
      // Each owner block follows one pattern. While the field is null or the flag is false, the
      // field is set to parentGameObject, a component of the needed type is fetched or added on
      // it, and handlers are attached with +=. Once the field holds an object and the flag is
      // true, the block is skipped. If parentGameObject is null, the field stays null and the
      // block is tried again on the next call.
      if (null == owner_Connection_0 ||
           m_RegisteredForEvents == false)
      {
         // Every owner_Connection field in this method receives the same parentGameObject, so all
         // listener components below end up on one object.
         owner_Connection_0 = parentGameObject;
         {
            // When parentGameObject is null, no component is added and no handler is attached on
            // this pass.
            if (null != owner_Connection_0) {
               uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_0.GetComponent<uScript_MonoBehaviourUpdate>();
               if (null == component) {
                  component = (uScript_MonoBehaviourUpdate)owner_Connection_0.AddComponent<uScript_MonoBehaviourUpdate>();
               }
               if (null != component) {
                  // Instance_OnUpdate_469 is driven by the owner object's update component, apart
                  // from Instance_OnUpdate_470 on the running-score display. If
                  // TempRunningScoreDisplay is the same object as parentGameObject, get-or-add
                  // finds the one component, and both handlers end up on it.
                  component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(this.Instance_OnUpdate_469);
               }
            }
         }
      }
      if (null == owner_Connection_22 ||
           m_RegisteredForEvents == false)
      {
         owner_Connection_22 = parentGameObject;
         {
            if (null != owner_Connection_22) {
               // The same integer listener type is also fetched for owner_Connection_52, 147, 151,
               // 362, 459 and 463. Because all of these fields hold parentGameObject, GetComponent
               // finds the listener added by the first block that ran, so every one of these
               // handler sets is attached to that single component.
               uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)owner_Connection_22.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == component) {
                  component = (uScript_PersistentDataListenerInt)owner_Connection_22.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component) {
                  // Four events are wired on each persistent-data listener: modification, plus
                  // equal to, less than and greater than target. All four handlers here share the
                  // suffix 289.
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_289);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_289);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_289);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_289);
               }
            }
         }
      }
      if (null == owner_Connection_39 ||
           m_RegisteredForEvents == false)
      {
         owner_Connection_39 = parentGameObject;
         {
            if (null != owner_Connection_39) {
               // Custom integer event component; only its OnCustomEventInt event is subscribed in
               // this method.
               uScript_CustomEventInt component = (uScript_CustomEventInt)owner_Connection_39.GetComponent<uScript_CustomEventInt>();
               if (null == component) {
                  component = (uScript_CustomEventInt)owner_Connection_39.AddComponent<uScript_CustomEventInt>();
               }
               if (null != component) {
                  component.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(this.Instance_OnCustomEventInt_43);
               }
            }
         }
      }
      if (null == owner_Connection_52 ||
           m_RegisteredForEvents == false)
      {
         owner_Connection_52 = parentGameObject;
         {
            if (null != owner_Connection_52) {
               uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)owner_Connection_52.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == component) {
                  component = (uScript_PersistentDataListenerInt)owner_Connection_52.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component) {
                  // The second handler set on the shared integer listener, with suffix 288. It is
                  // subscribed in the same order as the 289 set above.
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_288);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_288);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_288);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_288);
               }
            }
         }
      }
      // Parameterless custom event component. The owner blocks for 175, 216 and 246 fetch the same
      // type on the same object, so handlers 68, 174, 214 and 243 all hang on one component.
      if (null == owner_Connection_60 ||
           m_RegisteredForEvents == false)
      {
         owner_Connection_60 = parentGameObject;
         {
            if (null != owner_Connection_60) {
               uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_60.GetComponent<uScript_CustomEvent>();
               if (null == component) {
                  component = (uScript_CustomEvent)owner_Connection_60.AddComponent<uScript_CustomEvent>();
               }
               if (null != component) {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_68);
               }
            }
         }
      }
      if (null == owner_Connection_147 ||
           m_RegisteredForEvents == false)
      {
         owner_Connection_147 = parentGameObject;
         {
            if (null != owner_Connection_147) {
               uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)owner_Connection_147.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == component) {
                  component = (uScript_PersistentDataListenerInt)owner_Connection_147.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component) {
                  // Third handler set on the shared integer listener, suffix 290.
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_290);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_290);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_290);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_290);
               }
            }
         }
      }
      if (null == owner_Connection_151 ||
           m_RegisteredForEvents == false)
      {
         owner_Connection_151 = parentGameObject;
         {
            if (null != owner_Connection_151) {
               uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)owner_Connection_151.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == component) {
                  component = (uScript_PersistentDataListenerInt)owner_Connection_151.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component) {
                  // Fourth handler set on the shared integer listener, suffix 291.
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_291);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_291);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_291);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_291);
               }
            }
         }
      }
      if (null == owner_Connection_175 ||
           m_RegisteredForEvents == false)
      {
         owner_Connection_175 = parentGameObject;
         {
            if (null != owner_Connection_175) {
               uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_175.GetComponent<uScript_CustomEvent>();
               if (null == component) {
                  component = (uScript_CustomEvent)owner_Connection_175.AddComponent<uScript_CustomEvent>();
               }
               if (null != component) {
                  // Second subscriber on the shared custom event component; its OnCustomEvent now
                  // invokes both 68 and 174.
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_174);
               }
            }
         }
      }
      // This is the only owner block that wires two components: a game-object component for
      // enable, disable and destroy events, and a global component for start and late-start
      // events.
      if (null == owner_Connection_186 ||
           m_RegisteredForEvents == false)
      {
         owner_Connection_186 = parentGameObject;
         {
            if (null != owner_Connection_186) {
               uScript_GameObject component = (uScript_GameObject)owner_Connection_186.GetComponent<uScript_GameObject>();
               if (null == component) {
                  component = (uScript_GameObject)owner_Connection_186.AddComponent<uScript_GameObject>();
               }
               if (null != component) {
                  component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_185);
                  component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_185);
                  component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_185);
               }
            }
         }
         {
            // This is a separate inner block, but it uses the same null guard on the same field.
            // As a result, both components are attached or neither is.
            if (null != owner_Connection_186) {
               uScript_Global component = (uScript_Global)owner_Connection_186.GetComponent<uScript_Global>();
               if (null == component) {
                  component = (uScript_Global)owner_Connection_186.AddComponent<uScript_Global>();
               }
               if (null != component) {
                  // Start and late-start come from the global component, not from the game-object
                  // component above. Their handlers share the suffix 87, while the enable, disable
                  // and destroy handlers share 185.
                  component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_87);
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_87);
               }
            }
         }
      }
      if (null == owner_Connection_216 ||
           m_RegisteredForEvents == false)
      {
         owner_Connection_216 = parentGameObject;
         {
            if (null != owner_Connection_216) {
               uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_216.GetComponent<uScript_CustomEvent>();
               if (null == component) {
                  component = (uScript_CustomEvent)owner_Connection_216.AddComponent<uScript_CustomEvent>();
               }
               if (null != component) {
                  // Third subscriber on the shared custom event component.
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_214);
               }
            }
         }
      }
      if (null == owner_Connection_235 ||
           m_RegisteredForEvents == false)
      {
         owner_Connection_235 = parentGameObject;
         {
            if (null != owner_Connection_235) {
               // Boolean listener. The same type is fetched again for owner_Connection_417, so the
               // 408 and 415 handler sets share one component. The less-than and greater-than
               // target events are subscribed here just as they are on the numeric listeners.
               uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_235.GetComponent<uScript_PersistentDataListenerBool>();
               if (null == component) {
                  component = (uScript_PersistentDataListenerBool)owner_Connection_235.AddComponent<uScript_PersistentDataListenerBool>();
               }
               if (null != component) {
                  component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_408);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_408);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_408);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_408);
               }
            }
         }
      }
      if (null == owner_Connection_246 ||
           m_RegisteredForEvents == false)
      {
         owner_Connection_246 = parentGameObject;
         {
            if (null != owner_Connection_246) {
               uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_246.GetComponent<uScript_CustomEvent>();
               if (null == component) {
                  component = (uScript_CustomEvent)owner_Connection_246.AddComponent<uScript_CustomEvent>();
               }
               if (null != component) {
                  // Fourth and last subscriber on the shared custom event component.
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_243);
               }
            }
         }
      }
      if (null == owner_Connection_362 ||
           m_RegisteredForEvents == false)
      {
         owner_Connection_362 = parentGameObject;
         {
            if (null != owner_Connection_362) {
               uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)owner_Connection_362.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == component) {
                  component = (uScript_PersistentDataListenerInt)owner_Connection_362.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component) {
                  // Fifth handler set on the shared integer listener, suffix 364.
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_364);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_364);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_364);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_364);
               }
            }
         }
      }
      if (null == owner_Connection_417 ||
           m_RegisteredForEvents == false)
      {
         owner_Connection_417 = parentGameObject;
         {
            if (null != owner_Connection_417) {
               uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_417.GetComponent<uScript_PersistentDataListenerBool>();
               if (null == component) {
                  component = (uScript_PersistentDataListenerBool)owner_Connection_417.AddComponent<uScript_PersistentDataListenerBool>();
               }
               if (null != component) {
                  // Second handler set on the shared boolean listener, suffix 415.
                  component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_415);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_415);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_415);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_415);
               }
            }
         }
      }
      if (null == owner_Connection_442 ||
           m_RegisteredForEvents == false)
      {
         owner_Connection_442 = parentGameObject;
         {
            if (null != owner_Connection_442) {
               // The only float listener fetched in this method. Since it is a separate component
               // type, its four handlers with suffix 444 sit on their own component on
               // parentGameObject.
               uScript_PersistentDataListenerFloat component = (uScript_PersistentDataListenerFloat)owner_Connection_442.GetComponent<uScript_PersistentDataListenerFloat>();
               if (null == component) {
                  component = (uScript_PersistentDataListenerFloat)owner_Connection_442.AddComponent<uScript_PersistentDataListenerFloat>();
               }
               if (null != component) {
                  component.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_444);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_444);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_444);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_444);
               }
            }
         }
      }
      if (null == owner_Connection_459 ||
           m_RegisteredForEvents == false)
      {
         owner_Connection_459 = parentGameObject;
         {
            if (null != owner_Connection_459) {
               uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)owner_Connection_459.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == component) {
                  component = (uScript_PersistentDataListenerInt)owner_Connection_459.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component) {
                  // Sixth handler set on the shared integer listener, suffix 455.
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_455);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_455);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_455);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_455);
               }
            }
         }
      }
      if (null == owner_Connection_463 ||
           m_RegisteredForEvents == false)
      {
         owner_Connection_463 = parentGameObject;
         {
            if (null != owner_Connection_463) {
               uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)owner_Connection_463.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == component) {
                  component = (uScript_PersistentDataListenerInt)owner_Connection_463.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component) {
                  // Seventh and last handler set on the shared integer listener, suffix 462.
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_462);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_462);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_462);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_462);
               }
            }
         }
      }
      // The last owner field is only filled in. It receives parentGameObject, but no component is
      // fetched or added and no handler is attached here.
      if (null == owner_Connection_487 ||
           m_RegisteredForEvents == false)
      {
         owner_Connection_487 = parentGameObject;
      }
   }
}
