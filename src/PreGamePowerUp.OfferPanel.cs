/*
 * Part of the PreGamePowerUp graph logic: relay methods that show or hide panel objects, attach
 * NGUI input listeners to the two buy buttons, compare the SB and HS quantities against
 * thresholds, and write those quantities into labels. Each relay rebuilds its targets from the
 * current GameObject fields and compares them with their *_previous caches, so a reassigned object
 * gets picked up on the next call. The shared flag m_RegisteredForEvents forces that refresh while
 * it is false. On the SB side the chain runs Relay_In_11 to the _25 toggles, then _27 outputs to
 * Relay_In_14, Relay_In_10 and Relay_In_102; the HS side has the same shape through Relay_In_20,
 * the _30 toggles and Relay_In_17/18.
 */
using System.Collections.Generic;
using Object=System.Object;
using UnityEngine;


public partial class PreGamePowerUp : uScriptLogic
{
/// <summary>
/// Turns off the power-up anchor and both buy buttons together, then continues to Relay_In_54 if
/// the toggle action reports Out. Before it does that, it makes sure each button has its listener
/// wired to this graph.
/// </summary>
private void Relay_TurnOff_7()
{
 // A new list is built on every call, so the targets always match the current field values, in the
 // order anchor, HS button, SB button.
 System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_Toggle_Target_7_uScriptAct_Toggle_target = new System.Collections.Generic.List<UnityEngine.GameObject> ();
   // The anchor gets no listener, so when it changes only its cache is refreshed before it is
   // added.
   if ((PowerUpAnchor_previous != PowerUpAnchor) || m_RegisteredForEvents == false)
   {
   PowerUpAnchor_previous = PowerUpAnchor;
   }
   logic_uScriptAct_Toggle_Target_7_uScriptAct_Toggle_target.Add(PowerUpAnchor);
   // Rebinding runs when the button reference has changed or while events are not yet registered.
   // If the reference is unchanged and the flag is false, the remove-then-add below still leaves
   // exactly one subscription per event, because each -= removes one matching delegate before the
   // += adds it back.
   if ((HSBuyButton_previous != HSBuyButton) || m_RegisteredForEvents == false)
   {
   // Every _66 handler is detached from the old button's listener first, so a replaced button
   // stops calling into this graph.
   if (null != HSBuyButton_previous)
   {
   uScript_NGUI_Input tempListener = HSBuyButton_previous.GetComponent<uScript_NGUI_Input>();
   if (null != tempListener)
   {
   tempListener.SelectEvent -= this.Instance_SelectEvent_66;
   tempListener.HoverEvent -= this.Instance_HoverEvent_66;
   tempListener.InputEvent -= this.Instance_InputEvent_66;
   tempListener.ScrollEvent -= this.Instance_ScrollEvent_66;
   tempListener.KeyEvent -= this.Instance_KeyEvent_66;
   tempListener.PressEvent -= this.Instance_PressEvent_66;
   tempListener.DragEvent -= this.Instance_DragEvent_66;
   tempListener.DragStartEvent -= this.Instance_DragStartEvent_66;
   tempListener.DragEndEvent -= this.Instance_DragEndEvent_66;
   tempListener.DragOverEvent -= this.Instance_DragOverEvent_66;
   tempListener.DragOutEvent -= this.Instance_DragOutEvent_66;
   tempListener.DropEvent -= this.Instance_DropEvent_66;
   tempListener.ClickEvent -= this.Instance_ClickEvent_66;
   tempListener.DoubleClickEvent -= this.Instance_DoubleClickEvent_66;
   tempListener.TooltipEvent -= this.Instance_TooltipEvent_66;
   }
   }
   // The cache is updated before attaching, so the next call compares against the button now in
   // use.
   HSBuyButton_previous = HSBuyButton;
   if (null != HSBuyButton)
   {
   uScript_NGUI_Input tempListener = HSBuyButton.GetComponent<uScript_NGUI_Input>();
   // A button with no uScript_NGUI_Input gets one added here, so its events can reach the _66
   // handlers.
   if (null == tempListener)
   {
   tempListener = HSBuyButton.AddComponent<uScript_NGUI_Input>();
   }
   if (null != tempListener)
   {
   // All fifteen event kinds are routed to their _66 handlers, matching the set removed above.
   tempListener.SelectEvent += this.Instance_SelectEvent_66;
   tempListener.HoverEvent += this.Instance_HoverEvent_66;
   tempListener.InputEvent += this.Instance_InputEvent_66;
   tempListener.ScrollEvent += this.Instance_ScrollEvent_66;
   tempListener.KeyEvent += this.Instance_KeyEvent_66;
   tempListener.PressEvent += this.Instance_PressEvent_66;
   tempListener.DragEvent += this.Instance_DragEvent_66;
   tempListener.DragStartEvent += this.Instance_DragStartEvent_66;
   tempListener.DragEndEvent += this.Instance_DragEndEvent_66;
   tempListener.DragOverEvent += this.Instance_DragOverEvent_66;
   tempListener.DragOutEvent += this.Instance_DragOutEvent_66;
   tempListener.DropEvent += this.Instance_DropEvent_66;
   tempListener.ClickEvent += this.Instance_ClickEvent_66;
   tempListener.DoubleClickEvent += this.Instance_DoubleClickEvent_66;
   tempListener.TooltipEvent += this.Instance_TooltipEvent_66;
   }
   }
   }
   // The HS button is added whether or not it is null, so the list always holds three entries.
   logic_uScriptAct_Toggle_Target_7_uScriptAct_Toggle_target.Add(HSBuyButton);
   // Same rebinding pattern for the SB button, but it uses the _47 handler set.
   if ((SBBuyButton_previous != SBBuyButton) || m_RegisteredForEvents == false)
   {
   if (null != SBBuyButton_previous)
   {
   uScript_NGUI_Input tempListener = SBBuyButton_previous.GetComponent<uScript_NGUI_Input>();
   if (null != tempListener)
   {
   tempListener.SelectEvent -= this.Instance_SelectEvent_47;
   tempListener.HoverEvent -= this.Instance_HoverEvent_47;
   tempListener.InputEvent -= this.Instance_InputEvent_47;
   tempListener.ScrollEvent -= this.Instance_ScrollEvent_47;
   tempListener.KeyEvent -= this.Instance_KeyEvent_47;
   tempListener.PressEvent -= this.Instance_PressEvent_47;
   tempListener.DragEvent -= this.Instance_DragEvent_47;
   tempListener.DragStartEvent -= this.Instance_DragStartEvent_47;
   tempListener.DragEndEvent -= this.Instance_DragEndEvent_47;
   tempListener.DragOverEvent -= this.Instance_DragOverEvent_47;
   tempListener.DragOutEvent -= this.Instance_DragOutEvent_47;
   tempListener.DropEvent -= this.Instance_DropEvent_47;
   tempListener.ClickEvent -= this.Instance_ClickEvent_47;
   tempListener.DoubleClickEvent -= this.Instance_DoubleClickEvent_47;
   tempListener.TooltipEvent -= this.Instance_TooltipEvent_47;
   }
   }
   SBBuyButton_previous = SBBuyButton;
   if (null != SBBuyButton)
   {
   uScript_NGUI_Input tempListener = SBBuyButton.GetComponent<uScript_NGUI_Input>();
   if (null == tempListener)
   {
   tempListener = SBBuyButton.AddComponent<uScript_NGUI_Input>();
   }
   if (null != tempListener)
   {
   tempListener.SelectEvent += this.Instance_SelectEvent_47;
   tempListener.HoverEvent += this.Instance_HoverEvent_47;
   tempListener.InputEvent += this.Instance_InputEvent_47;
   tempListener.ScrollEvent += this.Instance_ScrollEvent_47;
   tempListener.KeyEvent += this.Instance_KeyEvent_47;
   tempListener.PressEvent += this.Instance_PressEvent_47;
   tempListener.DragEvent += this.Instance_DragEvent_47;
   tempListener.DragStartEvent += this.Instance_DragStartEvent_47;
   tempListener.DragEndEvent += this.Instance_DragEndEvent_47;
   tempListener.DragOverEvent += this.Instance_DragOverEvent_47;
   tempListener.DragOutEvent += this.Instance_DragOutEvent_47;
   tempListener.DropEvent += this.Instance_DropEvent_47;
   tempListener.ClickEvent += this.Instance_ClickEvent_47;
   tempListener.DoubleClickEvent += this.Instance_DoubleClickEvent_47;
   tempListener.TooltipEvent += this.Instance_TooltipEvent_47;
   }
   }
   }
   logic_uScriptAct_Toggle_Target_7_uScriptAct_Toggle_target.Add(SBBuyButton);
   // The array is stored in the field that Relay_Toggle_7 also writes, so it holds whichever relay
   // ran last.
   logic_uScriptAct_Toggle_Target_7 = logic_uScriptAct_Toggle_Target_7_uScriptAct_Toggle_target.ToArray();
   // IgnoreChildren_7 is passed through unchanged; this relay forces the targets off instead of
   // flipping them.
   logic_uScriptAct_Toggle_uScriptAct_Toggle_7.TurnOff(logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7);
   // Downstream logic in Relay_In_54 runs only when the toggle action sets Out after this call.
   if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_7.Out == true)
   {
   Relay_In_54();
   }
   }

