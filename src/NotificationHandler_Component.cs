/*
 * Attaches a NotificationHandler graph to a game object and exposes its settings as properties.
 * Every property reads and writes straight through to the ExposedVariables instance, so values set
 * on the component land on the graph. Unity lifecycle callbacks are forwarded one-to-one to the
 * graph. Awake initializes the graph and binds it to this object. Awake also checks that the
 * runtime version matches; on a mismatch it logs an error, drops the graph and pauses the editor.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/NotificationHandler")]
public class NotificationHandler_Component : uScriptCode
{
   /// <summary>
   /// The graph instance is created when the field initializes, not in Awake, so the pass-through
   /// properties can be read and written before any lifecycle callback has run.
   /// </summary>
   public NotificationHandler ExposedVariables = new NotificationHandler();

   /// <summary>
   /// Each property keeps no value of its own. Get and set both go through ExposedVariables, so
   /// replacing that field changes what every property sees.
   /// </summary>
   public string DailyRefreshAlertBody { get { return ExposedVariables.DailyRefreshAlertBody; } set {ExposedVariables.DailyRefreshAlertBody = value;}  }
  public string DailyRefreshAlertAction { get { return ExposedVariables.DailyRefreshAlertAction; } set {ExposedVariables.DailyRefreshAlertAction = value;}  }
 public int DailyBonusHourOffset { get { return ExposedVariables.DailyBonusHourOffset; } set {ExposedVariables.DailyBonusHourOffset = value;}  }
public string ReActivation1AlertAction { get { return ExposedVariables.ReActivation1AlertAction; } set {ExposedVariables.ReActivation1AlertAction = value;}  }
public string ReActivation1AlertBody { get { return ExposedVariables.ReActivation1AlertBody; } set {ExposedVariables.ReActivation1AlertBody = value;}  }
public string ReActivation2AlertAction { get { return ExposedVariables.ReActivation2AlertAction; } set {ExposedVariables.ReActivation2AlertAction = value;}  }
public string ReActivation2AlertBody { get { return ExposedVariables.ReActivation2AlertBody; } set {ExposedVariables.ReActivation2AlertBody = value;}  }
public string ReActivation3AlertBody { get { return ExposedVariables.ReActivation3AlertBody; } set {ExposedVariables.ReActivation3AlertBody = value;}  }
public string ReActivation3AlertAction { get { return ExposedVariables.ReActivation3AlertAction; } set {ExposedVariables.ReActivation3AlertAction = value;}  }
 public int ReActivation3Days { get { return ExposedVariables.ReActivation3Days; } set {ExposedVariables.ReActivation3Days = value;}  }
 public int ReActivation2Days { get { return ExposedVariables.ReActivation2Days; } set {ExposedVariables.ReActivation2Days = value;}  }
 public int ReActivation1Days { get { return ExposedVariables.ReActivation1Days; } set {ExposedVariables.ReActivation1Days = value;}  }
public string[] DailyRefreshLocalPopup { get { return ExposedVariables.DailyRefreshLocalPopup; } set {ExposedVariables.DailyRefreshLocalPopup = value;}  }
public string ReActivation1RewardKey { get { return ExposedVariables.ReActivation1RewardKey; } set {ExposedVariables.ReActivation1RewardKey = value;}  }
public string ReActivation2RewardKey { get { return ExposedVariables.ReActivation2RewardKey; } set {ExposedVariables.ReActivation2RewardKey = value;}  }
public string ReActivation3RewardKey { get { return ExposedVariables.ReActivation3RewardKey; } set {ExposedVariables.ReActivation3RewardKey = value;}  }
public string ReActivation1PopUpTitle { get { return ExposedVariables.ReActivation1PopUpTitle; } set {ExposedVariables.ReActivation1PopUpTitle = value;}  }
public string ReActivation1PopUpBody { get { return ExposedVariables.ReActivation1PopUpBody; } set {ExposedVariables.ReActivation1PopUpBody = value;}  }
public string ReActivation2PopUpTitle { get { return ExposedVariables.ReActivation2PopUpTitle; } set {ExposedVariables.ReActivation2PopUpTitle = value;}  }
public string ReActivation2PopUpBody { get { return ExposedVariables.ReActivation2PopUpBody; } set {ExposedVariables.ReActivation2PopUpBody = value;}  }
public string ReActivation3PopUpTitle { get { return ExposedVariables.ReActivation3PopUpTitle; } set {ExposedVariables.ReActivation3PopUpTitle = value;}  }
public string ReActivation3PopUpBody { get { return ExposedVariables.ReActivation3PopUpBody; } set {ExposedVariables.ReActivation3PopUpBody = value;}  }
public string ReActivateTime { get { return ExposedVariables.ReActivateTime; } set {ExposedVariables.ReActivateTime = value;}  }       

  private void Awake()
   {
       // Turning off useGUILayout lets Unity skip the GUILayout pass for this component's OnGUI.
       useGUILayout = false; 

       // The graph runs its own Awake before SetParent hands it this game object, and both happen
       // before any other forwarded callback.
       ExposedVariables.Awake();
       ExposedVariables.SetParent(gameObject);
       // The fixed version string must equal the runtime's reported version exactly; any
       // difference counts as incompatible.
       if ("1.CMR" != uScript_MasterComponent.Version)
       {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version,uScriptDebug.Type.Error);
        
         ExposedVariables = null;
         // Debug.Break pauses play mode in the editor so the logged error is seen before the scene
         // continues.
         Debug.Break();
       }
   }

  private void Start()
   {
       // Unity calls Awake, then OnEnable, then Start on an enabled object, so the graph receives
       // them in that order.
       ExposedVariables.Start();
   }

  private void OnEnable()
   {
       // OnEnable and OnDisable are forwarded each time the component is toggled, not just once.
       ExposedVariables.OnEnable();
   }

  private void OnDisable()
   {
       ExposedVariables.OnDisable();
   }

  private void Update()
   {
       ExposedVariables.Update();
   }

  private void OnDestroy()
   {
       // OnDestroy is the last callback forwarded to the graph.
       ExposedVariables.OnDestroy();
   }
}
