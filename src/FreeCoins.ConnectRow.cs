public partial class FreeCoins : uScriptLogic {
    /// <summary>
    /// Hides three objects at once: FBCCoinsIcon, FBCCoinsDisplay and FBCIcon are collected in that
    /// order and handed to the toggle node's TurnOff. Whenever that node reports Out, control moves
    /// on to Relay_In_10, so a caller reaches In_10 only through this node's output and never
    /// directly.
    /// </summary>
    private void Relay_TurnOff_355() {
        // A new list is built on every call, so the target set always reflects the current field
        // values rather than anything gathered on an earlier call.
        System.Collections.Generic.List<UnityEngine.GameObject> collectionTurnOff_355 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The _previous field is brought up to date when the object reference has changed or while
        // m_RegisteredForEvents is false. The object added to the list is the current field either
        // way, so this branch changes only the _previous field and never which objects get hidden.
        if ((FBCCoinsIcon_previous != FBCCoinsIcon || m_RegisteredForEvents == false)) {
                FBCCoinsIcon_previous = FBCCoinsIcon;
            }
        collectionTurnOff_355.Add(FBCCoinsIcon);
        if ((FBCCoinsDisplay_previous != FBCCoinsDisplay || m_RegisteredForEvents == false)) {
                FBCCoinsDisplay_previous = FBCCoinsDisplay;
            }
        collectionTurnOff_355.Add(FBCCoinsDisplay);
        if ((FBCIcon_previous != FBCIcon || m_RegisteredForEvents == false)) {
                FBCIcon_previous = FBCIcon;
            }
        collectionTurnOff_355.Add(FBCIcon);
        // The array is stored in the node's shared Target field. TurnOff and Toggle for node 355
        // both overwrite that field before using it, so neither entry point depends on what the
        // other left behind.
        logic_uScriptAct_Toggle_Target_355 = collectionTurnOff_355.ToArray();
        
        // TurnOff receives the stored IgnoreChildren flag for this node alongside the three
        // targets. The flag is passed through unchanged and is not set anywhere in this method.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_355.TurnOff(logic_uScriptAct_Toggle_Target_355, logic_uScriptAct_Toggle_IgnoreChildren_355);
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_355_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_355.Out;
        
        // Relay_In_10 runs only when the node's Out flag is true after the TurnOff call. If Out is
        // false, the chain simply stops here with no other branch taken.
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_355_Out)
        {
            Relay_In_10();
        }
        
    }
    
    /// <summary>
    /// Works the same way as Relay_TurnOff_355 on the same three objects in the same order, but
    /// calls Toggle so each object flips its current state. It also continues to Relay_In_10 when
    /// Out is true.
    /// </summary>
    private void Relay_Toggle_355() {
        System.Collections.Generic.List<UnityEngine.GameObject> collectionToggle_355 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((FBCCoinsIcon_previous != FBCCoinsIcon || m_RegisteredForEvents == false)) {
                FBCCoinsIcon_previous = FBCCoinsIcon;
            }
        collectionToggle_355.Add(FBCCoinsIcon);
        if ((FBCCoinsDisplay_previous != FBCCoinsDisplay || m_RegisteredForEvents == false)) {
                FBCCoinsDisplay_previous = FBCCoinsDisplay;
            }
        collectionToggle_355.Add(FBCCoinsDisplay);
        if ((FBCIcon_previous != FBCIcon || m_RegisteredForEvents == false)) {
                FBCIcon_previous = FBCIcon;
            }
        collectionToggle_355.Add(FBCIcon);
        logic_uScriptAct_Toggle_Target_355 = collectionToggle_355.ToArray();
        
        // Toggle writes to the same node instance and the same Target field that TurnOff uses. The
        // Out value read next therefore reflects this Toggle call only.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_355.Toggle(logic_uScriptAct_Toggle_Target_355, logic_uScriptAct_Toggle_IgnoreChildren_355);
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_355_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_355.Out;
        
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_355_Out)
        {
            Relay_In_10();
        }
        
    }
    
    /// <summary>
    /// Chooses which of FBCIcon or FBCCheck to show, based on the reward value.
    /// local_FBReward_System_Int32 is compared against the node's fixed B operand: greater leads to
    /// Relay_TurnOn_379, less than or equal leads to Relay_TurnOn_382. As an example, with B_374 at
    /// 0 and a reward of 50, the GreaterThan path runs, FBCIcon is shown, then FBCCheck is hidden.
    /// </summary>
    private void Relay_In_374() {
        // A is refreshed from the shared reward field on every call. Callers must store the reward
        // first, as Relay_In_377 and Relay_In_400 both do before reaching this method.
        logic_uScriptCon_CompareInt_A_374 = local_FBReward_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_374.In(logic_uScriptCon_CompareInt_A_374, logic_uScriptCon_CompareInt_B_374);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_374_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_374.GreaterThan;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_374_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_374.LessThanOrEqualTo;
        // The two result flags are tested in separate if statements, greater first. If both were
        // ever set, both branches would run in that order.
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_374_GreaterThan) {
            Relay_TurnOn_379();
        }
        // This is the less-than-or-equal path. FBCCheck is turned on, and through node 382's chain
        // FBCIcon is turned off afterwards.
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_374_LessThanOrEqualTo) {
            Relay_TurnOn_382();
        }
    }
    
    /// <summary>
    /// Reads an integer from persistent data under the key held in local_FBRewardKey_System_String.
    /// It stores the value into local_FBReward_System_Int32, then moves on to the boolean read in
    /// Relay_In_839.
    /// </summary>
    private void Relay_In_377() {
        logic_uScriptAct_GetPersistentDataInt_keyName_377 = local_FBRewardKey_System_String;
        // The collection, type and default value for the read all come from this node's stored
        // fields. Only the key name is refreshed on each call.
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_377.In(logic_uScriptAct_GetPersistentDataInt_keyName_377, logic_uScriptAct_GetPersistentDataInt_collection_377, logic_uScriptAct_GetPersistentDataInt_type_377, logic_uScriptAct_GetPersistentDataInt_defaultValue_377, out logic_uScriptAct_GetPersistentDataInt_valueData_377);
        // The value read here overwrites the shared reward field. Relay_In_836 may still replace
        // it through Relay_In_400 before Relay_In_374 compares it.
        local_FBReward_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_377;
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_377_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_377.Out;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_377_Out) {
            Relay_In_839();
        }
    }
    
    /// <summary>
    /// This method and the two below it are empty bodies, so node 379's On, Off and Toggle output
    /// events trigger nothing further.
    /// </summary>
    private void Relay_OnOut_379() {
    }
    
    private void Relay_OffOut_379() {
    }
    
    private void Relay_ToggleOut_379() {
    }
    
    /// <summary>
    /// Shows FBCIcon through node 379. Any of node 379's three entry points, on Out, continues to
    /// Relay_TurnOff_380, so FBCCheck ends up hidden no matter how FBCIcon was switched.
    /// </summary>
    private void Relay_TurnOn_379() {
        System.Collections.Generic.List<UnityEngine.GameObject> collectionTurnOn_379 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((FBCIcon_previous != FBCIcon || m_RegisteredForEvents == false)) {
            FBCIcon_previous = FBCIcon;
        }
        collectionTurnOn_379.Add(FBCIcon);
        // The Target field for node 379 is shared by TurnOn, TurnOff and Toggle_379, and each of
        // them rebuilds it just before the call.
        logic_uScriptAct_Toggle_Target_379 = collectionTurnOn_379.ToArray();
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_379.TurnOn(logic_uScriptAct_Toggle_Target_379, logic_uScriptAct_Toggle_IgnoreChildren_379);
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_379_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_379.Out;
        
        // On Out, the chain hides FBCCheck next. That gives the pairing used when Relay_In_374
        // finds the reward greater than B: icon shown, check hidden.
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_379_Out)
        {
            Relay_TurnOff_380();
        }
        
    }
    
    /// <summary>
    /// Runs the same steps as Relay_TurnOn_379 but hides FBCIcon instead of showing it. It still
    /// continues to Relay_TurnOff_380.
    /// </summary>
    private void Relay_TurnOff_379() {
        System.Collections.Generic.List<UnityEngine.GameObject> collectionTurnOff_379 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((FBCIcon_previous != FBCIcon || m_RegisteredForEvents == false)) {
            FBCIcon_previous = FBCIcon;
        }
        collectionTurnOff_379.Add(FBCIcon);
        logic_uScriptAct_Toggle_Target_379 = collectionTurnOff_379.ToArray();
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_379.TurnOff(logic_uScriptAct_Toggle_Target_379, logic_uScriptAct_Toggle_IgnoreChildren_379);
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_379_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_379.Out;
        
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_379_Out)
        {
            Relay_TurnOff_380();
        }
        
    }
    
    /// <summary>
    /// Flips FBCIcon through node 379, then, on Out, still continues into Relay_TurnOff_380.
    /// </summary>
    private void Relay_Toggle_379() {
        System.Collections.Generic.List<UnityEngine.GameObject> collectionToggle_379 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((FBCIcon_previous != FBCIcon || m_RegisteredForEvents == false)) {
            FBCIcon_previous = FBCIcon;
        }
        collectionToggle_379.Add(FBCIcon);
        logic_uScriptAct_Toggle_Target_379 = collectionToggle_379.ToArray();
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_379.Toggle(logic_uScriptAct_Toggle_Target_379, logic_uScriptAct_Toggle_IgnoreChildren_379);
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_379_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_379.Out;
        
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_379_Out)
        {
            Relay_TurnOff_380();
        }
        
    }
    
    /// <summary>
    /// Empty bodies: node 380's output events lead nowhere.
    /// </summary>
    private void Relay_OnOut_380() {
    }
    
    private void Relay_OffOut_380() {
    }
    
    private void Relay_ToggleOut_380() {
    }
    
    /// <summary>
    /// Shows FBCCheck through node 380. On Out it continues to Relay_In_10, which is the same
    /// destination every node 380 entry point reaches.
    /// </summary>
    private void Relay_TurnOn_380() {
        System.Collections.Generic.List<UnityEngine.GameObject> collectionTurnOn_380 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((FBCCheck_previous != FBCCheck || m_RegisteredForEvents == false)) {
            FBCCheck_previous = FBCCheck;
        }
        collectionTurnOn_380.Add(FBCCheck);
        logic_uScriptAct_Toggle_Target_380 = collectionTurnOn_380.ToArray();
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_380.TurnOn(logic_uScriptAct_Toggle_Target_380, logic_uScriptAct_Toggle_IgnoreChildren_380);
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_380_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_380.Out;
        
        // Relay_In_10 is the common continuation point for nodes 355, 380, 381 and 397 in this
        // file.
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_380_Out)
        {
            Relay_In_10();
        }
        
    }
    
    /// <summary>
    /// Hides FBCCheck. In the code shown, this entry is reached from each of node 379's entry
    /// points, and it then continues to Relay_In_10.
    /// </summary>
    private void Relay_TurnOff_380() {
        System.Collections.Generic.List<UnityEngine.GameObject> collectionTurnOff_380 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((FBCCheck_previous != FBCCheck || m_RegisteredForEvents == false)) {
            FBCCheck_previous = FBCCheck;
        }
        collectionTurnOff_380.Add(FBCCheck);
        logic_uScriptAct_Toggle_Target_380 = collectionTurnOff_380.ToArray();
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_380.TurnOff(logic_uScriptAct_Toggle_Target_380, logic_uScriptAct_Toggle_IgnoreChildren_380);
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_380_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_380.Out;
        
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_380_Out)
        {
            Relay_In_10();
        }
        
    }
    
    /// <summary>
    /// Flips FBCCheck, then continues to Relay_In_10 when Out is true.
    /// </summary>
    private void Relay_Toggle_380() {
        System.Collections.Generic.List<UnityEngine.GameObject> collectionToggle_380 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((FBCCheck_previous != FBCCheck || m_RegisteredForEvents == false)) {
            FBCCheck_previous = FBCCheck;
        }
        collectionToggle_380.Add(FBCCheck);
        logic_uScriptAct_Toggle_Target_380 = collectionToggle_380.ToArray();
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_380.Toggle(logic_uScriptAct_Toggle_Target_380, logic_uScriptAct_Toggle_IgnoreChildren_380);
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_380_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_380.Out;
        
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_380_Out)
        {
            Relay_In_10();
        }
        
    }
    
    /// <summary>
    /// Empty bodies: node 381's output events trigger nothing.
    /// </summary>
    private void Relay_OnOut_381() {
    }
    
    private void Relay_OffOut_381() {
    }
    
    private void Relay_ToggleOut_381() {
    }
    
    /// <summary>
    /// Shows FBCIcon through node 381. Note that node 379 acts on the same object, and its own
    /// chain then hides FBCCheck instead of going straight to Relay_In_10.
    /// </summary>
    private void Relay_TurnOn_381() {
        System.Collections.Generic.List<UnityEngine.GameObject> collectionTurnOn_381 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((FBCIcon_previous != FBCIcon || m_RegisteredForEvents == false)) {
            FBCIcon_previous = FBCIcon;
        }
        collectionTurnOn_381.Add(FBCIcon);
        logic_uScriptAct_Toggle_Target_381 = collectionTurnOn_381.ToArray();
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_381.TurnOn(logic_uScriptAct_Toggle_Target_381, logic_uScriptAct_Toggle_IgnoreChildren_381);
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_381_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_381.Out;
        
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_381_Out)
        {
            Relay_In_10();
        }
        
    }
    
    /// <summary>
    /// Hides FBCIcon. Each of node 382's entry points reaches this method, so the "check on, icon
    /// off" pairing is completed here before control goes to Relay_In_10.
    /// </summary>
    private void Relay_TurnOff_381() {
        System.Collections.Generic.List<UnityEngine.GameObject> collectionTurnOff_381 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((FBCIcon_previous != FBCIcon || m_RegisteredForEvents == false)) {
            FBCIcon_previous = FBCIcon;
        }
        collectionTurnOff_381.Add(FBCIcon);
        logic_uScriptAct_Toggle_Target_381 = collectionTurnOff_381.ToArray();
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_381.TurnOff(logic_uScriptAct_Toggle_Target_381, logic_uScriptAct_Toggle_IgnoreChildren_381);
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_381_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_381.Out;
        
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_381_Out)
        {
            Relay_In_10();
        }
        
    }
    
    /// <summary>
    /// Flips FBCIcon through node 381, then continues to Relay_In_10 when Out is true.
    /// </summary>
    private void Relay_Toggle_381() {
        System.Collections.Generic.List<UnityEngine.GameObject> collectionToggle_381 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((FBCIcon_previous != FBCIcon || m_RegisteredForEvents == false)) {
            FBCIcon_previous = FBCIcon;
        }
        collectionToggle_381.Add(FBCIcon);
        logic_uScriptAct_Toggle_Target_381 = collectionToggle_381.ToArray();
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_381.Toggle(logic_uScriptAct_Toggle_Target_381, logic_uScriptAct_Toggle_IgnoreChildren_381);
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_381_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_381.Out;
        
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_381_Out)
        {
            Relay_In_10();
        }
        
    }
    
    /// <summary>
    /// Empty bodies: node 382's output events lead nowhere.
    /// </summary>
    private void Relay_OnOut_382() {
    }
    
    private void Relay_OffOut_382() {
    }
    
    private void Relay_ToggleOut_382() {
    }
    
    /// <summary>
    /// Shows FBCCheck. This is the entry Relay_In_374 uses when the reward is less than or equal to
    /// B, and it chains to Relay_TurnOff_381 to hide FBCIcon.
    /// </summary>
    private void Relay_TurnOn_382() {
        System.Collections.Generic.List<UnityEngine.GameObject> collectionTurnOn_382 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((FBCCheck_previous != FBCCheck || m_RegisteredForEvents == false)) {
            FBCCheck_previous = FBCCheck;
        }
        collectionTurnOn_382.Add(FBCCheck);
        logic_uScriptAct_Toggle_Target_382 = collectionTurnOn_382.ToArray();
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_382.TurnOn(logic_uScriptAct_Toggle_Target_382, logic_uScriptAct_Toggle_IgnoreChildren_382);
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_382_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_382.Out;
        
        // The step order is fixed: the check is shown first, the icon is hidden second, and only
        // after that does control reach Relay_In_10.
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_382_Out)
        {
            Relay_TurnOff_381();
        }
        
    }
    
    /// <summary>
    /// Hides FBCCheck through node 382, yet it still continues into Relay_TurnOff_381, so FBCIcon
    /// is hidden as well.
    /// </summary>
    private void Relay_TurnOff_382() {
        System.Collections.Generic.List<UnityEngine.GameObject> collectionTurnOff_382 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((FBCCheck_previous != FBCCheck || m_RegisteredForEvents == false)) {
            FBCCheck_previous = FBCCheck;
        }
        collectionTurnOff_382.Add(FBCCheck);
        logic_uScriptAct_Toggle_Target_382 = collectionTurnOff_382.ToArray();
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_382.TurnOff(logic_uScriptAct_Toggle_Target_382, logic_uScriptAct_Toggle_IgnoreChildren_382);
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_382_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_382.Out;
        
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_382_Out)
        {
            Relay_TurnOff_381();
        }
        
    }
    
    /// <summary>
    /// Flips FBCCheck through node 382, then hides FBCIcon through Relay_TurnOff_381.
    /// </summary>
    private void Relay_Toggle_382() {
        System.Collections.Generic.List<UnityEngine.GameObject> collectionToggle_382 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((FBCCheck_previous != FBCCheck || m_RegisteredForEvents == false)) {
            FBCCheck_previous = FBCCheck;
        }
        collectionToggle_382.Add(FBCCheck);
        logic_uScriptAct_Toggle_Target_382 = collectionToggle_382.ToArray();
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_382.Toggle(logic_uScriptAct_Toggle_Target_382, logic_uScriptAct_Toggle_IgnoreChildren_382);
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_382_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_382.Out;
        
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_382_Out)
        {
            Relay_TurnOff_381();
        }
        
    }
    
    /// <summary>
    /// The passthrough node has no inputs. Its Out flag alone decides whether Relay_TurnOff_85
    /// runs.
    /// </summary>
    private void Relay_In_387() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_387.In();
        if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_387.Out) {
            Relay_TurnOff_85();
        }
    }
    
    /// <summary>
    /// Works like Relay_In_374 on the same shared reward field, but against the B operand of node
    /// 390. Greater leads to Relay_TurnOn_118; less than or equal leads to Relay_TurnOn_395, which
    /// shows FBCConnectDisplay and FBCCheck and then hides the coin objects.
    /// </summary>
    private void Relay_In_390() {
        // The reward is copied into A at call time. The value must already be in place, which
        // Relay_In_392 or Relay_In_403 arrange before control arrives here.
        logic_uScriptCon_CompareInt_A_390 = local_FBReward_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_390.In(logic_uScriptCon_CompareInt_A_390, logic_uScriptCon_CompareInt_B_390);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_390_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_390.GreaterThan;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_390_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_390.LessThanOrEqualTo;
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_390_GreaterThan) {
            Relay_TurnOn_118();
        }
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_390_LessThanOrEqualTo) {
            Relay_TurnOn_395();
        }
    }
    
    /// <summary>
    /// Follows the same pattern as Relay_In_377: it reads the integer stored under
    /// local_FBRewardKey_System_String into local_FBReward_System_Int32, then goes on to the
    /// boolean read in Relay_In_850 instead of Relay_In_839.
    /// </summary>
    private void Relay_In_392() {
        logic_uScriptAct_GetPersistentDataInt_keyName_392 = local_FBRewardKey_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_392.In(logic_uScriptAct_GetPersistentDataInt_keyName_392, logic_uScriptAct_GetPersistentDataInt_collection_392, logic_uScriptAct_GetPersistentDataInt_type_392, logic_uScriptAct_GetPersistentDataInt_defaultValue_392, out logic_uScriptAct_GetPersistentDataInt_valueData_392);
        // Because both this method and Relay_In_377 write the same reward field, whichever chain
        // ran last decides the value that the comparison nodes see.
        local_FBReward_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_392;
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_392_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_392.Out;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_392_Out) {
            Relay_In_850();
        }
    }
    
    /// <summary>
    /// Empty bodies: node 395's output events trigger nothing.
    /// </summary>
    private void Relay_OnOut_395() {
    }
    
    private void Relay_OffOut_395() {
    }
    
    private void Relay_ToggleOut_395() {
    }
    
    /// <summary>
    /// Shows FBCConnectDisplay and FBCCheck, in that order, as one target array. On Out it hides
    /// FBCCoinsDisplay, FBCCoinsIcon and FBCIcon through Relay_TurnOff_397.
    /// </summary>
    private void Relay_TurnOn_395() {
        System.Collections.Generic.List<UnityEngine.GameObject> collectionTurnOn_395 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((FBCConnectDisplay_previous != FBCConnectDisplay || m_RegisteredForEvents == false)) {
            FBCConnectDisplay_previous = FBCConnectDisplay;
        }
        collectionTurnOn_395.Add(FBCConnectDisplay);
        if ((FBCCheck_previous != FBCCheck || m_RegisteredForEvents == false)) {
            FBCCheck_previous = FBCCheck;
        }
        collectionTurnOn_395.Add(FBCCheck);
        logic_uScriptAct_Toggle_Target_395 = collectionTurnOn_395.ToArray();
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_395.TurnOn(logic_uScriptAct_Toggle_Target_395, logic_uScriptAct_Toggle_IgnoreChildren_395);
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_395_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_395.Out;
        
        // Each node 395 entry point ends in Relay_TurnOff_397. As a result, the three coin objects
        // are hidden after any show, hide or flip of the connect display and check.
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_395_Out)
        {
            Relay_TurnOff_397();
        }
        
    }
    
    /// <summary>
    /// Hides FBCConnectDisplay and FBCCheck together, then still goes on to hide the three coin
    /// objects through Relay_TurnOff_397.
    /// </summary>
    private void Relay_TurnOff_395() {
        System.Collections.Generic.List<UnityEngine.GameObject> collectionTurnOff_395 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((FBCConnectDisplay_previous != FBCConnectDisplay || m_RegisteredForEvents == false)) {
            FBCConnectDisplay_previous = FBCConnectDisplay;
        }
        collectionTurnOff_395.Add(FBCConnectDisplay);
        if ((FBCCheck_previous != FBCCheck || m_RegisteredForEvents == false)) {
            FBCCheck_previous = FBCCheck;
        }
        collectionTurnOff_395.Add(FBCCheck);
        logic_uScriptAct_Toggle_Target_395 = collectionTurnOff_395.ToArray();
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_395.TurnOff(logic_uScriptAct_Toggle_Target_395, logic_uScriptAct_Toggle_IgnoreChildren_395);
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_395_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_395.Out;
        
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_395_Out)
        {
            Relay_TurnOff_397();
        }
        
    }
    
    /// <summary>
    /// Flips both objects through node 395, then hides the coin objects through Relay_TurnOff_397.
    /// </summary>
    private void Relay_Toggle_395() {
        System.Collections.Generic.List<UnityEngine.GameObject> collectionToggle_395 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((FBCConnectDisplay_previous != FBCConnectDisplay || m_RegisteredForEvents == false)) {
            FBCConnectDisplay_previous = FBCConnectDisplay;
        }
        collectionToggle_395.Add(FBCConnectDisplay);
        if ((FBCCheck_previous != FBCCheck || m_RegisteredForEvents == false)) {
            FBCCheck_previous = FBCCheck;
        }
        collectionToggle_395.Add(FBCCheck);
        logic_uScriptAct_Toggle_Target_395 = collectionToggle_395.ToArray();
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_395.Toggle(logic_uScriptAct_Toggle_Target_395, logic_uScriptAct_Toggle_IgnoreChildren_395);
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_395_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_395.Out;
        
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_395_Out)
        {
            Relay_TurnOff_397();
        }
        
    }
    
    /// <summary>
    /// Empty bodies: node 397's output events lead nowhere.
    /// </summary>
    private void Relay_OnOut_397() {
    }
    
    private void Relay_OffOut_397() {
    }
    
    private void Relay_ToggleOut_397() {
    }
    
    /// <summary>
    /// Shows FBCCoinsDisplay, FBCCoinsIcon and FBCIcon through node 397. The order differs from
    /// node 355, which lists FBCCoinsIcon first, but the set of objects is the same.
    /// </summary>
    private void Relay_TurnOn_397() {
        System.Collections.Generic.List<UnityEngine.GameObject> collectionTurnOn_397 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((FBCCoinsDisplay_previous != FBCCoinsDisplay || m_RegisteredForEvents == false)) {
            FBCCoinsDisplay_previous = FBCCoinsDisplay;
        }
        collectionTurnOn_397.Add(FBCCoinsDisplay);
        if ((FBCCoinsIcon_previous != FBCCoinsIcon || m_RegisteredForEvents == false)) {
            FBCCoinsIcon_previous = FBCCoinsIcon;
        }
        collectionTurnOn_397.Add(FBCCoinsIcon);
        if ((FBCIcon_previous != FBCIcon || m_RegisteredForEvents == false)) {
            FBCIcon_previous = FBCIcon;
        }
        collectionTurnOn_397.Add(FBCIcon);
        logic_uScriptAct_Toggle_Target_397 = collectionTurnOn_397.ToArray();
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_397.TurnOn(logic_uScriptAct_Toggle_Target_397, logic_uScriptAct_Toggle_IgnoreChildren_397);
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_397_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_397.Out;
        
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_397_Out)
        {
            Relay_In_10();
        }
        
    }
    
    /// <summary>
    /// Hides the three coin objects. This is the continuation that every node 395 entry point
    /// reaches, and it finishes at Relay_In_10.
    /// </summary>
    private void Relay_TurnOff_397() {
        System.Collections.Generic.List<UnityEngine.GameObject> collectionTurnOff_397 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((FBCCoinsDisplay_previous != FBCCoinsDisplay || m_RegisteredForEvents == false)) {
            FBCCoinsDisplay_previous = FBCCoinsDisplay;
        }
        collectionTurnOff_397.Add(FBCCoinsDisplay);
        if ((FBCCoinsIcon_previous != FBCCoinsIcon || m_RegisteredForEvents == false)) {
            FBCCoinsIcon_previous = FBCCoinsIcon;
        }
        collectionTurnOff_397.Add(FBCCoinsIcon);
        if ((FBCIcon_previous != FBCIcon || m_RegisteredForEvents == false)) {
            FBCIcon_previous = FBCIcon;
        }
        collectionTurnOff_397.Add(FBCIcon);
        logic_uScriptAct_Toggle_Target_397 = collectionTurnOff_397.ToArray();
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_397.TurnOff(logic_uScriptAct_Toggle_Target_397, logic_uScriptAct_Toggle_IgnoreChildren_397);
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_397_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_397.Out;
        
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_397_Out)
        {
            Relay_In_10();
        }
        
    }
    
    /// <summary>
    /// Flips all three coin objects through node 397, then continues to Relay_In_10 when Out is
    /// true.
    /// </summary>
    private void Relay_Toggle_397() {
        System.Collections.Generic.List<UnityEngine.GameObject> collectionToggle_397 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((FBCCoinsDisplay_previous != FBCCoinsDisplay || m_RegisteredForEvents == false)) {
            FBCCoinsDisplay_previous = FBCCoinsDisplay;
        }
        collectionToggle_397.Add(FBCCoinsDisplay);
        if ((FBCCoinsIcon_previous != FBCCoinsIcon || m_RegisteredForEvents == false)) {
            FBCCoinsIcon_previous = FBCCoinsIcon;
        }
        collectionToggle_397.Add(FBCCoinsIcon);
        if ((FBCIcon_previous != FBCIcon || m_RegisteredForEvents == false)) {
            FBCIcon_previous = FBCIcon;
        }
        collectionToggle_397.Add(FBCIcon);
        logic_uScriptAct_Toggle_Target_397 = collectionToggle_397.ToArray();
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_397.Toggle(logic_uScriptAct_Toggle_Target_397, logic_uScriptAct_Toggle_IgnoreChildren_397);
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_397_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_397.Out;
        
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_397_Out)
        {
            Relay_In_10();
        }
        
    }
    
    /// <summary>
    /// Replaces the reward with node 400's fixed Value, then compares it in Relay_In_374. It is
    /// reached when the boolean read by Relay_In_839 is false, so in that case the integer loaded
    /// by Relay_In_377 is discarded.
    /// </summary>
    private void Relay_In_400() {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_400.In(logic_uScriptAct_SetInt_Value_400, out logic_uScriptAct_SetInt_Target_400);
        // The SetInt output is written only to the shared reward field. Node 374's comparison then
        // sees this fixed value rather than the stored one.
        local_FBReward_System_Int32 = logic_uScriptAct_SetInt_Target_400;
        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_400_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_400.Out;
        if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_400_Out) {
            Relay_In_374();
        }
    }
    
    /// <summary>
    /// Does the same as Relay_In_400 for the second chain: it writes node 403's fixed Value into
    /// the reward, then runs Relay_In_390.
    /// </summary>
    private void Relay_In_403() {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_403.In(logic_uScriptAct_SetInt_Value_403, out logic_uScriptAct_SetInt_Target_403);
        local_FBReward_System_Int32 = logic_uScriptAct_SetInt_Target_403;
        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_403_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_403.Out;
        if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_403_Out) {
            Relay_In_390();
        }
    }
    
    /// <summary>
    /// Writes node 405's fixed Value into the reward and continues to Relay_In_349. It is reached
    /// when the boolean read by Relay_In_861 is false.
    /// </summary>
    private void Relay_In_405() {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_405.In(logic_uScriptAct_SetInt_Value_405, out logic_uScriptAct_SetInt_Target_405);
        local_FBReward_System_Int32 = logic_uScriptAct_SetInt_Target_405;
        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_405_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_405.Out;
        if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_405_Out) {
            Relay_In_349();
        }
    }
    
    /// <summary>
    /// Sets one value into all three reward fields, FBLikeReward, TwitterReward and YouTubeReward,
    /// then continues to Relay_In_311.
    /// </summary>
    private void Relay_In_406() {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_406.In(logic_uScriptAct_SetInt_Value_406, out logic_uScriptAct_SetInt_Target_406);
        // The same output variable is assigned to each field in turn, so afterwards all three hold
        // equal values. For example, a Value of 10 leaves each reward at 10.
        FBLikeReward = logic_uScriptAct_SetInt_Target_406;
        TwitterReward = logic_uScriptAct_SetInt_Target_406;
        YouTubeReward = logic_uScriptAct_SetInt_Target_406;
        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_406_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_406.Out;
        if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_406_Out) {
            Relay_In_311();
        }
    }
    
    /// <summary>
    /// Branches on the flag loaded by Relay_In_839. True keeps the stored reward and compares it
    /// right away in Relay_In_374; false first overwrites the reward through Relay_In_400.
    /// </summary>
    private void Relay_In_836() {
        logic_uScriptCon_CompareBool_Bool_836 = local_837_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_836.In(logic_uScriptCon_CompareBool_Bool_836);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_836_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_836.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_836_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_836.False;
        // Both branches lead to Relay_In_374 in the end. They differ only in whether the reward
        // holds the stored integer or node 400's fixed value.
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_836_True) {
            Relay_In_374();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_836_False) {
            Relay_In_400();
        }
    }
    
    /// <summary>
    /// Reads a boolean under the key held in local_838_System_String into local_837_System_Boolean,
    /// then branches on it in Relay_In_836. In the code shown, it is entered only after
    /// Relay_In_377 has loaded the reward.
    /// </summary>
    private void Relay_In_839() {
        // The key is copied in from the local field on each call. The collection, type and default
        // value stay as this node's stored settings.
        logic_uScriptAct_GetPersistentDataBool_keyName_839 = local_838_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_839.In(logic_uScriptAct_GetPersistentDataBool_keyName_839, logic_uScriptAct_GetPersistentDataBool_collection_839, logic_uScriptAct_GetPersistentDataBool_type_839, logic_uScriptAct_GetPersistentDataBool_defaultValue_839, out logic_uScriptAct_GetPersistentDataBool_valueData_839);
        local_837_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_839;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_839_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_839.Out;
        if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_839_Out) {
            Relay_In_836();
        }
    }
    
    /// <summary>
    /// Plays the same role as Relay_In_836 for the Relay_In_392 chain. True compares the stored
    /// reward in Relay_In_390; false overwrites it with node 403's value first.
    /// </summary>
    private void Relay_In_847() {
        logic_uScriptCon_CompareBool_Bool_847 = local_848_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_847.In(logic_uScriptCon_CompareBool_Bool_847);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_847_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_847.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_847_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_847.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_847_True) {
            Relay_In_390();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_847_False) {
            Relay_In_403();
        }
    }
    
    /// <summary>
    /// Reads the boolean under local_849_System_String into local_848_System_Boolean, then branches
    /// in Relay_In_847.
    /// </summary>
    private void Relay_In_850() {
        logic_uScriptAct_GetPersistentDataBool_keyName_850 = local_849_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_850.In(logic_uScriptAct_GetPersistentDataBool_keyName_850, logic_uScriptAct_GetPersistentDataBool_collection_850, logic_uScriptAct_GetPersistentDataBool_type_850, logic_uScriptAct_GetPersistentDataBool_defaultValue_850, out logic_uScriptAct_GetPersistentDataBool_valueData_850);
        local_848_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_850;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_850_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_850.Out;
        if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_850_Out) {
            Relay_In_847();
        }
    }
    
    /// <summary>
    /// Branches on the flag from Relay_In_861. True goes straight to Relay_In_349; false goes
    /// through Relay_In_405, which writes node 405's fixed value into the reward before
    /// Relay_In_349 runs.
    /// </summary>
    private void Relay_In_858() {
        logic_uScriptCon_CompareBool_Bool_858 = local_859_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_858.In(logic_uScriptCon_CompareBool_Bool_858);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_858_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_858.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_858_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_858.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_858_True) {
            Relay_In_349();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_858_False) {
            Relay_In_405();
        }
    }
    
    /// <summary>
    /// Reads the boolean under local_860_System_String into local_859_System_Boolean, then branches
    /// in Relay_In_858. Unlike the chains entered through Relay_In_377 and Relay_In_392, no integer
    /// read comes before it in this file.
    /// </summary>
    private void Relay_In_861() {
        logic_uScriptAct_GetPersistentDataBool_keyName_861 = local_860_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_861.In(logic_uScriptAct_GetPersistentDataBool_keyName_861, logic_uScriptAct_GetPersistentDataBool_collection_861, logic_uScriptAct_GetPersistentDataBool_type_861, logic_uScriptAct_GetPersistentDataBool_defaultValue_861, out logic_uScriptAct_GetPersistentDataBool_valueData_861);
        local_859_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_861;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_861_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_861.Out;
        if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_861_Out) {
            Relay_In_858();
        }
    }
    
    /// <summary>
    /// Branches on the flag from Relay_In_872. True leaves the three social reward fields unchanged
    /// and goes to Relay_In_311; false sets all three through Relay_In_406 before reaching
    /// Relay_In_311.
    /// </summary>
    private void Relay_In_869() {
        logic_uScriptCon_CompareBool_Bool_869 = local_870_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_869.In(logic_uScriptCon_CompareBool_Bool_869);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_869_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_869.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_869_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_869.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_869_True) {
            Relay_In_311();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_869_False) {
            Relay_In_406();
        }
    }
    
    /// <summary>
    /// Reads the boolean under local_871_System_String into local_870_System_Boolean, then branches
    /// in Relay_In_869. Either outcome ends at Relay_In_311.
    /// </summary>
    private void Relay_In_872() {
        logic_uScriptAct_GetPersistentDataBool_keyName_872 = local_871_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_872.In(logic_uScriptAct_GetPersistentDataBool_keyName_872, logic_uScriptAct_GetPersistentDataBool_collection_872, logic_uScriptAct_GetPersistentDataBool_type_872, logic_uScriptAct_GetPersistentDataBool_defaultValue_872, out logic_uScriptAct_GetPersistentDataBool_valueData_872);
        local_870_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_872;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_872_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_872.Out;
        if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_872_Out) {
            Relay_In_869();
        }
    }
}
