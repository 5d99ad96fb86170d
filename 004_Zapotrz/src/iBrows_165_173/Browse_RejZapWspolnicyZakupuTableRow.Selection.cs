/*
 * Runs one row of a browse grid bound to parentTask.tableRejZapWspolnicyZakupu. SelectRow switches
 * the row's framing labels between a flat single-line border when selected and a 3D border when
 * not, and moves focus into the row only while the parent task holds focus. Each editable cell has
 * an Enter handler that records the cell in parentTask.executionControl. Each Validated handler
 * copies the cell's value into the matching record field only under the binding conditions, then
 * hands the cell just left and the newly active control to ExecuteFlow. The row keeps no record
 * data of its own: all of it lives in parentTask.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_165_173
{
	public partial class Browse_RejZapWspolnicyZakupuTableRow : UserControl
	{
		/// <summary>
		/// Called with true to mark the row selected and false to unmark it. Both branches touch
		/// the same 49 labels: top, bottom, and 95 through 141. A label added to the row must be
		/// added to both lists, or it keeps whichever style it had last.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			// The selected branch ends in an early return, so the deselected assignments below run
			// only when selected is false.
			if (selected)
			{
				// Focus is taken only while parentTask.ContainsFocus is true. Selecting a row from
				// code while focus is elsewhere therefore changes the borders without pulling
				// focus into this row.
				if (parentTask.ContainsFocus)
				{
					// The row is made visible before it is focused, because Windows Forms does not
					// give focus to a hidden control.
					base.Visible = true;
					Runtime.Focus(this);
				}
				// Selected look is a single flat line around every framing label of the row.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel95.BorderStyle = BorderStyle.FixedSingle;
				borderLabel96.BorderStyle = BorderStyle.FixedSingle;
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
				// Without this return the code would fall through into the Fixed3D assignments and
				// undo the selected style just applied.
				return;
			}
			// Deselected look is a 3D border on the same 49 labels. This branch makes no focus or
			// visibility change, so deselecting leaves focus wherever it is.
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			borderLabel95.BorderStyle = BorderStyle.Fixed3D;
			borderLabel96.BorderStyle = BorderStyle.Fixed3D;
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
		}

		/// <summary>
		/// Records the entered cell as CurrentControl before asking HasControlChanged, so the check
		/// already sees this cell. Every Enter handler in this row follows the same two steps in
		/// the same order.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_LpZapisu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// When HasControlChanged returns false, the status message is left as it is.
			if (parentTask.executionControl.HasControlChanged())
			{
				// Sets the status message to an empty string, through the main handlers of the
				// global form stack.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Runs after the cell has passed validation. Four conditions guard the write-back:
		/// BindControls on, cell enabled, not read-only, and edited by the user. If any one fails,
		/// the record field keeps its value and only the control bookkeeping and the flow run. A
		/// cell changed from code rather than by the user therefore does not overwrite the record.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_LpZapisu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_LpZapisu.Enabled && !EdittableRejZapWspolnicyZakupu_LpZapisu.ReadOnly && EdittableRejZapWspolnicyZakupu_LpZapisu.IsUserModified)
			{
				// LpZapisu is the only field in this row stored as long; the editor's Value is
				// narrowed to it with an explicit cast.
				parentTask.tableRejZapWspolnicyZakupu.LpZapisu = (long)EdittableRejZapWspolnicyZakupu_LpZapisu.Value;
			}
			// PreviousControl and CurrentControl are both set before ExecuteFlow, so the flow sees
			// the cell just left and the row's active control.
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_LpZapisu;
			// base.ActiveControl is read at this moment and used twice: as the new CurrentControl
			// and as the target passed to ExecuteFlow.
			parentTask.executionControl.CurrentControl = base.ActiveControl;
			// ExecuteFlow runs even when nothing was written back, so flow logic fires on every
			// validated exit from the cell, edited or not.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Enter bookkeeping for the RokZap year cell: record it as current, then check
		/// HasControlChanged.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_RokZap_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same guarded write-back, bookkeeping and flow call as the LpZapisu handler, for the
		/// RokZap year cell.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_RokZap_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_RokZap_Rok.Enabled && !EdittableRejZapWspolnicyZakupu_RokZap_Rok.ReadOnly && EdittableRejZapWspolnicyZakupu_RokZap_Rok.IsUserModified)
			{
				// Writes into the nested Rok member of RokZap rather than replacing RokZap; the
				// editor's Value is narrowed to int.
				parentTask.tableRejZapWspolnicyZakupu.RokZap.Rok = (int)EdittableRejZapWspolnicyZakupu_RokZap_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_RokZap_Rok;
			parentTask.executionControl.CurrentControl = base.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Enter bookkeeping for the NrZap cell.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_NrZap_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for NrZap. The record changes only when all four guard conditions
		/// hold; the flow call runs either way.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_NrZap_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_NrZap.Enabled && !EdittableRejZapWspolnicyZakupu_NrZap.ReadOnly && EdittableRejZapWspolnicyZakupu_NrZap.IsUserModified)
			{
				// NrZap is stored as int, so the editor's Value goes through an explicit narrowing
				// cast.
				parentTask.tableRejZapWspolnicyZakupu.NrZap = (int)EdittableRejZapWspolnicyZakupu_NrZap.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_NrZap;
			parentTask.executionControl.CurrentControl = base.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Enter bookkeeping for the RokPlanu year cell.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_RokPlanu_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the RokPlanu year cell, with the same guard, bookkeeping order and
		/// flow call as the other cells.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_RokPlanu_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.Enabled && !EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.ReadOnly && EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.IsUserModified)
			{
				// Like RokZap, only the nested Rok member of RokPlanu is assigned, as int.
				parentTask.tableRejZapWspolnicyZakupu.RokPlanu.Rok = (int)EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_RokPlanu_Rok;
			parentTask.executionControl.CurrentControl = base.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Enter bookkeeping for the NrPlanuFIn code cell.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for a text cell. The guard and the flow call match the numeric cells;
		/// only the value transfer differs.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.Enabled && !EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.ReadOnly && EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.IsUserModified)
			{
				// The cell's Text is copied unchanged into NrPlanuFIn.K_Kod_ze_slownika, with no
				// numeric conversion. Any conversion the record needs is left to that member.
				parentTask.tableRejZapWspolnicyZakupu.NrPlanuFIn.K_Kod_ze_slownika = EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo;
			parentTask.executionControl.CurrentControl = base.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Enter bookkeeping for the WSP_Zaklad cell.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WSP_Zaklad.SY_zakladu_Z, following the same guard, then
		/// PreviousControl, CurrentControl, ExecuteFlow order.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.Enabled && !EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.ReadOnly && EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.IsUserModified)
			{
				// Only the nested SY_zakladu_Z member of WSP_Zaklad is assigned, from Value cast
				// to int.
				parentTask.tableRejZapWspolnicyZakupu.WSP_Zaklad.SY_zakladu_Z = (int)EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = base.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Enter bookkeeping for the WSP_Systan cell.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WSP_Systan.Konto_anal_. Like every handler here, it reads its own
		/// named field rather than sender in the guard.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Enabled && !EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.ReadOnly && EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.IsUserModified)
			{
				// Konto_anal_ receives the editor's Value narrowed to int.
				parentTask.tableRejZapWspolnicyZakupu.WSP_Systan.Konto_anal_ = (int)EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_;
			parentTask.executionControl.CurrentControl = base.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Enter bookkeeping for the WSP_RokPlanu year cell.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the WSP_RokPlanu year cell, with the same structure as the
		/// RokPlanu handler but targeting a different record member.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Enabled && !EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.ReadOnly && EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.IsUserModified)
			{
				// Writes the nested Rok of WSP_RokPlanu, leaving RokPlanu.Rok untouched.
				parentTask.tableRejZapWspolnicyZakupu.WSP_RokPlanu.Rok = (int)EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok;
			parentTask.executionControl.CurrentControl = base.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Enter bookkeeping for the WSP_NrPlanuFin code cell.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for a second dictionary-code text cell, following the same pattern as
		/// the NrPlanuFIn handler.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Enabled && !EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.ReadOnly && EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.IsUserModified)
			{
				// Text goes unchanged into WSP_NrPlanuFin.K_Kod_ze_slownika, a different record
				// member from the one NrPlanuFIn's cell fills.
				parentTask.tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika = EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze;
			parentTask.executionControl.CurrentControl = base.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Enter bookkeeping for the WSP_KwotaBrutto amount cell.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the amount cell; the guard and the flow call are unchanged from
		/// the other cells.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Enabled && !EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.ReadOnly && EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.IsUserModified)
			{
				// Unlike the other numeric cells, Value is assigned with no cast, so wartosc takes
				// whatever type the editor's Value has.
				parentTask.tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc = EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc;
			parentTask.executionControl.CurrentControl = base.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Enter bookkeeping for the WSP_Operator cell.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the operator text cell.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.Enabled && !EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.ReadOnly && EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.IsUserModified)
			{
				// Copies Text into the nested Operator member of WSP_Operator.
				parentTask.tableRejZapWspolnicyZakupu.WSP_Operator.Operator = EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator;
			parentTask.executionControl.CurrentControl = base.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Enter bookkeeping for the WSP_Osoba cell.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_WSP_Osoba_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WSP_Osoba, a text cell bound to a top-level record member.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_WSP_Osoba_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_WSP_Osoba.Enabled && !EdittableRejZapWspolnicyZakupu_WSP_Osoba.ReadOnly && EdittableRejZapWspolnicyZakupu_WSP_Osoba.IsUserModified)
			{
				// Assigns Text straight to WSP_Osoba itself rather than to a nested member.
				parentTask.tableRejZapWspolnicyZakupu.WSP_Osoba = EdittableRejZapWspolnicyZakupu_WSP_Osoba.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_Osoba;
			parentTask.executionControl.CurrentControl = base.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Enter bookkeeping for the WSP_DataAkceptacji date cell.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the acceptance date cell. As elsewhere, a user edit is needed for
		/// the record to change.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.Enabled && !EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.ReadOnly && EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.IsUserModified)
			{
				// The date travels as text through Data_string, so any conversion to a date value
				// is left to that setter on the record side.
				parentTask.tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string = EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data;
			parentTask.executionControl.CurrentControl = base.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Enter bookkeeping for the WSP_PoszlaKorekta cell.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WSP_PoszlaKorekta, following the shared guard, then bookkeeping,
		/// then flow order.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.Enabled && !EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.ReadOnly && EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.IsUserModified)
			{
				// Writes the cell's Text through the WSP_PoszlaKorekta_String member rather than
				// assigning a typed value.
				parentTask.tableRejZapWspolnicyZakupu.WSP_PoszlaKorekta_String = EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta;
			parentTask.executionControl.CurrentControl = base.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Enter bookkeeping for the A1 cell: it becomes CurrentControl, and the status message is
		/// set to an empty string when HasControlChanged returns true.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