/// <summary>
/// Builds and rebinds exactly the same three targets as Relay_TurnOff_7, but flips their state
/// instead of forcing them off. It continues to the same Relay_In_54.
/// </summary>
private void Relay_Toggle_7()
{
 System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_Toggle_Target_7_uScriptAct_Toggle_target = new System.Collections.Generic.List<UnityEngine.GameObject> ();
   if ((PowerUpAnchor_previous != PowerUpAnchor) || m_RegisteredForEvents == false)
   {
   PowerUpAnchor_previous = PowerUpAnchor;
   }
   logic_uScriptAct_Toggle_Target_7_uScriptAct_Toggle_target.Add(PowerUpAnchor);
   // The HS button is rebound here the same way as in Relay_TurnOff_7, using the _66 handlers, so
   // either entry point leaves the listener attached.
   if ((HSBuyButton_previous != HSBuyButton) || m_RegisteredForEvents == false)
   {
   if (null != HSBuyButton_previous)
   {
   uScript_NGUI_Input tempListener = HSBuyButton_previous.GetComponent<uScript_NGUI_Input>();
   if (null != tempListener)
   {
   tempListener.SelectEvent -= this.Instance_SelectEvent_66;
   tempListener.HoverEvent -= this.Instance_HoverEvent_66;
   tempListener.InputEvent -= this.Instance_InputEvent_66;
   tempListener.ScrollEvent -= this.Instance_ScrollEvent_66;
   tempListener.KeyEvent -= this.Instance_KeyEvent_66;
   tempListener.PressEvent -= this.Instance_PressEvent_66;
   tempListener.DragEvent -= this.Instance_DragEvent_66;
   tempListener.DragStartEvent -= this.Instance_DragStartEvent_66;
   tempListener.DragEndEvent -= this.Instance_DragEndEvent_66;
   tempListener.DragOverEvent -= this.Instance_DragOverEvent_66;
   tempListener.DragOutEvent -= this.Instance_DragOutEvent_66;
   tempListener.DropEvent -= this.Instance_DropEvent_66;
   tempListener.ClickEvent -= this.Instance_ClickEvent_66;
   tempListener.DoubleClickEvent -= this.Instance_DoubleClickEvent_66;
   tempListener.TooltipEvent -= this.Instance_TooltipEvent_66;
   }
   }
   // The cache is refreshed before attaching, so a second call with the same button and
   // registration complete skips this block entirely.
   HSBuyButton_previous = HSBuyButton;
   if (null != HSBuyButton)
   {
   uScript_NGUI_Input tempListener = HSBuyButton.GetComponent<uScript_NGUI_Input>();
   if (null == tempListener)
   {
   tempListener = HSBuyButton.AddComponent<uScript_NGUI_Input>();
   }
   if (null != tempListener)
   {
   tempListener.SelectEvent += this.Instance_SelectEvent_66;
   tempListener.HoverEvent += this.Instance_HoverEvent_66;
   tempListener.InputEvent += this.Instance_InputEvent_66;
   tempListener.ScrollEvent += this.Instance_ScrollEvent_66;
   tempListener.KeyEvent += this.Instance_KeyEvent_66;
   tempListener.PressEvent += this.Instance_PressEvent_66;
   tempListener.DragEvent += this.Instance_DragEvent_66;
   tempListener.DragStartEvent += this.Instance_DragStartEvent_66;
   tempListener.DragEndEvent += this.Instance_DragEndEvent_66;
   tempListener.DragOverEvent += this.Instance_DragOverEvent_66;
   tempListener.DragOutEvent += this.Instance_DragOutEvent_66;
   tempListener.DropEvent += this.Instance_DropEvent_66;
   tempListener.ClickEvent += this.Instance_ClickEvent_66;
   tempListener.DoubleClickEvent += this.Instance_DoubleClickEvent_66;
   tempListener.TooltipEvent += this.Instance_TooltipEvent_66;
   }
   }
   }
   logic_uScriptAct_Toggle_Target_7_uScriptAct_Toggle_target.Add(HSBuyButton);
   // The SB button is rebound the same way, using the _47 handlers.
   if ((SBBuyButton_previous != SBBuyButton) || m_RegisteredForEvents == false)
   {
   if (null != SBBuyButton_previous)
   {
   uScript_NGUI_Input tempListener = SBBuyButton_previous.GetComponent<uScript_NGUI_Input>();
   if (null != tempListener)
   {
   tempListener.SelectEvent -= this.Instance_SelectEvent_47;
   tempListener.HoverEvent -= this.Instance_HoverEvent_47;
   tempListener.InputEvent -= this.Instance_InputEvent_47;
   tempListener.ScrollEvent -= this.Instance_ScrollEvent_47;
   tempListener.KeyEvent -= this.Instance_KeyEvent_47;
   tempListener.PressEvent -= this.Instance_PressEvent_47;
   tempListener.DragEvent -= this.Instance_DragEvent_47;
   tempListener.DragStartEvent -= this.Instance_DragStartEvent_47;
   tempListener.DragEndEvent -= this.Instance_DragEndEvent_47;
   tempListener.DragOverEvent -= this.Instance_DragOverEvent_47;
   tempListener.DragOutEvent -= this.Instance_DragOutEvent_47;
   tempListener.DropEvent -= this.Instance_DropEvent_47;
   tempListener.ClickEvent -= this.Instance_ClickEvent_47;
   tempListener.DoubleClickEvent -= this.Instance_DoubleClickEvent_47;
   tempListener.TooltipEvent -= this.Instance_TooltipEvent_47;
   }
   }
   SBBuyButton_previous = SBBuyButton;
   if (null != SBBuyButton)
   {
   uScript_NGUI_Input tempListener = SBBuyButton.GetComponent<uScript_NGUI_Input>();
   if (null == tempListener)
   {
   tempListener = SBBuyButton.AddComponent<uScript_NGUI_Input>();
   }
   if (null != tempListener)
   {
   tempListener.SelectEvent += this.Instance_SelectEvent_47;
   tempListener.HoverEvent += this.Instance_HoverEvent_47;
   tempListener.InputEvent += this.Instance_InputEvent_47;
   tempListener.ScrollEvent += this.Instance_ScrollEvent_47;
   tempListener.KeyEvent += this.Instance_KeyEvent_47;
   tempListener.PressEvent += this.Instance_PressEvent_47;
   tempListener.DragEvent += this.Instance_DragEvent_47;
   tempListener.DragStartEvent += this.Instance_DragStartEvent_47;
   tempListener.DragEndEvent += this.Instance_DragEndEvent_47;
   tempListener.DragOverEvent += this.Instance_DragOverEvent_47;
   tempListener.DragOutEvent += this.Instance_DragOutEvent_47;
   tempListener.DropEvent += this.Instance_DropEvent_47;
   tempListener.ClickEvent += this.Instance_ClickEvent_47;
   tempListener.DoubleClickEvent += this.Instance_DoubleClickEvent_47;
   tempListener.TooltipEvent += this.Instance_TooltipEvent_47;
   }
   }
   }
   logic_uScriptAct_Toggle_Target_7_uScriptAct_Toggle_target.Add(SBBuyButton);
   logic_uScriptAct_Toggle_Target_7 = logic_uScriptAct_Toggle_Target_7_uScriptAct_Toggle_target.ToArray();
   // Toggle flips each target, so calling this twice restores the original visibility.
   logic_uScriptAct_Toggle_uScriptAct_Toggle_7.Toggle(logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7);
   if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_7.Out == true)
   {
   Relay_In_54();
   }
   }

