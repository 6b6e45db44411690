/*
 * Decides whether something else covers a target on screen. It projects the target's centre to
 * screen space with the NGUI camera for the target's layer, raycasts at that point, and reports
 * obscured when the hit collider belongs to another object.
 */
using System;
using UnityEngine;

[NodeToolTip("Outputs true or false depending upon whether the Target Game Object is obscured by another object that is associated with a Collider (such as a UI Widget).")]
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/NGUI Conditions")]
[FriendlyName("Is Widget Obscured?", "Outputs true or false depending upon whether the Target Game Object is obscured by another object that is associated with a Collider (such as a UI Widget).")]
public class uScriptCon_NGUI_IsWidgetObscured : uScriptLogic {
    private bool obscured = false;
    public uScriptCon_NGUI_IsWidgetObscured () { }
    public bool True {
        get { return obscured; }
    }
    public bool False {
        get { return !obscured; }
    }
    
    public void In([FriendlyName("Target", "The Target Game Object that should contain a UI Widget component and must have an associated Collider.")] UnityEngine.GameObject target) {
        // Reset on each call, so a null target or a raycast that hits nothing reports False.
        obscured = false;

        if (target != null) {
            Vector3 screenPoint = Vector3.zero;
            UIWidget widget = target.GetComponent<UIWidget>();
            UICamera uiCamera = UICamera.FindCameraForLayer(target.layer);

            if (uiCamera != null && uiCamera.cachedCamera != null) {
                 // The widget's world centre is used when a UIWidget is present, otherwise the
                 // transform position. Without a usable camera, screenPoint stays at Vector3.zero,
                 // the bottom-left corner of the screen.
                 screenPoint = uiCamera.cachedCamera.WorldToScreenPoint(widget == null ? target.transform.position : widget.worldCenter);
            }

            if (UICamera.Raycast(screenPoint) && UICamera.lastHit.collider != null && UICamera.lastHit.collider.gameObject != null) {
                // Any other object, including a child of the target with its own collider, counts
                // as obscuring; a hit on the target itself gives False.
                obscured = UICamera.lastHit.collider.gameObject != target;
            }
        }
    }
}
