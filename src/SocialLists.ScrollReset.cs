/*
 * Drives part of the SocialLists uScript graph: each relay method fills a node's input fields,
 * calls that node, then reads its output flags to decide which relay runs next. The code switches
 * pairs of reward-display and currency-icon objects on or off, and reads stored reward integers
 * that are then compared against a threshold. It also checks whether a scroll view is active,
 * resetting its position if so, before swapping which of two other nodes is turned on. It ends by
 * deriving an invite count from two stored counts and then reading a received-challenge count. The
 * relays share each node's fields, the cached *_previous object references and the
 * m_RegisteredForEvents flag. Scroll-view relays rewire their event handlers whenever the cached
 * reference differs from the current one or registration has not happened yet.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class SocialLists : uScriptLogic
{
    /// <summary>
    /// Toggles the GCRewardDisplay and GCCurrencyIcon pair through node 321. Unlike
    /// Relay_Toggle_323, it reads no Out flag and calls no further relay, so the graph's flow stops
    /// here after the toggle.
    /// </summary>
    private void Relay_Toggle_321()
    {
        // A fresh list is built on every call, so targets from an earlier call never leak into
        // this one; the list only exists to turn two fields into the array the node expects.
        System.Collections.Generic.List<UnityEngine.GameObject> local_16_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Casting both sides to UnityEngine.Object makes the comparison use Unity's equality,
        // under which a destroyed object equals null. For these display objects the branch only
        // refreshes the cached reference; no event handlers are wired, unlike the scroll-view
        // relays further down. While m_RegisteredForEvents is false, the cache is refreshed even
        // when nothing changed.
        if ((((UnityEngine.Object)(GCRewardDisplay_previous)) != ((UnityEngine.Object)(GCRewardDisplay))) || (m_RegisteredForEvents == false))
        {
            GCRewardDisplay_previous = GCRewardDisplay;
        }
        // The current field is added whatever the condition above decided, because that condition
        // only governs the cache; a null field is still added, since List accepts null entries.
        local_16_System_Collections_Generic_List_UnityEngine_GameObject_.Add(GCRewardDisplay);
        if ((((UnityEngine.Object)(GCCurrencyIcon_previous)) != ((UnityEngine.Object)(GCCurrencyIcon))) || (m_RegisteredForEvents == false))
        {
            GCCurrencyIcon_previous = GCCurrencyIcon;
        }
        local_16_System_Collections_Generic_List_UnityEngine_GameObject_.Add(GCCurrencyIcon);
        // ToArray copies the list into a new two-element array ordered [GCRewardDisplay,
        // GCCurrencyIcon], which overwrites whatever target array node 321 held before.
        logic_uScriptAct_Toggle_Target_321 = ((UnityEngine.GameObject[])(local_16_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray()));
        // The IgnoreChildren field is passed through unchanged, so how children are treated is set
        // wherever that field is assigned, not here.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_321.Toggle(logic_uScriptAct_Toggle_Target_321, logic_uScriptAct_Toggle_IgnoreChildren_321);
    }
    
    /// <summary>
    /// The OnOut, OffOut and ToggleOut relays for node 323 have empty bodies, so calling any of
    /// them has no effect; flow after node 323 is driven by its Out flag instead.
    /// </summary>
    private void Relay_OnOut_323()
    {
    }
    
    private void Relay_OffOut_323()
    {
    }
    
    private void Relay_ToggleOut_323()
    {
    }
    
    //Turns on the target GameObjects.
    private void Relay_TurnOn_323()
    {
        // Node 323 has one shared Target field for TurnOn, TurnOff and Toggle, so each of the
        // three relays rebuilds the array before calling, and no relay ever acts on targets left
        // by another.
        System.Collections.Generic.List<UnityEngine.GameObject> local_17_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((((UnityEngine.Object)(GCRewardDisplay_previous)) != ((UnityEngine.Object)(GCRewardDisplay))) || (m_RegisteredForEvents == false))
        {
            GCRewardDisplay_previous = GCRewardDisplay;
        }
        local_17_System_Collections_Generic_List_UnityEngine_GameObject_.Add(GCRewardDisplay);
        if ((((UnityEngine.Object)(GCCurrencyIcon_previous)) != ((UnityEngine.Object)(GCCurrencyIcon))) || (m_RegisteredForEvents == false))
        {
            GCCurrencyIcon_previous = GCCurrencyIcon;
        }
        local_17_System_Collections_Generic_List_UnityEngine_GameObject_.Add(GCCurrencyIcon);
        logic_uScriptAct_Toggle_Target_323 = ((UnityEngine.GameObject[])(local_17_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray()));
        // Turns on both GC objects through node 323, passing the array just stored in the shared
        // Target field.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_323.TurnOn(logic_uScriptAct_Toggle_Target_323, logic_uScriptAct_Toggle_IgnoreChildren_323);
        // Out is read right after the call, so it reflects this TurnOn and not an earlier TurnOff
        // or Toggle on the same node.
        bool logic_uScriptAct_Toggle_Out_323 = (bool)logic_uScriptAct_Toggle_uScriptAct_Toggle_323.Out;
        if (true == logic_uScriptAct_Toggle_Out_323)
        {
            // Relay_In_254 is the common continuation for the TurnOn, TurnOff and Toggle relays of
            // node 323, so whichever action ran, flow rejoins at the same place.
            Relay_In_254();
        }
    }
    
    //Turns off the target GameObjects.
    private void Relay_TurnOff_323()
    {
        // Same build-and-cache steps as Relay_TurnOn_323, so both relays hand node 323 the
        // identical two-object array; only the node method called differs.
        System.Collections.Generic.List<UnityEngine.GameObject> local_19_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((((UnityEngine.Object)(GCRewardDisplay_previous)) != ((UnityEngine.Object)(GCRewardDisplay))) || (m_RegisteredForEvents == false))
        {
            GCRewardDisplay_previous = GCRewardDisplay;
        }
        local_19_System_Collections_Generic_List_UnityEngine_GameObject_.Add(GCRewardDisplay);
        if ((((UnityEngine.Object)(GCCurrencyIcon_previous)) != ((UnityEngine.Object)(GCCurrencyIcon))) || (m_RegisteredForEvents == false))
        {
            GCCurrencyIcon_previous = GCCurrencyIcon;
        }
        local_19_System_Collections_Generic_List_UnityEngine_GameObject_.Add(GCCurrencyIcon);
        logic_uScriptAct_Toggle_Target_323 = ((UnityEngine.GameObject[])(local_19_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray()));
        // Turns both GC objects off, with the same IgnoreChildren setting that TurnOn uses.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_323.TurnOff(logic_uScriptAct_Toggle_Target_323, logic_uScriptAct_Toggle_IgnoreChildren_323);
        bool logic_uScriptAct_Toggle_Out_323 = (bool)logic_uScriptAct_Toggle_uScriptAct_Toggle_323.Out;
        // Continues at Relay_In_254 only when the node reports Out; if Out is false, the method
        // returns without further effect.
        if (true == logic_uScriptAct_Toggle_Out_323)
        {
            Relay_In_254();
        }
    }
    
    //Toggles the activity of the target GameObjects. If one is active, it will be deactivated and vice versa.
    private void Relay_Toggle_323()
    {
        // Targets the same two objects as Relay_Toggle_321 but through node 323, so unlike that
        // relay it continues to Relay_In_254 when Out is set.
        System.Collections.Generic.List<UnityEngine.GameObject> local_14_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((((UnityEngine.Object)(GCRewardDisplay_previous)) != ((UnityEngine.Object)(GCRewardDisplay))) || (m_RegisteredForEvents == false))
        {
            GCRewardDisplay_previous = GCRewardDisplay;
        }
        local_14_System_Collections_Generic_List_UnityEngine_GameObject_.Add(GCRewardDisplay);
        if ((((UnityEngine.Object)(GCCurrencyIcon_previous)) != ((UnityEngine.Object)(GCCurrencyIcon))) || (m_RegisteredForEvents == false))
        {
            GCCurrencyIcon_previous = GCCurrencyIcon;
        }
        local_14_System_Collections_Generic_List_UnityEngine_GameObject_.Add(GCCurrencyIcon);
        logic_uScriptAct_Toggle_Target_323 = ((UnityEngine.GameObject[])(local_14_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray()));
        // Flips each target's active state independently: if the reward display is on and the icon
        // off, after this call the display is off and the icon on.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_323.Toggle(logic_uScriptAct_Toggle_Target_323, logic_uScriptAct_Toggle_IgnoreChildren_323);
        bool logic_uScriptAct_Toggle_Out_323 = (bool)logic_uScriptAct_Toggle_uScriptAct_Toggle_323.Out;
        // Out is copied into a local before the branch, so the decision rests on the value right
        // after Toggle.
        if (true == logic_uScriptAct_Toggle_Out_323)
        {
            Relay_In_254();
        }
    }
    
    /// <summary>
    /// The OnOut, OffOut and ToggleOut relays for node 325 are empty; calling them does nothing.
    /// </summary>
    private void Relay_OnOut_325()
    {
    }
    
    private void Relay_OffOut_325()
    {
    }
    
    private void Relay_ToggleOut_325()
    {
    }
    
    //Turns on the target GameObjects.
    private void Relay_TurnOn_325()
    {
        // Turns on the FBRewardDisplay and FBCurrencyIcon pair through node 325. None of the three
        // node 325 relays reads Out, so after them the flow ends.
        System.Collections.Generic.List<UnityEngine.GameObject> local_29_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // This refreshes only the cached FBRewardDisplay reference; no handlers are attached to
        // it. While m_RegisteredForEvents is false, the refresh happens on every call.
        if ((((UnityEngine.Object)(FBRewardDisplay_previous)) != ((UnityEngine.Object)(FBRewardDisplay))) || (m_RegisteredForEvents == false))
        {
            FBRewardDisplay_previous = FBRewardDisplay;
        }
        local_29_System_Collections_Generic_List_UnityEngine_GameObject_.Add(FBRewardDisplay);
        if ((((UnityEngine.Object)(FBCurrencyIcon_previous)) != ((UnityEngine.Object)(FBCurrencyIcon))) || (m_RegisteredForEvents == false))
        {
            FBCurrencyIcon_previous = FBCurrencyIcon;
        }
        // The array order is the reward display first, then the currency icon, the same order used
        // by the GC relays.
        local_29_System_Collections_Generic_List_UnityEngine_GameObject_.Add(FBCurrencyIcon);
        logic_uScriptAct_Toggle_Target_325 = ((UnityEngine.GameObject[])(local_29_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray()));
        // Node 325 uses its own Target and IgnoreChildren fields, so settings for node 328, which
        // targets the same objects, do not affect this call.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_325.TurnOn(logic_uScriptAct_Toggle_Target_325, logic_uScriptAct_Toggle_IgnoreChildren_325);
    }
    
    //Turns off the target GameObjects.
    private void Relay_TurnOff_325()
    {
        // Rebuilds the same FB pair array as Relay_TurnOn_325, because the shared Target field may
        // hold an older array.
        System.Collections.Generic.List<UnityEngine.GameObject> local_31_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((((UnityEngine.Object)(FBRewardDisplay_previous)) != ((UnityEngine.Object)(FBRewardDisplay))) || (m_RegisteredForEvents == false))
        {
            FBRewardDisplay_previous = FBRewardDisplay;
        }
        local_31_System_Collections_Generic_List_UnityEngine_GameObject_.Add(FBRewardDisplay);
        if ((((UnityEngine.Object)(FBCurrencyIcon_previous)) != ((UnityEngine.Object)(FBCurrencyIcon))) || (m_RegisteredForEvents == false))
        {
            FBCurrencyIcon_previous = FBCurrencyIcon;
        }
        local_31_System_Collections_Generic_List_UnityEngine_GameObject_.Add(FBCurrencyIcon);
        logic_uScriptAct_Toggle_Target_325 = ((UnityEngine.GameObject[])(local_31_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray()));
        // Turns both FB objects off; nothing runs afterwards from this relay.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_325.TurnOff(logic_uScriptAct_Toggle_Target_325, logic_uScriptAct_Toggle_IgnoreChildren_325);
    }
    
    //Toggles the activity of the target GameObjects. If one is active, it will be deactivated and vice versa.
    private void Relay_Toggle_325()
    {
        // Toggles each FB object's active state through node 325 without continuing to any other
        // relay.
        System.Collections.Generic.List<UnityEngine.GameObject> local_26_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((((UnityEngine.Object)(FBRewardDisplay_previous)) != ((UnityEngine.Object)(FBRewardDisplay))) || (m_RegisteredForEvents == false))
        {
            FBRewardDisplay_previous = FBRewardDisplay;
        }
        local_26_System_Collections_Generic_List_UnityEngine_GameObject_.Add(FBRewardDisplay);
        if ((((UnityEngine.Object)(FBCurrencyIcon_previous)) != ((UnityEngine.Object)(FBCurrencyIcon))) || (m_RegisteredForEvents == false))
        {
            FBCurrencyIcon_previous = FBCurrencyIcon;
        }
        local_26_System_Collections_Generic_List_UnityEngine_GameObject_.Add(FBCurrencyIcon);
        logic_uScriptAct_Toggle_Target_325 = ((UnityEngine.GameObject[])(local_26_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray()));
        // With two targets, each one is flipped separately, so a mixed on/off pair stays mixed,
        // with the states swapped.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_325.Toggle(logic_uScriptAct_Toggle_Target_325, logic_uScriptAct_Toggle_IgnoreChildren_325);
    }
    
    /// <summary>
    /// The OnOut, OffOut and ToggleOut relays for node 328 have empty bodies.
    /// </summary>
    private void Relay_OnOut_328()
    {
    }
    
    private void Relay_OffOut_328()
    {
    }
    
    private void Relay_ToggleOut_328()
    {
    }
    
    //Turns on the target GameObjects.
    private void Relay_TurnOn_328()
    {
        // Node 328 acts on the same FB pair as node 325, but unlike node 325 it continues to
        // Relay_In_249 when Out is set, so choose between the two by whether the flow should go
        // on.
        System.Collections.Generic.List<UnityEngine.GameObject> local_34_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((((UnityEngine.Object)(FBRewardDisplay_previous)) != ((UnityEngine.Object)(FBRewardDisplay))) || (m_RegisteredForEvents == false))
        {
            FBRewardDisplay_previous = FBRewardDisplay;
        }
        local_34_System_Collections_Generic_List_UnityEngine_GameObject_.Add(FBRewardDisplay);
        if ((((UnityEngine.Object)(FBCurrencyIcon_previous)) != ((UnityEngine.Object)(FBCurrencyIcon))) || (m_RegisteredForEvents == false))
        {
            FBCurrencyIcon_previous = FBCurrencyIcon;
        }
        local_34_System_Collections_Generic_List_UnityEngine_GameObject_.Add(FBCurrencyIcon);
        logic_uScriptAct_Toggle_Target_328 = ((UnityEngine.GameObject[])(local_34_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray()));
        // Turns both FB objects on through node 328, whose Target field is rebuilt just above for
        // this call.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_328.TurnOn(logic_uScriptAct_Toggle_Target_328, logic_uScriptAct_Toggle_IgnoreChildren_328);
        bool logic_uScriptAct_Toggle_Out_328 = (bool)logic_uScriptAct_Toggle_uScriptAct_Toggle_328.Out;
        // When Out is true, flow continues at Relay_In_249, the shared continuation of all three
        // node 328 relays.
        if (true == logic_uScriptAct_Toggle_Out_328)
        {
            Relay_In_249();
        }
    }
    
    //Turns off the target GameObjects.
    private void Relay_TurnOff_328()
    {
        // Same targets and cache handling as Relay_TurnOn_328; only the node method differs.
        System.Collections.Generic.List<UnityEngine.GameObject> local_36_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((((UnityEngine.Object)(FBRewardDisplay_previous)) != ((UnityEngine.Object)(FBRewardDisplay))) || (m_RegisteredForEvents == false))
        {
            FBRewardDisplay_previous = FBRewardDisplay;
        }
        local_36_System_Collections_Generic_List_UnityEngine_GameObject_.Add(FBRewardDisplay);
        if ((((UnityEngine.Object)(FBCurrencyIcon_previous)) != ((UnityEngine.Object)(FBCurrencyIcon))) || (m_RegisteredForEvents == false))
        {
            FBCurrencyIcon_previous = FBCurrencyIcon;
        }
        local_36_System_Collections_Generic_List_UnityEngine_GameObject_.Add(FBCurrencyIcon);
        logic_uScriptAct_Toggle_Target_328 = ((UnityEngine.GameObject[])(local_36_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray()));
        // Turns the FB pair off, then reads Out to decide whether Relay_In_249 runs.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_328.TurnOff(logic_uScriptAct_Toggle_Target_328, logic_uScriptAct_Toggle_IgnoreChildren_328);
        bool logic_uScriptAct_Toggle_Out_328 = (bool)logic_uScriptAct_Toggle_uScriptAct_Toggle_328.Out;
        if (true == logic_uScriptAct_Toggle_Out_328)
        {
            Relay_In_249();
        }
    }
    
    //Toggles the activity of the target GameObjects. If one is active, it will be deactivated and vice versa.
    private void Relay_Toggle_328()
    {
        // Toggle variant for node 328; it flips both FB objects and then continues like the other
        // two node 328 relays.
        System.Collections.Generic.List<UnityEngine.GameObject> local_33_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((((UnityEngine.Object)(FBRewardDisplay_previous)) != ((UnityEngine.Object)(FBRewardDisplay))) || (m_RegisteredForEvents == false))
        {
            FBRewardDisplay_previous = FBRewardDisplay;
        }
        local_33_System_Collections_Generic_List_UnityEngine_GameObject_.Add(FBRewardDisplay);
        if ((((UnityEngine.Object)(FBCurrencyIcon_previous)) != ((UnityEngine.Object)(FBCurrencyIcon))) || (m_RegisteredForEvents == false))
        {
            FBCurrencyIcon_previous = FBCurrencyIcon;
        }
        local_33_System_Collections_Generic_List_UnityEngine_GameObject_.Add(FBCurrencyIcon);
        logic_uScriptAct_Toggle_Target_328 = ((UnityEngine.GameObject[])(local_33_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray()));
        // Each target's state is inverted independently, using node 328's IgnoreChildren field.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_328.Toggle(logic_uScriptAct_Toggle_Target_328, logic_uScriptAct_Toggle_IgnoreChildren_328);
        bool logic_uScriptAct_Toggle_Out_328 = (bool)logic_uScriptAct_Toggle_uScriptAct_Toggle_328.Out;
        if (true == logic_uScriptAct_Toggle_Out_328)
        {
            // Because all three node 328 relays end here, Relay_In_249 runs after on, off or
            // toggle alike.
            Relay_In_249();
        }
    }
    
    /// <summary>
    /// GetPersistentDataInt
    /// </summary>
    private void Relay_In_332()
    {
        //uScript GetPersistentData Action
        //Retrieves an integer stored at specified key using PlayerPrefs.
        logic_uScriptAct_GetPersistentDataInt_keyName_332 = (System.String)local_FBRewardKey_System_String;
        // Uses the key held in local_FBRewardKey, while the collection, type and default value
        // come from node 332's own fields; the result comes back through the out parameter rather
        // than a return value.
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_332.In(logic_uScriptAct_GetPersistentDataInt_keyName_332, logic_uScriptAct_GetPersistentDataInt_collection_332, logic_uScriptAct_GetPersistentDataInt_type_332, logic_uScriptAct_GetPersistentDataInt_defaultValue_332, out logic_uScriptAct_GetPersistentDataInt_valueData_332);
        // The read value is stored in local_FBReward, which Relay_In_333 later uses as the A side
        // of its comparison, so that relay sees whatever was last read here.
        local_FBReward_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_332;
        bool logic_uScriptAct_GetPersistentDataInt_Out_332 = (bool)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_332.Out;
        // The next step after a successful read is Relay_In_470, not the comparison directly, so
        // other steps may run in between.
        if (true == logic_uScriptAct_GetPersistentDataInt_Out_332)
        {
            Relay_In_470();
        }
    }
    
    /// <summary>
    /// CompareInt
    /// </summary>
    private void Relay_In_333()
    {
        //uScriptCon Compare is a conditional expression comparing two variables value and relationship of which is identified by a comparison expression. The two variables are required inputs to this node. This node accepts two signed integer numbers and compares them. This node has equal, less than, greater then outputs. This node can be used to control the flow of a graph by letting uScript know to do one thing if the statement is true and another if it is false.
        logic_uScriptCon_CompareInt_A_333 = (System.Int32)local_FBReward_System_Int32;
        // Compares local_FBReward (A) against B_333, whose value is set outside this method. For
        // example, with B_333 at 0, a stored reward of 5 sets GreaterThan and a stored 0 sets
        // LessThanOrEqualTo.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_333.In(logic_uScriptCon_CompareInt_A_333, logic_uScriptCon_CompareInt_B_333);
        // Both flags are copied into locals before either branch runs, so if Relay_In_187
        // re-enters node 333, the second test still uses this comparison's result.
        bool logic_uScriptCon_CompareInt_GreaterThan_333 = (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_333.GreaterThan;
        bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_333 = (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_333.LessThanOrEqualTo;
        // For any two integers exactly one of A > B and A <= B holds, so the two branches below
        // split the cases with nothing left over: a positive difference goes to Relay_In_187, all
        // others to Relay_In_185.
        if (true == logic_uScriptCon_CompareInt_GreaterThan_333)
        {
            Relay_In_187();
        }
        if (true == logic_uScriptCon_CompareInt_LessThanOrEqualTo_333)
        {
            Relay_In_185();
        }
    }
    
    /// <summary>
    /// GetPersistentDataInt
    /// </summary>
    private void Relay_In_335()
    {
        //uScript GetPersistentData Action
        //Retrieves an integer stored at specified key using PlayerPrefs.
        logic_uScriptAct_GetPersistentDataInt_keyName_335 = (System.String)local_GCRewardKey_System_String;
        // Same read as Relay_In_332, but it uses the key in local_GCRewardKey and node 335's
        // collection, type and default fields.
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_335.In(logic_uScriptAct_GetPersistentDataInt_keyName_335, logic_uScriptAct_GetPersistentDataInt_collection_335, logic_uScriptAct_GetPersistentDataInt_type_335, logic_uScriptAct_GetPersistentDataInt_defaultValue_335, out logic_uScriptAct_GetPersistentDataInt_valueData_335);
        // The value is stored in local_GCReward, which Relay_In_337 compares next.
        local_GCReward_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_335;
        bool logic_uScriptAct_GetPersistentDataInt_Out_335 = (bool)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_335.Out;
        // On success the flow continues at Relay_In_474.
        if (true == logic_uScriptAct_GetPersistentDataInt_Out_335)
        {
            Relay_In_474();
        }
    }
    
    /// <summary>
    /// CompareInt
    /// </summary>
    private void Relay_In_337()
    {
        //uScriptCon Compare is a conditional expression comparing two variables value and relationship of which is identified by a comparison expression. The two variables are required inputs to this node. This node accepts two signed integer numbers and compares them. This node has equal, less than, greater then outputs. This node can be used to control the flow of a graph by letting uScript know to do one thing if the statement is true and another if it is false.
        logic_uScriptCon_CompareInt_A_337 = (System.Int32)local_GCReward_System_Int32;
        // Compares local_GCReward (A) with B_337, which is set elsewhere; for example, with B_337
        // at 0, a reward of 3 leads to Relay_In_170 and a reward of 0 to Relay_In_163.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_337.In(logic_uScriptCon_CompareInt_A_337, logic_uScriptCon_CompareInt_B_337);
        bool logic_uScriptCon_CompareInt_GreaterThan_337 = (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_337.GreaterThan;
        bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_337 = (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_337.LessThanOrEqualTo;
        // The flags were captured before branching, so calling Relay_In_170 cannot change whether
        // Relay_In_163 also runs.
        if (true == logic_uScriptCon_CompareInt_GreaterThan_337)
        {
            Relay_In_170();
        }
        if (true == logic_uScriptCon_CompareInt_LessThanOrEqualTo_337)
        {
            Relay_In_163();
        }
    }
    
    /// <summary>
    /// GetActiveSelf
    /// </summary>
    private void Relay_In_343()
    {
        // Rewiring happens when the scroll view reference changed since the last call, or before
        // registration has taken place. The Unity equality on UnityEngine.Object also treats a
        // destroyed cached object as changed against a live one.
        if (((UnityEngine.Object)(FBScrollView_previous)) != ((UnityEngine.Object)(FBScrollView))
            || (m_RegisteredForEvents == false))
        {
            // Handlers are detached from the old object first, so it stops raising events into
            // this graph once another object takes its place.
            if (null != FBScrollView_previous)
            {
                {
                    // Each handler set does its own GetComponent lookup; on the same object both
                    // lookups return the same component, so handler sets 56 and 113 end up on one
                    // component's events.
                    uScript_GameObject component = FBScrollView_previous.GetComponent<uScript_GameObject>();
                    if (null != component)
                    {
                        // Removing a delegate that was never added leaves the event unchanged, so
                        // this is harmless when no earlier subscription exists.
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_56);
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_56);
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_56);
                    }
                }
                {
                    uScript_GameObject component = FBScrollView_previous.GetComponent<uScript_GameObject>();
                    if (null != component)
                    {
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_113);
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_113);
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_113);
                    }
                }
            }
            // The cache is updated before subscribing, so the next call finds no change and skips
            // rewiring once m_RegisteredForEvents is true.
            FBScrollView_previous = FBScrollView;
            // A null FBScrollView gets no handlers, but it is still passed to the active-state
            // node below.
            if (null != FBScrollView)
            {
                {
                    // When m_RegisteredForEvents is false and the object is unchanged, the
                    // handlers removed just above are added back here, so repeated calls leave one
                    // subscription per handler instead of stacking duplicates.
                    uScript_GameObject component = FBScrollView.GetComponent<uScript_GameObject>();
                    if (null == (component))
                    {
                        // The component is added only if missing; the second block below then
                        // finds this one, so at most one component is added per object.
                        component = FBScrollView.AddComponent<uScript_GameObject>();
                    }
                    if (null != component)
                    {
                        component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_56);
                        component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_56);
                        component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_56);
                    }
                }
                {
                    // Second handler set on the same component; the null check here mirrors the
                    // first block.
                    uScript_GameObject component = FBScrollView.GetComponent<uScript_GameObject>();
                    if (null == (component))
                    {
                        component = FBScrollView.AddComponent<uScript_GameObject>();
                    }
                    if (null != component)
                    {
                        component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_113);
                        component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_113);
                        component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_113);
                    }
                }
            }
        }
        {
            // After the wiring step, the current FBScrollView is handed to the active-state node.
            logic_uScriptAct_GetGameObjectActive_targetObj_343 = FBScrollView;
            logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_343.In(logic_uScriptAct_GetGameObjectActive_targetObj_343);
            bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_343 = (bool)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_343.ActiveHierarchy;
            bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_343 = (bool)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_343.InactiveSelf;
            // ActiveHierarchy and InactiveSelf are tested separately: if both are set both
            // branches run, and if neither is set, nothing further happens.
            if (true == logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_343)
            {
                // Active case: the scroll view position is reset before the node swap in
                // Relay_In_345.
                Relay_In_345();
            }
            if (true == logic_uScriptAct_GetGameObjectActive_InactiveSelf_343)
            {
                // Inactive case: Relay_In_347 performs the same node swap without any position
                // reset.
                Relay_In_347();
            }
        }
    }
    
    /// <summary>
    /// ResetScrollViewPosition
    /// </summary>
    private void Relay_In_345()
    {
        // Same rewiring block as Relay_In_343; when that relay has just run it, the cache matches
        // and this block is skipped unless m_RegisteredForEvents is still false.
        if (((UnityEngine.Object)(FBScrollView_previous)) != ((UnityEngine.Object)(FBScrollView))
            || (m_RegisteredForEvents == false))
        {
            if (null != FBScrollView_previous)
            {
                {
                    uScript_GameObject component = FBScrollView_previous.GetComponent<uScript_GameObject>();
                    if (null != component)
                    {
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_56);
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_56);
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_56);
                    }
                }
                {
                    uScript_GameObject component = FBScrollView_previous.GetComponent<uScript_GameObject>();
                    if (null != component)
                    {
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_113);
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_113);
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_113);
                    }
                }
            }
            FBScrollView_previous = FBScrollView;
            if (null != FBScrollView)
            {
                {
                    uScript_GameObject component = FBScrollView.GetComponent<uScript_GameObject>();
                    if (null == (component))
                    {
                        component = FBScrollView.AddComponent<uScript_GameObject>();
                    }
                    if (null != component)
                    {
                        component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_56);
                        component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_56);
                        component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_56);
                    }
                }
                {
                    uScript_GameObject component = FBScrollView.GetComponent<uScript_GameObject>();
                    if (null == (component))
                    {
                        component = FBScrollView.AddComponent<uScript_GameObject>();
                    }
                    if (null != component)
                    {
                        component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_113);
                        component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_113);
                        component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_113);
                    }
                }
            }
        }
        {
            // Resets the position of whatever FBScrollView now holds, including after the rewiring
            // above changed it.
            logic_uScriptAct_NGUI_ResetScrollViewPosition_targetScrollView_345 = FBScrollView;
            logic_uScriptAct_NGUI_ResetScrollViewPosition_uScriptAct_NGUI_ResetScrollViewPosition_345.In(logic_uScriptAct_NGUI_ResetScrollViewPosition_targetScrollView_345);
            bool logic_uScriptAct_NGUI_ResetScrollViewPosition_Out_345 = (bool)logic_uScriptAct_NGUI_ResetScrollViewPosition_uScriptAct_NGUI_ResetScrollViewPosition_345.Out;
            // On Out, node 52 is turned on and then node 53 turned off, always in that order.
            if (true == logic_uScriptAct_NGUI_ResetScrollViewPosition_Out_345)
            {
                // This pair is the mirror of the GC path, which turns 53 on and 52 off.
                Relay_TurnOn_52();
                Relay_TurnOff_53();
            }
        }
    }
    
    /// <summary>
    /// PassThrough
    /// </summary>
    private void Relay_In_347()
    {
        // The passthrough node only provides an Out flag, so the inactive path reaches the same
        // node swap as Relay_In_345 but skips the position reset.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_347.In();
        bool logic_uScriptAct_Passthrough_Out_347 = (bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_347.Out;
        if (true == logic_uScriptAct_Passthrough_Out_347)
        {
            // Same order as the active FB path: TurnOn_52 first, then TurnOff_53.
            Relay_TurnOn_52();
            Relay_TurnOff_53();
        }
    }
    
    /// <summary>
    /// ResetScrollViewPosition
    /// </summary>
    private void Relay_In_348()
    {
        // GC scroll view version of the rewiring; it moves three handler sets (105, 114, 198)
        // instead of two.
        if (((UnityEngine.Object)(GCScrollView_previous)) != ((UnityEngine.Object)(GCScrollView))
            || (m_RegisteredForEvents == false))
        {
            if (null != GCScrollView_previous)
            {
                {
                    uScript_GameObject component = GCScrollView_previous.GetComponent<uScript_GameObject>();
                    if (null != component)
                    {
                        // Every handler set removed here has a matching subscription below, so the
                        // old object is left with none of them.
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_105);
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_105);
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_105);
                    }
                }
                {
                    uScript_GameObject component = GCScrollView_previous.GetComponent<uScript_GameObject>();
                    if (null != component)
                    {
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_114);
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_114);
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_114);
                    }
                }
                {
                    uScript_GameObject component = GCScrollView_previous.GetComponent<uScript_GameObject>();
                    if (null != component)
                    {
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_198);
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_198);
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_198);
                    }
                }
            }
            // Caching before subscribing means a later call with the same object and registration
            // done skips the whole block.
            GCScrollView_previous = GCScrollView;
            if (null != GCScrollView)
            {
                {
                    uScript_GameObject component = GCScrollView.GetComponent<uScript_GameObject>();
                    if (null == (component))
                    {
                        // The component is created only once per object; the later blocks reuse
                        // it.
                        component = GCScrollView.AddComponent<uScript_GameObject>();
                    }
                    if (null != component)
                    {
                        component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_105);
                        component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_105);
                        component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_105);
                    }
                }
                {
                    uScript_GameObject component = GCScrollView.GetComponent<uScript_GameObject>();
                    if (null == (component))
                    {
                        component = GCScrollView.AddComponent<uScript_GameObject>();
                    }
                    if (null != component)
                    {
                        component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_114);
                        component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_114);
                        component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_114);
                    }
                }
                {
                    uScript_GameObject component = GCScrollView.GetComponent<uScript_GameObject>();
                    if (null == (component))
                    {
                        component = GCScrollView.AddComponent<uScript_GameObject>();
                    }
                    if (null != component)
                    {
                        component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_198);
                        component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_198);
                        component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_198);
                    }
                }
            }
        }
        {
            // Resets the GC scroll view's position using the current GCScrollView.
            logic_uScriptAct_NGUI_ResetScrollViewPosition_targetScrollView_348 = GCScrollView;
            logic_uScriptAct_NGUI_ResetScrollViewPosition_uScriptAct_NGUI_ResetScrollViewPosition_348.In(logic_uScriptAct_NGUI_ResetScrollViewPosition_targetScrollView_348);
            bool logic_uScriptAct_NGUI_ResetScrollViewPosition_Out_348 = (bool)logic_uScriptAct_NGUI_ResetScrollViewPosition_uScriptAct_NGUI_ResetScrollViewPosition_348.Out;
            // On Out the swap runs the opposite way from the FB path: node 53 is turned on first,
            // then node 52 off.
            if (true == logic_uScriptAct_NGUI_ResetScrollViewPosition_Out_348)
            {
                Relay_TurnOn_53();
                Relay_TurnOff_52();
            }
        }
    }
    
    /// <summary>
    /// GetActiveSelf
    /// </summary>
    private void Relay_In_349()
    {
        // Identical rewiring to Relay_In_348; whichever relay runs first with a changed reference
        // does the work.
        if (((UnityEngine.Object)(GCScrollView_previous)) != ((UnityEngine.Object)(GCScrollView))
            || (m_RegisteredForEvents == false))
        {
            if (null != GCScrollView_previous)
            {
                {
                    uScript_GameObject component = GCScrollView_previous.GetComponent<uScript_GameObject>();
                    if (null != component)
                    {
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_105);
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_105);
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_105);
                    }
                }
                {
                    uScript_GameObject component = GCScrollView_previous.GetComponent<uScript_GameObject>();
                    if (null != component)
                    {
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_114);
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_114);
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_114);
                    }
                }
                {
                    uScript_GameObject component = GCScrollView_previous.GetComponent<uScript_GameObject>();
                    if (null != component)
                    {
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_198);
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_198);
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_198);
                    }
                }
            }
            GCScrollView_previous = GCScrollView;
            if (null != GCScrollView)
            {
                {
                    uScript_GameObject component = GCScrollView.GetComponent<uScript_GameObject>();
                    if (null == (component))
                    {
                        component = GCScrollView.AddComponent<uScript_GameObject>();
                    }
                    if (null != component)
                    {
                        component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_105);
                        component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_105);
                        component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_105);
                    }
                }
                {
                    uScript_GameObject component = GCScrollView.GetComponent<uScript_GameObject>();
                    if (null == (component))
                    {
                        component = GCScrollView.AddComponent<uScript_GameObject>();
                    }
                    if (null != component)
                    {
                        component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_114);
                        component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_114);
                        component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_114);
                    }
                }
                {
                    uScript_GameObject component = GCScrollView.GetComponent<uScript_GameObject>();
                    if (null == (component))
                    {
                        component = GCScrollView.AddComponent<uScript_GameObject>();
                    }
                    if (null != component)
                    {
                        component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_198);
                        component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_198);
                        component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_198);
                    }
                }
            }
        }
        {
            // The active-state query runs after the rewiring, on the same GCScrollView that was
            // just cached.
            logic_uScriptAct_GetGameObjectActive_targetObj_349 = GCScrollView;
            logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_349.In(logic_uScriptAct_GetGameObjectActive_targetObj_349);
            bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_349 = (bool)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_349.ActiveHierarchy;
            bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_349 = (bool)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_349.InactiveSelf;
            // If the scroll view is active in the hierarchy, Relay_In_348 resets its position and
            // swaps the nodes.
            if (true == logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_349)
            {
                Relay_In_348();
            }
            // The inactive path goes through Relay_In_350, which swaps the nodes without a reset.
            if (true == logic_uScriptAct_GetGameObjectActive_InactiveSelf_349)
            {
                Relay_In_350();
            }
        }
    }
    
    /// <summary>
    /// PassThrough
    /// </summary>
    private void Relay_In_350()
    {
        // Passthrough for the inactive GC scroll view; its Out leads to the same 53-on, 52-off
        // swap as Relay_In_348.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_350.In();
        bool logic_uScriptAct_Passthrough_Out_350 = (bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_350.Out;
        if (true == logic_uScriptAct_Passthrough_Out_350)
        {
            // The order matches Relay_In_348, so both GC paths leave the nodes in the same state.
            Relay_TurnOn_53();
            Relay_TurnOff_52();
        }
    }
    
    /// <summary>
    /// GetReceivedChallengeCount
    /// </summary>
    private void Relay_In_353()
    {
        // The node fills three out fields; only requestFromTotal is copied into a local here,
        // while requestFrom and requestTo stay in node 353's fields.
        logic_uScriptAct_GC_GetReceivedChallengeCount_uScriptAct_GC_GetReceivedChallengeCount_353.In(out logic_uScriptAct_GC_GetReceivedChallengeCount_requestFromTotal_353, out logic_uScriptAct_GC_GetReceivedChallengeCount_requestFrom_353, out logic_uScriptAct_GC_GetReceivedChallengeCount_requestTo_353);
        // Overwrites local_GCChallengeCount on every call, so it always holds the latest total.
        local_GCChallengeCount_System_Int32 = (System.Int32)logic_uScriptAct_GC_GetReceivedChallengeCount_requestFromTotal_353;
        bool logic_uScriptAct_GC_GetReceivedChallengeCount_Out_353 = (bool)logic_uScriptAct_GC_GetReceivedChallengeCount_uScriptAct_GC_GetReceivedChallengeCount_353.Out;
        if (true == logic_uScriptAct_GC_GetReceivedChallengeCount_Out_353)
        {
            // On Out the flow starts Relay_Initiate_386.
            Relay_Initiate_386();
        }
    }
    
    /// <summary>
    /// SubtractInt
    /// </summary>
    private void Relay_In_357()
    {
        //uScript Math Action
        //Subtracts two Int32 values
        logic_uScriptAct_SubtractInt_A_357 = (System.Int32)local_GCFriendCount_System_Int32;
        // Computes local_GCFriendCount minus local_GCInstalledCount; for example, 12 friends with
        // 5 installed gives 12 - 5 = 7.
        logic_uScriptAct_SubtractInt_B_357 = (System.Int32)local_GCInstalledCount_System_Int32;
        // The node returns both an integer and a float result; only the integer one is used below.
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_357.In(logic_uScriptAct_SubtractInt_A_357, logic_uScriptAct_SubtractInt_B_357, out logic_uScriptAct_SubtractInt_IntResult_357, out logic_uScriptAct_SubtractInt_FloatResult_357);
        // The difference is stored as local_GCInviteCount; nothing here clamps it, so more
        // installed than friends yields a negative count, such as 3 - 5 = -2.
        local_GCInviteCount_System_Int32 = (System.Int32)logic_uScriptAct_SubtractInt_IntResult_357;
        bool logic_uScriptAct_SubtractInt_Out_357 = (bool)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_357.Out;
        if (true == logic_uScriptAct_SubtractInt_Out_357)
        {
            // After the subtraction, the received-challenge count is read next, so both counts are
            // current before Relay_Initiate_386 runs.
            Relay_In_353();
        }
    }
}
