/*
 * Keeps this graph's event handlers attached to the scene objects its fields point at.
 * RegisterForUnityHooks compares each object field with its cached _previous copy. For most fields
 * it only refreshes that copy. For the two buy buttons it moves fifteen input handlers from the
 * old object's uScript_NGUI_Input to the new one, adding the component when it is missing. While
 * m_RegisteredForEvents is false it also hooks lifecycle, start, custom-event and persistent-data
 * components on four owner connection objects. UnregisterEventListeners detaches the same handler
 * sets from whatever the fields hold when it runs.
 */
using UnityEngine;

public partial class PreGamePowerUp : uScriptLogic
{   
    /// <summary>
    /// Walks the fields in a fixed order after calling SyncEventListeners. Each block has the form
    /// "previous differs from current, or m_RegisteredForEvents is false". While the flag is false
    /// every block runs, even when nothing has changed. Once the flag is true, a block runs only
    /// for a field whose reference has changed since the last call. This method reads the flag but
    /// never sets it.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // SyncEventListeners has an empty body below, so this call changes no state before the
        // comparisons start.
        SyncEventListeners();
   
        // No handlers hang off this field, so the block only updates the cached copy, keeping
        // later comparisons current. For example, if PowerUpAnchor goes from object A to object B,
        // PowerUpAnchor_previous becomes B and nothing else happens.
        if (PowerUpAnchor_previous != PowerUpAnchor || m_RegisteredForEvents == false)
        {
            PowerUpAnchor_previous = PowerUpAnchor;
        }

        if (SBQtyDisplay_previous != SBQtyDisplay || m_RegisteredForEvents == false)
        {
            SBQtyDisplay_previous = SBQtyDisplay;
        }

        if (SBCoinsIcon_previous != SBCoinsIcon || m_RegisteredForEvents == false)
        {
            SBCoinsIcon_previous = SBCoinsIcon;
        }

        if (HSCoinsIcon_previous != HSCoinsIcon || m_RegisteredForEvents == false)
        {
            HSCoinsIcon_previous = HSCoinsIcon;
        }

        if (HSQtyDisplay_previous != HSQtyDisplay || m_RegisteredForEvents == false)
        {
            HSQtyDisplay_previous = HSQtyDisplay;
        }

        if (SBCoinsDisplay_previous != SBCoinsDisplay || m_RegisteredForEvents == false)
        {
            SBCoinsDisplay_previous = SBCoinsDisplay;
        }

        if (HSCoinsDisplay_previous != HSCoinsDisplay || m_RegisteredForEvents == false)
        {
            HSCoinsDisplay_previous = HSCoinsDisplay;
        }

