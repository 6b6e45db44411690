/*
 * Carries out the steps of a node graph. It takes one pop-up type from an integer queue and uses
 * it to index three parallel GameObject arrays: messages, titles and panels. It also compares the
 * hover object with the selected object and records the state of input events. Each Relay_ method
 * fills the input fields of one node object, calls one entry point on it, copies the node's out
 * values into local_ fields, and calls the next Relay_ method when a node flag such as Out,
 * GreaterThan or Same is set. local_PopUpType_System_Int32 is the shared state: one of the
 * Relay_*_102 methods writes it, and the Relay_*_105, _110 and _115 methods read it as their
 * index. Each GameObject local is paired with a _previous field. For the panel, that pair decides
 * when event handlers move to a new object, and m_RegisteredForEvents being false forces that
 * refresh.
 */
using System;
using System.Collections.Generic;

using UI = UnityEngine;



public partial class PopUpDisplayManager : uScriptLogic
{
   /// <summary>
   /// Routes on the queue size. local_DataSize is copied into input A and compared with the B field
   /// on the node. The GreaterThan flag leads to Relay_AddToList_96 and the LessThanOrEqualTo flag
   /// leads to the log step in Relay_In_100. The two flags are tested separately rather than with
   /// else, so the path taken depends only on which flags the compare node sets.
   /// </summary>
   private void Relay_In_99()
   {

      // A is written fresh on every call. B is not assigned here, so it keeps whatever value its
      // field currently holds.
      this.logic_uScriptCon_CompareInt_A_99 = (System.Int32)this.local_DataSize_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.In(this.logic_uScriptCon_CompareInt_A_99, this.logic_uScriptCon_CompareInt_B_99);
      if ( this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.GreaterThan == true )
      {
         this.Relay_AddToList_96();
      }
      if ( this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.LessThanOrEqualTo == true )
      {
         this.Relay_In_100();
      }
   }

   /// <summary>
   /// Last step of the less-than-or-equal path. It passes the prefix, target and postfix fields to
   /// the log node and calls nothing afterwards, so control returns up through Relay_In_99.
   /// </summary>
   private void Relay_In_100()
   {

      this.logic_uScriptAct_Log_uScriptAct_Log_100.In(this.logic_uScriptAct_Log_Prefix_100, this.logic_uScriptAct_Log_Target_100, this.logic_uScriptAct_Log_Postfix_100);
   }

   /// <summary>
   /// Takes a value from the pop-up type queue through the node's First entry point, stores it as
   /// the current pop-up type, and on Out continues to Relay_RemoveFromList_139. The Last, Random
   /// and AtIndex variants below differ only in which entry point they call; all four pass the same
   /// Index field and write to the same Value field.
   /// </summary>
   private void Relay_First_102()
   {

      // The queue is copied into a new list and then into a new array, so the node receives its
      // own array rather than the field's. List.AddRange throws ArgumentNullException when
      // local_PopUpTypeQueue_System_Int32Array is null, so that array must exist before any of
      // these four methods run.
      System.Collections.Generic.List< System.Int32 > list = new System.Collections.Generic.List< System.Int32 >();
      list.AddRange(this.local_PopUpTypeQueue_System_Int32Array);
      this.logic_uScriptAct_AccessListInt_IntList_102 = list.ToArray();
      this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.First(this.logic_uScriptAct_AccessListInt_IntList_102, this.logic_uScriptAct_AccessListInt_Index_102, out this.logic_uScriptAct_AccessListInt_Value_102);
      // local_PopUpType is assigned before Out is tested, so it takes the node's output even when
      // Out is false and no removal follows. The later _105, _110 and _115 lookups read this field
      // as their index.
      this.local_PopUpType_System_Int32 = (System.Int32)this.logic_uScriptAct_AccessListInt_Value_102;
      // Only a set Out flag reaches the removal step; otherwise the chain stops here.
      if ( this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.Out == true )
      {
         this.Relay_RemoveFromList_139();
      }
   }

