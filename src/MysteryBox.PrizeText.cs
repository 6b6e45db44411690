/*
 * Relay methods of MysteryBox pass values through node objects held in fields. Each one packs its
 * inputs into one-element arrays or plain fields, calls the node, copies the node's output into a
 * local_ field, and calls the next relay only when the node reports Out (or Same, False,
 * GreaterThan or EqualTo). On start and on every enable, a chain of localized-string lookups fills
 * the Prize text fields in a fixed order. Other chains add SC, HC or HandBrake amounts into
 * totals. Others build a line from an amount, local_space_System_String and a Prize text into
 * local_String_System_String, then write that line into the Description label and send two custom
 * events. All state is shared through the class's fields, so a chain that reads a Prize text
 * depends on the lookup chain having filled it first.
 */
#region Using directives

using UnityEngine;
using System.Collections.Generic;
using System;

#endregion

public partial class MysteryBox : uScriptLogic
{
   /// <summary>
   /// Logs local_SC_System_Int32 with the Log node's prefix and postfix fields, and only on Out
   /// moves on to Relay_In_102, so the amount is logged before it is added into
   /// local_StoredSC_System_Int32.
   /// </summary>
   private void Relay_In_90()
   {
      {
         // The Log node takes an object array, so the int is boxed into a one-element array that
         // is rebuilt on every call and so always carries the current value.
         var plugArray_A_90 = new System.Collections.Generic.List<System.Object>();
         plugArray_A_90.Add(this.local_SC_System_Int32);
         this.logic_uScriptAct_Log_Target_90 = plugArray_A_90.ToArray();
      }
      this.logic_uScriptAct_Log_uScriptAct_Log_90.In(this.logic_uScriptAct_Log_Prefix_90, this.logic_uScriptAct_Log_Target_90, this.logic_uScriptAct_Log_Postfix_90);
      if (true == this.logic_uScriptAct_Log_uScriptAct_Log_90.Out)
      {
         this.Relay_In_102();
      }
   }

   /// <summary>
   /// Looks up the localized text for the key held in HandBrakeKey, keeps the single result in
   /// local_HandBrakeName_System_String and continues to Relay_In_256 on Out.
   /// </summary>
   private void Relay_In_96()
   {
      {
         var plugArray_targetKeys_96 = new System.Collections.Generic.List<System.String>();
         plugArray_targetKeys_96.Add(this.HandBrakeKey);
         this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_96 = plugArray_targetKeys_96.ToArray();
      }
      this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_96.In(this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_96, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_96, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_96);
      // The result is copied before Out is tested, so local_HandBrakeName_System_String is
      // overwritten even when the chain stops here.
      this.local_HandBrakeName_System_String = this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_96;
      if (true == this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_96.Out)
      {
         this.Relay_In_256();
      }
   }

   /// <summary>
   /// Adds local_SC_System_Int32 into the running total local_StoredSC_System_Int32. With a stored
   /// total of 100 and an amount of 25, IntResult_102 is 125 and becomes the new total. Each call
   /// adds again, so running this relay twice for one amount counts it twice.
   /// </summary>
   private void Relay_In_102()
   {
      {
         var plugArray_A_102 = new System.Collections.Generic.List<System.Int32>();
         plugArray_A_102.Add(this.local_StoredSC_System_Int32);
         this.logic_uScriptAct_AddInt_A_102 = plugArray_A_102.ToArray();
      }
      {
         var plugArray_B_102 = new System.Collections.Generic.List<System.Int32>();
         plugArray_B_102.Add(this.local_SC_System_Int32);
         this.logic_uScriptAct_AddInt_B_102 = plugArray_B_102.ToArray();
      }
      // A and B are one-element arrays; FloatResult_102 is produced by the node but not read by
      // these relays.
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_102.In(this.logic_uScriptAct_AddInt_A_102, this.logic_uScriptAct_AddInt_B_102, out this.logic_uScriptAct_AddInt_IntResult_102, out this.logic_uScriptAct_AddInt_FloatResult_102);
      this.local_StoredSC_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_102;
      if (true == this.logic_uScriptAct_AddInt_uScriptAct_AddInt_102.Out)
      {
         this.Relay_In_259();
      }
   }

