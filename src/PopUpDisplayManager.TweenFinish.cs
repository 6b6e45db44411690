/*
 * Relay methods for a pop-up display graph: each one loads shared local_* fields into a single
 * logic node, calls it, copies the node's outputs back, and calls the next relay only when the
 * node's output flag is set. The 168 relays pick a tween object from PopUpTweens and move the
 * TweenerFinishedEvent subscription onto it, so a tween that finishes in the PopUpTweenGroupOutro
 * group leads to Relay_TurnOff_163. The 181 relays pick the current opener from local_OpenerQueue.
 * The remaining relays reset the panel's intro tweeners, persist the pop-up open flag, and build
 * and send a confirmation signal to the current opener before reaching Relay_In_56.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class PopUpDisplayManager : uScriptLogic
{
   /// <summary>
   /// Picks an entry of PopUpTweens through the access node's First input and makes it the object
   /// whose tweener-finished event this graph listens to; Relay_Last_168, Relay_Random_168 and
   /// Relay_AtIndex_168 differ only in which node input they call.
   /// </summary>
   private void Relay_First_168()
   {
      {
         // Copies PopUpTweens into a new array on each call, so the node gets a fresh array each
         // time; List.AddRange throws if PopUpTweens is null.
         List<GameObject> tmpList = new List<GameObject>(); tmpList.AddRange(PopUpTweens); logic_uScriptAct_AccessListGameObject_GameObjectList_168 = tmpList.ToArray();
      }
      // The index is local_PopUpType, so the selection is keyed by the current pop-up type; it is
      // passed on every call, including the First, Last and Random inputs.
      logic_uScriptAct_AccessListGameObject_Index_168 = local_PopUpType_System_Int32;
      // The chosen object comes back through the out parameter and is then copied into
      // local_PopUpTween.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_168.First(logic_uScriptAct_AccessListGameObject_GameObjectList_168, logic_uScriptAct_AccessListGameObject_Index_168, out logic_uScriptAct_AccessListGameObject_GameObj_168);
      local_PopUpTween_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_168;
      // Rewires the event only when the tween object has changed, no object was recorded before,
      // or m_RegisteredForEvents is false; otherwise the existing subscription is kept as it is.
      if ( null == local_PopUpTween_UnityEngine_GameObject_previous || local_PopUpTween_UnityEngine_GameObject != local_PopUpTween_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         // Detaches the handler from the previously watched object's tweener so that its finish
         // events stop reaching this graph. When the object is unchanged but m_RegisteredForEvents
         // is false, this removes the old handler before it is added again, which leaves a single
         // subscription instead of two.
         if ( null != local_PopUpTween_UnityEngine_GameObject_previous )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            {
               if ( null != component )
               {
                  component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_177);
               }
            }
         }
         // Records the new object before subscribing, so that the next call compares against it; a
         // null selection is recorded as well, and the next call then rewires unconditionally.
         local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
         // A null selection leaves no subscription at all, so no finish events arrive until a
         // non-null tween object is chosen.
         if ( null != local_PopUpTween_UnityEngine_GameObject )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject.GetComponent(typeof(uScript_NGUI_UITweener));
            // Adds the uScript_NGUI_UITweener relay component when the object has none, so that
            // there is always an event to subscribe to.
            if ( null == component )
            {
               component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            {
               if ( null != component )
               {
                  component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_177);
               }
            }
         }
      }
      // Relay_TurnOn_18 runs only if the access node reports success through Out, and it runs
      // after the subscription is in place.
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_168.Out;
      if ( test == true )
      {
         Relay_TurnOn_18();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_168, but it takes the object from the access node's Last input.
   /// </summary>
   private void Relay_Last_168()
   {
      {
         List<GameObject> tmpList = new List<GameObject>(); tmpList.AddRange(PopUpTweens); logic_uScriptAct_AccessListGameObject_GameObjectList_168 = tmpList.ToArray();
      }
      logic_uScriptAct_AccessListGameObject_Index_168 = local_PopUpType_System_Int32;
      // The list and the local_PopUpType index are prepared exactly as in Relay_First_168.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_168.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_168, logic_uScriptAct_AccessListGameObject_Index_168, out logic_uScriptAct_AccessListGameObject_GameObj_168);
      local_PopUpTween_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_168;
      if ( null == local_PopUpTween_UnityEngine_GameObject_previous || local_PopUpTween_UnityEngine_GameObject != local_PopUpTween_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         if ( null != local_PopUpTween_UnityEngine_GameObject_previous )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            {
               if ( null != component )
               {
                  component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_177);
               }
            }
         }
         local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
         if ( null != local_PopUpTween_UnityEngine_GameObject )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject.GetComponent(typeof(uScript_NGUI_UITweener));
            if ( null == component )
            {
               component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            {
               if ( null != component )
               {
                  component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_177);
               }
            }
         }
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_168.Out;
      if ( test == true )
      {
         Relay_TurnOn_18();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_168, but it takes the object from the access node's Random input, so
   /// repeated calls can select different tweens and rewire the event each time.
   /// </summary>
   private void Relay_Random_168()
   {
      {
         List<GameObject> tmpList = new List<GameObject>(); tmpList.AddRange(PopUpTweens); logic_uScriptAct_AccessListGameObject_GameObjectList_168 = tmpList.ToArray();
      }
      logic_uScriptAct_AccessListGameObject_Index_168 = local_PopUpType_System_Int32;
      // Only the node input differs from the other 168 relays; the subscription handling below is
      // identical.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_168.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_168, logic_uScriptAct_AccessListGameObject_Index_168, out logic_uScriptAct_AccessListGameObject_GameObj_168);
      local_PopUpTween_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_168;
      if ( null == local_PopUpTween_UnityEngine_GameObject_previous || local_PopUpTween_UnityEngine_GameObject != local_PopUpTween_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         if ( null != local_PopUpTween_UnityEngine_GameObject_previous )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            {
               if ( null != component )
               {
                  component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_177);
               }
            }
         }
         local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
         if ( null != local_PopUpTween_UnityEngine_GameObject )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject.GetComponent(typeof(uScript_NGUI_UITweener));
            if ( null == component )
            {
               component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            {
               if ( null != component )
               {
                  component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_177);
               }
            }
         }
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_168.Out;
      if ( test == true )
      {
         Relay_TurnOn_18();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_168, but it uses the access node's AtIndex input with local_PopUpType as
   /// the index.
   /// </summary>
   private void Relay_AtIndex_168()
   {
      {
         List<GameObject> tmpList = new List<GameObject>(); tmpList.AddRange(PopUpTweens); logic_uScriptAct_AccessListGameObject_GameObjectList_168 = tmpList.ToArray();
      }
      logic_uScriptAct_AccessListGameObject_Index_168 = local_PopUpType_System_Int32;
      // The chosen tween therefore depends directly on local_PopUpType.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_168.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_168, logic_uScriptAct_AccessListGameObject_Index_168, out logic_uScriptAct_AccessListGameObject_GameObj_168);
      local_PopUpTween_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_168;
      if ( null == local_PopUpTween_UnityEngine_GameObject_previous || local_PopUpTween_UnityEngine_GameObject != local_PopUpTween_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         if ( null != local_PopUpTween_UnityEngine_GameObject_previous )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            {
               if ( null != component )
               {
                  component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_177);
               }
            }
         }
         local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
         if ( null != local_PopUpTween_UnityEngine_GameObject )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject.GetComponent(typeof(uScript_NGUI_UITweener));
            if ( null == component )
            {
               component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            {
               if ( null != component )
               {
                  component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_177);
               }
            }
         }
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_168.Out;
      if ( test == true )
      {
         Relay_TurnOn_18();
      }
   }
   
   /// <summary>
   /// Turns the pop-up off only when the tween group that just finished equals
   /// PopUpTweenGroupOutro. For example, with an outro group of 2, a finished group of 2 calls
   /// Relay_TurnOff_163, while a finished group of 1 does nothing.
   /// </summary>
   private void Relay_In_174()
   {
      logic_uScriptCon_CompareInt_A_174 = local_TweenGroup_System_Int32;
      logic_uScriptCon_CompareInt_B_174 = PopUpTweenGroupOutro;
      // The compare node sets EqualTo; only that output is read here.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_174.In(logic_uScriptCon_CompareInt_A_174, logic_uScriptCon_CompareInt_B_174);
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_174.EqualTo;
      if ( test == true )
      {
         Relay_TurnOff_163();
      }
   }
   
   /// <summary>
   /// Runs when the subscribed tween object reports a finished tween; it stores the reported group
   /// and passes it to the outro check.
   /// </summary>
   private void Relay_TweenerFinishedEvent_177()
   {
      // Stores the group in local_TweenGroup, where Relay_In_174 reads it.
      local_TweenGroup_System_Int32 = (int) event_UnityEngine_GameObject_TweenGroup_177;
      Relay_In_174();
   }
   
   /// <summary>
   /// Resets the pop-up panel's tweeners for the intro group, after making sure the panel's enable,
   /// disable and destroy events are wired to this graph.
   /// </summary>
   private void Relay_In_179()
   {
      {
         List<GameObject> tmpList = new List<GameObject>();
         // Uses the same change check as the tween relays: handlers move from the previous panel
         // to the current one only when the panel changed, none was recorded, or the graph is not
         // registered.
         if ( null == local_PopUpPanel_UnityEngine_GameObject_previous || local_PopUpPanel_UnityEngine_GameObject != local_PopUpPanel_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
         {
            if ( null != local_PopUpPanel_UnityEngine_GameObject_previous )
            {
               uScript_GameObject component = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_GameObject));
               {
                  if ( null != component )
                  {
                     // All three handlers are removed together, so the old panel keeps none of
                     // them.
                     component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                     component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                     component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                  }
               }
            }
            local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
            if ( null != local_PopUpPanel_UnityEngine_GameObject )
            {
               uScript_GameObject component = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject.GetComponent(typeof(uScript_GameObject));
               if ( null == component )
               {
                  // Adds the uScript_GameObject relay component when it is missing, so the three
                  // events can be subscribed.
                  component = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject.AddComponent(typeof(uScript_GameObject));
               }
               {
                  if ( null != component )
                  {
                     component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                     component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                     component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                  }
               }
            }
         }
         // The reset targets a one-element array that holds only local_PopUpPanel.
         tmpList.Add(local_PopUpPanel_UnityEngine_GameObject);
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_179 = tmpList.ToArray();
      }
      // The intro group is used, so only tweeners in PopUpTweenGroupIntro are affected by the
      // reset.
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_179 = PopUpTweenGroupIntro;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_179, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_179, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_179, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_179, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_179);
      // Relay_In_161 runs after the reset only if the node reports Out.
      bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179.Out;
      if ( test == true )
      {
         Relay_In_161();
      }
   }
   
   /// <summary>
   /// Takes the first entry of local_OpenerQueue as local_CurrentOpener and then moves on to
   /// Relay_RemoveFromList_142.
   /// </summary>
   private void Relay_First_181()
   {
      {
         // Each call copies the queue into a new array for the access node; a null queue makes
         // AddRange throw.
         List<GameObject> tmpList = new List<GameObject>(); tmpList.AddRange(local_OpenerQueue_UnityEngine_GameObjectArray); logic_uScriptAct_AccessListGameObject_GameObjectList_181 = tmpList.ToArray();
      }
      // Index_181 is not assigned in this method, so the index field keeps whatever value it
      // already holds.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181.First(logic_uScriptAct_AccessListGameObject_GameObjectList_181, logic_uScriptAct_AccessListGameObject_Index_181, out logic_uScriptAct_AccessListGameObject_GameObj_181);
      local_CurrentOpener_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_181;
      // No events are attached to the opener; this block only updates the recorded previous
      // opener.
      if ( null == local_CurrentOpener_UnityEngine_GameObject_previous || local_CurrentOpener_UnityEngine_GameObject != local_CurrentOpener_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181.Out;
      if ( test == true )
      {
         Relay_RemoveFromList_142();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_181, but it uses the access node's Last input.
   /// </summary>
   private void Relay_Last_181()
   {
      {
         List<GameObject> tmpList = new List<GameObject>(); tmpList.AddRange(local_OpenerQueue_UnityEngine_GameObjectArray); logic_uScriptAct_AccessListGameObject_GameObjectList_181 = tmpList.ToArray();
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_181, logic_uScriptAct_AccessListGameObject_Index_181, out logic_uScriptAct_AccessListGameObject_GameObj_181);
      local_CurrentOpener_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_181;
      if ( null == local_CurrentOpener_UnityEngine_GameObject_previous || local_CurrentOpener_UnityEngine_GameObject != local_CurrentOpener_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181.Out;
      if ( test == true )
      {
         Relay_RemoveFromList_142();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_181, but it uses the access node's Random input.
   /// </summary>
   private void Relay_Random_181()
   {
      {
         List<GameObject> tmpList = new List<GameObject>(); tmpList.AddRange(local_OpenerQueue_UnityEngine_GameObjectArray); logic_uScriptAct_AccessListGameObject_GameObjectList_181 = tmpList.ToArray();
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_181, logic_uScriptAct_AccessListGameObject_Index_181, out logic_uScriptAct_AccessListGameObject_GameObj_181);
      local_CurrentOpener_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_181;
      if ( null == local_CurrentOpener_UnityEngine_GameObject_previous || local_CurrentOpener_UnityEngine_GameObject != local_CurrentOpener_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181.Out;
      if ( test == true )
      {
         Relay_RemoveFromList_142();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_181, but it uses AtIndex with the existing Index_181 value.
   /// </summary>
   private void Relay_AtIndex_181()
   {
      {
         List<GameObject> tmpList = new List<GameObject>(); tmpList.AddRange(local_OpenerQueue_UnityEngine_GameObjectArray); logic_uScriptAct_AccessListGameObject_GameObjectList_181 = tmpList.ToArray();
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_181, logic_uScriptAct_AccessListGameObject_Index_181, out logic_uScriptAct_AccessListGameObject_GameObj_181);
      local_CurrentOpener_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_181;
      if ( null == local_CurrentOpener_UnityEngine_GameObject_previous || local_CurrentOpener_UnityEngine_GameObject != local_CurrentOpener_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181.Out;
      if ( test == true )
      {
         Relay_RemoveFromList_142();
      }
   }
   
   /// <summary>
   /// Writes local_IsPopUpOpen to persistent data under the key held in local_PopUpOpen. It has no
   /// continuation, so nothing runs after the write.
   /// </summary>
   private void Relay_In_185()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_185 = local_PopUpOpen_System_String;
      logic_uScriptAct_SetPersistentDataBool_valueData_185 = local_IsPopUpOpen_System_Boolean;
      // The collection and type inputs come from fields that are not set in this method.
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_185.In(logic_uScriptAct_SetPersistentDataBool_keyName_185, logic_uScriptAct_SetPersistentDataBool_collection_185, logic_uScriptAct_SetPersistentDataBool_type_185, logic_uScriptAct_SetPersistentDataBool_valueData_185);
   }
   
   /// <summary>
   /// Writes the same key and value as Relay_In_185, then continues to Relay_In_69.
   /// </summary>
   private void Relay_In_188()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_188 = local_PopUpOpen_System_String;
      logic_uScriptAct_SetPersistentDataBool_valueData_188 = local_IsPopUpOpen_System_Boolean;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_188.In(logic_uScriptAct_SetPersistentDataBool_keyName_188, logic_uScriptAct_SetPersistentDataBool_collection_188, logic_uScriptAct_SetPersistentDataBool_type_188, logic_uScriptAct_SetPersistentDataBool_valueData_188);
      // Relay_In_69 runs only when the write node reports Out.
      bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_188.Out;
      if ( test == true )
      {
         Relay_In_69();
      }
   }
   
   /// <summary>
   /// Makes the current opener the confirmation target, then continues to Relay_In_155.
   /// </summary>
   private void Relay_In_190()
   {
      if ( null == local_CurrentOpener_UnityEngine_GameObject_previous || local_CurrentOpener_UnityEngine_GameObject != local_CurrentOpener_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
      }
      // The opener passes through the SetGameObject node, and the node's output becomes
      // local_ConfirmationTarget.
      logic_uScriptAct_SetGameObject_Value_190 = local_CurrentOpener_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_190.In(logic_uScriptAct_SetGameObject_Value_190, out logic_uScriptAct_SetGameObject_TargetGameObject_190);
      local_ConfirmationTarget_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_190;
      if ( null == local_ConfirmationTarget_UnityEngine_GameObject_previous || local_ConfirmationTarget_UnityEngine_GameObject != local_ConfirmationTarget_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_190.Out;
      if ( test == true )
      {
         Relay_In_155();
      }
   }
   
   /// <summary>
   /// Sets local_ConfirmationSignal from the preset string and case/trim options stored in the _193
   /// fields, then chooses the target through Relay_In_190.
   /// </summary>
   private void Relay_In_193()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_193.In(logic_uScriptAct_SetString_Value_193, logic_uScriptAct_SetString_ToUpperCase_193, logic_uScriptAct_SetString_ToLowerCase_193, logic_uScriptAct_SetString_TrimWhitespace_193, out logic_uScriptAct_SetString_Target_193);
      local_ConfirmationSignal_System_String = logic_uScriptAct_SetString_Target_193;
      bool test = logic_uScriptAct_SetString_uScriptAct_SetString_193.Out;
      if ( test == true )
      {
         Relay_In_190();
      }
   }
   
   /// <summary>
   /// Like Relay_In_193, but it uses the _195 value and options, so the two entry points can give
   /// the same target different signal names.
   /// </summary>
   private void Relay_In_195()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_195.In(logic_uScriptAct_SetString_Value_195, logic_uScriptAct_SetString_ToUpperCase_195, logic_uScriptAct_SetString_ToLowerCase_195, logic_uScriptAct_SetString_TrimWhitespace_195, out logic_uScriptAct_SetString_Target_195);
      local_ConfirmationSignal_System_String = logic_uScriptAct_SetString_Target_195;
      bool test = logic_uScriptAct_SetString_uScriptAct_SetString_195.Out;
      if ( test == true )
      {
         Relay_In_190();
      }
   }
   
   /// <summary>
   /// Marks the confirmation as accepted by setting local_ConfirmationResult to true, then
   /// continues to Relay_In_165 when the node's SetTrue output is set.
   /// </summary>
   private void Relay_True_199()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_199.True(out logic_uScriptAct_SetBool_Target_199);
      local_ConfirmationResult_System_Boolean = logic_uScriptAct_SetBool_Target_199;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_199.SetTrue;
      if ( test == true )
      {
         Relay_In_165();
      }
   }
   
   /// <summary>
   /// Stores false as the confirmation result through the same node as Relay_True_199.
   /// </summary>
   private void Relay_False_199()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_199.False(out logic_uScriptAct_SetBool_Target_199);
      local_ConfirmationResult_System_Boolean = logic_uScriptAct_SetBool_Target_199;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_199.SetTrue;
      if ( test == true )
      {
         Relay_In_165();
      }
   }
   
   /// <summary>
   /// Branches on the confirmation result. A true result goes on to the target comparison in
   /// Relay_In_211, and a false result goes through the passthroughs 208 and 209 to Relay_In_56.
   /// </summary>
   private void Relay_In_202()
   {
      logic_uScriptCon_CompareBool_Bool_202 = local_ConfirmationResult_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.In(logic_uScriptCon_CompareBool_Bool_202);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.True;
      bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.False;
      // The True and False outputs are tested independently, not as an else pair.
      if ( test == true )
      {
         Relay_In_211();
      }
      // On this path the result is not reset before Relay_In_56.
      if ( test2 == true )
      {
         Relay_In_208();
      }
   }
   
   /// <summary>
   /// Sends the signal named in local_ConfirmationSignal to local_ConfirmationTarget, then clears
   /// the result through Relay_False_206.
   /// </summary>
   private void Relay_SendSignal_204()
   {
      if ( null == local_ConfirmationTarget_UnityEngine_GameObject_previous || local_ConfirmationTarget_UnityEngine_GameObject != local_ConfirmationTarget_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_204 = local_ConfirmationTarget_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_204 = local_ConfirmationSignal_System_String;
      // The target and signal name are copied into the node's input fields just before the send,
      // so they reflect the latest values from Relay_In_190 and Relay_In_193 or Relay_In_195.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_204.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_204, logic_uScriptAct_SendSignal_signalName_204);
      bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_204.Out;
      if ( test == true )
      {
         Relay_False_206();
      }
   }
   
   /// <summary>
   /// Sets the confirmation result to true, then continues to Relay_In_56 when the node reports
   /// SetFalse.
   /// </summary>
   private void Relay_True_206()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_206.True(out logic_uScriptAct_SetBool_Target_206);
      local_ConfirmationResult_System_Boolean = logic_uScriptAct_SetBool_Target_206;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_206.SetFalse;
      if ( test == true )
      {
         Relay_In_56();
      }
   }
   
   /// <summary>
   /// Clears the confirmation result after a send, or after a skipped send, so that a later
   /// Relay_In_202 does not act on a stale true.
   /// </summary>
   private void Relay_False_206()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_206.False(out logic_uScriptAct_SetBool_Target_206);
      local_ConfirmationResult_System_Boolean = logic_uScriptAct_SetBool_Target_206;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_206.SetFalse;
      // Both the True and False inputs of this node test SetFalse before continuing to
      // Relay_In_56.
      if ( test == true )
      {
         Relay_In_56();
      }
   }
   
   /// <summary>
   /// Passthrough on the false-result path; it forwards to Relay_In_209.
   /// </summary>
   private void Relay_In_208()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_208.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_208.Out;
      if ( test == true )
      {
         Relay_In_209();
      }
   }
   
   /// <summary>
   /// Second passthrough on the false-result path; it ends at Relay_In_56, where the true path also
   /// ends.
   /// </summary>
   private void Relay_In_209()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_209.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_209.Out;
      if ( test == true )
      {
         Relay_In_56();
      }
   }
   
   /// <summary>
   /// Passthrough that leads to the persistent-flag write in Relay_In_188.
   /// </summary>
   private void Relay_In_210()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_210.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_210.Out;
      if ( test == true )
      {
         Relay_In_188();
      }
   }
   
   /// <summary>
   /// Compares the confirmation target against the object preset in A_211, using that node's tag,
   /// name and null-report settings.
   /// </summary>
   private void Relay_In_211()
   {
      if ( null == local_ConfirmationTarget_UnityEngine_GameObject_previous || local_ConfirmationTarget_UnityEngine_GameObject != local_ConfirmationTarget_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
      }
      // Only B is refreshed here; A keeps its preset value.
      logic_uScriptCon_CompareGameObjects_B_211 = local_ConfirmationTarget_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_211.In(logic_uScriptCon_CompareGameObjects_A_211, logic_uScriptCon_CompareGameObjects_B_211, logic_uScriptCon_CompareGameObjects_CompareByTag_211, logic_uScriptCon_CompareGameObjects_CompareByName_211, logic_uScriptCon_CompareGameObjects_ReportNull_211);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_211.Same;
      bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_211.Different;
      // When the target is the same as A, the signal is skipped and the result is cleared through
      // Relay_In_214.
      if ( test == true )
      {
         Relay_In_214();
      }
      // When the target differs from A, the signal is sent; Relay_SendSignal_204 then clears the
      // result.
      if ( test2 == true )
      {
         Relay_SendSignal_204();
      }
   }
   
   /// <summary>
   /// Passthrough that forwards to Relay_In_47.
   /// </summary>
   private void Relay_In_212()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_212.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_212.Out;
      if ( test == true )
      {
         Relay_In_47();
      }
   }
   
   /// <summary>
   /// Passthrough on the same-target path; it clears the result without sending a signal.
   /// </summary>
   private void Relay_In_214()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_214.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_214.Out;
      if ( test == true )
      {
         Relay_False_206();
      }
   }
}
