/*
 * Drives the login panel, scroll view and friend-list flow of SocialLists as a chain of relay
 * methods. Each relay loads values into a logic node object, calls it, then reads that node's
 * output flags to choose the next relay. Several relays first re-bind event handlers whenever a
 * GameObject field differs from its _previous copy or m_RegisteredForEvents is false, so
 * subscriptions follow whichever object is currently assigned. Shared state lives in fields of the
 * partial class: the panel and scroll view references, local_ variables such as the hover,
 * selection and list arrays, and the per-node input fields. A press relay leads through a boolean
 * check and an input query to a tweener reset on the login panel, while the login, persistent-data
 * and friend-list nodes branch on their Out, UsingCache, True and False flags.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using UnityEngine;

public partial class SocialLists : uScriptLogic
{
    /// <summary>
    /// Collects GCScrollView, GCButtonToggle and GCLoginPanel into one array, in that order, and
    /// hands it with the IgnoreChildren setting to the Toggle node; before adding each object it
    /// re-binds that object's event handlers if the field was reassigned or events are not yet
    /// registered.
    /// </summary>
    private void Relay_Toggle_53()
    {
        // A fresh list is built on every call, so the Toggle target array always reflects the
        // current field values rather than a set kept from an earlier pass.
        System.Collections.Generic.List<UnityEngine.GameObject> targetList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The rebind runs when the reference changed since the last pass or while
        // m_RegisteredForEvents is false; in the second case it runs even for an unchanged object,
        // so the initial object gets its handlers attached.
        if ((global::UnityEngine.Object)GCScrollView_previous != (global::UnityEngine.Object)GCScrollView || m_RegisteredForEvents == false)
        {
            // Handlers are detached from the old object first, so a swapped-out object no longer
            // calls back into this graph; when old and new are the same object, detaching before
            // attaching keeps one subscription instead of stacking a second.
            if ((null != (global::UnityEngine.Object)GCScrollView_previous))
            {
                // Removing with a newly constructed delegate works because delegates compare equal
                // when they wrap the same method on the same instance.
                global::uScript_GameObject component = (global::uScript_GameObject)GCScrollView_previous.GetComponent(typeof(global::uScript_GameObject));
                if ((null != (global::UnityEngine.Object)component))
                {
                    // The 105 handler set is removed here; the 114 and 198 sets below are removed
                    // the same way from the same object.
                    component.EnableEvent -= new global::uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_105);
                    component.DisableEvent -= new global::uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_105);
                    component.DestroyEvent -= new global::uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_105);
                }
                // GetComponent returns the first uScript_GameObject on the object, so all three
                // handler sets (105, 114, 198) are attached to and removed from that one
                // component.
                global::uScript_GameObject component_Relay_EnableEvent_56 = (global::uScript_GameObject)GCScrollView_previous.GetComponent(typeof(global::uScript_GameObject));
                if ((null != (global::UnityEngine.Object)component_Relay_EnableEvent_56))
                {
                    component_Relay_EnableEvent_56.EnableEvent -= new global::uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_114);
                    component_Relay_EnableEvent_56.DisableEvent -= new global::uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_114);
                    component_Relay_EnableEvent_56.DestroyEvent -= new global::uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_114);
                }
                global::uScript_GameObject component_Relay_EnableEvent_51 = (global::uScript_GameObject)GCScrollView_previous.GetComponent(typeof(global::uScript_GameObject));
                if ((null != (global::UnityEngine.Object)component_Relay_EnableEvent_51))
                {
                    component_Relay_EnableEvent_51.EnableEvent -= new global::uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_198);
                    component_Relay_EnableEvent_51.DisableEvent -= new global::uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_198);
                    component_Relay_EnableEvent_51.DestroyEvent -= new global::uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_198);
                }
            }
            // Recording the new reference before subscribing means the next call sees no change
            // and skips this block, as long as m_RegisteredForEvents is true.
            GCScrollView_previous = GCScrollView;
            // A null GCScrollView skips subscription but is still added to the target list below,
            // so the Toggle array can hold a null entry.
            if ((null != (global::UnityEngine.Object)GCScrollView))
            {
                global::uScript_GameObject component = (global::uScript_GameObject)GCScrollView.GetComponent(typeof(global::uScript_GameObject));
                // The event component is added on demand, so the object does not need it set up in
                // the scene beforehand.
                if ((null == (global::UnityEngine.Object)component))
                {
                    component = (global::uScript_GameObject)GCScrollView.AddComponent(typeof(global::uScript_GameObject));
                }
                if ((null != (global::UnityEngine.Object)component))
                {
                    // Enable, disable and destroy events of the scroll view now call the 105
                    // handlers on this instance.
                    component.EnableEvent += new global::uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_105);
                    component.DisableEvent += new global::uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_105);
                    component.DestroyEvent += new global::uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_105);
                }
                // Because the first lookup added the component if it was missing, this lookup
                // finds that same component and no second one is added.
                global::uScript_GameObject component_Relay_EnableEvent_56 = (global::uScript_GameObject)GCScrollView.GetComponent(typeof(global::uScript_GameObject));
                if ((null == (global::UnityEngine.Object)component_Relay_EnableEvent_56))
                {
                    component_Relay_EnableEvent_56 = (global::uScript_GameObject)GCScrollView.AddComponent(typeof(global::uScript_GameObject));
                }
                if ((null != (global::UnityEngine.Object)component_Relay_EnableEvent_56))
                {
                    component_Relay_EnableEvent_56.EnableEvent += new global::uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_114);
                    component_Relay_EnableEvent_56.DisableEvent += new global::uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_114);
                    component_Relay_EnableEvent_56.DestroyEvent += new global::uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_114);
                }
                global::uScript_GameObject component_Relay_EnableEvent_51 = (global::uScript_GameObject)GCScrollView.GetComponent(typeof(global::uScript_GameObject));
                if ((null == (global::UnityEngine.Object)component_Relay_EnableEvent_51))
                {
                    component_Relay_EnableEvent_51 = (global::uScript_GameObject)GCScrollView.AddComponent(typeof(global::uScript_GameObject));
                }
                if ((null != (global::UnityEngine.Object)component_Relay_EnableEvent_51))
                {
                    component_Relay_EnableEvent_51.EnableEvent += new global::uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_198);
                    component_Relay_EnableEvent_51.DisableEvent += new global::uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_198);
                    component_Relay_EnableEvent_51.DestroyEvent += new global::uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_198);
                }
            }
        }
        // Added whether or not a rebind happened; adding it first fixes the scroll view at index 0
        // of the Toggle array.
        targetList.Add(GCScrollView);
        /*pass through (next call is Toggle)*/
        if ((global::UnityEngine.Object)GCButtonToggle_previous != (global::UnityEngine.Object)GCButtonToggle || m_RegisteredForEvents == false)
        {
            // Only the reference is tracked for GCButtonToggle; no handlers are attached to it
            // here.
            GCButtonToggle_previous = GCButtonToggle;
        }
        targetList.Add(GCButtonToggle);
        /*pass through (next call is Toggle)*/
        if ((global::UnityEngine.Object)GCLoginPanel_previous != (global::UnityEngine.Object)GCLoginPanel || m_RegisteredForEvents == false)
        {
            // Detaches the login panel's tweener-finished (212), enable/disable/destroy (149) and
            // start/late-start (194) handlers from whichever of those components the old object
            // has.
            if ((null != (global::UnityEngine.Object)GCLoginPanel_previous))
            {
                global::uScript_NGUI_UITweener component = (global::uScript_NGUI_UITweener)GCLoginPanel_previous.GetComponent(typeof(global::uScript_NGUI_UITweener));
                if ((null != (global::UnityEngine.Object)component))
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_212);
                }
                global::uScript_GameObject component_Relay_EnableEvent_56 = (global::uScript_GameObject)GCLoginPanel_previous.GetComponent(typeof(global::uScript_GameObject));
                if ((null != (global::UnityEngine.Object)component_Relay_EnableEvent_56))
                {
                    component_Relay_EnableEvent_56.EnableEvent -= new global::uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_149);
                    component_Relay_EnableEvent_56.DisableEvent -= new global::uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_149);
                    component_Relay_EnableEvent_56.DestroyEvent -= new global::uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_149);
                }
                // The start and late-start handlers live on a uScript_Global component, separate
                // from the uScript_GameObject events above.
                global::uScript_Global component_Awake = (global::uScript_Global)GCLoginPanel_previous.GetComponent(typeof(global::uScript_Global));
                if ((null != (global::UnityEngine.Object)component_Awake))
                {
                    component_Awake.uScriptStart -= new global::uScript_Global.uScriptEventHandler(Instance_uScriptStart_194);
                    component_Awake.uScriptLateStart -= new global::uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_194);
                }
            }
            GCLoginPanel_previous = GCLoginPanel;
            if ((null != (global::UnityEngine.Object)GCLoginPanel))
            {
                // The tweener, GameObject-event and global-event components are each fetched or
                // added, then subscribed, in the same order as the detach steps above.
                global::uScript_NGUI_UITweener component = (global::uScript_NGUI_UITweener)GCLoginPanel.GetComponent(typeof(global::uScript_NGUI_UITweener));
                if ((null == (global::UnityEngine.Object)component))
                {
                    component = (global::uScript_NGUI_UITweener)GCLoginPanel.AddComponent(typeof(global::uScript_NGUI_UITweener));
                }
                if ((null != (global::UnityEngine.Object)component))
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_212);
                }
                global::uScript_GameObject component_Relay_EnableEvent_56 = (global::uScript_GameObject)GCLoginPanel.GetComponent(typeof(global::uScript_GameObject));
                if ((null == (global::UnityEngine.Object)component_Relay_EnableEvent_56))
                {
                    component_Relay_EnableEvent_56 = (global::uScript_GameObject)GCLoginPanel.AddComponent(typeof(global::uScript_GameObject));
                }
                if ((null != (global::UnityEngine.Object)component_Relay_EnableEvent_56))
                {
                    component_Relay_EnableEvent_56.EnableEvent += new global::uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_149);
                    component_Relay_EnableEvent_56.DisableEvent += new global::uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_149);
                    component_Relay_EnableEvent_56.DestroyEvent += new global::uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_149);
                }
                // Adding uScript_Global on demand means the start handlers are attached even if
                // the panel had no such component.
                global::uScript_Global component_Awake = (global::uScript_Global)GCLoginPanel.GetComponent(typeof(global::uScript_Global));
                if ((null == (global::UnityEngine.Object)component_Awake))
                {
                    component_Awake = (global::uScript_Global)GCLoginPanel.AddComponent(typeof(global::uScript_Global));
                }
                if ((null != (global::UnityEngine.Object)component_Awake))
                {
                    component_Awake.uScriptStart += new global::uScript_Global.uScriptEventHandler(Instance_uScriptStart_194);
                    component_Awake.uScriptLateStart += new global::uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_194);
                }
            }
        }
        // GCLoginPanel goes in last, so a full call yields three elements: scroll view, button
        // toggle, login panel.
        targetList.Add(GCLoginPanel);
        // The array is kept in a field and then passed to Toggle together with the IgnoreChildren
        // field.
        logic_uScriptAct_Toggle_Target_53 = targetList.ToArray();
        /*pass through (next call is Toggle)*/

        //pass Values for: 'Toggle'
        logic_uScriptAct_Toggle_uScriptAct_Toggle_53.Toggle(logic_uScriptAct_Toggle_Target_53, logic_uScriptAct_Toggle_IgnoreChildren_53);
    }

    /// <summary>
    /// The enable event of the watched object continues at Relay_In_99.
    /// </summary>
    private void Relay_EnableEvent_56()
    {
        Relay_In_99();
    }

    /// <summary>
    /// The disable event continues at Relay_In_102.
    /// </summary>
    private void Relay_DisableEvent_56()
    {
        Relay_In_102();
    }

    /// <summary>
    /// The destroy event has no follow-up; the relay returns without acting.
    /// </summary>
    private void Relay_DestroyEvent_56()
    {
    }

    /// <summary>
    /// When the passthrough node reports Out, TurnOn for node 52 runs before TurnOff for node 53,
    /// and that order holds on every pass.
    /// </summary>
    private void Relay_In_58()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58.In();

        bool local_52_System_Boolean = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58.Out;
        if (local_52_System_Boolean == true)
        {
            Relay_TurnOn_52();
            Relay_TurnOff_53();
        }
    }

    /// <summary>
    /// Queries the input node for the hovered and selected objects, copies them into
    /// local_HoverObject and local_SelectedObject, and goes on to the comparison in Relay_In_62
    /// only if the node reports Out.
    /// </summary>
    private void Relay_In_60()
    {
        //pass Values for: 'Get Input'
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_60.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_60, out logic_uScriptAct_NGUI_Get_InputObjects_selection_60);

        //set Local Variable: 'HoverObject As UnityEngine.GameObject'
        local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_60;

        //set 'local_HoverObject_UnityEngine_GameObject' on every change (uScriptAct_NGUI_Get_InputObjects)
        if ((global::UnityEngine.Object)local_HoverObject_UnityEngine_GameObject_previous != (global::UnityEngine.Object)local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // The _previous copies only record the last seen value; no handlers are attached for
            // these locals.
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }
        //set Local Variable: 'SelectedObject As UnityEngine.GameObject'
        local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_60;

        //set 'local_SelectedObject_UnityEngine_GameObject' on every change (uScriptAct_NGUI_Get_InputObjects)
        if ((global::UnityEngine.Object)local_SelectedObject_UnityEngine_GameObject_previous != (global::UnityEngine.Object)local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }
        // The branch is read after both locals are assigned, so Relay_In_62 always compares the
        // pair from this same query.
        bool logic_uScriptAct_NGUI_Get_InputObjects_Out_60 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_60.Out;
        if (logic_uScriptAct_NGUI_Get_InputObjects_Out_60 == true)
        {
            //call next node
            Relay_In_62();
        }
    }

    /// <summary>
    /// When the passthrough reports Out, continues to Relay_In_63.
    /// </summary>
    private void Relay_In_61()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.In();

        bool local_88_System_Boolean = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.Out;
        if (local_88_System_Boolean == true)
        {
            Relay_In_63();
        }
    }

    /// <summary>
    /// Compares the hovered object (A) with the selected object (B) using the CompareByTag,
    /// CompareByName and ReportNull settings held in fields; only the Same outcome leads on, to the
    /// tweener reset in Relay_In_64.
    /// </summary>
    private void Relay_In_62()
    {

        //pass Values for: 'local_HoverObject_UnityEngine_GameObject'
        if ((global::UnityEngine.Object)local_HoverObject_UnityEngine_GameObject_previous != (global::UnityEngine.Object)local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }
        //pass Values for: 'If Compare GameObject'
        logic_uScriptCon_CompareGameObjects_A_62 = local_HoverObject_UnityEngine_GameObject;
        //pass Values for: 'If Compare GameObject'
        if ((global::UnityEngine.Object)local_SelectedObject_UnityEngine_GameObject_previous != (global::UnityEngine.Object)local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }
        //pass Values for: 'If Compare GameObject'
        logic_uScriptCon_CompareGameObjects_B_62 = local_SelectedObject_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_62.In(logic_uScriptCon_CompareGameObjects_A_62, logic_uScriptCon_CompareGameObjects_B_62, logic_uScriptCon_CompareGameObjects_CompareByTag_62, logic_uScriptCon_CompareGameObjects_CompareByName_62, logic_uScriptCon_CompareGameObjects_ReportNull_62);

        // Any other result ends the chain here, so a press where hover and selection differ does
        // nothing further.
        bool local_60_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_62.Same;
        if (local_60_System_Boolean == true)
        {
            //call next node
            Relay_In_64();
        }
    }

    /// <summary>
    /// When the passthrough reports Out, calls Reset on node 386 and then Relay_In_423.
    /// </summary>
    private void Relay_In_63()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.In();
        /*pass through (next call is Reset)*/

        bool local_90_System_Boolean = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.Out;
        // The order matters: Relay_In_423 runs only after the reset of node 386 has been called.
        if (local_90_System_Boolean == true)
        {
            Relay_Reset_386();
            Relay_In_423();
        }
    }

    /// <summary>
    /// Builds a one-element array holding GCLoginPanel, re-binding its handlers first if needed,
    /// and passes it to the Reset UI Tweeners node with its group, resetAndSample,
    /// findTweenersInChildren and reEnableTweeners settings; on Out it continues to Relay_In_120.
    /// </summary>
    private void Relay_In_64()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> targetTweenerList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Same detach/attach block as in Relay_Toggle_53; whichever relay touches GCLoginPanel
        // first after a change does the rebind, and the others skip it because
        // GCLoginPanel_previous already matches.
        if ((global::UnityEngine.Object)GCLoginPanel_previous != (global::UnityEngine.Object)GCLoginPanel || m_RegisteredForEvents == false)
        {
            if ((null != (global::UnityEngine.Object)GCLoginPanel_previous))
            {
                global::uScript_NGUI_UITweener component = (global::uScript_NGUI_UITweener)GCLoginPanel_previous.GetComponent(typeof(global::uScript_NGUI_UITweener));
                if ((null != (global::UnityEngine.Object)component))
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_212);
                }
                global::uScript_GameObject component_Relay_EnableEvent_56 = (global::uScript_GameObject)GCLoginPanel_previous.GetComponent(typeof(global::uScript_GameObject));
                if ((null != (global::UnityEngine.Object)component_Relay_EnableEvent_56))
                {
                    component_Relay_EnableEvent_56.EnableEvent -= new global::uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_149);
                    component_Relay_EnableEvent_56.DisableEvent -= new global::uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_149);
                    component_Relay_EnableEvent_56.DestroyEvent -= new global::uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_149);
                }
                global::uScript_Global component_Awake = (global::uScript_Global)GCLoginPanel_previous.GetComponent(typeof(global::uScript_Global));
                if ((null != (global::UnityEngine.Object)component_Awake))
                {
                    component_Awake.uScriptStart -= new global::uScript_Global.uScriptEventHandler(Instance_uScriptStart_194);
                    component_Awake.uScriptLateStart -= new global::uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_194);
                }
            }
            GCLoginPanel_previous = GCLoginPanel;
            // Subscriptions are made only for a non-null panel; a null panel still goes into the
            // array below.
            if ((null != (global::UnityEngine.Object)GCLoginPanel))
            {
                global::uScript_NGUI_UITweener component = (global::uScript_NGUI_UITweener)GCLoginPanel.GetComponent(typeof(global::uScript_NGUI_UITweener));
                if ((null == (global::UnityEngine.Object)component))
                {
                    component = (global::uScript_NGUI_UITweener)GCLoginPanel.AddComponent(typeof(global::uScript_NGUI_UITweener));
                }
                if ((null != (global::UnityEngine.Object)component))
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_212);
                }
                global::uScript_GameObject component_Relay_EnableEvent_56 = (global::uScript_GameObject)GCLoginPanel.GetComponent(typeof(global::uScript_GameObject));
                if ((null == (global::UnityEngine.Object)component_Relay_EnableEvent_56))
                {
                    component_Relay_EnableEvent_56 = (global::uScript_GameObject)GCLoginPanel.AddComponent(typeof(global::uScript_GameObject));
                }
                if ((null != (global::UnityEngine.Object)component_Relay_EnableEvent_56))
                {
                    component_Relay_EnableEvent_56.EnableEvent += new global::uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_149);
                    component_Relay_EnableEvent_56.DisableEvent += new global::uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_149);
                    component_Relay_EnableEvent_56.DestroyEvent += new global::uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_149);
                }
                global::uScript_Global component_Awake = (global::uScript_Global)GCLoginPanel.GetComponent(typeof(global::uScript_Global));
                if ((null == (global::UnityEngine.Object)component_Awake))
                {
                    component_Awake = (global::uScript_Global)GCLoginPanel.AddComponent(typeof(global::uScript_Global));
                }
                if ((null != (global::UnityEngine.Object)component_Awake))
                {
                    component_Awake.uScriptStart += new global::uScript_Global.uScriptEventHandler(Instance_uScriptStart_194);
                    component_Awake.uScriptLateStart += new global::uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_194);
                }
            }
        }
        // With a null GCLoginPanel the array holds one null entry.
        targetTweenerList.Add(GCLoginPanel);
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_64 = targetTweenerList.ToArray();

        //pass Values for: 'Reset UI Tweeners'
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_64.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_64, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_64, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_64, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_64, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_64);
        // Only a reported Out moves on to Relay_In_120.
        bool logic_uScriptAct_NGUI_ResetUITweeners_Out_64 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_64.Out;
        if (logic_uScriptAct_NGUI_ResetUITweeners_Out_64 == true)
        {
            //call next node
            Relay_In_120();
        }
    }

    /// <summary>
    /// Writes a persistent boolean under the key held in local_GCLogin_System_String, using node
    /// 68's collection, type and value fields; when the write reports Out it starts the login
    /// attempt in Relay_In_86.
    /// </summary>
    private void Relay_In_68()
    {

        //pass Values for: 'Set Persistent Data Bool (1)'
        logic_uScriptAct_SetPersistentDataBool_keyName_68 = local_GCLogin_System_String;
        //pass Values for: 'Set Persistent Data Bool (1)'
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_68.In(logic_uScriptAct_SetPersistentDataBool_keyName_68, logic_uScriptAct_SetPersistentDataBool_collection_68, logic_uScriptAct_SetPersistentDataBool_type_68, logic_uScriptAct_SetPersistentDataBool_valueData_68);

        // If the write does not report Out, no login attempt is made.
        bool logic_uScriptAct_SetPersistentDataBool_Out_68 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_68.Out;
        if (logic_uScriptAct_SetPersistentDataBool_Out_68 == true)
        {
            //call next node
            Relay_In_86();
        }
    }

    /// <summary>
    /// Writes the same key as Relay_In_68 but with node 69's own value fields; on Out it resets the
    /// scroll view position, which in turn refreshes the friend list.
    /// </summary>
    private void Relay_In_69()
    {

        //pass Values for: 'Set Persistent Data Bool (1)'
        logic_uScriptAct_SetPersistentDataBool_keyName_69 = local_GCLogin_System_String;
        //pass Values for: 'Set Persistent Data Bool (1)'
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_69.In(logic_uScriptAct_SetPersistentDataBool_keyName_69, logic_uScriptAct_SetPersistentDataBool_collection_69, logic_uScriptAct_SetPersistentDataBool_type_69, logic_uScriptAct_SetPersistentDataBool_valueData_69);

        /*pass through (next call is ResetPosition)*/
        bool logic_uScriptAct_SetPersistentDataBool_Out_69 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_69.Out;
        if (logic_uScriptAct_SetPersistentDataBool_Out_69 == true)
        {
            //call next node
            Relay_ResetPosition_70();
        }
    }

    /// <summary>
    /// Looks up UIScrollView on GCScrollView and resets its position only when the component
    /// exists.
    /// </summary>
    private void Relay_ResetPosition_70()
    {
        UIScrollView component_ResetPosition = (UIScrollView)GCScrollView.GetComponent(typeof(UIScrollView));
        if ((null != (global::UnityEngine.Object)component_ResetPosition))
        {
            // ResetPosition belongs to the NGUI scroll view and moves its content back to the
            // starting position.
            component_ResetPosition.ResetPosition();
        }
        // Called either way, so the friend-list refresh does not depend on the scroll view having
        // a UIScrollView.
        Relay_In_87();
    }

    /// <summary>
    /// Resets the login panel's tweeners the way Relay_In_64 does, but with node 71's settings and
    /// no follow-up relay; Relay_LoginFailed_86 leads here.
    /// </summary>
    private void Relay_In_71()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> targetTweenerList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((global::UnityEngine.Object)GCLoginPanel_previous != (global::UnityEngine.Object)GCLoginPanel || m_RegisteredForEvents == false)
        {
            if ((null != (global::UnityEngine.Object)GCLoginPanel_previous))
            {
                global::uScript_NGUI_UITweener component = (global::uScript_NGUI_UITweener)GCLoginPanel_previous.GetComponent(typeof(global::uScript_NGUI_UITweener));
                if ((null != (global::UnityEngine.Object)component))
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_212);
                }
                global::uScript_GameObject component_Relay_EnableEvent_56 = (global::uScript_GameObject)GCLoginPanel_previous.GetComponent(typeof(global::uScript_GameObject));
                if ((null != (global::UnityEngine.Object)component_Relay_EnableEvent_56))
                {
                    component_Relay_EnableEvent_56.EnableEvent -= new global::uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_149);
                    component_Relay_EnableEvent_56.DisableEvent -= new global::uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_149);
                    component_Relay_EnableEvent_56.DestroyEvent -= new global::uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_149);
                }
                global::uScript_Global component_Awake = (global::uScript_Global)GCLoginPanel_previous.GetComponent(typeof(global::uScript_Global));
                if ((null != (global::UnityEngine.Object)component_Awake))
                {
                    component_Awake.uScriptStart -= new global::uScript_Global.uScriptEventHandler(Instance_uScriptStart_194);
                    component_Awake.uScriptLateStart -= new global::uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_194);
                }
            }
            GCLoginPanel_previous = GCLoginPanel;
            if ((null != (global::UnityEngine.Object)GCLoginPanel))
            {
                global::uScript_NGUI_UITweener component = (global::uScript_NGUI_UITweener)GCLoginPanel.GetComponent(typeof(global::uScript_NGUI_UITweener));
                if ((null == (global::UnityEngine.Object)component))
                {
                    component = (global::uScript_NGUI_UITweener)GCLoginPanel.AddComponent(typeof(global::uScript_NGUI_UITweener));
                }
                if ((null != (global::UnityEngine.Object)component))
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_212);
                }
                global::uScript_GameObject component_Relay_EnableEvent_56 = (global::uScript_GameObject)GCLoginPanel.GetComponent(typeof(global::uScript_GameObject));
                if ((null == (global::UnityEngine.Object)component_Relay_EnableEvent_56))
                {
                    component_Relay_EnableEvent_56 = (global::uScript_GameObject)GCLoginPanel.AddComponent(typeof(global::uScript_GameObject));
                }
                if ((null != (global::UnityEngine.Object)component_Relay_EnableEvent_56))
                {
                    component_Relay_EnableEvent_56.EnableEvent += new global::uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_149);
                    component_Relay_EnableEvent_56.DisableEvent += new global::uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_149);
                    component_Relay_EnableEvent_56.DestroyEvent += new global::uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_149);
                }
                global::uScript_Global component_Awake = (global::uScript_Global)GCLoginPanel.GetComponent(typeof(global::uScript_Global));
                if ((null == (global::UnityEngine.Object)component_Awake))
                {
                    component_Awake = (global::uScript_Global)GCLoginPanel.AddComponent(typeof(global::uScript_Global));
                }
                if ((null != (global::UnityEngine.Object)component_Awake))
                {
                    component_Awake.uScriptStart += new global::uScript_Global.uScriptEventHandler(Instance_uScriptStart_194);
                    component_Awake.uScriptLateStart += new global::uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_194);
                }
            }
        }
        targetTweenerList.Add(GCLoginPanel);
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_71 = targetTweenerList.ToArray();

        //pass Values for: 'Reset UI Tweeners'
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_71.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_71, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_71, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_71, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_71, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_71);
    }

    /// <summary>
    /// Every event relay for node 74 copies that event's state flag into local_59_System_Boolean.
    /// </summary>
    private void Relay_SelectEvent_74()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_74;
    }

    private void Relay_HoverEvent_74()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_74;
    }

    private void Relay_InputEvent_74()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_74;
    }

    private void Relay_ScrollEvent_74()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_74;
    }

    private void Relay_KeyEvent_74()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_74;
    }

    /// <summary>
    /// Only the press event goes on, to the boolean check in Relay_In_77; since it overwrites
    /// local_59 first, whatever the other event relays stored is replaced before that check reads
    /// it.
    /// </summary>
    private void Relay_PressEvent_74()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_74;
        Relay_In_77();
    }

    private void Relay_DragEvent_74()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_74;
    }

    private void Relay_DragStartEvent_74()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_74;
    }

    private void Relay_DragEndEvent_74()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_74;
    }

    private void Relay_DragOverEvent_74()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_74;
    }

    private void Relay_DragOutEvent_74()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_74;
    }

    private void Relay_DropEvent_74()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_74;
    }

    private void Relay_ClickEvent_74()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_74;
    }

    private void Relay_DoubleClickEvent_74()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_74;
    }

    private void Relay_TooltipEvent_74()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_74;
    }

    /// <summary>
    /// Passes local_59 to the Compare Bool node and continues to Relay_In_60 only on its False
    /// outcome; a press reporting state false runs the hover/selection query, while state true
    /// stops here.
    /// </summary>
    private void Relay_In_77()
    {

        //pass Values for: 'If Is True (Bool)'
        logic_uScriptCon_CompareBool_Bool_77 = local_59_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.In(logic_uScriptCon_CompareBool_Bool_77);

        bool logic_uScriptCon_CompareBool_False_77 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.False;
        if (logic_uScriptCon_CompareBool_False_77 == true)
        {
            //call next node
            Relay_In_60();
        }
    }

    /// <summary>
    /// Concatenates the friends, challenges and players arrays, in that order, into one array, runs
    /// AddToList for node 81's target on it, then writes the returned array to all three fields and
    /// the count to local_GCListSize.
    /// </summary>
    private void Relay_AddToList_81()
    {

        // List.AddRange throws ArgumentNullException for a null array, so all three arrays must be
        // non-null before this runs.
        System.Collections.Generic.List<UnityEngine.GameObject> gameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        gameObjectList.AddRange(local_GCFriends_UnityEngine_GameObjectArray);
        gameObjectList.AddRange(local_GCChallenges_UnityEngine_GameObjectArray);
        gameObjectList.AddRange(local_GCPlayers_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_81 = gameObjectList.ToArray();
        //pass Values for: 'Add List GameObject'
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.AddToList(logic_uScriptAct_ModifyListGameObject_Target_81, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_81, out logic_uScriptAct_ModifyListGameObject_ListCount_81);
        // All three fields now reference the one combined array returned through the ref
        // parameter.
        local_GCFriends_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_81;
        local_GCChallenges_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_81;
        local_GCPlayers_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_81;
        // The count comes from the node's out parameter, not from the length of the array built
        // here.
        local_GCListSize_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_81;
        bool logic_uScriptAct_ModifyListGameObject_Out_81 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.Out;
        // On Out, continues to the passthrough in Relay_In_61, which leads on to Relay_In_63.
        if (logic_uScriptAct_ModifyListGameObject_Out_81 == true)
        {
            //call next node
            Relay_In_61();
        }
    }

    /// <summary>
    /// Same concatenate, modify and write-back steps as Relay_AddToList_81, but calling
    /// RemoveFromList with the same target.
    /// </summary>
    private void Relay_RemoveFromList_81()
    {

        System.Collections.Generic.List<UnityEngine.GameObject> gameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        gameObjectList.AddRange(local_GCFriends_UnityEngine_GameObjectArray);
        gameObjectList.AddRange(local_GCChallenges_UnityEngine_GameObjectArray);
        gameObjectList.AddRange(local_GCPlayers_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_81 = gameObjectList.ToArray();
        //pass Values for: 'Remove List GameObject'
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_81, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_81, out logic_uScriptAct_ModifyListGameObject_ListCount_81);
        local_GCFriends_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_81;
        local_GCChallenges_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_81;
        local_GCPlayers_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_81;
        local_GCListSize_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_81;
        bool logic_uScriptAct_ModifyListGameObject_Out_81 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.Out;
        if (logic_uScriptAct_ModifyListGameObject_Out_81 == true)
        {
            //call next node
            Relay_In_61();
        }
    }

    /// <summary>
    /// Same steps again with EmptyList; the count written to local_GCListSize is whatever the node
    /// reports after emptying.
    /// </summary>
    private void Relay_EmptyList_81()
    {

        System.Collections.Generic.List<UnityEngine.GameObject> gameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        gameObjectList.AddRange(local_GCFriends_UnityEngine_GameObjectArray);
        gameObjectList.AddRange(local_GCChallenges_UnityEngine_GameObjectArray);
        gameObjectList.AddRange(local_GCPlayers_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_81 = gameObjectList.ToArray();
        //pass Values for: 'Empty List GameObject'
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_81, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_81, out logic_uScriptAct_ModifyListGameObject_ListCount_81);
        local_GCFriends_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_81;
        local_GCChallenges_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_81;
        local_GCPlayers_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_81;
        local_GCListSize_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_81;
        bool logic_uScriptAct_ModifyListGameObject_Out_81 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.Out;
        if (logic_uScriptAct_ModifyListGameObject_Out_81 == true)
        {
            //call next node
            Relay_In_61();
        }
    }

    //Triggered when a user logs in successfully.
    private void Relay_LoginSucceed_86()
    {
        // A successful login continues at Relay_In_200.
        Relay_In_200();
    }

    //Triggered when a user fails to log in.
    private void Relay_LoginFailed_86()
    {

        // A failed login resets the login panel's tweeners through Relay_In_71.
        Relay_In_71();
    }

    /// <summary>
    /// Starts the login on node 86; success and failure are handled by the two relays above, apart
    /// from this call's own Out flag, which leads to Relay_In_201.
    /// </summary>
    private void Relay_In_86()
    {
        //call the function 'Login' to attempt to let the user login

        //pass Values for: 'Login'
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_86.In();

        // Out only reports that the login node ran, not whether the user ended up logged in.
        bool logic_uScriptAct_GC_Login_Out_86 = logic_uScriptAct_GC_Login_uScriptAct_GC_Login_86.Out;
        if (logic_uScriptAct_GC_Login_Out_86 == true)
        {
            //call next node
            Relay_In_201();
        }
    }

    /// <summary>
    /// Refreshes the friend list with the disregardCaching setting; the branch reads UsingCache
    /// rather than Out, so Relay_In_125 runs only when the node reports using cached data.
    /// </summary>
    private void Relay_In_87()
    {

        //pass Values for: 'RefreshFriendList'
        logic_uScriptAct_GC_RefreshFriendList_uScriptAct_GC_RefreshFriendList_87.In(logic_uScriptAct_GC_RefreshFriendList_disregardCaching_87);
        bool logic_uScriptAct_GC_RefreshFriendList_Out_87 = logic_uScriptAct_GC_RefreshFriendList_uScriptAct_GC_RefreshFriendList_87.UsingCache;
        if (logic_uScriptAct_GC_RefreshFriendList_Out_87 == true)
        {
            //call next node
            Relay_In_125();
        }
    }

    /// <summary>
    /// Checks login state; True leads to the friend-list refresh in Relay_In_89 and False to
    /// Relay_In_433.
    /// </summary>
    private void Relay_In_88()
    {

        //pass Values for: 'If Is LoggedIn'
        logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_88.In();

        bool logic_uScriptCon_GC_IsLoggedIn_True_88 = logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_88.True;
        bool logic_uScriptCon_GC_IsLoggedIn_False_88 = logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_88.False;
        if (logic_uScriptCon_GC_IsLoggedIn_True_88 == true)
        {
            //call next node
            Relay_In_89();
        }
        // The two flags are tested in separate ifs, so both branches would run if the node set
        // both.
        if (logic_uScriptCon_GC_IsLoggedIn_False_88 == true)
        {
            Relay_In_433();
        }
    }

    /// <summary>
    /// Same refresh as Relay_In_87 but with node 89's caching setting.
    /// </summary>
    private void Relay_In_89()
    {

        //pass Values for: 'RefreshFriendList'
        logic_uScriptAct_GC_RefreshFriendList_uScriptAct_GC_RefreshFriendList_89.In(logic_uScriptAct_GC_RefreshFriendList_disregardCaching_89);
        // As in Relay_In_87, the branch reads UsingCache, not Out.
        bool logic_uScriptAct_GC_RefreshFriendList_Out_89 = logic_uScriptAct_GC_RefreshFriendList_uScriptAct_GC_RefreshFriendList_89.UsingCache;
        if (logic_uScriptAct_GC_RefreshFriendList_Out_89 == true)
        {
            // Relay_In_128 runs before Relay_In_424, so 424 sees whatever 128 has done.
            Relay_In_128();

            //call next node
            Relay_In_424();
        }
    }
}
