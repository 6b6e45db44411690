// Replacement for the uScript runtime's master component. Generated components compare Version with
// the runtime version they were generated for before running their graph.
using UnityEngine;

public class uScript_MasterComponent : MonoBehaviour
{
   public static string Version = "1.CMR";
}