        // The local selected and hover objects are tracked the same way as the display fields, by
        // cache refresh only, with no subscriptions.
        if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }

        if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }

        // Moves the fifteen _66 handlers when HSBuyButton changes. Example: previous is X and
        // current is Y, so the handlers are removed from X's input component, the cache becomes Y,
        // and the handlers are added to Y's. On a pass where the flag is false and X equals Y, the
        // -= then += on the same component leaves one subscription per handler, not two.
        if (HSBuyButton_previous != HSBuyButton || m_RegisteredForEvents == false)
        {    
            // Skips detaching when nothing was cached before, so a null previous button is never
            // dereferenced.
            if (null != HSBuyButton_previous)
            {
                // Only looks the component up here and never adds it. An old button without
                // uScript_NGUI_Input had nothing attached, so there is nothing to remove.
                uScript_NGUI_Input InstanceuScript_NGUI_Input = HSBuyButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != InstanceuScript_NGUI_Input)
                {
                    // Removing through a freshly built delegate still matches the one added
                    // earlier, because C# delegate equality compares the target instance and the
                    // method. A -= for a handler that was never added leaves the event unchanged.
                    InstanceuScript_NGUI_Input.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_66);
                    InstanceuScript_NGUI_Input.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_66);
                    InstanceuScript_NGUI_Input.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_66);
                    InstanceuScript_NGUI_Input.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_66);
                    InstanceuScript_NGUI_Input.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_66);
                    InstanceuScript_NGUI_Input.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_66);
                    InstanceuScript_NGUI_Input.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_66);
                    InstanceuScript_NGUI_Input.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_66);
                    InstanceuScript_NGUI_Input.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_66);
                    InstanceuScript_NGUI_Input.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_66);
                    InstanceuScript_NGUI_Input.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_66);
                    InstanceuScript_NGUI_Input.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_66);
                    InstanceuScript_NGUI_Input.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_66);
                    InstanceuScript_NGUI_Input.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_66);
                    InstanceuScript_NGUI_Input.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_66);
                }
                
            }

            // The cache is updated before subscribing, so a button set to null still records null
            // and the next call compares against that.
            HSBuyButton_previous = HSBuyButton;
            if (null != HSBuyButton)
            {
                uScript_NGUI_Input InstanceuScript_NGUI_Input = HSBuyButton.GetComponent<uScript_NGUI_Input>();
                // Adds the input component when the button lacks one, so the events below have a
                // source to raise them.
                if (null == InstanceuScript_NGUI_Input)
                {
                    InstanceuScript_NGUI_Input = HSBuyButton.AddComponent<uScript_NGUI_Input>();
                }
                
                // Checks for null again after the lookup or add, before any += is done.
                if (null != InstanceuScript_NGUI_Input)
                {
                    // Every one of HSBuyButton's input events is routed to its own handler with
                    // the _66 suffix. The SBBuyButton block further down uses the _47 set, so each
                    // button's input reaches separate handlers.
                    InstanceuScript_NGUI_Input.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_66);
                    InstanceuScript_NGUI_Input.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_66);
                    InstanceuScript_NGUI_Input.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_66);
                    InstanceuScript_NGUI_Input.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_66);
                    InstanceuScript_NGUI_Input.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_66);
                    InstanceuScript_NGUI_Input.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_66);
                    InstanceuScript_NGUI_Input.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_66);
                    InstanceuScript_NGUI_Input.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_66);
                    InstanceuScript_NGUI_Input.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_66);
                    InstanceuScript_NGUI_Input.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_66);
                    InstanceuScript_NGUI_Input.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_66);
                    InstanceuScript_NGUI_Input.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_66);
                    InstanceuScript_NGUI_Input.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_66);
                    InstanceuScript_NGUI_Input.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_66);
                    InstanceuScript_NGUI_Input.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_66);
                }
                
            }
        }

        // Same detach, cache, attach sequence as the HSBuyButton block, applied to SBBuyButton
        // with the _47 handlers. Here too the removal from the old object runs before the cache is
        // overwritten, because the old reference is lost once SBBuyButton_previous is reassigned.
        if (SBBuyButton_previous != SBBuyButton || m_RegisteredForEvents == false)
        {    
            if (null != SBBuyButton_previous)
            {
                uScript_NGUI_Input InstanceuScript_NGUI_Input = SBBuyButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != InstanceuScript_NGUI_Input)
                {
                    InstanceuScript_NGUI_Input.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_47);
                    InstanceuScript_NGUI_Input.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_47);
                    InstanceuScript_NGUI_Input.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_47);
                    InstanceuScript_NGUI_Input.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_47);
                    InstanceuScript_NGUI_Input.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_47);
                    InstanceuScript_NGUI_Input.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_47);
                    InstanceuScript_NGUI_Input.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_47);
                    InstanceuScript_NGUI_Input.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_47);
                    InstanceuScript_NGUI_Input.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_47);
                    InstanceuScript_NGUI_Input.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_47);
                    InstanceuScript_NGUI_Input.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_47);
                    InstanceuScript_NGUI_Input.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_47);
                    InstanceuScript_NGUI_Input.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_47);
                    InstanceuScript_NGUI_Input.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_47);
                    InstanceuScript_NGUI_Input.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_47);
                }
                
            }

            // Caching happens before the null check, so clearing SBBuyButton leaves
            // SBBuyButton_previous null and attaches nothing.
            SBBuyButton_previous = SBBuyButton;
            if (null != SBBuyButton)
            {
                uScript_NGUI_Input InstanceuScript_NGUI_Input = SBBuyButton.GetComponent<uScript_NGUI_Input>();
                if (null == InstanceuScript_NGUI_Input)
                {
                    // Creates the input component when it is absent, so a plain button object
                    // still raises the _47 events.
                    InstanceuScript_NGUI_Input = SBBuyButton.AddComponent<uScript_NGUI_Input>();
                }
                
                if (null != InstanceuScript_NGUI_Input)
                {
                    // Hooks all fifteen input events in the same order as the removals above. This
                    // keeps the attach and detach lists easy to compare when one of them changes.
                    InstanceuScript_NGUI_Input.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_47);
                    InstanceuScript_NGUI_Input.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_47);
                    InstanceuScript_NGUI_Input.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_47);
                    InstanceuScript_NGUI_Input.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_47);
                    InstanceuScript_NGUI_Input.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_47);
                    InstanceuScript_NGUI_Input.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_47);
                    InstanceuScript_NGUI_Input.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_47);
                    InstanceuScript_NGUI_Input.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_47);
                    InstanceuScript_NGUI_Input.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_47);
                    InstanceuScript_NGUI_Input.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_47);
                    InstanceuScript_NGUI_Input.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_47);
                    InstanceuScript_NGUI_Input.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_47);
                    InstanceuScript_NGUI_Input.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_47);
                    InstanceuScript_NGUI_Input.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_47);
                    InstanceuScript_NGUI_Input.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_47);
                }
                
            }
        }

        // The two display objects and the pause object are only tracked here, the same way the
        // anchor and coin fields are, with no handlers attached.
        if (SBDisplayObject_previous != SBDisplayObject || m_RegisteredForEvents == false)
        {
            SBDisplayObject_previous = SBDisplayObject;
        }

        if (HSDisplayObject_previous != HSDisplayObject || m_RegisteredForEvents == false)
        {
            HSDisplayObject_previous = HSDisplayObject;
        }

        if (PauseObject_previous != PauseObject || m_RegisteredForEvents == false)
        {
            PauseObject_previous = PauseObject;
        }

        // The owner blocks are gated only by the flag, not by a reference change. After the first
        // pass with the flag true, swapping owner_Connection_2 attaches nothing here. These blocks
        // do no -= before +=, so each pass with the flag still false adds one more subscription
        // for each handler.
        if (m_RegisteredForEvents == false && null != owner_Connection_2)
        {    
            // uScript_GameObject supplies the enable, disable and destroy events. It is added to
            // the owner object when it is not already present.
            uScript_GameObject InstanceuScript_GameObject = owner_Connection_2.GetComponent<uScript_GameObject>();
            if (null == InstanceuScript_GameObject)
            {
                InstanceuScript_GameObject = owner_Connection_2.AddComponent<uScript_GameObject>();
            }
            
            if (null != InstanceuScript_GameObject)
            {
                // The three lifecycle events all go to handlers with the _1 suffix.
                InstanceuScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_1);
                InstanceuScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_1);
                InstanceuScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_1);
            }
            
            // A second component on the same owner object, uScript_Global, is found or created
            // here. It supplies the start and late-start events.
            uScript_Global InstanceuScript_Global = owner_Connection_2.GetComponent<uScript_Global>();
            if (null == InstanceuScript_Global)
            {
                InstanceuScript_Global = owner_Connection_2.AddComponent<uScript_Global>();
            }
            
            if (null != InstanceuScript_Global)
            {
                // The start and late-start events are routed to the _0 handlers.
                InstanceuScript_Global.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                InstanceuScript_Global.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
            
        }

        // Gives owner_Connection_110 a uScript_CustomEvent and sends its OnCustomEvent to the _109
        // handler. Like the other owner blocks, this runs only while the flag is false.
        if (m_RegisteredForEvents == false && null != owner_Connection_110)
        {    
            uScript_CustomEvent InstanceuScript_CustomEvent = owner_Connection_110.GetComponent<uScript_CustomEvent>();
            if (null == InstanceuScript_CustomEvent)
            {
                InstanceuScript_CustomEvent = owner_Connection_110.AddComponent<uScript_CustomEvent>();
            }
            
            if (null != InstanceuScript_CustomEvent)
            {
                InstanceuScript_CustomEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_109);
            }
            
        }

        if (m_RegisteredForEvents == false && null != owner_Connection_156)
        {    
            // Finds or adds a uScript_PersistentDataListenerBool on owner_Connection_156. Its four
            // events are routed to the _155 handlers.
            uScript_PersistentDataListenerBool InstanceuScript_PersistentDataListenerBool = owner_Connection_156.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == InstanceuScript_PersistentDataListenerBool)
            {
                InstanceuScript_PersistentDataListenerBool = owner_Connection_156.AddComponent<uScript_PersistentDataListenerBool>();
            }
            
            if (null != InstanceuScript_PersistentDataListenerBool)
            {
                InstanceuScript_PersistentDataListenerBool.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_155);
                InstanceuScript_PersistentDataListenerBool.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_155);
                InstanceuScript_PersistentDataListenerBool.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_155);
                InstanceuScript_PersistentDataListenerBool.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_155);
            }
            
        }

        // A second persistent-data listener, with handlers suffixed _194. If owner_Connection_195
        // and owner_Connection_156 are the same GameObject, GetComponent returns the component the
        // earlier block found or added. Both handler sets then attach to one listener.
        if (m_RegisteredForEvents == false && null != owner_Connection_195)
        {    
            uScript_PersistentDataListenerBool InstanceuScript_PersistentDataListenerBool = owner_Connection_195.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == InstanceuScript_PersistentDataListenerBool)
            {
                InstanceuScript_PersistentDataListenerBool = owner_Connection_195.AddComponent<uScript_PersistentDataListenerBool>();
            }
            
            if (null != InstanceuScript_PersistentDataListenerBool)
            {
                InstanceuScript_PersistentDataListenerBool.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_194);
                InstanceuScript_PersistentDataListenerBool.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_194);
                InstanceuScript_PersistentDataListenerBool.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_194);
                InstanceuScript_PersistentDataListenerBool.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_194);
            }
            
        }
   
    }
    
    /// <summary>
    /// The body is empty, so the call at the start of RegisterForUnityHooks has no effect.
    /// </summary>
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches every handler set that RegisterForUnityHooks attaches. It reads the current fields,
    /// not the _previous caches, and it never removes the components that registration added. It
    /// does not change m_RegisteredForEvents. If a button field was replaced without another
    /// registration pass, the handlers on the object cached in _previous stay attached.
    /// </summary>
    void UnregisterEventListeners()
    {
        // Looks the component up without adding it. A null button, or one without
        // uScript_NGUI_Input, is skipped.
        if (null != HSBuyButton)
        {
            uScript_NGUI_Input InstanceuScript_NGUI_Input = HSBuyButton.GetComponent<uScript_NGUI_Input>();
            if (null != InstanceuScript_NGUI_Input)
            {
                // Removes the same fifteen _66 delegates that the HSBuyButton registration adds.
                // Delegate equality lets these new instances match the ones added earlier.
                InstanceuScript_NGUI_Input.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_66);
                InstanceuScript_NGUI_Input.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_66);
                InstanceuScript_NGUI_Input.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_66);
                InstanceuScript_NGUI_Input.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_66);
                InstanceuScript_NGUI_Input.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_66);
                InstanceuScript_NGUI_Input.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_66);
                InstanceuScript_NGUI_Input.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_66);
                InstanceuScript_NGUI_Input.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_66);
                InstanceuScript_NGUI_Input.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_66);
                InstanceuScript_NGUI_Input.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_66);
                InstanceuScript_NGUI_Input.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_66);
                InstanceuScript_NGUI_Input.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_66);
                InstanceuScript_NGUI_Input.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_66);
                InstanceuScript_NGUI_Input.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_66);
                InstanceuScript_NGUI_Input.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_66);
            }
            
        }

        // Detaches the _47 set from SBBuyButton's input component under the same null guards.
        if (null != SBBuyButton)
        {
            uScript_NGUI_Input InstanceuScript_NGUI_Input = SBBuyButton.GetComponent<uScript_NGUI_Input>();
            if (null != InstanceuScript_NGUI_Input)
            {
                InstanceuScript_NGUI_Input.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_47);
                InstanceuScript_NGUI_Input.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_47);
                InstanceuScript_NGUI_Input.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_47);
                InstanceuScript_NGUI_Input.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_47);
                InstanceuScript_NGUI_Input.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_47);
                InstanceuScript_NGUI_Input.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_47);
                InstanceuScript_NGUI_Input.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_47);
                InstanceuScript_NGUI_Input.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_47);
                InstanceuScript_NGUI_Input.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_47);
                InstanceuScript_NGUI_Input.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_47);
                InstanceuScript_NGUI_Input.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_47);
                InstanceuScript_NGUI_Input.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_47);
                InstanceuScript_NGUI_Input.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_47);
                InstanceuScript_NGUI_Input.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_47);
                InstanceuScript_NGUI_Input.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_47);
            }
            
        }

        // Detaches the lifecycle handlers and the start handlers from the two components on
        // owner_Connection_2. Each component is looked up separately, so a missing one does not
        // stop removal from the other.
        if (null != owner_Connection_2)
        {
            uScript_GameObject InstanceuScript_GameObject = owner_Connection_2.GetComponent<uScript_GameObject>();
            if (null != InstanceuScript_GameObject)
            {
                InstanceuScript_GameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_1);
                InstanceuScript_GameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_1);
                InstanceuScript_GameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_1);
            }
            
            uScript_Global InstanceuScript_Global = owner_Connection_2.GetComponent<uScript_Global>();
            if (null != InstanceuScript_Global)
            {
                InstanceuScript_Global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                InstanceuScript_Global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
            
        }

        // Removes the _109 handler from the custom-event component, if owner_Connection_110 has
        // one.
        if (null != owner_Connection_110)
        {
            uScript_CustomEvent InstanceuScript_CustomEvent = owner_Connection_110.GetComponent<uScript_CustomEvent>();
            if (null != InstanceuScript_CustomEvent)
            {
                InstanceuScript_CustomEvent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_109);
            }
            
        }

        // Removes the four _155 handlers from owner_Connection_156's persistent-data listener.
        if (null != owner_Connection_156)
        {
            uScript_PersistentDataListenerBool InstanceuScript_PersistentDataListenerBool = owner_Connection_156.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != InstanceuScript_PersistentDataListenerBool)
            {
                InstanceuScript_PersistentDataListenerBool.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_155);
                InstanceuScript_PersistentDataListenerBool.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_155);
                InstanceuScript_PersistentDataListenerBool.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_155);
                InstanceuScript_PersistentDataListenerBool.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_155);
            }
            
        }

        // Removes the four _194 handlers. When owner_Connection_195 and owner_Connection_156 are
        // the same object, this and the previous block act on one component and each removes only
        // its own handler set.
        if (null != owner_Connection_195)
        {
            uScript_PersistentDataListenerBool InstanceuScript_PersistentDataListenerBool = owner_Connection_195.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != InstanceuScript_PersistentDataListenerBool)
            {
                InstanceuScript_PersistentDataListenerBool.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_194);
                InstanceuScript_PersistentDataListenerBool.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_194);
                InstanceuScript_PersistentDataListenerBool.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_194);
                InstanceuScript_PersistentDataListenerBool.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_194);
            }
            
        }
        
    }
}