   /// <summary>
   /// Same flow as Relay_First_102 through the node's Last entry point; its output still replaces
   /// local_PopUpType before the Out check.
   /// </summary>
   private void Relay_Last_102()
   {

      System.Collections.Generic.List< System.Int32 > list = new System.Collections.Generic.List< System.Int32 >();
      list.AddRange(this.local_PopUpTypeQueue_System_Int32Array);
      this.logic_uScriptAct_AccessListInt_IntList_102 = list.ToArray();
      this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.Last(this.logic_uScriptAct_AccessListInt_IntList_102, this.logic_uScriptAct_AccessListInt_Index_102, out this.logic_uScriptAct_AccessListInt_Value_102);
      this.local_PopUpType_System_Int32 = (System.Int32)this.logic_uScriptAct_AccessListInt_Value_102;
      if ( this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.Out == true )
      {
         this.Relay_RemoveFromList_139();
      }
   }

   /// <summary>
   /// Same flow through the node's Random entry point. The result is stored in local_PopUpType, so
   /// the later message, title and panel lookups all use whatever value this call produced.
   /// </summary>
   private void Relay_Random_102()
   {

      System.Collections.Generic.List< System.Int32 > list = new System.Collections.Generic.List< System.Int32 >();
      list.AddRange(this.local_PopUpTypeQueue_System_Int32Array);
      this.logic_uScriptAct_AccessListInt_IntList_102 = list.ToArray();
      this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.Random(this.logic_uScriptAct_AccessListInt_IntList_102, this.logic_uScriptAct_AccessListInt_Index_102, out this.logic_uScriptAct_AccessListInt_Value_102);
      this.local_PopUpType_System_Int32 = (System.Int32)this.logic_uScriptAct_AccessListInt_Value_102;
      if ( this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.Out == true )
      {
         this.Relay_RemoveFromList_139();
      }
   }

   /// <summary>
   /// Same flow through AtIndex, which receives the Index field of node 102. That field is not set
   /// in this method, so its current value decides which queue entry is requested.
   /// </summary>
   private void Relay_AtIndex_102()
   {

      System.Collections.Generic.List< System.Int32 > list = new System.Collections.Generic.List< System.Int32 >();
      list.AddRange(this.local_PopUpTypeQueue_System_Int32Array);
      this.logic_uScriptAct_AccessListInt_IntList_102 = list.ToArray();
      this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.AtIndex(this.logic_uScriptAct_AccessListInt_IntList_102, this.logic_uScriptAct_AccessListInt_Index_102, out this.logic_uScriptAct_AccessListInt_Value_102);
      this.local_PopUpType_System_Int32 = (System.Int32)this.logic_uScriptAct_AccessListInt_Value_102;
      if ( this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.Out == true )
      {
         this.Relay_RemoveFromList_139();
      }
   }

