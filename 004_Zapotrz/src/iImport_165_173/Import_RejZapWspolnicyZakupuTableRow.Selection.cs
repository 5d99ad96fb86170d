/*
 * Manages the selected look of one row control inside its parent task and the field-by-field
 * editing cycle for that row. SelectRow switches the row's 49 border labels between a flat frame
 * when selected and a 3D edge when not, and it can also show the row and give it focus. Each
 * editable field has an Enter handler that records it as the current control in
 * parentTask.executionControl. Most fields also have a Validated handler that writes the user's
 * edit into parentTask.tableRejZapWspolnicyZakupu, records the previous and current controls, and
 * passes both to ExecuteFlow. All handlers share that executionControl state, so the order in
 * which WinForms raises Enter and Validated matters.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace Zapotrz.iImport_165_173
{
	public partial class Import_RejZapWspolnicyZakupuTableRow : UserControl
	{
		/// <summary>
		/// Pass true to highlight the row and false to clear it. Both branches set the same 49
		/// labels: borderLabelTop, borderLabelBottom and borderLabel97 through borderLabel143,
		/// which is 2 + 47. A label added to only one branch would keep its previous style after
		/// the row changes state.
		/// </summary>
		public virtual void SelectRow(Boolean selected)
		{
			// Only the selected branch touches visibility and focus. Deselecting changes the
			// borders alone and leaves Visible as it was.
			if (selected)
			{
				// Focus is taken only when the parent task already contains focus. A row selected
				// in a task that does not hold focus gets its borders changed without pulling
				// focus there.
				if (parentTask.ContainsFocus)
				{
					// Visible is set before focusing because WinForms cannot give focus to a
					// hidden control.
					Visible = true;
					Runtime.Focus(this);
				}
				// FixedSingle draws the flat one-pixel frame that marks the selected row. The
				// matching Fixed3D assignments in the else branch restore the unselected look.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel97.BorderStyle = BorderStyle.FixedSingle;
				borderLabel98.BorderStyle = BorderStyle.FixedSingle;
				borderLabel99.BorderStyle = BorderStyle.FixedSingle;
				borderLabel100.BorderStyle = BorderStyle.FixedSingle;
				borderLabel101.BorderStyle = BorderStyle.FixedSingle;
				borderLabel102.BorderStyle = BorderStyle.FixedSingle;
				borderLabel103.BorderStyle = BorderStyle.FixedSingle;
				borderLabel104.BorderStyle = BorderStyle.FixedSingle;
				borderLabel105.BorderStyle = BorderStyle.FixedSingle;
				borderLabel106.BorderStyle = BorderStyle.FixedSingle;
				borderLabel107.BorderStyle = BorderStyle.FixedSingle;
				borderLabel108.BorderStyle = BorderStyle.FixedSingle;
				borderLabel109.BorderStyle = BorderStyle.FixedSingle;
				borderLabel110.BorderStyle = BorderStyle.FixedSingle;
				borderLabel111.BorderStyle = BorderStyle.FixedSingle;
				borderLabel112.BorderStyle = BorderStyle.FixedSingle;
				borderLabel113.BorderStyle = BorderStyle.FixedSingle;
				borderLabel114.BorderStyle = BorderStyle.FixedSingle;
				borderLabel115.BorderStyle = BorderStyle.FixedSingle;
				borderLabel116.BorderStyle = BorderStyle.FixedSingle;
				borderLabel117.BorderStyle = BorderStyle.FixedSingle;
				borderLabel118.BorderStyle = BorderStyle.FixedSingle;
				borderLabel119.BorderStyle = BorderStyle.FixedSingle;
				borderLabel120.BorderStyle = BorderStyle.FixedSingle;
				borderLabel121.BorderStyle = BorderStyle.FixedSingle;
				borderLabel122.BorderStyle = BorderStyle.FixedSingle;
				borderLabel123.BorderStyle = BorderStyle.FixedSingle;
				borderLabel124.BorderStyle = BorderStyle.FixedSingle;
				borderLabel125.BorderStyle = BorderStyle.FixedSingle;
				borderLabel126.BorderStyle = BorderStyle.FixedSingle;
				borderLabel127.BorderStyle = BorderStyle.FixedSingle;
				borderLabel128.BorderStyle = BorderStyle.FixedSingle;
				borderLabel129.BorderStyle = BorderStyle.FixedSingle;
				borderLabel130.BorderStyle = BorderStyle.FixedSingle;
				borderLabel131.BorderStyle = BorderStyle.FixedSingle;
				borderLabel132.BorderStyle = BorderStyle.FixedSingle;
				borderLabel133.BorderStyle = BorderStyle.FixedSingle;
				borderLabel134.BorderStyle = BorderStyle.FixedSingle;
				borderLabel135.BorderStyle = BorderStyle.FixedSingle;
				borderLabel136.BorderStyle = BorderStyle.FixedSingle;
				borderLabel137.BorderStyle = BorderStyle.FixedSingle;
				borderLabel138.BorderStyle = BorderStyle.FixedSingle;
				borderLabel139.BorderStyle = BorderStyle.FixedSingle;
				borderLabel140.BorderStyle = BorderStyle.FixedSingle;
				borderLabel141.BorderStyle = BorderStyle.FixedSingle;
				borderLabel142.BorderStyle = BorderStyle.FixedSingle;
				borderLabel143.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// This is the unselected style: every label listed above goes back to Fixed3D and
				// focus is not changed. Calling SelectRow(false) on a row that is already
				// unselected only reassigns the same styles.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel97.BorderStyle = BorderStyle.Fixed3D;
				borderLabel98.BorderStyle = BorderStyle.Fixed3D;
				borderLabel99.BorderStyle = BorderStyle.Fixed3D;
				borderLabel100.BorderStyle = BorderStyle.Fixed3D;
				borderLabel101.BorderStyle = BorderStyle.Fixed3D;
				borderLabel102.BorderStyle = BorderStyle.Fixed3D;
				borderLabel103.BorderStyle = BorderStyle.Fixed3D;
				borderLabel104.BorderStyle = BorderStyle.Fixed3D;
				borderLabel105.BorderStyle = BorderStyle.Fixed3D;
				borderLabel106.BorderStyle = BorderStyle.Fixed3D;
				borderLabel107.BorderStyle = BorderStyle.Fixed3D;
				borderLabel108.BorderStyle = BorderStyle.Fixed3D;
				borderLabel109.BorderStyle = BorderStyle.Fixed3D;
				borderLabel110.BorderStyle = BorderStyle.Fixed3D;
				borderLabel111.BorderStyle = BorderStyle.Fixed3D;
				borderLabel112.BorderStyle = BorderStyle.Fixed3D;
				borderLabel113.BorderStyle = BorderStyle.Fixed3D;
				borderLabel114.BorderStyle = BorderStyle.Fixed3D;
				borderLabel115.BorderStyle = BorderStyle.Fixed3D;
				borderLabel116.BorderStyle = BorderStyle.Fixed3D;
				borderLabel117.BorderStyle = BorderStyle.Fixed3D;
				borderLabel118.BorderStyle = BorderStyle.Fixed3D;
				borderLabel119.BorderStyle = BorderStyle.Fixed3D;
				borderLabel120.BorderStyle = BorderStyle.Fixed3D;
				borderLabel121.BorderStyle = BorderStyle.Fixed3D;
				borderLabel122.BorderStyle = BorderStyle.Fixed3D;
				borderLabel123.BorderStyle = BorderStyle.Fixed3D;
				borderLabel124.BorderStyle = BorderStyle.Fixed3D;
				borderLabel125.BorderStyle = BorderStyle.Fixed3D;
				borderLabel126.BorderStyle = BorderStyle.Fixed3D;
				borderLabel127.BorderStyle = BorderStyle.Fixed3D;
				borderLabel128.BorderStyle = BorderStyle.Fixed3D;
				borderLabel129.BorderStyle = BorderStyle.Fixed3D;
				borderLabel130.BorderStyle = BorderStyle.Fixed3D;
				borderLabel131.BorderStyle = BorderStyle.Fixed3D;
				borderLabel132.BorderStyle = BorderStyle.Fixed3D;
				borderLabel133.BorderStyle = BorderStyle.Fixed3D;
				borderLabel134.BorderStyle = BorderStyle.Fixed3D;
				borderLabel135.BorderStyle = BorderStyle.Fixed3D;
				borderLabel136.BorderStyle = BorderStyle.Fixed3D;
				borderLabel137.BorderStyle = BorderStyle.Fixed3D;
				borderLabel138.BorderStyle = BorderStyle.Fixed3D;
				borderLabel139.BorderStyle = BorderStyle.Fixed3D;
				borderLabel140.BorderStyle = BorderStyle.Fixed3D;
				borderLabel141.BorderStyle = BorderStyle.Fixed3D;
				borderLabel142.BorderStyle = BorderStyle.Fixed3D;
				borderLabel143.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Enter handler for the LpZapisu field. Every Enter handler below follows the same two
		/// steps and differs only in the control it is wired to.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_LpZapisu_Enter(System.Object sender, System.EventArgs e)
		{
			// sender is the control that just received focus. It is stored as CurrentControl
			// before HasControlChanged is called, so the check sees the new control.
			parentTask.executionControl.CurrentControl = (Control) sender;
			// The status message is cleared only when HasControlChanged returns true. Otherwise
			// the current message stays in place.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for LpZapisu. It copies the edit into the table record when the guard
		/// allows, then always updates the control bookkeeping and runs the flow. Every Validated
		/// handler below has this same shape.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_LpZapisu_Validated(System.Object sender, System.EventArgs e)
		{
			// All four conditions must hold: binding is switched on in executionControl, the field
			// is enabled, it is not read-only, and IsUserModified is set. A value on a disabled or
			// read-only field, or one the user did not change, is never written back. This keeps a
			// programmatic refresh of the control from overwriting the record.
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_LpZapisu.Enabled && !EdittableRejZapWspolnicyZakupu_LpZapisu.ReadOnly && EdittableRejZapWspolnicyZakupu_LpZapisu.IsUserModified)
			{
				// Value is cast to long before it is stored in LpZapisu. The numeric fields that
				// follow cast to int instead.
				parentTask.tableRejZapWspolnicyZakupu.LpZapisu = (long) EdittableRejZapWspolnicyZakupu_LpZapisu.Value;
			}
			// These three steps run whether or not the value was copied, so the flow runs on every
			// validation, including read-only or unchanged fields. PreviousControl is set to the
			// field just left, and then CurrentControl moves to this.ActiveControl, the control
			// that now holds focus within the row.
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_LpZapisu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the validated field (sender) and the newly active
			// control. It runs after the record already holds the new value, so it works with the
			// edited data.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for RokZap_Rok, with the same bookkeeping as the LpZapisu Enter handler.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_RokZap_Rok_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRejZapWspolnicyZakupu_RokZap_Rok_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_RokZap_Rok.Enabled && !EdittableRejZapWspolnicyZakupu_RokZap_Rok.ReadOnly && EdittableRejZapWspolnicyZakupu_RokZap_Rok.IsUserModified)
			{
				// Writes into the nested Rok member of RokZap rather than into a top-level member
				// of the record, with an int cast.
				parentTask.tableRejZapWspolnicyZakupu.RokZap.Rok = (int) EdittableRejZapWspolnicyZakupu_RokZap_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_RokZap_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableRejZapWspolnicyZakupu_NrZap_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRejZapWspolnicyZakupu_NrZap_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_NrZap.Enabled && !EdittableRejZapWspolnicyZakupu_NrZap.ReadOnly && EdittableRejZapWspolnicyZakupu_NrZap.IsUserModified)
			{
				// NrZap is stored as an int directly on the record.
				parentTask.tableRejZapWspolnicyZakupu.NrZap = (int) EdittableRejZapWspolnicyZakupu_NrZap.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_NrZap;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableRejZapWspolnicyZakupu_RokPlanu_Rok_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRejZapWspolnicyZakupu_RokPlanu_Rok_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.Enabled && !EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.ReadOnly && EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.IsUserModified)
			{
				// Writes RokPlanu.Rok. The WSP_RokPlanu handler further down writes a different
				// member, WSP_RokPlanu.Rok, so the two year values stay separate.
				parentTask.tableRejZapWspolnicyZakupu.RokPlanu.Rok = (int) EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_RokPlanu_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.Enabled && !EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.ReadOnly && EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.IsUserModified)
			{
				// This code field is copied from Text, not Value. The string in the control is
				// stored unchanged in NrPlanuFIn.K_Kod_ze_slownika, with no numeric conversion.
				parentTask.tableRejZapWspolnicyZakupu.NrPlanuFIn.K_Kod_ze_slownika = EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.Enabled && !EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.ReadOnly && EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.IsUserModified)
			{
				// SY_zakladu_Z inside WSP_Zaklad receives the field's Value cast to int.
				parentTask.tableRejZapWspolnicyZakupu.WSP_Zaklad.SY_zakladu_Z = (int) EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal__Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal__Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Enabled && !EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.ReadOnly && EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.IsUserModified)
			{
				// Konto_anal_ inside WSP_Systan receives the Value cast to int, under the same
				// four guard conditions.
				parentTask.tableRejZapWspolnicyZakupu.WSP_Systan.Konto_anal_ = (int) EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Enabled && !EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.ReadOnly && EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.IsUserModified)
			{
				// Writes WSP_RokPlanu.Rok, independent of the RokPlanu.Rok value set by the
				// earlier handler.
				parentTask.tableRejZapWspolnicyZakupu.WSP_RokPlanu.Rok = (int) EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Enabled && !EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.ReadOnly && EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.IsUserModified)
			{
				// Like the NrPlanuFIn handler, this copies Text into K_Kod_ze_slownika, here on
				// WSP_NrPlanuFin.
				parentTask.tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika = EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Enabled && !EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.ReadOnly && EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.IsUserModified)
			{
				// This is the only assignment with no cast: Value goes straight into wartosc. The
				// control's value type must therefore be assignable to that member without
				// conversion.
				parentTask.tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc = EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.Enabled && !EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.ReadOnly && EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.IsUserModified)
			{
				// The control's Text is written into the Operator member of WSP_Operator.
				parentTask.tableRejZapWspolnicyZakupu.WSP_Operator.Operator = EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableRejZapWspolnicyZakupu_WSP_Osoba_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRejZapWspolnicyZakupu_WSP_Osoba_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_WSP_Osoba.Enabled && !EdittableRejZapWspolnicyZakupu_WSP_Osoba.ReadOnly && EdittableRejZapWspolnicyZakupu_WSP_Osoba.IsUserModified)
			{
				// Text is assigned directly to WSP_Osoba, a member on the record itself rather
				// than inside a nested part.
				parentTask.tableRejZapWspolnicyZakupu.WSP_Osoba = EdittableRejZapWspolnicyZakupu_WSP_Osoba.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_Osoba;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.Enabled && !EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.ReadOnly && EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.IsUserModified)
			{
				// This handler does no date parsing: the control's Text is written to Data_string
				// unchanged.
				parentTask.tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string = EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.Enabled && !EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.ReadOnly && EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.IsUserModified)
			{
				// Also text-based: the control's Text goes to WSP_PoszlaKorekta_String rather than
				// to a typed member.
				parentTask.tableRejZapWspolnicyZakupu.WSP_PoszlaKorekta_String = EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the A1 field, with the same two bookkeeping steps as the other Enter
		/// handlers.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A1_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