   /// <summary>
   /// Adds local_HandBrake_System_Int32 into local_HandBrakeOwned_System_Int32 the same way, e.g. 3
   /// owned plus 2 gives 5, then continues to Relay_In_261 on Out.
   /// </summary>
   private void Relay_In_107()
   {
      {
         var plugArray_A_107 = new System.Collections.Generic.List<System.Int32>();
         plugArray_A_107.Add(this.local_HandBrakeOwned_System_Int32);
         this.logic_uScriptAct_AddInt_A_107 = plugArray_A_107.ToArray();
      }
      {
         var plugArray_B_107 = new System.Collections.Generic.List<System.Int32>();
         plugArray_B_107.Add(this.local_HandBrake_System_Int32);
         this.logic_uScriptAct_AddInt_B_107 = plugArray_B_107.ToArray();
      }
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_107.In(this.logic_uScriptAct_AddInt_A_107, this.logic_uScriptAct_AddInt_B_107, out this.logic_uScriptAct_AddInt_IntResult_107, out this.logic_uScriptAct_AddInt_FloatResult_107);
      this.local_HandBrakeOwned_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_107;
      if (true == this.logic_uScriptAct_AddInt_uScriptAct_AddInt_107.Out)
      {
         this.Relay_In_261();
      }
   }

   /// <summary>
   /// Same StoredSC plus SC sum as Relay_In_102; it differs only in continuing to Relay_In_262, so
   /// the choice of relay decides the next step, not the arithmetic.
   /// </summary>
   private void Relay_In_113()
   {
      {
         var plugArray_A_113 = new System.Collections.Generic.List<System.Int32>();
         plugArray_A_113.Add(this.local_StoredSC_System_Int32);
         this.logic_uScriptAct_AddInt_A_113 = plugArray_A_113.ToArray();
      }
      {
         var plugArray_B_113 = new System.Collections.Generic.List<System.Int32>();
         plugArray_B_113.Add(this.local_SC_System_Int32);
         this.logic_uScriptAct_AddInt_B_113 = plugArray_B_113.ToArray();
      }
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_113.In(this.logic_uScriptAct_AddInt_A_113, this.logic_uScriptAct_AddInt_B_113, out this.logic_uScriptAct_AddInt_IntResult_113, out this.logic_uScriptAct_AddInt_FloatResult_113);
      this.local_StoredSC_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_113;
      if (true == this.logic_uScriptAct_AddInt_uScriptAct_AddInt_113.Out)
      {
         this.Relay_In_262();
      }
   }

   /// <summary>
   /// Adds local_HC_System_Int32 into local_StoredHC_System_Int32 (e.g. 40 plus 10 gives 50) and
   /// continues to Relay_In_263.
   /// </summary>
   private void Relay_In_116()
   {
      {
         var plugArray_A_116 = new System.Collections.Generic.List<System.Int32>();
         plugArray_A_116.Add(this.local_StoredHC_System_Int32);
         this.logic_uScriptAct_AddInt_A_116 = plugArray_A_116.ToArray();
      }
      {
         var plugArray_B_116 = new System.Collections.Generic.List<System.Int32>();
         plugArray_B_116.Add(this.local_HC_System_Int32);
         this.logic_uScriptAct_AddInt_B_116 = plugArray_B_116.ToArray();
      }
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_116.In(this.logic_uScriptAct_AddInt_A_116, this.logic_uScriptAct_AddInt_B_116, out this.logic_uScriptAct_AddInt_IntResult_116, out this.logic_uScriptAct_AddInt_FloatResult_116);
      this.local_StoredHC_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_116;
      if (true == this.logic_uScriptAct_AddInt_uScriptAct_AddInt_116.Out)
      {
         this.Relay_In_263();
      }
   }

   /// <summary>
   /// Another StoredSC plus SC sum, continuing to Relay_In_265 instead.
   /// </summary>
   private void Relay_In_122()
   {
      {
         var plugArray_A_122 = new System.Collections.Generic.List<System.Int32>();
         plugArray_A_122.Add(this.local_StoredSC_System_Int32);
         this.logic_uScriptAct_AddInt_A_122 = plugArray_A_122.ToArray();
      }
      {
         var plugArray_B_122 = new System.Collections.Generic.List<System.Int32>();
         plugArray_B_122.Add(this.local_SC_System_Int32);
         this.logic_uScriptAct_AddInt_B_122 = plugArray_B_122.ToArray();
      }
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_122.In(this.logic_uScriptAct_AddInt_A_122, this.logic_uScriptAct_AddInt_B_122, out this.logic_uScriptAct_AddInt_IntResult_122, out this.logic_uScriptAct_AddInt_FloatResult_122);
      this.local_StoredSC_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_122;
      if (true == this.logic_uScriptAct_AddInt_uScriptAct_AddInt_122.Out)
      {
         this.Relay_In_265();
      }
   }

