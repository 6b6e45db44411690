/*
 * Drives two toggle actions over fixed trios of scene objects: one over FBScrollView,
 * FBButtonToggle and FBLoginPanel, the other over GCScrollView, GCButtonToggle and GCLoginPanel.
 * Each input relay rebuilds its target array from the current public fields. For any field whose
 * object differs from its _previous record, or for every field while m_RegisteredForEvents is
 * false, it first moves the event hooks from the recorded object to the current one. It then
 * passes the array and the IgnoreChildren flag to the matching uScriptAct_Toggle method. The
 * _previous records are shared by every relay, so a reassignment handled by one relay is skipped
 * by the next while registration is on.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

public partial class SocialLists : uScriptLogic
{
    /// <summary>
    /// While this flag is false, every relay detaches and re-attaches all handlers.
    /// </summary>
    /// <summary>
    /// Each _previous field holds the object whose events are currently hooked, so the hooks can be
    /// removed when the public field is reassigned.
    /// </summary>

    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_52 = new uScriptAct_Toggle( );
    /// <summary>
    /// Shared by Relay_TurnOff_52 and Relay_Toggle_52 and replaced wholesale on each of their
    /// calls, so it holds the three FB fields as they were at the most recent of those calls, in
    /// scroll view, button toggle, login panel order.
    /// </summary>
    private GameObject[] logic_uScriptAct_Toggle_Target_52 = new GameObject[] {};
    /// <summary>
    /// Passed unchanged to every TurnOff and Toggle call of the first toggle; nothing in this code
    /// assigns it, so it stays false.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_52 = (bool)false;
    /// <summary>
    /// Second toggle action, driven by Relay_TurnOn_53 and Relay_TurnOff_53 over the GC trio; it
    /// keeps no link to the first toggle and its targets are built separately.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_53 = new uScriptAct_Toggle( );
    /// <summary>
    /// Replaced on each call of Relay_TurnOn_53 and Relay_TurnOff_53 with the three GC fields in
    /// scroll view, button toggle, login panel order.
    /// </summary>
    private GameObject[] logic_uScriptAct_Toggle_Target_53 = new GameObject[] {};
    /// <summary>
    /// Passed unchanged to both calls on the second toggle; nothing here sets it.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_53 = (bool)false;
    /// <summary>
    /// Switches off the FB trio: collects the three FB fields, moves event hooks where a field
    /// changed or registration is off, stores the result in the shared target array and then calls
    /// TurnOff on it.
    /// </summary>
    void Relay_TurnOff_52()
    {
            {
            // Local to this call and filled with exactly three Add calls, each made even when the
            // field is null, so the stored array has three slots and a null field leaves a null
            // slot rather than a shorter array.
            List<GameObject> ObjectList = new List<GameObject>();
            // Skipped when the field still equals its record and registration is on. With
            // registration off the block runs even for an unchanged object: it detaches and then
            // reattaches, so each handler ends up attached once rather than twice. Example: with A
            // hooked and FBScrollView now B, A loses the _56 and _113 handlers, the record becomes
            // B, and B gains them.
            if ( FBScrollView_previous != FBScrollView || m_RegisteredForEvents == false )
            {
                // Detaching must come before the record is overwritten below, because the record
                // is the only reference to the old object held here; without this the old object
                // would keep calling these handlers after being replaced.
                if (null != FBScrollView_previous)
                {
                    // Only an existing component is looked up on the old object; nothing is added
                    // to an object that is being released, and an object without the component has
                    // nothing to remove.
                    uScript_GameObject r = FBScrollView_previous.GetComponent<uScript_GameObject>();
                    if ( null != r )
                    {
                        // Removing via a newly built delegate works because C# delegates compare
                        // equal by target and method; removing a handler that is not attached
                        // leaves the event unchanged.
                        r.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_56 );
                        r.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_56 );
                        r.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_56 );
                    }
                }
                // Second pass over the same component type, this time for the _113 handlers;
                // GetComponent returns the same component as the pass above, so both handler sets
                // come off one component.
                if (null != FBScrollView_previous)
                {
                    uScript_GameObject s = FBScrollView_previous.GetComponent<uScript_GameObject>();
                    if ( null != s )
                    {
                        s.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_113 );
                        s.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_113 );
                        s.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_113 );
                    }
                }
                // Recorded before hooking, so the next relay sees no change while registration is
                // on; if FBScrollView is null the record becomes null, nothing is hooked, and a
                // later non-null assignment is detected as a change.
                FBScrollView_previous = FBScrollView;
                if (null != FBScrollView)
                {
                    uScript_GameObject r = FBScrollView.GetComponent<uScript_GameObject>();
                    // A bridge component is created when absent so the handlers have an event
                    // source; the object therefore gains a uScript_GameObject the first time it is
                    // hooked.
                    if ( null == r )
                    {
                        r = (uScript_GameObject) FBScrollView.AddComponent<uScript_GameObject>();
                    }
                    if ( null != r )
                    {
                        r.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_56 );
                        r.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_56 );
                        r.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_56 );
                    }
                    // This lookup finds the component found or added just above, so the _56 and
                    // _113 handler sets share one bridge component instead of each getting their
                    // own.
                    uScript_GameObject s = FBScrollView.GetComponent<uScript_GameObject>();
                    if ( null == s )
                    {
                        s = (uScript_GameObject) FBScrollView.AddComponent<uScript_GameObject>();
                    }
                    if ( null != s )
                    {
                        s.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_113 );
                        s.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_113 );
                        s.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_113 );
                    }
                }
            }
            ObjectList.Add(FBScrollView);
            // The button toggle gets no event hooks; only its record is kept in step with the
            // field, so it is only listed as a target.
            if ( FBButtonToggle_previous != FBButtonToggle || m_RegisteredForEvents == false )
            {
                FBButtonToggle_previous = FBButtonToggle;
            }
            ObjectList.Add(FBButtonToggle);
            // The login panel is watched through three bridge types: enable, disable and destroy
            // through uScript_GameObject, start and late start through uScript_Global, and tween
            // completion through uScript_NGUI_UITweener. Each is detached from the old panel
            // before the record moves.
            if ( FBLoginPanel_previous != FBLoginPanel || m_RegisteredForEvents == false )
            {
                if (null != FBLoginPanel_previous)
                {
                    uScript_GameObject r = FBLoginPanel_previous.GetComponent<uScript_GameObject>();
                    if ( null != r )
                    {
                        r.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_171 );
                        r.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_171 );
                        r.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_171 );
                    }
                }
                if (null != FBLoginPanel_previous)
                {
                    // The old panel's uScript_Global is only looked up; if it has none, there are
                    // no start handlers to remove.
                    uScript_Global r = FBLoginPanel_previous.GetComponent<uScript_Global>();
                    if ( null != r )
                    {
                        r.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_193 );
                        r.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_193 );
                    }
                }
                if (null != FBLoginPanel_previous)
                {
                    // Tween completion handler _202 comes off the old panel's tweener bridge, if
                    // it has one.
                    uScript_NGUI_UITweener s = FBLoginPanel_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ( null != s )
                    {
                        s.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_202 );
                    }
                }
                // From here the record matches FBLoginPanel, so later relays skip this block while
                // registration stays on.
                FBLoginPanel_previous = FBLoginPanel;
                if (null != FBLoginPanel)
                {
                    uScript_GameObject r = FBLoginPanel.GetComponent<uScript_GameObject>();
                    if ( null == r )
                    {
                        r = (uScript_GameObject) FBLoginPanel.AddComponent<uScript_GameObject>();
                    }
                    if ( null != r )
                    {
                        r.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_171 );
                        r.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_171 );
                        r.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_171 );
                    }
                    // Adds a uScript_Global to the panel when absent so the start and late start
                    // handlers can attach; the panel may therefore carry bridges it did not start
                    // with.
                    uScript_Global s = FBLoginPanel.GetComponent<uScript_Global>();
                    if ( null == s )
                    {
                        s = (uScript_Global) FBLoginPanel.AddComponent<uScript_Global>();
                    }
                    if ( null != s )
                    {
                        s.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_193 );
                        s.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_193 );
                    }
                    // Adds a tweener bridge when absent so the _202 completion handler has an
                    // event to attach to.
                    uScript_NGUI_UITweener t = FBLoginPanel.GetComponent<uScript_NGUI_UITweener>();
                    if ( null == t )
                    {
                        t = (uScript_NGUI_UITweener) FBLoginPanel.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if ( null != t )
                    {
                        t.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_202 );
                    }
                }
            }
            // Added last, after its hooks are settled, so the array order is scroll view, button
            // toggle, login panel whatever the outcome of the hook blocks.
            ObjectList.Add(FBLoginPanel);
            // Overwrites the array shared with Relay_Toggle_52; because the list is rebuilt each
            // time, a field pointed at another object is targeted here even though the hook blocks
            // only run for fields that changed.
            logic_uScriptAct_Toggle_Target_52 = ObjectList.ToArray();
            }
        // Runs after all hook work, so the new targets are in place, and their handlers attached,
        // before the state change.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOff( logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52 );
    }
    /// <summary>
    /// Same target building as Relay_TurnOff_52, step for step, ending in Toggle instead of
    /// TurnOff. A change to the hook handling in one relay needs the same change in the other, or
    /// the two would leave different handlers attached depending on which ran last.
    /// </summary>
    void Relay_Toggle_52()
    {
            {
            List<GameObject> ObjectList = new List<GameObject>();
            // Shares the _previous records with Relay_TurnOff_52, so a reassignment already
            // handled there is skipped here while registration is on, and the reverse.
            if ( FBScrollView_previous != FBScrollView || m_RegisteredForEvents == false )
            {
                if (null != FBScrollView_previous)
                {
                    uScript_GameObject r = FBScrollView_previous.GetComponent<uScript_GameObject>();
                    if ( null != r )
                    {
                        r.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_56 );
                        r.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_56 );
                        r.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_56 );
                    }
                }
                if (null != FBScrollView_previous)
                {
                    uScript_GameObject s = FBScrollView_previous.GetComponent<uScript_GameObject>();
                    if ( null != s )
                    {
                        s.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_113 );
                        s.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_113 );
                        s.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_113 );
                    }
                }
                // Record moves only after the old object is released; swapping these steps would
                // leave the old scroll view's handlers attached.
                FBScrollView_previous = FBScrollView;
                if (null != FBScrollView)
                {
                    uScript_GameObject r = FBScrollView.GetComponent<uScript_GameObject>();
                    if ( null == r )
                    {
                        r = (uScript_GameObject) FBScrollView.AddComponent<uScript_GameObject>();
                    }
                    if ( null != r )
                    {
                        r.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_56 );
                        r.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_56 );
                        r.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_56 );
                    }
                    // Finds the component from the step above, so the _113 handlers join the _56
                    // ones on the same bridge.
                    uScript_GameObject s = FBScrollView.GetComponent<uScript_GameObject>();
                    if ( null == s )
                    {
                        s = (uScript_GameObject) FBScrollView.AddComponent<uScript_GameObject>();
                    }
                    if ( null != s )
                    {
                        s.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_113 );
                        s.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_113 );
                        s.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_113 );
                    }
                }
            }
            // The field is listed even if null, keeping three slots in the array.
            ObjectList.Add(FBScrollView);
            if ( FBButtonToggle_previous != FBButtonToggle || m_RegisteredForEvents == false )
            {
                FBButtonToggle_previous = FBButtonToggle;
            }
            // No hooks for the button toggle; it is only a target.
            ObjectList.Add(FBButtonToggle);
            if ( FBLoginPanel_previous != FBLoginPanel || m_RegisteredForEvents == false )
            {
                if (null != FBLoginPanel_previous)
                {
                    uScript_GameObject r = FBLoginPanel_previous.GetComponent<uScript_GameObject>();
                    if ( null != r )
                    {
                        r.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_171 );
                        r.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_171 );
                        r.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_171 );
                    }
                }
                if (null != FBLoginPanel_previous)
                {
                    uScript_Global r = FBLoginPanel_previous.GetComponent<uScript_Global>();
                    if ( null != r )
                    {
                        r.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_193 );
                        r.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_193 );
                    }
                }
                if (null != FBLoginPanel_previous)
                {
                    uScript_NGUI_UITweener s = FBLoginPanel_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ( null != s )
                    {
                        s.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_202 );
                    }
                }
                // Record updated between detaching from the old panel and attaching to the new
                // one, as in Relay_TurnOff_52.
                FBLoginPanel_previous = FBLoginPanel;
                if (null != FBLoginPanel)
                {
                    uScript_GameObject r = FBLoginPanel.GetComponent<uScript_GameObject>();
                    if ( null == r )
                    {
                        r = (uScript_GameObject) FBLoginPanel.AddComponent<uScript_GameObject>();
                    }
                    if ( null != r )
                    {
                        r.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_171 );
                        r.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_171 );
                        r.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_171 );
                    }
                    uScript_Global s = FBLoginPanel.GetComponent<uScript_Global>();
                    if ( null == s )
                    {
                        s = (uScript_Global) FBLoginPanel.AddComponent<uScript_Global>();
                    }
                    if ( null != s )
                    {
                        s.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_193 );
                        s.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_193 );
                    }
                    // Tween bridge added on demand, as in Relay_TurnOff_52.
                    uScript_NGUI_UITweener t = FBLoginPanel.GetComponent<uScript_NGUI_UITweener>();
                    if ( null == t )
                    {
                        t = (uScript_NGUI_UITweener) FBLoginPanel.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if ( null != t )
                    {
                        t.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_202 );
                    }
                }
            }
            ObjectList.Add(FBLoginPanel);
            // Replaces the same shared array that Relay_TurnOff_52 writes, so both relays act on
            // the latest field values.
            logic_uScriptAct_Toggle_Target_52 = ObjectList.ToArray();
            }
        // Toggle receives the array and the IgnoreChildren flag shared with TurnOff.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_52.Toggle( logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52 );
    }
    /// <summary>
    /// The only output of the second toggle that continues: reaching it runs Relay_In_439.
    /// </summary>
    void Relay_OnOut_53()
    {
        Relay_In_439();
    }
    /// <summary>
    /// Empty, so reaching this output ends the chain here.
    /// </summary>
    void Relay_OffOut_53()
    {
    }
    /// <summary>
    /// Empty, so reaching this output also ends the chain.
    /// </summary>
    void Relay_ToggleOut_53()
    {
    }
    /// <summary>
    /// Switches on the GC trio: same pattern as the FB relays, with its own handler sets and the
    /// second toggle action, finishing with TurnOn.
    /// </summary>
    void Relay_TurnOn_53()
    {
            {
            List<GameObject> ObjectList = new List<GameObject>();
            // Runs when GCScrollView differs from its record or registration is off; with
            // registration off and no change it detaches and reattaches, so handlers are not
            // doubled.
            if ( GCScrollView_previous != GCScrollView || m_RegisteredForEvents == false )
            {
                // The GC scroll view carries three handler sets, _105, _114 and _198, all on
                // uScript_GameObject; each pass below removes one set from the old object.
                if (null != GCScrollView_previous)
                {
                    uScript_GameObject r = GCScrollView_previous.GetComponent<uScript_GameObject>();
                    if ( null != r )
                    {
                        r.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_105 );
                        r.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_105 );
                        r.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_105 );
                    }
                }
                // GetComponent returns the same component each time, so these passes strip three
                // handler sets from one bridge.
                if (null != GCScrollView_previous)
                {
                    uScript_GameObject r = GCScrollView_previous.GetComponent<uScript_GameObject>();
                    if ( null != r )
                    {
                        r.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_114 );
                        r.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_114 );
                        r.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_114 );
                    }
                }
                // Last of the three removals; all must finish before the record is overwritten.
                if (null != GCScrollView_previous)
                {
                    uScript_GameObject r = GCScrollView_previous.GetComponent<uScript_GameObject>();
                    if ( null != r )
                    {
                        r.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_198 );
                        r.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_198 );
                        r.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_198 );
                    }
                }
                // Record updated before hooking, so later relays see the scroll view as handled; a
                // null field records null and hooks nothing.
                GCScrollView_previous = GCScrollView;
                if (null != GCScrollView)
                {
                    uScript_GameObject r = GCScrollView.GetComponent<uScript_GameObject>();
                    if ( null == r )
                    {
                        r = (uScript_GameObject) GCScrollView.AddComponent<uScript_GameObject>();
                    }
                    if ( null != r )
                    {
                        r.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_105 );
                        r.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_105 );
                        r.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_105 );
                    }
                    // Finds the component just found or added, so no second uScript_GameObject is
                    // added for the _114 set.
                    uScript_GameObject s = GCScrollView.GetComponent<uScript_GameObject>();
                    if ( null == s )
                    {
                        s = (uScript_GameObject) GCScrollView.AddComponent<uScript_GameObject>();
                    }
                    if ( null != s )
                    {
                        s.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_114 );
                        s.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_114 );
                        s.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_114 );
                    }
                    // Third lookup of the same bridge for the _198 set; all three handler sets end
                    // up on one component.
                    uScript_GameObject t = GCScrollView.GetComponent<uScript_GameObject>();
                    if ( null == t )
                    {
                        t = (uScript_GameObject) GCScrollView.AddComponent<uScript_GameObject>();
                    }
                    if ( null != t )
                    {
                        t.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_198 );
                        t.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_198 );
                        t.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_198 );
                    }
                }
            }
            ObjectList.Add(GCScrollView);
            // Button toggle only gets its record refreshed; it takes no hooks and is only listed
            // as a target.
            if ( GCButtonToggle_previous != GCButtonToggle || m_RegisteredForEvents == false )
            {
                GCButtonToggle_previous = GCButtonToggle;
            }
            ObjectList.Add(GCButtonToggle);
            // For the GC panel, the tween bridge is handled first, then uScript_GameObject, then
            // uScript_Global; the attach steps below follow the same order.
            if ( GCLoginPanel_previous != GCLoginPanel || m_RegisteredForEvents == false )
            {
                if (null != GCLoginPanel_previous)
                {
                    // The _212 completion handler comes off the old panel's tweener bridge if one
                    // exists.
                    uScript_NGUI_UITweener r = GCLoginPanel_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ( null != r )
                    {
                        r.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_212 );
                    }
                }
                if (null != GCLoginPanel_previous)
                {
                    uScript_GameObject r = GCLoginPanel_previous.GetComponent<uScript_GameObject>();
                    if ( null != r )
                    {
                        r.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_149 );
                        r.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_149 );
                        r.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_149 );
                    }
                }
                if (null != GCLoginPanel_previous)
                {
                    // Start and late start handlers _194 come off the old panel's uScript_Global
                    // when present.
                    uScript_Global r = GCLoginPanel_previous.GetComponent<uScript_Global>();
                    if ( null != r )
                    {
                        r.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_194 );
                        r.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_194 );
                    }
                }
                // From here the record matches GCLoginPanel; a null panel leaves nothing hooked.
                GCLoginPanel_previous = GCLoginPanel;
                if (null != GCLoginPanel)
                {
                    // A tween bridge is added when absent so _212 has an event to attach to.
                    uScript_NGUI_UITweener r = GCLoginPanel.GetComponent<uScript_NGUI_UITweener>();
                    if ( null == r )
                    {
                        r = (uScript_NGUI_UITweener) GCLoginPanel.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if ( null != r )
                    {
                        r.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_212 );
                    }
                    uScript_GameObject s = GCLoginPanel.GetComponent<uScript_GameObject>();
                    if ( null == s )
                    {
                        s = (uScript_GameObject) GCLoginPanel.AddComponent<uScript_GameObject>();
                    }
                    if ( null != s )
                    {
                        s.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_149 );
                        s.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_149 );
                        s.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_149 );
                    }
                    // Adds uScript_Global when absent so the _194 start handlers can attach.
                    uScript_Global t = GCLoginPanel.GetComponent<uScript_Global>();
                    if ( null == t )
                    {
                        t = (uScript_Global) GCLoginPanel.AddComponent<uScript_Global>();
                    }
                    if ( null != t )
                    {
                        t.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_194 );
                        t.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_194 );
                    }
                }
            }
            // Panel is the third entry, after scroll view and button toggle.
            ObjectList.Add(GCLoginPanel);
            // Replaces the array shared with Relay_TurnOff_53; each call rebuilds it from the
            // current fields.
            logic_uScriptAct_Toggle_Target_53 = ObjectList.ToArray();
            }
        // TurnOn runs only after all hook moves, on the array just built.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_53.TurnOn( logic_uScriptAct_Toggle_Target_53, logic_uScriptAct_Toggle_IgnoreChildren_53 );
    }
    /// <summary>
    /// Switches off the GC trio with the same target and hook building as Relay_TurnOn_53,
    /// differing only in the final TurnOff call; both share the GC records and array.
    /// </summary>
    void Relay_TurnOff_53()
    {
            {
            List<GameObject> ObjectList = new List<GameObject>();
            // A change already handled by Relay_TurnOn_53 is skipped here while registration is
            // on, since both relays update the same records.
            if ( GCScrollView_previous != GCScrollView || m_RegisteredForEvents == false )
            {
                if (null != GCScrollView_previous)
                {
                    uScript_GameObject r = GCScrollView_previous.GetComponent<uScript_GameObject>();
                    if ( null != r )
                    {
                        r.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_105 );
                        r.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_105 );
                        r.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_105 );
                    }
                }
                if (null != GCScrollView_previous)
                {
                    uScript_GameObject r = GCScrollView_previous.GetComponent<uScript_GameObject>();
                    if ( null != r )
                    {
                        r.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_114 );
                        r.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_114 );
                        r.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_114 );
                    }
                }
                if (null != GCScrollView_previous)
                {
                    uScript_GameObject r = GCScrollView_previous.GetComponent<uScript_GameObject>();
                    if ( null != r )
                    {
                        r.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_198 );
                        r.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_198 );
                        r.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_198 );
                    }
                }
                // Record moves only after all three handler sets have been removed from the old
                // object.
                GCScrollView_previous = GCScrollView;
                if (null != GCScrollView)
                {
                    uScript_GameObject r = GCScrollView.GetComponent<uScript_GameObject>();
                    if ( null == r )
                    {
                        r = (uScript_GameObject) GCScrollView.AddComponent<uScript_GameObject>();
                    }
                    if ( null != r )
                    {
                        r.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_105 );
                        r.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_105 );
                        r.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_105 );
                    }
                    uScript_GameObject s = GCScrollView.GetComponent<uScript_GameObject>();
                    if ( null == s )
                    {
                        s = (uScript_GameObject) GCScrollView.AddComponent<uScript_GameObject>();
                    }
                    if ( null != s )
                    {
                        s.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_114 );
                        s.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_114 );
                        s.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_114 );
                    }
                    uScript_GameObject t = GCScrollView.GetComponent<uScript_GameObject>();
                    if ( null == t )
                    {
                        t = (uScript_GameObject) GCScrollView.AddComponent<uScript_GameObject>();
                    }
                    if ( null != t )
                    {
                        t.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_198 );
                        t.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_198 );
                        t.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_198 );
                    }
                }
            }
            ObjectList.Add(GCScrollView);
            // Record refresh only; the button toggle takes no hooks.
            if ( GCButtonToggle_previous != GCButtonToggle || m_RegisteredForEvents == false )
            {
                GCButtonToggle_previous = GCButtonToggle;
            }
            ObjectList.Add(GCButtonToggle);
            // Same three-bridge detach and attach for the GC panel as in Relay_TurnOn_53, in the
            // same order.
            if ( GCLoginPanel_previous != GCLoginPanel || m_RegisteredForEvents == false )
            {
                if (null != GCLoginPanel_previous)
                {
                    uScript_NGUI_UITweener r = GCLoginPanel_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ( null != r )
                    {
                        r.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_212 );
                    }
                }
                if (null != GCLoginPanel_previous)
                {
                    uScript_GameObject r = GCLoginPanel_previous.GetComponent<uScript_GameObject>();
                    if ( null != r )
                    {
                        r.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_149 );
                        r.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_149 );
                        r.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_149 );
                    }
                }
                if (null != GCLoginPanel_previous)
                {
                    uScript_Global r = GCLoginPanel_previous.GetComponent<uScript_Global>();
                    if ( null != r )
                    {
                        r.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_194 );
                        r.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_194 );
                    }
                }
                // Updated before attaching, so the next relay treats the panel as handled.
                GCLoginPanel_previous = GCLoginPanel;
                if (null != GCLoginPanel)
                {
                    uScript_NGUI_UITweener r = GCLoginPanel.GetComponent<uScript_NGUI_UITweener>();
                    if ( null == r )
                    {
                        r = (uScript_NGUI_UITweener) GCLoginPanel.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if ( null != r )
                    {
                        r.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_212 );
                    }
                    uScript_GameObject s = GCLoginPanel.GetComponent<uScript_GameObject>();
                    if ( null == s )
                    {
                        s = (uScript_GameObject) GCLoginPanel.AddComponent<uScript_GameObject>();
                    }
                    if ( null != s )
                    {
                        s.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_149 );
                        s.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_149 );
                        s.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_149 );
                    }
                    uScript_Global t = GCLoginPanel.GetComponent<uScript_Global>();
                    if ( null == t )
                    {
                        t = (uScript_Global) GCLoginPanel.AddComponent<uScript_Global>();
                    }
                    if ( null != t )
                    {
                        t.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_194 );
                        t.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_194 );
                    }
                }
            }
            ObjectList.Add(GCLoginPanel);
            // Rebuilt from the current fields each call; null fields remain as null slots.
            logic_uScriptAct_Toggle_Target_53 = ObjectList.ToArray();
            }
        // TurnOff uses the second toggle and its IgnoreChildren flag, so it acts on the GC trio
        // only and leaves the FB array unchanged.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_53.TurnOff( logic_uScriptAct_Toggle_Target_53, logic_uScriptAct_Toggle_IgnoreChildren_53 );
    }
}
