/*
 * One row of a table display, built as a WinForms user control with two masked text editors framed
 * by four thin labels. InitializeData fills the editors from the parent table's row data and hides
 * the row when there is no data. SelectRow marks the current row by switching the frame style.
 * Edits are written back to the task's record on Validated, and control then passes to the task's
 * executionControl flow. Both Enter handlers record the focused editor so the flow can track focus
 * changes.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;

namespace Zapotrz.TAB_Operatorzy_wybr_branzy
{
	public class TAB_Operatorzy_wybr_branzyTableRow : UserControl
	{
		// row base
		public int RowNumber;
		/// <summary>
		/// Backs the Table property, which must be set before any handler runs, because parentTask
		/// is reached through it.
		/// </summary>
		private TAB_Operatorzy_wybr_branzyTable parentTable;
		// row controls
		public KMPRuntime.UI.TextEditor EdittableUprawnienia_OPERATORA_Operator_Operator;
		public KMPRuntime.UI.TextEditor EdittableOperatorLink12_Nazwa;

		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel10;
		private System.Windows.Forms.Label borderLabel11;

		// Class constructor
		public TAB_Operatorzy_wybr_branzyTableRow()
		{
			InitializeComponent();
		}

		// public properties
		public virtual TAB_Operatorzy_wybr_branzyTable Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}

		// private properties
		private TAB_Operatorzy_wybr_branzy parentTask {
			get {
				return Table.parentTask;
			}
		}

		private void TAB_Operatorzy_wybr_branzyTableRow_Enter(System.Object sender,System.EventArgs e)
		{
			// Entering the row initializes the task record for RowNumber, but only while the
			// table's dbInit is false and the focus is inside the task.
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		private void borderLabel_Click(System.Object sender,System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		// initialize data
		public virtual void InitializeData(int RowNumber)
		{
			// The row stays visible only when DataInitialize returns true for this row number.
			// Both editors become read-only in select mode.
			if (Table.DataInitialize(RowNumber)) {
				EdittableUprawnienia_OPERATORA_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Operator_OperatorTxt = Table.tableUprawnienia_OPERATORA.Operator.Operator;
				EdittableUprawnienia_OPERATORA_Operator_Operator.SetTextIfDifferent(Operator_OperatorTxt);
				EdittableOperatorLink12_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				string NazwaTxt = Table.tableOperatorLink12.Nazwa;
				EdittableOperatorLink12_Nazwa.SetTextIfDifferent(NazwaTxt);
				this.Visible = true;
			} else {
				this.Visible = false;
			}
		}
		// select row
		public virtual void SelectRow(bool selected)
		{
			// A selected row gets flat FixedSingle borders and other rows keep the Fixed3D style
			// set in InitializeComponent. The row is focused only when the task already holds
			// focus.
			if (selected) {
				if (parentTask.ContainsFocus) {
					this.Visible = true;
					Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel10.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel11.BorderStyle = BorderStyle.FixedSingle;
			} else {
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		private void EdittableUprawnienia_OPERATORA_Operator_Operator_Enter(System.Object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// The status message is cleared only when HasControlChanged reports that focus
				// moved to another control.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableUprawnienia_OPERATORA_Operator_Operator_Validated(System.Object sender,System.EventArgs e)
		{
			// The text is copied into the task's record only when binding is on, the editor is
			// enabled and writable, and IsUserModified is true.
			if (parentTask.executionControl.BindControls && EdittableUprawnienia_OPERATORA_Operator_Operator.Enabled && !EdittableUprawnienia_OPERATORA_Operator_Operator.ReadOnly && EdittableUprawnienia_OPERATORA_Operator_Operator.IsUserModified) {
				parentTask.tableUprawnienia_OPERATORA.Operator.Operator = EdittableUprawnienia_OPERATORA_Operator_Operator.Text;
			}
			// PreviousControl and CurrentControl are set before ExecuteFlow runs, so the flow sees
			// both the control that was left and the newly active one.
			parentTask.executionControl.PreviousControl = (Control)EdittableUprawnienia_OPERATORA_Operator_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableOperatorLink12_Nazwa_Enter(System.Object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableOperatorLink12_Nazwa_Validated(System.Object sender,System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOperatorLink12_Nazwa.Enabled && !EdittableOperatorLink12_Nazwa.ReadOnly && EdittableOperatorLink12_Nazwa.IsUserModified) {
				parentTask.tableOperatorLink12.Nazwa = EdittableOperatorLink12_Nazwa.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableOperatorLink12_Nazwa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// The row is 371 by 23 pixels. Vertical borders sit at x 0 and 90, with horizontal ones at
		/// y -1 and 22. The Nazwa editor starts disabled and outside the tab order.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableUprawnienia_OPERATORA_Operator_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableOperatorLink12_Nazwa = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			//
			//EdittableUprawnienia_OPERATORA_Operator_Operator
			//
			this.EdittableUprawnienia_OPERATORA_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUprawnienia_OPERATORA_Operator_Operator.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUprawnienia_OPERATORA_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableUprawnienia_OPERATORA_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUprawnienia_OPERATORA_Operator_Operator.Location = new System.Drawing.Point(8, 5);
			this.EdittableUprawnienia_OPERATORA_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableUprawnienia_OPERATORA_Operator_Operator.Name = "EdittableUprawnienia_OPERATORA_Operator_Operator";
			this.EdittableUprawnienia_OPERATORA_Operator_Operator.ReadOnly = true;
			this.EdittableUprawnienia_OPERATORA_Operator_Operator.Size = new System.Drawing.Size(78, 15);
			this.EdittableUprawnienia_OPERATORA_Operator_Operator.TabIndex = 5;
			this.EdittableUprawnienia_OPERATORA_Operator_Operator.TabStop = true;
			this.EdittableUprawnienia_OPERATORA_Operator_Operator.Enter += new System.EventHandler(EdittableUprawnienia_OPERATORA_Operator_Operator_Enter);
			this.EdittableUprawnienia_OPERATORA_Operator_Operator.Validated += new System.EventHandler(EdittableUprawnienia_OPERATORA_Operator_Operator_Validated);
			//
			//EdittableOperatorLink12_Nazwa
			//
			this.EdittableOperatorLink12_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableOperatorLink12_Nazwa.Border3DStyle = Border3DStyle.Flat;
			this.EdittableOperatorLink12_Nazwa.Enabled = false;
			this.EdittableOperatorLink12_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableOperatorLink12_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableOperatorLink12_Nazwa.Location = new System.Drawing.Point(102, 5);
			this.EdittableOperatorLink12_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableOperatorLink12_Nazwa.Name = "EdittableOperatorLink12_Nazwa";
			this.EdittableOperatorLink12_Nazwa.ReadOnly = true;
			this.EdittableOperatorLink12_Nazwa.Size = new System.Drawing.Size(240, 16);
			this.EdittableOperatorLink12_Nazwa.TabIndex = 15;
			this.EdittableOperatorLink12_Nazwa.TabStop = false;
			this.EdittableOperatorLink12_Nazwa.Enter += new System.EventHandler(EdittableOperatorLink12_Nazwa_Enter);
			this.EdittableOperatorLink12_Nazwa.Validated += new System.EventHandler(EdittableOperatorLink12_Nazwa_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0, -1);
			this.borderLabelTop.Size = new Size(371, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			//
			//borderLabelTop
			//
			this.Controls.Add(this.borderLabelTop);
			
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0, 22);
			this.borderLabelBottom.Size = new Size(371, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			//
			//borderLabelBottom
			//
			this.Controls.Add(this.borderLabelBottom);
			
			// 
			// borderLabel10
			// 
			this.borderLabel10 = new System.Windows.Forms.Label();
			this.borderLabel10.Name = "borderLabel10";
			this.borderLabel10.AutoSize = false;
			this.borderLabel10.Text = "";
			this.borderLabel10.Location = new Point(0, 0);
			this.borderLabel10.Size = new Size(2, 23);
			this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;
			//
			//borderLabel10
			//
			this.Controls.Add(this.borderLabel10);
			
			// 
			// borderLabel11
			// 
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new Point(90, 0);
			this.borderLabel11.Size = new Size(2, 23);
			this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
			//
			//borderLabel11
			//
			this.Controls.Add(this.borderLabel11);
			
			// TAB_Operatorzy_wybr_branzyTableRow
			//
			this.Controls.Add(this.EdittableUprawnienia_OPERATORA_Operator_Operator);
			this.Controls.Add(this.EdittableOperatorLink12_Nazwa);
			this.Size = new System.Drawing.Size(371, 23);
			this.Enter += new System.EventHandler(TAB_Operatorzy_wybr_branzyTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