/// <summary>
/// Writes the SB quantity text into the SBQtyDisplay label, then moves on to Relay_In_102 if the
/// label action reports Out. It relies on Relay_In_14 having filled local_15_System_String first;
/// otherwise the label gets whatever that local held before.
/// </summary>
private void Relay_In_10()
{
if ((SBQtyDisplay_previous != SBQtyDisplay) || m_RegisteredForEvents == false)
{
SBQtyDisplay_previous = SBQtyDisplay;
}
// The target is read from the field after the cache check, so a reassigned label object is used
// right away.
logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10 = SBQtyDisplay ;
logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10 = (System.String) local_15_System_String;

// Both debug flags are passed through as stored; only the label and value change per call.
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_10, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_10);
if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.Out == true)
{
Relay_In_102();
}
}

/// <summary>
/// Decides whether the SB quantity is shown by comparing local_SBQty_System_Int32 (A) with the
/// stored B_11. For example, if B_11 held 0, a quantity of 3 takes GreaterThan and shows
/// SBQtyDisplay, while 0 takes LessThanOrEqualTo and hides it.
/// </summary>
private void Relay_In_11()
{
logic_uScriptCon_CompareInt_A_11 = (System.Int32) local_SBQty_System_Int32;

logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.In(logic_uScriptCon_CompareInt_A_11, logic_uScriptCon_CompareInt_B_11);
// The two outputs are checked separately rather than with else, so the result depends only on the
// flags the compare action sets.
if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.GreaterThan == true)
{
Relay_TurnOn_25();
}
if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.LessThanOrEqualTo == true)
{
Relay_TurnOff_25();
}
}

