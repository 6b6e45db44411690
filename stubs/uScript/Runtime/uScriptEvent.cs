// Replacement for the uScript runtime's uScriptEvent: the base of event nodes, components that a
// graph finds or adds on its owner object and whose C# events it subscribes to.
using UnityEngine;

public class uScriptEvent : MonoBehaviour
{
}
