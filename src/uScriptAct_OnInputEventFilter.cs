using UnityEngine;

[NodePath("Actions/Input")]

[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Filters an input event by key: fires Key Down, Key Held or Key Up for the given key in this frame.")]
[FriendlyName("Input Events Filter", "Filters an input event by key: fires Key Down, Key Held or Key Up for the given key in this frame.")]
public class uScriptAct_OnInputEventFilter : uScriptLogic
{
    private bool keyDown = false;
    private bool keyHeld = false;
    private bool keyUp = false;

    [FriendlyName("Key Down")]
    public bool KeyDown
    {
        get
        {
            return keyDown;
        }
    }

    [FriendlyName("Key Held")]
    public bool KeyHeld
    {
        get
        {
            return keyHeld;
        }
    }

    [FriendlyName("Key Up")]
    public bool KeyUp
    {
        get
        {
            return keyUp;
        }
    }

    public void In(
	[FriendlyName("Key Code", "The key to test.")]KeyCode KeyCode
	)
    {         
	// Read from the engine's input of this frame: down and up hold only on the frame the key
	// changed, held for every frame it is down (the down frame included).
	keyDown = Input.GetKeyDown(KeyCode);
	keyHeld = Input.GetKey(KeyCode);
	keyUp = Input.GetKeyUp(KeyCode);
    }
}
