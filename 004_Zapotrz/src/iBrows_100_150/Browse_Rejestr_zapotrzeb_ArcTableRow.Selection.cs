/*
 * Drives one row of a browse grid over the tableRejestr_zapotrzeb_Arch record owned by parentTask.
 * SelectRow marks the row as selected or not by switching the border style of its labels, and
 * moves focus to the row only when the parent task already holds focus. Each editable field has an
 * Enter handler and a Validated handler, and all of them share parentTask.executionControl as the
 * record of which control is current and which was previous. Enter only updates that record and
 * may clear the status bar. Validated first copies the field's value into the matching column of
 * the record, when allowed, and only then hands control to ExecuteFlow, so the flow logic always
 * sees the value just typed.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{
	public partial class Browse_Rejestr_zapotrzeb_ArcTableRow : UserControl
	{
		/// <summary>
		/// The two branches set the same 68 labels: borderLabelTop, borderLabelBottom and
		/// borderLabel133 through borderLabel198. A label added to one branch must also be added to
		/// the other, or it keeps its old look after the row changes state. Calling this twice with
		/// the same argument only repeats the same assignments.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Visibility and focus change only while the parent task contains focus, using the
				// WinForms ContainsFocus test, so selecting a row in an inactive task changes its
				// borders but does not pull focus into that task.
				if (parentTask.ContainsFocus)
				{
					// Visible is set before focusing because a WinForms control that is not
					// visible cannot receive focus.
					this.Visible = true;
					Runtime.Focus(this);
				}
				// FixedSingle draws a flat one-line border, which marks the selected row against
				// the Fixed3D border of unselected rows.
				borderLabelTop.BorderStyle=BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle=BorderStyle.FixedSingle;
				borderLabel133.BorderStyle=BorderStyle.FixedSingle;
				borderLabel134.BorderStyle=BorderStyle.FixedSingle;
				borderLabel135.BorderStyle=BorderStyle.FixedSingle;
				borderLabel136.BorderStyle=BorderStyle.FixedSingle;
				borderLabel137.BorderStyle=BorderStyle.FixedSingle;
				borderLabel138.BorderStyle=BorderStyle.FixedSingle;
				borderLabel139.BorderStyle=BorderStyle.FixedSingle;
				borderLabel140.BorderStyle=BorderStyle.FixedSingle;
				borderLabel141.BorderStyle=BorderStyle.FixedSingle;
				borderLabel142.BorderStyle=BorderStyle.FixedSingle;
				borderLabel143.BorderStyle=BorderStyle.FixedSingle;
				borderLabel144.BorderStyle=BorderStyle.FixedSingle;
				borderLabel145.BorderStyle=BorderStyle.FixedSingle;
				borderLabel146.BorderStyle=BorderStyle.FixedSingle;
				borderLabel147.BorderStyle=BorderStyle.FixedSingle;
				borderLabel148.BorderStyle=BorderStyle.FixedSingle;
				borderLabel149.BorderStyle=BorderStyle.FixedSingle;
				borderLabel150.BorderStyle=BorderStyle.FixedSingle;
				borderLabel151.BorderStyle=BorderStyle.FixedSingle;
				borderLabel152.BorderStyle=BorderStyle.FixedSingle;
				borderLabel153.BorderStyle=BorderStyle.FixedSingle;
				borderLabel154.BorderStyle=BorderStyle.FixedSingle;
				borderLabel155.BorderStyle=BorderStyle.FixedSingle;
				borderLabel156.BorderStyle=BorderStyle.FixedSingle;
				borderLabel157.BorderStyle=BorderStyle.FixedSingle;
				borderLabel158.BorderStyle=BorderStyle.FixedSingle;
				borderLabel159.BorderStyle=BorderStyle.FixedSingle;
				borderLabel160.BorderStyle=BorderStyle.FixedSingle;
				borderLabel161.BorderStyle=BorderStyle.FixedSingle;
				borderLabel162.BorderStyle=BorderStyle.FixedSingle;
				borderLabel163.BorderStyle=BorderStyle.FixedSingle;
				borderLabel164.BorderStyle=BorderStyle.FixedSingle;
				borderLabel165.BorderStyle=BorderStyle.FixedSingle;
				borderLabel166.BorderStyle=BorderStyle.FixedSingle;
				borderLabel167.BorderStyle=BorderStyle.FixedSingle;
				borderLabel168.BorderStyle=BorderStyle.FixedSingle;
				borderLabel169.BorderStyle=BorderStyle.FixedSingle;
				borderLabel170.BorderStyle=BorderStyle.FixedSingle;
				borderLabel171.BorderStyle=BorderStyle.FixedSingle;
				borderLabel172.BorderStyle=BorderStyle.FixedSingle;
				borderLabel173.BorderStyle=BorderStyle.FixedSingle;
				borderLabel174.BorderStyle=BorderStyle.FixedSingle;
				borderLabel175.BorderStyle=BorderStyle.FixedSingle;
				borderLabel176.BorderStyle=BorderStyle.FixedSingle;
				borderLabel177.BorderStyle=BorderStyle.FixedSingle;
				borderLabel178.BorderStyle=BorderStyle.FixedSingle;
				borderLabel179.BorderStyle=BorderStyle.FixedSingle;
				borderLabel180.BorderStyle=BorderStyle.FixedSingle;
				borderLabel181.BorderStyle=BorderStyle.FixedSingle;
				borderLabel182.BorderStyle=BorderStyle.FixedSingle;
				borderLabel183.BorderStyle=BorderStyle.FixedSingle;
				borderLabel184.BorderStyle=BorderStyle.FixedSingle;
				borderLabel185.BorderStyle=BorderStyle.FixedSingle;
				borderLabel186.BorderStyle=BorderStyle.FixedSingle;
				borderLabel187.BorderStyle=BorderStyle.FixedSingle;
				borderLabel188.BorderStyle=BorderStyle.FixedSingle;
				borderLabel189.BorderStyle=BorderStyle.FixedSingle;
				borderLabel190.BorderStyle=BorderStyle.FixedSingle;
				borderLabel191.BorderStyle=BorderStyle.FixedSingle;
				borderLabel192.BorderStyle=BorderStyle.FixedSingle;
				borderLabel193.BorderStyle=BorderStyle.FixedSingle;
				borderLabel194.BorderStyle=BorderStyle.FixedSingle;
				borderLabel195.BorderStyle=BorderStyle.FixedSingle;
				borderLabel196.BorderStyle=BorderStyle.FixedSingle;
				borderLabel197.BorderStyle=BorderStyle.FixedSingle;
				borderLabel198.BorderStyle=BorderStyle.FixedSingle;
			}
			else
			{
				// Deselecting only restores the Fixed3D borders; it does not hide the row or move
				// focus, so focus stays wherever it was.
				borderLabelTop.BorderStyle=BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle=BorderStyle.Fixed3D;
				borderLabel133.BorderStyle=BorderStyle.Fixed3D;
				borderLabel134.BorderStyle=BorderStyle.Fixed3D;
				borderLabel135.BorderStyle=BorderStyle.Fixed3D;
				borderLabel136.BorderStyle=BorderStyle.Fixed3D;
				borderLabel137.BorderStyle=BorderStyle.Fixed3D;
				borderLabel138.BorderStyle=BorderStyle.Fixed3D;
				borderLabel139.BorderStyle=BorderStyle.Fixed3D;
				borderLabel140.BorderStyle=BorderStyle.Fixed3D;
				borderLabel141.BorderStyle=BorderStyle.Fixed3D;
				borderLabel142.BorderStyle=BorderStyle.Fixed3D;
				borderLabel143.BorderStyle=BorderStyle.Fixed3D;
				borderLabel144.BorderStyle=BorderStyle.Fixed3D;
				borderLabel145.BorderStyle=BorderStyle.Fixed3D;
				borderLabel146.BorderStyle=BorderStyle.Fixed3D;
				borderLabel147.BorderStyle=BorderStyle.Fixed3D;
				borderLabel148.BorderStyle=BorderStyle.Fixed3D;
				borderLabel149.BorderStyle=BorderStyle.Fixed3D;
				borderLabel150.BorderStyle=BorderStyle.Fixed3D;
				borderLabel151.BorderStyle=BorderStyle.Fixed3D;
				borderLabel152.BorderStyle=BorderStyle.Fixed3D;
				borderLabel153.BorderStyle=BorderStyle.Fixed3D;
				borderLabel154.BorderStyle=BorderStyle.Fixed3D;
				borderLabel155.BorderStyle=BorderStyle.Fixed3D;
				borderLabel156.BorderStyle=BorderStyle.Fixed3D;
				borderLabel157.BorderStyle=BorderStyle.Fixed3D;
				borderLabel158.BorderStyle=BorderStyle.Fixed3D;
				borderLabel159.BorderStyle=BorderStyle.Fixed3D;
				borderLabel160.BorderStyle=BorderStyle.Fixed3D;
				borderLabel161.BorderStyle=BorderStyle.Fixed3D;
				borderLabel162.BorderStyle=BorderStyle.Fixed3D;
				borderLabel163.BorderStyle=BorderStyle.Fixed3D;
				borderLabel164.BorderStyle=BorderStyle.Fixed3D;
				borderLabel165.BorderStyle=BorderStyle.Fixed3D;
				borderLabel166.BorderStyle=BorderStyle.Fixed3D;
				borderLabel167.BorderStyle=BorderStyle.Fixed3D;
				borderLabel168.BorderStyle=BorderStyle.Fixed3D;
				borderLabel169.BorderStyle=BorderStyle.Fixed3D;
				borderLabel170.BorderStyle=BorderStyle.Fixed3D;
				borderLabel171.BorderStyle=BorderStyle.Fixed3D;
				borderLabel172.BorderStyle=BorderStyle.Fixed3D;
				borderLabel173.BorderStyle=BorderStyle.Fixed3D;
				borderLabel174.BorderStyle=BorderStyle.Fixed3D;
				borderLabel175.BorderStyle=BorderStyle.Fixed3D;
				borderLabel176.BorderStyle=BorderStyle.Fixed3D;
				borderLabel177.BorderStyle=BorderStyle.Fixed3D;
				borderLabel178.BorderStyle=BorderStyle.Fixed3D;
				borderLabel179.BorderStyle=BorderStyle.Fixed3D;
				borderLabel180.BorderStyle=BorderStyle.Fixed3D;
				borderLabel181.BorderStyle=BorderStyle.Fixed3D;
				borderLabel182.BorderStyle=BorderStyle.Fixed3D;
				borderLabel183.BorderStyle=BorderStyle.Fixed3D;
				borderLabel184.BorderStyle=BorderStyle.Fixed3D;
				borderLabel185.BorderStyle=BorderStyle.Fixed3D;
				borderLabel186.BorderStyle=BorderStyle.Fixed3D;
				borderLabel187.BorderStyle=BorderStyle.Fixed3D;
				borderLabel188.BorderStyle=BorderStyle.Fixed3D;
				borderLabel189.BorderStyle=BorderStyle.Fixed3D;
				borderLabel190.BorderStyle=BorderStyle.Fixed3D;
				borderLabel191.BorderStyle=BorderStyle.Fixed3D;
				borderLabel192.BorderStyle=BorderStyle.Fixed3D;
				borderLabel193.BorderStyle=BorderStyle.Fixed3D;
				borderLabel194.BorderStyle=BorderStyle.Fixed3D;
				borderLabel195.BorderStyle=BorderStyle.Fixed3D;
				borderLabel196.BorderStyle=BorderStyle.Fixed3D;
				borderLabel197.BorderStyle=BorderStyle.Fixed3D;
				borderLabel198.BorderStyle=BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// CurrentControl is set to the sender before HasControlChanged is asked, so that check
		/// compares against the field just entered. The status bar is cleared only when it returns
		/// true; otherwise the current message stays on screen.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzeb_Arch_Rok_Validated(object sender, System.EventArgs e)
		{
			// All four tests must pass before the record is written: binding is switched on, the
			// field is enabled, it is not read-only, and the user edited it. For example, a
			// read-only field whose IsUserModified is true still leaves Rok unchanged.
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzeb_Arch_Rok.Enabled && !EdittableRejestr_zapotrzeb_Arch_Rok.ReadOnly && EdittableRejestr_zapotrzeb_Arch_Rok.IsUserModified)
				parentTask.tableRejestr_zapotrzeb_Arch.Rok = (int)EdittableRejestr_zapotrzeb_Arch_Rok.Value;
			// The field being left becomes PreviousControl, and the row's ActiveControl, the child
			// that now has focus, becomes CurrentControl. Both are set before ExecuteFlow runs so
			// the flow can read them.
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the field left and the field entered. It runs even when nothing
			// was written, so moving through a field without editing it still passes through the
			// flow.
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// The handler body is the same as for Rok; only the sender differs.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown_Validated(object sender, System.EventArgs e)
		{
			// This is a text column inside SymbRej, so the raw Text is stored as typed. An empty
			// box writes an empty string rather than skipping the write.
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown.Enabled && !EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown.ReadOnly && EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown.IsUserModified)
				parentTask.tableRejestr_zapotrzeb_Arch.SymbRej.K_Kod_ze_slownika = EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown.Text;
			// The order of PreviousControl, then CurrentControl, then ExecuteFlow matches every
			// other Validated handler here and should be kept the same across them.
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Records the OperRej field as current when it is entered.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_OperRej_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzeb_Arch_OperRej_Validated(object sender, System.EventArgs e)
		{
			// OperRej takes the field's Text directly, with no conversion, under the same four
			// conditions as the other fields.
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzeb_Arch_OperRej.Enabled && !EdittableRejestr_zapotrzeb_Arch_OperRej.ReadOnly && EdittableRejestr_zapotrzeb_Arch_OperRej.IsUserModified)
				parentTask.tableRejestr_zapotrzeb_Arch.OperRej = EdittableRejestr_zapotrzeb_Arch_OperRej.Text;
			// The record is already updated at this point, so ExecuteFlow sees the new OperRej
			// value.
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_OperRej;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Entering the Zaklad field uses the same current-control bookkeeping as the other fields.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// SY_zakladu_Z is a column nested under Zaklad and receives an int cast from the
			// control's Value, not its Text.
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z.Enabled && !EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z.ReadOnly && EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z.IsUserModified)
				parentTask.tableRejestr_zapotrzeb_Arch.Zaklad.SY_zakladu_Z = (int)EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z.Value;
			// The bookkeeping and the flow call run whether or not the value above was written.
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the RalviNixzt account field; it does not touch the record.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// RalviNixzt.Konto_anal_ is likewise an int taken from Value.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			// The four conditions are checked in order with short-circuit evaluation, so when
			// BindControls is false none of the control's properties are read.
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_.Enabled && !EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_.ReadOnly && EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_.IsUserModified)
				parentTask.tableRejestr_zapotrzeb_Arch.RalviNixzt.Konto_anal_ = (int)EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_.Value;
			// This field is recorded as PreviousControl even when its value was not copied.
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the SyDokZAp document field.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu__Validated(object sender, System.EventArgs e)
		{
			// The control's name ends in an underscore, but it writes SyDokZAp.SY_dokumentu_Z;
			// field and column names here are not always the same.
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu_.Enabled && !EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu_.ReadOnly && EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu_.IsUserModified)
				parentTask.tableRejestr_zapotrzeb_Arch.SyDokZAp.SY_dokumentu_Z = EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu_.Text;
			// After the write, focus bookkeeping and the flow call follow in the same order as in
			// the other handlers.
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Entering NrZap only updates the current control and possibly the status bar.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_NrZap_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzeb_Arch_NrZap_Validated(object sender, System.EventArgs e)
		{
			// NrZap is filled from the control's Value cast to int, like Rok and LpZap.
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzeb_Arch_NrZap.Enabled && !EdittableRejestr_zapotrzeb_Arch_NrZap.ReadOnly && EdittableRejestr_zapotrzeb_Arch_NrZap.IsUserModified)
				parentTask.tableRejestr_zapotrzeb_Arch.NrZap = (int)EdittableRejestr_zapotrzeb_Arch_NrZap.Value;
			// NrZap becomes PreviousControl before ExecuteFlow runs.
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_NrZap;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the issue-date field.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string_Validated(object sender, System.EventArgs e)
		{
			// The date is stored as text in DatWysZap.Data_string. Nothing here parses or checks
			// it, so the string arrives in the record exactly as it appears in the control.
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string.Enabled && !EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string.ReadOnly && EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string.IsUserModified)
				parentTask.tableRejestr_zapotrzeb_Arch.DatWysZap.Data_string = EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string.Text;
			// ExecuteFlow gets the raw date text already stored, so any date check would have to
			// run there or later.
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for LpZap, using the same bookkeeping as the others.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_LpZap_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzeb_Arch_LpZap_Validated(object sender, System.EventArgs e)
		{
			// LpZap is an int column set from Value under the same four conditions.
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzeb_Arch_LpZap.Enabled && !EdittableRejestr_zapotrzeb_Arch_LpZap.ReadOnly && EdittableRejestr_zapotrzeb_Arch_LpZap.IsUserModified)
				parentTask.tableRejestr_zapotrzeb_Arch.LpZap = (int)EdittableRejestr_zapotrzeb_Arch_LpZap.Value;
			// Recorded as PreviousControl so the flow knows which field was just left.
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_LpZap;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the material code field.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_SyMat_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzeb_Arch_SyMat_Validated(object sender, System.EventArgs e)
		{
			// SyMat is a top-level text column, not nested under another member, and is set from
			// Text.
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzeb_Arch_SyMat.Enabled && !EdittableRejestr_zapotrzeb_Arch_SyMat.ReadOnly && EdittableRejestr_zapotrzeb_Arch_SyMat.IsUserModified)
				parentTask.tableRejestr_zapotrzeb_Arch.SyMat = EdittableRejestr_zapotrzeb_Arch_SyMat.Text;
			// The same bookkeeping order is followed before ExecuteFlow.
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_SyMat;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the material name field.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_NazwaMat_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzeb_Arch_NazwaMat_Validated(object sender, System.EventArgs e)
		{
			// NazwaMat receives the field's Text unchanged, including leading or trailing spaces.
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzeb_Arch_NazwaMat.Enabled && !EdittableRejestr_zapotrzeb_Arch_NazwaMat.ReadOnly && EdittableRejestr_zapotrzeb_Arch_NazwaMat.IsUserModified)
				parentTask.tableRejestr_zapotrzeb_Arch.NazwaMat = EdittableRejestr_zapotrzeb_Arch_NazwaMat.Text;
			// NazwaMat is recorded as PreviousControl, and the newly active child becomes
			// CurrentControl.
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_NazwaMat;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the PlanInwest code field.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl_Validated(object sender, System.EventArgs e)
		{
			// Writes the nested PlanInwest.K_Kod_ze_slownika column. The same column name also
			// exists under SymbRej, so the prefix decides which one is set.
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl.Enabled && !EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl.ReadOnly && EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl.IsUserModified)
				parentTask.tableRejestr_zapotrzeb_Arch.PlanInwest.K_Kod_ze_slownika = EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl.Text;
			// After this write, bookkeeping and ExecuteFlow proceed as for the other fields.
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Status, using the same bookkeeping: the sender becomes CurrentControl,
		/// and the status bar is cleared when HasControlChanged returns true.
		/// </summary>
		private void EdittableRejestr_zapotrzeb_Arch_Status_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
}
