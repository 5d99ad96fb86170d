/*
 * Pushes edits from the editable cells of one table row back into the parent task's
 * tablePamietajOgolnyRob record, and hands control to the task's execution flow as focus moves
 * between those cells. Each field has an Enter handler, which records the entered control as
 * executionControl.CurrentControl and clears the status bar when HasControlChanged reports true.
 * Each field also has a Validated handler, which copies the control's value or text into the
 * matching record member and then calls ExecuteFlow. The handlers share state only through
 * parentTask.executionControl, whose PreviousControl and CurrentControl each Validated handler
 * rewrites before ExecuteFlow runs.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace Zapotrz.iBrows_100_150
{
public partial class Browse_PamietajOgolnyRobTableRow : UserControl
{
	/// <summary>
	/// Windows Forms raises Validated on the control being left, so this runs as focus moves away
	/// from D3. The write to the record needs all four conditions: binding on, control enabled, not
	/// read-only, and edited by the user. If any is false, for example on a cell the user tabbed
	/// through without typing, the record keeps its old D3 value. ExecuteFlow still runs in that
	/// case, so the flow is called on every validation, not only on edits.
	/// </summary>
	private void EdittablePamietajOgolnyRob_D3_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_D3.Enabled && !EdittablePamietajOgolnyRob_D3.ReadOnly && EdittablePamietajOgolnyRob_D3.IsUserModified)
		{
			parentTask.tablePamietajOgolnyRob.D3 = EdittablePamietajOgolnyRob_D3.Value;
		}
		// Both focus fields are set before ExecuteFlow is called. Any read of them during that
		// call already sees this move: D3 as the previous control and ActiveControl as the current
		// one.
		parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_D3;
		// ActiveControl is this UserControl's active child at the moment the event runs, and it
		// may be null if no child holds focus.
		parentTask.executionControl.CurrentControl = ActiveControl;
		// The cast of sender throws InvalidCastException if the handler is wired to something that
		// is not a Control; every handler in this class uses the same cast.
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	
	/// <summary>
	/// Every Enter handler below has this shape. The entered control becomes CurrentControl first,
	/// and only then is HasControlChanged called, so that call already sees the new current
	/// control.
	/// </summary>
	private void EdittablePamietajOgolnyRob_D4_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		// When HasControlChanged returns false nothing else happens, and whatever status message
		// is showing stays on screen.
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage(""); // clear status message
		}
	}
	/// <summary>
	/// Same shape as D3. D4 takes the control's Value directly with no conversion, so the record
	/// member and the control's Value type have to stay assignable to each other.
	/// </summary>
	private void EdittablePamietajOgolnyRob_D4_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_D4.Enabled && !EdittablePamietajOgolnyRob_D4.ReadOnly && EdittablePamietajOgolnyRob_D4.IsUserModified)
		{
			parentTask.tablePamietajOgolnyRob.D4 = EdittablePamietajOgolnyRob_D4.Value;
		}
		parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_D4;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	
	private void EdittablePamietajOgolnyRob_D5_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage(""); // clear status message
		}
	}
	private void EdittablePamietajOgolnyRob_D5_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_D5.Enabled && !EdittablePamietajOgolnyRob_D5.ReadOnly && EdittablePamietajOgolnyRob_D5.IsUserModified)
		{
			parentTask.tablePamietajOgolnyRob.D5 = EdittablePamietajOgolnyRob_D5.Value;
		}
		parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_D5;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	
	private void EdittablePamietajOgolnyRob_L1_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage(""); // clear status message
		}
	}
	/// <summary>
	/// Unlike the D fields, the L fields read the control's Text rather than Value and store it in
	/// the matching _String member. A box the user cleared therefore writes an empty string instead
	/// of keeping the old value.
	/// </summary>
	private void EdittablePamietajOgolnyRob_L1_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_L1.Enabled && !EdittablePamietajOgolnyRob_L1.ReadOnly && EdittablePamietajOgolnyRob_L1.IsUserModified)
		{
			parentTask.tablePamietajOgolnyRob.L1_String = EdittablePamietajOgolnyRob_L1.Text;
		}
		parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_L1;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	
	private void EdittablePamietajOgolnyRob_L2_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage(""); // clear status message
		}
	}
	private void EdittablePamietajOgolnyRob_L2_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_L2.Enabled && !EdittablePamietajOgolnyRob_L2.ReadOnly && EdittablePamietajOgolnyRob_L2.IsUserModified)
		{
			parentTask.tablePamietajOgolnyRob.L2_String = EdittablePamietajOgolnyRob_L2.Text;
		}
		parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_L2;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	
	private void EdittablePamietajOgolnyRob_L3_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage(""); // clear status message
		}
	}
	private void EdittablePamietajOgolnyRob_L3_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_L3.Enabled && !EdittablePamietajOgolnyRob_L3.ReadOnly && EdittablePamietajOgolnyRob_L3.IsUserModified)
		{
			parentTask.tablePamietajOgolnyRob.L3_String = EdittablePamietajOgolnyRob_L3.Text;
		}
		parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_L3;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	
	private void EdittablePamietajOgolnyRob_L4_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage(""); // clear status message
		}
	}
	private void EdittablePamietajOgolnyRob_L4_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_L4.Enabled && !EdittablePamietajOgolnyRob_L4.ReadOnly && EdittablePamietajOgolnyRob_L4.IsUserModified)
		{
			parentTask.tablePamietajOgolnyRob.L4_String = EdittablePamietajOgolnyRob_L4.Text;
		}
		parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_L4;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	
	private void EdittablePamietajOgolnyRob_L5_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage(""); // clear status message
		}
	}
	private void EdittablePamietajOgolnyRob_L5_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_L5.Enabled && !EdittablePamietajOgolnyRob_L5.ReadOnly && EdittablePamietajOgolnyRob_L5.IsUserModified)
		{
			parentTask.tablePamietajOgolnyRob.L5_String = EdittablePamietajOgolnyRob_L5.Text;
		}
		parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_L5;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	
	private void EdittablePamietajOgolnyRob_Time_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage(""); // clear status message
		}
	}
	/// <summary>
	/// Time is copied from Value like D3 to D5, so the record receives the control's value rather
	/// than its displayed text.
	/// </summary>
	private void EdittablePamietajOgolnyRob_Time_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Time.Enabled && !EdittablePamietajOgolnyRob_Time.ReadOnly && EdittablePamietajOgolnyRob_Time.IsUserModified)
		{
			parentTask.tablePamietajOgolnyRob.Time = EdittablePamietajOgolnyRob_Time.Value;
		}
		parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Time;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	
	private void EdittablePamietajOgolnyRob_Synt_Konto_synt__Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage(""); // clear status message
		}
	}
	/// <summary>
	/// The account number goes into a nested member, Synt.Konto_synt_, through an explicit int cast
	/// of Value. If Value is a decimal or floating type, the cast drops the fraction toward zero:
	/// 12.7 becomes 12 and -3.9 becomes -3.
	/// </summary>
	private void EdittablePamietajOgolnyRob_Synt_Konto_synt__Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Synt_Konto_synt_.Enabled && !EdittablePamietajOgolnyRob_Synt_Konto_synt_.ReadOnly && EdittablePamietajOgolnyRob_Synt_Konto_synt_.IsUserModified)
		{
			parentTask.tablePamietajOgolnyRob.Synt.Konto_synt_ = (int)EdittablePamietajOgolnyRob_Synt_Konto_synt_.Value;
		}
		parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Synt_Konto_synt_;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	
	private void EdittablePamietajOgolnyRob_Subs_Konto_subs__Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage(""); // clear status message
		}
	}
	/// <summary>
	/// Subs, and Anal below, follow the same int cast and nested write as Synt; only the target
	/// sub-record differs.
	/// </summary>
	private void EdittablePamietajOgolnyRob_Subs_Konto_subs__Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Subs_Konto_subs_.Enabled && !EdittablePamietajOgolnyRob_Subs_Konto_subs_.ReadOnly && EdittablePamietajOgolnyRob_Subs_Konto_subs_.IsUserModified)
		{
			parentTask.tablePamietajOgolnyRob.Subs.Konto_subs_ = (int)EdittablePamietajOgolnyRob_Subs_Konto_subs_.Value;
		}
		parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Subs_Konto_subs_;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	
	private void EdittablePamietajOgolnyRob_Anal_Konto_anal__Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage(""); // clear status message
		}
	}
	private void EdittablePamietajOgolnyRob_Anal_Konto_anal__Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Anal_Konto_anal_.Enabled && !EdittablePamietajOgolnyRob_Anal_Konto_anal_.ReadOnly && EdittablePamietajOgolnyRob_Anal_Konto_anal_.IsUserModified)
		{
			parentTask.tablePamietajOgolnyRob.Anal.Konto_anal_ = (int)EdittablePamietajOgolnyRob_Anal_Konto_anal_.Value;
		}
		parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Anal_Konto_anal_;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	
	private void EdittablePamietajOgolnyRob_TpPola_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage(""); // clear status message
		}
	}
	/// <summary>
	/// TpPola stores the raw Text with no range lookup, unlike TypGlownyPAM further down, so any
	/// text the control accepts reaches the record unchanged.
	/// </summary>
	private void EdittablePamietajOgolnyRob_TpPola_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_TpPola.Enabled && !EdittablePamietajOgolnyRob_TpPola.ReadOnly && EdittablePamietajOgolnyRob_TpPola.IsUserModified)
		{
			parentTask.tablePamietajOgolnyRob.TpPola = EdittablePamietajOgolnyRob_TpPola.Text;
		}
		parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_TpPola;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	
	private void EdittablePamietajOgolnyRob_GRZ_Symb_GRZ_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage(""); // clear status message
		}
	}
	/// <summary>
	/// Nested text members such as GRZ.Symb_GRZ and Zdarzenia.SYMB_Zdarzenia receive the control's
	/// Text directly, with nothing written back to the control.
	/// </summary>
	private void EdittablePamietajOgolnyRob_GRZ_Symb_GRZ_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_GRZ_Symb_GRZ.Enabled && !EdittablePamietajOgolnyRob_GRZ_Symb_GRZ.ReadOnly && EdittablePamietajOgolnyRob_GRZ_Symb_GRZ.IsUserModified)
		{
			parentTask.tablePamietajOgolnyRob.GRZ.Symb_GRZ = EdittablePamietajOgolnyRob_GRZ_Symb_GRZ.Text;
		}
		parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_GRZ_Symb_GRZ;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	
	private void EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage(""); // clear status message
		}
	}
	private void EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia.Enabled && !EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia.ReadOnly && EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia.IsUserModified)
		{
			parentTask.tablePamietajOgolnyRob.Zdarzenia.SYMB_Zdarzenia = EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia.Text;
		}
		parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	
	private void EdittablePamietajOgolnyRob_TypGlownyPAM_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage(""); // clear status message
		}
	}
	/// <summary>
	/// TypGlownyPAM is the only field whose typed text is passed through Common.FindRangedText
	/// before storing. The call also receives the record's current TypGlownyPAM and its
	/// range_TypGlownyPAM.
	/// </summary>
	private void EdittablePamietajOgolnyRob_TypGlownyPAM_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_TypGlownyPAM.Enabled && !EdittablePamietajOgolnyRob_TypGlownyPAM.ReadOnly && EdittablePamietajOgolnyRob_TypGlownyPAM.IsUserModified)
		{
			string newRangeValueTypGlownyPAM = Common.FindRangedText(EdittablePamietajOgolnyRob_TypGlownyPAM.Text, parentTask.tablePamietajOgolnyRob.TypGlownyPAM, parentTask.tablePamietajOgolnyRob.range_TypGlownyPAM);
			// The returned text is written to both the record and the control. If it differs from
			// what was typed, the box is overwritten to match the stored value, so the two agree
			// after validation. This happens before ExecuteFlow, so the flow runs with the
			// replaced text already in place.
			parentTask.tablePamietajOgolnyRob.TypGlownyPAM = newRangeValueTypGlownyPAM; EdittablePamietajOgolnyRob_TypGlownyPAM.Text = newRangeValueTypGlownyPAM;
		}
		parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_TypGlownyPAM;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	
	private void EdittablePamietajOgolnyRob_KluczParametry_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage(""); // clear status message
		}
	}
	/// <summary>
	/// KluczParametry is stored as plain Text with no range lookup, so unlike TypGlownyPAM the
	/// control's text is never rewritten after validation.
	/// </summary>
	private void EdittablePamietajOgolnyRob_KluczParametry_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_KluczParametry.Enabled && !EdittablePamietajOgolnyRob_KluczParametry.ReadOnly && EdittablePamietajOgolnyRob_KluczParametry.IsUserModified)
		{
			parentTask.tablePamietajOgolnyRob.KluczParametry = EdittablePamietajOgolnyRob_KluczParametry.Text;
		}
		parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_KluczParametry;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	
	private void EdittablePamietajOgolnyRob_DataRob_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage(""); // clear status message
		}
	}
	/// <summary>
	/// DataRob, and CzasRob below, copy Value like the D fields, so their record members receive
	/// the control's value rather than its formatted text.
	/// </summary>
	private void EdittablePamietajOgolnyRob_DataRob_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_DataRob.Enabled && !EdittablePamietajOgolnyRob_DataRob.ReadOnly && EdittablePamietajOgolnyRob_DataRob.IsUserModified)
		{
			parentTask.tablePamietajOgolnyRob.DataRob = EdittablePamietajOgolnyRob_DataRob.Value;
		}
		parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_DataRob;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	
	private void EdittablePamietajOgolnyRob_CzasRob_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage(""); // clear status message
		}
	}
	private void EdittablePamietajOgolnyRob_CzasRob_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_CzasRob.Enabled && !EdittablePamietajOgolnyRob_CzasRob.ReadOnly && EdittablePamietajOgolnyRob_CzasRob.IsUserModified)
		{
			parentTask.tablePamietajOgolnyRob.CzasRob = EdittablePamietajOgolnyRob_CzasRob.Value;
		}
		parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_CzasRob;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	
	private void EdittablePamietajOgolnyRob_OperatorRob_Operator_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage(""); // clear status message
		}
	}
	/// <summary>
	/// Last field of the row. OperatorRob.Operator gets the Text, and then the same
	/// PreviousControl, CurrentControl and ExecuteFlow sequence as in every other Validated handler
	/// completes the focus move.
	/// </summary>
	private void EdittablePamietajOgolnyRob_OperatorRob_Operator_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_OperatorRob_Operator.Enabled && !EdittablePamietajOgolnyRob_OperatorRob_Operator.ReadOnly && EdittablePamietajOgolnyRob_OperatorRob_Operator.IsUserModified)
		{
			parentTask.tablePamietajOgolnyRob.OperatorRob.Operator = EdittablePamietajOgolnyRob_OperatorRob_Operator.Text;
		}
		parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_OperatorRob_Operator;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
}
}
