/*
 * Shows one record of a table as a row of three text editors framed by thin border labels, and
 * passes focus and edits on to the owning task. InitializeData fills the row from the table's
 * current record, or hides the row when there is no record for its number. SelectRow switches the
 * frame between the selected and unselected look. Every Enter handler records the control that
 * gained focus. Every Validated handler hands the move from the left control to the newly active
 * one over to the task's execution flow.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.PlanFStKoszBrows_F5
{
	public class PlanFStKoszBrows_MILATROTableRow: UserControl
	{
		/// <summary>
		/// Index of the record this row shows; the row-level Enter handler passes it to the table.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Must be set through Table before any handler runs, because parentTask and every event
		/// handler reach the task through it.
		/// </summary>
		private PlanFStKoszBrows_MILATROTable parentTable;
		public TextEditor EditEmpty_Name;
		public TextEditor EditEmpty_Name_1;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_String_1;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel12;
		private Label borderLabel13;
		private Label borderLabel14;

		public PlanFStKoszBrows_MILATROTableRow()
		{
			InitializeComponent();
		}

		public virtual PlanFStKoszBrows_MILATROTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		private PlanFStKoszBrows_MILATRO parentTask
		{
			get { return Table.parentTask; }
		}

		private void PlanFStKoszBrows_MILATROTableRow_Enter(object sender, EventArgs e)
		{
			// Record initialization is requested only when the table has not yet done it and focus
			// is inside the task.
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// When DataInitialize returns false, there is no record for this row number, so the row is
		/// hidden instead of showing stale text.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				String AsField;
				
				AsField = Strings.SSubstring(Table.tableROB_OZT_NowyOgolnyZTypem.Kl_1_1, 1, 4);
				EditEmpty_Name.SetTextIfDifferent(AsField);

				AsField = Strings.SSubstring(Table.tableROB_OZT_NowyOgolnyZTypem.Kl_1_2, 1, 8);
				EditEmpty_Name_1.SetTextIfDifferent(AsField);

				// In select mode the editor stays read-only, so its Validated handler never writes
				// the text back.
				EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				AsField = Table.tableROB_OZT_NowyOgolnyZTypem.String_1;
				EdittableROB_OZT_NowyOgolnyZTypem_String_1.SetTextIfDifferent(AsField);

				Visible = true;
			}
			else Visible = false;
		}

		/// <summary>
		/// Selected rows get single-line borders and unselected rows get 3D borders; focus moves to
		/// the row only when the task already holds focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					Visible = true;
#pragma warning disable 429
					Runtime.Focus(this);
#pragma warning restore 429
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel12.BorderStyle = BorderStyle.FixedSingle;
				borderLabel13.BorderStyle = BorderStyle.FixedSingle;
				borderLabel14.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel12.BorderStyle = BorderStyle.Fixed3D;
				borderLabel13.BorderStyle = BorderStyle.Fixed3D;
				borderLabel14.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus has actually moved to a different
			// control.
			if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// PreviousControl is set before ExecuteFlow, so the flow knows both the control being
			// left and the one being entered.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_String_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_String_1_Validated(object sender, EventArgs e)
		{
			// The text is written back only if binding is on, the editor is enabled and editable,
			// and the user changed it. The write goes to parentTask's table, while InitializeData
			// reads from Table's table.
			if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_String_1.Enabled &&
				!EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_String_1.IsUserModified)
				parentTask.tableROB_OZT_NowyOgolnyZTypem.String_1 = EdittableROB_OZT_NowyOgolnyZTypem_String_1.Text;
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_String_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The row is 426 by 23 pixels. Vertical separators at x 0, 74 and 154 sit ahead of the
		/// editors at x 4, 85 and 160. The third editor starts read-only until InitializeData sets
		/// it.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new TextEditor();
			this.EditEmpty_Name_1 = new TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1 = new TextEditor();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
				System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(4, 3);
			this.EditEmpty_Name.Mask = "XXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(65, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
				System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(85, 3);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(65, 16);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// EdittableROB_OZT_NowyOgolnyZTypem_String_1
			// 
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
				System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Location = new System.Drawing.Point(160, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Name = "EdittableROB_OZT_NowyOgolnyZTypem_String_1";
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Size = new System.Drawing.Size(245, 16);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.TabIndex = 4;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.TabStop = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Enter += new EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_1_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Validated += new EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_1_Validated);
			//
			borderLabelTop = new Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new Point(0,  -1);
			borderLabelTop.Size = new Size(426,  2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelTop);
			//
			borderLabelBottom = new Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new Point(0,  22);
			borderLabelBottom.Size = new Size(426,  2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelBottom);
			//
			borderLabel12 = new Label();
			borderLabel12.Name = "borderLabel12";
			borderLabel12.AutoSize = false;
			borderLabel12.Text = "";
			borderLabel12.Location = new Point(0,  0);
			borderLabel12.Size = new Size(2,  23);
			borderLabel12.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel12);
			//
			borderLabel13 = new Label();
			borderLabel13.Name = "borderLabel13";
			borderLabel13.AutoSize = false;
			borderLabel13.Text = "";
			borderLabel13.Location = new Point(74,  0);
			borderLabel13.Size = new Size(2,  23);
			borderLabel13.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel13);
			//
			borderLabel14 = new Label();
			borderLabel14.Name = "borderLabel14";
			borderLabel14.AutoSize = false;
			borderLabel14.Text = "";
			borderLabel14.Location = new Point(154,  0);
			borderLabel14.Size = new Size(2,  23);
			borderLabel14.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel14);
			// 
			// PlanFStKoszBrows_MILATROTableRow
			// 
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EdittableROB_OZT_NowyOgolnyZTypem_String_1);
			this.Size = new System.Drawing.Size(426, 23);
			this.Enter += new EventHandler(this.PlanFStKoszBrows_MILATROTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
