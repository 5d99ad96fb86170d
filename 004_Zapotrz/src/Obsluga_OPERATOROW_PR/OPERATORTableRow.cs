/*
 * One on-screen row of the operator grid: three text editors plus border lines, owned by the table
 * that assigns Table and RowNumber. InitializeData has the table load a data row into its shared
 * tableOperator and copies the values into the editors, hiding the row when loading fails. When
 * focus enters the row, the row asks the table to select it. Each editor's Validated handler
 * writes user edits to the parent task's record before running the task's flow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Model;
using Zapotrz.Obsluga_OPERATOROW_PR;
using Zapotrz;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Obsluga_OPERATOROW_PR
{
 	public class OPERATORTableRow : UserControl
	{
		/// <summary>
		/// Position of this control in the table's row pool, used to select filter position
		/// dataScrollPosition + RowNumber.
		/// </summary>
		public int RowNumber;
		private OPERATORTable parentTable;
		public KMPRuntime.UI.TextEditor EdittableOperator_Program;
		public KMPRuntime.UI.TextEditor EdittableOperator_Nazwa_Operator;
		public KMPRuntime.UI.TextEditor EdittableOperator_Opis_user_1;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel6;
		private System.Windows.Forms.Label borderLabel7;
		private System.Windows.Forms.Label borderLabel8;

        public OPERATORTableRow()
		{
			InitializeComponent();
		}

		public virtual OPERATORTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}
		
		/// <summary>
		/// Reached through Table, so Table must be set before any handler below runs.
		/// </summary>
		private OPERATOR parentTask
		{
			get { return Table.parentTask; }
		}

		private void OPERATORTableRow_Enter(object sender, System.EventArgs e)
		{
			// Skipped while the table awaits its data rebind (dbInit) or when the task does not
			// hold focus.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// The values are read from Table.tableOperator right after DataInitialize, because the
		/// next row's load overwrites that shared record. Editors are read-only in select mode.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EdittableOperator_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableOperator_ProgramText = Table.tableOperator.Program;
				EdittableOperator_Program.SetTextIfDifferent(EdittableOperator_ProgramText);
				
				EdittableOperator_Nazwa_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableOperator_Nazwa_OperatorText = Table.tableOperator.Nazwa.Operator;
				EdittableOperator_Nazwa_Operator.SetTextIfDifferent(EdittableOperator_Nazwa_OperatorText);
				
				EdittableOperator_Opis_user_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableOperator_Opis_user_1Text = Table.tableOperator.Opis_user_1;
				EdittableOperator_Opis_user_1.SetTextIfDifferent(EdittableOperator_Opis_user_1Text);
				
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}

		/// <summary>
		/// The selected row gets single-line borders and the other rows get 3D borders. Focus moves
		/// to the selected row only when the task already holds focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel6.BorderStyle = BorderStyle.FixedSingle;
				borderLabel7.BorderStyle = BorderStyle.FixedSingle;
				borderLabel8.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel6.BorderStyle = BorderStyle.Fixed3D;
				borderLabel7.BorderStyle = BorderStyle.Fixed3D;
				borderLabel8.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		private void EdittableOperator_Program_Enter(object sender, System.EventArgs e)
		{
			// Records the entered editor. The status message is cleared only when
			// HasControlChanged reports a change.
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Edited text is written to the task's record only when binding is on and the editor is
		/// enabled, editable and user-modified. The previous and current controls are then updated
		/// before ExecuteFlow runs, whether or not a value was written.
		/// </summary>
		private void EdittableOperator_Program_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableOperator_Program.Enabled && 
				!EdittableOperator_Program.ReadOnly && 
				EdittableOperator_Program.IsUserModified)
			{
				parentTask.tableOperator.Program = EdittableOperator_Program.Text;
			}
		
			parentTask.executionControl.PreviousControl = EdittableOperator_Program;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableOperator_Nazwa_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Follows the same rules as the Program editor, writing Nazwa.Operator.
		/// </summary>
		private void EdittableOperator_Nazwa_Operator_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableOperator_Nazwa_Operator.Enabled && 
				!EdittableOperator_Nazwa_Operator.ReadOnly && 
				EdittableOperator_Nazwa_Operator.IsUserModified)
			{
				parentTask.tableOperator.Nazwa.Operator = EdittableOperator_Nazwa_Operator.Text;
			}
		
			parentTask.executionControl.PreviousControl = EdittableOperator_Nazwa_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableOperator_Opis_user_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Follows the same rules, writing Opis_user_1.
		/// </summary>
		private void EdittableOperator_Opis_user_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableOperator_Opis_user_1.Enabled && 
				!EdittableOperator_Opis_user_1.ReadOnly && 
				EdittableOperator_Opis_user_1.IsUserModified)
			{
				parentTask.tableOperator.Opis_user_1 = EdittableOperator_Opis_user_1.Text;
			}
		
			parentTask.executionControl.PreviousControl = EdittableOperator_Opis_user_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// All three editors start read-only, and InitializeData sets ReadOnly from the select mode
		/// on each load. The Enter handler on the row itself drives row selection.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableOperator_Program = new KMPRuntime.UI.TextEditor();
			this.EdittableOperator_Nazwa_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableOperator_Opis_user_1 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableOperator_Program
			// 
			this.EdittableOperator_Program.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableOperator_Program.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableOperator_Program.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableOperator_Program.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableOperator_Program.Location = new System.Drawing.Point(20, 3);
			this.EdittableOperator_Program.Mask = "UUUUUUUUUU";
			this.EdittableOperator_Program.Name = "EdittableOperator_Program";
			this.EdittableOperator_Program.ReadOnly = true;
			this.EdittableOperator_Program.Size = new System.Drawing.Size(72, 18);
			this.EdittableOperator_Program.TabIndex = 1;
			this.EdittableOperator_Program.TabStop = true;
			this.EdittableOperator_Program.Enter += new System.EventHandler(this.EdittableOperator_Program_Enter);
			this.EdittableOperator_Program.Validated += new System.EventHandler(this.EdittableOperator_Program_Validated);
			// 
			// EdittableOperator_Nazwa_Operator
			// 
			this.EdittableOperator_Nazwa_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableOperator_Nazwa_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableOperator_Nazwa_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableOperator_Nazwa_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableOperator_Nazwa_Operator.Location = new System.Drawing.Point(110, 3);
			this.EdittableOperator_Nazwa_Operator.Mask = "UUUUUUUUUU";
			this.EdittableOperator_Nazwa_Operator.Name = "EdittableOperator_Nazwa_Operator";
			this.EdittableOperator_Nazwa_Operator.ReadOnly = true;
			this.EdittableOperator_Nazwa_Operator.Size = new System.Drawing.Size(72, 18);
			this.EdittableOperator_Nazwa_Operator.TabIndex = 2;
			this.EdittableOperator_Nazwa_Operator.TabStop = true;
			this.EdittableOperator_Nazwa_Operator.Enter += new System.EventHandler(this.EdittableOperator_Nazwa_Operator_Enter);
			this.EdittableOperator_Nazwa_Operator.Validated += new System.EventHandler(this.EdittableOperator_Nazwa_Operator_Validated);
			// 
			// EdittableOperator_Opis_user_1
			// 
			this.EdittableOperator_Opis_user_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableOperator_Opis_user_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableOperator_Opis_user_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableOperator_Opis_user_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableOperator_Opis_user_1.Location = new System.Drawing.Point(200, 3);
			this.EdittableOperator_Opis_user_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableOperator_Opis_user_1.Name = "EdittableOperator_Opis_user_1";
			this.EdittableOperator_Opis_user_1.ReadOnly = true;
			this.EdittableOperator_Opis_user_1.Size = new System.Drawing.Size(218, 18);
			this.EdittableOperator_Opis_user_1.TabIndex = 4;
			this.EdittableOperator_Opis_user_1.TabStop = true;
			this.EdittableOperator_Opis_user_1.Enter += new System.EventHandler(this.EdittableOperator_Opis_user_1_Enter);
			this.EdittableOperator_Opis_user_1.Validated += new System.EventHandler(this.EdittableOperator_Opis_user_1_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(448, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
			this.borderLabelBottom.Size = new System.Drawing.Size(448, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel6
			// 
			this.borderLabel6 = new System.Windows.Forms.Label();
			this.borderLabel6.Name = "borderLabel6";
			this.borderLabel6.AutoSize = false;
			this.borderLabel6.Text = "";
			this.borderLabel6.Location = new System.Drawing.Point(0, 0);
			this.borderLabel6.Size = new System.Drawing.Size(2, 21);
			this.borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel6);
			// 
			// borderLabel7
			// 
			this.borderLabel7 = new System.Windows.Forms.Label();
			this.borderLabel7.Name = "borderLabel7";
			this.borderLabel7.AutoSize = false;
			this.borderLabel7.Text = "";
			this.borderLabel7.Location = new System.Drawing.Point(100, 0);
			this.borderLabel7.Size = new System.Drawing.Size(2, 21);
			this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel7);
			// 
			// borderLabel8
			// 
			this.borderLabel8 = new System.Windows.Forms.Label();
			this.borderLabel8.Name = "borderLabel8";
			this.borderLabel8.AutoSize = false;
			this.borderLabel8.Text = "";
			this.borderLabel8.Location = new System.Drawing.Point(190, 0);
			this.borderLabel8.Size = new System.Drawing.Size(2, 21);
			this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel8);
			this.Controls.Add(this.EdittableOperator_Program);
			this.Controls.Add(this.EdittableOperator_Nazwa_Operator);
			this.Controls.Add(this.EdittableOperator_Opis_user_1);
			this.Size = new System.Drawing.Size(448, 21);
			this.Enter += new System.EventHandler(this.OPERATORTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
