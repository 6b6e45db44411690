/*
 * Runs the SocialLists graph through the Unity component lifecycle by forwarding each Unity
 * callback to the nested logic nodes that take it. Handlers are attached to node outputs once in
 * Awake and removed in the same order in OnDestroy. Unity calls Awake, then OnEnable, then Start,
 * so every node output is wired before any node starts, and OnDisable runs before OnDestroy when
 * the object is destroyed. Update polls three per-frame flags and relays each one while it is set.
 * The NGUI input handlers at the end copy their event arguments into one shared set of event_
 * fields and then call the matching Relay method.
 */
using UnityEngine;

public partial class SocialLists : uScriptLogic {
	
	/// <summary>
	/// Runs once per instance, before OnEnable and Start. The two LeaderboardPopulate nodes get
	/// their own Awake first, and then every node output the graph reacts to is bound to its
	/// handler. Each addition here has a matching removal in OnDestroy, so a new subscription needs
	/// its removal added there as well. Because Awake runs only once, each handler is attached
	/// once; attaching in OnEnable instead would add it again on every re-enable, and C# would then
	/// invoke it once per addition.
	/// </summary>
	public void Awake() {
      logic_LeaderboardPopulate_LeaderboardPopulate_367.Awake();
      logic_LeaderboardPopulate_LeaderboardPopulate_386.Awake();
      // The Facebook login node reports success and failure through separate handlers, so the
      // branch the graph takes after login depends on which of the two events fires.
      logic_uScriptAct_FB_Login_uScriptAct_FB_Login_10.LoginSucceed += new uScriptAct_FB_Login.uScriptEventHandler(uScriptAct_FB_Login_LoginSucceed_10);
      logic_uScriptAct_FB_Login_uScriptAct_FB_Login_10.LoginFailed += new uScriptAct_FB_Login.uScriptEventHandler(uScriptAct_FB_Login_LoginFailed_10);
      // The Facebook node raises friend list changes and incoming app requests through two
      // separate handlers.
      logic_uScript_Facebook_uScript_Facebook_23.FriendListChangedEvent += new uScript_Facebook.uScriptEventHandler(uScript_Facebook_FriendListChangedEvent_23);
      logic_uScript_Facebook_uScript_Facebook_23.ReceivedAppRequestsEvent += new uScript_Facebook.uScriptEventHandler(uScript_Facebook_ReceivedAppRequestsEvent_23);
      // Each toggle node has three outputs, OnOut, OffOut and ToggleOut, using System.EventHandler
      // rather than a node-specific delegate. All three are wired for every toggle, and the number
      // suffix ties each handler to its node; toggles 94, 153, 177, 321, 323, 325 and 328 follow
      // the same pattern.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_53);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_53);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_53);
      // The Game Center login node follows the same success and failure split as the Facebook
      // login node above.
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_86.LoginSucceed += new uScriptAct_GC_Login.uScriptEventHandler(uScriptAct_GC_Login_LoginSucceed_86);
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_86.LoginFailed += new uScriptAct_GC_Login.uScriptEventHandler(uScriptAct_GC_Login_LoginFailed_86);
      // The GameCenter node reports friend list changes and received challenges, matching the
      // Facebook node's pair except for the second event.
      logic_uScript_GameCenter_uScript_GameCenter_91.FriendListChangedEvent += new uScript_GameCenter.uScriptEventHandler(uScript_GameCenter_FriendListChangedEvent_91);
      logic_uScript_GameCenter_uScript_GameCenter_91.ReceivedChallengesEvent += new uScript_GameCenter.uScriptEventHandler(uScript_GameCenter_ReceivedChallengesEvent_91);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_94);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_94);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_94);
      // Each sequential 3-way gate has its own handler for every output, so the output the gate
      // fires selects the handler that runs. Gates 126, 127, 128 and 200 are wired identically.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_126.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_126);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_126.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_126);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_126.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_126);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_127);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_127);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_127);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_128.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_128);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_128.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_128);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_128.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_128);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_153.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_153);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_153.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_153);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_153.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_153);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_177.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_177);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_177.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_177);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_177.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_177);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_200);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_200);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_200);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_321.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_321);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_321.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_321);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_321.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_321);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_323.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_323);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_323.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_323);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_323.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_323);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_325.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_325);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_325.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_325);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_325.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_325);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_328.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_328);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_328.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_328);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_328.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_328);
      // Both leaderboard populate nodes report Paused and Done to handlers keyed by their suffix,
      // 367 or 386, so the two lists are handled independently.
      logic_LeaderboardPopulate_LeaderboardPopulate_367.Paused += new LeaderboardPopulate.uScriptEventHandler(LeaderboardPopulate_Paused_367);
      logic_LeaderboardPopulate_LeaderboardPopulate_367.Done += new LeaderboardPopulate.uScriptEventHandler(LeaderboardPopulate_Done_367);
      logic_LeaderboardPopulate_LeaderboardPopulate_386.Paused += new LeaderboardPopulate.uScriptEventHandler(LeaderboardPopulate_Paused_386);
      logic_LeaderboardPopulate_LeaderboardPopulate_386.Done += new LeaderboardPopulate.uScriptEventHandler(LeaderboardPopulate_Done_386);
      // The GraphEvents node's enable, disable and destroy events are bound here. The node itself
      // receives this component's OnEnable, OnDisable and OnDestroy calls further down.
      logic_uScript_GraphEvents_uScript_GraphEvents_449.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_449);
      logic_uScript_GraphEvents_uScript_GraphEvents_449.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_449);
      logic_uScript_GraphEvents_uScript_GraphEvents_449.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_449);
      // Score posting to Game Center and to Facebook each signals completion through a single
      // Finished event, with no separate failure output wired here.
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_479.Finished += new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_479);
      logic_uScriptAct_FB_PostUserScore_uScriptAct_FB_PostUserScore_481.Finished += new uScriptAct_FB_PostUserScore.uScriptEventHandler(uScriptAct_FB_PostUserScore_Finished_481);
      // The third login node uses the same success and failure pair as the Facebook and Game
      // Center logins.
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_524.LoginSucceed += new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginSucceed_524);
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_524.LoginFailed += new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginFailed_524);
    }
	/// <summary>
	/// Unity calls Start once, after Awake and the first OnEnable and before the first Update.
	/// SyncUnityHooks runs first, then the registered flag is set, and only then do the nodes
	/// start. Only the Facebook, GameCenter and two leaderboard nodes receive Start; no other node
	/// gets a Start call from this class.
	/// </summary>
	public void Start() {

SyncUnityHooks();
      // The flag is set true here and in OnEnable and set false only in OnDisable, so it reads
      // true between an enable and the next disable.
      m_RegisteredForEvents = true;
      // Both social nodes receive Start and OnDestroy from this class but no OnEnable or
      // OnDisable.
      logic_uScript_Facebook_uScript_Facebook_23.Start();
      logic_uScript_GameCenter_uScript_GameCenter_91.Start();
      logic_LeaderboardPopulate_LeaderboardPopulate_367.Start();
      logic_LeaderboardPopulate_LeaderboardPopulate_386.Start();
    }
	/// <summary>
	/// Runs on every enable, including the first one before Start. RegisterForUnityHooks runs
	/// before the flag is set and before the nodes are notified. The nodes notified here are the
	/// two leaderboard nodes and the GraphEvents node. OnDisable pairs with this method, so enable
	/// and disable can alternate any number of times.
	/// </summary>
	public void OnEnable() {

RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // The leaderboard nodes receive every lifecycle call this class forwards: Awake, Start,
      // OnEnable, Update, OnDisable and OnDestroy.
      logic_LeaderboardPopulate_LeaderboardPopulate_367.OnEnable();
      logic_LeaderboardPopulate_LeaderboardPopulate_386.OnEnable();
      logic_uScript_GraphEvents_uScript_GraphEvents_449.OnEnable();
    }
	
	/// <summary>
	/// Forwards OnDisable to nine nodes, then calls UnregisterEventListeners and clears the flag.
	/// The nodes are disabled before listeners are unregistered, and the flag is cleared last. The
	/// three login nodes, the delay node and the two distance-based UI toggles receive only this
	/// lifecycle call from the class. Unity also calls this method before OnDestroy when the object
	/// is destroyed.
	/// </summary>
	public void OnDisable() {
      logic_uScriptAct_FB_Login_uScriptAct_FB_Login_10.OnDisable();
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_86.OnDisable();
      // The delay node gets OnDisable here, and while its flag is set it is also relayed once per
      // frame from Update.
      logic_uScriptAct_Delay_uScriptAct_Delay_197.OnDisable();
      logic_LeaderboardPopulate_LeaderboardPopulate_367.OnDisable();
      logic_LeaderboardPopulate_LeaderboardPopulate_386.OnDisable();
      logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_uScriptAct_ToggleUIActivateAtDistanceFromPanel_413.OnDisable();
      logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_uScriptAct_ToggleUIActivateAtDistanceFromPanel_416.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_449.OnDisable();
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_524.OnDisable();

// Runs only after every node above has had OnDisable, so no node is notified after its listeners
// are gone.
UnregisterEventListeners();
      m_RegisteredForEvents = false;
    }
	/// <summary>
	/// Runs once per frame while the component is enabled. SyncEventListeners comes first, then the
	/// two leaderboard nodes update, then three flags are polled. Each set flag calls its relay on
	/// this frame and again on every later frame until the flag is cleared. Because the checks run
	/// in the order 197, 429, 433, a flag for 429 that is set during Relay_DrivenDelay_197 is acted
	/// on in the same frame. A flag for 197 that is set by a later relay is acted on only in the
	/// next frame.
	/// </summary>
	public void Update() {
SyncEventListeners();

      // Leaderboard updates run before the flag checks, so within one frame they always come
      // before any delay or wait relay.
      logic_LeaderboardPopulate_LeaderboardPopulate_367.Update();
      logic_LeaderboardPopulate_LeaderboardPopulate_386.Update();
      // While this flag is true, Relay_DrivenDelay_197 runs once per frame. This class makes no
      // Update call on the delay node itself.
      if (logic_uScriptAct_Delay_DrivenDelay_197) {
         Relay_DrivenDelay_197();
      }
      // The two one-tick waits are checked in order, 429 then 433, and each relays on every frame
      // its flag stays true.
      if (logic_uScriptAct_Destroy_WaitOneTick_429) {
         Relay_WaitOneTick_429();
      }
      if (logic_uScriptAct_Destroy_WaitOneTick_433) {
         Relay_WaitOneTick_433();
      }
    }
    /// <summary>
    /// Forwards OnDestroy to the Facebook, GameCenter, both leaderboard and GraphEvents nodes
    /// first. It then removes every handler that Awake attached, in the same order. Removing with a
    /// freshly created delegate works because C# delegates compare equal when they have the same
    /// target instance and method.
    /// </summary>
    public void OnDestroy() {
      logic_uScript_Facebook_uScript_Facebook_23.OnDestroy();
      logic_uScript_GameCenter_uScript_GameCenter_91.OnDestroy();
      logic_LeaderboardPopulate_LeaderboardPopulate_367.OnDestroy();
      logic_LeaderboardPopulate_LeaderboardPopulate_386.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_449.OnDestroy();
      // Each removal mirrors one addition in Awake. A handler added there without a removal here
      // stays attached to its node after this component is destroyed.
      logic_uScriptAct_FB_Login_uScriptAct_FB_Login_10.LoginSucceed -= new uScriptAct_FB_Login.uScriptEventHandler(uScriptAct_FB_Login_LoginSucceed_10);
      logic_uScriptAct_FB_Login_uScriptAct_FB_Login_10.LoginFailed -= new uScriptAct_FB_Login.uScriptEventHandler(uScriptAct_FB_Login_LoginFailed_10);
      logic_uScript_Facebook_uScript_Facebook_23.FriendListChangedEvent -= new uScript_Facebook.uScriptEventHandler(uScript_Facebook_FriendListChangedEvent_23);
      logic_uScript_Facebook_uScript_Facebook_23.ReceivedAppRequestsEvent -= new uScript_Facebook.uScriptEventHandler(uScript_Facebook_ReceivedAppRequestsEvent_23);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_53);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_53);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_53);
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_86.LoginSucceed -= new uScriptAct_GC_Login.uScriptEventHandler(uScriptAct_GC_Login_LoginSucceed_86);
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_86.LoginFailed -= new uScriptAct_GC_Login.uScriptEventHandler(uScriptAct_GC_Login_LoginFailed_86);
      logic_uScript_GameCenter_uScript_GameCenter_91.FriendListChangedEvent -= new uScript_GameCenter.uScriptEventHandler(uScript_GameCenter_FriendListChangedEvent_91);
      logic_uScript_GameCenter_uScript_GameCenter_91.ReceivedChallengesEvent -= new uScript_GameCenter.uScriptEventHandler(uScript_GameCenter_ReceivedChallengesEvent_91);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_94);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_94);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_94);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_126.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_126);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_126.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_126);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_126.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_126);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_127);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_127);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_127);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_128.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_128);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_128.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_128);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_128.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_128);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_153.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_153);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_153.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_153);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_153.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_153);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_177.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_177);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_177.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_177);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_177.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_177);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_200);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_200);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_200);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_321.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_321);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_321.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_321);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_321.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_321);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_323.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_323);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_323.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_323);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_323.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_323);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_325.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_325);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_325.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_325);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_325.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_325);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_328.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_328);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_328.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_328);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_328.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_328);
      logic_LeaderboardPopulate_LeaderboardPopulate_367.Paused -= new LeaderboardPopulate.uScriptEventHandler(LeaderboardPopulate_Paused_367);
      logic_LeaderboardPopulate_LeaderboardPopulate_367.Done -= new LeaderboardPopulate.uScriptEventHandler(LeaderboardPopulate_Done_367);
      logic_LeaderboardPopulate_LeaderboardPopulate_386.Paused -= new LeaderboardPopulate.uScriptEventHandler(LeaderboardPopulate_Paused_386);
      logic_LeaderboardPopulate_LeaderboardPopulate_386.Done -= new LeaderboardPopulate.uScriptEventHandler(LeaderboardPopulate_Done_386);
      logic_uScript_GraphEvents_uScript_GraphEvents_449.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_449);
      logic_uScript_GraphEvents_uScript_GraphEvents_449.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_449);
      logic_uScript_GraphEvents_uScript_GraphEvents_449.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_449);
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_479.Finished -= new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_479);
      logic_uScriptAct_FB_PostUserScore_uScriptAct_FB_PostUserScore_481.Finished -= new uScriptAct_FB_PostUserScore.uScriptEventHandler(uScriptAct_FB_PostUserScore_Finished_481);
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_524.LoginSucceed -= new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginSucceed_524);
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_524.LoginFailed -= new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginFailed_524);
    }

	/// <summary>
	/// Handles the NGUI select event. It copies state, code, scroll, delta, input string and target
	/// object from the event arguments into the shared event_UnityEngine_GameObject fields, then
	/// relays. The copy comes first so that these fields hold this event's values when
	/// Relay_SelectEvent_0 runs.
	/// </summary>
	private void Instance_SelectEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		// All twelve Instance_ handlers write these same six fields, so each incoming event
		// replaces whatever the previous one stored. No earlier event's values are kept.
		event_UnityEngine_GameObject_State_0 = e.State;
		event_UnityEngine_GameObject_Code_0 = e.Code;
		event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
		event_UnityEngine_GameObject_Delta_0 = e.Delta;
		event_UnityEngine_GameObject_InputString_0 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
		// The relay is the only call made after the fields are filled, and it receives no
		// arguments.
		Relay_SelectEvent_0();
	}

	/// <summary>
	/// Uses the same copy-then-relay steps, ending in Relay_HoverEvent_0. Because the fields are
	/// shared, a hover arriving after a select replaces the select's TargetObject and its other
	/// values.
	/// </summary>
	private void Instance_HoverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_0 = e.State;
		event_UnityEngine_GameObject_Code_0 = e.Code;
		event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
		event_UnityEngine_GameObject_Delta_0 = e.Delta;
		event_UnityEngine_GameObject_InputString_0 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
		Relay_HoverEvent_0();
	}

	/// <summary>
	/// Uses the same steps, ending in Relay_InputEvent_0. InputString is copied by every handler,
	/// not only by this one.
	/// </summary>
	private void Instance_InputEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_0 = e.State;
		event_UnityEngine_GameObject_Code_0 = e.Code;
		event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
		event_UnityEngine_GameObject_Delta_0 = e.Delta;
		event_UnityEngine_GameObject_InputString_0 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
		Relay_InputEvent_0();
	}

	/// <summary>
	/// Uses the same steps, ending in Relay_ScrollEvent_0. Scroll is written by every handler, so
	/// after a later event it no longer holds this scroll's value.
	/// </summary>
	private void Instance_ScrollEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_0 = e.State;
		event_UnityEngine_GameObject_Code_0 = e.Code;
		event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
		event_UnityEngine_GameObject_Delta_0 = e.Delta;
		event_UnityEngine_GameObject_InputString_0 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
		Relay_ScrollEvent_0();
	}

	/// <summary>
	/// Uses the same steps, ending in Relay_KeyEvent_0, with Code copied along with the other five
	/// values.
	/// </summary>
	private void Instance_KeyEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_0 = e.State;
		event_UnityEngine_GameObject_Code_0 = e.Code;
		event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
		event_UnityEngine_GameObject_Delta_0 = e.Delta;
		event_UnityEngine_GameObject_InputString_0 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
		Relay_KeyEvent_0();
	}

	/// <summary>
	/// Uses the same steps, ending in Relay_PressEvent_0, with State copied along with the other
	/// five values.
	/// </summary>
	private void Instance_PressEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_0 = e.State;
		event_UnityEngine_GameObject_Code_0 = e.Code;
		event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
		event_UnityEngine_GameObject_Delta_0 = e.Delta;
		event_UnityEngine_GameObject_InputString_0 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
		Relay_PressEvent_0();
	}

	/// <summary>
	/// Uses the same steps, ending in Relay_DragEvent_0. Delta is replaced on each drag event
	/// rather than added to the previous one.
	/// </summary>
	private void Instance_DragEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_0 = e.State;
		event_UnityEngine_GameObject_Code_0 = e.Code;
		event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
		event_UnityEngine_GameObject_Delta_0 = e.Delta;
		event_UnityEngine_GameObject_InputString_0 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
		Relay_DragEvent_0();
	}

	/// <summary>
	/// Uses the same steps, ending in Relay_DragStartEvent_0. A start, a move and an end of the
	/// same drag all overwrite one shared set of fields.
	/// </summary>
	private void Instance_DragStartEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_0 = e.State;
		event_UnityEngine_GameObject_Code_0 = e.Code;
		event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
		event_UnityEngine_GameObject_Delta_0 = e.Delta;
		event_UnityEngine_GameObject_InputString_0 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
		Relay_DragStartEvent_0();
	}

	/// <summary>
	/// Uses the same steps, ending in Relay_DragEndEvent_0. The values copied here replace those
	/// from the last drag or drag-over event.
	/// </summary>
	private void Instance_DragEndEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_0 = e.State;
		event_UnityEngine_GameObject_Code_0 = e.Code;
		event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
		event_UnityEngine_GameObject_Delta_0 = e.Delta;
		event_UnityEngine_GameObject_InputString_0 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
		Relay_DragEndEvent_0();
	}

	/// <summary>
	/// Uses the same steps, ending in Relay_DragOverEvent_0, with TargetObject taken from this
	/// event's arguments.
	/// </summary>
	private void Instance_DragOverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_0 = e.State;
		event_UnityEngine_GameObject_Code_0 = e.Code;
		event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
		event_UnityEngine_GameObject_Delta_0 = e.Delta;
		event_UnityEngine_GameObject_InputString_0 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
		Relay_DragOverEvent_0();
	}

	/// <summary>
	/// Uses the same steps, ending in Relay_DragOutEvent_0.
	/// </summary>
	private void Instance_DragOutEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_0 = e.State;
		event_UnityEngine_GameObject_Code_0 = e.Code;
		event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
		event_UnityEngine_GameObject_Delta_0 = e.Delta;
		event_UnityEngine_GameObject_InputString_0 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
		Relay_DragOutEvent_0();
	}

	/// <summary>
	/// Uses the same steps, ending in Relay_DropEvent_0. It is the last of the twelve handlers that
	/// share the six event fields.
	/// </summary>
	private void Instance_DropEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_0 = e.State;
		event_UnityEngine_GameObject_Code_0 = e.Code;
		event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
		event_UnityEngine_GameObject_Delta_0 = e.Delta;
		event_UnityEngine_GameObject_InputString_0 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
		Relay_DropEvent_0();
	}
}