/// <summary>
/// Formats the SB quantity as a string with the stored standard, custom and culture settings, then
/// passes it on to Relay_In_10 to display it.
/// </summary>
private void Relay_In_14()
{
logic_uScriptAct_IntToString_Target_14 = (System.Int32) local_SBQty_System_Int32;
logic_uScriptAct_IntToString_uScriptAct_IntToString_14.In(logic_uScriptAct_IntToString_Target_14, logic_uScriptAct_IntToString_StandardFormat_14, logic_uScriptAct_IntToString_CustomFormat_14, logic_uScriptAct_IntToString_CustomCulture_14, out logic_uScriptAct_IntToString_Result_14);
// The result is kept in a local field because Relay_In_10 reads it from there, not from this
// method.
local_15_System_String = (System.String) logic_uScriptAct_IntToString_Result_14;

if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_14.Out == true)
{
Relay_In_10();
}
}

/// <summary>
/// HS counterpart of Relay_In_14: it formats local_HSQty_System_Int32 and passes the text on to
/// Relay_In_18 through local_19_System_String.
/// </summary>
private void Relay_In_17()
{
logic_uScriptAct_IntToString_Target_17 = (System.Int32) local_HSQty_System_Int32;
logic_uScriptAct_IntToString_uScriptAct_IntToString_17.In(logic_uScriptAct_IntToString_Target_17, logic_uScriptAct_IntToString_StandardFormat_17, logic_uScriptAct_IntToString_CustomFormat_17, logic_uScriptAct_IntToString_CustomCulture_17, out logic_uScriptAct_IntToString_Result_17);
local_19_System_String = (System.String) logic_uScriptAct_IntToString_Result_17;

if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_17.Out == true)
{
Relay_In_18();
}
}

