/*
 * Shows one two-line row of a browse grid, fills its editors from the parent BROWSETable_16's
 * current record, and writes edits back into the owning BROWSE task. Table must be assigned before
 * any handler runs, because parentTask is reached only through Table. The table calls
 * InitializeData to fill or hide the row and SelectRow to mark it. Each editor's Enter handler
 * records it as the current control. Its Validated handler may copy the edited value into the
 * task, then hands control to the task's executionControl.ExecuteFlow with the previous and
 * current controls.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;

using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;


namespace Zapotrz.Przegladanie_faktur_branzysta
{
	/// <summary>
	/// The row is 700 by 39 pixels: two lines of editors framed by border labels that SelectRow
	/// restyles.
	/// </summary>
	public class BROWSETable_16Row: UserControl
	{
		/// <summary>
		/// The Enter handler passes this field to Table.TaskRecordInitialize; InitializeData does
		/// not update it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Stays null until Table is set, so any handler that reaches parentTask before then throws
		/// a NullReferenceException.
		/// </summary>
		private BROWSETable_16 parentTable;
		
		/// <summary>
		/// Editors are created ReadOnly, all but the first are disabled, and only the first has
		/// TabStop set, so the row starts as display-only.
		/// </summary>
		public BROWSETable_16Row()
		{ InitializeComponent(); }
		
		public virtual BROWSETable_16 Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}
		
		/// <summary>
		/// Resolved through Table on every access, so it follows a later reassignment of Table
		/// without a separate field.
		/// </summary>
		private BROWSE parentTask
		{
			get { return Table.parentTask; }
		}
		
		/// <summary>
		/// Record initialization runs only while Table.dbInit is false and the task holds focus, so
		/// an Enter raised while focus is outside the task does nothing.
		/// </summary>
		private void BROWSETable_16Row_Enter(object sender, EventArgs e)
		{
			if (! Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}
		
		private void borderLabel_Click(object sender, EventArgs e)
		{
			// Moves focus to the row through the runtime's Focus helper rather than to the clicked
			// label.
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		
		// data manipulation methods
		
		public virtual void InitializeData(int RowNumber)
		{
			// The method parameter, not the RowNumber field, goes to DataInitialize. If that call
			// returns false, the whole row is hidden and no editor is touched. Otherwise every
			// editor's ReadOnly is set from the task's select mode before its value is set, so all
			// editors are locked or unlocked together on each refresh.
			if (Table.DataInitialize(RowNumber))
			{
				// In select mode this and every other editor become read-only, which also stops
				// the Validated handlers from writing back.
				EdittableDostawyBrutto_Symat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string v1 = Table.tableDostawyBrutto.Symat.SY_asortymentu_Z;
				EdittableDostawyBrutto_Symat_SY_asortymentu_Z.SetTextIfDifferent(v1);
				EdittableFenterenLink11_Tordevex1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
				string v2 = Table.tableFenterenLink11.Tordevex1.Jednostka_miary;
				EdittableFenterenLink11_Tordevex1_Jednostka_miary.SetTextIfDifferent(v2);
				EdittableDostawyBrutto_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal v3 = Table.tableDostawyBrutto.Ilosc;
				EdittableDostawyBrutto_Ilosc.SetValueIfDifferent(v3);
				EdittableAnalizyLink17_CenaZamow_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal v4 = Table.tableAnalizyLink17.CenaZamow.wartosc;
				EdittableAnalizyLink17_CenaZamow_wartosc.SetValueIfDifferent(v4);
				EdittableDostawyBrutto_CenaNettoPLN_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal v5 = Table.tableDostawyBrutto.CenaNettoPLN.wartosc;
				EdittableDostawyBrutto_CenaNettoPLN_wartosc.SetValueIfDifferent(v5);
				EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal v6 = Table.tableDostawyBrutto.WartoscNettoPLN.wartosc;
				EdittableDostawyBrutto_WartoscNettoPLN_wartosc.SetValueIfDifferent(v6);
				EdittableDostawyBrutto_RokZam_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal v7 = Table.tableDostawyBrutto.RokZam.Rok;
				EdittableDostawyBrutto_RokZam_Rok.SetValueIfDifferent(v7);
				// The tooltip joins the STrim results of NZ_asortymentu and Opis with one space,
				// and it is set before the editor's text.
				EdittableFenterenLink11_NaMat_NZ_asortymentu.SetToolTipText(Strings.STrim(Table.tableFenterenLink11.NaMat.NZ_asortymentu) + " " + Strings.STrim(Table.tableFenterenLink11.Opis));
				EdittableFenterenLink11_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string v8 = Table.tableFenterenLink11.NaMat.NZ_asortymentu;
				EdittableFenterenLink11_NaMat_NZ_asortymentu.SetTextIfDifferent(v8);
				// Visibility is recomputed on each refresh so a reused row does not keep a stale
				// state. For example, ilosc 0 hides the editor and -1.50 shows it.
				Editv_odchylenie_ilosci_ilosc.Visible = Table.v_odchylenie_ilosci.ilosc != 0;
				Editv_odchylenie_ilosci_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal v9 = Table.v_odchylenie_ilosci.ilosc;
				Editv_odchylenie_ilosci_ilosc.SetValueIfDifferent(v9);
				// Uses the same rule as the quantity deviation: shown only when
				// v_odchylenie_ceny.ilosc is nonzero.
				Editv_odchylenie_ceny_ilosc.Visible = Table.v_odchylenie_ceny.ilosc != 0;
				Editv_odchylenie_ceny_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal v10 = Table.v_odchylenie_ceny.ilosc;
				Editv_odchylenie_ceny_ilosc.SetValueIfDifferent(v10);
				EdittableDostawyBrutto_NrZam.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal v11 = Table.tableDostawyBrutto.NrZam;
				EdittableDostawyBrutto_NrZam.SetValueIfDifferent(v11);
				// The row is made visible only after every editor has been filled.
				this.Visible = true;
			}
			else
				this.Visible = false;
		}
		
		// row selection methods
		
		public virtual void SelectRow(bool selected)
		{
			// Selection only changes the frame style, FixedSingle when selected and Fixed3D
			// otherwise, on all nine border labels. The labels are the top and bottom lines plus
			// seven vertical separators at x = 0, 232, 284, 359, 446, 531 and 625.
			if (selected)
			{
				// Focus is taken only when the task already contains focus, so selecting a row
				// while focus is elsewhere changes only the borders.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D is the style InitializeComponent gives these labels, so deselecting
				// restores the initial look.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		// field validation methods
		
		private void EdittableDostawyBrutto_Symat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			// The sender becomes the current control first, so HasControlChanged compares against
			// it. The status message is cleared only when that call reports a change.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableDostawyBrutto_Symat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// A value is written back only when all four conditions hold: BindControls is on, and
			// the editor is enabled, not read-only and marked as user-modified. Merely tabbing
			// through an editor stores nothing.
			if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Enabled && !EdittableDostawyBrutto_Symat_SY_asortymentu_Z.ReadOnly && EdittableDostawyBrutto_Symat_SY_asortymentu_Z.IsUserModified)
				parentTask.tableDostawyBrutto.Symat.SY_asortymentu_Z = EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Text;
			// PreviousControl is set to this editor and CurrentControl to the row's ActiveControl
			// before ExecuteFlow runs, so the flow sees the new control pair.
			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_Symat_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableFenterenLink11_Tordevex1_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			// Follows the same Enter pattern as the other editors: record the sender, then clear
			// the status only on a control change.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableFenterenLink11_Tordevex1_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			// This editor is disabled in InitializeComponent, and the Enabled check blocks the
			// write while it stays so.
			if (parentTask.executionControl.BindControls && EdittableFenterenLink11_Tordevex1_Jednostka_miary.Enabled && !EdittableFenterenLink11_Tordevex1_Jednostka_miary.ReadOnly && EdittableFenterenLink11_Tordevex1_Jednostka_miary.IsUserModified)
				parentTask.tableFenterenLink11.Tordevex1.Jednostka_miary = EdittableFenterenLink11_Tordevex1_Jednostka_miary.Text;
			parentTask.executionControl.PreviousControl = EdittableFenterenLink11_Tordevex1_Jednostka_miary;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Same Enter pattern, for the quantity editor.
		/// </summary>
		private void EdittableDostawyBrutto_Ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableDostawyBrutto_Ilosc_Validated(object sender, EventArgs e)
		{
			// Value is the editor's decimal and is stored unchanged in Ilosc.
			if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_Ilosc.Enabled && !EdittableDostawyBrutto_Ilosc.ReadOnly && EdittableDostawyBrutto_Ilosc.IsUserModified)
				parentTask.tableDostawyBrutto.Ilosc = EdittableDostawyBrutto_Ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_Ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableAnalizyLink17_CenaZamow_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableAnalizyLink17_CenaZamow_wartosc_Validated(object sender, EventArgs e)
		{
			// The value is written to the task's tableAnalizyLink17, the same record whose
			// CenaZamow.wartosc InitializeData displays through Table.
			if (parentTask.executionControl.BindControls && EdittableAnalizyLink17_CenaZamow_wartosc.Enabled && !EdittableAnalizyLink17_CenaZamow_wartosc.ReadOnly && EdittableAnalizyLink17_CenaZamow_wartosc.IsUserModified)
				parentTask.tableAnalizyLink17.CenaZamow.wartosc = EdittableAnalizyLink17_CenaZamow_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableAnalizyLink17_CenaZamow_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableDostawyBrutto_CenaNettoPLN_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableDostawyBrutto_CenaNettoPLN_wartosc_Validated(object sender, EventArgs e)
		{
			// The net price is copied as a decimal with no rounding in this handler.
			if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_CenaNettoPLN_wartosc.Enabled && !EdittableDostawyBrutto_CenaNettoPLN_wartosc.ReadOnly && EdittableDostawyBrutto_CenaNettoPLN_wartosc.IsUserModified)
				parentTask.tableDostawyBrutto.CenaNettoPLN.wartosc = EdittableDostawyBrutto_CenaNettoPLN_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_CenaNettoPLN_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Validated(object sender, EventArgs e)
		{
			// Same guarded write, for WartoscNettoPLN.wartosc.
			if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Enabled && !EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ReadOnly && EdittableDostawyBrutto_WartoscNettoPLN_wartosc.IsUserModified)
				parentTask.tableDostawyBrutto.WartoscNettoPLN.wartosc = EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_WartoscNettoPLN_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableDostawyBrutto_RokZam_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableDostawyBrutto_RokZam_Rok_Validated(object sender, EventArgs e)
		{
			// Casting the decimal to int drops any fraction, for example 2023.7 becomes 2023. A
			// value outside the int range throws OverflowException.
			if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_RokZam_Rok.Enabled && !EdittableDostawyBrutto_RokZam_Rok.ReadOnly && EdittableDostawyBrutto_RokZam_Rok.IsUserModified)
				parentTask.tableDostawyBrutto.RokZam.Rok = (int) EdittableDostawyBrutto_RokZam_Rok.Value;
			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_RokZam_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableFenterenLink11_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableFenterenLink11_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
		{
			// Only the text is written back; the tooltip built in InitializeData is not refreshed
			// here.
			if (parentTask.executionControl.BindControls && EdittableFenterenLink11_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink11_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink11_NaMat_NZ_asortymentu.IsUserModified)
				parentTask.tableFenterenLink11.NaMat.NZ_asortymentu = EdittableFenterenLink11_NaMat_NZ_asortymentu.Text;
			parentTask.executionControl.PreviousControl = EdittableFenterenLink11_NaMat_NZ_asortymentu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void Editv_odchylenie_ilosci_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Editv_odchylenie_ilosci_ilosc_Validated(object sender, EventArgs e)
		{
			// The deviation value goes to the task's v_odchylenie_ilosci rather than a table
			// field. InitializeData reads it back through Table on the next refresh.
			if (parentTask.executionControl.BindControls && Editv_odchylenie_ilosci_ilosc.Enabled && !Editv_odchylenie_ilosci_ilosc.ReadOnly && Editv_odchylenie_ilosci_ilosc.IsUserModified)
				parentTask.v_odchylenie_ilosci.ilosc = Editv_odchylenie_ilosci_ilosc.Value;
			parentTask.executionControl.PreviousControl = Editv_odchylenie_ilosci_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow still runs when nothing was written, because the control bookkeeping and
			// flow call sit outside the guard.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void Editv_odchylenie_ceny_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Editv_odchylenie_ceny_ilosc_Validated(object sender, EventArgs e)
		{
			// Same guarded write, into v_odchylenie_ceny.ilosc.
			if (parentTask.executionControl.BindControls && Editv_odchylenie_ceny_ilosc.Enabled && !Editv_odchylenie_ceny_ilosc.ReadOnly && Editv_odchylenie_ceny_ilosc.IsUserModified)
				parentTask.v_odchylenie_ceny.ilosc = Editv_odchylenie_ceny_ilosc.Value;
			parentTask.executionControl.PreviousControl = Editv_odchylenie_ceny_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableDostawyBrutto_NrZam_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableDostawyBrutto_NrZam_Validated(object sender, EventArgs e)
		{
			// Like RokZam.Rok, NrZam gets an int cast of the editor's decimal, truncating any
			// fraction and throwing OverflowException outside the int range.
			if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_NrZam.Enabled && !EdittableDostawyBrutto_NrZam.ReadOnly && EdittableDostawyBrutto_NrZam.IsUserModified)
				parentTask.tableDostawyBrutto.NrZam = (int) EdittableDostawyBrutto_NrZam.Value;
			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_NrZam;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Sender is this editor and ActiveControl is the control that now has focus inside the
			// row. They are passed in that order as the from/to pair of the flow step.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		// generated auxiliary methods
		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableFenterenLink11_Tordevex1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawyBrutto_Ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableAnalizyLink17_CenaZamow_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_RokZam_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableFenterenLink11_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.Editv_odchylenie_ilosci_ilosc = new KMPRuntime.UI.NumberEditor();
			this.Editv_odchylenie_ceny_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_NrZam = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableDostawyBrutto_Symat_SY_asortymentu_Z
			// 
			this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Location = new System.Drawing.Point(8, 6);
			this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Name = "EdittableDostawyBrutto_Symat_SY_asortymentu_Z";
			this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Size = new System.Drawing.Size(219, 13);
			this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.TabIndex = 4;
			this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.TabStop = true;
			this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z_Enter);
			this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z_Validated);
			// 
			// EdittableFenterenLink11_Tordevex1_Jednostka_miary
			// 
			this.EdittableFenterenLink11_Tordevex1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink11_Tordevex1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenterenLink11_Tordevex1_Jednostka_miary.Enabled = false;
			this.EdittableFenterenLink11_Tordevex1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenterenLink11_Tordevex1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink11_Tordevex1_Jednostka_miary.Location = new System.Drawing.Point(239, 6);
			this.EdittableFenterenLink11_Tordevex1_Jednostka_miary.Mask = "UUUU";
			this.EdittableFenterenLink11_Tordevex1_Jednostka_miary.Name = "EdittableFenterenLink11_Tordevex1_Jednostka_miary";
			this.EdittableFenterenLink11_Tordevex1_Jednostka_miary.ReadOnly = true;
			this.EdittableFenterenLink11_Tordevex1_Jednostka_miary.Size = new System.Drawing.Size(40, 13);
			this.EdittableFenterenLink11_Tordevex1_Jednostka_miary.TabIndex = 15;
			this.EdittableFenterenLink11_Tordevex1_Jednostka_miary.TabStop = false;
			this.EdittableFenterenLink11_Tordevex1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink11_Tordevex1_Jednostka_miary_Enter);
			this.EdittableFenterenLink11_Tordevex1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink11_Tordevex1_Jednostka_miary_Validated);
			// 
			// EdittableDostawyBrutto_Ilosc
			// 
			this.EdittableDostawyBrutto_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawyBrutto_Ilosc.DecimalPlaces = 3;
			this.EdittableDostawyBrutto_Ilosc.Enabled = false;
			this.EdittableDostawyBrutto_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawyBrutto_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawyBrutto_Ilosc.Location = new System.Drawing.Point(290, 6);
			this.EdittableDostawyBrutto_Ilosc.Maximum = new decimal(new int[] {
									1410065407,
									2,
									0,
									196608});
			this.EdittableDostawyBrutto_Ilosc.Minimum = new decimal(new int[] {
									1410065407,
									2,
									0,
									-2147287040});
			this.EdittableDostawyBrutto_Ilosc.Name = "EdittableDostawyBrutto_Ilosc";
			this.EdittableDostawyBrutto_Ilosc.ReadOnly = true;
			this.EdittableDostawyBrutto_Ilosc.Size = new System.Drawing.Size(62, 13);
			this.EdittableDostawyBrutto_Ilosc.TabIndex = 7;
			this.EdittableDostawyBrutto_Ilosc.TabStop = false;
			this.EdittableDostawyBrutto_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_Ilosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_Ilosc_Enter);
			this.EdittableDostawyBrutto_Ilosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_Ilosc_Validated);
			// 
			// EdittableAnalizyLink17_CenaZamow_wartosc
			// 
			this.EdittableAnalizyLink17_CenaZamow_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizyLink17_CenaZamow_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAnalizyLink17_CenaZamow_wartosc.DecimalPlaces = 2;
			this.EdittableAnalizyLink17_CenaZamow_wartosc.Enabled = false;
			this.EdittableAnalizyLink17_CenaZamow_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAnalizyLink17_CenaZamow_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyLink17_CenaZamow_wartosc.Location = new System.Drawing.Point(368, 6);
			this.EdittableAnalizyLink17_CenaZamow_wartosc.Maximum = new decimal(new int[] {
									276447231,
									23283,
									0,
									131072});
			this.EdittableAnalizyLink17_CenaZamow_wartosc.Minimum = new decimal(new int[] {
									276447231,
									23283,
									0,
									-2147352576});
			this.EdittableAnalizyLink17_CenaZamow_wartosc.Name = "EdittableAnalizyLink17_CenaZamow_wartosc";
			this.EdittableAnalizyLink17_CenaZamow_wartosc.ReadOnly = true;
			this.EdittableAnalizyLink17_CenaZamow_wartosc.Size = new System.Drawing.Size(72, 15);
			this.EdittableAnalizyLink17_CenaZamow_wartosc.TabIndex = 26;
			this.EdittableAnalizyLink17_CenaZamow_wartosc.TabStop = false;
			this.EdittableAnalizyLink17_CenaZamow_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAnalizyLink17_CenaZamow_wartosc.Enter += new System.EventHandler(this.EdittableAnalizyLink17_CenaZamow_wartosc_Enter);
			this.EdittableAnalizyLink17_CenaZamow_wartosc.Validated += new System.EventHandler(this.EdittableAnalizyLink17_CenaZamow_wartosc_Validated);
			// 
			// EdittableDostawyBrutto_CenaNettoPLN_wartosc
			// 
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.DecimalPlaces = 2;
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Enabled = false;
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Location = new System.Drawing.Point(450, 6);
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Maximum = new decimal(new int[] {
									276447231,
									23283,
									0,
									131072});
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Minimum = new decimal(new int[] {
									276447231,
									23283,
									0,
									-2147352576});
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Name = "EdittableDostawyBrutto_CenaNettoPLN_wartosc";
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.ReadOnly = true;
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Size = new System.Drawing.Size(75, 13);
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.TabIndex = 8;
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.TabStop = false;
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_CenaNettoPLN_wartosc_Enter);
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_CenaNettoPLN_wartosc_Validated);
			// 
			// EdittableDostawyBrutto_WartoscNettoPLN_wartosc
			// 
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.DecimalPlaces = 2;
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Enabled = false;
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Location = new System.Drawing.Point(539, 6);
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Maximum = new decimal(new int[] {
									-727379969,
									232,
									0,
									131072});
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Minimum = new decimal(new int[] {
									-727379969,
									232,
									0,
									-2147352576});
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Name = "EdittableDostawyBrutto_WartoscNettoPLN_wartosc";
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ReadOnly = true;
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Size = new System.Drawing.Size(82, 13);
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.TabIndex = 9;
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.TabStop = false;
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Enter);
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Validated);
			// 
			// EdittableDostawyBrutto_RokZam_Rok
			// 
			this.EdittableDostawyBrutto_RokZam_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_RokZam_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawyBrutto_RokZam_Rok.Enabled = false;
			this.EdittableDostawyBrutto_RokZam_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawyBrutto_RokZam_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawyBrutto_RokZam_Rok.Location = new System.Drawing.Point(641, 6);
			this.EdittableDostawyBrutto_RokZam_Rok.Maximum = new decimal(new int[] {							9999,
						0,
						0,
						0});
			this.EdittableDostawyBrutto_RokZam_Rok.Minimum = new decimal(new int[] {
									0,
									0,
									0,
									0});
			this.EdittableDostawyBrutto_RokZam_Rok.Name = "EdittableDostawyBrutto_RokZam_Rok";
			this.EdittableDostawyBrutto_RokZam_Rok.ReadOnly = true;
			this.EdittableDostawyBrutto_RokZam_Rok.Size = new System.Drawing.Size(35, 13);
			this.EdittableDostawyBrutto_RokZam_Rok.TabIndex = 5;
			this.EdittableDostawyBrutto_RokZam_Rok.TabStop = false;
			this.EdittableDostawyBrutto_RokZam_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_RokZam_Rok.Enter += new System.EventHandler(this.EdittableDostawyBrutto_RokZam_Rok_Enter);
			this.EdittableDostawyBrutto_RokZam_Rok.Validated += new System.EventHandler(this.EdittableDostawyBrutto_RokZam_Rok_Validated);
			// 
			// EdittableFenterenLink11_NaMat_NZ_asortymentu
			// 
			this.EdittableFenterenLink11_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink11_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenterenLink11_NaMat_NZ_asortymentu.Enabled = false;
			this.EdittableFenterenLink11_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenterenLink11_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink11_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(8, 23);
			this.EdittableFenterenLink11_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenterenLink11_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink11_NaMat_NZ_asortymentu";
			this.EdittableFenterenLink11_NaMat_NZ_asortymentu.ReadOnly = true;
			this.EdittableFenterenLink11_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(219, 13);
			this.EdittableFenterenLink11_NaMat_NZ_asortymentu.TabIndex = 14;
			this.EdittableFenterenLink11_NaMat_NZ_asortymentu.TabStop = false;
			this.EdittableFenterenLink11_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink11_NaMat_NZ_asortymentu_Enter);
			this.EdittableFenterenLink11_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink11_NaMat_NZ_asortymentu_Validated);
			// 
			// Editv_odchylenie_ilosci_ilosc
			// 
			this.Editv_odchylenie_ilosci_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_odchylenie_ilosci_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_odchylenie_ilosci_ilosc.DecimalPlaces = 2;
			this.Editv_odchylenie_ilosci_ilosc.Enabled = false;
			this.Editv_odchylenie_ilosci_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_odchylenie_ilosci_ilosc.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Editv_odchylenie_ilosci_ilosc.Location = new System.Drawing.Point(291, 23);
			this.Editv_odchylenie_ilosci_ilosc.Maximum = new decimal(new int[] {									99999,
						0,
						0,
						131072});
			this.Editv_odchylenie_ilosci_ilosc.Minimum = new decimal(new int[] {
									99999,
									0,
									0,
									-2147352576});
			this.Editv_odchylenie_ilosci_ilosc.Name = "Editv_odchylenie_ilosci_ilosc";
			this.Editv_odchylenie_ilosci_ilosc.ReadOnly = true;
			this.Editv_odchylenie_ilosci_ilosc.Size = new System.Drawing.Size(60, 13);
			this.Editv_odchylenie_ilosci_ilosc.TabIndex = 36;
			this.Editv_odchylenie_ilosci_ilosc.TabStop = false;
			this.Editv_odchylenie_ilosci_ilosc.Visible = false;
			this.Editv_odchylenie_ilosci_ilosc.Enter += new System.EventHandler(this.Editv_odchylenie_ilosci_ilosc_Enter);
			this.Editv_odchylenie_ilosci_ilosc.Validated += new System.EventHandler(this.Editv_odchylenie_ilosci_ilosc_Validated);
			// 
			// Editv_odchylenie_ceny_ilosc
			// 
			this.Editv_odchylenie_ceny_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_odchylenie_ceny_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_odchylenie_ceny_ilosc.DecimalPlaces = 2;
			this.Editv_odchylenie_ceny_ilosc.Enabled = false;
			this.Editv_odchylenie_ceny_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_odchylenie_ceny_ilosc.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Editv_odchylenie_ceny_ilosc.Location = new System.Drawing.Point(452, 23);
			this.Editv_odchylenie_ceny_ilosc.Maximum = new decimal(new int[] {									99999,
						0,
						0,
						131072});
			this.Editv_odchylenie_ceny_ilosc.Minimum = new decimal(new int[] {
									99999,
									0,
									0,
									-2147352576});
			this.Editv_odchylenie_ceny_ilosc.Name = "Editv_odchylenie_ceny_ilosc";
			this.Editv_odchylenie_ceny_ilosc.ReadOnly = true;
			this.Editv_odchylenie_ceny_ilosc.Size = new System.Drawing.Size(61, 13);
			this.Editv_odchylenie_ceny_ilosc.TabIndex = 37;
			this.Editv_odchylenie_ceny_ilosc.TabStop = false;
			this.Editv_odchylenie_ceny_ilosc.Visible = false;
			this.Editv_odchylenie_ceny_ilosc.Enter += new System.EventHandler(this.Editv_odchylenie_ceny_ilosc_Enter);
			this.Editv_odchylenie_ceny_ilosc.Validated += new System.EventHandler(this.Editv_odchylenie_ceny_ilosc_Validated);
			// 
			// EdittableDostawyBrutto_NrZam
			// 
			this.EdittableDostawyBrutto_NrZam.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_NrZam.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawyBrutto_NrZam.Enabled = false;
			this.EdittableDostawyBrutto_NrZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawyBrutto_NrZam.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawyBrutto_NrZam.Location = new System.Drawing.Point(631, 23);
			this.EdittableDostawyBrutto_NrZam.Maximum = new decimal(new int[] {
									999999,
									0,
									0,
									0});
			this.EdittableDostawyBrutto_NrZam.Minimum = new decimal(new int[] {
									0,
									0,
									0,
									0});
			this.EdittableDostawyBrutto_NrZam.Name = "EdittableDostawyBrutto_NrZam";
			this.EdittableDostawyBrutto_NrZam.ReadOnly = true;
			this.EdittableDostawyBrutto_NrZam.Size = new System.Drawing.Size(45, 13);
			this.EdittableDostawyBrutto_NrZam.TabIndex = 6;
			this.EdittableDostawyBrutto_NrZam.TabStop = false;
			this.EdittableDostawyBrutto_NrZam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_NrZam.Enter += new System.EventHandler(this.EdittableDostawyBrutto_NrZam_Enter);
			this.EdittableDostawyBrutto_NrZam.Validated += new System.EventHandler(this.EdittableDostawyBrutto_NrZam_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);			
			this.borderLabelTop.Size = new System.Drawing.Size(700, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 38);			
			this.borderLabelBottom.Size = new System.Drawing.Size(700, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel23
			// 
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(0, 0);			
			this.borderLabel23.Size = new System.Drawing.Size(2, 39);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel23);
			// 
			// borderLabel24
			// 
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(232, 0);			
			this.borderLabel24.Size = new System.Drawing.Size(2, 39);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel24);
			// 
			// borderLabel25
			// 
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(284, 0);			
			this.borderLabel25.Size = new System.Drawing.Size(2, 39);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel25);
			// 
			// borderLabel26
			// 
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(359, 0);			
			this.borderLabel26.Size = new System.Drawing.Size(2, 39);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel26);
			// 
			// borderLabel27
			// 
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(446, 0);			
			this.borderLabel27.Size = new System.Drawing.Size(2, 39);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel27);
			// 
			// borderLabel28
			// 
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(531, 0);			
			this.borderLabel28.Size = new System.Drawing.Size(2, 39);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel28);
			// 
			// borderLabel29
			// 
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(625, 0);			
			this.borderLabel29.Size = new System.Drawing.Size(2, 39);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel29);
			this.Controls.Add(this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableFenterenLink11_Tordevex1_Jednostka_miary);
			this.Controls.Add(this.EdittableDostawyBrutto_Ilosc);
			this.Controls.Add(this.EdittableAnalizyLink17_CenaZamow_wartosc);
			this.Controls.Add(this.EdittableDostawyBrutto_CenaNettoPLN_wartosc);
			this.Controls.Add(this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc);
			this.Controls.Add(this.EdittableDostawyBrutto_RokZam_Rok);
			this.Controls.Add(this.EdittableFenterenLink11_NaMat_NZ_asortymentu);
			this.Controls.Add(this.Editv_odchylenie_ilosci_ilosc);
			this.Controls.Add(this.Editv_odchylenie_ceny_ilosc);
			this.Controls.Add(this.EdittableDostawyBrutto_NrZam);
			this.Size = new System.Drawing.Size(700, 39);
			this.Enter += new System.EventHandler(this.BROWSETable_16Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}			public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_Symat_SY_asortymentu_Z;			public KMPRuntime.UI.TextEditor EdittableFenterenLink11_Tordevex1_Jednostka_miary;			public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_Ilosc;			public KMPRuntime.UI.NumberEditor EdittableAnalizyLink17_CenaZamow_wartosc;			public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_CenaNettoPLN_wartosc;			public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_WartoscNettoPLN_wartosc;			public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_RokZam_Rok;			public KMPRuntime.UI.TextEditor EdittableFenterenLink11_NaMat_NZ_asortymentu;			public KMPRuntime.UI.NumberEditor Editv_odchylenie_ilosci_ilosc;			public KMPRuntime.UI.NumberEditor Editv_odchylenie_ceny_ilosc;			public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_NrZam;			private System.Windows.Forms.Label borderLabelTop;			private System.Windows.Forms.Label borderLabelBottom;			private System.Windows.Forms.Label borderLabel23;			private System.Windows.Forms.Label borderLabel24;			private System.Windows.Forms.Label borderLabel25;			private System.Windows.Forms.Label borderLabel26;			private System.Windows.Forms.Label borderLabel27;			private System.Windows.Forms.Label borderLabel28;			private System.Windows.Forms.Label borderLabel29;
		#endregion
	}
}
