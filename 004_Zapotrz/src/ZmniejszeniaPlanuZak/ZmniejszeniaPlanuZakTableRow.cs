/*
 * A WinForms user control that draws one row of a grid: five editors separated by thin border
 * labels. The owning table calls InitializeData to copy its current record into the editors, or to
 * hide the row when no record is loaded, and calls SelectRow to swap border styles and move focus.
 * Each editor's Enter and Validated handlers report focus changes to the parent task's
 * executionControl. Validated handlers copy user edits back into
 * parentTask.tableKorektyPlanuZakupow and then run ExecuteFlow. Table must be assigned before any
 * of this runs, because parentTask is reached through it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace Zapotrz.ZmniejszeniaPlanuZak
{
	public class ZmniejszeniaPlanuZakTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Index of this row in the owning table; passed to Table.TaskRecordInitialize when the row
		/// gains focus.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Null until the Table setter runs; parentTask and every handler dereference it.
		/// </summary>
		private ZmniejszeniaPlanuZakTable parentTable;
		public NumberEditor EdittableKorektyPlanuZakupow_LpZapisu;
		public NumberEditor EditEmpty_Name;
		public TextEditor EdittableKorektyPlanuZakupow_Oper_Operator;
		public DateEditor EdittableKorektyPlanuZakupow_DataCzas;
		public TextEditor EditEmpty_Name_1;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;
		
		public ZmniejszeniaPlanuZakTableRow()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		
		public virtual ZmniejszeniaPlanuZakTable Table
		{
			set
			{
				this.parentTable = value;
			}
			get
			{
				return(this.parentTable);
			}
		}
		/// <summary>
		/// Casts Table.parentTask on each access, so it throws if Table is unset or the task is of
		/// another type.
		/// </summary>
		private ZmniejszeniaPlanuZak parentTask
		{
			get
			{
				return(((ZmniejszeniaPlanuZak)Table.parentTask));
			}
		}
		
		/// <summary>
		/// Record initialization is skipped while Table.dbInit is true, or when focus arrives while
		/// the parent task does not contain focus.
		/// </summary>
		private void ZmniejszeniaPlanuZakTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
				// The cursor is focused on this row
				Table.TaskRecordInitialize(RowNumber);
		}
		
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Values are read from the table's records (Table.tableKorektyPlanuZakupow), not from the
		/// task's own. Only the three bound editors get ReadOnly from IsSelectMode. EditEmpty_Name
		/// and EditEmpty_Name_1 stay disabled from InitializeComponent.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			
			if (Table.DataInitialize(RowNumber))
			{
				// Do only if data was really loaded
				
				this.EdittableKorektyPlanuZakupow_LpZapisu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal EdittableKorektyPlanuZakupow_LpZapisu_value = (decimal) (Table.tableKorektyPlanuZakupow.LpZapisu);
				this.EdittableKorektyPlanuZakupow_LpZapisu.SetValueIfDifferent(EdittableKorektyPlanuZakupow_LpZapisu_value);
				// Shown negated: a stored wartosc of 150.00 displays as -150.00. This value is
				// computed, so its Validated handler writes nothing back.
				decimal EditEmpty_Name_value = (decimal) (0 - Table.tableKorektyPlanuZakupow.Wartosc.wartosc);
				this.EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_value);
				this.EdittableKorektyPlanuZakupow_Oper_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableKorektyPlanuZakupow_Oper_Operator_value = (string) (Table.tableKorektyPlanuZakupow.Oper.Operator);
				this.EdittableKorektyPlanuZakupow_Oper_Operator.SetTextIfDifferent(EdittableKorektyPlanuZakupow_Oper_Operator_value);
				this.EdittableKorektyPlanuZakupow_DataCzas.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				DateTime EdittableKorektyPlanuZakupow_DataCzas_value = (DateTime) (Table.tableKorektyPlanuZakupow.DataCzas);
				this.EdittableKorektyPlanuZakupow_DataCzas.SetValueIfDifferent(EdittableKorektyPlanuZakupow_DataCzas_value);
				// When v_jest_poz_odwrotna is true, the text is the K_Kod code + " grupa " +
				// trimmed group + "-" + trimmed SyMat + "-" + trimmed Nazwa + " mc " + Miesiac
				// formatted with "##". Otherwise it is the fixed text "zapis usunięto".
				string EditEmpty_Name_1_value = (string) ((Table.v_jest_poz_odwrotna) ? Table.tablePlan_ZakupowLink40.WYDZIAL.K_Kod_ze_slownika+" grupa "+Strings.STrim(Table.tablePlan_ZakupowLink40.GrAsort.SY_GR_asortymentu_Z)+"-"+Strings.STrim(Table.tablePlan_ZakupowLink40.SyMat)+"-"+Strings.STrim(Table.tablePlan_ZakupowLink40.Nazwa)+" mc "+Language.Str(Table.tablePlan_ZakupowLink40.Miesiac, "##") : "zapis usunięto");
				this.EditEmpty_Name_1.SetTextIfDifferent(EditEmpty_Name_1_value);
				// The row becomes visible only after DataInitialize reports that data was loaded.
				this.Visible = true;
			}
			else
				// No records for this row, so don't show it
				this.Visible = false;
		}
		
		/// <summary>
		/// Focus moves only while the parent task holds focus, so selecting a row elsewhere
		/// restyles it without taking focus. Borders use FixedSingle when selected and Fixed3D
		/// otherwise, matching their initial style.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// This row is selected
				if (parentTask.ContainsFocus)
				{
					// Sets the current row visible and moves cursor to it if Task is focused
					this.Visible = true;
					Runtime.Focus(this);
				}
				
				// Draws a frame around table
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel11.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel12.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel13.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel14.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel15.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// This row is not selected
				
				// Undraws a frame around table
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel12.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel13.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel14.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Every editor Enter handler follows this pattern: record the editor as CurrentControl,
		/// and clear the status bar when executionControl reports the control changed.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_LpZapisu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableKorektyPlanuZakupow_LpZapisu_Validated(object sender, EventArgs e)
		{
			// A write-back needs BindControls plus an enabled, editable editor the user actually
			// modified. In select mode ReadOnly is true, so nothing is written.
			if (parentTask.executionControl.BindControls && this.EdittableKorektyPlanuZakupow_LpZapisu.Enabled && this.EdittableKorektyPlanuZakupow_LpZapisu.ReadOnly==false && this.EdittableKorektyPlanuZakupow_LpZapisu.IsUserModified)
			{
				// Update table field with value from control.
				parentTask.tableKorektyPlanuZakupow.LpZapisu = (long)(EdittableKorektyPlanuZakupow_LpZapisu.Value);
			}
			// PreviousControl must be the editor being left and CurrentControl the new
			// ActiveControl before ExecuteFlow runs with sender as source and ActiveControl as
			// destination.
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_LpZapisu;
			parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, (Control) this.ActiveControl);
		}
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// No write-back here: the field shows a value derived in InitializeData, not a table
		/// column.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, (Control) this.ActiveControl);
		}
		private void EdittableKorektyPlanuZakupow_Oper_Operator_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableKorektyPlanuZakupow_Oper_Operator_Validated(object sender, EventArgs e)
		{
			// The editor's Text is copied straight into Oper.Operator with no trimming.
			if (parentTask.executionControl.BindControls && this.EdittableKorektyPlanuZakupow_Oper_Operator.Enabled && this.EdittableKorektyPlanuZakupow_Oper_Operator.ReadOnly==false && this.EdittableKorektyPlanuZakupow_Oper_Operator.IsUserModified)
			{
				// Update table field with value from control.
				parentTask.tableKorektyPlanuZakupow.Oper.Operator = this.EdittableKorektyPlanuZakupow_Oper_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_Oper_Operator;
			parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, (Control) this.ActiveControl);
		}
		private void EdittableKorektyPlanuZakupow_DataCzas_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableKorektyPlanuZakupow_DataCzas_Validated(object sender, EventArgs e)
		{
			// Same guard as the other bound editors. The editor's Value is cast to DateTime before
			// it is stored in DataCzas.
			if (parentTask.executionControl.BindControls && this.EdittableKorektyPlanuZakupow_DataCzas.Enabled && this.EdittableKorektyPlanuZakupow_DataCzas.ReadOnly==false && this.EdittableKorektyPlanuZakupow_DataCzas.IsUserModified)
			{
				// Update table field with value from control.
				parentTask.tableKorektyPlanuZakupow.DataCzas = (DateTime)(EdittableKorektyPlanuZakupow_DataCzas.Value);
			}
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_DataCzas;
			parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, (Control) this.ActiveControl);
		}
		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			// Display-only description text, so Validated only forwards focus to the flow engine.
			parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, (Control) this.ActiveControl);
		}
		
		/// <summary>
		/// Editors sit at x 5, 90, 218, 312 and 399. Vertical border labels sit at x 0, 85, 212,
		/// 308 and 395 between columns, and 2-pixel strips at y -1 and 22 span the full 794 width
		/// of a 23-pixel row. Limits built from decimal parts: LpZapisu ranges 0 to 9,999,999,999,
		/// and EditEmpty_Name ranges ±999,999,999,999.99 (scale 2; the sign bit marks the minimum).
		/// The row's Enter handler is attached last, after all child controls are added.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableKorektyPlanuZakupow_LpZapisu = new NumberEditor();
			this.EditEmpty_Name = new NumberEditor();
			this.EdittableKorektyPlanuZakupow_Oper_Operator = new TextEditor();
			this.EdittableKorektyPlanuZakupow_DataCzas = new DateEditor();
			this.EditEmpty_Name_1 = new TextEditor();
			this.SuspendLayout();
			//
			// EdittableKorektyPlanuZakupow_LpZapisu
			//
			this.EdittableKorektyPlanuZakupow_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_LpZapisu.Location = new System.Drawing.Point(5, 3);
			this.EdittableKorektyPlanuZakupow_LpZapisu.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0});
			this.EdittableKorektyPlanuZakupow_LpZapisu.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableKorektyPlanuZakupow_LpZapisu.Name = "EdittableKorektyPlanuZakupow_LpZapisu";
			this.EdittableKorektyPlanuZakupow_LpZapisu.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_LpZapisu.Size = new System.Drawing.Size(75, 13);
			this.EdittableKorektyPlanuZakupow_LpZapisu.TabIndex = 3;
			this.EdittableKorektyPlanuZakupow_LpZapisu.TabStop = true;
			this.EdittableKorektyPlanuZakupow_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKorektyPlanuZakupow_LpZapisu.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_LpZapisu_Enter);
			this.EdittableKorektyPlanuZakupow_LpZapisu.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_LpZapisu_Validated);
			//
			// EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.DecimalPlaces = 2;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(90, 3);
			this.EditEmpty_Name.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
			this.EditEmpty_Name.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(118, 13);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.ThousandsSeparator = true;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			//
			// EdittableKorektyPlanuZakupow_Oper_Operator
			//
			this.EdittableKorektyPlanuZakupow_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_Oper_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_Oper_Operator.Location = new System.Drawing.Point(218, 3);
			this.EdittableKorektyPlanuZakupow_Oper_Operator.Mask = "UUUUUUUUUU";
			this.EdittableKorektyPlanuZakupow_Oper_Operator.Name = "EdittableKorektyPlanuZakupow_Oper_Operator";
			this.EdittableKorektyPlanuZakupow_Oper_Operator.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_Oper_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableKorektyPlanuZakupow_Oper_Operator.TabIndex = 7;
			this.EdittableKorektyPlanuZakupow_Oper_Operator.TabStop = true;
			this.EdittableKorektyPlanuZakupow_Oper_Operator.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_Oper_Operator_Enter);
			this.EdittableKorektyPlanuZakupow_Oper_Operator.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_Oper_Operator_Validated);
			//
			// EdittableKorektyPlanuZakupow_DataCzas
			//
			this.EdittableKorektyPlanuZakupow_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_DataCzas.Location = new System.Drawing.Point(312, 3);
			this.EdittableKorektyPlanuZakupow_DataCzas.Name = "EdittableKorektyPlanuZakupow_DataCzas";
			this.EdittableKorektyPlanuZakupow_DataCzas.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_DataCzas.Size = new System.Drawing.Size(78, 13);
			this.EdittableKorektyPlanuZakupow_DataCzas.TabIndex = 8;
			this.EdittableKorektyPlanuZakupow_DataCzas.TabStop = true;
			this.EdittableKorektyPlanuZakupow_DataCzas.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_DataCzas_Enter);
			this.EdittableKorektyPlanuZakupow_DataCzas.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_DataCzas_Validated);
			//
			// EditEmpty_Name_1
			//
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(399, 3);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(375, 16);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			//
			// borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(794, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(794, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			// borderLabel11
			//
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(0, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 23);
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);
			//
			// borderLabel12
			//
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(85, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 23);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			//
			// borderLabel13
			//
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(212, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 23);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			//
			// borderLabel14
			//
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(308, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 23);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			//
			// borderLabel15
			//
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(395, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 23);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			//
			// ZmniejszeniaPlanuZakTableRow
			//
			this.Controls.Add(this.EdittableKorektyPlanuZakupow_LpZapisu);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittableKorektyPlanuZakupow_Oper_Operator);
			this.Controls.Add(this.EdittableKorektyPlanuZakupow_DataCzas);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Size = new System.Drawing.Size(794, 23);
			this.Enter += new System.EventHandler(this.ZmniejszeniaPlanuZakTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