/// <summary>
/// Writes the HS quantity text into HSQtyDisplay. Unlike the SB label relay, it does not continue
/// to any further relay afterwards.
/// </summary>
private void Relay_In_18()
{
if ((HSQtyDisplay_previous != HSQtyDisplay) || m_RegisteredForEvents == false)
{
HSQtyDisplay_previous = HSQtyDisplay;
}
logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_18 = HSQtyDisplay ;
logic_uScriptAct_NGUI_Set_LabelValue_targetValue_18 = (System.String) local_19_System_String;

logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_18, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_18, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_18, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_18);
}

/// <summary>
/// HS counterpart of Relay_In_11: it compares local_HSQty_System_Int32 with B_20, shows
/// HSQtyDisplay through the _30 toggle when the value is greater, and hides it otherwise.
/// </summary>
private void Relay_In_20()
{
logic_uScriptCon_CompareInt_A_20 = (System.Int32) local_HSQty_System_Int32;

logic_uScriptCon_CompareInt_uScriptCon_CompareInt_20.In(logic_uScriptCon_CompareInt_A_20, logic_uScriptCon_CompareInt_B_20);
if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_20.GreaterThan == true)
{
Relay_TurnOn_30();
}
if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_20.LessThanOrEqualTo == true)
{
Relay_TurnOff_30();
}
}