   /// <summary>
   /// Looks up the message GameObject for the current pop-up type. PopUpMessages is copied,
   /// local_PopUpType becomes the node's index, and the node output becomes local_MessageLabel; on
   /// Out control moves to Relay_AtIndex_11. The Last, Random and AtIndex variants below repeat
   /// these steps with a different entry point.
   /// </summary>
   private void Relay_First_105()
   {

      System.Collections.Generic.List< UI.GameObject > list = new System.Collections.Generic.List< UI.GameObject >();
      // AddRange copies into a fresh list, so a null PopUpMessages throws here before the node
      // runs, and the node always sees a new array.
      list.AddRange(this.PopUpMessages);
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_105 = list.ToArray();
      // The message, title and panel lookups all use this same integer as their index. For
      // example, pop-up type 2 passes index 2 to all three arrays, so entry 2 of each array goes
      // with type 2 in this code.
      this.logic_uScriptAct_AccessListGameObject_Index_105 = (System.Int32)this.local_PopUpType_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.First(this.logic_uScriptAct_AccessListGameObject_GameObjectList_105, this.logic_uScriptAct_AccessListGameObject_Index_105, out this.logic_uScriptAct_AccessListGameObject_GameObj_105);
      this.local_MessageLabel_UnityEngine_GameObject = (UI.GameObject)this.logic_uScriptAct_AccessListGameObject_GameObj_105;
      // The message label only has its _previous copy refreshed; unlike the panel, no handlers are
      // attached, so this check just keeps the pair in step. Unity's overloaded != applies here,
      // so a destroyed object compares as null.
      if ( this.local_MessageLabel_UnityEngine_GameObject_previous != this.local_MessageLabel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_MessageLabel_UnityEngine_GameObject_previous = (UI.GameObject)this.local_MessageLabel_UnityEngine_GameObject;
      }
      // Out is tested after the label is stored, so local_MessageLabel changes even when the chain
      // does not go on to Relay_AtIndex_11.
      if ( this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.Out == true )
      {
         this.Relay_AtIndex_11();
      }
   }

   /// <summary>
   /// Variant that calls the node's Last entry point; the index, the storage and the Out check
   /// match Relay_First_105.
   /// </summary>
   private void Relay_Last_105()
   {

      System.Collections.Generic.List< UI.GameObject > list = new System.Collections.Generic.List< UI.GameObject >();
      list.AddRange(this.PopUpMessages);
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_105 = list.ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_105 = (System.Int32)this.local_PopUpType_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.Last(this.logic_uScriptAct_AccessListGameObject_GameObjectList_105, this.logic_uScriptAct_AccessListGameObject_Index_105, out this.logic_uScriptAct_AccessListGameObject_GameObj_105);
      this.local_MessageLabel_UnityEngine_GameObject = (UI.GameObject)this.logic_uScriptAct_AccessListGameObject_GameObj_105;
      if ( this.local_MessageLabel_UnityEngine_GameObject_previous != this.local_MessageLabel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_MessageLabel_UnityEngine_GameObject_previous = (UI.GameObject)this.local_MessageLabel_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.Out == true )
      {
         this.Relay_AtIndex_11();
      }
   }

   /// <summary>
   /// Variant using the node's Random entry point. The index from local_PopUpType is still passed,
   /// and whether it is used depends on that entry point.
   /// </summary>
   private void Relay_Random_105()
   {

      System.Collections.Generic.List< UI.GameObject > list = new System.Collections.Generic.List< UI.GameObject >();
      list.AddRange(this.PopUpMessages);
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_105 = list.ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_105 = (System.Int32)this.local_PopUpType_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.Random(this.logic_uScriptAct_AccessListGameObject_GameObjectList_105, this.logic_uScriptAct_AccessListGameObject_Index_105, out this.logic_uScriptAct_AccessListGameObject_GameObj_105);
      this.local_MessageLabel_UnityEngine_GameObject = (UI.GameObject)this.logic_uScriptAct_AccessListGameObject_GameObj_105;
      if ( this.local_MessageLabel_UnityEngine_GameObject_previous != this.local_MessageLabel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_MessageLabel_UnityEngine_GameObject_previous = (UI.GameObject)this.local_MessageLabel_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.Out == true )
      {
         this.Relay_AtIndex_11();
      }
   }

