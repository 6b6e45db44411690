/*
 * Relay methods for a visual-script graph class: they read two user counts, fan incoming list and
 * challenge events out to later relays, and switch a fixed group of four GameObjects on, off or
 * over through a shared toggle action. Each of the three toggle entry points builds the same
 * target array, first bringing the scroll views' Enable, Disable and Destroy handler subscriptions
 * in line with the current field values, using the *_previous fields and m_RegisteredForEvents as
 * shared bookkeeping. Only when the action afterwards reports Out does control continue, always to
 * the same three relays in the same order.
 */
#pragma warning disable 0109
using System.Collections.Generic;
using System;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class SocialLists : uScriptLogic {
   
   /// <summary>
   /// Runs the user-count action, which fills both results through out parameters, copies them into
   /// the graph's locals, and continues to Relay_In_357 only if the action raised Out.
   /// </summary>
   void Relay_In_90() {
      logic_uScriptAct_GC_GetUserCount_uScriptAct_GC_GetUserCount_90.In(out logic_uScriptAct_GC_GetUserCount_total_90, out logic_uScriptAct_GC_GetUserCount_installed_90);
      // The locals are written before the Out check, so they hold the latest counts even when the
      // chain stops here; later nodes read these locals, not the out fields.
      local_GCFriendCount_System_Int32 = logic_uScriptAct_GC_GetUserCount_total_90;
      local_GCInstalledCount_System_Int32 = logic_uScriptAct_GC_GetUserCount_installed_90;
      {
         // Out is read from the action instance after In returns, so it reflects this call; if
         // false, nothing downstream of this node runs.
         bool test_0 = logic_uScriptAct_GC_GetUserCount_uScriptAct_GC_GetUserCount_90.Out;
         if ( true == test_0 ) {
            Relay_In_357();
         }
      }
   }
   
   /// <summary>
   /// A friend-list change fans out to two relays, Relay_In_125 first and then Relay_In_441;
   /// swapping them changes which node sees the state first.
   /// </summary>
   void Relay_FriendListChangedEvent_91() {
      Relay_In_125();
      Relay_In_441();
   }
   
   /// <summary>
   /// Received challenges share Relay_In_125 with the friend-list event but do not reach
   /// Relay_In_441.
   /// </summary>
   void Relay_ReceivedChallengesEvent_91() {
      Relay_In_125();
   }
   
   /// <summary>
   /// The toggle node's On, Off and Toggle outputs are empty here, so nothing follows them.
   /// </summary>
   void Relay_OnOut_94() {}
   
   void Relay_OffOut_94() {}
   
   void Relay_ToggleOut_94() {}
   
   /// <summary>
   /// Builds the four-object target list, re-syncing scroll-view event handlers along the way, then
   /// calls the toggle action's TurnOn and, on Out, continues to three relays.
   /// </summary>
   void Relay_TurnOn_94() {
      // A new list is made on each call, so the array always reflects the fields as they stand now
      // rather than a cached set.
      var newVar_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         // The condition is true when the field was reassigned or when m_RegisteredForEvents is
         // false; for the button toggles only the previous value is recorded, since no handlers
         // are attached to them.
         if ( FBButtonToggle_previous != FBButtonToggle || !m_RegisteredForEvents ) {
            FBButtonToggle_previous = FBButtonToggle;
         }
         // The field is added without a null check, so a missing button still takes its slot and
         // the array keeps four entries in a fixed order.
         newVar_0.Add( FBButtonToggle );
         if ( GCButtonToggle_previous != GCButtonToggle || !m_RegisteredForEvents ) {
            GCButtonToggle_previous = GCButtonToggle;
         }
         newVar_0.Add( GCButtonToggle );
         // When the scroll view changed or registration has not yet happened, handlers come off
         // the old object and go onto the current one; for example, reassigning A to B detaches
         // the 105, 114 and 198 handlers from A so A's events stop reaching this graph.
         if ( GCScrollView_previous != GCScrollView || !m_RegisteredForEvents ) {
            if ( null != GCScrollView_previous ) {
               {
                  // Each of the three handler sets looks up the component separately; removing
                  // before adding also keeps a rerun on the same object, with previous equal to
                  // current, from stacking a second subscription.
                  uScript_GameObject component = GCScrollView_previous.GetComponent<uScript_GameObject>();
                  // An old object without the component has nothing to detach, so it is skipped
                  // rather than having a component added.
                  if ( null != component ) {
                     component.EnableEvent -= Instance_EnableEvent_105;
                     component.DisableEvent -= Instance_DisableEvent_105;
                     component.DestroyEvent -= Instance_DestroyEvent_105;
                  }
               }
               {
                  uScript_GameObject component = GCScrollView_previous.GetComponent<uScript_GameObject>();
                  if ( null != component ) {
                     component.EnableEvent -= Instance_EnableEvent_114;
                     component.DisableEvent -= Instance_DisableEvent_114;
                     component.DestroyEvent -= Instance_DestroyEvent_114;
                  }
               }
               {
                  uScript_GameObject component = GCScrollView_previous.GetComponent<uScript_GameObject>();
                  if ( null != component ) {
                     component.EnableEvent -= Instance_EnableEvent_198;
                     component.DisableEvent -= Instance_DisableEvent_198;
                     component.DestroyEvent -= Instance_DestroyEvent_198;
                  }
               }
            }
            // Previous is updated before subscribing so the next call compares against the object
            // now in use and skips this work if it is unchanged.
            GCScrollView_previous = GCScrollView;
            // A null scroll view is recorded as previous but gets no subscriptions, yet it is
            // still added to the list below.
            if ( null != GCScrollView ) {
               {
                  // If the component is missing it is added, so the object always has an event
                  // source; the second and third blocks then find the component added here.
                  uScript_GameObject component = (uScript_GameObject)GCScrollView.GetComponent<uScript_GameObject>();
                  if ( null == component ) {
                     component = (uScript_GameObject)GCScrollView.AddComponent<uScript_GameObject>();
                  }
                  if ( null != component ) {
                     component.EnableEvent += Instance_EnableEvent_105;
                     component.DisableEvent += Instance_DisableEvent_105;
                     component.DestroyEvent += Instance_DestroyEvent_105;
                  }
               }
               {
                  uScript_GameObject component = (uScript_GameObject)GCScrollView.GetComponent<uScript_GameObject>();
                  if ( null == component ) {
                     component = (uScript_GameObject)GCScrollView.AddComponent<uScript_GameObject>();
                  }
                  if ( null != component ) {
                     component.EnableEvent += Instance_EnableEvent_114;
                     component.DisableEvent += Instance_DisableEvent_114;
                     component.DestroyEvent += Instance_DestroyEvent_114;
                  }
               }
               {
                  uScript_GameObject component = (uScript_GameObject)GCScrollView.GetComponent<uScript_GameObject>();
                  if ( null == component ) {
                     component = (uScript_GameObject)GCScrollView.AddComponent<uScript_GameObject>();
                  }
                  if ( null != component ) {
                     component.EnableEvent += Instance_EnableEvent_198;
                     component.DisableEvent += Instance_DisableEvent_198;
                     component.DestroyEvent += Instance_DestroyEvent_198;
                  }
               }
            }
         }
         // The scroll view goes into the list only after its handlers are in place.
         newVar_0.Add( GCScrollView );
         // This scroll view carries two handler sets, 56 and 113, and is re-synced by the same
         // rule: detach from the previous object, then attach to the current one.
         if ( FBScrollView_previous != FBScrollView || !m_RegisteredForEvents ) {
            // Nothing is detached when no previous object was recorded.
            if ( null != FBScrollView_previous ) {
               {
                  uScript_GameObject component = FBScrollView_previous.GetComponent<uScript_GameObject>();
                  if ( null != component ) {
                     component.EnableEvent -= Instance_EnableEvent_56;
                     component.DisableEvent -= Instance_DisableEvent_56;
                     component.DestroyEvent -= Instance_DestroyEvent_56;
                  }
               }
               {
                  uScript_GameObject component = FBScrollView_previous.GetComponent<uScript_GameObject>();
                  if ( null != component ) {
                     component.EnableEvent -= Instance_EnableEvent_113;
                     component.DisableEvent -= Instance_DisableEvent_113;
                     component.DestroyEvent -= Instance_DestroyEvent_113;
                  }
               }
            }
            // Recorded before subscribing, as for the other scroll view.
            FBScrollView_previous = FBScrollView;
            // A null scroll view is stored as previous and receives no handlers.
            if ( null != FBScrollView ) {
               {
                  // Adds the component if absent so the 56 handlers have a source; the 113 block
                  // below reuses it.
                  uScript_GameObject component = (uScript_GameObject)FBScrollView.GetComponent<uScript_GameObject>();
                  if ( null == component ) {
                     component = (uScript_GameObject)FBScrollView.AddComponent<uScript_GameObject>();
                  }
                  if ( null != component ) {
                     component.EnableEvent += Instance_EnableEvent_56;
                     component.DisableEvent += Instance_DisableEvent_56;
                     component.DestroyEvent += Instance_DestroyEvent_56;
                  }
               }
               {
                  uScript_GameObject component = (uScript_GameObject)FBScrollView.GetComponent<uScript_GameObject>();
                  if ( null == component ) {
                     component = (uScript_GameObject)FBScrollView.AddComponent<uScript_GameObject>();
                  }
                  if ( null != component ) {
                     component.EnableEvent += Instance_EnableEvent_113;
                     component.DisableEvent += Instance_DisableEvent_113;
                     component.DestroyEvent += Instance_DestroyEvent_113;
                  }
               }
            }
         }
         // The last slot; the final order is FBButtonToggle, GCButtonToggle, GCScrollView,
         // FBScrollView.
         newVar_0.Add( FBScrollView );
         // ToArray takes a snapshot, so later field changes do not alter the targets held by the
         // action.
         logic_uScriptAct_Toggle_Target_94 = ((System.Collections.Generic.List<UnityEngine.GameObject>)(newVar_0)).ToArray();
      }
      // The IgnoreChildren field is passed unchanged alongside the array.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.TurnOn( logic_uScriptAct_Toggle_Target_94, logic_uScriptAct_Toggle_IgnoreChildren_94 );
      {
         // On Out, relays 309, 252 and 256 run in that order, the same as after TurnOff and
         // Toggle.
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_94.Out;
         if ( true == test_0 ) {
            Relay_In_309();
            Relay_In_252();
            Relay_In_256();
         }
      }
   }
   
   /// <summary>
   /// Same preparation as Relay_TurnOn_94; only the action method called differs, so a change to
   /// the target set must be made in all three entry points.
   /// </summary>
   void Relay_TurnOff_94() {
      var newVar_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         // Button toggles only have their previous value tracked; no handlers are attached.
         if ( FBButtonToggle_previous != FBButtonToggle || !m_RegisteredForEvents ) {
            FBButtonToggle_previous = FBButtonToggle;
         }
         newVar_0.Add( FBButtonToggle );
         if ( GCButtonToggle_previous != GCButtonToggle || !m_RegisteredForEvents ) {
            GCButtonToggle_previous = GCButtonToggle;
         }
         newVar_0.Add( GCButtonToggle );
         // Re-syncs the 105, 114 and 198 handlers when the field changed or registration is still
         // pending.
         if ( GCScrollView_previous != GCScrollView || !m_RegisteredForEvents ) {
            if ( null != GCScrollView_previous ) {
               {
                  // Detach from the old object only where it has the component.
                  uScript_GameObject component = GCScrollView_previous.GetComponent<uScript_GameObject>();
                  if ( null != component ) {
                     component.EnableEvent -= Instance_EnableEvent_105;
                     component.DisableEvent -= Instance_DisableEvent_105;
                     component.DestroyEvent -= Instance_DestroyEvent_105;
                  }
               }
               {
                  uScript_GameObject component = GCScrollView_previous.GetComponent<uScript_GameObject>();
                  if ( null != component ) {
                     component.EnableEvent -= Instance_EnableEvent_114;
                     component.DisableEvent -= Instance_DisableEvent_114;
                     component.DestroyEvent -= Instance_DestroyEvent_114;
                  }
               }
               {
                  uScript_GameObject component = GCScrollView_previous.GetComponent<uScript_GameObject>();
                  if ( null != component ) {
                     component.EnableEvent -= Instance_EnableEvent_198;
                     component.DisableEvent -= Instance_DisableEvent_198;
                     component.DestroyEvent -= Instance_DestroyEvent_198;
                  }
               }
            }
            // Stored before attaching so a repeat call with the same object skips this block once
            // registration is done.
            GCScrollView_previous = GCScrollView;
            if ( null != GCScrollView ) {
               {
                  // Missing components are added so the handlers have a source.
                  uScript_GameObject component = (uScript_GameObject)GCScrollView.GetComponent<uScript_GameObject>();
                  if ( null == component ) {
                     component = (uScript_GameObject)GCScrollView.AddComponent<uScript_GameObject>();
                  }
                  if ( null != component ) {
                     component.EnableEvent += Instance_EnableEvent_105;
                     component.DisableEvent += Instance_DisableEvent_105;
                     component.DestroyEvent += Instance_DestroyEvent_105;
                  }
               }
               {
                  uScript_GameObject component = (uScript_GameObject)GCScrollView.GetComponent<uScript_GameObject>();
                  if ( null == component ) {
                     component = (uScript_GameObject)GCScrollView.AddComponent<uScript_GameObject>();
                  }
                  if ( null != component ) {
                     component.EnableEvent += Instance_EnableEvent_114;
                     component.DisableEvent += Instance_DisableEvent_114;
                     component.DestroyEvent += Instance_DestroyEvent_114;
                  }
               }
               {
                  uScript_GameObject component = (uScript_GameObject)GCScrollView.GetComponent<uScript_GameObject>();
                  if ( null == component ) {
                     component = (uScript_GameObject)GCScrollView.AddComponent<uScript_GameObject>();
                  }
                  if ( null != component ) {
                     component.EnableEvent += Instance_EnableEvent_198;
                     component.DisableEvent += Instance_DisableEvent_198;
                     component.DestroyEvent += Instance_DestroyEvent_198;
                  }
               }
            }
         }
         newVar_0.Add( GCScrollView );
         // Re-syncs the 56 and 113 handlers on the other scroll view.
         if ( FBScrollView_previous != FBScrollView || !m_RegisteredForEvents ) {
            if ( null != FBScrollView_previous ) {
               {
                  uScript_GameObject component = FBScrollView_previous.GetComponent<uScript_GameObject>();
                  if ( null != component ) {
                     component.EnableEvent -= Instance_EnableEvent_56;
                     component.DisableEvent -= Instance_DisableEvent_56;
                     component.DestroyEvent -= Instance_DestroyEvent_56;
                  }
               }
               {
                  uScript_GameObject component = FBScrollView_previous.GetComponent<uScript_GameObject>();
                  if ( null != component ) {
                     component.EnableEvent -= Instance_EnableEvent_113;
                     component.DisableEvent -= Instance_DisableEvent_113;
                     component.DestroyEvent -= Instance_DestroyEvent_113;
                  }
               }
            }
            // Recorded before attaching, as above.
            FBScrollView_previous = FBScrollView;
            if ( null != FBScrollView ) {
               {
                  // Adds the component if absent; the 113 block below reuses it.
                  uScript_GameObject component = (uScript_GameObject)FBScrollView.GetComponent<uScript_GameObject>();
                  if ( null == component ) {
                     component = (uScript_GameObject)FBScrollView.AddComponent<uScript_GameObject>();
                  }
                  if ( null != component ) {
                     component.EnableEvent += Instance_EnableEvent_56;
                     component.DisableEvent += Instance_DisableEvent_56;
                     component.DestroyEvent += Instance_DestroyEvent_56;
                  }
               }
               {
                  uScript_GameObject component = (uScript_GameObject)FBScrollView.GetComponent<uScript_GameObject>();
                  if ( null == component ) {
                     component = (uScript_GameObject)FBScrollView.AddComponent<uScript_GameObject>();
                  }
                  if ( null != component ) {
                     component.EnableEvent += Instance_EnableEvent_113;
                     component.DisableEvent += Instance_DisableEvent_113;
                     component.DestroyEvent += Instance_DestroyEvent_113;
                  }
               }
            }
         }
         newVar_0.Add( FBScrollView );
         // Snapshot of the four targets in the same fixed order as TurnOn.
         logic_uScriptAct_Toggle_Target_94 = ((System.Collections.Generic.List<UnityEngine.GameObject>)(newVar_0)).ToArray();
      }
      // Calls TurnOff on the action with the same array and flag.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.TurnOff( logic_uScriptAct_Toggle_Target_94, logic_uScriptAct_Toggle_IgnoreChildren_94 );
      {
         // On Out, control goes to relays 309, 252 and 256 in order.
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_94.Out;
         if ( true == test_0 ) {
            Relay_In_309();
            Relay_In_252();
            Relay_In_256();
         }
      }
   }
   
   /// <summary>
   /// Same preparation as the other two entry points, ending in the action's Toggle.
   /// </summary>
   void Relay_Toggle_94() {
      var newVar_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         // Only the previous value is tracked for the button toggles.
         if ( FBButtonToggle_previous != FBButtonToggle || !m_RegisteredForEvents ) {
            FBButtonToggle_previous = FBButtonToggle;
         }
         newVar_0.Add( FBButtonToggle );
         if ( GCButtonToggle_previous != GCButtonToggle || !m_RegisteredForEvents ) {
            GCButtonToggle_previous = GCButtonToggle;
         }
         newVar_0.Add( GCButtonToggle );
         // Re-syncs the three handler sets on this scroll view when it changed or registration is
         // pending.
         if ( GCScrollView_previous != GCScrollView || !m_RegisteredForEvents ) {
            if ( null != GCScrollView_previous ) {
               {
                  // Objects without the component are skipped when detaching.
                  uScript_GameObject component = GCScrollView_previous.GetComponent<uScript_GameObject>();
                  if ( null != component ) {
                     component.EnableEvent -= Instance_EnableEvent_105;
                     component.DisableEvent -= Instance_DisableEvent_105;
                     component.DestroyEvent -= Instance_DestroyEvent_105;
                  }
               }
               {
                  uScript_GameObject component = GCScrollView_previous.GetComponent<uScript_GameObject>();
                  if ( null != component ) {
                     component.EnableEvent -= Instance_EnableEvent_114;
                     component.DisableEvent -= Instance_DisableEvent_114;
                     component.DestroyEvent -= Instance_DestroyEvent_114;
                  }
               }
               {
                  uScript_GameObject component = GCScrollView_previous.GetComponent<uScript_GameObject>();
                  if ( null != component ) {
                     component.EnableEvent -= Instance_EnableEvent_198;
                     component.DisableEvent -= Instance_DisableEvent_198;
                     component.DestroyEvent -= Instance_DestroyEvent_198;
                  }
               }
            }
            // Updated first so the comparison on the next call uses the current object.
            GCScrollView_previous = GCScrollView;
            if ( null != GCScrollView ) {
               {
                  // Adds the component if missing so the handlers can attach.
                  uScript_GameObject component = (uScript_GameObject)GCScrollView.GetComponent<uScript_GameObject>();
                  if ( null == component ) {
                     component = (uScript_GameObject)GCScrollView.AddComponent<uScript_GameObject>();
                  }
                  if ( null != component ) {
                     component.EnableEvent += Instance_EnableEvent_105;
                     component.DisableEvent += Instance_DisableEvent_105;
                     component.DestroyEvent += Instance_DestroyEvent_105;
                  }
               }
               {
                  uScript_GameObject component = (uScript_GameObject)GCScrollView.GetComponent<uScript_GameObject>();
                  if ( null == component ) {
                     component = (uScript_GameObject)GCScrollView.AddComponent<uScript_GameObject>();
                  }
                  if ( null != component ) {
                     component.EnableEvent += Instance_EnableEvent_114;
                     component.DisableEvent += Instance_DisableEvent_114;
                     component.DestroyEvent += Instance_DestroyEvent_114;
                  }
               }
               {
                  uScript_GameObject component = (uScript_GameObject)GCScrollView.GetComponent<uScript_GameObject>();
                  if ( null == component ) {
                     component = (uScript_GameObject)GCScrollView.AddComponent<uScript_GameObject>();
                  }
                  if ( null != component ) {
                     component.EnableEvent += Instance_EnableEvent_198;
                     component.DisableEvent += Instance_DisableEvent_198;
                     component.DestroyEvent += Instance_DestroyEvent_198;
                  }
               }
            }
         }
         newVar_0.Add( GCScrollView );
         // Re-syncs the two handler sets on the other scroll view.
         if ( FBScrollView_previous != FBScrollView || !m_RegisteredForEvents ) {
            if ( null != FBScrollView_previous ) {
               {
                  uScript_GameObject component = FBScrollView_previous.GetComponent<uScript_GameObject>();
                  if ( null != component ) {
                     component.EnableEvent -= Instance_EnableEvent_56;
                     component.DisableEvent -= Instance_DisableEvent_56;
                     component.DestroyEvent -= Instance_DestroyEvent_56;
                  }
               }
               {
                  uScript_GameObject component = FBScrollView_previous.GetComponent<uScript_GameObject>();
                  if ( null != component ) {
                     component.EnableEvent -= Instance_EnableEvent_113;
                     component.DisableEvent -= Instance_DisableEvent_113;
                     component.DestroyEvent -= Instance_DestroyEvent_113;
                  }
               }
            }
            // Recorded before attaching, matching the other entry points.
            FBScrollView_previous = FBScrollView;
            if ( null != FBScrollView ) {
               {
                  // Adds the component if absent; the following block finds it.
                  uScript_GameObject component = (uScript_GameObject)FBScrollView.GetComponent<uScript_GameObject>();
                  if ( null == component ) {
                     component = (uScript_GameObject)FBScrollView.AddComponent<uScript_GameObject>();
                  }
                  if ( null != component ) {
                     component.EnableEvent += Instance_EnableEvent_56;
                     component.DisableEvent += Instance_DisableEvent_56;
                     component.DestroyEvent += Instance_DestroyEvent_56;
                  }
               }
               {
                  uScript_GameObject component = (uScript_GameObject)FBScrollView.GetComponent<uScript_GameObject>();
                  if ( null == component ) {
                     component = (uScript_GameObject)FBScrollView.AddComponent<uScript_GameObject>();
                  }
                  if ( null != component ) {
                     component.EnableEvent += Instance_EnableEvent_113;
                     component.DisableEvent += Instance_DisableEvent_113;
                     component.DestroyEvent += Instance_DestroyEvent_113;
                  }
               }
            }
         }
         newVar_0.Add( FBScrollView );
         // Snapshot of the target list handed to the action.
         logic_uScriptAct_Toggle_Target_94 = ((System.Collections.Generic.List<UnityEngine.GameObject>)(newVar_0)).ToArray();
      }
      // Calls Toggle with the same array and IgnoreChildren flag as the other entry points.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.Toggle( logic_uScriptAct_Toggle_Target_94, logic_uScriptAct_Toggle_IgnoreChildren_94 );
      {
         // On Out, the three follow-up relays run in the same order as after TurnOn and TurnOff.
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_94.Out;
         if ( true == test_0 ) {
            Relay_In_309();
            Relay_In_252();
            Relay_In_256();
         }
      }
   }
}