/// <summary>
/// When the SB quantity display reports it was turned on, the SB coin icon and price are hidden, so
/// quantity and price do not show at the same time.
/// </summary>
private void Relay_OnOut_25()
{
Relay_TurnOff_27();
}

/// <summary>
/// The reverse case: with the quantity display off, the coin icon and price are shown in its place.
/// </summary>
private void Relay_OffOut_25()
{
Relay_TurnOn_27();
}

/// <summary>
/// The Toggle output of _25 leads nowhere in this graph.
/// </summary>
private void Relay_ToggleOut_25()
{
}

/// <summary>
/// Shows the SB quantity label on its own. Unlike Relay_TurnOff_7, it does not check Out or chain
/// any further here.
/// </summary>
private void Relay_TurnOn_25()
{
System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_Toggle_Target_25_uScriptAct_Toggle_target = new System.Collections.Generic.List<UnityEngine.GameObject> ();
   // SBQtyDisplay has no listener, so only its cache is refreshed when the reference changes or
   // registration is pending.
   if ((SBQtyDisplay_previous != SBQtyDisplay) || m_RegisteredForEvents == false)
   {
   SBQtyDisplay_previous = SBQtyDisplay;
   }
   logic_uScriptAct_Toggle_Target_25_uScriptAct_Toggle_target.Add(SBQtyDisplay);
   logic_uScriptAct_Toggle_Target_25 = logic_uScriptAct_Toggle_Target_25_uScriptAct_Toggle_target.ToArray();
   logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOn(logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25);
}

/// <summary>
/// Hides the SB quantity label, with the same single-target setup as Relay_TurnOn_25.
/// </summary>
private void Relay_TurnOff_25()
{
System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_Toggle_Target_25_uScriptAct_Toggle_target = new System.Collections.Generic.List<UnityEngine.GameObject> ();
   if ((SBQtyDisplay_previous != SBQtyDisplay) || m_RegisteredForEvents == false)
   {
   SBQtyDisplay_previous = SBQtyDisplay;
   }
   logic_uScriptAct_Toggle_Target_25_uScriptAct_Toggle_target.Add(SBQtyDisplay);
   logic_uScriptAct_Toggle_Target_25 = logic_uScriptAct_Toggle_Target_25_uScriptAct_Toggle_target.ToArray();
   logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOff(logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25);
}