   /// <summary>
   /// Variant using AtIndex. With local_PopUpType 1, the node receives index 1 and a copy of
   /// PopUpMessages, and its output becomes local_MessageLabel.
   /// </summary>
   private void Relay_AtIndex_105()
   {

      System.Collections.Generic.List< UI.GameObject > list = new System.Collections.Generic.List< UI.GameObject >();
      list.AddRange(this.PopUpMessages);
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_105 = list.ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_105 = (System.Int32)this.local_PopUpType_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.AtIndex(this.logic_uScriptAct_AccessListGameObject_GameObjectList_105, this.logic_uScriptAct_AccessListGameObject_Index_105, out this.logic_uScriptAct_AccessListGameObject_GameObj_105);
      this.local_MessageLabel_UnityEngine_GameObject = (UI.GameObject)this.logic_uScriptAct_AccessListGameObject_GameObj_105;
      if ( this.local_MessageLabel_UnityEngine_GameObject_previous != this.local_MessageLabel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_MessageLabel_UnityEngine_GameObject_previous = (UI.GameObject)this.local_MessageLabel_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.Out == true )
      {
         this.Relay_AtIndex_11();
      }
   }

   /// <summary>
   /// Title counterpart of Relay_First_105. It copies PopUpTitles, indexes it with local_PopUpType,
   /// stores the result in local_TitleLabel, and on Out moves to Relay_AtIndex_15. The three
   /// sibling methods below differ only in the node entry point.
   /// </summary>
   private void Relay_First_110()
   {

      System.Collections.Generic.List< UI.GameObject > list = new System.Collections.Generic.List< UI.GameObject >();
      // A null PopUpTitles makes AddRange throw before the node is reached.
      list.AddRange(this.PopUpTitles);
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_110 = list.ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_110 = (System.Int32)this.local_PopUpType_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_110.First(this.logic_uScriptAct_AccessListGameObject_GameObjectList_110, this.logic_uScriptAct_AccessListGameObject_Index_110, out this.logic_uScriptAct_AccessListGameObject_GameObj_110);
      // As with the message label, the title only has its _previous copy refreshed; no events are
      // hooked on it.
      this.local_TitleLabel_UnityEngine_GameObject = (UI.GameObject)this.logic_uScriptAct_AccessListGameObject_GameObj_110;
      if ( this.local_TitleLabel_UnityEngine_GameObject_previous != this.local_TitleLabel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_TitleLabel_UnityEngine_GameObject_previous = (UI.GameObject)this.local_TitleLabel_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_110.Out == true )
      {
         this.Relay_AtIndex_15();
      }
   }

   /// <summary>
   /// Variant through the node's Last entry point, otherwise identical to Relay_First_110.
   /// </summary>
   private void Relay_Last_110()
   {

      System.Collections.Generic.List< UI.GameObject > list = new System.Collections.Generic.List< UI.GameObject >();
      list.AddRange(this.PopUpTitles);
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_110 = list.ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_110 = (System.Int32)this.local_PopUpType_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_110.Last(this.logic_uScriptAct_AccessListGameObject_GameObjectList_110, this.logic_uScriptAct_AccessListGameObject_Index_110, out this.logic_uScriptAct_AccessListGameObject_GameObj_110);
      this.local_TitleLabel_UnityEngine_GameObject = (UI.GameObject)this.logic_uScriptAct_AccessListGameObject_GameObj_110;
      if ( this.local_TitleLabel_UnityEngine_GameObject_previous != this.local_TitleLabel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_TitleLabel_UnityEngine_GameObject_previous = (UI.GameObject)this.local_TitleLabel_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_110.Out == true )
      {
         this.Relay_AtIndex_15();
      }
   }

   /// <summary>
   /// Variant through the node's Random entry point; local_TitleLabel takes its output before the
   /// Out check.
   /// </summary>
   private void Relay_Random_110()
   {

      System.Collections.Generic.List< UI.GameObject > list = new System.Collections.Generic.List< UI.GameObject >();
      list.AddRange(this.PopUpTitles);
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_110 = list.ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_110 = (System.Int32)this.local_PopUpType_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_110.Random(this.logic_uScriptAct_AccessListGameObject_GameObjectList_110, this.logic_uScriptAct_AccessListGameObject_Index_110, out this.logic_uScriptAct_AccessListGameObject_GameObj_110);
      this.local_TitleLabel_UnityEngine_GameObject = (UI.GameObject)this.logic_uScriptAct_AccessListGameObject_GameObj_110;
      if ( this.local_TitleLabel_UnityEngine_GameObject_previous != this.local_TitleLabel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_TitleLabel_UnityEngine_GameObject_previous = (UI.GameObject)this.local_TitleLabel_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_110.Out == true )
      {
         this.Relay_AtIndex_15();
      }
   }

