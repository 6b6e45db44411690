/*
 * Builds one list row from a prefab through a chain of uScript action nodes. Initiate stores its
 * arguments in the external_ fields and runs Relay_In_0, which instantiates and names the copy.
 * Each later Relay_In step calls one node and goes on only when that node's Out is true: parent to
 * List_Root, convert the index, multiply, add, build the vector, set the local position, raise
 * Done. The chain runs synchronously, so Item_Instance is read after it ends. If a node reports no
 * Out, the chain stops, yet the instance made so far is still returned.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Nested graph: makes one list item. The prefab is copied, named Instance_Name, put under
/// List_Root and placed at the local position (0, Item_Start_Offset + List_Index * Item_Height, 0).
/// The copy keeps the prefab's active state, so its components start on the next frame. Done hands
/// the new item on, inside the Initiate call.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("ListItemInstantiate", "")]
public class ListItemInstantiate : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Start and OnEnable set this true and OnDisable sets it false; no other method here reads it.
   /// </summary>
   private bool m_RegisteredForEvents;

   // External Parameter
   [FriendlyName("Done")]
   public event ListItemInstantiate.uScriptEventHandler Done;

   private UnityEngine.GameObject external_Prefab = default(UnityEngine.GameObject);
   private float external_Height = (float) 0;
   private float external_StartOffset = (float) 0;
   private int external_Index = (int) 0;
   private UnityEngine.GameObject external_Root = default(UnityEngine.GameObject);
   private string external_Name = string.Empty;
   private UnityEngine.GameObject external_Instance = default(UnityEngine.GameObject);
   /// <summary>
   /// Carries the row offset through three steps. Example: List_Index 3, Item_Height -40 and
   /// Item_Start_Offset 10 give 3, then -120, then -110, and Relay_In_5 turns that into (0, -110,
   /// 0).
   /// </summary>
   private float local_Offset_System_Single = (float) 0;
   private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0 = new uScriptAct_InstantiateGameObject( );
   /// <summary>
   /// The copy is made at the origin with identity rotation; its final place comes from Relay_In_6.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_InstantiateGameObject_Position_0 = new UnityEngine.Vector3(0f, 0f, 0f);
   private UnityEngine.Quaternion logic_uScriptAct_InstantiateGameObject_Rotation_0 = UnityEngine.Quaternion.identity;
   private bool logic_uScriptAct_InstantiateGameObject_IncludeCloneSuffix_0 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_Instance_0;
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_1 = new uScriptAct_SetParent( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_1 = new UnityEngine.GameObject[] {};
   private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_2 = new uScriptAct_ConvertIntToFloat( );
   private float logic_uScriptAct_ConvertIntToFloat_result_2;
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_3 = new uScriptAct_MultiplyFloat( );
   private float[] logic_uScriptAct_MultiplyFloat_A_3 = new float[] {};
   private float[] logic_uScriptAct_MultiplyFloat_B_3 = new float[] {};
   private float logic_uScriptAct_MultiplyFloat_FloatResult_3;
   private int logic_uScriptAct_MultiplyFloat_IntResult_3;
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_4 = new uScriptAct_AddTwoFloats( );
   private float logic_uScriptAct_AddTwoFloats_FloatResult_4;
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_5 = new uScriptAct_SetComponentsVector3( );
   /// <summary>
   /// X and Z stay 0, so only the vertical coordinate depends on the index.
   /// </summary>
   private float logic_uScriptAct_SetComponentsVector3_X_5 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Z_5 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_5;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_6 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// AsOffset false replaces the position instead of adding to it, and AsLocal true measures it
   /// from the parent. That is why Relay_In_1 parents the copy before Relay_In_6 runs.
   /// </summary>
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_6 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_6 = (bool) true;

   /// <summary>
   /// Event data for Done; Item_Instance is the same object that Initiate hands back through its
   /// out parameter.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      public UnityEngine.GameObject Item_Instance;
   }

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   void SyncUnityHooks()
   {
      SyncEventListeners();
   }

   void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }

   /// <summary>
   /// Has an empty body, so the calls from Start, OnEnable and Update and from the two hook methods
   /// above subscribe to nothing.
   /// </summary>
   void SyncEventListeners()
   {
   }

   void UnregisterEventListeners()
   {
   }

   /// <summary>
   /// Gives every action node the same owner GameObject as this graph.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_1.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_2.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_3.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_4.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_5.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.SetParent(g);
   }

   public void Awake()
   {
   }

   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      SyncEventListeners();
   }

   public void OnDestroy()
   {
   }

   /// <summary>
   /// Item_Instance is the new item (null when there is no prefab; then nothing is raised).
   /// </summary>
   [FriendlyName("Initiate", "")]
   public void Initiate([FriendlyName("List Item Prefab", "")] UnityEngine.GameObject List_Item_Prefab, [FriendlyName("Item Height", "")] float Item_Height, [FriendlyName("Item Start Offset", "")] float Item_Start_Offset, [FriendlyName("List Index", "")] int List_Index, [FriendlyName("List Root", "")] UnityEngine.GameObject List_Root, [FriendlyName("Instance Name", "")] string Instance_Name, [FriendlyName("Item Instance", "")] out UnityEngine.GameObject Item_Instance)
   {
      external_Prefab = List_Item_Prefab;
      external_Height = Item_Height;
      external_StartOffset = Item_Start_Offset;
      external_Index = List_Index;
      external_Root = List_Root;
      external_Name = Instance_Name;
      // Cleared first so that a call without a prefab returns null instead of the row built by the
      // previous call.
      external_Instance = null;
      Relay_In_0();
      // Read after Relay_In_0 returns, so it holds whatever the chain produced, or null.
      Item_Instance = external_Instance;
   }

   void Relay_In_0()
   {
      // Returning here skips every later step, so no copy is made, parented or positioned.
      if (external_Prefab == null)
      {
         return;
      }
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0.In(external_Prefab, logic_uScriptAct_InstantiateGameObject_Position_0, logic_uScriptAct_InstantiateGameObject_Rotation_0, logic_uScriptAct_InstantiateGameObject_IncludeCloneSuffix_0, out logic_uScriptAct_InstantiateGameObject_Instance_0);
      external_Instance = logic_uScriptAct_InstantiateGameObject_Instance_0;
      // An empty name keeps the prefab's name.
      if (external_Instance != null && !string.IsNullOrEmpty(external_Name))
      {
         external_Instance.name = external_Name;
      }
      // Naming happens before this check, so even when the node reports no Out the copy keeps its
      // new name.
      if (logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0.Out)
      {
         Relay_In_1();
      }
   }

   void Relay_In_1()
   {
      // The node takes an array of targets, so the single instance is wrapped in a one-element
      // array; Relay_In_6 does the same.
      List<UnityEngine.GameObject> targetList = new List<UnityEngine.GameObject>();
      targetList.Add(external_Instance);
      logic_uScriptAct_SetParent_Target_1 = targetList.ToArray();
      logic_uScriptAct_SetParent_uScriptAct_SetParent_1.In(logic_uScriptAct_SetParent_Target_1, external_Root);
      if (logic_uScriptAct_SetParent_uScriptAct_SetParent_1.Out)
      {
         Relay_In_2();
      }
   }

   void Relay_In_2()
   {
      // Relay_In_3 needs the index as a float to multiply it by Item_Height.
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_2.In(external_Index, out logic_uScriptAct_ConvertIntToFloat_result_2);
      local_Offset_System_Single = logic_uScriptAct_ConvertIntToFloat_result_2;
      if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_2.Out)
      {
         Relay_In_3();
      }
   }

   void Relay_In_3()
   {
      // MultiplyFloat takes arrays on both sides; each gets one value here, the float index in A
      // and the height in B.
      List<float> listA = new List<float>();
      listA.Add(local_Offset_System_Single);
      logic_uScriptAct_MultiplyFloat_A_3 = listA.ToArray();
      List<float> listB = new List<float>();
      listB.Add(external_Height);
      logic_uScriptAct_MultiplyFloat_B_3 = listB.ToArray();
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_3.In(logic_uScriptAct_MultiplyFloat_A_3, logic_uScriptAct_MultiplyFloat_B_3, out logic_uScriptAct_MultiplyFloat_FloatResult_3, out logic_uScriptAct_MultiplyFloat_IntResult_3);
      // Only the float result is used; the integer result is left in its field.
      local_Offset_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_3;
      if (logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_3.Out)
      {
         Relay_In_4();
      }
   }

   void Relay_In_4()
   {
      // Start offset plus index times height, so the start offset is the row's position when
      // List_Index is 0.
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_4.In(external_StartOffset, local_Offset_System_Single, out logic_uScriptAct_AddTwoFloats_FloatResult_4);
      local_Offset_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_4;
      if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_4.Out)
      {
         Relay_In_5();
      }
   }

   void Relay_In_5()
   {
      // The offset becomes Y; X and Z come from the zero fields.
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_5.In(logic_uScriptAct_SetComponentsVector3_X_5, local_Offset_System_Single, logic_uScriptAct_SetComponentsVector3_Z_5, out logic_uScriptAct_SetComponentsVector3_OutputVector3_5);
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_5;
      if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_5.Out)
      {
         Relay_In_6();
      }
   }

   void Relay_In_6()
   {
      List<UnityEngine.GameObject> targetList = new List<UnityEngine.GameObject>();
      targetList.Add(external_Instance);
      logic_uScriptAct_SetGameObjectPosition_Target_6 = targetList.ToArray();
      // Sets the copy's local position under List_Root, replacing the position it got when it was
      // instantiated.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.In(logic_uScriptAct_SetGameObjectPosition_Target_6, local_Position_UnityEngine_Vector3, logic_uScriptAct_SetGameObjectPosition_AsOffset_6, logic_uScriptAct_SetGameObjectPosition_AsLocal_6);
      if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.Out)
      {
         Relay_Connection_7();
      }
   }

   void Relay_Connection_7()
   {
      // Listeners are optional; with none, the row is still made and returned, just not announced.
      if (Done != null)
      {
         ListItemInstantiate.LogicEventArgs logicArgs = new ListItemInstantiate.LogicEventArgs();
         // The event and Initiate's out parameter both refer to the same GameObject.
         logicArgs.Item_Instance = external_Instance;
         Done(this, logicArgs);
      }
   }
}