/// <summary>
/// Flips the SB quantity label's visibility, with the same single-target setup.
/// </summary>
private void Relay_Toggle_25()
{
System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_Toggle_Target_25_uScriptAct_Toggle_target = new System.Collections.Generic.List<UnityEngine.GameObject> ();
   if ((SBQtyDisplay_previous != SBQtyDisplay) || m_RegisteredForEvents == false)
   {
   SBQtyDisplay_previous = SBQtyDisplay;
   }
   logic_uScriptAct_Toggle_Target_25_uScriptAct_Toggle_target.Add(SBQtyDisplay);
   logic_uScriptAct_Toggle_Target_25 = logic_uScriptAct_Toggle_Target_25_uScriptAct_Toggle_target.ToArray();
   logic_uScriptAct_Toggle_uScriptAct_Toggle_25.Toggle(logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25);
}

/// <summary>
/// After the coin objects are turned on, the SB quantity label is refreshed through Relay_In_14.
/// </summary>
private void Relay_OnOut_27()
{
Relay_In_14();
}

/// <summary>
/// The Off output also refreshes the label, so the text is updated whichever way the coin objects
/// were switched.
/// </summary>
private void Relay_OffOut_27()
{
Relay_In_14();
}

/// <summary>
/// The Toggle output of _27 leads nowhere in this graph.
/// </summary>
private void Relay_ToggleOut_27()
{
}

/// <summary>
/// Shows the SB coin icon and the coin amount together, added in that order, so they always change
/// as a pair.
/// </summary>
private void Relay_TurnOn_27()
{
System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_Toggle_Target_27_uScriptAct_Toggle_target = new System.Collections.Generic.List<UnityEngine.GameObject> ();
   if ((SBCoinsIcon_previous != SBCoinsIcon) || m_RegisteredForEvents == false)
   {
   SBCoinsIcon_previous = SBCoinsIcon;
   }
   logic_uScriptAct_Toggle_Target_27_uScriptAct_Toggle_target.Add(SBCoinsIcon);
   if ((SBCoinsDisplay_previous != SBCoinsDisplay) || m_RegisteredForEvents == false)
   {
   SBCoinsDisplay_previous = SBCoinsDisplay;
   }
   logic_uScriptAct_Toggle_Target_27_uScriptAct_Toggle_target.Add(SBCoinsDisplay);
   logic_uScriptAct_Toggle_Target_27 = logic_uScriptAct_Toggle_Target_27_uScriptAct_Toggle_target.ToArray();
   logic_uScriptAct_Toggle_uScriptAct_Toggle_27.TurnOn(logic_uScriptAct_Toggle_Target_27, logic_uScriptAct_Toggle_IgnoreChildren_27);
}

/// <summary>
/// Hides the SB coin icon and coin amount as a pair.
/// </summary>
private void Relay_TurnOff_27()
{
System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_Toggle_Target_27_uScriptAct_Toggle_target = new System.Collections.Generic.List<UnityEngine.GameObject> ();
   if ((SBCoinsIcon_previous != SBCoinsIcon) || m_RegisteredForEvents == false)
   {
   SBCoinsIcon_previous = SBCoinsIcon;
   }
   logic_uScriptAct_Toggle_Target_27_uScriptAct_Toggle_target.Add(SBCoinsIcon);
   if ((SBCoinsDisplay_previous != SBCoinsDisplay) || m_RegisteredForEvents == false)
   {
   SBCoinsDisplay_previous = SBCoinsDisplay;
   }
   logic_uScriptAct_Toggle_Target_27_uScriptAct_Toggle_target.Add(SBCoinsDisplay);
   logic_uScriptAct_Toggle_Target_27 = logic_uScriptAct_Toggle_Target_27_uScriptAct_Toggle_target.ToArray();
   logic_uScriptAct_Toggle_uScriptAct_Toggle_27.TurnOff(logic_uScriptAct_Toggle_Target_27, logic_uScriptAct_Toggle_IgnoreChildren_27);
}

