/*
 * Shows one plan record as a single row of a browse grid, with editors for its fields and thin
 * labels drawn as grid lines. The owning table supplies the record for a row number through
 * DataInitialize, and InitializeData copies its fields into the editors. Each editor's Enter
 * handler records it as the task's current control. Its Validated handler writes a user edit back
 * to the task's record when the edit is allowed, then hands control to the task's flow. SelectRow
 * restyles the grid lines to mark the selected row. Table must be assigned before any handler
 * runs, because parentTask is reached through it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.UI;

namespace Zapotrz.Plan_finansowy_PRF5_wer2
{
	public class BrowsTable_2Row : System.Windows.Forms.UserControl	{
		/// <summary>
		/// Index of this row within the table; the Enter handler passes it to TaskRecordInitialize.
		/// </summary>
		public int RowNumber;
		private BrowsTable_2 parentTable;

		public KMPRuntime.UI.NumberEditor EditEmpty_Name_4;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_OpisPozycji;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_NrPlanu;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinansowy_Wartosc_wartosc;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinansowy_WartoscKorekty_wartosc;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel33;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;

		public BrowsTable_2Row() {
			// Required for Windows Form Designer support
			InitializeComponent();
		}

		/// <summary>
		/// Owning table; a null value makes every handler that touches parentTask throw
		/// NullReferenceException.
		/// </summary>
		public virtual BrowsTable_2 Table {
			get { return parentTable; }
            set { parentTable = value; }
		}

        /// <summary>
        /// Resolved through Table on every access rather than cached, so it follows any later
        /// change of Table.
        /// </summary>
        private Brows parentTask {
            get { return Table.parentTask; }
        }

		/// <summary>
		/// Asks the table to set up the task record for this row, but only while the table's data
		/// is not yet initialized and the task holds focus.
		/// </summary>
		private void BrowsTable_2Row_Enter(object sender, EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		/// <summary>
		/// Clicking a grid line moves focus to the row as a whole through the runtime.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e) {
			Runtime.Focus(this);
		}

		/// <summary>
		/// The parameter shadows the RowNumber field, so the argument, not the field, picks the
		/// record. When DataInitialize returns false the row is hidden and no editor is touched.
		/// </summary>
		public virtual void InitializeData(int RowNumber)	{
			if (Table.DataInitialize(RowNumber)) {
				// The three amount editors are hidden when the parent's P_czy_slownik_ flag is
				// set; text columns stay visible.
				EditEmpty_Name_4.Visible = !parentTask.parent.P_czy_slownik_;
				// Computed column: for example Wartosc 1200.50 plus WartoscKorekty -200.25 shows
				// 1000.25. Within this class it is refreshed only here, not when either amount is
				// edited.
				decimal set_val = (Table.tablePlanFinansowy.Wartosc.wartosc+Table.tablePlanFinansowy.WartoscKorekty.wartosc);
				EditEmpty_Name_4.SetValueIfDifferent(set_val);
				// In select mode the editors become read-only, which also makes their Validated
				// handlers skip the write-back.
				EdittablePlanFinansowy_OpisPozycji.ReadOnly = parentTask.executionControl.IsSelectMode;
				string new_value_1 = Table.tablePlanFinansowy.OpisPozycji;
				EdittablePlanFinansowy_OpisPozycji.SetTextIfDifferent(new_value_1);
				EdittablePlanFinansowy_NrPlanu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string new_value_2 = Table.tablePlanFinansowy.NrPlanu;
				EdittablePlanFinansowy_NrPlanu.SetTextIfDifferent(new_value_2);
				EdittablePlanFinansowy_Wartosc_wartosc.Visible = !parentTask.parent.P_czy_slownik_;
				EdittablePlanFinansowy_Wartosc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal set_val_2 = Table.tablePlanFinansowy.Wartosc.wartosc;
				EdittablePlanFinansowy_Wartosc_wartosc.SetValueIfDifferent(set_val_2);
				EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.ReadOnly = parentTask.executionControl.IsSelectMode;
				string new_value_3 = Table.tablePlanFinansowy.WydziaLKontroler.K_Kod_ze_slownika;
				EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.SetTextIfDifferent(new_value_3);
				EdittablePlanFinansowy_WartoscKorekty_wartosc.Visible = !parentTask.parent.P_czy_slownik_;
				EdittablePlanFinansowy_WartoscKorekty_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal set_val_3 = Table.tablePlanFinansowy.WartoscKorekty.wartosc;
				EdittablePlanFinansowy_WartoscKorekty_wartosc.SetValueIfDifferent(set_val_3);
				Visible = true;
			}
			else
				Visible = false;
		}

		/// <summary>
		/// Grid lines of the selected row get FixedSingle borders; other rows return to Fixed3D,
		/// the style set in InitializeComponent. Visibility and focus are forced only when the task
		/// already contains focus, so selecting a row elsewhere does not steal focus.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected == true) {
				if (parentTask.ContainsFocus) {
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle    = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel33.BorderStyle     = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel34.BorderStyle     = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel35.BorderStyle     = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel36.BorderStyle     = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel37.BorderStyle     = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel38.BorderStyle     = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else {
				borderLabelTop.BorderStyle    = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel33.BorderStyle     = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel34.BorderStyle     = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel35.BorderStyle     = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel36.BorderStyle     = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel37.BorderStyle     = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel38.BorderStyle     = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

	#region Autogenerated methods
		/// <summary>
		/// Each Enter handler stores the entered editor as the current control and clears the
		/// status message when the flow control reports a change of control.
		/// </summary>
		private void EditEmpty_Name_4_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// No write-back here, since this editor shows the computed sum and has no record field of
		/// its own. PreviousControl is set before CurrentControl moves to the newly active control,
		/// and ExecuteFlow then receives both the left and the entered control.
		/// </summary>
		private void EditEmpty_Name_4_Validated(object sender, EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_OpisPozycji_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinansowy_OpisPozycji_Validated(object sender, EventArgs e) {
			
			// Write-back needs binding on and the editor enabled, writable and modified by the
			// user. An editor filled only by InitializeData is not written back. Writes go to
			// parentTask.tablePlanFinansowy, while InitializeData reads Table.tablePlanFinansowy.
			if (parentTask.executionControl.BindControls == true && EdittablePlanFinansowy_OpisPozycji.Enabled == true && EdittablePlanFinansowy_OpisPozycji.ReadOnly == false && EdittablePlanFinansowy_OpisPozycji.IsUserModified)
				parentTask.tablePlanFinansowy.OpisPozycji = EdittablePlanFinansowy_OpisPozycji.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_OpisPozycji;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_NrPlanu_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinansowy_NrPlanu_Validated(object sender, EventArgs e) {
			
			// Same guard as for OpisPozycji; any failing condition leaves the record unchanged but
			// still runs the flow.
			if (parentTask.executionControl.BindControls == true && EdittablePlanFinansowy_NrPlanu.Enabled == true && EdittablePlanFinansowy_NrPlanu.ReadOnly == false && EdittablePlanFinansowy_NrPlanu.IsUserModified)
				parentTask.tablePlanFinansowy.NrPlanu = EdittablePlanFinansowy_NrPlanu.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_NrPlanu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_Wartosc_wartosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinansowy_Wartosc_wartosc_Validated(object sender, EventArgs e) {
			
			// Numeric editors write their Value into the nested wartosc field rather than their
			// text.
			if (parentTask.executionControl.BindControls == true && EdittablePlanFinansowy_Wartosc_wartosc.Enabled == true && EdittablePlanFinansowy_Wartosc_wartosc.ReadOnly == false && EdittablePlanFinansowy_Wartosc_wartosc.IsUserModified)
				parentTask.tablePlanFinansowy.Wartosc.wartosc = EdittablePlanFinansowy_Wartosc_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_Wartosc_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown_Validated(object sender, EventArgs e) {
			
			// This is the only editor InitializeComponent leaves enabled with TabStop on, so in
			// practice it is the one the user can tab into and edit.
			if (parentTask.executionControl.BindControls == true && EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Enabled == true && EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.ReadOnly == false && EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.IsUserModified)
				parentTask.tablePlanFinansowy.WydziaLKontroler.K_Kod_ze_slownika = EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Text;
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void EdittablePlanFinansowy_WartoscKorekty_wartosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlanFinansowy_WartoscKorekty_wartosc_Validated(object sender, EventArgs e) {
			
			// Writes the correction amount; the sum column keeps its old value until
			// InitializeData runs again for this row.
			if (parentTask.executionControl.BindControls == true && EdittablePlanFinansowy_WartoscKorekty_wartosc.Enabled == true && EdittablePlanFinansowy_WartoscKorekty_wartosc.ReadOnly == false && EdittablePlanFinansowy_WartoscKorekty_wartosc.IsUserModified)
				parentTask.tablePlanFinansowy.WartoscKorekty.wartosc = EdittablePlanFinansowy_WartoscKorekty_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowy_WartoscKorekty_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Builds a 744 by 26 row. Vertical grid lines at x 0, 51, 208, 322, 424 and 610 bound the
		/// columns, with horizontal lines at y -1 and 25. Every editor starts read-only, and all
		/// but the code editor start disabled; InitializeData later sets ReadOnly and the amount
		/// editors' visibility. Each editor's Enter and Validated events are wired to the handlers
		/// above, and the row's own Enter to BrowsTable_2Row_Enter.
		/// </summary>
		private void InitializeComponent() {
			this.EditEmpty_Name_4 = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlanFinansowy_OpisPozycji = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_NrPlanu = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_Wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// EditEmpty_Name_4
			this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_4.DecimalPlaces = 2;
			this.EditEmpty_Name_4.Enabled = false;
			this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_4.Location = new System.Drawing.Point(614, 3);
			this.EditEmpty_Name_4.Maximum = new System.Decimal(new Int32[] {
																			  276447231,
																			  23283,
																			  0,
																			  131072});
			this.EditEmpty_Name_4.Minimum = new System.Decimal(new Int32[] {
																			  276447231,
																			  23283,
																			  0,
																			  -2147352576});
			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			this.EditEmpty_Name_4.ReadOnly = true;
			this.EditEmpty_Name_4.Size = new System.Drawing.Size(105, 15);
			this.EditEmpty_Name_4.TabStop = false;
			this.EditEmpty_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_4.ThousandsSeparator = true;
			this.EditEmpty_Name_4.Visible = false;
			this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
			this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
			// EdittablePlanFinansowy_OpisPozycji
			this.EdittablePlanFinansowy_OpisPozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_OpisPozycji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_OpisPozycji.Enabled = false;
			this.EdittablePlanFinansowy_OpisPozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_OpisPozycji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_OpisPozycji.Location = new System.Drawing.Point(55, 5);
			this.EdittablePlanFinansowy_OpisPozycji.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittablePlanFinansowy_OpisPozycji.Name = "EdittablePlanFinansowy_OpisPozycji";
			this.EdittablePlanFinansowy_OpisPozycji.ReadOnly = true;
			this.EdittablePlanFinansowy_OpisPozycji.Size = new System.Drawing.Size(149, 16);
			this.EdittablePlanFinansowy_OpisPozycji.TabIndex = 3;
			this.EdittablePlanFinansowy_OpisPozycji.TabStop = false;
			this.EdittablePlanFinansowy_OpisPozycji.Enter += new System.EventHandler(this.EdittablePlanFinansowy_OpisPozycji_Enter);
			this.EdittablePlanFinansowy_OpisPozycji.Validated += new System.EventHandler(this.EdittablePlanFinansowy_OpisPozycji_Validated);
			// EdittablePlanFinansowy_NrPlanu
			this.EdittablePlanFinansowy_NrPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_NrPlanu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_NrPlanu.Enabled = false;
			this.EdittablePlanFinansowy_NrPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_NrPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_NrPlanu.Location = new System.Drawing.Point(4, 6);
			this.EdittablePlanFinansowy_NrPlanu.Mask = "UUUUUUU";
			this.EdittablePlanFinansowy_NrPlanu.Name = "EdittablePlanFinansowy_NrPlanu";
			this.EdittablePlanFinansowy_NrPlanu.ReadOnly = true;
			this.EdittablePlanFinansowy_NrPlanu.Size = new System.Drawing.Size(42, 15);
			this.EdittablePlanFinansowy_NrPlanu.TabIndex = 2;
			this.EdittablePlanFinansowy_NrPlanu.TabStop = false;
			this.EdittablePlanFinansowy_NrPlanu.Enter += new System.EventHandler(this.EdittablePlanFinansowy_NrPlanu_Enter);
			this.EdittablePlanFinansowy_NrPlanu.Validated += new System.EventHandler(this.EdittablePlanFinansowy_NrPlanu_Validated);
			// EdittablePlanFinansowy_Wartosc_wartosc
			this.EdittablePlanFinansowy_Wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_Wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_Wartosc_wartosc.DecimalPlaces = 2;
			this.EdittablePlanFinansowy_Wartosc_wartosc.Enabled = false;
			this.EdittablePlanFinansowy_Wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_Wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_Wartosc_wartosc.Location = new System.Drawing.Point(215, 6);
			this.EdittablePlanFinansowy_Wartosc_wartosc.Maximum = new System.Decimal(new Int32[] {
																									 276447231,
																									 23283,
																									 0,
																									 131072});
			this.EdittablePlanFinansowy_Wartosc_wartosc.Minimum = new System.Decimal(new Int32[] {
																									 276447231,
																									 23283,
																									 0,
																									 -2147352576});
			this.EdittablePlanFinansowy_Wartosc_wartosc.Name = "EdittablePlanFinansowy_Wartosc_wartosc";
			this.EdittablePlanFinansowy_Wartosc_wartosc.ReadOnly = true;
			this.EdittablePlanFinansowy_Wartosc_wartosc.Size = new System.Drawing.Size(105, 15);
			this.EdittablePlanFinansowy_Wartosc_wartosc.TabIndex = 4;
			this.EdittablePlanFinansowy_Wartosc_wartosc.TabStop = false;
			this.EdittablePlanFinansowy_Wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlanFinansowy_Wartosc_wartosc.ThousandsSeparator = true;
			this.EdittablePlanFinansowy_Wartosc_wartosc.Visible = false;
			this.EdittablePlanFinansowy_Wartosc_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowy_Wartosc_wartosc_Enter);
			this.EdittablePlanFinansowy_Wartosc_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowy_Wartosc_wartosc_Validated);
			// EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Location = new System.Drawing.Point(335, 6);
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Mask = "UUUUUUU";
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Name = "EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown";
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.ReadOnly = true;
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Size = new System.Drawing.Size(58, 16);
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.TabIndex = 5;
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.TabStop = true;
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Enter += new System.EventHandler(this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown_Enter);
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Validated += new System.EventHandler(this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown_Validated);
			// EdittablePlanFinansowy_WartoscKorekty_wartosc
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.DecimalPlaces = 2;
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.Enabled = false;
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.Location = new System.Drawing.Point(430, 6);
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.Maximum = new System.Decimal(new Int32[] {
																											 276447231,
																											 23283,
																											 0,
																											 131072});
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.Minimum = new System.Decimal(new Int32[] {
																											 276447231,
																											 23283,
																											 0,
																											 -2147352576});
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.Name = "EdittablePlanFinansowy_WartoscKorekty_wartosc";
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.ReadOnly = true;
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.Size = new System.Drawing.Size(102, 15);
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.TabIndex = 8;
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.TabStop = false;
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.ThousandsSeparator = true;
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.Visible = false;
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinansowy_WartoscKorekty_wartosc_Enter);
			this.EdittablePlanFinansowy_WartoscKorekty_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinansowy_WartoscKorekty_wartosc_Validated);
			// BrowsTable_2Row
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new Point(0, -1);
			borderLabelTop.Size = new Size(744,2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new Point(0,25);
			borderLabelBottom.Size = new Size(744,2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			
			borderLabel33 = new System.Windows.Forms.Label();
			borderLabel33.Name = "borderLabel33";
			borderLabel33.AutoSize = false;
			borderLabel33.Text = "";
			borderLabel33.Location = new Point(0,0);
			borderLabel33.Size = new Size(2,26);
			borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel33);
			
			borderLabel34 = new System.Windows.Forms.Label();
			borderLabel34.Name = "borderLabel34";
			borderLabel34.AutoSize = false;
			borderLabel34.Text = "";
			borderLabel34.Location = new Point(51,0);
			borderLabel34.Size = new Size(2,26);
			borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel34);
			
			borderLabel35 = new System.Windows.Forms.Label();
			borderLabel35.Name = "borderLabel35";
			borderLabel35.AutoSize = false;
			borderLabel35.Text = "";
			borderLabel35.Location = new Point(208,0);
			borderLabel35.Size = new Size(2,26);
			borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel35);
			
			borderLabel36 = new System.Windows.Forms.Label();
			borderLabel36.Name = "borderLabel36";
			borderLabel36.AutoSize = false;
			borderLabel36.Text = "";
			borderLabel36.Location = new Point(322,0);
			borderLabel36.Size = new Size(2,26);
			borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel36);
			
			borderLabel37 = new System.Windows.Forms.Label();
			borderLabel37.Name = "borderLabel37";
			borderLabel37.AutoSize = false;
			borderLabel37.Text = "";
			borderLabel37.Location = new Point(424,0);
			borderLabel37.Size = new Size(2,26);
			borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel37);
			
			borderLabel38 = new System.Windows.Forms.Label();
			borderLabel38.Name = "borderLabel38";
			borderLabel38.AutoSize = false;
			borderLabel38.Text = "";
			borderLabel38.Location = new Point(610,0);
			borderLabel38.Size = new Size(2,26);
			borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel38);
			
			this.Controls.Add(this.EditEmpty_Name_4);
			this.Controls.Add(this.EdittablePlanFinansowy_OpisPozycji);
			this.Controls.Add(this.EdittablePlanFinansowy_NrPlanu);
			this.Controls.Add(this.EdittablePlanFinansowy_Wartosc_wartosc);
			this.Controls.Add(this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown);
			this.Controls.Add(this.EdittablePlanFinansowy_WartoscKorekty_wartosc);
			this.Size = new System.Drawing.Size(744, 26);
			this.Enter += new System.EventHandler(this.BrowsTable_2Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	#endregion
	}
}
