/*
 * Keeps the SocialItem logic in step with the GameObjects it is wired to, and passes the parent
 * GameObject down to every logic node it owns. SyncUnityHooks and RegisterForUnityHooks both
 * compare each wired field with its _previous copy, and refresh the copy when the two differ or
 * while m_RegisteredForEvents is false. For ChallengeButton they also move fifteen
 * uScript_NGUI_Input handlers from the old object to the new one. SyncUnityHooks additionally
 * points the owner_Connection fields at parentGameObject, which SetParent stores, and hooks the
 * per-frame update and the integer signal receiver there. UnregisterEventListeners detaches those
 * handlers from the current button and owners.
 */
using UnityEngine;

public partial class SocialItem : uScriptLogic
{
   /// <summary>
   /// Each check is a reference inequality, so assigning the same object again skips its block. A
   /// false m_RegisteredForEvents forces every block to run regardless of the cache. On a first
   /// pass the _previous fields are null and the wired fields set, so both conditions hold.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call changes no state before the comparisons
      // below.
      SyncEventListeners();

      // For BackgroundWidget, NameLabel, the hover and selected objects, RequestIcon,
      // PositionLabel and ScoreLabel, only the _previous copy is refreshed. No listener is
      // attached to them here, so the copy records just the object seen last.
      if (this.BackgroundWidget_previous != this.BackgroundWidget || !m_RegisteredForEvents)
      {
         this.BackgroundWidget_previous = this.BackgroundWidget;
      }
      if (this.NameLabel_previous != this.NameLabel || !m_RegisteredForEvents)
      {
         this.NameLabel_previous = this.NameLabel;
      }
      if (this.local_HoverObject_UnityEngine_GameObject_previous != this.local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
      }
      if (this.local_SelectedObject_UnityEngine_GameObject_previous != this.local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
      }
      // ChallengeButton is the only wired field with listeners. On a change, handlers leave the
      // old object before the cache is overwritten: once ChallengeButton_previous holds the new
      // value, the old object can no longer be reached to detach from it.
      if (this.ChallengeButton_previous != this.ChallengeButton || !m_RegisteredForEvents)
      {
         // A null previous button, as on the first pass, skips detaching. Unity's overloaded
         // comparison also treats a destroyed object as null here, so a button destroyed in the
         // meantime is skipped rather than touched.
         if (null != this.ChallengeButton_previous)
         {
            // Only GetComponent is used on the old button. If it has no relay component, nothing
            // was attached and nothing is removed.
            uScript_NGUI_Input ChallengeButtonUScript_NGUI_Input = this.ChallengeButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != ChallengeButtonUScript_NGUI_Input)
            {
               // Removing a handler that was never added leaves the event unchanged, so this block
               // is harmless when the old button was never subscribed.
               ChallengeButtonUScript_NGUI_Input.SelectEvent -= Instance_SelectEvent_93;
               ChallengeButtonUScript_NGUI_Input.HoverEvent -= Instance_HoverEvent_93;
               ChallengeButtonUScript_NGUI_Input.InputEvent -= Instance_InputEvent_93;
               ChallengeButtonUScript_NGUI_Input.ScrollEvent -= Instance_ScrollEvent_93;
               ChallengeButtonUScript_NGUI_Input.KeyEvent -= Instance_KeyEvent_93;
               ChallengeButtonUScript_NGUI_Input.PressEvent -= Instance_PressEvent_93;
               ChallengeButtonUScript_NGUI_Input.DragEvent -= Instance_DragEvent_93;
               ChallengeButtonUScript_NGUI_Input.DragStartEvent -= Instance_DragStartEvent_93;
               ChallengeButtonUScript_NGUI_Input.DragEndEvent -= Instance_DragEndEvent_93;
               ChallengeButtonUScript_NGUI_Input.DragOverEvent -= Instance_DragOverEvent_93;
               ChallengeButtonUScript_NGUI_Input.DragOutEvent -= Instance_DragOutEvent_93;
               ChallengeButtonUScript_NGUI_Input.DropEvent -= Instance_DropEvent_93;
               ChallengeButtonUScript_NGUI_Input.ClickEvent -= Instance_ClickEvent_93;
               ChallengeButtonUScript_NGUI_Input.DoubleClickEvent -= Instance_DoubleClickEvent_93;
               ChallengeButtonUScript_NGUI_Input.TooltipEvent -= Instance_TooltipEvent_93;
            }
         }
         // The cache is updated between detach and attach, so the next call compares against the
         // object that now carries the handlers. Example: the button changes from A to B, A loses
         // its handlers, the cache becomes B, and B gains them.
         this.ChallengeButton_previous = this.ChallengeButton;
         // Setting ChallengeButton to null leaves the cache null and attaches nothing; a later
         // non-null assignment is then seen as a change and attached.
         if (null != this.ChallengeButton)
         {
            // If the new button lacks the input relay component, one is added so that its events
            // exist to subscribe to. The null check after AddComponent covers a failed add, in
            // which case no handler is attached.
            uScript_NGUI_Input ChallengeButtonUScript_NGUI_Input = this.ChallengeButton.GetComponent<uScript_NGUI_Input>();
            if (null == ChallengeButtonUScript_NGUI_Input)
            {
               ChallengeButtonUScript_NGUI_Input = this.ChallengeButton.AddComponent<uScript_NGUI_Input>();
            }
            if (null != ChallengeButtonUScript_NGUI_Input)
            {
               // All fifteen events route to handlers suffixed _93. A handler added here needs a
               // matching removal in both detach blocks and in UnregisterEventListeners, or the
               // old button keeps calling into this logic after a swap.
               ChallengeButtonUScript_NGUI_Input.SelectEvent += Instance_SelectEvent_93;
               ChallengeButtonUScript_NGUI_Input.HoverEvent += Instance_HoverEvent_93;
               ChallengeButtonUScript_NGUI_Input.InputEvent += Instance_InputEvent_93;
               ChallengeButtonUScript_NGUI_Input.ScrollEvent += Instance_ScrollEvent_93;
               ChallengeButtonUScript_NGUI_Input.KeyEvent += Instance_KeyEvent_93;
               ChallengeButtonUScript_NGUI_Input.PressEvent += Instance_PressEvent_93;
               ChallengeButtonUScript_NGUI_Input.DragEvent += Instance_DragEvent_93;
               ChallengeButtonUScript_NGUI_Input.DragStartEvent += Instance_DragStartEvent_93;
               ChallengeButtonUScript_NGUI_Input.DragEndEvent += Instance_DragEndEvent_93;
               ChallengeButtonUScript_NGUI_Input.DragOverEvent += Instance_DragOverEvent_93;
               ChallengeButtonUScript_NGUI_Input.DragOutEvent += Instance_DragOutEvent_93;
               ChallengeButtonUScript_NGUI_Input.DropEvent += Instance_DropEvent_93;
               ChallengeButtonUScript_NGUI_Input.ClickEvent += Instance_ClickEvent_93;
               ChallengeButtonUScript_NGUI_Input.DoubleClickEvent += Instance_DoubleClickEvent_93;
               ChallengeButtonUScript_NGUI_Input.TooltipEvent += Instance_TooltipEvent_93;
            }
         }
      }
      if (this.RequestIcon_previous != this.RequestIcon || !m_RegisteredForEvents)
      {
         this.RequestIcon_previous = this.RequestIcon;
      }
      if (this.PositionLabel_previous != this.PositionLabel || !m_RegisteredForEvents)
      {
         this.PositionLabel_previous = this.PositionLabel;
      }
      if (this.ScoreLabel_previous != this.ScoreLabel || !m_RegisteredForEvents)
      {
         this.ScoreLabel_previous = this.ScoreLabel;
      }
      // The owner fields are set only when null or before registration, and then always to
      // parentGameObject. If parentGameObject is null, the field stays null and the check runs
      // again on the next call. Example: a first pass with m_RegisteredForEvents false and a
      // parent set attaches Instance_OnUpdate_90 to the parent's uScript_MonoBehaviourUpdate.
      if (null == this.owner_Connection_26 || !m_RegisteredForEvents)
      {
         this.owner_Connection_26 = parentGameObject;
         if (null != this.owner_Connection_26)
         {
            // The per-frame update relay is fetched from the parent, or added if absent, so the
            // parent always ends up carrying one when it exists.
            uScript_MonoBehaviourUpdate owner_Connection_26UScript_MonoBehaviourUpdate = this.owner_Connection_26.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == owner_Connection_26UScript_MonoBehaviourUpdate)
            {
               owner_Connection_26UScript_MonoBehaviourUpdate = this.owner_Connection_26.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != owner_Connection_26UScript_MonoBehaviourUpdate)
            {
               owner_Connection_26UScript_MonoBehaviourUpdate.OnUpdate += Instance_OnUpdate_90;
            }
         }
      }
      // owner_Connection_28, _85, _87 and _88 only receive parentGameObject. No component or
      // handler is touched for them anywhere in this file.
      if (null == this.owner_Connection_28 || !m_RegisteredForEvents)
      {
         this.owner_Connection_28 = parentGameObject;
      }
      if (null == this.owner_Connection_58 || !m_RegisteredForEvents)
      {
         // This follows the same pattern as the update hook: the parent's integer-signal receiver
         // is fetched or added, and Instance_OnReceiveSignal_70 is attached to its
         // OnReceiveSignal.
         this.owner_Connection_58 = parentGameObject;
         if (null != this.owner_Connection_58)
         {
            uScript_ReceiveSignalInt owner_Connection_58UScript_ReceiveSignalInt = this.owner_Connection_58.GetComponent<uScript_ReceiveSignalInt>();
            if (null == owner_Connection_58UScript_ReceiveSignalInt)
            {
               owner_Connection_58UScript_ReceiveSignalInt = this.owner_Connection_58.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != owner_Connection_58UScript_ReceiveSignalInt)
            {
               owner_Connection_58UScript_ReceiveSignalInt.OnReceiveSignal += Instance_OnReceiveSignal_70;
            }
         }
      }
      if (null == this.owner_Connection_85 || !m_RegisteredForEvents)
      {
         this.owner_Connection_85 = parentGameObject;
      }
      if (null == this.owner_Connection_87 || !m_RegisteredForEvents)
      {
         this.owner_Connection_87 = parentGameObject;
      }
      if (null == this.owner_Connection_88 || !m_RegisteredForEvents)
      {
         this.owner_Connection_88 = parentGameObject;
      }
   }

   /// <summary>
   /// Repeats the cache and ChallengeButton reconciliation of SyncUnityHooks but assigns no
   /// owner_Connection field. It attaches the update and signal hooks only to owners already set,
   /// which in this file happens only in SyncUnityHooks. With owner_Connection_26 still null, for
   /// instance, the update handler is not attached here at all.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if (this.BackgroundWidget_previous != this.BackgroundWidget || !m_RegisteredForEvents)
      {
         this.BackgroundWidget_previous = this.BackgroundWidget;
      }
      if (this.NameLabel_previous != this.NameLabel || !m_RegisteredForEvents)
      {
         this.NameLabel_previous = this.NameLabel;
      }
      if (this.local_HoverObject_UnityEngine_GameObject_previous != this.local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
      }
      if (this.local_SelectedObject_UnityEngine_GameObject_previous != this.local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
      }
      // This is the same swap as in SyncUnityHooks, so the two copies and the teardown must list
      // the same handlers if that list changes.
      if (this.ChallengeButton_previous != this.ChallengeButton || !m_RegisteredForEvents)
      {
         if (null != this.ChallengeButton_previous)
         {
            uScript_NGUI_Input ChallengeButtonUScript_NGUI_Input = this.ChallengeButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != ChallengeButtonUScript_NGUI_Input)
            {
               ChallengeButtonUScript_NGUI_Input.SelectEvent -= Instance_SelectEvent_93;
               ChallengeButtonUScript_NGUI_Input.HoverEvent -= Instance_HoverEvent_93;
               ChallengeButtonUScript_NGUI_Input.InputEvent -= Instance_InputEvent_93;
               ChallengeButtonUScript_NGUI_Input.ScrollEvent -= Instance_ScrollEvent_93;
               ChallengeButtonUScript_NGUI_Input.KeyEvent -= Instance_KeyEvent_93;
               ChallengeButtonUScript_NGUI_Input.PressEvent -= Instance_PressEvent_93;
               ChallengeButtonUScript_NGUI_Input.DragEvent -= Instance_DragEvent_93;
               ChallengeButtonUScript_NGUI_Input.DragStartEvent -= Instance_DragStartEvent_93;
               ChallengeButtonUScript_NGUI_Input.DragEndEvent -= Instance_DragEndEvent_93;
               ChallengeButtonUScript_NGUI_Input.DragOverEvent -= Instance_DragOverEvent_93;
               ChallengeButtonUScript_NGUI_Input.DragOutEvent -= Instance_DragOutEvent_93;
               ChallengeButtonUScript_NGUI_Input.DropEvent -= Instance_DropEvent_93;
               ChallengeButtonUScript_NGUI_Input.ClickEvent -= Instance_ClickEvent_93;
               ChallengeButtonUScript_NGUI_Input.DoubleClickEvent -= Instance_DoubleClickEvent_93;
               ChallengeButtonUScript_NGUI_Input.TooltipEvent -= Instance_TooltipEvent_93;
            }
         }
         this.ChallengeButton_previous = this.ChallengeButton;
         if (null != this.ChallengeButton)
         {
            uScript_NGUI_Input ChallengeButtonUScript_NGUI_Input = this.ChallengeButton.GetComponent<uScript_NGUI_Input>();
            if (null == ChallengeButtonUScript_NGUI_Input)
            {
               ChallengeButtonUScript_NGUI_Input = this.ChallengeButton.AddComponent<uScript_NGUI_Input>();
            }
            if (null != ChallengeButtonUScript_NGUI_Input)
            {
               ChallengeButtonUScript_NGUI_Input.SelectEvent += Instance_SelectEvent_93;
               ChallengeButtonUScript_NGUI_Input.HoverEvent += Instance_HoverEvent_93;
               ChallengeButtonUScript_NGUI_Input.InputEvent += Instance_InputEvent_93;
               ChallengeButtonUScript_NGUI_Input.ScrollEvent += Instance_ScrollEvent_93;
               ChallengeButtonUScript_NGUI_Input.KeyEvent += Instance_KeyEvent_93;
               ChallengeButtonUScript_NGUI_Input.PressEvent += Instance_PressEvent_93;
               ChallengeButtonUScript_NGUI_Input.DragEvent += Instance_DragEvent_93;
               ChallengeButtonUScript_NGUI_Input.DragStartEvent += Instance_DragStartEvent_93;
               ChallengeButtonUScript_NGUI_Input.DragEndEvent += Instance_DragEndEvent_93;
               ChallengeButtonUScript_NGUI_Input.DragOverEvent += Instance_DragOverEvent_93;
               ChallengeButtonUScript_NGUI_Input.DragOutEvent += Instance_DragOutEvent_93;
               ChallengeButtonUScript_NGUI_Input.DropEvent += Instance_DropEvent_93;
               ChallengeButtonUScript_NGUI_Input.ClickEvent += Instance_ClickEvent_93;
               ChallengeButtonUScript_NGUI_Input.DoubleClickEvent += Instance_DoubleClickEvent_93;
               ChallengeButtonUScript_NGUI_Input.TooltipEvent += Instance_TooltipEvent_93;
            }
         }
      }
      if (this.RequestIcon_previous != this.RequestIcon || !m_RegisteredForEvents)
      {
         this.RequestIcon_previous = this.RequestIcon;
      }
      if (this.PositionLabel_previous != this.PositionLabel || !m_RegisteredForEvents)
      {
         this.PositionLabel_previous = this.PositionLabel;
      }
      if (this.ScoreLabel_previous != this.ScoreLabel || !m_RegisteredForEvents)
      {
         this.ScoreLabel_previous = this.ScoreLabel;
      }
      // Gated on m_RegisteredForEvents alone, so once registration is recorded, a different
      // parentGameObject is not picked up by this method.
      if (!m_RegisteredForEvents)
      {
         if (null != this.owner_Connection_26)
         {
            // The update relay is added to the owner if missing, so the handler has an event to
            // join even on an object that had no relay before.
            uScript_MonoBehaviourUpdate owner_Connection_26UScript_MonoBehaviourUpdate = this.owner_Connection_26.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == owner_Connection_26UScript_MonoBehaviourUpdate)
            {
               owner_Connection_26UScript_MonoBehaviourUpdate = this.owner_Connection_26.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != owner_Connection_26UScript_MonoBehaviourUpdate)
            {
               owner_Connection_26UScript_MonoBehaviourUpdate.OnUpdate += Instance_OnUpdate_90;
            }
         }
      }
      // The signal receiver gets the same treatment as the update relay above, again only when the
      // owner field is already set.
      if (!m_RegisteredForEvents)
      {
         if (null != this.owner_Connection_58)
         {
            // As with the update relay, the receiver is created on demand and the handler attached
            // only if a component was obtained.
            uScript_ReceiveSignalInt owner_Connection_58UScript_ReceiveSignalInt = this.owner_Connection_58.GetComponent<uScript_ReceiveSignalInt>();
            if (null == owner_Connection_58UScript_ReceiveSignalInt)
            {
               owner_Connection_58UScript_ReceiveSignalInt = this.owner_Connection_58.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != owner_Connection_58UScript_ReceiveSignalInt)
            {
               owner_Connection_58UScript_ReceiveSignalInt.OnReceiveSignal += Instance_OnReceiveSignal_70;
            }
         }
      }
   }

   /// <summary>
   /// Its body is empty, so both sync methods behave the same with or without the call at their
   /// start.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches using the current ChallengeButton, not ChallengeButton_previous, and leaves the
   /// cache fields and m_RegisteredForEvents as they are. Only GetComponent is used, so teardown
   /// never adds a component, and a missing object or component is skipped.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // If ChallengeButton was swapped without a sync in between, the handlers stay on the object
      // held in ChallengeButton_previous, because only the current field is inspected here.
      if (null != ChallengeButton)
      {
         uScript_NGUI_Input ChallengeButtonUScript_NGUI_Input = this.ChallengeButton.GetComponent<uScript_NGUI_Input>();
         if (null != ChallengeButtonUScript_NGUI_Input)
         {
            ChallengeButtonUScript_NGUI_Input.SelectEvent -= Instance_SelectEvent_93;
            ChallengeButtonUScript_NGUI_Input.HoverEvent -= Instance_HoverEvent_93;
            ChallengeButtonUScript_NGUI_Input.InputEvent -= Instance_InputEvent_93;
            ChallengeButtonUScript_NGUI_Input.ScrollEvent -= Instance_ScrollEvent_93;
            ChallengeButtonUScript_NGUI_Input.KeyEvent -= Instance_KeyEvent_93;
            ChallengeButtonUScript_NGUI_Input.PressEvent -= Instance_PressEvent_93;
            ChallengeButtonUScript_NGUI_Input.DragEvent -= Instance_DragEvent_93;
            ChallengeButtonUScript_NGUI_Input.DragStartEvent -= Instance_DragStartEvent_93;
            ChallengeButtonUScript_NGUI_Input.DragEndEvent -= Instance_DragEndEvent_93;
            ChallengeButtonUScript_NGUI_Input.DragOverEvent -= Instance_DragOverEvent_93;
            ChallengeButtonUScript_NGUI_Input.DragOutEvent -= Instance_DragOutEvent_93;
            ChallengeButtonUScript_NGUI_Input.DropEvent -= Instance_DropEvent_93;
            ChallengeButtonUScript_NGUI_Input.ClickEvent -= Instance_ClickEvent_93;
            ChallengeButtonUScript_NGUI_Input.DoubleClickEvent -= Instance_DoubleClickEvent_93;
            ChallengeButtonUScript_NGUI_Input.TooltipEvent -= Instance_TooltipEvent_93;
         }
      }
      // The update and signal handlers come off the owner objects. The owners numbered 28, 85, 87
      // and 88 had nothing attached and are not visited.
      if (null != this.owner_Connection_26)
      {
         uScript_MonoBehaviourUpdate owner_Connection_26UScript_MonoBehaviourUpdate = this.owner_Connection_26.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null != owner_Connection_26UScript_MonoBehaviourUpdate)
         {
            owner_Connection_26UScript_MonoBehaviourUpdate.OnUpdate -= Instance_OnUpdate_90;
         }
      }
      if (null != this.owner_Connection_58)
      {
         // Signal delivery to Instance_OnReceiveSignal_70 stops once this removal runs; removing
         // an absent handler is a no-op.
         uScript_ReceiveSignalInt owner_Connection_58UScript_ReceiveSignalInt = this.owner_Connection_58.GetComponent<uScript_ReceiveSignalInt>();
         if (null != owner_Connection_58UScript_ReceiveSignalInt)
         {
            owner_Connection_58UScript_ReceiveSignalInt.OnReceiveSignal -= Instance_OnReceiveSignal_70;
         }
      }
   }
   /// <summary>
   /// Stores the parent read later by SyncUnityHooks when it fills the owner fields. It then
   /// forwards the same GameObject to each owned logic node, so all of them work against one
   /// object; a node left out of this list would not receive the parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // The owner fields read this only when they are null or before registration, so an owner
      // already set keeps the earlier parent until one of those conditions holds again.
      parentGameObject = g;
      // Each forward is independent of the others and runs in the listed order, each node
      // receiving the same g.
      logic_uScriptAct_FB_GetNameWithId_uScriptAct_FB_GetNameWithId_0.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.SetParent(g);
      logic_uScriptAct_FB_GetHighScoreWithId_uScriptAct_FB_GetHighScoreWithId_12.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_18.SetParent(g);
      logic_uScriptAct_NGUI_Get_UIWidgetVisibility_uScriptAct_NGUI_Get_UIWidgetVisibility_21.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27.SetParent(g);
      logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_29.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_35.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_39.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_44.SetParent(g);
      logic_uScriptAct_FB_GetUserId_uScriptAct_FB_GetUserId_45.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
      logic_uScriptAct_FB_GetUserIdFromIndex_uScriptAct_FB_GetUserIdFromIndex_54.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_60.SetParent(g);
      logic_uScriptAct_GC_GetUserIdFromIndex_uScriptAct_GC_GetUserIdFromIndex_72.SetParent(g);
      logic_uScriptAct_GC_GetUserId_uScriptAct_GC_GetUserId_73.SetParent(g);
      logic_uScriptAct_GC_GetNameWithId_uScriptAct_GC_GetNameWithId_74.SetParent(g);
      logic_uScriptAct_GC_GetHighScoreWithId_uScriptAct_GC_GetHighScoreWithId_75.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_76.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetParent(g);
      logic_uScriptAct_SetSocialPicHandlerUserId_uScriptAct_SetSocialPicHandlerUserId_83.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_86.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_94.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_96.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.SetParent(g);
      logic_uScriptAct_FB_SendAppRequest_uScriptAct_FB_SendAppRequest_103.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.SetParent(g);
      logic_uScriptAct_GC_IssueScoreChallenge_uScriptAct_GC_IssueScoreChallenge_109.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_115.SetParent(g);
      logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_119.SetParent(g);
      logic_uScriptCon_GC_HasScoreChallengeBeenIssued_uScriptCon_GC_HasScoreChallengeBeenIssued_120.SetParent(g);
      logic_uScriptCon_FB_HasAppRequestBeenIssued_uScriptCon_FB_HasAppRequestBeenIssued_121.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_124.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_126.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetParent(g);
      logic_uScriptCon_FB_HasAppRequestBeenIssued_uScriptCon_FB_HasAppRequestBeenIssued_133.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_134.SetParent(g);
      logic_uScriptCon_GC_HasScoreChallengeBeenIssued_uScriptCon_GC_HasScoreChallengeBeenIssued_136.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_142.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_145.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_147.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_149.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.SetParent(g);
      logic_uScriptCon_FB_HasAppRequestBeenReceived_uScriptCon_FB_HasAppRequestBeenReceived_154.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_156.SetParent(g);
      logic_uScriptCon_GC_HasScoreChallengeBeenReceived_uScriptCon_GC_HasScoreChallengeBeenReceived_158.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_160.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_161.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.SetParent(g);
      logic_uScriptCon_GC_HasScoreChallengeBeenReceived_uScriptCon_GC_HasScoreChallengeBeenReceived_166.SetParent(g);
      logic_uScriptCon_FB_HasAppRequestBeenReceived_uScriptCon_FB_HasAppRequestBeenReceived_168.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_170.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_175.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_180.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_185.SetParent(g);
      logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_188.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_193.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_196.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_197.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_199.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_201.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_204.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_205.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_208.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_209.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_216.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_217.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_219.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_220.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_223.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_224.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_233.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_235.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_236.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_237.SetParent(g);
      logic_uScriptAct_GC_GetUserIdFromIndex_uScriptAct_GC_GetUserIdFromIndex_241.SetParent(g);
      logic_uScriptAct_FB_GetUserIdFromIndex_uScriptAct_FB_GetUserIdFromIndex_245.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_528.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_531.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_538.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_540.SetParent(g);
   }
}
