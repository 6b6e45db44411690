// Replacement for the uScript runtime's uScript_GUI: the OnGUI listener component that graphs keep
// a reference to. Nothing in the game draws through it.
using UnityEngine;

public class uScript_GUI : MonoBehaviour
{
}
