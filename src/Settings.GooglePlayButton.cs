using System;

using UnityEngine;
using Object=UnityEngine.Object;

public partial class Settings : uScriptLogic
{
   /// <summary>
   /// Passes GooglePlayButton to the SetGameObjectActive node's SetActive input, after making sure
   /// this graph's event handlers are bound to that button, then starts the login check through
   /// Relay_In_412 when the node's Active output is true.
   /// </summary>
   private void Relay_SetActive_370()
   {
      // Re-binding runs when the button field has been reassigned since the last pass or while
      // m_RegisteredForEvents is false; otherwise the existing subscriptions are left as they are
      // and only the node call below runs.
      if (this.GooglePlayButton_previous != this.GooglePlayButton  || ! m_RegisteredForEvents)
      {
         // A null previous reference, as on the first pass, means there is nothing to detach from.
         if (null != this.GooglePlayButton_previous)
         {
            uScript_NGUI_Input toCast = (uScript_NGUI_Input)this.GooglePlayButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != toCast)
            {
               // Detaching from the old button first means a reassigned button no longer drives
               // this graph, and when old and new are the same object the remove-then-add pair
               // leaves one subscription per event instead of stacking another on each pass.
               toCast.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_392);
               toCast.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_392);
               toCast.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_392);
               toCast.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_392);
               toCast.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_392);
               toCast.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_392);
               toCast.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_392);
               toCast.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_392);
               toCast.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_392);
               toCast.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_392);
               toCast.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_392);
               toCast.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_392);
               toCast.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_392);
               toCast.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_392);
               toCast.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_392);
            }
         }
         // Recording the current button before subscribing makes the next call with the same
         // reference skip this block once m_RegisteredForEvents is true.
         this.GooglePlayButton_previous = this.GooglePlayButton;
         if (null != this.GooglePlayButton)
         {
            uScript_NGUI_Input component = (uScript_NGUI_Input)this.GooglePlayButton.GetComponent<uScript_NGUI_Input>();
            // A button without the uScript_NGUI_Input relay gets one added, so its input reaches
            // the Instance_*_392 handlers; a null button is skipped entirely and ends up with no
            // subscriptions.
            if (null == component)
            {
               component = (uScript_NGUI_Input)this.GooglePlayButton.AddComponent<uScript_NGUI_Input>();
            }
            if (null != component)
            {
               // Fifteen handlers are attached, matching the fifteen removed above; keep the two
               // lists identical when adding or removing an event, or a handler stays attached to
               // an old button.
               component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_392);
               component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_392);
               component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_392);
               component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_392);
               component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_392);
               component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_392);
               component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_392);
               component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_392);
               component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_392);
               component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_392);
               component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_392);
               component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_392);
               component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_392);
               component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_392);
               component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_392);
            }
         }
      }
      // The field is set first and then handed to the node, so it keeps the last button passed to
      // it after the call.
      this.logic_uScriptAct_SetGameObjectActive_gameObj_370 = this.GooglePlayButton;
      {
         this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_370.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_370 );
      }
      {
         // Only the node's Active output continues the chain; if it reads false, the login check
         // and the button's enabled state are not refreshed on this call.
         bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_370.Active;
         if (test == true)
         {
            Relay_In_412();
         }
      }
   }
   
   
   /// <summary>
   /// Same sequence as Relay_SetActive_370 but calls the node's SetInActive input; it still checks
   /// the Active output afterwards, so whether the login check follows depends on what the node
   /// reports after hiding.
   /// </summary>
   private void Relay_SetInActive_370()
   {
      // Identical re-binding to the one in Relay_SetActive_370; a change made to one copy of this
      // block must be made to all four.
      if (this.GooglePlayButton_previous != this.GooglePlayButton  || ! m_RegisteredForEvents)
      {
         if (null != this.GooglePlayButton_previous)
         {
            uScript_NGUI_Input toCast = (uScript_NGUI_Input)this.GooglePlayButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != toCast)
            {
               toCast.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_392);
               toCast.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_392);
               toCast.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_392);
               toCast.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_392);
               toCast.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_392);
               toCast.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_392);
               toCast.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_392);
               toCast.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_392);
               toCast.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_392);
               toCast.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_392);
               toCast.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_392);
               toCast.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_392);
               toCast.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_392);
               toCast.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_392);
               toCast.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_392);
            }
         }
         this.GooglePlayButton_previous = this.GooglePlayButton;
         if (null != this.GooglePlayButton)
         {
            uScript_NGUI_Input component = (uScript_NGUI_Input)this.GooglePlayButton.GetComponent<uScript_NGUI_Input>();
            if (null == component)
            {
               component = (uScript_NGUI_Input)this.GooglePlayButton.AddComponent<uScript_NGUI_Input>();
            }
            if (null != component)
            {
               component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_392);
               component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_392);
               component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_392);
               component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_392);
               component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_392);
               component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_392);
               component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_392);
               component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_392);
               component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_392);
               component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_392);
               component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_392);
               component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_392);
               component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_392);
               component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_392);
               component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_392);
            }
         }
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_370 = this.GooglePlayButton;
      {
         this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_370.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_370 );
      }
      {
         bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_370.Active;
         if (test == true)
         {
            Relay_In_412();
         }
      }
   }
   
   
   /// <summary>
   /// Compares the cached hover object (A) with the cached selected object (B) and, when the
   /// comparison node reports them as the same, continues to the logout step in Relay_In_409.
   /// </summary>
   private void Relay_In_381()
   {
      // These _previous fields are only kept in step with their locals; no handlers hang on them,
      // so the branches just record the value.
      if (this.local_HoverObject_UnityEngine_GameObject_previous != this.local_HoverObject_UnityEngine_GameObject  || ! m_RegisteredForEvents)
      {
         this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_A_381 = this.local_HoverObject_UnityEngine_GameObject;
      if (this.local_SelectedObject_UnityEngine_GameObject_previous != this.local_SelectedObject_UnityEngine_GameObject  || ! m_RegisteredForEvents)
      {
         this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_B_381 = this.local_SelectedObject_UnityEngine_GameObject;
      // CompareByTag, CompareByName and ReportNull come from fields that this method never
      // changes, so how A and B are matched depends on those fields' current values.
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_381.In(logic_uScriptCon_CompareGameObjects_A_381, logic_uScriptCon_CompareGameObjects_B_381, logic_uScriptCon_CompareGameObjects_CompareByTag_381, logic_uScriptCon_CompareGameObjects_CompareByName_381, logic_uScriptCon_CompareGameObjects_ReportNull_381);
      {
         // When Same reads false the chain ends here, and the login flag and button state stay
         // unchanged.
         bool test = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_381.Same;
         if (test == true)
         {
            Relay_In_409();
         }
      }
   }
   
   
   /// <summary>
   /// Reads the current hover and selection objects through the Get_InputObjects node and stores
   /// them in the locals that Relay_In_381 compares.
   /// </summary>
   private void Relay_In_382()
   {
      // Both results arrive through out fields and are copied into the locals right after the
      // call, because Relay_In_381 reads the locals, not the node's fields.
      this.logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_382.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_382, out logic_uScriptAct_NGUI_Get_InputObjects_selection_382 );
      this.local_HoverObject_UnityEngine_GameObject = this.logic_uScriptAct_NGUI_Get_InputObjects_hover_382;
      if (this.local_HoverObject_UnityEngine_GameObject_previous != this.local_HoverObject_UnityEngine_GameObject  || ! m_RegisteredForEvents)
      {
         this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
      }
      this.local_SelectedObject_UnityEngine_GameObject = this.logic_uScriptAct_NGUI_Get_InputObjects_selection_382;
      if (this.local_SelectedObject_UnityEngine_GameObject_previous != this.local_SelectedObject_UnityEngine_GameObject  || ! m_RegisteredForEvents)
      {
         this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
      }
      {
         // The comparison runs only when the node's Out output is true; otherwise the fetched
         // objects are stored but not compared.
         bool test = this.logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_382.Out;
         if (test == true)
         {
            Relay_In_381();
         }
      }
   }
   
   
   /// <summary>
   /// End of the press-and-logout path: after re-binding handlers like the other GooglePlayButton
   /// methods, pushes local_GPLoggedIn_System_Boolean into this path's own Set_ButtonEnabled node
   /// 383, separate from node 413 used by the show/hide path.
   /// </summary>
   private void Relay_In_383()
   {
      if (this.GooglePlayButton_previous != this.GooglePlayButton  || ! m_RegisteredForEvents)
      {
         if (null != this.GooglePlayButton_previous)
         {
            uScript_NGUI_Input toCast = (uScript_NGUI_Input)this.GooglePlayButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != toCast)
            {
               toCast.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_392);
               toCast.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_392);
               toCast.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_392);
               toCast.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_392);
               toCast.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_392);
               toCast.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_392);
               toCast.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_392);
               toCast.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_392);
               toCast.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_392);
               toCast.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_392);
               toCast.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_392);
               toCast.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_392);
               toCast.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_392);
               toCast.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_392);
               toCast.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_392);
            }
         }
         this.GooglePlayButton_previous = this.GooglePlayButton;
         if (null != this.GooglePlayButton)
         {
            uScript_NGUI_Input component = (uScript_NGUI_Input)this.GooglePlayButton.GetComponent<uScript_NGUI_Input>();
            if (null == component)
            {
               component = (uScript_NGUI_Input)this.GooglePlayButton.AddComponent<uScript_NGUI_Input>();
            }
            if (null != component)
            {
               component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_392);
               component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_392);
               component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_392);
               component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_392);
               component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_392);
               component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_392);
               component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_392);
               component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_392);
               component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_392);
               component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_392);
               component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_392);
               component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_392);
               component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_392);
               component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_392);
               component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_392);
            }
         }
      }
      this.logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_383 = this.GooglePlayButton;
      // When reached from Relay_False_388, enabledState gets the value that SetBool node's False
      // input wrote; through Relay_True_388 it gets the True result instead.
      this.logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_383 = this.local_GPLoggedIn_System_Boolean;
      this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_383.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_383, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_383);
   }
   
   
   /// <summary>
   /// Tests local_390_System_Boolean with CompareBool and continues to Relay_In_382 only through
   /// the node's False output; the True side is not followed.
   /// </summary>
   private void Relay_In_386()
   {
      this.logic_uScriptCon_CompareBool_Bool_386 = this.local_390_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.In(logic_uScriptCon_CompareBool_Bool_386);
      {
         bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.False;
         if (test == true)
         {
            Relay_In_382();
         }
      }
   }
   
   
   /// <summary>
   /// Writes the SetBool node's True result into local_GPLoggedIn_System_Boolean and, when the
   /// node's Out is true, applies it to the button through Relay_In_383.
   /// </summary>
   private void Relay_True_388()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_388.True(out logic_uScriptAct_SetBool_Target_388);
      this.local_GPLoggedIn_System_Boolean = this.logic_uScriptAct_SetBool_Target_388;
      {
         bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_388.Out;
         if (test == true)
         {
            Relay_In_383();
         }
      }
   }
   
   
   /// <summary>
   /// Called from Relay_In_409 once the logout node reports Out: the SetBool node's False result
   /// replaces local_GPLoggedIn_System_Boolean, and Relay_In_383 then applies that value to the
   /// button.
   /// </summary>
   private void Relay_False_388()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_388.False(out logic_uScriptAct_SetBool_Target_388);
      this.local_GPLoggedIn_System_Boolean = this.logic_uScriptAct_SetBool_Target_388;
      {
         bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_388.Out;
         if (test == true)
         {
            Relay_In_383();
         }
      }
   }
   
   
   /// <summary>
   /// Each of the fifteen event relays writes event_UnityEngine_GameObject_State_392 into the
   /// shared local_390_System_Boolean, so the field holds the state of whichever event came last;
   /// only Relay_PressEvent_392 goes on to act on it.
   /// </summary>
   private void Relay_SelectEvent_392()
   {
      this.local_390_System_Boolean  = this.event_UnityEngine_GameObject_State_392;
   }
   
   
   private void Relay_HoverEvent_392()
   {
      this.local_390_System_Boolean  = this.event_UnityEngine_GameObject_State_392;
   }
   
   
   private void Relay_InputEvent_392()
   {
      this.local_390_System_Boolean  = this.event_UnityEngine_GameObject_State_392;
   }
   
   
   private void Relay_ScrollEvent_392()
   {
      this.local_390_System_Boolean  = this.event_UnityEngine_GameObject_State_392;
   }
   
   
   private void Relay_KeyEvent_392()
   {
      this.local_390_System_Boolean  = this.event_UnityEngine_GameObject_State_392;
   }
   
   
   /// <summary>
   /// The only event relay that continues the chain: a press whose copied state makes CompareBool's
   /// False output true goes on through Relay_In_382 and Relay_In_381, and reaches Relay_In_409
   /// only if hover and selection compare as the same.
   /// </summary>
   private void Relay_PressEvent_392()
   {
      this.local_390_System_Boolean  = this.event_UnityEngine_GameObject_State_392;
      Relay_In_386();
   }
   
   
   private void Relay_DragEvent_392()
   {
      this.local_390_System_Boolean  = this.event_UnityEngine_GameObject_State_392;
   }
   
   
   private void Relay_DragStartEvent_392()
   {
      this.local_390_System_Boolean  = this.event_UnityEngine_GameObject_State_392;
   }
   
   
   private void Relay_DragEndEvent_392()
   {
      this.local_390_System_Boolean  = this.event_UnityEngine_GameObject_State_392;
   }
   
   
   private void Relay_DragOverEvent_392()
   {
      this.local_390_System_Boolean  = this.event_UnityEngine_GameObject_State_392;
   }
   
   
   private void Relay_DragOutEvent_392()
   {
      this.local_390_System_Boolean  = this.event_UnityEngine_GameObject_State_392;
   }
   
   
   private void Relay_DropEvent_392()
   {
      this.local_390_System_Boolean  = this.event_UnityEngine_GameObject_State_392;
   }
   
   
   private void Relay_ClickEvent_392()
   {
      // Clicks only update local_390_System_Boolean; a click on its own does not start the logout
      // path.
      this.local_390_System_Boolean  = this.event_UnityEngine_GameObject_State_392;
   }
   
   
   private void Relay_DoubleClickEvent_392()
   {
      this.local_390_System_Boolean  = this.event_UnityEngine_GameObject_State_392;
   }
   
   
   private void Relay_TooltipEvent_392()
   {
      this.local_390_System_Boolean  = this.event_UnityEngine_GameObject_State_392;
   }
   
   
   /// <summary>
   /// Runs the GP_Logout node with no inputs; only when its Out output is true does Relay_False_388
   /// update the login flag, so if Out stays false the button keeps its previous enabled state.
   /// </summary>
   private void Relay_In_409()
   {
      this.logic_uScriptAct_GP_Logout_uScriptAct_GP_Logout_409.In();
      {
         bool test = this.logic_uScriptAct_GP_Logout_uScriptAct_GP_Logout_409.Out;
         if (test == true)
         {
            Relay_False_388();
         }
      }
   }
   
   
   /// <summary>
   /// Queries the GP_IsLoggedIn node and routes its answer into local_GPLoggedIn_System_Boolean
   /// through SetBool node 416: a True output leads to Relay_True_416 and a False output to
   /// Relay_False_416.
   /// </summary>
   private void Relay_In_412()
   {
      this.logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_412.In();
      {
         bool test = this.logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_412.True;
         if (test == true)
         {
            Relay_True_416();
         }
      }
      {
         // The False output is tested separately rather than as an else, so if the node reported
         // both outputs true, Relay_True_416 and then Relay_False_416 would run and the flag would
         // end with the False branch's result.
         bool test = this.logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_412.False;
         if (test == true)
         {
            Relay_False_416();
         }
      }
   }
   
   
   /// <summary>
   /// End of the show/hide path: re-binds handlers like the other GooglePlayButton methods, then
   /// passes the freshly checked login flag to Set_ButtonEnabled node 413, so showing or hiding the
   /// button also refreshes its enabled state.
   /// </summary>
   private void Relay_In_413()
   {
      if (this.GooglePlayButton_previous != this.GooglePlayButton  || ! m_RegisteredForEvents)
      {
         if (null != this.GooglePlayButton_previous)
         {
            uScript_NGUI_Input toCast = (uScript_NGUI_Input)this.GooglePlayButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != toCast)
            {
               toCast.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_392);
               toCast.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_392);
               toCast.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_392);
               toCast.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_392);
               toCast.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_392);
               toCast.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_392);
               toCast.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_392);
               toCast.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_392);
               toCast.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_392);
               toCast.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_392);
               toCast.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_392);
               toCast.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_392);
               toCast.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_392);
               toCast.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_392);
               toCast.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_392);
            }
         }
         this.GooglePlayButton_previous = this.GooglePlayButton;
         if (null != this.GooglePlayButton)
         {
            uScript_NGUI_Input component = (uScript_NGUI_Input)this.GooglePlayButton.GetComponent<uScript_NGUI_Input>();
            if (null == component)
            {
               component = (uScript_NGUI_Input)this.GooglePlayButton.AddComponent<uScript_NGUI_Input>();
            }
            if (null != component)
            {
               component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_392);
               component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_392);
               component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_392);
               component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_392);
               component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_392);
               component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_392);
               component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_392);
               component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_392);
               component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_392);
               component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_392);
               component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_392);
               component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_392);
               component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_392);
               component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_392);
               component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_392);
            }
         }
      }
      this.logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_413 = this.GooglePlayButton;
      // For example, if GP_IsLoggedIn reported True, Relay_True_416 stored the SetBool True result
      // here, and that value becomes enabledState for GooglePlayButton.
      this.logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_413 = this.local_GPLoggedIn_System_Boolean;
      this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_413.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_413, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_413);
   }
   
   
   /// <summary>
   /// Stores the SetBool node's True result as the login flag and applies it through Relay_In_413
   /// when the node's Out output is true; if Out is false the flag changes but the button is not
   /// updated.
   /// </summary>
   private void Relay_True_416()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_416.True(out logic_uScriptAct_SetBool_Target_416);
      this.local_GPLoggedIn_System_Boolean = this.logic_uScriptAct_SetBool_Target_416;
      {
         bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_416.Out;
         if (test == true)
         {
            Relay_In_413();
         }
      }
   }
   
   
   /// <summary>
   /// Counterpart of Relay_True_416 for a False login check: the SetBool node's False result
   /// becomes the flag before Relay_In_413 applies it, under the same Out condition.
   /// </summary>
   private void Relay_False_416()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_416.False(out logic_uScriptAct_SetBool_Target_416);
      this.local_GPLoggedIn_System_Boolean = this.logic_uScriptAct_SetBool_Target_416;
      {
         bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_416.Out;
         if (test == true)
         {
            Relay_In_413();
         }
      }
   }
}