   /// <summary>
   /// Another StoredSC plus SC sum, continuing to Relay_In_266.
   /// </summary>
   private void Relay_In_127()
   {
      {
         var plugArray_A_127 = new System.Collections.Generic.List<System.Int32>();
         plugArray_A_127.Add(this.local_StoredSC_System_Int32);
         this.logic_uScriptAct_AddInt_A_127 = plugArray_A_127.ToArray();
      }
      {
         var plugArray_B_127 = new System.Collections.Generic.List<System.Int32>();
         plugArray_B_127.Add(this.local_SC_System_Int32);
         this.logic_uScriptAct_AddInt_B_127 = plugArray_B_127.ToArray();
      }
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_127.In(this.logic_uScriptAct_AddInt_A_127, this.logic_uScriptAct_AddInt_B_127, out this.logic_uScriptAct_AddInt_IntResult_127, out this.logic_uScriptAct_AddInt_FloatResult_127);
      this.local_StoredSC_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_127;
      if (true == this.logic_uScriptAct_AddInt_uScriptAct_AddInt_127.Out)
      {
         this.Relay_In_266();
      }
   }

   /// <summary>
   /// On start, runs the localized-string lookup chain that begins at Relay_In_137.
   /// </summary>
   private void Relay_uScriptStart_128()
   {
      this.Relay_In_137();
   }

   /// <summary>
   /// Late start has no connected action.
   /// </summary>
   private void Relay_uScriptLateStart_128()
   {
   }

   /// <summary>
   /// Enable also starts the lookup chain, so the Prize texts are fetched again on every enable as
   /// well as on start, and each lookup replaces the previous text in its field.
   /// </summary>
   private void Relay_EnableEvent_130()
   {
      this.Relay_In_137();
   }

   /// <summary>
   /// Disable does nothing, so the fields filled earlier keep their values.
   /// </summary>
   private void Relay_DisableEvent_130()
   {
   }

   /// <summary>
   /// Destroy has no connected action either.
   /// </summary>
   private void Relay_DestroyEvent_130()
   {
   }

