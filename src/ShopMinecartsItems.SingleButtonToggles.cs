/*
 * Drives two uScript toggle nodes, node 85 on SelectButton and node 86 on BuyButton, and passes a
 * few start, enable, passthrough and signal events on to other relays. Each TurnOn, TurnOff or
 * Toggle entry first makes sure the current button's uScript_NGUI_Input component carries this
 * graph's input handlers. It moves the handlers off the button recorded in the matching _previous
 * field when that field differs from the current button or when m_RegisteredForEvents is false. It
 * then wraps the button in a fresh one-element array and hands it to the node with that node's
 * IgnoreChildren setting. When the node's Out is true, it calls the next relay. The _previous
 * fields and the stored target arrays are class state, and these methods read and overwrite them
 * on every call.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class ShopMinecartsItems : uScriptLogic
{
    /// <summary>
    /// Output relay for node 85's On socket. Its body is empty, so reaching it runs nothing
    /// further.
    /// </summary>
    void Relay_OnOut_85()
    {
    }
    /// <summary>
    /// Like the On output, the Off socket of node 85 has no statements and returns at once.
    /// </summary>
    void Relay_OffOut_85()
    {
    }
    /// <summary>
    /// The empty Toggle output of node 85 also returns at once.
    /// </summary>
    void Relay_ToggleOut_85()
    {
    }
    /// <summary>
    /// Runs node 85's TurnOn on SelectButton in a fixed order: refresh the input-event wiring if
    /// needed, build the target array, call TurnOn, then continue to Relay_TurnOff_84 if Out is
    /// true. The wiring step runs first, so the handlers end up on the same object that is then
    /// passed to TurnOn.
    /// </summary>
    void Relay_TurnOn_85()
    {

        // A new list is built on each call, so nothing from an earlier call reaches the target
        // array. By the time it is converted, it holds exactly the one object added below.
        System.Collections.Generic.List<UnityEngine.GameObject> GameObjectList_uScriptAct_Toggle_85 = new System.Collections.Generic.List<UnityEngine.GameObject>() { };
        {
            // Checking to see if target has changed:
            if (SelectButton_previous != SelectButton || m_RegisteredForEvents == false)
            {
                // If target has changed, de-register events on the old target:
                if (null != SelectButton_previous)
                {
                    // This branch only looks the component up. Unlike the new-target branch, the
                    // old button is never given a component, so if it has none there is nothing to
                    // detach.
                    uScript_NGUI_Input instance_SelectButton_previous = SelectButton_previous.GetComponent<uScript_NGUI_Input>();
                    // If the lookup returns null, the fifteen removals below are skipped, and the
                    // only remaining work is recording SelectButton as the new previous target.
                    if (null != instance_SelectButton_previous)
                    {
                        // Each of the fifteen events loses the _70 handler it was given at
                        // registration. This set must mirror the += block further down exactly; a
                        // handler left behind would keep firing from a button that node 85 no
                        // longer targets.
                        instance_SelectButton_previous.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_70);
                        instance_SelectButton_previous.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_70);
                        instance_SelectButton_previous.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_70);
                        instance_SelectButton_previous.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_70);
                        instance_SelectButton_previous.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_70);
                        instance_SelectButton_previous.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_70);
                        instance_SelectButton_previous.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_70);
                        instance_SelectButton_previous.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_70);
                        instance_SelectButton_previous.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_70);
                        instance_SelectButton_previous.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_70);
                        instance_SelectButton_previous.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_70);
                        instance_SelectButton_previous.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_70);
                        instance_SelectButton_previous.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_70);
                        instance_SelectButton_previous.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_70);
                        instance_SelectButton_previous.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_70);
                    }
                }

                // Registering events on the new target:
                SelectButton_previous = SelectButton;
                // Unity's overloaded comparison also treats a destroyed GameObject as null. A
                // cleared or destroyed SelectButton is therefore still recorded as the previous
                // target but gets no handlers.
                if (null != SelectButton)
                {
                    // An existing input component is looked for first, so an object that already
                    // has one is not given a second.
                    uScript_NGUI_Input instance_SelectButton = SelectButton.GetComponent<uScript_NGUI_Input>();
                    // When uScript_NGUI_Input is missing it is added here. Any object assigned as
                    // SelectButton can then raise the events below, even if it was not set up with
                    // the component.
                    if (null == instance_SelectButton) { instance_SelectButton = SelectButton.AddComponent<uScript_NGUI_Input>(); }
                    // The null test is repeated in case AddComponent still yields no component. In
                    // that case the subscriptions are skipped.
                    if (null != instance_SelectButton)
                    {
                        // Removal runs before this even when the old and new button are the same
                        // object. A pass forced by m_RegisteredForEvents being false therefore
                        // detaches the earlier copy of each handler and adds it back, instead of
                        // stacking a second copy.
                        instance_SelectButton.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_70);
                        instance_SelectButton.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_70);
                        instance_SelectButton.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_70);
                        instance_SelectButton.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_70);
                        instance_SelectButton.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_70);
                        instance_SelectButton.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_70);
                        instance_SelectButton.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_70);
                        instance_SelectButton.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_70);
                        instance_SelectButton.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_70);
                        instance_SelectButton.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_70);
                        instance_SelectButton.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_70);
                        instance_SelectButton.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_70);
                        instance_SelectButton.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_70);
                        instance_SelectButton.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_70);
                        instance_SelectButton.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_70);
                    }
                }
            }
        }

        {
            // SelectButton is added without a null check. Whatever it holds, null included,
            // becomes the single element of the target array.
            GameObjectList_uScriptAct_Toggle_85.Add(SelectButton);
        }
        // The array is stored in node 85's target field, replacing the array from any earlier
        // TurnOn, TurnOff or Toggle call.
        logic_uScriptAct_Toggle_Target_85 = GameObjectList_uScriptAct_Toggle_85.ToArray();
        // TurnOn, TurnOff and Toggle on node 85 all pass the same
        // logic_uScriptAct_Toggle_IgnoreChildren_85 field, so the child setting is shared by all
        // three actions.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_85.TurnOn(logic_uScriptAct_Toggle_Target_85, logic_uScriptAct_Toggle_IgnoreChildren_85);
        // Out is read straight after TurnOn returns, so it reflects this call. Control moves on
        // only when it is true.
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Out;
        if (test_0 == true)
        {
            // All three node-85 actions continue to the same relay, Relay_TurnOff_84, whichever of
            // them ran.
            Relay_TurnOff_84();
        }
    }

    /// <summary>
    /// Follows the same sequence as Relay_TurnOn_85, except that the node is asked to TurnOff
    /// SelectButton. The wiring check still runs first, so turning the button off leaves this
    /// graph's _70 handlers attached to it.
    /// </summary>
    void Relay_TurnOff_85()
    {

        // This is another new local list, sharing nothing with the list made in Relay_TurnOn_85.
        System.Collections.Generic.List<UnityEngine.GameObject> GameObjectList_uScriptAct_Toggle_85 = new System.Collections.Generic.List<UnityEngine.GameObject>() { };
        {
            // Checking to see if target has changed:
            if (SelectButton_previous != SelectButton || m_RegisteredForEvents == false)
            {
                // If target has changed, de-register events on the old target:
                if (null != SelectButton_previous)
                {
                    // Reached only when SelectButton_previous is non-null. When it is null,
                    // nothing is detached and the method goes straight to recording SelectButton.
                    uScript_NGUI_Input instance_SelectButton_previous = SelectButton_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != instance_SelectButton_previous)
                    {
                        instance_SelectButton_previous.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_70);
                        instance_SelectButton_previous.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_70);
                        instance_SelectButton_previous.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_70);
                        instance_SelectButton_previous.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_70);
                        instance_SelectButton_previous.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_70);
                        instance_SelectButton_previous.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_70);
                        instance_SelectButton_previous.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_70);
                        instance_SelectButton_previous.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_70);
                        instance_SelectButton_previous.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_70);
                        instance_SelectButton_previous.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_70);
                        instance_SelectButton_previous.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_70);
                        instance_SelectButton_previous.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_70);
                        instance_SelectButton_previous.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_70);
                        instance_SelectButton_previous.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_70);
                        instance_SelectButton_previous.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_70);
                    }
                }

                // Registering events on the new target:
                SelectButton_previous = SelectButton;
                // With SelectButton null, no component is looked up or added, but the method still
                // goes on to the TurnOff call below.
                if (null != SelectButton)
                {
                    uScript_NGUI_Input instance_SelectButton = SelectButton.GetComponent<uScript_NGUI_Input>();
                    // For example, if SelectButton is switched to an object with no
                    // uScript_NGUI_Input, the first TurnOff after the switch does three things. It
                    // detaches the _70 handlers from the old object, adds the component to the new
                    // one, and subscribes all fifteen handlers there.
                    if (null == instance_SelectButton) { instance_SelectButton = SelectButton.AddComponent<uScript_NGUI_Input>(); }
                    if (null != instance_SelectButton)
                    {
                        instance_SelectButton.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_70);
                        instance_SelectButton.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_70);
                        instance_SelectButton.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_70);
                        instance_SelectButton.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_70);
                        instance_SelectButton.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_70);
                        instance_SelectButton.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_70);
                        instance_SelectButton.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_70);
                        instance_SelectButton.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_70);
                        instance_SelectButton.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_70);
                        instance_SelectButton.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_70);
                        instance_SelectButton.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_70);
                        instance_SelectButton.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_70);
                        instance_SelectButton.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_70);
                        instance_SelectButton.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_70);
                        instance_SelectButton.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_70);
                    }
                }
            }
        }

        {
            // The list holds a single entry, so the node acts on exactly one object per call.
            GameObjectList_uScriptAct_Toggle_85.Add(SelectButton);
        }
        logic_uScriptAct_Toggle_Target_85 = GameObjectList_uScriptAct_Toggle_85.ToArray();
        // Calling TurnOff instead of TurnOn is the only difference from Relay_TurnOn_85. The
        // target and IgnoreChildren values come from the same node-85 fields.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_85.TurnOff(logic_uScriptAct_Toggle_Target_85, logic_uScriptAct_Toggle_IgnoreChildren_85);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Out;
        if (test_0 == true)
        {
            // A true Out leads to Relay_TurnOff_84, the same continuation used by the other two
            // node-85 actions.
            Relay_TurnOff_84();
        }
    }

    /// <summary>
    /// The Toggle variant for node 85 performs the same wiring check and target setup, then calls
    /// the node's Toggle instead of TurnOn or TurnOff.
    /// </summary>
    void Relay_Toggle_85()
    {

        // Each call gets a fresh list, as in the other two node-85 methods.
        System.Collections.Generic.List<UnityEngine.GameObject> GameObjectList_uScriptAct_Toggle_85 = new System.Collections.Generic.List<UnityEngine.GameObject>() { };
        {
            // Checking to see if target has changed:
            if (SelectButton_previous != SelectButton || m_RegisteredForEvents == false)
            {
                // If target has changed, de-register events on the old target:
                if (null != SelectButton_previous)
                {
                    // Only a component already on the old button is used. If it is missing, the
                    // removals are skipped and no error is raised.
                    uScript_NGUI_Input instance_SelectButton_previous = SelectButton_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != instance_SelectButton_previous)
                    {
                        instance_SelectButton_previous.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_70);
                        instance_SelectButton_previous.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_70);
                        instance_SelectButton_previous.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_70);
                        instance_SelectButton_previous.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_70);
                        instance_SelectButton_previous.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_70);
                        instance_SelectButton_previous.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_70);
                        instance_SelectButton_previous.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_70);
                        instance_SelectButton_previous.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_70);
                        instance_SelectButton_previous.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_70);
                        instance_SelectButton_previous.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_70);
                        instance_SelectButton_previous.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_70);
                        instance_SelectButton_previous.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_70);
                        instance_SelectButton_previous.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_70);
                        instance_SelectButton_previous.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_70);
                        instance_SelectButton_previous.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_70);
                    }
                }

                // Registering events on the new target:
                SelectButton_previous = SelectButton;
                if (null != SelectButton)
                {
                    uScript_NGUI_Input instance_SelectButton = SelectButton.GetComponent<uScript_NGUI_Input>();
                    // This is the same get-or-add step as in the other two node-85 methods. A
                    // button lacking the component receives one the first time any node-85 action
                    // runs with it.
                    if (null == instance_SelectButton) { instance_SelectButton = SelectButton.AddComponent<uScript_NGUI_Input>(); }
                    if (null != instance_SelectButton)
                    {
                        instance_SelectButton.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_70);
                        instance_SelectButton.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_70);
                        instance_SelectButton.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_70);
                        instance_SelectButton.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_70);
                        instance_SelectButton.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_70);
                        instance_SelectButton.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_70);
                        instance_SelectButton.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_70);
                        instance_SelectButton.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_70);
                        instance_SelectButton.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_70);
                        instance_SelectButton.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_70);
                        instance_SelectButton.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_70);
                        instance_SelectButton.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_70);
                        instance_SelectButton.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_70);
                        instance_SelectButton.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_70);
                        instance_SelectButton.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_70);
                    }
                }
            }
        }

        {
            // Whatever SelectButton holds after the wiring check is the object handed to Toggle.
            // The check never changes SelectButton itself, only SelectButton_previous.
            GameObjectList_uScriptAct_Toggle_85.Add(SelectButton);
        }
        logic_uScriptAct_Toggle_Target_85 = GameObjectList_uScriptAct_Toggle_85.ToArray();
        // Toggle reads the same target and IgnoreChildren fields that TurnOn and TurnOff fill, so
        // all three node-85 actions act on one object with one child setting.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Toggle(logic_uScriptAct_Toggle_Target_85, logic_uScriptAct_Toggle_IgnoreChildren_85);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Out;
        if (test_0 == true)
        {
            // This is the same continuation as the other node-85 actions and runs only when Out is
            // true.
            Relay_TurnOff_84();
        }
    }

    /// <summary>
    /// Output relay for node 86's On socket. Its body is empty, so nothing downstream runs from
    /// here.
    /// </summary>
    void Relay_OnOut_86()
    {
    }
    /// <summary>
    /// The Off socket of node 86 likewise has no statements.
    /// </summary>
    void Relay_OffOut_86()
    {
    }
    /// <summary>
    /// The Toggle output of node 86 also returns at once.
    /// </summary>
    void Relay_ToggleOut_86()
    {
    }
    /// <summary>
    /// This is the node-86 counterpart of Relay_TurnOn_85, aimed at BuyButton. The _51 handlers are
    /// moved between BuyButton_previous and BuyButton when needed, and BuyButton becomes the
    /// one-element target. A true Out continues to Relay_In_146 instead of node 84.
    /// </summary>
    void Relay_TurnOn_86()
    {

        // This list is local to the call, and BuyButton is its only entry before it is turned into
        // the target array.
        System.Collections.Generic.List<UnityEngine.GameObject> GameObjectList_uScriptAct_Toggle_86 = new System.Collections.Generic.List<UnityEngine.GameObject>() { };
        {
            // Checking to see if target has changed:
            if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
            {
                // If target has changed, de-register events on the old target:
                if (null != BuyButton_previous)
                {
                    // The lookup on the old buy button only finds a component. None is created for
                    // an object that is being left.
                    uScript_NGUI_Input instance_BuyButton_previous = BuyButton_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != instance_BuyButton_previous)
                    {
                        // The _51 handlers removed here are the same fifteen that the += block
                        // below attaches, so a button swap takes each of them off the old object.
                        instance_BuyButton_previous.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_51);
                        instance_BuyButton_previous.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_51);
                        instance_BuyButton_previous.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_51);
                        instance_BuyButton_previous.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_51);
                        instance_BuyButton_previous.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_51);
                        instance_BuyButton_previous.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_51);
                        instance_BuyButton_previous.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_51);
                        instance_BuyButton_previous.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_51);
                        instance_BuyButton_previous.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_51);
                        instance_BuyButton_previous.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_51);
                        instance_BuyButton_previous.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_51);
                        instance_BuyButton_previous.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_51);
                        instance_BuyButton_previous.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_51);
                        instance_BuyButton_previous.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_51);
                        instance_BuyButton_previous.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_51);
                    }
                }

                // Registering events on the new target:
                BuyButton_previous = BuyButton;
                // Unity's null comparison also catches a destroyed BuyButton. In that case only
                // BuyButton_previous is updated.
                if (null != BuyButton)
                {
                    uScript_NGUI_Input instance_BuyButton = BuyButton.GetComponent<uScript_NGUI_Input>();
                    // An existing uScript_NGUI_Input is reused. Otherwise one is added so
                    // BuyButton can raise the events subscribed below.
                    if (null == instance_BuyButton) { instance_BuyButton = BuyButton.AddComponent<uScript_NGUI_Input>(); }
                    if (null != instance_BuyButton)
                    {
                        // These methods read m_RegisteredForEvents but do not change it, so while
                        // it is false every call repeats this pass. The removal on the same object
                        // runs first, so each handler stays attached once.
                        instance_BuyButton.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_51);
                        instance_BuyButton.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_51);
                        instance_BuyButton.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_51);
                        instance_BuyButton.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_51);
                        instance_BuyButton.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_51);
                        instance_BuyButton.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_51);
                        instance_BuyButton.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_51);
                        instance_BuyButton.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_51);
                        instance_BuyButton.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_51);
                        instance_BuyButton.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_51);
                        instance_BuyButton.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_51);
                        instance_BuyButton.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_51);
                        instance_BuyButton.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_51);
                        instance_BuyButton.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_51);
                        instance_BuyButton.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_51);
                    }
                }
            }
        }

        {
            // BuyButton is added as-is with no null check, so it is always the array's single
            // element.
            GameObjectList_uScriptAct_Toggle_86.Add(BuyButton);
        }
        logic_uScriptAct_Toggle_Target_86 = GameObjectList_uScriptAct_Toggle_86.ToArray();
        // TurnOn uses node 86's own target and IgnoreChildren fields, which are kept separate from
        // node 85's.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_86.TurnOn(logic_uScriptAct_Toggle_Target_86, logic_uScriptAct_Toggle_IgnoreChildren_86);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_86.Out;
        if (test_0 == true)
        {
            // On a true Out the chain moves to Relay_In_146. All three node-86 actions share this
            // continuation.
            Relay_In_146();
        }
    }

    /// <summary>
    /// Calls TurnOff on BuyButton, following the same order as Relay_TurnOn_86: wiring check,
    /// one-element target, node call, then Relay_In_146 on a true Out.
    /// </summary>
    void Relay_TurnOff_86()
    {

        // This is a new per-call list, and the array built from it replaces
        // logic_uScriptAct_Toggle_Target_86.
        System.Collections.Generic.List<UnityEngine.GameObject> GameObjectList_uScriptAct_Toggle_86 = new System.Collections.Generic.List<UnityEngine.GameObject>() { };
        {
            // Checking to see if target has changed:
            if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
            {
                // If target has changed, de-register events on the old target:
                if (null != BuyButton_previous)
                {
                    // Reached only when a previous buy button was recorded. Without one, the
                    // method only records BuyButton before subscribing.
                    uScript_NGUI_Input instance_BuyButton_previous = BuyButton_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != instance_BuyButton_previous)
                    {
                        instance_BuyButton_previous.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_51);
                        instance_BuyButton_previous.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_51);
                        instance_BuyButton_previous.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_51);
                        instance_BuyButton_previous.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_51);
                        instance_BuyButton_previous.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_51);
                        instance_BuyButton_previous.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_51);
                        instance_BuyButton_previous.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_51);
                        instance_BuyButton_previous.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_51);
                        instance_BuyButton_previous.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_51);
                        instance_BuyButton_previous.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_51);
                        instance_BuyButton_previous.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_51);
                        instance_BuyButton_previous.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_51);
                        instance_BuyButton_previous.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_51);
                        instance_BuyButton_previous.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_51);
                        instance_BuyButton_previous.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_51);
                    }
                }

                // Registering events on the new target:
                BuyButton_previous = BuyButton;
                if (null != BuyButton)
                {
                    uScript_NGUI_Input instance_BuyButton = BuyButton.GetComponent<uScript_NGUI_Input>();
                    // If BuyButton was swapped since the last node-86 call, this is where the new
                    // object gains the component before its first subscription.
                    if (null == instance_BuyButton) { instance_BuyButton = BuyButton.AddComponent<uScript_NGUI_Input>(); }
                    if (null != instance_BuyButton)
                    {
                        instance_BuyButton.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_51);
                        instance_BuyButton.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_51);
                        instance_BuyButton.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_51);
                        instance_BuyButton.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_51);
                        instance_BuyButton.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_51);
                        instance_BuyButton.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_51);
                        instance_BuyButton.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_51);
                        instance_BuyButton.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_51);
                        instance_BuyButton.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_51);
                        instance_BuyButton.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_51);
                        instance_BuyButton.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_51);
                        instance_BuyButton.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_51);
                        instance_BuyButton.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_51);
                        instance_BuyButton.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_51);
                        instance_BuyButton.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_51);
                    }
                }
            }
        }

        {
            // A null BuyButton is not filtered out; it still becomes the array's only element.
            GameObjectList_uScriptAct_Toggle_86.Add(BuyButton);
        }
        logic_uScriptAct_Toggle_Target_86 = GameObjectList_uScriptAct_Toggle_86.ToArray();
        // The target array is rebuilt first, so TurnOff acts on the current BuyButton even if it
        // changed since the previous node-86 call.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_86.TurnOff(logic_uScriptAct_Toggle_Target_86, logic_uScriptAct_Toggle_IgnoreChildren_86);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_86.Out;
        if (test_0 == true)
        {
            // Relay_In_146 runs only when Out is true after TurnOff returns.
            Relay_In_146();
        }
    }

    /// <summary>
    /// The Toggle variant for node 86 uses the same wiring check and target setup as the TurnOn and
    /// TurnOff methods, then calls the node's Toggle.
    /// </summary>
    void Relay_Toggle_86()
    {

        // This fresh list is converted below into the array stored in node 86's target field.
        System.Collections.Generic.List<UnityEngine.GameObject> GameObjectList_uScriptAct_Toggle_86 = new System.Collections.Generic.List<UnityEngine.GameObject>() { };
        {
            // Checking to see if target has changed:
            if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
            {
                // If target has changed, de-register events on the old target:
                if (null != BuyButton_previous)
                {
                    // The old button is only inspected. When it lacks the component, nothing is
                    // detached.
                    uScript_NGUI_Input instance_BuyButton_previous = BuyButton_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != instance_BuyButton_previous)
                    {
                        instance_BuyButton_previous.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_51);
                        instance_BuyButton_previous.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_51);
                        instance_BuyButton_previous.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_51);
                        instance_BuyButton_previous.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_51);
                        instance_BuyButton_previous.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_51);
                        instance_BuyButton_previous.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_51);
                        instance_BuyButton_previous.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_51);
                        instance_BuyButton_previous.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_51);
                        instance_BuyButton_previous.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_51);
                        instance_BuyButton_previous.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_51);
                        instance_BuyButton_previous.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_51);
                        instance_BuyButton_previous.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_51);
                        instance_BuyButton_previous.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_51);
                        instance_BuyButton_previous.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_51);
                        instance_BuyButton_previous.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_51);
                    }
                }

                // Registering events on the new target:
                BuyButton_previous = BuyButton;
                if (null != BuyButton)
                {
                    uScript_NGUI_Input instance_BuyButton = BuyButton.GetComponent<uScript_NGUI_Input>();
                    // This is the same get-or-add step, so the first node-86 action on a button
                    // without the component gives it one.
                    if (null == instance_BuyButton) { instance_BuyButton = BuyButton.AddComponent<uScript_NGUI_Input>(); }
                    if (null != instance_BuyButton)
                    {
                        instance_BuyButton.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_51);
                        instance_BuyButton.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_51);
                        instance_BuyButton.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_51);
                        instance_BuyButton.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_51);
                        instance_BuyButton.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_51);
                        instance_BuyButton.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_51);
                        instance_BuyButton.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_51);
                        instance_BuyButton.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_51);
                        instance_BuyButton.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_51);
                        instance_BuyButton.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_51);
                        instance_BuyButton.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_51);
                        instance_BuyButton.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_51);
                        instance_BuyButton.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_51);
                        instance_BuyButton.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_51);
                        instance_BuyButton.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_51);
                    }
                }
            }
        }

        {
            // Whatever BuyButton holds after the wiring check is the object toggled. The check
            // changes only BuyButton_previous.
            GameObjectList_uScriptAct_Toggle_86.Add(BuyButton);
        }
        logic_uScriptAct_Toggle_Target_86 = GameObjectList_uScriptAct_Toggle_86.ToArray();
        // Toggle shares its target and IgnoreChildren fields with TurnOn and TurnOff on node 86.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_86.Toggle(logic_uScriptAct_Toggle_Target_86, logic_uScriptAct_Toggle_IgnoreChildren_86);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_86.Out;
        if (test_0 == true)
        {
            // This is the same continuation as the other two node-86 actions.
            Relay_In_146();
        }
    }

    /// <summary>
    /// Enabling routes to Relay_In_230, the same entry used by the start event, so both paths run
    /// the same follow-up.
    /// </summary>
    void Relay_EnableEvent_90()
    {
        Relay_In_230();
    }
    /// <summary>
    /// The disable event of node 90 has an empty body, so nothing is relayed on disable.
    /// </summary>
    void Relay_DisableEvent_90()
    {
    }
    /// <summary>
    /// The destroy event likewise takes no action.
    /// </summary>
    void Relay_DestroyEvent_90()
    {
    }
    /// <summary>
    /// Start also goes to Relay_In_230. If both the start and enable events fire, that relay runs
    /// once for each.
    /// </summary>
    void Relay_uScriptStart_91()
    {
        Relay_In_230();
    }
    /// <summary>
    /// The late-start event has an empty body.
    /// </summary>
    void Relay_uScriptLateStart_91()
    {
    }
    /// <summary>
    /// Passthrough node 94 is given its input, and only if its Out is true are two other nodes
    /// stopped.
    /// </summary>
    void Relay_In_94()
    {
        // Out is read straight after In() returns, so it reflects this call.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94.Out;
        if (test_0 == true)
        {
            // Stop on node 24 runs before Stop on node 35. Both run in this order within the same
            // call.
            Relay_Stop_24();
            Relay_Stop_35();
        }
    }

    /// <summary>
    /// Sends a named signal to the object in owner_Connection_96. If the SendSignal node then
    /// reports Out as true, control moves on to Relay_In_131.
    /// </summary>
    void Relay_SendSignal_95()
    {
        // The target and name are copied into the node's fields right before the call. Values held
        // in owner_Connection_96 and local_97_System_String when this relay runs are the ones
        // used.
        logic_uScriptAct_SendSignal_objectToSignal_95 = owner_Connection_96;
        logic_uScriptAct_SendSignal_signalName_95 = local_97_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_95.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_95, logic_uScriptAct_SendSignal_signalName_95);
        // Out is read after SendSignal returns, so it reflects this send.
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_95.Out;
        if (test_0 == true)
        {
            // Relay_In_131 runs only on a true Out.
            Relay_In_131();
        }
    }
}
