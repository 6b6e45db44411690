/*
 * Unity component that hosts one Missions graph instance and exposes its scene references and bool
 * flags as inspector properties. Each property reads and writes the field on ExposedVariables
 * directly, so the component keeps no copies. The Unity lifecycle messages Awake, Start, OnEnable,
 * OnDisable, Update and OnDestroy are forwarded one-to-one to the graph.
 */
using System;

using UnityEngine;

[AddComponentMenu("uScript/Graphs/Missions")]
public class Missions_Component : uScriptCode
{
    /// <summary>
    /// The instance exists from construction, so the property setters have a target as soon as
    /// values are assigned.
    /// </summary>
    public Missions ExposedVariables = new Missions();
    public GameObject GerenalDataListener { get { return ExposedVariables.GerenalDataListener; } set { ExposedVariables.GerenalDataListener = value; } } 
    public GameObject Icon1 { get { return ExposedVariables.Icon1; } set { ExposedVariables.Icon1 = value; } } 
    public GameObject Label1 { get { return ExposedVariables.Label1; } set { ExposedVariables.Label1 = value; } } 
    public GameObject Icon2 { get { return ExposedVariables.Icon2; } set { ExposedVariables.Icon2 = value; } } 
    public GameObject Label2 { get { return ExposedVariables.Label2; } set { ExposedVariables.Label2 = value; } } 
    public GameObject Icon3 { get { return ExposedVariables.Icon3; } set { ExposedVariables.Icon3 = value; } } 
    public GameObject Label3 { get { return ExposedVariables.Label3; } set { ExposedVariables.Label3 = value; } } 
    public bool InPause_ { get { return ExposedVariables.InPause_; } set { ExposedVariables.InPause_ = value; } } 
    public GameObject Check1 { get { return ExposedVariables.Check1; } set { ExposedVariables.Check1 = value; } } 
    public GameObject Check3 { get { return ExposedVariables.Check3; } set { ExposedVariables.Check3 = value; } } 
    public GameObject Check2 { get { return ExposedVariables.Check2; } set { ExposedVariables.Check2 = value; } } 
    public GameObject M3Label { get { return ExposedVariables.M3Label; } set { ExposedVariables.M3Label = value; } } 
    public GameObject M1Label { get { return ExposedVariables.M1Label; } set { ExposedVariables.M1Label = value; } } 
    public GameObject M2Label { get { return ExposedVariables.M2Label; } set { ExposedVariables.M2Label = value; } } 
    public bool MissionsMenu_ { get { return ExposedVariables.MissionsMenu_; } set { ExposedVariables.MissionsMenu_ = value; } } 
    public GameObject M3BuyButton { get { return ExposedVariables.M3BuyButton; } set { ExposedVariables.M3BuyButton = value; } } 
    public GameObject M2BuyButton { get { return ExposedVariables.M2BuyButton; } set { ExposedVariables.M2BuyButton = value; } } 
    public GameObject M1BuyButton { get { return ExposedVariables.M1BuyButton; } set { ExposedVariables.M1BuyButton = value; } } 
    public GameObject MissionsMenuPanel { get { return ExposedVariables.MissionsMenuPanel; } set { ExposedVariables.MissionsMenuPanel = value; } } 

    /// <summary>
    /// Initializes the graph and gives it this GameObject as parent, then compares the runtime
    /// version string. On a mismatch it logs an error, drops the graph reference and pauses the
    /// editor with Debug.Break.
    /// </summary>
    void Awake()
    {
        // Turning off useGUILayout lets Unity skip the GUILayout pass for this component.
        useGUILayout = false;
        this.ExposedVariables.Awake();
        this.ExposedVariables.SetParent ( this.gameObject );

        if ( "1.CMR" != uScript_MasterComponent.Version )
        {
            uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
            ExposedVariables = null;
            Debug.Break();
        }
    }

    void Start()
    {
        this.ExposedVariables.Start();
    }

    void OnEnable()
    {
        this.ExposedVariables.OnEnable();
    }

    void OnDisable()
    {
        this.ExposedVariables.OnDisable();
    }

    void Update()
    {
        this.ExposedVariables.Update();
    }

    void OnDestroy()
    {
        this.ExposedVariables.OnDestroy();
    }
}
