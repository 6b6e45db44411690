/*
 * Drives three objects, HealthX1, HealthX2 and HealthX3, through NGUI tweener resets and on/off
 * toggles in response to value-change events, tweener-finished events and a boolean change event.
 * A drop in the value reported by listener 185 passes through float comparisons into one reset
 * chain per object: 252→208→249→TurnOn_181, 253→201→248→TurnOn_182, and, from the equal-to-target
 * event, 256→204→245→TurnOn_184. When a tweener on HealthX1 finishes, its tween group is stored in
 * the shared local_Int_System_Int32 and compared against three constants. A match starts one of
 * three delays of local_XTime_System_Single, each ending in one more reset of its object. A
 * separate path reacts to a boolean going from true to false by writing MaxHealth to persistent
 * data and hiding RetryMenu.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class HealthBar : uScriptLogic
{
    /// <summary>
    /// Second reset of HealthX1 in the chain entered at Relay_In_252. When the reset action reports
    /// Out, it moves on to Relay_In_249, the last reset, which ends by turning HealthX1 on.
    /// </summary>
    private void Relay_In_208()
    {
        // The reset action takes an array, so the single object is wrapped in a one-element list
        // first.
        List<GameObject> list = new List<GameObject>();
        // The finished-event handler is rebound only when HealthX1 has been swapped since the last
        // call or events are not yet registered. Otherwise the existing subscription is left as it
        // is.
        if ((this.HealthX1_previous != this.HealthX1) || !this.m_RegisteredForEvents)
        {
            // Unity's overloaded null comparison also treats a destroyed previous object as null,
            // so no unsubscribe is attempted on it.
            if (null != this.HealthX1_previous)
            {
                uScript_NGUI_UITweener tweener = this.HealthX1_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != tweener)
                {
                    // Removing before adding means that, when the object is unchanged but
                    // m_RegisteredForEvents is false, the handler ends up subscribed once rather
                    // than twice under ordinary delegate semantics.
                    tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_200);
                }
            }
            // The new object is recorded before subscribing, so the next call sees no change and
            // skips this block while registration holds.
            this.HealthX1_previous = this.HealthX1;
            if (null != this.HealthX1)
            {
                uScript_NGUI_UITweener tweener = this.HealthX1.GetComponent<uScript_NGUI_UITweener>();
                // An object without the tweener wrapper gets one added, so the finished event can
                // be listened to on any assigned object.
                if (null == tweener)
                {
                    tweener = this.HealthX1.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != tweener)
                {
                    tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_200);
                }
            }
        }
        // HealthX1 is added even when null. The array then holds one null entry, and the reset
        // action receives it as is.
        list.Add(this.HealthX1);
        this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_208 = list.ToArray();
        // The group, reset-and-sample, children-search and re-enable options come from per-node
        // fields set elsewhere. Only the target array is refreshed here, and each node has its own
        // fields, so the three resets of one object can differ.
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_208.In(this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_208, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_208, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_208, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_208, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_208);
        // Out is read after In returns, so the chain continues within this same call only when the
        // action has set it.
        bool resetDone = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_208.Out;
        if (resetDone)
        {
            this.Relay_In_249();
        }
    }

    /// <summary>
    /// Reset of HealthX1 reached when delay 242 ends. It does not read Out, so nothing follows it.
    /// </summary>
    private void Relay_In_210()
    {
        List<GameObject> list = new List<GameObject>();
        // Same rebinding of HealthX1's tweener to Instance_TweenerFinishedEvent_200 as in
        // Relay_In_208.
        if ((this.HealthX1_previous != this.HealthX1) || !this.m_RegisteredForEvents)
        {
            if (null != this.HealthX1_previous)
            {
                uScript_NGUI_UITweener tweener = this.HealthX1_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != tweener)
                {
                    tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_200);
                }
            }
            this.HealthX1_previous = this.HealthX1;
            if (null != this.HealthX1)
            {
                uScript_NGUI_UITweener tweener = this.HealthX1.GetComponent<uScript_NGUI_UITweener>();
                if (null == tweener)
                {
                    tweener = this.HealthX1.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != tweener)
                {
                    tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_200);
                }
            }
        }
        list.Add(this.HealthX1);
        this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_210 = list.ToArray();
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_210.In(this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_210, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_210, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_210, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_210, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_210);
    }

    /// <summary>
    /// Reset of HealthX2 reached when delay 243 ends. Like Relay_In_210, nothing follows it.
    /// </summary>
    private void Relay_In_212()
    {
        List<GameObject> list = new List<GameObject>();
        // HealthX2's tweener is bound to Instance_TweenerFinishedEvent_214, the handler tied to
        // this object, not the one used for HealthX1.
        if ((this.HealthX2_previous != this.HealthX2) || !this.m_RegisteredForEvents)
        {
            if (null != this.HealthX2_previous)
            {
                uScript_NGUI_UITweener tweener = this.HealthX2_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != tweener)
                {
                    tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_214);
                }
            }
            this.HealthX2_previous = this.HealthX2;
            if (null != this.HealthX2)
            {
                uScript_NGUI_UITweener tweener = this.HealthX2.GetComponent<uScript_NGUI_UITweener>();
                if (null == tweener)
                {
                    tweener = this.HealthX2.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != tweener)
                {
                    tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_214);
                }
            }
        }
        list.Add(this.HealthX2);
        this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_212 = list.ToArray();
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_212.In(this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_212, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_212, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_212, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_212, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_212);
    }

    /// <summary>
    /// Stores HealthX2's finished tween group in the shared local_Int_System_Int32. Unlike the
    /// HealthX1 path, it starts no comparison, so the value stays until the gates 236, 239 and 241
    /// next read it or another event overwrites it.
    /// </summary>
    private void Relay_TweenerFinishedEvent_214()
    {
        this.local_Int_System_Int32 = this.event_UnityEngine_GameObject_TweenGroup_214;
    }

    /// <summary>
    /// Reset of HealthX3 reached when delay 244 ends. It rebinds Instance_TweenerFinishedEvent_221
    /// when needed and stops there.
    /// </summary>
    private void Relay_In_219()
    {
        List<GameObject> list = new List<GameObject>();
        if ((this.HealthX3_previous != this.HealthX3) || !this.m_RegisteredForEvents)
        {
            if (null != this.HealthX3_previous)
            {
                uScript_NGUI_UITweener tweener = this.HealthX3_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != tweener)
                {
                    tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_221);
                }
            }
            this.HealthX3_previous = this.HealthX3;
            if (null != this.HealthX3)
            {
                uScript_NGUI_UITweener tweener = this.HealthX3.GetComponent<uScript_NGUI_UITweener>();
                if (null == tweener)
                {
                    tweener = this.HealthX3.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != tweener)
                {
                    tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_221);
                }
            }
        }
        list.Add(this.HealthX3);
        this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_219 = list.ToArray();
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_219.In(this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_219, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_219, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_219, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_219, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_219);
    }

    /// <summary>
    /// As in the HealthX2 case, only the group number lands in the shared integer, replacing
    /// whatever an earlier finished event left.
    /// </summary>
    private void Relay_TweenerFinishedEvent_221()
    {
        this.local_Int_System_Int32 = this.event_UnityEngine_GameObject_TweenGroup_221;
    }

    /// <summary>
    /// First of three gates fed by the same group number. B_236 is set elsewhere, and only an exact
    /// integer match runs delay 242. Example: if B_236 held 1 and the finished group is 1, EqualTo
    /// is true and Relay_In_242 runs; a group of 2 does nothing here.
    /// </summary>
    private void Relay_In_236()
    {
        // The field is read at call time, so the value just stored by
        // Relay_TweenerFinishedEvent_200 is the one compared.
        this.logic_uScriptCon_CompareInt_A_236 = this.local_Int_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_236.In(this.logic_uScriptCon_CompareInt_A_236, this.logic_uScriptCon_CompareInt_B_236);
        bool isEqual = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_236.EqualTo;
        if (isEqual)
        {
            this.Relay_In_242();
        }
    }

    /// <summary>
    /// Second gate. A match against B_239 starts delay 243, which ends in a reset of HealthX2.
    /// </summary>
    private void Relay_In_239()
    {
        this.logic_uScriptCon_CompareInt_A_239 = this.local_Int_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_239.In(this.logic_uScriptCon_CompareInt_A_239, this.logic_uScriptCon_CompareInt_B_239);
        bool isEqual = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_239.EqualTo;
        if (isEqual)
        {
            this.Relay_In_243();
        }
    }

    /// <summary>
    /// Third gate. A match against B_241 starts delay 244, which ends in a reset of HealthX3. If
    /// two of the constants are equal, one finished event starts two delays.
    /// </summary>
    private void Relay_In_241()
    {
        this.logic_uScriptCon_CompareInt_A_241 = this.local_Int_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_241.In(this.logic_uScriptCon_CompareInt_A_241, this.logic_uScriptCon_CompareInt_B_241);
        bool isEqual = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_241.EqualTo;
        if (isEqual)
        {
            this.Relay_In_244();
        }
    }

    /// <summary>
    /// Starts delay 242 with the shared local_XTime_System_Single, so all three delays use one
    /// duration.
    /// </summary>
    private void Relay_In_242()
    {
        this.logic_uScriptAct_Delay_Duration_242 = this.local_XTime_System_Single;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_242.In(this.logic_uScriptAct_Delay_Duration_242, out this.logic_uScriptAct_Delay_TimeRemaining_242, this.logic_uScriptAct_Delay_SingleFrame_242);
        // Marks the delay as driven, so Relay_DrivenDelay_242, called separately, keeps advancing
        // it.
        this.logic_uScriptAct_Delay_DrivenDelay_242 = true;
        // AfterDelay is checked right away as well, so a delay that is already over when In
        // returns continues to Relay_In_210 at once.
        bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_242.AfterDelay;
        if (afterDelay)
        {
            this.Relay_In_210();
        }
    }

    /// <summary>
    /// Stop passes the same duration and then makes the same AfterDelay check, so a stopped delay
    /// that reports finished still leads to the HealthX1 reset.
    /// </summary>
    private void Relay_Stop_242()
    {
        this.logic_uScriptAct_Delay_Duration_242 = this.local_XTime_System_Single;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_242.Stop(this.logic_uScriptAct_Delay_Duration_242, out this.logic_uScriptAct_Delay_TimeRemaining_242, this.logic_uScriptAct_Delay_SingleFrame_242);
        this.logic_uScriptAct_Delay_DrivenDelay_242 = true;
        bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_242.AfterDelay;
        if (afterDelay)
        {
            this.Relay_In_210();
        }
    }

    /// <summary>
    /// Update step for delay 242. DrivenDelay returns whether the delay is still to be driven and
    /// writes the time left to the out field.
    /// </summary>
    private void Relay_DrivenDelay_242()
    {
        this.logic_uScriptAct_Delay_Duration_242 = this.local_XTime_System_Single;
        this.logic_uScriptAct_Delay_DrivenDelay_242 = this.logic_uScriptAct_Delay_uScriptAct_Delay_242.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_242);
        // Both conditions must hold, so once DrivenDelay returns false the reset is not reached,
        // even if AfterDelay stays true.
        if (this.logic_uScriptAct_Delay_DrivenDelay_242 && this.logic_uScriptAct_Delay_uScriptAct_Delay_242.AfterDelay)
        {
            this.Relay_In_210();
        }
    }

    /// <summary>
    /// Same delay logic as node 242, but its end leads to Relay_In_212 and the HealthX2 reset.
    /// </summary>
    private void Relay_In_243()
    {
        this.logic_uScriptAct_Delay_Duration_243 = this.local_XTime_System_Single;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_243.In(this.logic_uScriptAct_Delay_Duration_243, out this.logic_uScriptAct_Delay_TimeRemaining_243, this.logic_uScriptAct_Delay_SingleFrame_243);
        this.logic_uScriptAct_Delay_DrivenDelay_243 = true;
        bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_243.AfterDelay;
        if (afterDelay)
        {
            this.Relay_In_212();
        }
    }

    /// <summary>
    /// Stopping delay 243 still runs the HealthX2 reset when AfterDelay is set.
    /// </summary>
    private void Relay_Stop_243()
    {
        this.logic_uScriptAct_Delay_Duration_243 = this.local_XTime_System_Single;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_243.Stop(this.logic_uScriptAct_Delay_Duration_243, out this.logic_uScriptAct_Delay_TimeRemaining_243, this.logic_uScriptAct_Delay_SingleFrame_243);
        this.logic_uScriptAct_Delay_DrivenDelay_243 = true;
        bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_243.AfterDelay;
        if (afterDelay)
        {
            this.Relay_In_212();
        }
    }

    /// <summary>
    /// Update step for delay 243. It continues to the HealthX2 reset only while driven and
    /// finished.
    /// </summary>
    private void Relay_DrivenDelay_243()
    {
        this.logic_uScriptAct_Delay_Duration_243 = this.local_XTime_System_Single;
        this.logic_uScriptAct_Delay_DrivenDelay_243 = this.logic_uScriptAct_Delay_uScriptAct_Delay_243.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_243);
        if (this.logic_uScriptAct_Delay_DrivenDelay_243 && this.logic_uScriptAct_Delay_uScriptAct_Delay_243.AfterDelay)
        {
            this.Relay_In_212();
        }
    }

    /// <summary>
    /// Same delay logic as node 242, but its end leads to Relay_In_219 and the HealthX3 reset.
    /// </summary>
    private void Relay_In_244()
    {
        this.logic_uScriptAct_Delay_Duration_244 = this.local_XTime_System_Single;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_244.In(this.logic_uScriptAct_Delay_Duration_244, out this.logic_uScriptAct_Delay_TimeRemaining_244, this.logic_uScriptAct_Delay_SingleFrame_244);
        this.logic_uScriptAct_Delay_DrivenDelay_244 = true;
        bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_244.AfterDelay;
        if (afterDelay)
        {
            this.Relay_In_219();
        }
    }

    /// <summary>
    /// Stopping delay 244 still runs the HealthX3 reset when AfterDelay is set.
    /// </summary>
    private void Relay_Stop_244()
    {
        this.logic_uScriptAct_Delay_Duration_244 = this.local_XTime_System_Single;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_244.Stop(this.logic_uScriptAct_Delay_Duration_244, out this.logic_uScriptAct_Delay_TimeRemaining_244, this.logic_uScriptAct_Delay_SingleFrame_244);
        this.logic_uScriptAct_Delay_DrivenDelay_244 = true;
        bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_244.AfterDelay;
        if (afterDelay)
        {
            this.Relay_In_219();
        }
    }

    /// <summary>
    /// Update step for delay 244. It continues to the HealthX3 reset only while driven and
    /// finished.
    /// </summary>
    private void Relay_DrivenDelay_244()
    {
        this.logic_uScriptAct_Delay_Duration_244 = this.local_XTime_System_Single;
        this.logic_uScriptAct_Delay_DrivenDelay_244 = this.logic_uScriptAct_Delay_uScriptAct_Delay_244.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_244);
        if (this.logic_uScriptAct_Delay_DrivenDelay_244 && this.logic_uScriptAct_Delay_uScriptAct_Delay_244.AfterDelay)
        {
            this.Relay_In_219();
        }
    }

    /// <summary>
    /// Last reset of HealthX3, reached from Relay_In_204. A completed reset turns HealthX3 on
    /// through Relay_TurnOn_184.
    /// </summary>
    private void Relay_In_245()
    {
        List<GameObject> list = new List<GameObject>();
        if ((this.HealthX3_previous != this.HealthX3) || !this.m_RegisteredForEvents)
        {
            if (null != this.HealthX3_previous)
            {
                uScript_NGUI_UITweener tweener = this.HealthX3_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != tweener)
                {
                    tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_221);
                }
            }
            this.HealthX3_previous = this.HealthX3;
            if (null != this.HealthX3)
            {
                uScript_NGUI_UITweener tweener = this.HealthX3.GetComponent<uScript_NGUI_UITweener>();
                if (null == tweener)
                {
                    tweener = this.HealthX3.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != tweener)
                {
                    tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_221);
                }
            }
        }
        list.Add(this.HealthX3);
        this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_245 = list.ToArray();
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_245.In(this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_245, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_245, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_245, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_245, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_245);
        bool resetDone = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_245.Out;
        if (resetDone)
        {
            this.Relay_TurnOn_184();
        }
    }

    /// <summary>
    /// Last reset of HealthX2, reached from Relay_In_201. A completed reset turns HealthX2 on
    /// through Relay_TurnOn_182.
    /// </summary>
    private void Relay_In_248()
    {
        List<GameObject> list = new List<GameObject>();
        if ((this.HealthX2_previous != this.HealthX2) || !this.m_RegisteredForEvents)
        {
            if (null != this.HealthX2_previous)
            {
                uScript_NGUI_UITweener tweener = this.HealthX2_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != tweener)
                {
                    tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_214);
                }
            }
            this.HealthX2_previous = this.HealthX2;
            if (null != this.HealthX2)
            {
                uScript_NGUI_UITweener tweener = this.HealthX2.GetComponent<uScript_NGUI_UITweener>();
                if (null == tweener)
                {
                    tweener = this.HealthX2.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != tweener)
                {
                    tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_214);
                }
            }
        }
        list.Add(this.HealthX2);
        this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_248 = list.ToArray();
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_248.In(this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_248, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_248, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_248, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_248, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_248);
        bool resetDone = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_248.Out;
        if (resetDone)
        {
            this.Relay_TurnOn_182();
        }
    }

    /// <summary>
    /// Last reset of HealthX1, reached from Relay_In_208. A completed reset turns HealthX1 on
    /// through Relay_TurnOn_181.
    /// </summary>
    private void Relay_In_249()
    {
        List<GameObject> list = new List<GameObject>();
        if ((this.HealthX1_previous != this.HealthX1) || !this.m_RegisteredForEvents)
        {
            if (null != this.HealthX1_previous)
            {
                uScript_NGUI_UITweener tweener = this.HealthX1_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != tweener)
                {
                    tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_200);
                }
            }
            this.HealthX1_previous = this.HealthX1;
            if (null != this.HealthX1)
            {
                uScript_NGUI_UITweener tweener = this.HealthX1.GetComponent<uScript_NGUI_UITweener>();
                if (null == tweener)
                {
                    tweener = this.HealthX1.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != tweener)
                {
                    tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_200);
                }
            }
        }
        list.Add(this.HealthX1);
        this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_249 = list.ToArray();
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_249.In(this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_249, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_249, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_249, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_249, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_249);
        bool resetDone = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_249.Out;
        if (resetDone)
        {
            this.Relay_TurnOn_181();
        }
    }

    /// <summary>
    /// Entry of the HealthX1 chain, reached from Relay_In_178. It hands off to Relay_In_208 only
    /// when Out is set, so a reset that does not report Out halts the chain here.
    /// </summary>
    private void Relay_In_252()
    {
        List<GameObject> list = new List<GameObject>();
        if ((this.HealthX1_previous != this.HealthX1) || !this.m_RegisteredForEvents)
        {
            if (null != this.HealthX1_previous)
            {
                uScript_NGUI_UITweener tweener = this.HealthX1_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != tweener)
                {
                    tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_200);
                }
            }
            this.HealthX1_previous = this.HealthX1;
            if (null != this.HealthX1)
            {
                uScript_NGUI_UITweener tweener = this.HealthX1.GetComponent<uScript_NGUI_UITweener>();
                if (null == tweener)
                {
                    tweener = this.HealthX1.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != tweener)
                {
                    tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_200);
                }
            }
        }
        list.Add(this.HealthX1);
        this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_252 = list.ToArray();
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_252.In(this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_252, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_252, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_252, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_252, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_252);
        bool resetDone = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_252.Out;
        if (resetDone)
        {
            this.Relay_In_208();
        }
    }

    /// <summary>
    /// Entry of the HealthX2 chain, reached from Relay_In_180. It continues to Relay_In_201 when
    /// the reset reports Out.
    /// </summary>
    private void Relay_In_253()
    {
        List<GameObject> list = new List<GameObject>();
        if ((this.HealthX2_previous != this.HealthX2) || !this.m_RegisteredForEvents)
        {
            if (null != this.HealthX2_previous)
            {
                uScript_NGUI_UITweener tweener = this.HealthX2_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != tweener)
                {
                    tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_214);
                }
            }
            this.HealthX2_previous = this.HealthX2;
            if (null != this.HealthX2)
            {
                uScript_NGUI_UITweener tweener = this.HealthX2.GetComponent<uScript_NGUI_UITweener>();
                if (null == tweener)
                {
                    tweener = this.HealthX2.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != tweener)
                {
                    tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_214);
                }
            }
        }
        list.Add(this.HealthX2);
        this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_253 = list.ToArray();
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_253.In(this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_253, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_253, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_253, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_253, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_253);
        bool resetDone = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_253.Out;
        if (resetDone)
        {
            this.Relay_In_201();
        }
    }

    /// <summary>
    /// Entry of the HealthX3 chain, reached from Relay_EqualToTargetEvent_185. It continues to
    /// Relay_In_204 when the reset reports Out.
    /// </summary>
    private void Relay_In_256()
    {
        List<GameObject> list = new List<GameObject>();
        if ((this.HealthX3_previous != this.HealthX3) || !this.m_RegisteredForEvents)
        {
            if (null != this.HealthX3_previous)
            {
                uScript_NGUI_UITweener tweener = this.HealthX3_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != tweener)
                {
                    tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_221);
                }
            }
            this.HealthX3_previous = this.HealthX3;
            if (null != this.HealthX3)
            {
                uScript_NGUI_UITweener tweener = this.HealthX3.GetComponent<uScript_NGUI_UITweener>();
                if (null == tweener)
                {
                    tweener = this.HealthX3.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != tweener)
                {
                    tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_221);
                }
            }
        }
        list.Add(this.HealthX3);
        this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_256 = list.ToArray();
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_256.In(this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_256, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_256, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_256, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_256, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_256);
        bool resetDone = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_256.Out;
        if (resetDone)
        {
            this.Relay_In_204();
        }
    }

    /// <summary>
    /// Copies the key and both boolean values of the change event into locals, because Relay_In_265
    /// and Relay_In_267 read the locals, not the event fields.
    /// </summary>
    private void Relay_ModificationEvent_260()
    {
        this.local_262_System_String = this.event_UnityEngine_GameObject_Key_260;
        this.local_Prev_System_Boolean = this.event_UnityEngine_GameObject_PreviousValue_260;
        this.local_Current_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_260;
        this.Relay_In_265();
    }

    /// <summary>
    /// The target events only copy the values and start no test, leaving the locals as this event
    /// set them.
    /// </summary>
    private void Relay_EqualToTargetEvent_260()
    {
        this.local_262_System_String = this.event_UnityEngine_GameObject_Key_260;
        this.local_Prev_System_Boolean = this.event_UnityEngine_GameObject_PreviousValue_260;
        this.local_Current_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_260;
    }

    private void Relay_LessThanTargetEvent_260()
    {
        this.local_262_System_String = this.event_UnityEngine_GameObject_Key_260;
        this.local_Prev_System_Boolean = this.event_UnityEngine_GameObject_PreviousValue_260;
        this.local_Current_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_260;
    }

    private void Relay_GreaterThanTargetEvent_260()
    {
        this.local_262_System_String = this.event_UnityEngine_GameObject_Key_260;
        this.local_Prev_System_Boolean = this.event_UnityEngine_GameObject_PreviousValue_260;
        this.local_Current_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_260;
    }

    /// <summary>
    /// First half of a true-to-false test: the previous value must be true. Example: previous true
    /// and current false reaches Relay_In_269. Previous false stops here, and current true stops at
    /// Relay_In_267.
    /// </summary>
    private void Relay_In_265()
    {
        this.logic_uScriptCon_CompareBool_Bool_265 = this.local_Prev_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.In(this.logic_uScriptCon_CompareBool_Bool_265);
        bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.True;
        if (isTrue)
        {
            this.Relay_In_267();
        }
    }

    /// <summary>
    /// Second half of the test: it continues only on the False output, that is, when the current
    /// value is false.
    /// </summary>
    private void Relay_In_267()
    {
        this.logic_uScriptCon_CompareBool_Bool_267 = this.local_Current_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.In(this.logic_uScriptCon_CompareBool_Bool_267);
        bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.False;
        if (isFalse)
        {
            this.Relay_In_269();
        }
    }

    /// <summary>
    /// Writes MaxHealth as a float under the key held in local_HealthData_System_String. Collection
    /// and type come from fields set elsewhere.
    /// </summary>
    private void Relay_In_269()
    {
        this.logic_uScriptAct_SetPersistentDataFloat_keyName_269 = this.local_HealthData_System_String;
        this.logic_uScriptAct_SetPersistentDataFloat_valueData_269 = this.MaxHealth;
        this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_269.In(this.logic_uScriptAct_SetPersistentDataFloat_keyName_269, this.logic_uScriptAct_SetPersistentDataFloat_collection_269, this.logic_uScriptAct_SetPersistentDataFloat_type_269, this.logic_uScriptAct_SetPersistentDataFloat_valueData_269);
        bool dataSet = this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_269.Out;
        // RetryMenu is hidden only after the write reports Out.
        if (dataSet)
        {
            this.Relay_TurnOff_272();
        }
    }

    /// <summary>
    /// The output relays of toggle 272 are empty, so hiding RetryMenu leads nowhere further.
    /// </summary>
    private void Relay_OnOut_272()
    {
    }

    private void Relay_OffOut_272()
    {
    }

    private void Relay_ToggleOut_272()
    {
    }

    /// <summary>
    /// A change of the health value goes through the Dead gate (47) to the comparison of the new
    /// value with the old one.
    /// </summary>
    private void Relay_ModificationEvent_185()
    {
        this.Relay_In_47();
    }

    /// <summary>
    /// Health has reached the listener's target (none left): the player is marked dead and the
    /// third mark shows (256, then 204, 245 and gate 184).
    /// </summary>
    private void Relay_EqualToTargetEvent_185()
    {
        // Relay_True_45 runs first, so whatever it sets is in place before the HealthX3 reset
        // chain starts.
        this.Relay_True_45();
        this.Relay_In_256();
    }

    /// <summary>
    /// Events below or above the target are ignored here. Only ModificationEvent and exact hits of
    /// the target lead anywhere.
    /// </summary>
    private void Relay_LessThanTargetEvent_185()
    {
    }

    private void Relay_GreaterThanTargetEvent_185()
    {
    }

    /// <summary>
    /// New health against old: a loss starts the hit sequence (11) and shows the lost-health marks
    /// for the new value (178, 180).
    /// </summary>
    private void Relay_In_189()
    {
        // A is the new value and B the old, so LessThan means a drop, and an equal value or a rise
        // does nothing. Example: going from 3 to 2 gives A=2 < B=3, so all three calls run.
        this.logic_uScriptCon_CompareFloat_A_189 = this.event_UnityEngine_GameObject_CurrentValue_185;
        this.logic_uScriptCon_CompareFloat_B_189 = this.event_UnityEngine_GameObject_PreviousValue_185;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_189.In(this.logic_uScriptCon_CompareFloat_A_189, this.logic_uScriptCon_CompareFloat_B_189);
        if (this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_189.LessThan)
        {
            // The three calls run in order within this call. Both threshold checks are made
            // independently, so a single large drop can start the HealthX1 and HealthX2 chains
            // together.
            this.Relay_In_11();
            this.Relay_In_178();
            this.Relay_In_180();
        }
    }

    /// <summary>
    /// Health 2 or less shows the first mark (252, then 208, 249 and gate 181).
    /// </summary>
    private void Relay_In_178()
    {
        this.logic_uScriptCon_CompareFloat_A_178 = this.event_UnityEngine_GameObject_CurrentValue_185;
        // B_178 is set elsewhere. Because the test includes equality, a value that lands exactly
        // on the threshold starts the chain.
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_178.In(this.logic_uScriptCon_CompareFloat_A_178, this.logic_uScriptCon_CompareFloat_B_178);
        if (this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_178.LessThanOrEqualTo)
        {
            this.Relay_In_252();
        }
    }

    /// <summary>
    /// Health 1 or less shows the second mark (253, then 201, 248 and gate 182).
    /// </summary>
    private void Relay_In_180()
    {
        this.logic_uScriptCon_CompareFloat_A_180 = this.event_UnityEngine_GameObject_CurrentValue_185;
        // B_180 is set elsewhere and is tested with the same inclusive comparison as node 178.
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_180.In(this.logic_uScriptCon_CompareFloat_A_180, this.logic_uScriptCon_CompareFloat_B_180);
        if (this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_180.LessThanOrEqualTo)
        {
            this.Relay_In_253();
        }
    }

    /// <summary>
    /// After the death message, the stop sequence (104) ends the run.
    /// </summary>
    private void Relay_In_193()
    {
        // Out is checked after the passthrough's In before going on to Relay_In_104.
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193.In();
        if (this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193.Out)
        {
            this.Relay_In_104();
        }
    }

    /// <summary>
    /// The cart moves again once the protected period is over.
    /// </summary>
    private void Relay_In_198()
    {
        // Only the key is refreshed from local_199_System_String. Value, collection and type come
        // from fields set elsewhere, and no output is followed.
        this.logic_uScriptAct_SetPersistentDataBool_keyName_198 = this.local_199_System_String;
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_198.In(this.logic_uScriptAct_SetPersistentDataBool_keyName_198, this.logic_uScriptAct_SetPersistentDataBool_collection_198, this.logic_uScriptAct_SetPersistentDataBool_type_198, this.logic_uScriptAct_SetPersistentDataBool_valueData_198);
    }

    /// <summary>
    /// Reset of HealthX2. A completed reset continues to node 248.
    /// </summary>
    private void Relay_In_201()
    {
        // This step records HealthX2 as previous but rebinds no finished-event handler, unlike
        // Relay_In_253 before it.
        List<GameObject> list = new List<GameObject>();
        if ((this.HealthX2_previous != this.HealthX2) || !this.m_RegisteredForEvents)
        {
            this.HealthX2_previous = this.HealthX2;
        }
        list.Add(this.HealthX2);
        this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_201 = list.ToArray();
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_201.In(this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_201, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_201, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_201, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_201, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_201);
        if (this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_201.Out)
        {
            this.Relay_In_248();
        }
    }

    /// <summary>
    /// Reset of HealthX3. A completed reset continues to node 245.
    /// </summary>
    private void Relay_In_204()
    {
        // Like Relay_In_201, this step only updates HealthX3_previous and binds no handler.
        List<GameObject> list = new List<GameObject>();
        if ((this.HealthX3_previous != this.HealthX3) || !this.m_RegisteredForEvents)
        {
            this.HealthX3_previous = this.HealthX3;
        }
        list.Add(this.HealthX3);
        this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_204 = list.ToArray();
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_204.In(this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_204, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_204, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_204, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_204, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_204);
        if (this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_204.Out)
        {
            this.Relay_In_245();
        }
    }

    /// <summary>
    /// Records the group that finished on HealthX1 and starts the delayed reset that matches it.
    /// </summary>
    private void Relay_TweenerFinishedEvent_200()
    {
        // Overwrites the shared group number, then runs all three gates in order. Each gate
        // compares the same value, so every gate whose constant matches starts its delay.
        this.local_Int_System_Int32 = this.event_UnityEngine_GameObject_TweenGroup_200;
        this.Relay_In_236();
        this.Relay_In_239();
        this.Relay_In_241();
    }

    /// <summary>
    /// With health restored at the end of a tutorial phase, the retry menu is hidden.
    /// </summary>
    private void Relay_TurnOff_272()
    {
        // Wraps RetryMenu in a one-element list for the toggle action. IgnoreChildren comes from a
        // field set elsewhere.
        List<GameObject> list = new List<GameObject>();
        // Only the previous-object record is updated here, because RetryMenu has no event binding
        // in this code.
        if ((this.RetryMenu_previous != this.RetryMenu) || !this.m_RegisteredForEvents)
        {
            this.RetryMenu_previous = this.RetryMenu;
        }
        list.Add(this.RetryMenu);
        this.logic_uScriptAct_Toggle_Target_272 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_272.TurnOff(this.logic_uScriptAct_Toggle_Target_272, this.logic_uScriptAct_Toggle_IgnoreChildren_272);
    }

    /// <summary>
    /// The end of the stop period opens the retry menu (MenuOpen to RetryMenu).
    /// </summary>
    private void Relay_SendSignal_310()
    {
        if ((this.RetryMenu_previous != this.RetryMenu) || !this.m_RegisteredForEvents)
        {
            this.RetryMenu_previous = this.RetryMenu;
        }
        // The object and signal name are copied into the node's fields first, so those fields keep
        // the values last sent.
        this.logic_uScriptAct_SendSignal_objectToSignal_310 = this.RetryMenu;
        this.logic_uScriptAct_SendSignal_signalName_310 = this.local_MenuOpen_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_310.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_310, this.logic_uScriptAct_SendSignal_signalName_310);
    }

    /// <summary>
    /// Turns HealthX1 on. The same Toggle_181 action also backs TurnOff and Toggle, each rebuilding
    /// the one-element target array.
    /// </summary>
    private void Relay_TurnOn_181()
    {
        List<GameObject> list = new List<GameObject>();
        if ((this.HealthX1_previous != this.HealthX1) || !this.m_RegisteredForEvents)
        {
            this.HealthX1_previous = this.HealthX1;
        }
        list.Add(this.HealthX1);
        this.logic_uScriptAct_Toggle_Target_181 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_181.TurnOn(this.logic_uScriptAct_Toggle_Target_181, this.logic_uScriptAct_Toggle_IgnoreChildren_181);
    }

    /// <summary>
    /// Turns HealthX1 off with the same target array and IgnoreChildren setting as TurnOn.
    /// </summary>
    private void Relay_TurnOff_181()
    {
        List<GameObject> list = new List<GameObject>();
        if ((this.HealthX1_previous != this.HealthX1) || !this.m_RegisteredForEvents)
        {
            this.HealthX1_previous = this.HealthX1;
        }
        list.Add(this.HealthX1);
        this.logic_uScriptAct_Toggle_Target_181 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_181.TurnOff(this.logic_uScriptAct_Toggle_Target_181, this.logic_uScriptAct_Toggle_IgnoreChildren_181);
    }

    /// <summary>
    /// Flips HealthX1's active state with the same target and child setting.
    /// </summary>
    private void Relay_Toggle_181()
    {
        List<GameObject> list = new List<GameObject>();
        if ((this.HealthX1_previous != this.HealthX1) || !this.m_RegisteredForEvents)
        {
            this.HealthX1_previous = this.HealthX1;
        }
        list.Add(this.HealthX1);
        this.logic_uScriptAct_Toggle_Target_181 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_181.Toggle(this.logic_uScriptAct_Toggle_Target_181, this.logic_uScriptAct_Toggle_IgnoreChildren_181);
    }

    /// <summary>
    /// The output relays of toggle 181 are empty, so changing HealthX1 ends the chain there.
    /// </summary>
    private void Relay_OnOut_181()
    {
    }

    private void Relay_OffOut_181()
    {
    }

    private void Relay_ToggleOut_181()
    {
    }

    /// <summary>
    /// Turns HealthX2 on. This is the end point of the chain entered at Relay_In_253.
    /// </summary>
    private void Relay_TurnOn_182()
    {
        List<GameObject> list = new List<GameObject>();
        if ((this.HealthX2_previous != this.HealthX2) || !this.m_RegisteredForEvents)
        {
            this.HealthX2_previous = this.HealthX2;
        }
        list.Add(this.HealthX2);
        this.logic_uScriptAct_Toggle_Target_182 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_182.TurnOn(this.logic_uScriptAct_Toggle_Target_182, this.logic_uScriptAct_Toggle_IgnoreChildren_182);
    }

    private void Relay_TurnOff_182()
    {
        List<GameObject> list = new List<GameObject>();
        if ((this.HealthX2_previous != this.HealthX2) || !this.m_RegisteredForEvents)
        {
            this.HealthX2_previous = this.HealthX2;
        }
        list.Add(this.HealthX2);
        this.logic_uScriptAct_Toggle_Target_182 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_182.TurnOff(this.logic_uScriptAct_Toggle_Target_182, this.logic_uScriptAct_Toggle_IgnoreChildren_182);
    }

    private void Relay_Toggle_182()
    {
        List<GameObject> list = new List<GameObject>();
        if ((this.HealthX2_previous != this.HealthX2) || !this.m_RegisteredForEvents)
        {
            this.HealthX2_previous = this.HealthX2;
        }
        list.Add(this.HealthX2);
        this.logic_uScriptAct_Toggle_Target_182 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_182.Toggle(this.logic_uScriptAct_Toggle_Target_182, this.logic_uScriptAct_Toggle_IgnoreChildren_182);
    }

    /// <summary>
    /// The output relays of toggle 182 are empty, so nothing follows a change to HealthX2.
    /// </summary>
    private void Relay_OnOut_182()
    {
    }

    private void Relay_OffOut_182()
    {
    }

    private void Relay_ToggleOut_182()
    {
    }

    /// <summary>
    /// Turns HealthX3 on. This is the end point of the chain entered at Relay_In_256.
    /// </summary>
    private void Relay_TurnOn_184()
    {
        List<GameObject> list = new List<GameObject>();
        if ((this.HealthX3_previous != this.HealthX3) || !this.m_RegisteredForEvents)
        {
            this.HealthX3_previous = this.HealthX3;
        }
        list.Add(this.HealthX3);
        this.logic_uScriptAct_Toggle_Target_184 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_184.TurnOn(this.logic_uScriptAct_Toggle_Target_184, this.logic_uScriptAct_Toggle_IgnoreChildren_184);
    }

    private void Relay_TurnOff_184()
    {
        List<GameObject> list = new List<GameObject>();
        if ((this.HealthX3_previous != this.HealthX3) || !this.m_RegisteredForEvents)
        {
            this.HealthX3_previous = this.HealthX3;
        }
        list.Add(this.HealthX3);
        this.logic_uScriptAct_Toggle_Target_184 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_184.TurnOff(this.logic_uScriptAct_Toggle_Target_184, this.logic_uScriptAct_Toggle_IgnoreChildren_184);
    }

    private void Relay_Toggle_184()
    {
        List<GameObject> list = new List<GameObject>();
        if ((this.HealthX3_previous != this.HealthX3) || !this.m_RegisteredForEvents)
        {
            this.HealthX3_previous = this.HealthX3;
        }
        list.Add(this.HealthX3);
        this.logic_uScriptAct_Toggle_Target_184 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_184.Toggle(this.logic_uScriptAct_Toggle_Target_184, this.logic_uScriptAct_Toggle_IgnoreChildren_184);
    }

    /// <summary>
    /// The output relays of toggle 184 are empty, so nothing follows a change to HealthX3.
    /// </summary>
    private void Relay_OnOut_184()
    {
    }

    private void Relay_OffOut_184()
    {
    }

    private void Relay_ToggleOut_184()
    {
    }
}
