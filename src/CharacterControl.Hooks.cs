/*
 * Keeps the graph's cached object references in step with its public slots, and attaches its
 * handler methods to Unity helper components: enable, disable and destroy events from a proxy on
 * SequenceManager, and a received-signal event and a late-update event from proxies on the parent
 * GameObject. SyncUnityHooks refreshes each cached _previous value, moves the three
 * SequenceManager handlers when that slot changes, and resolves the owner connections from
 * parentGameObject. RegisterForUnityHooks repeats the cache refresh and the SequenceManager move,
 * then subscribes on owner connections that must already be set. UnregisterEventListeners detaches
 * the same handlers from the current objects. SetParent records the parent that the owner
 * connections are read from and passes it to every logic node. While m_RegisteredForEvents is
 * false, each change check is bypassed and its body runs.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;

public partial class CharacterControl : uScriptLogic
{
   /// <summary>
   /// Takes no arguments and works only on fields. Each _previous field holds the value seen on the
   /// last pass, so a reassigned slot shows up as a mismatch. While m_RegisteredForEvents is false,
   /// every block below runs regardless of that comparison.
   /// </summary>
   private void SyncUnityHooks()
   {
       // SyncEventListeners has an empty body, so this call changes nothing as it stands. Anything
       // added to that body runs before the cache refresh, both here and in RegisterForUnityHooks.
       SyncEventListeners();
      // For most slots only the cache is rewritten, and nothing else in these methods reads it.
      // Example: PennyMainPos is reassigned from object A to object B. The next pass sees A != B
      // and stores B. The pass after sees B == B and skips the block.
      if (PennyOriginPos_previous != PennyOriginPos || m_RegisteredForEvents == false)
      {
          PennyOriginPos_previous = PennyOriginPos;
      }
      if (PennyMainPos_previous != PennyMainPos || m_RegisteredForEvents == false)
      {
          PennyMainPos_previous = PennyMainPos;
      }
      if (PennyShopPos_previous != PennyShopPos || m_RegisteredForEvents == false)
      {
          PennyShopPos_previous = PennyShopPos;
      }
      if (PennyGameplayStartPos_previous != PennyGameplayStartPos || m_RegisteredForEvents == false)
      {
          PennyGameplayStartPos_previous = PennyGameplayStartPos;
      }
      if (EarlMainPos_previous != EarlMainPos || m_RegisteredForEvents == false)
      {
          EarlMainPos_previous = EarlMainPos;
      }
      if (EarlOriginPos_previous != EarlOriginPos || m_RegisteredForEvents == false)
      {
          EarlOriginPos_previous = EarlOriginPos;
      }
      if (EarlGameplayStartPos_previous != EarlGameplayStartPos || m_RegisteredForEvents == false)
      {
          EarlGameplayStartPos_previous = EarlGameplayStartPos;
      }
      if (MineCartMainPos_previous != MineCartMainPos || m_RegisteredForEvents == false)
      {
          MineCartMainPos_previous = MineCartMainPos;
      }
      if (MineCartNode_previous != MineCartNode || m_RegisteredForEvents == false)
      {
          MineCartNode_previous = MineCartNode;
      }
      if (PennyRetryPos_previous != PennyRetryPos || m_RegisteredForEvents == false)
      {
          PennyRetryPos_previous = PennyRetryPos;
      }
      if (EarlRetryPos_previous != EarlRetryPos || m_RegisteredForEvents == false)
      {
          EarlRetryPos_previous = EarlRetryPos;
      }
      if (MineCartRetryPos_previous != MineCartRetryPos || m_RegisteredForEvents == false)
      {
          MineCartRetryPos_previous = MineCartRetryPos;
      }
      if (RetryRoot_previous != RetryRoot || m_RegisteredForEvents == false)
      {
          RetryRoot_previous = RetryRoot;
      }
      if (EarlShadow_previous != EarlShadow || m_RegisteredForEvents == false)
      {
          EarlShadow_previous = EarlShadow;
      }
      if (PennyShadow_previous != PennyShadow || m_RegisteredForEvents == false)
      {
          PennyShadow_previous = PennyShadow;
      }
      if (Penny_previous != Penny || m_RegisteredForEvents == false)
      {
          Penny_previous = Penny;
      }
      if (Earl_previous != Earl || m_RegisteredForEvents == false)
      {
          Earl_previous = Earl;
      }
      if (MineCart_previous != MineCart || m_RegisteredForEvents == false)
      {
          MineCart_previous = MineCart;
      }
      // SequenceManager is the one slot whose change also moves event handlers. Going from A to B,
      // the handlers come off A's proxy first and then go onto B's, so events raised by A no
      // longer reach this graph.
      if (SequenceManager_previous != SequenceManager || m_RegisteredForEvents == false)
      {
          // On the first pass the old value may be null. Unity's overloaded null comparison also
          // treats a destroyed object as null, so GetComponent is not called on it.
          if (null != SequenceManager_previous)
          {
              uScript_GameObject proxy = (uScript_GameObject)SequenceManager_previous.GetComponent<uScript_GameObject>();
              if (null != proxy)
              {
                  // Removing with a freshly built delegate still finds the earlier subscription,
                  // because .NET delegates compare equal when their target and method match.
                  // Removing a handler that was never added has no effect.
                  proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_335);
                  proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_335);
                  proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_335);
              }
          }
          // The cache takes the new value before the subscription step. The next pass then
          // compares against it even when the new value is null and nothing gets subscribed.
          SequenceManager_previous = SequenceManager;
          if (null != SequenceManager)
          {
              uScript_GameObject proxy = (uScript_GameObject)SequenceManager.GetComponent<uScript_GameObject>();
              // If the object has no uScript_GameObject proxy, one is added so its three events
              // exist to subscribe to.
              if (null == proxy)
              {
                  proxy = SequenceManager.AddComponent<uScript_GameObject>();
              }
              if (null != proxy)
              {
                  proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_335);
                  proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_335);
                  proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_335);
              }
          }
      }
      // The owner connection is read again from parentGameObject whenever it is null. If SetParent
      // has not yet supplied a parent, the field stays null, no handler is attached, and the next
      // pass tries again.
      if (null == owner_Connection_9 || m_RegisteredForEvents == false)
      {
          owner_Connection_9 = parentGameObject;
          if (null != owner_Connection_9)
          {
              // The signal proxy is looked up on the owner and created if absent.
              // Instance_OnReceiveSignal_8 is then attached to its OnReceiveSignal event.
              uScript_ReceiveSignal proxy = owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
              if (null == proxy)
              {
                  proxy = owner_Connection_9.AddComponent<uScript_ReceiveSignal>();
              }
              if (null != proxy)
              {
                  proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
              }
          }
      }
      // Same pattern as the signal owner, for the late-update proxy that calls
      // Instance_OnLateUpdate_105.
      if (null == owner_Connection_106 || m_RegisteredForEvents == false)
      {
          owner_Connection_106 = parentGameObject;
          if (null != owner_Connection_106)
          {
              uScript_MonoBehaviourLateUpdate proxy = owner_Connection_106.GetComponent<uScript_MonoBehaviourLateUpdate>();
              if (null == proxy)
              {
                  proxy = owner_Connection_106.AddComponent<uScript_MonoBehaviourLateUpdate>();
              }
              if (null != proxy)
              {
                  proxy.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_105);
              }
          }
      }
      // Owner connections 223, 224 and 225 are only assigned from parentGameObject. No handler is
      // attached to them here or in RegisterForUnityHooks.
      if (null == owner_Connection_223 || m_RegisteredForEvents == false)
      {
          owner_Connection_223 = parentGameObject;
      }
      if (null == owner_Connection_224 || m_RegisteredForEvents == false)
      {
          owner_Connection_224 = parentGameObject;
      }
      if (null == owner_Connection_225 || m_RegisteredForEvents == false)
      {
          owner_Connection_225 = parentGameObject;
      }
   }
   /// <summary>
   /// Differs from SyncUnityHooks in the owner step. It never reads parentGameObject, so
   /// owner_Connection_9 and owner_Connection_106 must already hold an object, and it subscribes
   /// only while m_RegisteredForEvents is false. Neither hook method assigns m_RegisteredForEvents.
   /// </summary>
   private void RegisterForUnityHooks()
   {
       SyncEventListeners();
      // This refresh mirrors SyncUnityHooks slot for slot. A slot listed in only one of the two
      // methods would keep a stale _previous value whenever the other method is the one that runs.
      if (PennyOriginPos_previous != PennyOriginPos || m_RegisteredForEvents == false)
      {
          PennyOriginPos_previous = PennyOriginPos;
      }
      if (PennyMainPos_previous != PennyMainPos || m_RegisteredForEvents == false)
      {
          PennyMainPos_previous = PennyMainPos;
      }
      if (PennyShopPos_previous != PennyShopPos || m_RegisteredForEvents == false)
      {
          PennyShopPos_previous = PennyShopPos;
      }
      if (PennyGameplayStartPos_previous != PennyGameplayStartPos || m_RegisteredForEvents == false)
      {
          PennyGameplayStartPos_previous = PennyGameplayStartPos;
      }
      if (EarlMainPos_previous != EarlMainPos || m_RegisteredForEvents == false)
      {
          EarlMainPos_previous = EarlMainPos;
      }
      if (EarlOriginPos_previous != EarlOriginPos || m_RegisteredForEvents == false)
      {
          EarlOriginPos_previous = EarlOriginPos;
      }
      if (EarlGameplayStartPos_previous != EarlGameplayStartPos || m_RegisteredForEvents == false)
      {
          EarlGameplayStartPos_previous = EarlGameplayStartPos;
      }
      if (MineCartMainPos_previous != MineCartMainPos || m_RegisteredForEvents == false)
      {
          MineCartMainPos_previous = MineCartMainPos;
      }
      if (MineCartNode_previous != MineCartNode || m_RegisteredForEvents == false)
      {
          MineCartNode_previous = MineCartNode;
      }
      if (PennyRetryPos_previous != PennyRetryPos || m_RegisteredForEvents == false)
      {
          PennyRetryPos_previous = PennyRetryPos;
      }
      if (EarlRetryPos_previous != EarlRetryPos || m_RegisteredForEvents == false)
      {
          EarlRetryPos_previous = EarlRetryPos;
      }
      if (MineCartRetryPos_previous != MineCartRetryPos || m_RegisteredForEvents == false)
      {
          MineCartRetryPos_previous = MineCartRetryPos;
      }
      if (RetryRoot_previous != RetryRoot || m_RegisteredForEvents == false)
      {
          RetryRoot_previous = RetryRoot;
      }
      if (EarlShadow_previous != EarlShadow || m_RegisteredForEvents == false)
      {
          EarlShadow_previous = EarlShadow;
      }
      if (PennyShadow_previous != PennyShadow || m_RegisteredForEvents == false)
      {
          PennyShadow_previous = PennyShadow;
      }
      if (Penny_previous != Penny || m_RegisteredForEvents == false)
      {
          Penny_previous = Penny;
      }
      if (Earl_previous != Earl || m_RegisteredForEvents == false)
      {
          Earl_previous = Earl;
      }
      if (MineCart_previous != MineCart || m_RegisteredForEvents == false)
      {
          MineCart_previous = MineCart;
      }
      if (SequenceManager_previous != SequenceManager || m_RegisteredForEvents == false)
      {
          // With m_RegisteredForEvents false and SequenceManager_previous already equal to
          // SequenceManager (say both A), this block removes one subscription from A's proxy and
          // then adds one back. The number of handlers on A stays the same.
          if (null != SequenceManager_previous)
          {
              uScript_GameObject proxy = (uScript_GameObject)SequenceManager_previous.GetComponent<uScript_GameObject>();
              if (null != proxy)
              {
                  // The removals must precede the reassignment below. Otherwise they would target
                  // the new object and leave the old one still calling this graph.
                  proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_335);
                  proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_335);
                  proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_335);
              }
          }
          SequenceManager_previous = SequenceManager;
          if (null != SequenceManager)
          {
              uScript_GameObject proxy = (uScript_GameObject)SequenceManager.GetComponent<uScript_GameObject>();
              if (null == proxy)
              {
                  proxy = SequenceManager.AddComponent<uScript_GameObject>();
              }
              if (null != proxy)
              {
                  proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_335);
                  proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_335);
                  proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_335);
              }
          }
      }
      // No fallback to parentGameObject here. If the owner is null, this call attaches no signal
      // handler.
      if (m_RegisteredForEvents == false && null != owner_Connection_9)
      {
          uScript_ReceiveSignal proxy = owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
          if (null == proxy)
          {
              proxy = owner_Connection_9.AddComponent<uScript_ReceiveSignal>();
          }
          if (null != proxy)
          {
              proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
          }
      }
      // Same guard for the late-update owner. A null owner_Connection_106 means
      // Instance_OnLateUpdate_105 is not attached by this call.
      if (m_RegisteredForEvents == false && null != owner_Connection_106)
      {
          uScript_MonoBehaviourLateUpdate proxy = owner_Connection_106.GetComponent<uScript_MonoBehaviourLateUpdate>();
          if (null == proxy)
          {
              proxy = owner_Connection_106.AddComponent<uScript_MonoBehaviourLateUpdate>();
          }
          if (null != proxy)
          {
              proxy.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_105);
          }
      }
   }
   /// <summary>
   /// Empty hook called first by both SyncUnityHooks and RegisterForUnityHooks.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Detaches handlers from the objects held in SequenceManager and the two owner fields, not from
   /// the _previous caches. Proxies are only looked up, never added or removed, so the components
   /// stay on their objects after this call.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // If SequenceManager holds no uScript_GameObject proxy, nothing was attached through it, and
      // this step is skipped.
      if (null != SequenceManager)
      {
         uScript_GameObject proxy = (uScript_GameObject)SequenceManager.GetComponent<uScript_GameObject>();
         if (null != proxy)
         {
            proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_335);
            proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_335);
            proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_335);
         }
      }
      // An owner that is null, or that lacks the proxy component, is skipped without error.
      if (null != owner_Connection_9)
      {
         uScript_ReceiveSignal proxy = owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
         if (null != proxy)
         {
            proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
         }
      }
      // Removes the late-update handler. After this, Instance_OnLateUpdate_105 no longer runs from
      // this proxy.
      if (null != owner_Connection_106)
      {
         uScript_MonoBehaviourLateUpdate proxy = owner_Connection_106.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null != proxy)
         {
            proxy.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_105);
         }
      }
   }
   /// <summary>
   /// Assigns parentGameObject before anything else, because SyncUnityHooks copies that field into
   /// the owner connections. It then passes the same g to every logic node field in turn.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      // Each call dereferences a logic node field. Every one of them must be non-null when
      // SetParent runs, or a NullReferenceException stops the sequence partway through.
      logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_11.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_13.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_14.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_17.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_19.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_22.SetParent(g);
      logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_23.SetParent(g);
      logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_27.SetParent(g);
      logic_uScriptCon_HasSequenceManagerStarted_uScriptCon_HasSequenceManagerStarted_30.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_31.SetParent(g);
      logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_34.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_35.SetParent(g);
      logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_37.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_41.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_43.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_46.SetParent(g);
      logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_48.SetParent(g);
      logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_53.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_54.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_59.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_61.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_63.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_67.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_69.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_70.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_77.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_80.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_86.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_88.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_96.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_97.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_99.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_101.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_107.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_111.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_114.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_116.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_118.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_120.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_121.SetParent(g);
      logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_125.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_126.SetParent(g);
      logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_129.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_132.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_135.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_143.SetParent(g);
      logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_145.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_146.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_151.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_152.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_158.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_159.SetParent(g);
      logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_162.SetParent(g);
      logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_163.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_166.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_169.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_170.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_179.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_180.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_184.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_186.SetParent(g);
      logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_187.SetParent(g);
      logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_191.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_194.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_196.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_202.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_204.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_208.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_209.SetParent(g);
      logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_216.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_218.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_220.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_222.SetParent(g);
      logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_226.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_231.SetParent(g);
      logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_234.SetParent(g);
      logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_236.SetParent(g);
      logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_238.SetParent(g);
      logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_241.SetParent(g);
      logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_244.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_247.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_252.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_253.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_254.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_255.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_265.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_266.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_270.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_273.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_274.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_275.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_278.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_282.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_284.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_293.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_295.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_297.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_299.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_301.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_302.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_307.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_309.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_310.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_311.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_312.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_313.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_314.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_316.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_317.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_318.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_319.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_320.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_321.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_324.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_325.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_326.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_327.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_330.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_332.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_334.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.SetParent(g);
      // After the last node, nothing else happens here. If g is null, parentGameObject becomes
      // null. An owner connection that is already set keeps its object once m_RegisteredForEvents
      // is true, while a null one stays null on later SyncUnityHooks passes.
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_339.SetParent(g);}
}