   /// <summary>
   /// Sends the custom event named by local_132_System_String with this node's send group and
   /// sender, then on Out sends the second event in Relay_SendCustomEvent_134.
   /// </summary>
   private void Relay_SendCustomEvent_131()
   {
      this.logic_uScriptAct_SendCustomEvent_EventName_131 = this.local_132_System_String;
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_131.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_131, this.logic_uScriptAct_SendCustomEvent_sendGroup_131, this.logic_uScriptAct_SendCustomEvent_EventSender_131);
      if (true == this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_131.Out)
      {
         this.Relay_SendCustomEvent_134();
      }
   }

   /// <summary>
   /// Sends the event named by local_133_System_String and continues to Relay_In_210; when reached
   /// from Relay_SendCustomEvent_131, the two events go out in the order 131 then 134.
   /// </summary>
   private void Relay_SendCustomEvent_134()
   {
      this.logic_uScriptAct_SendCustomEvent_EventName_134 = this.local_133_System_String;
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_134.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_134, this.logic_uScriptAct_SendCustomEvent_sendGroup_134, this.logic_uScriptAct_SendCustomEvent_EventSender_134);
      if (true == this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_134.Out)
      {
         this.Relay_In_210();
      }
   }

   /// <summary>
   /// First step of the lookup chain: each step sends one key to a Get_LocalizedString node, keeps
   /// targetValue in a Prize field and calls the next step only on Out. The order is 137, 138, 141,
   /// 142, 148, 149, 158, 156, 160, then Relay_In_313; if a node does not report Out, the later
   /// fields keep their previous text.
   /// </summary>
   private void Relay_In_137()
   {
      {
         var plugArray_targetKeys_137 = new System.Collections.Generic.List<System.String>();
         plugArray_targetKeys_137.Add(this.local_136_System_String);
         this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_137 = plugArray_targetKeys_137.ToArray();
      }
      this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_137.In(this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_137, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_137, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_137);
      // Only the single targetValue is kept; targetValues_137 is filled by the node but not read
      // here.
      this.local_PrizeOpen_System_String = this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_137;
      if (true == this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_137.Out)
      {
         this.Relay_In_138();
      }
   }

   /// <summary>
   /// Fills local_PrizeContinue_System_String from the key in local_140_System_String.
   /// </summary>
   private void Relay_In_138()
   {
      {
         var plugArray_targetKeys_138 = new System.Collections.Generic.List<System.String>();
         plugArray_targetKeys_138.Add(this.local_140_System_String);
         this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_138 = plugArray_targetKeys_138.ToArray();
      }
      this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_138.In(this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_138, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_138, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_138);
      this.local_PrizeContinue_System_String = this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_138;
      if (true == this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_138.Out)
      {
         this.Relay_In_141();
      }
   }

   /// <summary>
   /// Fills local_PrizeSC_System_String, the text Relay_In_174 appends after an SC amount.
   /// </summary>
   private void Relay_In_141()
   {
      {
         var plugArray_targetKeys_141 = new System.Collections.Generic.List<System.String>();
         plugArray_targetKeys_141.Add(this.local_146_System_String);
         this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_141 = plugArray_targetKeys_141.ToArray();
      }
      this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_141.In(this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_141, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_141, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_141);
      this.local_PrizeSC_System_String = this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_141;
      if (true == this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_141.Out)
      {
         this.Relay_In_142();
      }
   }

   /// <summary>
   /// Fills local_PrizeHC_System_String, the text Relay_In_184 appends after an HC amount.
   /// </summary>
   private void Relay_In_142()
   {
      {
         var plugArray_targetKeys_142 = new System.Collections.Generic.List<System.String>();
         plugArray_targetKeys_142.Add(this.local_143_System_String);
         this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_142 = plugArray_targetKeys_142.ToArray();
      }
      this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_142.In(this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_142, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_142, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_142);
      this.local_PrizeHC_System_String = this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_142;
      if (true == this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_142.Out)
      {
         this.Relay_In_148();
      }
   }

   /// <summary>
   /// Fills local_PrizeHB_System_String, which Relay_In_190 uses when local_HandBrake_System_Int32
   /// equals the compare value.
   /// </summary>
   private void Relay_In_148()
   {
      {
         var plugArray_targetKeys_148 = new System.Collections.Generic.List<System.String>();
         plugArray_targetKeys_148.Add(this.local_152_System_String);
         this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_148 = plugArray_targetKeys_148.ToArray();
      }
      this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_148.In(this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_148, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_148, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_148);
      this.local_PrizeHB_System_String = this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_148;
      if (true == this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_148.Out)
      {
         this.Relay_In_149();
      }
   }

   /// <summary>
   /// Fills local_PrizeHBs_System_String, which Relay_In_196 uses in the greater-than case, then
   /// jumps to Relay_In_158 rather than to the next higher number.
   /// </summary>
   private void Relay_In_149()
   {
      {
         var plugArray_targetKeys_149 = new System.Collections.Generic.List<System.String>();
         plugArray_targetKeys_149.Add(this.local_150_System_String);
         this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_149 = plugArray_targetKeys_149.ToArray();
      }
      this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_149.In(this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_149, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_149, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_149);
      this.local_PrizeHBs_System_String = this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_149;
      if (true == this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_149.Out)
      {
         this.Relay_In_158();
      }
   }

   /// <summary>
   /// Fills local_PrizeHSs_System_String and continues to Relay_In_160.
   /// </summary>
   private void Relay_In_156()
   {
      {
         var plugArray_targetKeys_156 = new System.Collections.Generic.List<System.String>();
         plugArray_targetKeys_156.Add(this.local_157_System_String);
         this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_156 = plugArray_targetKeys_156.ToArray();
      }
      this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_156.In(this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_156, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_156, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_156);
      this.local_PrizeHSs_System_String = this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_156;
      if (true == this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_156.Out)
      {
         this.Relay_In_160();
      }
   }

   /// <summary>
   /// Fills local_PrizeHS_System_String, used by Relay_In_200, and continues to Relay_In_156, so
   /// 158 runs before 156.
   /// </summary>
   private void Relay_In_158()
   {
      {
         var plugArray_targetKeys_158 = new System.Collections.Generic.List<System.String>();
         plugArray_targetKeys_158.Add(this.local_155_System_String);
         this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_158 = plugArray_targetKeys_158.ToArray();
      }
      this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_158.In(this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_158, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_158, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_158);
      this.local_PrizeHS_System_String = this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_158;
      if (true == this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_158.Out)
      {
         this.Relay_In_156();
      }
   }

   /// <summary>
   /// Last lookup: fills local_PrizeSB_System_String, which Relay_In_186 appends after
   /// local_ScoreBooster_System_Int32, and leaves the chain at Relay_In_313.
   /// </summary>
   private void Relay_In_160()
   {
      {
         var plugArray_targetKeys_160 = new System.Collections.Generic.List<System.String>();
         plugArray_targetKeys_160.Add(this.local_161_System_String);
         this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_160 = plugArray_targetKeys_160.ToArray();
      }
      this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_160.In(this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_160, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_160, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_160);
      this.local_PrizeSB_System_String = this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_160;
      if (true == this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_160.Out)
      {
         this.Relay_In_313();
      }
   }

   /// <summary>
   /// Reads NGUI's current hover and selection objects into
   /// local_HoverObject_UnityEngine_GameObject and local_SelectedObject_UnityEngine_GameObject,
   /// then on Out passes both to the comparison in Relay_In_169.
   /// </summary>
   private void Relay_In_163()
   {
      this.logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_163.In(out this.logic_uScriptAct_NGUI_Get_InputObjects_hover_163, out this.logic_uScriptAct_NGUI_Get_InputObjects_selection_163);
      this.local_HoverObject_UnityEngine_GameObject = this.logic_uScriptAct_NGUI_Get_InputObjects_hover_163;
      // Keeps the _previous field in step with the current object: when it is null, differs from
      // the current object, or the component is not registered for events, it takes the current
      // object, so after the block both hold the same object.
      if ((null == (System.Object)this.local_HoverObject_UnityEngine_GameObject_previous) || (false == this.local_HoverObject_UnityEngine_GameObject_previous.Equals(this.local_HoverObject_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
      {
         this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
      }
      this.local_SelectedObject_UnityEngine_GameObject = this.logic_uScriptAct_NGUI_Get_InputObjects_selection_163;
      if ((null == (System.Object)this.local_SelectedObject_UnityEngine_GameObject_previous) || (false == this.local_SelectedObject_UnityEngine_GameObject_previous.Equals(this.local_SelectedObject_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
      {
         this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
      }
      if (true == this.logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_163.Out)
      {
         this.Relay_In_169();
      }
   }

   /// <summary>
   /// Polls hover and selection only while local_164_System_Boolean is false; when it is true the
   /// False output is not set and nothing further runs.
   /// </summary>
   private void Relay_In_167()
   {
      this.logic_uScriptCon_CompareBool_Bool_167 = this.local_164_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.In(this.logic_uScriptCon_CompareBool_Bool_167);
      if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.False)
      {
         this.Relay_In_163();
      }
   }

   /// <summary>
   /// Compares the hover object (A) with the selected object (B) and continues to Relay_In_298 only
   /// when the node reports Same.
   /// </summary>
   private void Relay_In_169()
   {
      // The _previous fields are re-synced before A and B are read, in the same way as in
      // Relay_In_163.
      if ((null == (System.Object)this.local_HoverObject_UnityEngine_GameObject_previous) || (false == this.local_HoverObject_UnityEngine_GameObject_previous.Equals(this.local_HoverObject_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
      {
         this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_A_169 = this.local_HoverObject_UnityEngine_GameObject;
      if ((null == (System.Object)this.local_SelectedObject_UnityEngine_GameObject_previous) || (false == this.local_SelectedObject_UnityEngine_GameObject_previous.Equals(this.local_SelectedObject_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
      {
         this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_B_169 = this.local_SelectedObject_UnityEngine_GameObject;
      // CompareByTag, CompareByName and ReportNull are passed from their fields unchanged and are
      // the only other inputs to the comparison.
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.In(this.logic_uScriptCon_CompareGameObjects_A_169, this.logic_uScriptCon_CompareGameObjects_B_169, this.logic_uScriptCon_CompareGameObjects_CompareByTag_169, this.logic_uScriptCon_CompareGameObjects_CompareByName_169, this.logic_uScriptCon_CompareGameObjects_ReportNull_169);
      if (true == this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.Same)
      {
         this.Relay_In_298();
      }
   }

   /// <summary>
   /// First half of the SC line: local_SC_System_Int32 and local_space_System_String, joined with
   /// Separator_171, go into local_222_System_String. With an amount of 50, the result starts with
   /// 50.
   /// </summary>
   private void Relay_In_171()
   {
      {
         var plugArray_A_171 = new System.Collections.Generic.List<System.Object>();
         plugArray_A_171.Add(this.local_SC_System_Int32);
         this.logic_uScriptAct_Concatenate_A_171 = plugArray_A_171.ToArray();
      }
      {
         var plugArray_B_171 = new System.Collections.Generic.List<System.Object>();
         plugArray_B_171.Add(this.local_space_System_String);
         this.logic_uScriptAct_Concatenate_B_171 = plugArray_B_171.ToArray();
      }
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_171.In(this.logic_uScriptAct_Concatenate_A_171, this.logic_uScriptAct_Concatenate_B_171, this.logic_uScriptAct_Concatenate_Separator_171, out this.logic_uScriptAct_Concatenate_Result_171);
      this.local_222_System_String = this.logic_uScriptAct_Concatenate_Result_171;
      if (true == this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_171.Out)
      {
         this.Relay_In_174();
      }
   }

   /// <summary>
   /// Appends local_PrizeSC_System_String to local_222_System_String and writes the full line into
   /// local_String_System_String. Every builder shares that field, so whichever builder ran last
   /// decides what it holds.
   /// </summary>
   private void Relay_In_174()
   {
      {
         var plugArray_A_174 = new System.Collections.Generic.List<System.Object>();
         plugArray_A_174.Add(this.local_222_System_String);
         this.logic_uScriptAct_Concatenate_A_174 = plugArray_A_174.ToArray();
      }
      {
         var plugArray_B_174 = new System.Collections.Generic.List<System.Object>();
         plugArray_B_174.Add(this.local_PrizeSC_System_String);
         this.logic_uScriptAct_Concatenate_B_174 = plugArray_B_174.ToArray();
      }
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_174.In(this.logic_uScriptAct_Concatenate_A_174, this.logic_uScriptAct_Concatenate_B_174, this.logic_uScriptAct_Concatenate_Separator_174, out this.logic_uScriptAct_Concatenate_Result_174);
      this.local_String_System_String = this.logic_uScriptAct_Concatenate_Result_174;
      if (true == this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_174.Out)
      {
         this.Relay_In_330();
      }
   }

   /// <summary>
   /// Same two-step build for HC: local_HC_System_Int32 and local_space_System_String go into
   /// local_225_System_String, then Relay_In_184 adds local_PrizeHC_System_String.
   /// </summary>
   private void Relay_In_182()
   {
      {
         var plugArray_A_182 = new System.Collections.Generic.List<System.Object>();
         plugArray_A_182.Add(this.local_HC_System_Int32);
         this.logic_uScriptAct_Concatenate_A_182 = plugArray_A_182.ToArray();
      }
      {
         var plugArray_B_182 = new System.Collections.Generic.List<System.Object>();
         plugArray_B_182.Add(this.local_space_System_String);
         this.logic_uScriptAct_Concatenate_B_182 = plugArray_B_182.ToArray();
      }
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_182.In(this.logic_uScriptAct_Concatenate_A_182, this.logic_uScriptAct_Concatenate_B_182, this.logic_uScriptAct_Concatenate_Separator_182, out this.logic_uScriptAct_Concatenate_Result_182);
      this.local_225_System_String = this.logic_uScriptAct_Concatenate_Result_182;
      if (true == this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_182.Out)
      {
         this.Relay_In_184();
      }
   }

   /// <summary>
   /// Writes the finished HC line into local_String_System_String and continues to Relay_In_334.
   /// </summary>
   private void Relay_In_184()
   {
      {
         var plugArray_A_184 = new System.Collections.Generic.List<System.Object>();
         plugArray_A_184.Add(this.local_225_System_String);
         this.logic_uScriptAct_Concatenate_A_184 = plugArray_A_184.ToArray();
      }
      {
         var plugArray_B_184 = new System.Collections.Generic.List<System.Object>();
         plugArray_B_184.Add(this.local_PrizeHC_System_String);
         this.logic_uScriptAct_Concatenate_B_184 = plugArray_B_184.ToArray();
      }
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_184.In(this.logic_uScriptAct_Concatenate_A_184, this.logic_uScriptAct_Concatenate_B_184, this.logic_uScriptAct_Concatenate_Separator_184, out this.logic_uScriptAct_Concatenate_Result_184);
      this.local_String_System_String = this.logic_uScriptAct_Concatenate_Result_184;
      if (true == this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_184.Out)
      {
         this.Relay_In_334();
      }
   }

   /// <summary>
   /// Second step of the ScoreBooster line; it reads local_224_System_String, so it depends on
   /// Relay_In_187 having run first in the same pass.
   /// </summary>
   private void Relay_In_186()
   {
      {
         var plugArray_A_186 = new System.Collections.Generic.List<System.Object>();
         plugArray_A_186.Add(this.local_224_System_String);
         this.logic_uScriptAct_Concatenate_A_186 = plugArray_A_186.ToArray();
      }
      {
         var plugArray_B_186 = new System.Collections.Generic.List<System.Object>();
         plugArray_B_186.Add(this.local_PrizeSB_System_String);
         this.logic_uScriptAct_Concatenate_B_186 = plugArray_B_186.ToArray();
      }
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_186.In(this.logic_uScriptAct_Concatenate_A_186, this.logic_uScriptAct_Concatenate_B_186, this.logic_uScriptAct_Concatenate_Separator_186, out this.logic_uScriptAct_Concatenate_Result_186);
      this.local_String_System_String = this.logic_uScriptAct_Concatenate_Result_186;
      if (true == this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_186.Out)
      {
         this.Relay_In_332();
      }
   }

   /// <summary>
   /// First step of the ScoreBooster line: local_ScoreBooster_System_Int32 and
   /// local_space_System_String go into local_224_System_String, then Relay_In_186 appends
   /// local_PrizeSB_System_String.
   /// </summary>
   private void Relay_In_187()
   {
      {
         var plugArray_A_187 = new System.Collections.Generic.List<System.Object>();
         plugArray_A_187.Add(this.local_ScoreBooster_System_Int32);
         this.logic_uScriptAct_Concatenate_A_187 = plugArray_A_187.ToArray();
      }
      {
         var plugArray_B_187 = new System.Collections.Generic.List<System.Object>();
         plugArray_B_187.Add(this.local_space_System_String);
         this.logic_uScriptAct_Concatenate_B_187 = plugArray_B_187.ToArray();
      }
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187.In(this.logic_uScriptAct_Concatenate_A_187, this.logic_uScriptAct_Concatenate_B_187, this.logic_uScriptAct_Concatenate_Separator_187, out this.logic_uScriptAct_Concatenate_Result_187);
      this.local_224_System_String = this.logic_uScriptAct_Concatenate_Result_187;
      if (true == this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187.Out)
      {
         this.Relay_In_186();
      }
   }

   /// <summary>
   /// Equal case: appends local_PrizeHB_System_String to local_HBString_System_String and continues
   /// to Relay_In_336, the same step Relay_In_196 reaches.
   /// </summary>
   private void Relay_In_190()
   {
      {
         var plugArray_A_190 = new System.Collections.Generic.List<System.Object>();
         plugArray_A_190.Add(this.local_HBString_System_String);
         this.logic_uScriptAct_Concatenate_A_190 = plugArray_A_190.ToArray();
      }
      {
         var plugArray_B_190 = new System.Collections.Generic.List<System.Object>();
         plugArray_B_190.Add(this.local_PrizeHB_System_String);
         this.logic_uScriptAct_Concatenate_B_190 = plugArray_B_190.ToArray();
      }
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_190.In(this.logic_uScriptAct_Concatenate_A_190, this.logic_uScriptAct_Concatenate_B_190, this.logic_uScriptAct_Concatenate_Separator_190, out this.logic_uScriptAct_Concatenate_Result_190);
      this.local_String_System_String = this.logic_uScriptAct_Concatenate_Result_190;
      if (true == this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_190.Out)
      {
         this.Relay_In_336();
      }
   }

   /// <summary>
   /// Puts local_HandBrake_System_Int32 and local_space_System_String into
   /// local_HBString_System_String, then lets Relay_In_194 choose which Prize text to add.
   /// </summary>
   private void Relay_In_192()
   {
      {
         var plugArray_A_192 = new System.Collections.Generic.List<System.Object>();
         plugArray_A_192.Add(this.local_HandBrake_System_Int32);
         this.logic_uScriptAct_Concatenate_A_192 = plugArray_A_192.ToArray();
      }
      {
         var plugArray_B_192 = new System.Collections.Generic.List<System.Object>();
         plugArray_B_192.Add(this.local_space_System_String);
         this.logic_uScriptAct_Concatenate_B_192 = plugArray_B_192.ToArray();
      }
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_192.In(this.logic_uScriptAct_Concatenate_A_192, this.logic_uScriptAct_Concatenate_B_192, this.logic_uScriptAct_Concatenate_Separator_192, out this.logic_uScriptAct_Concatenate_Result_192);
      this.local_HBString_System_String = this.logic_uScriptAct_Concatenate_Result_192;
      if (true == this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_192.Out)
      {
         this.Relay_In_194();
      }
   }

   /// <summary>
   /// Compares local_HandBrake_System_Int32 (A) with the B_194 field, which is not set in these
   /// relays. GreaterThan leads to Relay_In_196 with local_PrizeHBs_System_String, and EqualTo
   /// leads to Relay_In_190 with local_PrizeHB_System_String.
   /// </summary>
   private void Relay_In_194()
   {
      this.logic_uScriptCon_CompareInt_A_194 = this.local_HandBrake_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194.In(this.logic_uScriptCon_CompareInt_A_194, this.logic_uScriptCon_CompareInt_B_194);
      bool greaterThan_194 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194.GreaterThan;
      bool equalTo_194 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194.EqualTo;
      // The two outputs are tested one after the other, not as else-if; if neither is set,
      // local_String_System_String keeps its earlier text.
      if (true == greaterThan_194)
      {
         this.Relay_In_196();
      }
      if (true == equalTo_194)
      {
         this.Relay_In_190();
      }
   }

   /// <summary>
   /// Greater-than case: appends local_PrizeHBs_System_String to local_HBString_System_String. For
   /// example, if B_194 held 1, an amount of 3 would take this branch.
   /// </summary>
   private void Relay_In_196()
   {
      {
         var plugArray_A_196 = new System.Collections.Generic.List<System.Object>();
         plugArray_A_196.Add(this.local_HBString_System_String);
         this.logic_uScriptAct_Concatenate_A_196 = plugArray_A_196.ToArray();
      }
      {
         var plugArray_B_196 = new System.Collections.Generic.List<System.Object>();
         plugArray_B_196.Add(this.local_PrizeHBs_System_String);
         this.logic_uScriptAct_Concatenate_B_196 = plugArray_B_196.ToArray();
      }
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_196.In(this.logic_uScriptAct_Concatenate_A_196, this.logic_uScriptAct_Concatenate_B_196, this.logic_uScriptAct_Concatenate_Separator_196, out this.logic_uScriptAct_Concatenate_Result_196);
      this.local_String_System_String = this.logic_uScriptAct_Concatenate_Result_196;
      if (true == this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_196.Out)
      {
         this.Relay_In_336();
      }
   }

   /// <summary>
   /// Sets the Description label to local_String_System_String, then on Out sends the two custom
   /// events. It shows whatever text the last builder left, so a builder has to run before it.
   /// </summary>
   private void Relay_In_197()
   {
      if ((null == (System.Object)this.Description_previous) || (false == this.Description_previous.Equals(this.Description)) || m_RegisteredForEvents == false)
      {
         this.Description_previous = this.Description;
      }
      this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_197 = this.Description;
      this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_197 = this.local_String_System_String;
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_197.In(this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_197, this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_197, this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_197, this.logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_197);
      if (true == this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_197.Out)
      {
         this.Relay_SendCustomEvent_131();
      }
   }

   /// <summary>
   /// Appends local_PrizeHS_System_String to local_HSString_System_String as it stands, writes the
   /// result into local_String_System_String and continues to Relay_In_338.
   /// </summary>
   private void Relay_In_200()
   {
      {
         var plugArray_A_200 = new System.Collections.Generic.List<System.Object>();
         plugArray_A_200.Add(this.local_HSString_System_String);
         this.logic_uScriptAct_Concatenate_A_200 = plugArray_A_200.ToArray();
      }
      {
         var plugArray_B_200 = new System.Collections.Generic.List<System.Object>();
         plugArray_B_200.Add(this.local_PrizeHS_System_String);
         this.logic_uScriptAct_Concatenate_B_200 = plugArray_B_200.ToArray();
      }
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_200.In(this.logic_uScriptAct_Concatenate_A_200, this.logic_uScriptAct_Concatenate_B_200, this.logic_uScriptAct_Concatenate_Separator_200, out this.logic_uScriptAct_Concatenate_Result_200);
      this.local_String_System_String = this.logic_uScriptAct_Concatenate_Result_200;
      if (true == this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_200.Out)
      {
         this.Relay_In_338();
      }
   }
}
