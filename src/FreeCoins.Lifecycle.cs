/*
 * Connects a set of toggle nodes, one Facebook login node and three delay nodes to Unity's
 * component lifecycle. Awake attaches a handler to every node output once. Start and OnEnable set
 * up Unity hooks and mark m_RegisteredForEvents true. OnDisable passes the disable on to the login
 * and delay nodes, then unregisters listeners and clears that flag. While enabled, Update resyncs
 * listeners each frame and advances any delay whose driven flag is set.
 */
using System;
using UnityEngine;

public partial class FreeCoins : uScriptLogic
{
   /// <summary>
   /// Unity calls Awake once per component instance, so each handler here is attached exactly once
   /// and stays attached across disable and enable cycles, because OnDisable below does not detach
   /// any of them. If these subscriptions were moved into OnEnable, each re-enable would add
   /// another copy of every delegate, and each node output would then fire its handler several
   /// times.
   /// </summary>
   public void Awake()
   {
      // Each toggle node raises three separate events (OnOut, OffOut and ToggleOut). Each event
      // gets its own handler, whose name ends in the same number as the node field, so node 13
      // feeds only the handlers ending in _13.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_13 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_13 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_13 );
      // Same three-event wiring for node 27. When adding a toggle node, its handler number must
      // match the field number, or its outputs will drive the wrong branch.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_27 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_27 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_27 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_29 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_29 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_29 );
      // The toggle nodes from here on follow the same pattern. The numbers are not consecutive
      // (13, 27, 29, 68, 70, 76, 85, ...), so a node cannot be wired by counting positions in this
      // list.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_68 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_68 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_68 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_70.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_70 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_70.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_70 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_70.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_70 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_76 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_76 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_76 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_85 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_85 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_85 );
      // The login node's events use its own uScriptAct_FB_Login.uScriptEventHandler delegate
      // rather than System.EventHandler. Handlers attached here must match that delegate's
      // signature, not the (object, EventArgs) shape the toggle handlers use.
      logic_uScriptAct_FB_Login_uScriptAct_FB_Login_89.LoginSucceed += new uScriptAct_FB_Login.uScriptEventHandler( uScriptAct_FB_Login_LoginSucceed_89 );
      // Success and failure go to two different handlers, so each login attempt follows one of two
      // branches depending on which event the node raises.
      logic_uScriptAct_FB_Login_uScriptAct_FB_Login_89.LoginFailed += new uScriptAct_FB_Login.uScriptEventHandler( uScriptAct_FB_Login_LoginFailed_89 );
      // Toggle wiring resumes after the login node, with the same three events per node.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_111 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_111 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_111 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_118.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_118 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_118.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_118 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_118.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_118 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_120.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_120 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_120.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_120 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_120.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_120 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_123 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_123 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_123 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_124.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_124 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_124.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_124 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_124.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_124 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_128.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_128 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_128.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_128 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_128.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_128 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_131.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_131 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_131.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_131 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_131.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_131 );
      // Nodes 317 through 397 continue the identical pattern. Each line triple must keep OnOut,
      // OffOut and ToggleOut paired with the handler of the same number.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_317.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_317 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_317.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_317 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_317.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_317 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_319.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_319 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_319.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_319 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_319.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_319 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_322.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_322 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_322.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_322 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_322.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_322 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_326.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_326 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_326.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_326 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_326.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_326 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_330.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_330 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_330.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_330 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_330.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_330 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_331.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_331 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_331.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_331 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_331.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_331 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_332.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_332 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_332.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_332 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_332.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_332 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_333.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_333 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_333.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_333 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_333.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_333 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_339.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_339 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_339.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_339 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_339.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_339 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_345.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_345 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_345.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_345 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_345.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_345 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_346.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_346 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_346.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_346 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_346.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_346 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_347.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_347 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_347.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_347 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_347.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_347 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_353.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_353 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_353.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_353 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_353.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_353 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_355.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_355 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_355.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_355 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_355.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_355 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_379.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_379 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_379.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_379 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_379.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_379 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_380.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_380 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_380.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_380 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_380.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_380 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_381.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_381 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_381.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_381 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_381.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_381 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_382.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_382 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_382.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_382 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_382.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_382 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_395.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_395 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_395.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_395 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_395.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_395 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_397.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_397 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_397.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_397 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_397.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_397 );
   }
   /// <summary>
   /// On a component's first activation, Unity runs OnEnable before Start, so RegisterForUnityHooks
   /// has already run once by the time SyncUnityHooks is called here.
   /// </summary>
   public void Start()
   {
      // Start calls the sync variant rather than registering again, which follows directly on from
      // the OnEnable registration that already ran.
      SyncUnityHooks();
      // Both Start and OnEnable set the flag to true, so it reads true after either entry point,
      // whichever ran last.
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// OnEnable runs on every activation, the first one included, so re-enabling a disabled
   /// component goes through RegisterForUnityHooks again. OnDisable undoes this with its unregister
   /// step.
   /// </summary>
   public void OnEnable()
   {
      // This registration is the counterpart to UnregisterEventListeners in OnDisable, and it runs
      // once per enable and disable cycle.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// The nodes are told about the disable before the component's own listeners are removed, and
   /// only then is the flag cleared. Only the login node and the three delay nodes are notified;
   /// none of the toggle nodes receive an OnDisable call here.
   /// </summary>
   public void OnDisable()
   {
      // The login node is notified first, and its Awake subscriptions to LoginSucceed and
      // LoginFailed stay in place after it is disabled.
      logic_uScriptAct_FB_Login_uScriptAct_FB_Login_89 .OnDisable();
      // Delays 136, 143 and 147 are the same three nodes whose driven flags Update polls, so each
      // node that Update can advance is notified here as well.
      logic_uScriptAct_Delay_uScriptAct_Delay_136 .OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_143 .OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_147 .OnDisable();
      // Listeners are unregistered only after every node has handled its own disable.
      UnregisterEventListeners();
      // The flag is false from here until OnEnable or Start sets it again, so it tracks whether
      // the last lifecycle step was an enable or a disable.
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Unity calls Update once per frame, and only while the component is enabled, so none of the
   /// steps below run between OnDisable and the next OnEnable.
   /// </summary>
   public void Update()
   {
      // Listeners are synced before any delay relay runs, so relays fired in this frame see
      // listener state that is current for the frame.
      SyncEventListeners();
      // Each driven flag is checked on its own, with no else, so more than one delay can advance
      // in the same frame, always in the order 136, 143, 147. For example, if the flags for 136
      // and 147 are true and the one for 143 is false, Relay_DrivenDelay_136 runs and then
      // Relay_DrivenDelay_147, and 143 is skipped this frame.
      if ( logic_uScriptAct_Delay_DrivenDelay_136 )
      {
         Relay_DrivenDelay_136();
      }
      // The check for 143 is independent of whether the relay for 136 ran just above.
      if ( logic_uScriptAct_Delay_DrivenDelay_143 )
      {
         Relay_DrivenDelay_143();
      }
      // The last delay is checked last. If a relay sets another delay's flag to true, that delay
      // will advance in this same frame when it comes later in this order, or in the next frame
      // when it comes earlier.
      if ( logic_uScriptAct_Delay_DrivenDelay_147 )
      {
         Relay_DrivenDelay_147();
      }
   }
}