/// <summary>
/// Flips the SB coin icon and coin amount together. Both are taken from their current fields on
/// every call.
/// </summary>
private void Relay_Toggle_27()
{
System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_Toggle_Target_27_uScriptAct_Toggle_target = new System.Collections.Generic.List<UnityEngine.GameObject> ();
   if ((SBCoinsIcon_previous != SBCoinsIcon) || m_RegisteredForEvents == false)
   {
   SBCoinsIcon_previous = SBCoinsIcon;
   }
   logic_uScriptAct_Toggle_Target_27_uScriptAct_Toggle_target.Add(SBCoinsIcon);
   if ((SBCoinsDisplay_previous != SBCoinsDisplay) || m_RegisteredForEvents == false)
   {
   SBCoinsDisplay_previous = SBCoinsDisplay;
   }
   logic_uScriptAct_Toggle_Target_27_uScriptAct_Toggle_target.Add(SBCoinsDisplay);
   logic_uScriptAct_Toggle_Target_27 = logic_uScriptAct_Toggle_Target_27_uScriptAct_Toggle_target.ToArray();
   logic_uScriptAct_Toggle_uScriptAct_Toggle_27.Toggle(logic_uScriptAct_Toggle_Target_27, logic_uScriptAct_Toggle_IgnoreChildren_27);
}

/// <summary>
/// When the HS quantity display reports it was turned on, this relay continues to Relay_TurnOff_32,
/// following the same pattern as the SB side.
/// </summary>
private void Relay_OnOut_30()
{
Relay_TurnOff_32();
}

/// <summary>
/// With the HS quantity display off, this relay continues to Relay_TurnOn_32 instead.
/// </summary>
private void Relay_OffOut_30()
{
Relay_TurnOn_32();
}

/// <summary>
/// The Toggle output of _30 leads nowhere in this graph.
/// </summary>
private void Relay_ToggleOut_30()
{
}

/// <summary>
/// Shows the HS quantity label; it checks Out on nothing and chains no further here.
/// </summary>
private void Relay_TurnOn_30()
{
System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_Toggle_Target_30_uScriptAct_Toggle_target = new System.Collections.Generic.List<UnityEngine.GameObject> ();
   if ((HSQtyDisplay_previous != HSQtyDisplay) || m_RegisteredForEvents == false)
   {
   HSQtyDisplay_previous = HSQtyDisplay;
   }
   logic_uScriptAct_Toggle_Target_30_uScriptAct_Toggle_target.Add(HSQtyDisplay);
   logic_uScriptAct_Toggle_Target_30 = logic_uScriptAct_Toggle_Target_30_uScriptAct_Toggle_target.ToArray();
   logic_uScriptAct_Toggle_uScriptAct_Toggle_30.TurnOn(logic_uScriptAct_Toggle_Target_30, logic_uScriptAct_Toggle_IgnoreChildren_30);
}

/// <summary>
/// Hides the HS quantity label, which is the branch Relay_In_20 takes for LessThanOrEqualTo.
/// </summary>
private void Relay_TurnOff_30()
{
System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_Toggle_Target_30_uScriptAct_Toggle_target = new System.Collections.Generic.List<UnityEngine.GameObject> ();
   if ((HSQtyDisplay_previous != HSQtyDisplay) || m_RegisteredForEvents == false)
   {
   HSQtyDisplay_previous = HSQtyDisplay;
   }
   logic_uScriptAct_Toggle_Target_30_uScriptAct_Toggle_target.Add(HSQtyDisplay);
   logic_uScriptAct_Toggle_Target_30 = logic_uScriptAct_Toggle_Target_30_uScriptAct_Toggle_target.ToArray();
   logic_uScriptAct_Toggle_uScriptAct_Toggle_30.TurnOff(logic_uScriptAct_Toggle_Target_30, logic_uScriptAct_Toggle_IgnoreChildren_30);
}


}
