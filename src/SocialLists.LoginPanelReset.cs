/*
 * Relay methods for part of a node graph that resets NGUI tweeners on the FBLoginPanel and
 * GCLoginPanel objects and routes control from login, network and visibility checks. Each relay
 * calls its logic node's In, reads the node's boolean outputs, and calls the next relay for every
 * output that is true. The relays that reset tweeners also keep event handlers wired to whichever
 * panel objects the panel fields currently hold. They share the *_previous fields and
 * m_RegisteredForEvents to decide whether that wiring must be redone. The Relay_Output relays are
 * the routes taken from each of the three outputs of the sequential gate nodes.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class SocialLists : uScriptLogic
{


   /// <summary>
   /// Resets the tweeners of both login panels and continues to Relay_TurnOff_94 once the reset
   /// node reports Out. Before the reset, it makes sure each panel's event handlers are attached to
   /// the panel object the field currently refers to.
   /// </summary>
   private void Relay_In_97()
   {
      {
         // A new list is built on every call, so the target array holds exactly two entries:
         // FBLoginPanel first, then GCLoginPanel.
         List<GameObject> aList = new List<GameObject>();
         // Rewiring happens only when the panel field now refers to a different object than the
         // one last wired, or when m_RegisteredForEvents is false. For example, if FBLoginPanel
         // was replaced with a new object since the last call, the old object is unhooked and the
         // new one is hooked. If the field is unchanged and registration is already done, this
         // whole block is skipped.
         if ((FBLoginPanel_previous != FBLoginPanel) || (m_RegisteredForEvents == false))
         {
            // The handlers are detached from the old object first, so that object can no longer
            // raise handlers into this graph after the field stops pointing at it.
            if (null != FBLoginPanel_previous)
            {
               uScript_GameObject component1 = FBLoginPanel_previous.GetComponent<uScript_GameObject>();
               if (null != component1)
               {
                  // Removing through a newly built delegate works because delegates compare equal
                  // when they have the same target and the same method. This removes the instance
                  // that was added when the object was wired.
                  component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_171);
                  component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_171);
                  component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_171);
               }
               uScript_Global component2 = FBLoginPanel_previous.GetComponent<uScript_Global>();
               if (null != component2)
               {
                  component2.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_193);
                  component2.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_193);
               }
               uScript_NGUI_UITweener component3 = FBLoginPanel_previous.GetComponent<uScript_NGUI_UITweener>();
               if (null != component3)
               {
                  component3.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
               }
            }
            // The previous field is updated before the new object is hooked. A later call with the
            // same object and m_RegisteredForEvents set then skips this block, so the same handler
            // is not added a second time.
            FBLoginPanel_previous = FBLoginPanel;
            if (null != FBLoginPanel)
            {
               // GetComponent is tried first and AddComponent is used only when it returns null.
               // This means a panel that lacks the component still gets one, so the handlers below
               // always have something to attach to.
               uScript_GameObject aComponent = FBLoginPanel.GetComponent<uScript_GameObject>();
               if (null == aComponent)
               {
                  aComponent = FBLoginPanel.AddComponent<uScript_GameObject>();
               }
               if (null != aComponent)
               {
                  aComponent.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_171);
                  aComponent.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_171);
                  aComponent.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_171);
               }
               uScript_Global component4 = FBLoginPanel.GetComponent<uScript_Global>();
               if (null == component4)
               {
                  component4 = FBLoginPanel.AddComponent<uScript_Global>();
               }
               if (null != component4)
               {
                  component4.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_193);
                  component4.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_193);
               }
               uScript_NGUI_UITweener component5 = FBLoginPanel.GetComponent<uScript_NGUI_UITweener>();
               if (null == component5)
               {
                  component5 = FBLoginPanel.AddComponent<uScript_NGUI_UITweener>();
               }
               if (null != component5)
               {
                  component5.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
               }
            }
         }
         // The panel is added to the list outside the rewiring block. It is therefore a reset
         // target on every call, whether or not it was rewired, and a null field still becomes a
         // null entry.
         aList.Add(FBLoginPanel);
         // This uses the same change-or-unregistered test for GCLoginPanel. It wires the tweener
         // handler first and attaches the _212, _149 and _194 handlers, not the FB panel's _202,
         // _171 and _193.
         if ((GCLoginPanel_previous != GCLoginPanel) || (m_RegisteredForEvents == false))
         {
            if (null != GCLoginPanel_previous)
            {
               uScript_NGUI_UITweener component6 = GCLoginPanel_previous.GetComponent<uScript_NGUI_UITweener>();
               if (null != component6)
               {
                  component6.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_212);
               }
               uScript_GameObject component7 = GCLoginPanel_previous.GetComponent<uScript_GameObject>();
               if (null != component7)
               {
                  component7.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_149);
                  component7.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_149);
                  component7.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_149);
               }
               uScript_Global component8 = GCLoginPanel_previous.GetComponent<uScript_Global>();
               if (null != component8)
               {
                  component8.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_194);
                  component8.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_194);
               }
            }
            // This mirrors the FB panel: the previous field is set before hooking, so an unchanged
            // panel is not subscribed twice.
            GCLoginPanel_previous = GCLoginPanel;
            if (null != GCLoginPanel)
            {
               uScript_NGUI_UITweener aComponent = GCLoginPanel.GetComponent<uScript_NGUI_UITweener>();
               if (null == aComponent)
               {
                  aComponent = GCLoginPanel.AddComponent<uScript_NGUI_UITweener>();
               }
               if (null != aComponent)
               {
                  aComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_212);
               }
               uScript_GameObject component9 = GCLoginPanel.GetComponent<uScript_GameObject>();
               if (null == component9)
               {
                  component9 = GCLoginPanel.AddComponent<uScript_GameObject>();
               }
               if (null != component9)
               {
                  component9.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_149);
                  component9.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_149);
                  component9.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_149);
               }
               uScript_Global component10 = GCLoginPanel.GetComponent<uScript_Global>();
               if (null == component10)
               {
                  component10 = GCLoginPanel.AddComponent<uScript_Global>();
               }
               if (null != component10)
               {
                  component10.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_194);
                  component10.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_194);
               }
            }
         }
         // The second entry is added after the GC wiring. The final order is index 0 =
         // FBLoginPanel and index 1 = GCLoginPanel.
         aList.Add(GCLoginPanel);
         // ToArray copies the list into the field that the reset node receives as its targets.
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_97 = aList.ToArray();
      }
      // The group, resetAndSample, findTweenersInChildren and reEnableTweeners arguments are
      // fields that this method does not set. Only the target array changes per call.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_97.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_97, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_97, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_97, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_97, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_97);
      bool aOut = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_97.Out;
      // Control continues only when the node reports Out. If Out stays false, the chain stops
      // here.
      if (aOut == true)
      {
         Relay_TurnOff_94();
      }
   }

   /// <summary>
   /// Checks the login node and picks a reset path for the FB panel. If True, it runs Relay_In_102,
   /// which resets and then calls Relay_False_206. If False, it runs Relay_In_100, which resets and
   /// then calls Relay_True_206. A logged-in result therefore ends on the False side of node 206.
   /// </summary>
   private void Relay_In_99()
   {
      logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_99.In();
      bool aTrue = logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_99.True;
      bool aFalse = logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_99.False;
      // These are two separate ifs, not if/else. Each flag the node sets fires its own branch, and
      // the True branch is tested first.
      if (aTrue == true)
      {
         Relay_In_102();
      }
      if (aFalse == true)
      {
         Relay_In_100();
      }
   }

   /// <summary>
   /// Resets only the FB login panel's tweeners, using node 100's fields, and then fires
   /// Relay_True_206. This path is reached when the FB login check reports False.
   /// </summary>
   private void Relay_In_100()
   {
      {
         // The list gets a single entry, so node 100 acts on FBLoginPanel alone and the GC panel
         // is left untouched.
         List<GameObject> aList = new List<GameObject>();
         // The rewiring is the same as in Relay_In_97, so whichever reset relay runs first after a
         // panel change does the unhook and hook. Later relays see the updated previous field and
         // skip it.
         if ((FBLoginPanel_previous != FBLoginPanel) || (m_RegisteredForEvents == false))
         {
            if (null != FBLoginPanel_previous)
            {
               uScript_GameObject component1 = FBLoginPanel_previous.GetComponent<uScript_GameObject>();
               if (null != component1)
               {
                  component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_171);
                  component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_171);
                  component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_171);
               }
               uScript_Global component2 = FBLoginPanel_previous.GetComponent<uScript_Global>();
               if (null != component2)
               {
                  component2.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_193);
                  component2.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_193);
               }
               uScript_NGUI_UITweener component3 = FBLoginPanel_previous.GetComponent<uScript_NGUI_UITweener>();
               if (null != component3)
               {
                  component3.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
               }
            }
            FBLoginPanel_previous = FBLoginPanel;
            if (null != FBLoginPanel)
            {
               uScript_GameObject aComponent = FBLoginPanel.GetComponent<uScript_GameObject>();
               if (null == aComponent)
               {
                  aComponent = FBLoginPanel.AddComponent<uScript_GameObject>();
               }
               if (null != aComponent)
               {
                  aComponent.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_171);
                  aComponent.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_171);
                  aComponent.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_171);
               }
               uScript_Global component4 = FBLoginPanel.GetComponent<uScript_Global>();
               if (null == component4)
               {
                  component4 = FBLoginPanel.AddComponent<uScript_Global>();
               }
               if (null != component4)
               {
                  component4.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_193);
                  component4.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_193);
               }
               uScript_NGUI_UITweener component5 = FBLoginPanel.GetComponent<uScript_NGUI_UITweener>();
               if (null == component5)
               {
                  component5 = FBLoginPanel.AddComponent<uScript_NGUI_UITweener>();
               }
               if (null != component5)
               {
                  component5.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
               }
            }
         }
         aList.Add(FBLoginPanel);
         // This is a one-element array, written to node 100's own target field so it does not
         // disturb the arrays of the other reset nodes.
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_100 = aList.ToArray();
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_100.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_100, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_100, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_100, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_100, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_100);
      bool aOut = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_100.Out;
      // Relay_True_206 is reached only after node 100 reports Out.
      if (aOut == true)
      {
         Relay_True_206();
      }
   }

   /// <summary>
   /// This is the same as Relay_In_100, but it uses node 102's fields and ends in Relay_False_206.
   /// It is the path taken when the FB login check reports True.
   /// </summary>
   private void Relay_In_102()
   {
      {
         List<GameObject> aList = new List<GameObject>();
         if ((FBLoginPanel_previous != FBLoginPanel) || (m_RegisteredForEvents == false))
         {
            if (null != FBLoginPanel_previous)
            {
               uScript_GameObject component1 = FBLoginPanel_previous.GetComponent<uScript_GameObject>();
               if (null != component1)
               {
                  component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_171);
                  component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_171);
                  component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_171);
               }
               uScript_Global component2 = FBLoginPanel_previous.GetComponent<uScript_Global>();
               if (null != component2)
               {
                  component2.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_193);
                  component2.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_193);
               }
               uScript_NGUI_UITweener component3 = FBLoginPanel_previous.GetComponent<uScript_NGUI_UITweener>();
               if (null != component3)
               {
                  component3.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
               }
            }
            FBLoginPanel_previous = FBLoginPanel;
            if (null != FBLoginPanel)
            {
               uScript_GameObject aComponent = FBLoginPanel.GetComponent<uScript_GameObject>();
               if (null == aComponent)
               {
                  aComponent = FBLoginPanel.AddComponent<uScript_GameObject>();
               }
               if (null != aComponent)
               {
                  aComponent.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_171);
                  aComponent.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_171);
                  aComponent.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_171);
               }
               uScript_Global component4 = FBLoginPanel.GetComponent<uScript_Global>();
               if (null == component4)
               {
                  component4 = FBLoginPanel.AddComponent<uScript_Global>();
               }
               if (null != component4)
               {
                  component4.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_193);
                  component4.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_193);
               }
               uScript_NGUI_UITweener component5 = FBLoginPanel.GetComponent<uScript_NGUI_UITweener>();
               if (null == component5)
               {
                  component5 = FBLoginPanel.AddComponent<uScript_NGUI_UITweener>();
               }
               if (null != component5)
               {
                  component5.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
               }
            }
         }
         aList.Add(FBLoginPanel);
         // This sets node 102's target array to the single FB panel entry.
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_102 = aList.ToArray();
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_102.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_102, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_102, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_102, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_102, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_102);
      bool aOut = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_102.Out;
      // Relay_False_206 runs only after node 102 reports Out.
      if (aOut == true)
      {
         Relay_False_206();
      }
   }

   /// <summary>
   /// Resets only the GC login panel's tweeners through node 103, then fires Relay_True_211. It is
   /// reached when the GC login check in Relay_In_111 reports False.
   /// </summary>
   private void Relay_In_103()
   {
      {
         List<GameObject> aList = new List<GameObject>();
         // The GC rewiring is shared with Relay_In_97 and Relay_In_104 through
         // GCLoginPanel_previous, so only the first of them after a change does the work.
         if ((GCLoginPanel_previous != GCLoginPanel) || (m_RegisteredForEvents == false))
         {
            if (null != GCLoginPanel_previous)
            {
               uScript_NGUI_UITweener component1 = GCLoginPanel_previous.GetComponent<uScript_NGUI_UITweener>();
               if (null != component1)
               {
                  component1.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_212);
               }
               uScript_GameObject component2 = GCLoginPanel_previous.GetComponent<uScript_GameObject>();
               if (null != component2)
               {
                  component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_149);
                  component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_149);
                  component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_149);
               }
               uScript_Global component3 = GCLoginPanel_previous.GetComponent<uScript_Global>();
               if (null != component3)
               {
                  component3.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_194);
                  component3.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_194);
               }
            }
            GCLoginPanel_previous = GCLoginPanel;
            if (null != GCLoginPanel)
            {
               uScript_NGUI_UITweener aComponent = GCLoginPanel.GetComponent<uScript_NGUI_UITweener>();
               if (null == aComponent)
               {
                  aComponent = GCLoginPanel.AddComponent<uScript_NGUI_UITweener>();
               }
               if (null != aComponent)
               {
                  aComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_212);
               }
               uScript_GameObject component4 = GCLoginPanel.GetComponent<uScript_GameObject>();
               if (null == component4)
               {
                  component4 = GCLoginPanel.AddComponent<uScript_GameObject>();
               }
               if (null != component4)
               {
                  component4.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_149);
                  component4.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_149);
                  component4.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_149);
               }
               uScript_Global component5 = GCLoginPanel.GetComponent<uScript_Global>();
               if (null == component5)
               {
                  component5 = GCLoginPanel.AddComponent<uScript_Global>();
               }
               if (null != component5)
               {
                  component5.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_194);
                  component5.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_194);
               }
            }
         }
         aList.Add(GCLoginPanel);
         // This is a one-element array holding GCLoginPanel, which may be a null entry if the
         // field is null.
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_103 = aList.ToArray();
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_103.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_103, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_103, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_103, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_103, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_103);
      bool aOut = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_103.Out;
      // Relay_True_211 runs only once node 103 reports Out.
      if (aOut == true)
      {
         Relay_True_211();
      }
   }

   /// <summary>
   /// This is the same as Relay_In_103 but uses node 104's fields and ends in Relay_False_211. It
   /// is reached both from a True GC login check and directly from Relay_DisableEvent_105.
   /// </summary>
   private void Relay_In_104()
   {
      {
         List<GameObject> aList = new List<GameObject>();
         if ((GCLoginPanel_previous != GCLoginPanel) || (m_RegisteredForEvents == false))
         {
            if (null != GCLoginPanel_previous)
            {
               uScript_NGUI_UITweener component1 = GCLoginPanel_previous.GetComponent<uScript_NGUI_UITweener>();
               if (null != component1)
               {
                  component1.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_212);
               }
               uScript_GameObject component2 = GCLoginPanel_previous.GetComponent<uScript_GameObject>();
               if (null != component2)
               {
                  component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_149);
                  component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_149);
                  component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_149);
               }
               uScript_Global component3 = GCLoginPanel_previous.GetComponent<uScript_Global>();
               if (null != component3)
               {
                  component3.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_194);
                  component3.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_194);
               }
            }
            GCLoginPanel_previous = GCLoginPanel;
            if (null != GCLoginPanel)
            {
               uScript_NGUI_UITweener aComponent = GCLoginPanel.GetComponent<uScript_NGUI_UITweener>();
               if (null == aComponent)
               {
                  aComponent = GCLoginPanel.AddComponent<uScript_NGUI_UITweener>();
               }
               if (null != aComponent)
               {
                  aComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_212);
               }
               uScript_GameObject component4 = GCLoginPanel.GetComponent<uScript_GameObject>();
               if (null == component4)
               {
                  component4 = GCLoginPanel.AddComponent<uScript_GameObject>();
               }
               if (null != component4)
               {
                  component4.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_149);
                  component4.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_149);
                  component4.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_149);
               }
               uScript_Global component5 = GCLoginPanel.GetComponent<uScript_Global>();
               if (null == component5)
               {
                  component5 = GCLoginPanel.AddComponent<uScript_Global>();
               }
               if (null != component5)
               {
                  component5.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_194);
                  component5.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_194);
               }
            }
         }
         aList.Add(GCLoginPanel);
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_104 = aList.ToArray();
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_104.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_104, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_104, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_104, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_104, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_104);
      bool aOut = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_104.Out;
      // Relay_False_211 runs only after node 104 reports Out.
      if (aOut == true)
      {
         Relay_False_211();
      }
   }

   /// <summary>
   /// On the enable event, the GC login state is checked first, so the reset path depends on that
   /// result.
   /// </summary>
   private void Relay_EnableEvent_105()
   {
      Relay_In_111();
   }

   /// <summary>
   /// On the disable event, the login check is skipped and control goes straight to the node 104
   /// reset. This is the same path a True GC login result takes.
   /// </summary>
   private void Relay_DisableEvent_105()
   {
      Relay_In_104();
   }

   private void Relay_DestroyEvent_105()
   {
   }

   /// <summary>
   /// Checks the GC login node. True leads to Relay_In_104, which ends in Relay_False_211. False
   /// leads to Relay_In_103, which ends in Relay_True_211. Both outputs are tested independently,
   /// True first.
   /// </summary>
   private void Relay_In_111()
   {
      logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_111.In();
      bool aTrue = logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_111.True;
      bool aFalse = logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_111.False;
      if (aTrue == true)
      {
         Relay_In_104();
      }
      if (aFalse == true)
      {
         Relay_In_103();
      }
   }

   /// <summary>
   /// The enable event for 113 routes to Relay_In_30, and its disable event routes to Relay_In_427.
   /// </summary>
   private void Relay_EnableEvent_113()
   {
      Relay_In_30();
   }

   private void Relay_DisableEvent_113()
   {
      Relay_In_427();
   }

   private void Relay_DestroyEvent_113()
   {
   }

   /// <summary>
   /// The enable event for 114 routes to Relay_In_88, and its disable event routes to Relay_In_428.
   /// </summary>
   private void Relay_EnableEvent_114()
   {
      Relay_In_88();
   }

   private void Relay_DisableEvent_114()
   {
      Relay_In_428();
   }

   private void Relay_DestroyEvent_114()
   {
   }

   /// <summary>
   /// Sends a custom event. Its name, value, send group and sender all come from node 118's fields,
   /// which are set elsewhere. Nothing follows it in the chain.
   /// </summary>
   private void Relay_SendCustomEvent_118()
   {
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_118.SendCustomEvent( logic_uScriptAct_SendCustomEventStringList_EventName_118, logic_uScriptAct_SendCustomEventStringList_EventValue_118, logic_uScriptAct_SendCustomEventStringList_sendGroup_118, logic_uScriptAct_SendCustomEventStringList_EventSender_118 );
   }

   /// <summary>
   /// Checks whether the network is reachable. The out parameters write the carrier and local-area
   /// results into node 119's fields, where other code can read them. If True, it continues to
   /// Relay_In_35. If False, it sends custom event 118 instead.
   /// </summary>
   private void Relay_In_119()
   {
      logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_119.In( out logic_uScriptCon_IsNetworkReachable_carrierNetReachable_119, out logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_119 );
      bool aTrue = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_119.True;
      bool aFalse = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_119.False;
      if (aTrue == true)
      {
         Relay_In_35();
      }
      if (aFalse == true)
      {
         Relay_SendCustomEvent_118();
      }
   }

   /// <summary>
   /// This is the same reachability pattern with node 120. True continues to Relay_In_68, and False
   /// sends custom event 121.
   /// </summary>
   private void Relay_In_120()
   {
      logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_120.In( out logic_uScriptCon_IsNetworkReachable_carrierNetReachable_120, out logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_120 );
      bool aTrue = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_120.True;
      bool aFalse = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_120.False;
      if (aTrue == true)
      {
         Relay_In_68();
      }
      if (aFalse == true)
      {
         Relay_SendCustomEvent_121();
      }
   }

   /// <summary>
   /// Sends the custom event configured in node 121's fields. It is reached only when the network
   /// check in Relay_In_120 reports False.
   /// </summary>
   private void Relay_SendCustomEvent_121()
   {
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_121.SendCustomEvent( logic_uScriptAct_SendCustomEventStringList_EventName_121, logic_uScriptAct_SendCustomEventStringList_EventValue_121, logic_uScriptAct_SendCustomEventStringList_sendGroup_121, logic_uScriptAct_SendCustomEventStringList_EventSender_121 );
   }

   /// <summary>
   /// Checks whether FBFriendList is active in the hierarchy, and advances gate 127 only when the
   /// node reports ActiveHierarchy true. The previous field is updated here, but no handlers are
   /// attached to FBFriendList in this method.
   /// </summary>
   private void Relay_In_124()
   {
      if ((FBFriendList_previous != FBFriendList) || (m_RegisteredForEvents == false))
      {
         FBFriendList_previous = FBFriendList;
      }
      // The current field value is copied into the node's target field on every call, so a
      // replaced object is seen right away.
      logic_uScriptAct_GetGameObjectActive_targetObj_124 = FBFriendList;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_124.In( logic_uScriptAct_GetGameObjectActive_targetObj_124 );
      bool aActiveHierarchy = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_124.ActiveHierarchy;
      if (aActiveHierarchy == true)
      {
         Relay_In_127();
      }
   }

   /// <summary>
   /// This is the GC counterpart of Relay_In_124. It checks GCFriendList and advances gate 128 only
   /// when the node reports ActiveHierarchy true.
   /// </summary>
   private void Relay_In_125()
   {
      if ((GCFriendList_previous != GCFriendList) || (m_RegisteredForEvents == false))
      {
         GCFriendList_previous = GCFriendList;
      }
      logic_uScriptAct_GetGameObjectActive_targetObj_125 = GCFriendList;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_125.In( logic_uScriptAct_GetGameObjectActive_targetObj_125 );
      bool aActiveHierarchy = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_125.ActiveHierarchy;
      if (aActiveHierarchy == true)
      {
         Relay_In_128();
      }
   }

   /// <summary>
   /// Output 1 of gate 126 resets both login panels through Relay_In_97.
   /// </summary>
   private void Relay_Output1_126()
   {
      Relay_In_97();
   }

   /// <summary>
   /// Output 2 of gate 126 routes to Relay_In_447.
   /// </summary>
   private void Relay_Output2_126()
   {
      Relay_In_447();
   }

   private void Relay_Output3_126()
   {
   }

   /// <summary>
   /// This only calls the gate's In. Which of Relay_Output1_126, Relay_Output2_126 or
   /// Relay_Output3_126 follows is decided by the gate node.
   /// </summary>
   private void Relay_In_126()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_126.In();
   }

   /// <summary>
   /// The three outputs of gate 127 route in turn to Relay_In_22, Relay_In_41 and Relay_In_223.
   /// </summary>
   private void Relay_Output1_127()
   {
      Relay_In_22();
   }

   private void Relay_Output2_127()
   {
      Relay_In_41();
   }

   private void Relay_Output3_127()
   {
      Relay_In_223();
   }

   /// <summary>
   /// This is reached from Relay_In_124 only when FBFriendList is active in the hierarchy.
   /// </summary>
   private void Relay_In_127()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.In();
   }

   /// <summary>
   /// The three outputs of gate 128 route to Relay_In_61, Relay_In_90 and Relay_In_218.
   /// </summary>
   private void Relay_Output1_128()
   {
      Relay_In_61();
   }

   private void Relay_Output2_128()
   {
      Relay_In_90();
   }

   private void Relay_Output3_128()
   {
      Relay_In_218();
   }

   /// <summary>
   /// This is reached from Relay_In_125 only when GCFriendList is active in the hierarchy. It
   /// advances gate 128 by calling its In.
   /// </summary>
   private void Relay_In_128()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_128.In();
   }
}
