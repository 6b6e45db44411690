/*
 * Lays out a list of shop item objects and refreshes each one when the store reports a product
 * request, as a chain of relay methods where each relay runs one graph node and calls the next.
 * The component subscribes to a uScript_StoreKit component on its parent object; a product request
 * while the parent is active, or the end of a delay started when the graph is enabled, both enter
 * the three-way gate in Relay_In_36. The gate's first output resets the running Y offset and the
 * counter. Its second output counts ShopItems and walks them by index, sending each item a
 * RefreshProductInfo signal and then either stacking active items vertically or, with table
 * formatting, leaving them for an NGUI table reposition once the walk ends. Inactive items are
 * logged and skipped. Count, index, current item and Y offset live in shared local_ fields that
 * the relays read and write in chain order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Shop Currency","")]
public class ShopCurrency : uScriptLogic
{
    /// <summary>
    /// Items to walk, in index order. Each relay that reads this array first copies it into a new
    /// one. It must not be null, because List.AddRange throws on a null collection.
    /// </summary>
    public GameObject[] ShopItems = new GameObject[] {};
    
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Number of entries in ShopItems, written by Relay_In_13. Both Relay_In_16 and Relay_Reset_16
    /// use it as the counter's bound B.
    /// </summary>
    private int local_Count_System_Int32 = (int)0;
    /// <summary>
    /// Current position in ShopItems. It is copied from the counter's value after each counter
    /// step, and Relay_AtIndex_6 uses it to pick the item.
    /// </summary>
    private int local_Index_System_Int32 = (int)0;
    /// <summary>
    /// Item being processed. The list-access relays set it, and the signal, activity check,
    /// positioning and log relays read it.
    /// </summary>
    private UnityEngine.GameObject local_ShopItem_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Only ever assigned from local_ShopItem, in the repeated previous-versus-current checks
    /// below.
    /// </summary>
    private UnityEngine.GameObject local_ShopItem_UnityEngine_GameObject_previous;
    /// <summary>
    /// Running local Y position for stacked items. Relay_In_32 resets it to ShopItemStartingOffset,
    /// and Relay_In_27 raises it by ShopItemHeight after each item that Relay_In_26 places.
    /// </summary>
    private float local_YOffset_System_Single = (float)0;
    /// <summary>
    /// Built as (0, Y offset, 0) by Relay_In_23 and applied by Relay_In_26 as the item's local
    /// position.
    /// </summary>
    private UnityEngine.Vector3 local_VectOffset_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Spacing added to the Y offset after each placed item when table formatting is off. For
    /// example, a starting offset of 10 and a height of -40 place three active items at local Y 10,
    /// -30 and -70.
    /// </summary>
    public float ShopItemHeight = (float)0;
    /// <summary>
    /// Local Y given to the first active item placed after the gate's first output has reset the
    /// offset.
    /// </summary>
    public float ShopItemStartingOffset = (float)0;
    /// <summary>
    /// When true, active items are not moved one at a time; at the end of the walk Relay_In_41
    /// instead starts the delayed NGUI table reposition of the parent. When false, the end of the
    /// walk triggers nothing further.
    /// </summary>
    public bool UsesTableFormatting = (bool)false;
    /// <summary>
    /// Parent object whose uScript_StoreKit component supplies the four store events. It is also
    /// the object that the handlers are removed from in UnregisterEventListeners.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_3 = null;
    /// <summary>
    /// Parent object whose active-in-hierarchy state decides whether Relay_In_4 lets a product
    /// request reach the gate.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_5 = null;
    /// <summary>
    /// Parent object handed to the NGUI table reposition node in Relay_In_42.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_43 = null;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1 = new uScriptAct_SendSignal( );
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_1 = default(UnityEngine.GameObject);
    /// <summary>
    /// Signal name that Relay_SendSignal_1 sends to each shop item before the item's active state
    /// is checked.
    /// </summary>
    private string logic_uScriptAct_SendSignal_signalName_1 = (string)"RefreshProductInfo";
    private bool logic_uScriptAct_SendSignal_Out_1 = true;
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_2 = new uScript_GraphEvents();
    /// <summary>
    /// Last product id, quantity and success flag copied from a store event. Each of the four store
    /// handlers overwrites all three fields.
    /// </summary>
    private string event_UnityEngine_GameObject_ProductId_0 = (string)"";
    private int event_UnityEngine_GameObject_PurchaseQuantity_0 = (int)0;
    private bool event_UnityEngine_GameObject_Succeeded_0 = (bool)false;
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_4 = new uScriptAct_GetGameObjectActive( );
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_4 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetGameObjectActive_Out_4 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_4 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_4 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_4 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_4 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_6 = new uScriptAct_AccessListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_6 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_AccessListGameObject_Index_6 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_6 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_AccessListGameObject_Out_6 = true;
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_11 = new uScriptAct_GetGameObjectActive( );
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_11 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetGameObjectActive_Out_11 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_11 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_11 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_11 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_11 = true;
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_13 = new uScriptAct_GetListSizeGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_13 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_GetListSizeGameObject_ListSize_13 = (int)0;
    private bool logic_uScriptAct_GetListSizeGameObject_Out_13 = true;
    private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_16 = new uScriptCon_IntCounter( );
    /// <summary>
    /// Counter start value A, passed to both the In and Reset calls of the counter node. The node's
    /// resulting currentValue becomes local_Index.
    /// </summary>
    private int logic_uScriptCon_IntCounter_A_16 = (int)-1;
    /// <summary>
    /// Bound B is overwritten with local_Count before every counter call, so this initial value is
    /// never compared against.
    /// </summary>
    private int logic_uScriptCon_IntCounter_B_16 = (int)0;
    private int logic_uScriptCon_IntCounter_currentValue_16;
    private bool logic_uScriptCon_IntCounter_GreaterThan_16 = true;
    private bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_16 = true;
    private bool logic_uScriptCon_IntCounter_EqualTo_16 = true;
    private bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_16 = true;
    private bool logic_uScriptCon_IntCounter_LessThan_16 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_19 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_20 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_23 = new uScriptAct_SetComponentsVector3( );
    private float logic_uScriptAct_SetComponentsVector3_X_23 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Y_23 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Z_23 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_23 = new Vector3( );
    private bool logic_uScriptAct_SetComponentsVector3_Out_23 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_26 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_26 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_26 = default(UnityEngine.Vector3);
    /// <summary>
    /// With AsOffset false and AsLocal true, the position node receives the vector as a local
    /// position rather than as an offset to add.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_26 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_26 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_26 = true;
    private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_27 = new uScriptAct_AddFloat( );
    private float[] logic_uScriptAct_AddFloat_A_27 = new float[] {};
    private float[] logic_uScriptAct_AddFloat_B_27 = new float[] {};
    private float logic_uScriptAct_AddFloat_FloatResult_27 = (float)0;
    private int logic_uScriptAct_AddFloat_IntResult_27 = (int)0;
    private bool logic_uScriptAct_AddFloat_Out_27 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_30 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_32 = new uScriptAct_SetFloat( );
    private float logic_uScriptAct_SetFloat_Value_32 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_32 = (float)0;
    private bool logic_uScriptAct_SetFloat_Out_32 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_34 = new uScriptAct_Log( );
    /// <summary>
    /// Fixed text logged before an item that reports InactiveSelf; the item itself is passed as the
    /// log target.
    /// </summary>
    private object logic_uScriptAct_Log_Prefix_34 = (object)"Shop Currency Item Not Available - ";
    private object[] logic_uScriptAct_Log_Target_34 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_34 = (object)string.Empty;
    private bool logic_uScriptAct_Log_Out_34 = true;
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36 = new uScriptCon_SequentialGate3Way( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_37 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_37 = true;
    private bool logic_uScriptCon_CompareBool_False_37 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_38 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_41 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_41 = true;
    private bool logic_uScriptCon_CompareBool_False_41 = true;
    private uScriptAct_NGUI_RepositionTable logic_uScriptAct_NGUI_RepositionTable_uScriptAct_NGUI_RepositionTable_42 = new uScriptAct_NGUI_RepositionTable( );
    private UnityEngine.GameObject logic_uScriptAct_NGUI_RepositionTable_targetTable_42 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_NGUI_RepositionTable_Out_42 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_44 = new uScriptAct_Delay( );
    /// <summary>
    /// The reposition delay is configured with zero duration and the SingleFrame flag set.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_44 = (float)0;
    private float logic_uScriptAct_Delay_TimeRemaining_44 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_44 = (bool)true;
    private bool logic_uScriptAct_Delay_Immediate_44 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_44 = true;
    private bool logic_uScriptAct_Delay_Stopped_44 = true;
    /// <summary>
    /// Set to true whenever the reposition delay is started or stopped, so that Update keeps
    /// calling Relay_DrivenDelay_44. It is cleared when the node's DrivenDelay call returns false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_44 = false;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_45 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_46 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_98 = new uScriptAct_Delay( );
    /// <summary>
    /// The delay between graph enable and the gate is configured with zero duration and the
    /// SingleFrame flag cleared.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_98 = (float)0;
    private float logic_uScriptAct_Delay_TimeRemaining_98 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_98 = (bool)false;
    private bool logic_uScriptAct_Delay_Immediate_98 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_98 = true;
    private bool logic_uScriptAct_Delay_Stopped_98 = true;
    /// <summary>
    /// Polling flag for the enable delay, with the same set and clear rules as the reposition
    /// delay's flag.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_98 = false;
    
    /// <summary>
    /// Called from Start. It copies the parent set by SetParent into all three owner connections.
    /// On the first pass it also gets or adds a uScript_StoreKit on the parent and subscribes the
    /// four store handlers. If OnEnable ran earlier while owner_Connection_3 was still null, this
    /// is where the first subscription happens, because owner_Connection_3 is still null at this
    /// point.
    /// </summary>
    private void SyncUnityHooks() {
        SyncEventListeners();
        
        // Keeps the previous-item field in step with the current item. The same block recurs in
        // several relays below.
        if (local_ShopItem_UnityEngine_GameObject_previous != local_ShopItem_UnityEngine_GameObject || !m_RegisteredForEvents) {
        
            local_ShopItem_UnityEngine_GameObject_previous = local_ShopItem_UnityEngine_GameObject;
            
        }
        
        // Runs when no connection is stored yet or the graph is not registered. If
        // parentGameObject is still null, nothing is subscribed and the connection stays null.
        if (null == owner_Connection_3 || !m_RegisteredForEvents) {
            owner_Connection_3 = parentGameObject;
            if (null != owner_Connection_3) {
                uScript_StoreKit instance = owner_Connection_3.GetComponent<uScript_StoreKit>();
                if (null == instance) {
                    // Adds the component when the parent has none, so the handlers have a source
                    // to attach to.
                    instance = owner_Connection_3.AddComponent<uScript_StoreKit>();
                }
                if (null != instance) {
                    instance.ProductRequestEvent += new uScript_StoreKit.uScriptEventHandler(Instance_ProductRequestEvent_0);
                    instance.ProductPurchaseEvent += new uScript_StoreKit.uScriptEventHandler(Instance_ProductPurchaseEvent_0);
                    instance.ProductPurchaseAbortEvent += new uScript_StoreKit.uScriptEventHandler(Instance_ProductPurchaseAbortEvent_0);
                    instance.RestoreTransactionsEvent += new uScript_StoreKit.uScriptEventHandler(Instance_RestoreTransactionsEvent_0);
                }
            }
        }
        // The other two connections only need the parent reference, not a subscription.
        if (null == owner_Connection_5 || !m_RegisteredForEvents) {
            owner_Connection_5 = parentGameObject;
        }
        if (null == owner_Connection_43 || !m_RegisteredForEvents) {
            owner_Connection_43 = parentGameObject;
        }
    }
    /// <summary>
    /// Called from OnEnable to subscribe the store handlers again after a disable. It uses the
    /// owner_Connection_3 already stored by Start rather than parentGameObject, so before Start has
    /// run it subscribes nothing.
    /// </summary>
    private void RegisterForUnityHooks() {
        SyncEventListeners();
        
        if (local_ShopItem_UnityEngine_GameObject_previous != local_ShopItem_UnityEngine_GameObject || !m_RegisteredForEvents) {
        
            local_ShopItem_UnityEngine_GameObject_previous = local_ShopItem_UnityEngine_GameObject;
            
        }
        
        // OnDisable clears the flag, so a re-enable subscribes again. While the flag is set, the
        // handlers are not added a second time.
        if (!m_RegisteredForEvents) {
            if (null != owner_Connection_3) {
                uScript_StoreKit instance = owner_Connection_3.GetComponent<uScript_StoreKit>();
                if (null == instance) {
                    instance = owner_Connection_3.AddComponent<uScript_StoreKit>();
                }
                if (null != instance) {
                    instance.ProductRequestEvent += new uScript_StoreKit.uScriptEventHandler(Instance_ProductRequestEvent_0);
                    instance.ProductPurchaseEvent += new uScript_StoreKit.uScriptEventHandler(Instance_ProductPurchaseEvent_0);
                    instance.ProductPurchaseAbortEvent += new uScript_StoreKit.uScriptEventHandler(Instance_ProductPurchaseAbortEvent_0);
                    instance.RestoreTransactionsEvent += new uScript_StoreKit.uScriptEventHandler(Instance_RestoreTransactionsEvent_0);
                }
            }
        }
    }
    
    /// <summary>
    /// Empty; it is called at the start of SyncUnityHooks, RegisterForUnityHooks and every Update.
    /// </summary>
    private void SyncEventListeners() {
    }
    
    
    /// <summary>
    /// Removes the four store handlers from the parent's uScript_StoreKit. A new delegate for the
    /// same method and target compares equal in C#, so the earlier subscription is detached. It
    /// does nothing if no connection was stored or the component is missing.
    /// </summary>
    private void UnregisterEventListeners() {
        if (null != owner_Connection_3) {
            uScript_StoreKit instance = owner_Connection_3.GetComponent<uScript_StoreKit>();
            if (null != instance) {
                instance.ProductRequestEvent -= new uScript_StoreKit.uScriptEventHandler(Instance_ProductRequestEvent_0);
                instance.ProductPurchaseEvent -= new uScript_StoreKit.uScriptEventHandler(Instance_ProductPurchaseEvent_0);
                instance.ProductPurchaseAbortEvent -= new uScript_StoreKit.uScriptEventHandler(Instance_ProductPurchaseAbortEvent_0);
                instance.RestoreTransactionsEvent -= new uScript_StoreKit.uScriptEventHandler(Instance_RestoreTransactionsEvent_0);
            }
        }
    }
    /// <summary>
    /// Stores the parent used for the owner connections and passes the same object to every node
    /// instance. It has to run before Start for the store subscription to find an object.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_2.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_4.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_6.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_11.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_13.SetParent(g);
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_16.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_23.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_26.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_27.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_32.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_34.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
        logic_uScriptAct_NGUI_RepositionTable_uScriptAct_NGUI_RepositionTable_42.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_44.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_98.SetParent(g);
    }
    
    /// <summary>
    /// Wires the graph lifecycle events and the gate's three outputs to their handlers. OnDestroy
    /// removes the same six subscriptions.
    /// </summary>
    public void Awake() {
        logic_uScript_GraphEvents_uScript_GraphEvents_2.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_2);
        logic_uScript_GraphEvents_uScript_GraphEvents_2.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_2);
        logic_uScript_GraphEvents_uScript_GraphEvents_2.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_2);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_36);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_36);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_36);
    }
    
    /// <summary>
    /// Performs the first store subscription, then marks the graph as registered so that later
    /// syncs do not subscribe again.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Subscribes the store handlers before forwarding OnEnable to the graph-events node. That
    /// node's uScriptEnable event leads to the enable delay in Relay_In_98.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_2.OnEnable();
    }
    /// <summary>
    /// Forwards disable to the graph-events node, whose uScriptDisable event leads to
    /// Relay_uScriptDisable_2. It then calls OnDisable on both delay nodes and removes the store
    /// handlers. Clearing the flag lets the next OnEnable subscribe again.
    /// </summary>
    public void OnDisable() {
        logic_uScript_GraphEvents_uScript_GraphEvents_2.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_44.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_98.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Polls each delay node while its flag is set. A delay that did not report AfterDelay inside
    /// In or Stop can therefore still run its downstream relay in a later frame.
    /// </summary>
    public void Update() {
        SyncEventListeners();
        
        if (logic_uScriptAct_Delay_DrivenDelay_44){
            Relay_DrivenDelay_44();
         }
         
        if (logic_uScriptAct_Delay_DrivenDelay_98){
            Relay_DrivenDelay_98();
         }
    }
    
    /// <summary>
    /// Forwards destruction to the graph-events node and detaches the handlers that Awake wired.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_2.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_2.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_2);
        logic_uScript_GraphEvents_uScript_GraphEvents_2.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_2);
        logic_uScript_GraphEvents_uScript_GraphEvents_2.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_2);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_36);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_36);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_36);
    }
    
    /// <summary>
    /// Copies the store event's product id, quantity and success flag into the shared event fields,
    /// then starts the path that may enter the layout gate.
    /// </summary>
    private void Instance_ProductRequestEvent_0(object o, uScript_StoreKit.TriggerEventArgs e) {
        event_UnityEngine_GameObject_ProductId_0 = (string)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_0 = (int)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_0 = (bool)e.Succeeded;
        {
            Relay_ProductRequestEvent_0();
        }
    }
    
    /// <summary>
    /// The purchase, abort and restore handlers copy the same three fields, but their relays lead
    /// nowhere further.
    /// </summary>
    private void Instance_ProductPurchaseEvent_0(object o, uScript_StoreKit.TriggerEventArgs e) {
        event_UnityEngine_GameObject_ProductId_0 = (string)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_0 = (int)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_0 = (bool)e.Succeeded;
        {
            Relay_ProductPurchaseEvent_0();
        }
    }
    
    private void Instance_ProductPurchaseAbortEvent_0(object o, uScript_StoreKit.TriggerEventArgs e) {
        event_UnityEngine_GameObject_ProductId_0 = (string)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_0 = (int)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_0 = (bool)e.Succeeded;
        {
            Relay_ProductPurchaseAbortEvent_0();
        }
    }
    
    private void Instance_RestoreTransactionsEvent_0(object o, uScript_StoreKit.TriggerEventArgs e) {
        event_UnityEngine_GameObject_ProductId_0 = (string)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_0 = (int)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_0 = (bool)e.Succeeded;
        {
            Relay_RestoreTransactionsEvent_0();
        }
    }
    
    /// <summary>
    /// The graph-event and gate handlers each forward only to the relay for the same node output.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_2(System.Object o, System.EventArgs e) {
        Relay_uScriptEnable_2();
    }
    
    private void uScript_GraphEvents_uScriptDisable_2(System.Object o, System.EventArgs e) {
        Relay_uScriptDisable_2();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_2(System.Object o, System.EventArgs e) {
        Relay_uScriptDestroy_2();
    }
    
    private void uScriptCon_SequentialGate3Way_Output1_36(System.Object o, System.EventArgs e) {
        Relay_Output1_36();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_36(System.Object o, System.EventArgs e) {
        Relay_Output2_36();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_36(System.Object o, System.EventArgs e) {
        Relay_Output3_36();
    }
    
    
    
    /// <summary>
    /// A product request reaches the gate only through the parent activity check in Relay_In_4.
    /// </summary>
    private void Relay_ProductRequestEvent_0() {
        {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// Purchase, abort and restore events stop here.
    /// </summary>
    private void Relay_ProductPurchaseEvent_0() {
        {
        }
    }
    
    private void Relay_ProductPurchaseAbortEvent_0() {
        {
        }
    }
    
    private void Relay_RestoreTransactionsEvent_0() {
        {
        }
    }
    
    /// <summary>
    /// Sends RefreshProductInfo to the current item. When the node reports Out, it goes on to check
    /// whether that item is active.
    /// </summary>
    private void Relay_SendSignal_1() {
        if (local_ShopItem_UnityEngine_GameObject_previous != local_ShopItem_UnityEngine_GameObject || !m_RegisteredForEvents) {
        
            local_ShopItem_UnityEngine_GameObject_previous = local_ShopItem_UnityEngine_GameObject;
            
        }
        // Uses the item chosen by the most recent list access.
        logic_uScriptAct_SendSignal_objectToSignal_1 = local_ShopItem_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_1, logic_uScriptAct_SendSignal_signalName_1 );
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1.Out;
        if (true == test_0) {
            Relay_In_11();
        }
        else  {
        }
    }
    
    /// <summary>
    /// Graph enable starts the delay whose completion enters the gate.
    /// </summary>
    private void Relay_uScriptEnable_2() {
        {
            Relay_In_98();
        }
    }
    
    /// <summary>
    /// Graph disable stops the reposition delay through two passthrough nodes, then stops the
    /// enable delay.
    /// </summary>
    private void Relay_uScriptDisable_2() {
        {
            Relay_In_45();
            Relay_Stop_98();
        }
    }
    
    private void Relay_uScriptDestroy_2() {
        {
        }
    }
    
    /// <summary>
    /// Reads the parent's ActiveHierarchy output. Only when it is true does the request enter the
    /// gate; otherwise the request goes no further.
    /// </summary>
    private void Relay_In_4() {
        {
            logic_uScriptAct_GetGameObjectActive_targetObj_4 = owner_Connection_5;
        }
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_4.In(logic_uScriptAct_GetGameObjectActive_targetObj_4);
        bool test_0 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_4.ActiveHierarchy;
        if (true == test_0) {
            Relay_In_36();
        }
        else  {
        }
    }
    
    /// <summary>
    /// Fetches an item from a fresh copy of ShopItems using the node's First mode and stores it as
    /// the current item. On Out it sends the refresh signal. The Last, Random and AtIndex variants
    /// below differ only in which node method they call.
    /// </summary>
    private void Relay_First_6() {
        {
            List<GameObject> itemList_0 = new List<GameObject>();
            itemList_0.AddRange(this.ShopItems);
            // Because of this copy, the node never receives the public array itself.
            logic_uScriptAct_AccessListGameObject_GameObjectList_6 = itemList_0.ToArray();
        }
        {
            logic_uScriptAct_AccessListGameObject_Index_6 = local_Index_System_Int32;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_6.First( logic_uScriptAct_AccessListGameObject_GameObjectList_6, logic_uScriptAct_AccessListGameObject_Index_6, out logic_uScriptAct_AccessListGameObject_GameObj_6 );
        local_ShopItem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_6;
        
        if (local_ShopItem_UnityEngine_GameObject_previous != local_ShopItem_UnityEngine_GameObject || !m_RegisteredForEvents) {
        
            local_ShopItem_UnityEngine_GameObject_previous = local_ShopItem_UnityEngine_GameObject;
            
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_6.Out;
        if (true == test_0) {
            Relay_SendSignal_1();
        }
        else  {
        }
    }
    
    private void Relay_Last_6() {
        {
            List<GameObject> itemList_0 = new List<GameObject>();
            itemList_0.AddRange(this.ShopItems);
            logic_uScriptAct_AccessListGameObject_GameObjectList_6 = itemList_0.ToArray();
        }
        {
            logic_uScriptAct_AccessListGameObject_Index_6 = local_Index_System_Int32;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_6.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_6, logic_uScriptAct_AccessListGameObject_Index_6, out logic_uScriptAct_AccessListGameObject_GameObj_6 );
        local_ShopItem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_6;
        
        if (local_ShopItem_UnityEngine_GameObject_previous != local_ShopItem_UnityEngine_GameObject || !m_RegisteredForEvents) {
        
            local_ShopItem_UnityEngine_GameObject_previous = local_ShopItem_UnityEngine_GameObject;
            
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_6.Out;
        if (true == test_0) {
            Relay_SendSignal_1();
        }
        else  {
        }
    }
    
    private void Relay_Random_6() {
        {
            List<GameObject> itemList_0 = new List<GameObject>();
            itemList_0.AddRange(this.ShopItems);
            logic_uScriptAct_AccessListGameObject_GameObjectList_6 = itemList_0.ToArray();
        }
        {
            logic_uScriptAct_AccessListGameObject_Index_6 = local_Index_System_Int32;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_6.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_6, logic_uScriptAct_AccessListGameObject_Index_6, out logic_uScriptAct_AccessListGameObject_GameObj_6 );
        local_ShopItem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_6;
        
        if (local_ShopItem_UnityEngine_GameObject_previous != local_ShopItem_UnityEngine_GameObject || !m_RegisteredForEvents) {
        
            local_ShopItem_UnityEngine_GameObject_previous = local_ShopItem_UnityEngine_GameObject;
            
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_6.Out;
        if (true == test_0) {
            Relay_SendSignal_1();
        }
        else  {
        }
    }
    
    /// <summary>
    /// Step of the counter loop: fetches the item at local_Index through the node and continues
    /// with the signal. Relay_In_16 and Relay_Reset_16 call this only when the counter reports
    /// LessThan against local_Count.
    /// </summary>
    private void Relay_AtIndex_6() {
        {
            List<GameObject> itemList_0 = new List<GameObject>();
            itemList_0.AddRange(this.ShopItems);
            logic_uScriptAct_AccessListGameObject_GameObjectList_6 = itemList_0.ToArray();
        }
        {
            logic_uScriptAct_AccessListGameObject_Index_6 = local_Index_System_Int32;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_6.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_6, logic_uScriptAct_AccessListGameObject_Index_6, out logic_uScriptAct_AccessListGameObject_GameObj_6 );
        local_ShopItem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_6;
        
        if (local_ShopItem_UnityEngine_GameObject_previous != local_ShopItem_UnityEngine_GameObject || !m_RegisteredForEvents) {
        
            local_ShopItem_UnityEngine_GameObject_previous = local_ShopItem_UnityEngine_GameObject;
            
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_6.Out;
        if (true == test_0) {
            Relay_SendSignal_1();
        }
        else  {
        }
    }
    
    /// <summary>
    /// Branches on the current item's own active state: ActiveSelf leads to placement through
    /// Relay_In_37, InactiveSelf to logging through Relay_In_34. The two outputs are tested
    /// separately, and each branch ends by taking another counter step.
    /// </summary>
    private void Relay_In_11() {
        if (local_ShopItem_UnityEngine_GameObject_previous != local_ShopItem_UnityEngine_GameObject || !m_RegisteredForEvents) {
        
            local_ShopItem_UnityEngine_GameObject_previous = local_ShopItem_UnityEngine_GameObject;
            
        }
        {
            logic_uScriptAct_GetGameObjectActive_targetObj_11 = local_ShopItem_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_11.In(logic_uScriptAct_GetGameObjectActive_targetObj_11);
        bool test_0 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_11.ActiveSelf;
        bool test_1 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_11.InactiveSelf;
        if (true == test_0) {
            Relay_In_37();
        }
        else  {
        }
        if (true == test_1) {
            Relay_In_34();
        }
        else  {
        }
    }
    
    /// <summary>
    /// Gate output two: stores the size of a fresh copy of ShopItems in local_Count, then takes a
    /// counter step. For example, four items give local_Count 4, so counter values below 4 reach
    /// Relay_AtIndex_6 and a value of 4 or more goes to Relay_In_41.
    /// </summary>
    private void Relay_In_13() {
        {
            List<GameObject> itemList_0 = new List<GameObject>();
            itemList_0.AddRange(this.ShopItems);
            logic_uScriptAct_GetListSizeGameObject_List_13 = itemList_0.ToArray();
        }
        // The node reports the array's length through ListSize.
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_13.In(logic_uScriptAct_GetListSizeGameObject_List_13, out logic_uScriptAct_GetListSizeGameObject_ListSize_13);
        local_Count_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_13;
        bool test_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_13.Out;
        if (true == test_0) {
            Relay_In_16();
        }
        else  {
        }
    }
    
    /// <summary>
    /// One loop step. The counter node updates its value from A and B, that value becomes
    /// local_Index, and the GreaterThanOrEqualTo and LessThan outputs choose between finishing in
    /// Relay_In_41 and handling the item in Relay_AtIndex_6. Each item's path calls back here
    /// through Relay_In_19, so the call stack grows by several frames per item until the finish
    /// branch is taken.
    /// </summary>
    private void Relay_In_16() {
        {
            logic_uScriptCon_IntCounter_B_16 = local_Count_System_Int32;
        }
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_16.In(logic_uScriptCon_IntCounter_A_16, logic_uScriptCon_IntCounter_B_16, out logic_uScriptCon_IntCounter_currentValue_16);
        local_Index_System_Int32 = logic_uScriptCon_IntCounter_currentValue_16;
        bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_16.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_16.LessThan;
        // Both outputs are read before either branch runs, and the finish branch is tried first.
        if (true == test_0) {
            Relay_In_41();
        }
        else  {
        }
        if (true == test_1) {
            Relay_AtIndex_6();
        }
        else  {
        }
    }
    
    /// <summary>
    /// Gate output one ends here. It resets the counter with the same A and B and makes the same
    /// finish-or-item decision as Relay_In_16. B comes from whatever local_Count the last
    /// Relay_In_13 stored, which is 0 before any count has been taken.
    /// </summary>
    private void Relay_Reset_16() {
        {
            logic_uScriptCon_IntCounter_B_16 = local_Count_System_Int32;
        }
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_16.Reset(logic_uScriptCon_IntCounter_A_16, logic_uScriptCon_IntCounter_B_16, out logic_uScriptCon_IntCounter_currentValue_16);
        local_Index_System_Int32 = logic_uScriptCon_IntCounter_currentValue_16;
        bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_16.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_16.LessThan;
        if (true == test_0) {
            Relay_In_41();
        }
        else  {
        }
        if (true == test_1) {
            Relay_AtIndex_6();
        }
        else  {
        }
    }
    
    /// <summary>
    /// Join point where the table-formatting branch and the post-placement branch meet before the
    /// next counter step.
    /// </summary>
    private void Relay_In_19() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.Out;
        if (true == test_0) {
            Relay_In_16();
        }
        else  {
        }
    }
    
    /// <summary>
    /// Join point for the placement path from Relay_In_27 and the inactive-item path from
    /// Relay_In_30, passing on to Relay_In_19.
    /// </summary>
    private void Relay_In_20() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20.Out;
        if (true == test_0) {
            Relay_In_19();
        }
        else  {
        }
    }
    
    /// <summary>
    /// Builds the item position with X and Z fixed at 0 and Y taken from the running offset. For
    /// example, an offset of 25 gives (0, 25, 0).
    /// </summary>
    private void Relay_In_23() {
        {
            logic_uScriptAct_SetComponentsVector3_Y_23 = local_YOffset_System_Single;
        }
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_23.In(logic_uScriptAct_SetComponentsVector3_X_23, logic_uScriptAct_SetComponentsVector3_Y_23, logic_uScriptAct_SetComponentsVector3_Z_23, out logic_uScriptAct_SetComponentsVector3_OutputVector3_23);
        local_VectOffset_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_23;
        bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_23.Out;
        if (true == test_0) {
            Relay_In_26();
        }
        else  {
        }
    }
    
    /// <summary>
    /// Wraps the current item in a one-element array for the position node, applies the offset
    /// vector as its local position, then goes on to advance the offset.
    /// </summary>
    private void Relay_In_26() {
        {
            List<GameObject> itemList_0 = new List<GameObject>();
            if (local_ShopItem_UnityEngine_GameObject_previous != local_ShopItem_UnityEngine_GameObject || !m_RegisteredForEvents) {
                local_ShopItem_UnityEngine_GameObject_previous = local_ShopItem_UnityEngine_GameObject;
            }
            itemList_0.Add(local_ShopItem_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectPosition_Target_26 = itemList_0.ToArray();
        }
        {
            logic_uScriptAct_SetGameObjectPosition_Position_26 = local_VectOffset_UnityEngine_Vector3;
        }
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_26.In(logic_uScriptAct_SetGameObjectPosition_Target_26, logic_uScriptAct_SetGameObjectPosition_Position_26, logic_uScriptAct_SetGameObjectPosition_AsOffset_26, logic_uScriptAct_SetGameObjectPosition_AsLocal_26);
        bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_26.Out;
        if (true == test_0) {
            Relay_In_27();
        }
        else  {
        }
    }
    
    /// <summary>
    /// Adds ShopItemHeight to the running offset through the add node's single-element arrays and
    /// keeps only the float result. For example, an offset of 25 and a height of 30 give 55 for the
    /// next active item.
    /// </summary>
    private void Relay_In_27() {
        {
            List<float> itemList_0 = new List<float>();
            itemList_0.Add(ShopItemHeight);
            logic_uScriptAct_AddFloat_A_27 = itemList_0.ToArray();
        }
        {
            List<float> itemList_0 = new List<float>();
            itemList_0.Add(local_YOffset_System_Single);
            logic_uScriptAct_AddFloat_B_27 = itemList_0.ToArray();
        }
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_27.In(logic_uScriptAct_AddFloat_A_27, logic_uScriptAct_AddFloat_B_27, out logic_uScriptAct_AddFloat_FloatResult_27, out logic_uScriptAct_AddFloat_IntResult_27 );
        local_YOffset_System_Single = logic_uScriptAct_AddFloat_FloatResult_27;
        bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_27.Out;
        if (true == test_0) {
            Relay_In_20();
        }
        else  {
        }
    }
    
    /// <summary>
    /// Continues after an inactive item has been logged. Placement is skipped, so inactive items
    /// leave the Y offset unchanged.
    /// </summary>
    private void Relay_In_30() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.Out;
        if (true == test_0) {
            Relay_In_20();
        }
        else  {
        }
    }
    
    /// <summary>
    /// Gate output one: sets the running offset to ShopItemStartingOffset, then resets the counter.
    /// The first item stacked afterwards lands at the starting offset.
    /// </summary>
    private void Relay_In_32() {
        {
            logic_uScriptAct_SetFloat_Value_32 = ShopItemStartingOffset;
        }
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_32.In(logic_uScriptAct_SetFloat_Value_32, out logic_uScriptAct_SetFloat_Target_32);
        local_YOffset_System_Single = logic_uScriptAct_SetFloat_Target_32;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_32.Out;
        if (true == test_0) {
            Relay_Reset_16();
        }
        else  {
        }
    }
    
    /// <summary>
    /// Logs the current inactive item after the fixed prefix, then continues the loop without
    /// moving the item.
    /// </summary>
    private void Relay_In_34() {
        {
            List<System.Object> itemList_0 = new List<System.Object>();
            if (local_ShopItem_UnityEngine_GameObject_previous != local_ShopItem_UnityEngine_GameObject || !m_RegisteredForEvents) {
            
                local_ShopItem_UnityEngine_GameObject_previous = local_ShopItem_UnityEngine_GameObject;
                
            }
            // Stores the item as an object so the log node can take it as a target.
            itemList_0.Add((object)local_ShopItem_UnityEngine_GameObject);
            logic_uScriptAct_Log_Target_34 = itemList_0.ToArray();
        }
        logic_uScriptAct_Log_uScriptAct_Log_34.In(logic_uScriptAct_Log_Prefix_34, logic_uScriptAct_Log_Target_34, logic_uScriptAct_Log_Postfix_34);
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_34.Out;
        if (true == test_0) {
            Relay_In_30();
        }
        else  {
        }
    }
    
    /// <summary>
    /// Handlers for the gate outputs. Output1 resets the offset and counter, Output2 counts and
    /// walks the items, and Output3 leads nowhere. The gate node decides which output fires.
    /// </summary>
    private void Relay_Output1_36() {
        {
            Relay_In_32();
        }
    }
    
    private void Relay_Output2_36() {
        {
            Relay_In_13();
        }
    }
    
    private void Relay_Output3_36() {
        {
        }
    }
    
    /// <summary>
    /// Shared entry for both triggers: a product request while the parent is active, and completion
    /// of the enable delay. The gate node then raises one of the outputs wired in Awake.
    /// </summary>
    private void Relay_In_36() {
        {
        }
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.In();
    }
    
    /// <summary>
    /// For an active item, chooses between leaving it in place when table formatting is on
    /// (Relay_In_38) and placing it at the running offset when it is off (Relay_In_23).
    /// </summary>
    private void Relay_In_37() {
        {
            logic_uScriptCon_CompareBool_Bool_37 = UsesTableFormatting;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(logic_uScriptCon_CompareBool_Bool_37);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.False;
        if (true == test_0) {
            Relay_In_38();
        }
        else  {
        }
        if (true == test_1) {
            Relay_In_23();
        }
        else  {
        }
    }
    
    /// <summary>
    /// With table formatting, the item keeps its position and the loop moves straight to the next
    /// counter step.
    /// </summary>
    private void Relay_In_38() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.Out;
        if (true == test_0) {
            Relay_In_19();
        }
        else  {
        }
    }
    
    /// <summary>
    /// End of the walk. Only when table formatting is on does it start the delay before the
    /// parent's NGUI table is repositioned; with formatting off, nothing further happens.
    /// </summary>
    private void Relay_In_41() {
        {
            logic_uScriptCon_CompareBool_Bool_41 = UsesTableFormatting;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(logic_uScriptCon_CompareBool_Bool_41);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True;
        if (true == test_0) {
            Relay_In_44();
        }
        else  {
        }
    }
    
    /// <summary>
    /// Asks the NGUI table node to reposition the table on the parent object, laying out the items
    /// that the walk left in place.
    /// </summary>
    private void Relay_In_42() {
        {
            logic_uScriptAct_NGUI_RepositionTable_targetTable_42 = owner_Connection_43;
        }
        logic_uScriptAct_NGUI_RepositionTable_uScriptAct_NGUI_RepositionTable_42.In(logic_uScriptAct_NGUI_RepositionTable_targetTable_42);
    }
    
    /// <summary>
    /// Starts the reposition delay and sets the polling flag. If the node already reports
    /// AfterDelay, the reposition runs now; otherwise Relay_DrivenDelay_44 runs it from a later
    /// Update.
    /// </summary>
    private void Relay_In_44() {
        logic_uScriptAct_Delay_uScriptAct_Delay_44.In(logic_uScriptAct_Delay_Duration_44, out logic_uScriptAct_Delay_TimeRemaining_44, logic_uScriptAct_Delay_SingleFrame_44);
		logic_uScriptAct_Delay_DrivenDelay_44 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
        if (true == test_0) {
            Relay_In_42();
        }
        else  {
        }
    }
    
    /// <summary>
    /// Stops the reposition delay. The flag is set and AfterDelay is checked just as in
    /// Relay_In_44, so the reposition still runs if the node reports AfterDelay after Stop.
    /// </summary>
    private void Relay_Stop_44() {
        logic_uScriptAct_Delay_uScriptAct_Delay_44.Stop(logic_uScriptAct_Delay_Duration_44, out logic_uScriptAct_Delay_TimeRemaining_44, logic_uScriptAct_Delay_SingleFrame_44);
		logic_uScriptAct_Delay_DrivenDelay_44 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
        if (true == test_0) {
            Relay_In_42();
        }
        else  {
        }
    }
    
    /// <summary>
    /// Called from Update each frame while the flag is set. The node's return value decides whether
    /// polling continues, and the reposition runs only in a frame where that value is true and
    /// AfterDelay is reported.
    /// </summary>
    private void Relay_DrivenDelay_44() {
        logic_uScriptAct_Delay_DrivenDelay_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_44);
		if (logic_uScriptAct_Delay_DrivenDelay_44 == true && logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay)
        {
            Relay_In_42();
        }
    }
    
    /// <summary>
    /// First of the two passthrough nodes between graph disable and stopping the reposition delay.
    /// </summary>
    private void Relay_In_45() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.Out;
        if (true == test_0) {
            Relay_In_46();
        }
        else  {
        }
    }
    
    /// <summary>
    /// Second passthrough node; it leads directly to Relay_Stop_44.
    /// </summary>
    private void Relay_In_46() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.Out;
        if (true == test_0) {
            Relay_Stop_44();
        }
        else  {
        }
    }
    
    /// <summary>
    /// Starts the delay between graph enable and the gate. The gate is entered here at once if the
    /// node reports AfterDelay, or later from Update through Relay_DrivenDelay_98.
    /// </summary>
    private void Relay_In_98() {
        logic_uScriptAct_Delay_uScriptAct_Delay_98.In(logic_uScriptAct_Delay_Duration_98, out logic_uScriptAct_Delay_TimeRemaining_98, logic_uScriptAct_Delay_SingleFrame_98);
		logic_uScriptAct_Delay_DrivenDelay_98 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_98.AfterDelay;
        if (true == test_0) {
            Relay_In_36();
        }
        else  {
        }
    }
    
    /// <summary>
    /// Stops the enable delay on graph disable. As with Relay_Stop_44, the gate is still entered if
    /// the node reports AfterDelay after Stop.
    /// </summary>
    private void Relay_Stop_98() {
        logic_uScriptAct_Delay_uScriptAct_Delay_98.Stop(logic_uScriptAct_Delay_Duration_98, out logic_uScriptAct_Delay_TimeRemaining_98, logic_uScriptAct_Delay_SingleFrame_98);
		logic_uScriptAct_Delay_DrivenDelay_98 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_98.AfterDelay;
        if (true == test_0) {
            Relay_In_36();
        }
        else  {
        }
    }
    
    /// <summary>
    /// Update-driven poll of the enable delay. It keeps polling while the node returns true and
    /// enters the gate in a frame where AfterDelay is also reported.
    /// </summary>
    private void Relay_DrivenDelay_98() {
        logic_uScriptAct_Delay_DrivenDelay_98 = logic_uScriptAct_Delay_uScriptAct_Delay_98.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_98);
		if (logic_uScriptAct_Delay_DrivenDelay_98 == true && logic_uScriptAct_Delay_uScriptAct_Delay_98.AfterDelay)
        {
            Relay_In_36();
        }
    }
}
