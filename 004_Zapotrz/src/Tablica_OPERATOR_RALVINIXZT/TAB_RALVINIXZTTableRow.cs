/*
 * A Windows Forms control that shows one row of a table: two number editors and a text editor
 * bound to record fields, framed by thin labels that act as borders. The row reaches its data
 * through Table and that table's parentTask. InitializeData asks the table to load a row, then
 * fills the editors, or hides the row when the load fails. Each editor's Enter handler records the
 * current control. Its Validated handler writes user edits back to the task's record and then
 * calls executionControl.ExecuteFlow.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace Zapotrz.Tablica_OPERATOR_RALVINIXZT
{
	public class TAB_RALVINIXZTTableRow : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// Passed to TaskRecordInitialize when the row gains focus; InitializeData uses its own
		/// parameter instead of this field.
		/// </summary>
		public int	RowNumber;
		private	TAB_RALVINIXZTTable	parentTable;
		public KMPRuntime.UI.NumberEditor	EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor	EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_;
		public KMPRuntime.UI.TextEditor	EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa;

		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel4;
		private System.Windows.Forms.Label borderLabel5;
		private System.Windows.Forms.Label borderLabel6;

		public TAB_RALVINIXZTTableRow()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		public virtual TAB_RALVINIXZTTable Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				parentTable = value;
			}
		}

		/// <summary>
		/// Resolved through Table on every access, so Table must be assigned before any handler or
		/// InitializeData runs, or this throws NullReferenceException.
		/// </summary>
		private TAB_RALVINIXZT parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		private void TAB_RALVINIXZTTableRow_Enter(object sender, System.EventArgs e)
		{
			// A task record is created for this row only while the table has not yet done its
			// database setup and the task's window holds the focus.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize( RowNumber );
			}
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Editor values are read from Table's record objects, and edits are written back through
		/// parentTask's, after DataInitialize has positioned the table on RowNumber. Each editor
		/// becomes read-only whenever the task is in select mode.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			//use parent's DataInitialize method for the row data initialization
			if(Table.DataInitialize(RowNumber))
			{
					((TextEditor)EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z).ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_ZValue = Table.tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z;
					EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.SetValueIfDifferent(EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_ZValue);
					((TextEditor)EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_).ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_Value = Table.tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_;
					EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.SetValueIfDifferent(EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_Value);
					EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
					string EdittableRalvinixzBHPLink6_NaRalviNixz_nazwaValue = Table.tableRalvinixzBHPLink6.NaRalviNixz.nazwa;
					EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa.SetTextIfDifferent(EdittableRalvinixzBHPLink6_NaRalviNixz_nazwaValue);

				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		/// <summary>
		/// Every border label copies the top label's style: FixedSingle marks the selected row and
		/// Fixed3D an unselected one. Selecting a row moves focus only when the task already
		/// contains the focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					// show only when parent is focused
					this.Visible = true;
					Runtime.Focus(this);
				}

				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
	 			borderLabelBottom.BorderStyle = borderLabelTop.BorderStyle;
	 			borderLabel4.BorderStyle = borderLabelTop.BorderStyle;
	 			borderLabel5.BorderStyle = borderLabelTop.BorderStyle;
	 			borderLabel6.BorderStyle = borderLabelTop.BorderStyle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
	 			borderLabelBottom.BorderStyle = borderLabelTop.BorderStyle;
	 			borderLabel4.BorderStyle = borderLabelTop.BorderStyle;
	 			borderLabel5.BorderStyle = borderLabelTop.BorderStyle;
	 			borderLabel6.BorderStyle = borderLabelTop.BorderStyle;
			}
		}

		private void EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus has moved to a different control, so
			// re-entering the same control keeps it.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// A value is written back only when binding is on and the editor is enabled, editable
			// and changed by the user. Without these checks, values set by InitializeData would be
			// copied back as edits.
			if(parentTask.executionControl.BindControls)
				if (EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Enabled && !EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.ReadOnly && EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.IsUserModified) 
			{
				// The cast to int drops any fraction, so 12.7 is stored as 12; the editor itself
				// limits input to 0 through 999.
				parentTask.tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z = (int)EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Value;

			};

			// PreviousControl and CurrentControl are set before ExecuteFlow, which receives both
			// the control being left and the newly active one.
			parentTask.executionControl.PreviousControl = EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
				if (EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Enabled && !EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.ReadOnly && EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.IsUserModified) 
			{
				// The same truncation applies here, within the editor's range of 0 through
				// 9999999.
				parentTask.tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_ = (int)EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Value;

			};

			parentTask.executionControl.PreviousControl = EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
				if (EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa.Enabled && !EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa.ReadOnly && EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa.IsUserModified) 
			{
				// The designer starts this editor disabled and read-only. InitializeData changes
				// only ReadOnly, so this write runs only if Enabled is set to true elsewhere.
				parentTask.tableRalvinixzBHPLink6.NaRalviNixz.nazwa = ((Control)EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa).Text;

			};

			parentTask.executionControl.PreviousControl = EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The layout is a 356 by 23 row. Vertical 2-pixel labels at x 0, 50 and 124 divide the
		/// three columns, whose editors start at x 8, 60 and 130, and 2-pixel-high labels form the
		/// top and bottom edges. The decimal built from the int array {999,0,0,0} is simply 999.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z
			// 
			this.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.HasPadding = true;
			this.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(8, 3);
			this.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Name = "EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z";
			this.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.ReadOnly = true;
			this.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(38, 16);
			this.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.TabIndex = 4;
			this.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.TabStop = true;
			this.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z_Enter);
			this.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z_Validated);
			// 
			// EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_
			// 
			this.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.HasPadding = true;
			this.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Location = new System.Drawing.Point(60, 3);
			this.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Name = "EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_";
			this.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.ReadOnly = true;
			this.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Size = new System.Drawing.Size(58, 15);
			this.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.TabIndex = 5;
			this.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.TabStop = true;
			this.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Enter += new System.EventHandler(this.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal__Enter);
			this.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Validated += new System.EventHandler(this.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal__Validated);
			// 
			// EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa
			// 
			this.EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa.Enabled = false;
			this.EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa.Location = new System.Drawing.Point(130, 3);
			this.EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa.Name = "EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa";
			this.EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa.ReadOnly = true;
			this.EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa.Size = new System.Drawing.Size(218, 15);
			this.EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa.TabIndex = 11;
			this.EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa.TabStop = false;
			this.EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa.Enter += new System.EventHandler(this.EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa_Enter);
			this.EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa.Validated += new System.EventHandler(this.EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa_Validated);
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(356, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(356, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// borderLabel4
			// 
			this.borderLabel4 = new System.Windows.Forms.Label();
			this.borderLabel4.Name = "borderLabel4";
			this.borderLabel4.AutoSize = false;
			this.borderLabel4.Text = "";
			this.borderLabel4.Location = new System.Drawing.Point(0, 0);
			this.borderLabel4.Size = new System.Drawing.Size(2, 23);
			this.borderLabel4.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel4);
			// borderLabel5
			// 
			this.borderLabel5 = new System.Windows.Forms.Label();
			this.borderLabel5.Name = "borderLabel5";
			this.borderLabel5.AutoSize = false;
			this.borderLabel5.Text = "";
			this.borderLabel5.Location = new System.Drawing.Point(50, 0);
			this.borderLabel5.Size = new System.Drawing.Size(2, 23);
			this.borderLabel5.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel5);
			// borderLabel6
			// 
			this.borderLabel6 = new System.Windows.Forms.Label();
			this.borderLabel6.Name = "borderLabel6";
			this.borderLabel6.AutoSize = false;
			this.borderLabel6.Text = "";
			this.borderLabel6.Location = new System.Drawing.Point(124, 0);
			this.borderLabel6.Size = new System.Drawing.Size(2, 23);
			this.borderLabel6.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel6);
			// 
			this.Controls.Add(this.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z);
			this.Controls.Add(this.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_);
			this.Controls.Add(this.EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa);
			this.Size = new System.Drawing.Size(356, 23);
			this.Enter += new System.EventHandler(this.TAB_RALVINIXZTTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