   /// <summary>
   /// Variant through AtIndex. With local_PopUpType 0, index 0 and a copy of PopUpTitles go into
   /// the node, and its output becomes local_TitleLabel.
   /// </summary>
   private void Relay_AtIndex_110()
   {

      System.Collections.Generic.List< UI.GameObject > list = new System.Collections.Generic.List< UI.GameObject >();
      list.AddRange(this.PopUpTitles);
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_110 = list.ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_110 = (System.Int32)this.local_PopUpType_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_110.AtIndex(this.logic_uScriptAct_AccessListGameObject_GameObjectList_110, this.logic_uScriptAct_AccessListGameObject_Index_110, out this.logic_uScriptAct_AccessListGameObject_GameObj_110);
      this.local_TitleLabel_UnityEngine_GameObject = (UI.GameObject)this.logic_uScriptAct_AccessListGameObject_GameObj_110;
      if ( this.local_TitleLabel_UnityEngine_GameObject_previous != this.local_TitleLabel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_TitleLabel_UnityEngine_GameObject_previous = (UI.GameObject)this.local_TitleLabel_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_110.Out == true )
      {
         this.Relay_AtIndex_15();
      }
   }

   /// <summary>
   /// Panel counterpart. It indexes a copy of PopUpPanels with local_PopUpType and stores the
   /// result in local_PopUpPanel. When the panel has changed or m_RegisteredForEvents is false, it
   /// moves the enable, disable and destroy _48 handlers from the old panel to the new one. On Out
   /// it continues to Relay_AtIndex_181. The Last, Random and AtIndex siblings repeat these steps
   /// exactly.
   /// </summary>
   private void Relay_First_115()
   {

      System.Collections.Generic.List< UI.GameObject > list = new System.Collections.Generic.List< UI.GameObject >();
      list.AddRange(this.PopUpPanels);
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_115 = list.ToArray();
      // Uses the same index as the message and title lookups, so one pop-up type selects a
      // message, a title and a panel at the same position.
      this.logic_uScriptAct_AccessListGameObject_Index_115 = (System.Int32)this.local_PopUpType_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_115.First(this.logic_uScriptAct_AccessListGameObject_GameObjectList_115, this.logic_uScriptAct_AccessListGameObject_Index_115, out this.logic_uScriptAct_AccessListGameObject_GameObj_115);
      this.local_PopUpPanel_UnityEngine_GameObject = (UI.GameObject)this.logic_uScriptAct_AccessListGameObject_GameObj_115;
      // The block runs on a change of panel and also whenever m_RegisteredForEvents is false. In
      // that second case an unchanged panel has its handlers removed and then added again; with
      // standard delegate events, removing before adding leaves a single subscription per handler.
      if ( this.local_PopUpPanel_UnityEngine_GameObject_previous != this.local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         //unregister events from previous game object
         if ( null != this.local_PopUpPanel_UnityEngine_GameObject_previous )
         {
            // GetComponent returns null when the old panel has no uScript_GameObject, and then
            // there is nothing to remove.
            uScript_GameObject r_instance = this.local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject > ();
            if ( null != r_instance )
            {
               r_instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               r_instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               r_instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
         // previous is advanced between the removal and the registration, so the next call
         // compares against the panel that now holds the handlers. This also happens when the new
         // panel is null, which leaves no object subscribed.
         this.local_PopUpPanel_UnityEngine_GameObject_previous = (UI.GameObject)this.local_PopUpPanel_UnityEngine_GameObject;
   
         //register events with new game object if not null
         if ( null != this.local_PopUpPanel_UnityEngine_GameObject )
         {
            uScript_GameObject r_instance = this.local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject > ();
            // A panel without the component gets one added, so a newly chosen non-null panel can
            // raise its enable, disable and destroy events to this class.
            if ( null == r_instance )
            {
               r_instance = this.local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            // r_instance came from either GetComponent or AddComponent, and handlers are attached
            // only when it is non-null.
            if ( null != r_instance )
            {
               r_instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               r_instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               r_instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
      }
      // Out is tested after the handler swap, so the panel's events are rewired even when the
      // chain stops here.
      if ( this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_115.Out == true )
      {
         this.Relay_AtIndex_181();
      }
   }

   /// <summary>
   /// Variant through the node's Last entry point, with the same handler swap as Relay_First_115.
   /// </summary>
   private void Relay_Last_115()
   {

      System.Collections.Generic.List< UI.GameObject > list = new System.Collections.Generic.List< UI.GameObject >();
      list.AddRange(this.PopUpPanels);
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_115 = list.ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_115 = (System.Int32)this.local_PopUpType_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_115.Last(this.logic_uScriptAct_AccessListGameObject_GameObjectList_115, this.logic_uScriptAct_AccessListGameObject_Index_115, out this.logic_uScriptAct_AccessListGameObject_GameObj_115);
      this.local_PopUpPanel_UnityEngine_GameObject = (UI.GameObject)this.logic_uScriptAct_AccessListGameObject_GameObj_115;
      if ( this.local_PopUpPanel_UnityEngine_GameObject_previous != this.local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         //unregister events from previous game object
         if ( null != this.local_PopUpPanel_UnityEngine_GameObject_previous )
         {
            uScript_GameObject r_instance = this.local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject > ();
            if ( null != r_instance )
            {
               r_instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               r_instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               r_instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
         this.local_PopUpPanel_UnityEngine_GameObject_previous = (UI.GameObject)this.local_PopUpPanel_UnityEngine_GameObject;
   
         //register events with new game object if not null
         if ( null != this.local_PopUpPanel_UnityEngine_GameObject )
         {
            uScript_GameObject r_instance = this.local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject > ();
            if ( null == r_instance )
            {
               r_instance = this.local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if ( null != r_instance )
            {
               r_instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               r_instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               r_instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
      }
      if ( this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_115.Out == true )
      {
         this.Relay_AtIndex_181();
      }
   }

   /// <summary>
   /// Variant through the node's Random entry point. Whatever panel it returns goes through the
   /// same removal and registration as the other variants.
   /// </summary>
   private void Relay_Random_115()
   {

      System.Collections.Generic.List< UI.GameObject > list = new System.Collections.Generic.List< UI.GameObject >();
      list.AddRange(this.PopUpPanels);
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_115 = list.ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_115 = (System.Int32)this.local_PopUpType_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_115.Random(this.logic_uScriptAct_AccessListGameObject_GameObjectList_115, this.logic_uScriptAct_AccessListGameObject_Index_115, out this.logic_uScriptAct_AccessListGameObject_GameObj_115);
      this.local_PopUpPanel_UnityEngine_GameObject = (UI.GameObject)this.logic_uScriptAct_AccessListGameObject_GameObj_115;
      if ( this.local_PopUpPanel_UnityEngine_GameObject_previous != this.local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         //unregister events from previous game object
         if ( null != this.local_PopUpPanel_UnityEngine_GameObject_previous )
         {
            uScript_GameObject r_instance = this.local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject > ();
            if ( null != r_instance )
            {
               r_instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               r_instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               r_instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
         this.local_PopUpPanel_UnityEngine_GameObject_previous = (UI.GameObject)this.local_PopUpPanel_UnityEngine_GameObject;
   
         //register events with new game object if not null
         if ( null != this.local_PopUpPanel_UnityEngine_GameObject )
         {
            uScript_GameObject r_instance = this.local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject > ();
            if ( null == r_instance )
            {
               r_instance = this.local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if ( null != r_instance )
            {
               r_instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               r_instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               r_instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
      }
      if ( this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_115.Out == true )
      {
         this.Relay_AtIndex_181();
      }
   }

   /// <summary>
   /// Variant through AtIndex. With local_PopUpType 3, index 3 and a copy of PopUpPanels go to the
   /// node. If the returned panel differs from local_PopUpPanel_previous, the _48 handlers leave
   /// the old panel and attach to the new one.
   /// </summary>
   private void Relay_AtIndex_115()
   {

      System.Collections.Generic.List< UI.GameObject > list = new System.Collections.Generic.List< UI.GameObject >();
      list.AddRange(this.PopUpPanels);
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_115 = list.ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_115 = (System.Int32)this.local_PopUpType_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_115.AtIndex(this.logic_uScriptAct_AccessListGameObject_GameObjectList_115, this.logic_uScriptAct_AccessListGameObject_Index_115, out this.logic_uScriptAct_AccessListGameObject_GameObj_115);
      this.local_PopUpPanel_UnityEngine_GameObject = (UI.GameObject)this.logic_uScriptAct_AccessListGameObject_GameObj_115;
      if ( this.local_PopUpPanel_UnityEngine_GameObject_previous != this.local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         //unregister events from previous game object
         if ( null != this.local_PopUpPanel_UnityEngine_GameObject_previous )
         {
            uScript_GameObject r_instance = this.local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject > ();
            if ( null != r_instance )
            {
               r_instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               r_instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               r_instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
         this.local_PopUpPanel_UnityEngine_GameObject_previous = (UI.GameObject)this.local_PopUpPanel_UnityEngine_GameObject;
   
         //register events with new game object if not null
         if ( null != this.local_PopUpPanel_UnityEngine_GameObject )
         {
            uScript_GameObject r_instance = this.local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject > ();
            if ( null == r_instance )
            {
               r_instance = this.local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if ( null != r_instance )
            {
               r_instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               r_instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               r_instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
      }
      if ( this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_115.Out == true )
      {
         this.Relay_AtIndex_181();
      }
   }

   /// <summary>
   /// Reads the hover and selection objects through the node's two out parameters, stores them in
   /// local_HoverObject and local_SelectedObject, and on Out moves to the comparison in
   /// Relay_In_122.
   /// </summary>
   private void Relay_In_121()
   {

      // Both outs are written into node fields first and then copied into the locals, so the
      // locals reflect this call.
      this.logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_121.In(out this.logic_uScriptAct_NGUI_Get_InputObjects_hover_121, out this.logic_uScriptAct_NGUI_Get_InputObjects_selection_121);
      this.local_HoverObject_UnityEngine_GameObject = (UI.GameObject)this.logic_uScriptAct_NGUI_Get_InputObjects_hover_121;
      // Like the labels, these GameObjects only refresh their _previous copies; no events are
      // bound to them.
      if ( this.local_HoverObject_UnityEngine_GameObject_previous != this.local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_HoverObject_UnityEngine_GameObject_previous = (UI.GameObject)this.local_HoverObject_UnityEngine_GameObject;
      }
      this.local_SelectedObject_UnityEngine_GameObject = (UI.GameObject)this.logic_uScriptAct_NGUI_Get_InputObjects_selection_121;
      if ( this.local_SelectedObject_UnityEngine_GameObject_previous != this.local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_SelectedObject_UnityEngine_GameObject_previous = (UI.GameObject)this.local_SelectedObject_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_121.Out == true )
      {
         this.Relay_In_122();
      }
   }

   /// <summary>
   /// Compares the stored hover object with the stored selection object using the node's tag, name
   /// and null-report settings, and continues to Relay_In_193 only on Same. It reads the locals
   /// rather than querying input again, so Relay_In_121 must run first for the values to be
   /// current.
   /// </summary>
   private void Relay_In_122()
   {

      // These _previous refreshes repeat the ones in Relay_In_121. When this method runs straight
      // after it, the pairs already match, so they change nothing unless m_RegisteredForEvents is
      // false.
      if ( this.local_HoverObject_UnityEngine_GameObject_previous != this.local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_HoverObject_UnityEngine_GameObject_previous = (UI.GameObject)this.local_HoverObject_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_A_122 = (UI.GameObject)this.local_HoverObject_UnityEngine_GameObject;
      if ( this.local_SelectedObject_UnityEngine_GameObject_previous != this.local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_SelectedObject_UnityEngine_GameObject_previous = (UI.GameObject)this.local_SelectedObject_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_B_122 = (UI.GameObject)this.local_SelectedObject_UnityEngine_GameObject;
      // CompareByTag, CompareByName and ReportNull are not set in this method, so their current
      // field values decide how the two objects are matched.
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_122.In(this.logic_uScriptCon_CompareGameObjects_A_122, this.logic_uScriptCon_CompareGameObjects_B_122, this.logic_uScriptCon_CompareGameObjects_CompareByTag_122, this.logic_uScriptCon_CompareGameObjects_CompareByName_122, this.logic_uScriptCon_CompareGameObjects_ReportNull_122);
      // Only Same is handled; any other outcome ends the chain.
      if ( this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_122.Same == true )
      {
         this.Relay_In_193();
      }
   }

   /// <summary>
   /// Each input-event relay from here to the end copies the event's State into
   /// local_120_System_Boolean. Only the press relay goes further.
   /// </summary>
   private void Relay_SelectEvent_125()
   {
      this.local_120_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_State_125;
   }

   /// <summary>
   /// A hover event only overwrites the shared boolean. The next event of any kind replaces it, so
   /// the field holds the state of the most recent event.
   /// </summary>
   private void Relay_HoverEvent_125()
   {
      this.local_120_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_State_125;
   }

   private void Relay_InputEvent_125()
   {
      this.local_120_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_State_125;
   }

   private void Relay_ScrollEvent_125()
   {
      this.local_120_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_State_125;
   }

   private void Relay_KeyEvent_125()
   {
      this.local_120_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_State_125;
   }

   /// <summary>
   /// Press is the only event that continues. It records the state first and then calls
   /// Relay_In_126, so that step sees local_120_System_Boolean already updated.
   /// </summary>
   private void Relay_PressEvent_125()
   {
      this.local_120_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_State_125;


      // Called after the assignment so that the new state is in place before Relay_In_126 runs.
      this.Relay_In_126();
   }

   /// <summary>
   /// Drag events write the same shared field and start no further step.
   /// </summary>
   private void Relay_DragEvent_125()
   {
      this.local_120_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_State_125;
   }

   private void Relay_DragStartEvent_125()
   {
      this.local_120_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_State_125;
   }

   private void Relay_DragEndEvent_125()
   {
      this.local_120_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_State_125;
   }

   private void Relay_DragOverEvent_125()
   {
      this.local_120_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_State_125;
   }

   private void Relay_DragOutEvent_125()
   {
      this.local_120_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_State_125;
   }

   private void Relay_DropEvent_125()
   {
      this.local_120_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_State_125;
   }

   /// <summary>
   /// A click writes the same shared field and, unlike a press, calls nothing.
   /// </summary>
   private void Relay_ClickEvent_125()
   {
      this.local_120_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_State_125;
   }

   private void Relay_DoubleClickEvent_125()
   {
      this.local_120_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_State_125;
   }

   /// <summary>
   /// Like every relay here except PressEvent, the tooltip relay ends after the assignment.
   /// </summary>
   private void Relay_TooltipEvent_125()
   {
      this.local_120_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_State_125;
   }

}
