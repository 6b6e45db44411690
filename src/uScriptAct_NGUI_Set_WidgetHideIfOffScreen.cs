/*
 * A uScript action node that sets hideIfOffScreen to State, true by default, on every UIWidget
 * found in each target object and its children. A null array makes In return at once. Null entries
 * and objects with no widgets are skipped, so the rest of the targets are still processed.
 */
using UnityEngine;

[NodePath("Actions/NGUI Actions")]

[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to set 'hide if off screen' flag of NGUI UIWidgets.")]
[FriendlyName("Set Widget Hide If Off Screen", "Used to set 'hide if off screen' flag of NGUI UIWidgets.")]
public class uScriptAct_NGUI_Set_WidgetHideIfOffScreen : uScriptLogic
{    
    public bool Out 
    {
        get
        {
            return true;
        }
    }

    public void In(
	[FriendlyName("Target(s)", "The Target Game Object(s). They must contain a UIWidget component (or a component that derives from it).")]GameObject[] targetWidgets,
	[DefaultValue(true)] [FriendlyName("State", "The state of the Target UIWidget(s) 'hide if off screen' flag.")]bool state
	)
    {         
        if(targetWidgets == null)
        {
            return;
        }

	for(int i=0; i<targetWidgets.Length; i++)
	{

	        if(targetWidgets[i] == null)
	        {
	            continue;
	        }

	        // GetComponentsInChildren also searches child objects. A parent with, for example, a
	        // label child and a sprite child has both of them changed.
	        UIWidget[] widgets = targetWidgets[i].GetComponentsInChildren<UIWidget>();

		// Guard for a target with no widgets anywhere in its hierarchy.
		if(widgets == null || widgets.Length == 0)
			continue;

		for(int j=0; j<widgets.Length; j++)
		{
			widgets[j].hideIfOffScreen = state;
		}
	}
    }
}
