// Replacement for the uScript runtime's uScriptCode: the base of the generated X_Component classes
// that host a graph on a GameObject and forward Unity's messages to it.
using UnityEngine;

public class uScriptCode : MonoBehaviour
{
}
