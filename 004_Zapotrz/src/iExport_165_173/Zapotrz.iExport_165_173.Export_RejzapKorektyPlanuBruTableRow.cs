/*
 * Keeps the editors of one row in step with the tableRejzapKorektyPlanuBrutto record held by
 * parentTask, and drives the task's flow as focus moves between them. Each editor has an Enter
 * handler and a Validated handler. The Enter handler records the editor as
 * parentTask.executionControl.CurrentControl and, when HasControlChanged() reports a change, sets
 * a status hint for that field. The Validated handler copies the editor's Value or Text into the
 * matching record member, then updates PreviousControl and CurrentControl and calls ExecuteFlow.
 * The copy happens only when binding is on and the editor is enabled, writable and user-modified,
 * but the bookkeeping and the ExecuteFlow call happen on every validation; fields ending in
 * Tak_Nie_P are first passed through Common.FindRangedText, and the result is written back into
 * the editor.
 */
using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace Zapotrz.iExport_165_173
{
	public partial class Export_RejzapKorektyPlanuBruTableRow : UserControl
	{		
		/// <summary>
		/// Validated handler for the WartoscNettoDostaw editor. The record is updated first and
		/// ExecuteFlow is called last, so the flow already sees the new WartoscNettoDostaw.wartosc
		/// in the record.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w_Validated(object sender, EventArgs e) 
		{
			// All four tests must pass for a write-back. If BindControls is off, or the editor is
			// disabled, read-only or not changed by the user, the record keeps its old value and
			// only the focus bookkeeping and the flow run. The && chain stops at the first false
			// test, so a read-only editor is never asked for IsUserModified.
			if ( parentTask.executionControl.BindControls
					&& EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.Enabled && ! EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.ReadOnly
					&& EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.IsUserModified ) 
			{
				// The editor's Value is stored as it is into the wartosc member; this handler does
				// no conversion or range check.
				parentTask.tableRejzapKorektyPlanuBrutto.WartoscNettoDostaw.wartosc = EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.Value;
			}
			// PreviousControl names the editor just left, and CurrentControl is taken from
			// this.ActiveControl, the control the row reports as active at this point. Both are
			// set before ExecuteFlow, so during that call executionControl already holds this
			// transition rather than the one before it.
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the validated editor as sender, and the now-active
			// control. It runs whether or not the guard above let the record be updated.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler. The sender is cast to Control, so a sender that is not a Control throws
		/// InvalidCastException, while a null sender stores null as CurrentControl.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1_Enter(object sender, EventArgs e) 
		{
			// CurrentControl is set before HasControlChanged() is called, so the check runs with
			// this editor already recorded as current.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				// The hint for this field is an empty string. It is set only when
				// HasControlChanged() returns true, so entering without a reported change leaves
				// the existing status message in place.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Uses the same guard and the same bookkeeping order as the WartoscNettoDostaw handler;
		/// only the record member it writes differs.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1_Validated(object sender, EventArgs e) 
		{
			if ( parentTask.executionControl.BindControls
					&& EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.Enabled && ! EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.ReadOnly
					&& EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.IsUserModified ) 
			{
				// Unlike the amount editors, which write a wartosc member, this editor's Value
				// goes into the ilosc member of ProcNarzutuCenyBruttoDostawy.
				parentTask.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoDostawy.ilosc = EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.Value;
			}
			// The bookkeeping and the flow run even when the guard skipped the write-back, for
			// example when the user tabs through the field without editing it.
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the KwotaKorektyAnal editor. Like every Enter handler here, it only
		/// records focus and sets a status hint when a change is reported.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war_Enter(object sender, EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes KwotaKorektyAnal.wartosc from the editor's Value when the guard holds, then hands
		/// control to the flow.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war_Validated(object sender, EventArgs e) 
		{
			if ( parentTask.executionControl.BindControls
					&& EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.Enabled && ! EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.ReadOnly
					&& EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.IsUserModified ) 
			{
				parentTask.tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.wartosc = EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.Value;
			}
			// PreviousControl is set from the editor field itself, not from sender, so the field
			// that was left is named the same way in every handler.
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the KwotaKorektyDostawy_ editor, with an empty status hint.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy__Enter(object sender, EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler that stores KwotaKorektyDostawy.wartosc. Apart from the target member,
		/// it matches the other numeric handlers step for step.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy__Validated(object sender, EventArgs e) 
		{
			if ( parentTask.executionControl.BindControls
					&& EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.Enabled && ! EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.ReadOnly
					&& EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.IsUserModified ) 
			{
				parentTask.tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.wartosc = EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handlers for A1 through A5_2 all set the same empty hint, so a reported change
		/// while moving between these text fields always leaves the status text empty.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_A1_Enter(object sender, EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text editors copy their Text, not a Value, straight into a string member of the record.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_A1_Validated(object sender, EventArgs e) 
		{
			if ( parentTask.executionControl.BindControls
					&& EdittableRejzapKorektyPlanuBrutto_A1.Enabled && ! EdittableRejzapKorektyPlanuBrutto_A1.ReadOnly
					&& EdittableRejzapKorektyPlanuBrutto_A1.IsUserModified ) 
			{
				// No trimming or length check happens here; the record holds whatever Text
				// returns.
				parentTask.tableRejzapKorektyPlanuBrutto.A1 = EdittableRejzapKorektyPlanuBrutto_A1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_A1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A2, identical to A1 apart from the control it belongs to.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_A2_Enter(object sender, EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for A2; it writes the A2 string member under the same four-part guard.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_A2_Validated(object sender, EventArgs e) 
		{
			if ( parentTask.executionControl.BindControls
					&& EdittableRejzapKorektyPlanuBrutto_A2.Enabled && ! EdittableRejzapKorektyPlanuBrutto_A2.ReadOnly
					&& EdittableRejzapKorektyPlanuBrutto_A2.IsUserModified ) 
			{
				parentTask.tableRejzapKorektyPlanuBrutto.A2 = EdittableRejzapKorektyPlanuBrutto_A2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_A2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A3, with an empty status hint.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_A3_Enter(object sender, EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for A3; it stores the text in the A3 member and then runs the flow.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_A3_Validated(object sender, EventArgs e) 
		{
			if ( parentTask.executionControl.BindControls
					&& EdittableRejzapKorektyPlanuBrutto_A3.Enabled && ! EdittableRejzapKorektyPlanuBrutto_A3.ReadOnly
					&& EdittableRejzapKorektyPlanuBrutto_A3.IsUserModified ) 
			{
				parentTask.tableRejzapKorektyPlanuBrutto.A3 = EdittableRejzapKorektyPlanuBrutto_A3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_A3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A4, with an empty status hint.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_A4_Enter(object sender, EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for A4, following the same guard, write, bookkeeping and flow
		/// sequence.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_A4_Validated(object sender, EventArgs e) 
		{
			if ( parentTask.executionControl.BindControls
					&& EdittableRejzapKorektyPlanuBrutto_A4.Enabled && ! EdittableRejzapKorektyPlanuBrutto_A4.ReadOnly
					&& EdittableRejzapKorektyPlanuBrutto_A4.IsUserModified ) 
			{
				parentTask.tableRejzapKorektyPlanuBrutto.A4 = EdittableRejzapKorektyPlanuBrutto_A4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_A4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A5, with an empty status hint.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_A5_Enter(object sender, EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for A5; the record member is written only for user edits to an
		/// enabled, writable editor.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_A5_Validated(object sender, EventArgs e) 
		{
			if ( parentTask.executionControl.BindControls
					&& EdittableRejzapKorektyPlanuBrutto_A5.Enabled && ! EdittableRejzapKorektyPlanuBrutto_A5.ReadOnly
					&& EdittableRejzapKorektyPlanuBrutto_A5.IsUserModified ) 
			{
				parentTask.tableRejzapKorektyPlanuBrutto.A5 = EdittableRejzapKorektyPlanuBrutto_A5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_A5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A5_1, with an empty status hint.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_A5_1_Enter(object sender, EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A5_1 and A5_2 follow the same pattern as A1 to A5, and each writes its own string member
		/// of the record.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_A5_1_Validated(object sender, EventArgs e) 
		{
			if ( parentTask.executionControl.BindControls
					&& EdittableRejzapKorektyPlanuBrutto_A5_1.Enabled && ! EdittableRejzapKorektyPlanuBrutto_A5_1.ReadOnly
					&& EdittableRejzapKorektyPlanuBrutto_A5_1.IsUserModified ) 
			{
				parentTask.tableRejzapKorektyPlanuBrutto.A5_1 = EdittableRejzapKorektyPlanuBrutto_A5_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_A5_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableRejzapKorektyPlanuBrutto_A5_2_Enter(object sender, EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRejzapKorektyPlanuBrutto_A5_2_Validated(object sender, EventArgs e) 
		{
			if ( parentTask.executionControl.BindControls
					&& EdittableRejzapKorektyPlanuBrutto_A5_2.Enabled && ! EdittableRejzapKorektyPlanuBrutto_A5_2.ReadOnly
					&& EdittableRejzapKorektyPlanuBrutto_A5_2.IsUserModified ) 
			{
				parentTask.tableRejzapKorektyPlanuBrutto.A5_2 = EdittableRejzapKorektyPlanuBrutto_A5_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_A5_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the K1 code editor, with an empty status hint.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika_Enter(object sender, EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the K1 code editor. The text is stored in the K_Kod_ze_slownika
		/// member of the nested K1 object, not directly on the record.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika_Validated(object sender, EventArgs e) 
		{
			if ( parentTask.executionControl.BindControls
					&& EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.Enabled && ! EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.ReadOnly
					&& EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.IsUserModified ) 
			{
				// The text is copied as entered; this handler does no lookup or check against any
				// list.
				parentTask.tableRejzapKorektyPlanuBrutto.K1.K_Kod_ze_slownika = EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the K2 code editor, with an empty status hint.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika_Enter(object sender, EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for K2; it writes K2.K_Kod_ze_slownika the same way K1 is handled.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika_Validated(object sender, EventArgs e) 
		{
			if ( parentTask.executionControl.BindControls
					&& EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.Enabled && ! EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.ReadOnly
					&& EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.IsUserModified ) 
			{
				parentTask.tableRejzapKorektyPlanuBrutto.K2.K_Kod_ze_slownika = EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// The Enter handlers for L1 to L5 are the only ones here that set a non-empty status hint:
		/// a fixed text naming the entries the field accepts.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P_Enter(object sender, EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Validated handler for a ranged field. The typed text is resolved through FindRangedText
		/// before anything is stored.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P_Validated(object sender, EventArgs e) 
		{
			if ( parentTask.executionControl.BindControls
					&& EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.Enabled && ! EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.ReadOnly
					&& EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.IsUserModified ) 
			{
				// Passes the raw editor text, the currently stored Tak_Nie_P_String and
				// range_Tak_Nie_P. Whatever string comes back, not the raw input, becomes the
				// stored value.
				string valueL1 = Common.FindRangedText( EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.Text,
									parentTask.tableRejzapKorektyPlanuBrutto.L1.Tak_Nie_P_String,
									parentTask.tableRejzapKorektyPlanuBrutto.L1.range_Tak_Nie_P );
				// The result is stored first and then written back into the editor, so after
				// validation the editor shows exactly the text the record holds. If FindRangedText
				// returns a different form of what the user typed, the editor is overwritten with
				// that form.
				parentTask.tableRejzapKorektyPlanuBrutto.L1.Tak_Nie_P_String = valueL1;
				EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.Text = valueL1;
			}
			// This bookkeeping runs after the editor's Text has been rewritten, so ExecuteFlow
			// sees the same text in the editor and in the record.
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for L2, showing the same hint text as L1.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P_Enter(object sender, EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Validated handler for L2; it uses L2's own stored string and range_Tak_Nie_P for the
		/// FindRangedText call.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P_Validated(object sender, EventArgs e) 
		{
			if ( parentTask.executionControl.BindControls
					&& EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.Enabled && ! EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.ReadOnly
					&& EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.IsUserModified ) 
			{
				string valueL2 = Common.FindRangedText( EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.Text,
									parentTask.tableRejzapKorektyPlanuBrutto.L2.Tak_Nie_P_String,
									parentTask.tableRejzapKorektyPlanuBrutto.L2.range_Tak_Nie_P );
				parentTask.tableRejzapKorektyPlanuBrutto.L2.Tak_Nie_P_String = valueL2;
				// Writing back into the editor happens only inside the guarded block, so an editor
				// the user did not touch keeps its text.
				EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.Text = valueL2;
			}
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for L3, showing the same hint text as the other L fields.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P_Enter(object sender, EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Validated handler for L3; it resolves the text against L3.range_Tak_Nie_P, stores the
		/// result and puts it back into the editor.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P_Validated(object sender, EventArgs e) 
		{
			if ( parentTask.executionControl.BindControls
					&& EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.Enabled && ! EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.ReadOnly
					&& EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.IsUserModified ) 
			{
				string valueL3 = Common.FindRangedText( EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.Text,
									parentTask.tableRejzapKorektyPlanuBrutto.L3.Tak_Nie_P_String,
									parentTask.tableRejzapKorektyPlanuBrutto.L3.range_Tak_Nie_P );
				parentTask.tableRejzapKorektyPlanuBrutto.L3.Tak_Nie_P_String = valueL3;
				EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.Text = valueL3;
			}
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for L4, showing the same hint text.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P_Enter(object sender, EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Validated handler for L4, following the same resolve, store and write-back order as L1.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P_Validated(object sender, EventArgs e) 
		{
			if ( parentTask.executionControl.BindControls
					&& EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.Enabled && ! EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.ReadOnly
					&& EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.IsUserModified ) 
			{
				string valueL4 = Common.FindRangedText( EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.Text,
									parentTask.tableRejzapKorektyPlanuBrutto.L4.Tak_Nie_P_String,
									parentTask.tableRejzapKorektyPlanuBrutto.L4.range_Tak_Nie_P );
				parentTask.tableRejzapKorektyPlanuBrutto.L4.Tak_Nie_P_String = valueL4;
				EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.Text = valueL4;
			}
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for L5, showing the same hint text.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P_Enter(object sender, EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Validated handler for L5; it uses L5's stored string and range for the FindRangedText
		/// call.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P_Validated(object sender, EventArgs e) 
		{
			if ( parentTask.executionControl.BindControls
					&& EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.Enabled && ! EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.ReadOnly
					&& EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.IsUserModified ) 
			{
				string valueL5 = Common.FindRangedText( EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.Text,
									parentTask.tableRejzapKorektyPlanuBrutto.L5.Tak_Nie_P_String,
									parentTask.tableRejzapKorektyPlanuBrutto.L5.range_Tak_Nie_P );
				parentTask.tableRejzapKorektyPlanuBrutto.L5.Tak_Nie_P_String = valueL5;
				EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.Text = valueL5;
			}
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handlers for the D1 to D3 editors set an empty status hint.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_D1_Data_string_Enter(object sender, EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for D1.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_D1_Data_string_Validated(object sender, EventArgs e) 
		{
			if ( parentTask.executionControl.BindControls
					&& EdittableRejzapKorektyPlanuBrutto_D1_Data_string.Enabled && ! EdittableRejzapKorektyPlanuBrutto_D1_Data_string.ReadOnly
					&& EdittableRejzapKorektyPlanuBrutto_D1_Data_string.IsUserModified ) 
			{
				// The text is copied as entered into D1.Data_string. Unlike the L fields, it does
				// not go through FindRangedText, and no parsing or format check happens in this
				// handler.
				parentTask.tableRejzapKorektyPlanuBrutto.D1.Data_string = EdittableRejzapKorektyPlanuBrutto_D1_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_D1_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for D2, with an empty status hint.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_D2_Data_string_Enter(object sender, EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for D2; it stores the raw text in D2.Data_string under the same guard.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_D2_Data_string_Validated(object sender, EventArgs e) 
		{
			if ( parentTask.executionControl.BindControls
					&& EdittableRejzapKorektyPlanuBrutto_D2_Data_string.Enabled && ! EdittableRejzapKorektyPlanuBrutto_D2_Data_string.ReadOnly
					&& EdittableRejzapKorektyPlanuBrutto_D2_Data_string.IsUserModified ) 
			{
				parentTask.tableRejzapKorektyPlanuBrutto.D2.Data_string = EdittableRejzapKorektyPlanuBrutto_D2_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_D2_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for D3. It records D3 as CurrentControl and sets an empty hint when a
		/// change is reported.
		/// </summary>
		private void EdittableRejzapKorektyPlanuBrutto_D3_Data_string_Enter(object sender, EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
