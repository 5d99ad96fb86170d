/*
 * A single row of a browse grid that shows one record: a plan code, an item description, two
 * totals each summed from twelve values, and a lock flag. The owning BrowsTable_3 supplies the
 * row's data through DataInitialize and the task (Brows) through its parentTask. InitializeData
 * copies values from Table's table buffers into the editors. The Validated handlers write user
 * edits into the task's own table objects, then hand control to executionControl.ExecuteFlow.
 * SelectRow marks the selected row by switching its border labels between single and 3D styles.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.Plan_finansowy_WYDZIAL_PRF5 {
	public class BrowsTable_3Row : UserControl {
		/// <summary>
		/// Must be set before InitializeData or any event runs, because parentTask and every
		/// handler dereference it.
		/// </summary>
		public virtual BrowsTable_3 Table {
			get { return parentTable; }
			set { parentTable = value; }
		}

		/// <summary>
		/// Row index passed to TaskRecordInitialize when focus enters the row; InitializeData
		/// receives its own index argument and does not assign this field.
		/// </summary>
		public int RowNumber;
		private BrowsTable_3 parentTable;

		/// <summary>
		/// Resolved through Table on every access, so it always follows the table currently
		/// assigned.
		/// </summary>
		private Brows parentTask {
			get {
				return Table.parentTask;
			}
		}

		#region <akcje>
		public BrowsTable_3Row() {
			InitializeComponent();
		}

		/// <summary>
		/// Loads this row's record only when the table is not in its dbInit phase and the task
		/// already holds focus, so focus arriving during data setup does not trigger a reload.
		/// </summary>
		private void BrowsTable_3Row_Enter(object sender, EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, EventArgs e) {
			Runtime.Focus(this);
		}
		#endregion <akcje>

		#region <Inicjowanie kontrolek>
		
		/// <summary>
		/// Hides the row when DataInitialize returns false. Otherwise it refreshes each editor, and
		/// the two number editors show sums of WPlan_1..WPlan_12 and WIndeks_1..WIndeks_12; for
		/// example, twelve values of 100 display as 1,200.00.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				// BrowsTable_3\PlanFinWydzialyMC
				EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The plan code is read from Table's buffer, not from parentTask's table, which is
				// where the Validated handler writes.
				string tempValueEdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika = Table.tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika;
				EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.SetTextIfDifferent(tempValueEdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika);
				// BrowsTable_3\PlanFinansowyLink30
				EdittablePlanFinansowyLink30_OpisPozycji.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempValueEdittablePlanFinansowyLink30_OpisPozycji = Table.tablePlanFinansowyLink30.OpisPozycji;
				EdittablePlanFinansowyLink30_OpisPozycji.SetTextIfDifferent(tempValueEdittablePlanFinansowyLink30_OpisPozycji);
				// BrowsTable_3\PlanFinWydzialyMC
				// WPlan_1.wartosc+WPlan_2.wartosc+WPlan_3.wartosc+WPlan_4.wartosc+WPlan_5.wartosc+WPlan_6.wartosc+WPlan_7.wartosc+WPlan_8.wartosc+WPlan_9.wartosc+WPlan_10.wartosc+WPlan_11.wartosc+WPlan_12.wartosc
				EditEmpty_Name.SetValueIfDifferent(((Table.tablePlanFinWydzialyMC.WPlan_1.wartosc+Table.tablePlanFinWydzialyMC.WPlan_2.wartosc+Table.tablePlanFinWydzialyMC.WPlan_3.wartosc+Table.tablePlanFinWydzialyMC.WPlan_4.wartosc+Table.tablePlanFinWydzialyMC.WPlan_5.wartosc+Table.tablePlanFinWydzialyMC.WPlan_6.wartosc+Table.tablePlanFinWydzialyMC.WPlan_7.wartosc+Table.tablePlanFinWydzialyMC.WPlan_8.wartosc+Table.tablePlanFinWydzialyMC.WPlan_9.wartosc+Table.tablePlanFinWydzialyMC.WPlan_10.wartosc+Table.tablePlanFinWydzialyMC.WPlan_11.wartosc+Table.tablePlanFinWydzialyMC.WPlan_12.wartosc)));
				// BrowsTable_3\PlanFinWydzialyMC
				// WIndeks_1.wartosc+WIndeks_2.wartosc+WIndeks_3.wartosc+WIndeks_4.wartosc+WIndeks_5.wartosc+WIndeks_6.wartosc+WIndeks_7.wartosc+WIndeks_8.wartosc+WIndeks_9.wartosc+WIndeks_10.wartosc+WIndeks_11.wartosc+WIndeks_12.wartosc
				EditEmpty_Name_1.SetValueIfDifferent(((Table.tablePlanFinWydzialyMC.WIndeks_1.wartosc+Table.tablePlanFinWydzialyMC.WIndeks_2.wartosc+Table.tablePlanFinWydzialyMC.WIndeks_3.wartosc+Table.tablePlanFinWydzialyMC.WIndeks_4.wartosc+Table.tablePlanFinWydzialyMC.WIndeks_5.wartosc+Table.tablePlanFinWydzialyMC.WIndeks_6.wartosc+Table.tablePlanFinWydzialyMC.WIndeks_7.wartosc+Table.tablePlanFinWydzialyMC.WIndeks_8.wartosc+Table.tablePlanFinWydzialyMC.WIndeks_9.wartosc+Table.tablePlanFinWydzialyMC.WIndeks_10.wartosc+Table.tablePlanFinWydzialyMC.WIndeks_11.wartosc+Table.tablePlanFinWydzialyMC.WIndeks_12.wartosc)));
				// BrowsTable_3\PlanFinWydzialyMC
				string tempValueEditEmpty_Name_2 = Table.tablePlanFinWydzialyMC.Blokada ? "TAK" : "";
				// The flag editor shows "TAK" when Blokada is true and an empty string otherwise.
				EditEmpty_Name_2.SetTextIfDifferent(tempValueEditEmpty_Name_2);
				// The row becomes visible only after every editor has been filled.
				Visible = true;
			} else {
				Visible = false;
			}
		}

		#endregion <Inicjowanie kontrolek>

		#region <Reakcje na wejcie w obszar kontrolek>
		/// <summary>
		/// Focus and visibility change only when the task already contains focus, so selecting a
		/// row in an unfocused task restyles it without taking focus. Deselecting changes only the
		/// border styles.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				if (parentTask.ContainsFocus) {
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = BorderStyle.FixedSingle;
			} else {
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		#endregion <Reakcje na wejcie w obszar kontrolek>

		/// <summary>
		/// Each Enter handler records the sender as the current control and clears the status
		/// message only when HasControlChanged reports a different control.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes back only when binding is on and the editor is enabled, writable and marked
		/// user-modified, so values set by InitializeData or read-only fields are not stored.
		/// PreviousControl and CurrentControl are updated before ExecuteFlow, which receives both
		/// the sender and the newly active control.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.Enabled && !EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.ReadOnly && EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.IsUserModified) {
				parentTask.tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika = EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittablePlanFinansowyLink30_OpisPozycji_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back rule as the plan code. In the shown code this editor stays disabled from
		/// its designer setting, and InitializeData changes only its ReadOnly state.
		/// </summary>
		private void EdittablePlanFinansowyLink30_OpisPozycji_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittablePlanFinansowyLink30_OpisPozycji.Enabled && !EdittablePlanFinansowyLink30_OpisPozycji.ReadOnly && EdittablePlanFinansowyLink30_OpisPozycji.IsUserModified) {
				parentTask.tablePlanFinansowyLink30.OpisPozycji = EdittablePlanFinansowyLink30_OpisPozycji.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinansowyLink30_OpisPozycji;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The totals and flag editors have no write-back; their Validated handlers only update
		/// control tracking and run the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_2_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_2_Validated(object sender, EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Places five editors at fixed x positions, separated by 2-pixel border labels at x 0, 65,
		/// 221, 411 and 600, inside a 669 by 23 row. Only the plan-code editor starts enabled with
		/// TabStop on; the description, totals and flag editors start disabled.
		/// </summary>
		private void InitializeComponent() {
			this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowyLink30_OpisPozycji = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();

			// 
			// EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika
			// 
			this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.Location = new System.Drawing.Point(4, 3);
			this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.Name = "EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika";
			this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 16);
			this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.TabIndex = 3;
			this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.TabStop = true;
			this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika_Enter);
			this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika_Validated);

			// 
			// EdittablePlanFinansowyLink30_OpisPozycji
			// 
			this.EdittablePlanFinansowyLink30_OpisPozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowyLink30_OpisPozycji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowyLink30_OpisPozycji.Enabled = false;
			this.EdittablePlanFinansowyLink30_OpisPozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlanFinansowyLink30_OpisPozycji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowyLink30_OpisPozycji.Location = new System.Drawing.Point(69, 3);
			this.EdittablePlanFinansowyLink30_OpisPozycji.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittablePlanFinansowyLink30_OpisPozycji.Name = "EdittablePlanFinansowyLink30_OpisPozycji";
			this.EdittablePlanFinansowyLink30_OpisPozycji.ReadOnly = true;
			this.EdittablePlanFinansowyLink30_OpisPozycji.Size = new System.Drawing.Size(149, 16);
			this.EdittablePlanFinansowyLink30_OpisPozycji.TabIndex = 34;
			this.EdittablePlanFinansowyLink30_OpisPozycji.TabStop = false;
			this.EdittablePlanFinansowyLink30_OpisPozycji.Enter += new System.EventHandler(this.EdittablePlanFinansowyLink30_OpisPozycji_Enter);
			this.EdittablePlanFinansowyLink30_OpisPozycji.Validated += new System.EventHandler(this.EdittablePlanFinansowyLink30_OpisPozycji_Validated);

			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.DecimalPlaces = 2;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(225, 3);
			this.EditEmpty_Name.Maximum = new System.Decimal(new int[] { 276447231, 23283, 0, 131072});
			this.EditEmpty_Name.Minimum = new System.Decimal(new int[] { 276447231, 23283, 0, -2147352576});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(182, 15);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.ThousandsSeparator = true;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.DecimalPlaces = 2;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(415, 3);
			this.EditEmpty_Name_1.Maximum = new System.Decimal(new int[] { 276447231, 23283, 0, 131072});
			this.EditEmpty_Name_1.Minimum = new System.Decimal(new int[] { 276447231, 23283, 0, -2147352576});
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(182, 15);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_1.ThousandsSeparator = true;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);

			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(612, 3);
			this.EditEmpty_Name_2.Mask = "XXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(35, 16);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);

			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(669, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);

			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(669, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);

			// 
			// borderLabel18
			// 
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(0, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 23);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);

			// 
			// borderLabel19
			// 
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(65, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 23);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);

			// 
			// borderLabel20
			// 
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(221, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 23);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);

			// 
			// borderLabel21
			// 
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(411, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 23);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);

			// 
			// borderLabel22
			// 
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(600, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 23);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			this.Controls.Add(this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittablePlanFinansowyLink30_OpisPozycji);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Size = new System.Drawing.Size(669, 23);
			this.Enter += new System.EventHandler(this.BrowsTable_3Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// Public so the table can reach the editors directly.
		/// </summary>
		public TextEditor EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika;
		public TextEditor EdittablePlanFinansowyLink30_OpisPozycji;
		public NumberEditor EditEmpty_Name;
		public NumberEditor EditEmpty_Name_1;
		public TextEditor EditEmpty_Name_2;
		/// <summary>
		/// These seven labels draw the row's frame and column separators, and SelectRow restyles
		/// all of them together.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel18;
		private Label borderLabel19;
		private Label borderLabel20;
		private Label borderLabel21;
		private Label borderLabel22;
	}
}
