/*
 * One on-screen line of the table, with a number editor and a text editor showing the Anal and
 * NzSkr values of the row the owning table loads. The table sets Table and RowNumber, then calls
 * InitializeData with a data index and SelectRow to mark the selection. When focus enters the row,
 * the table's selection moves there. Validating an edited value writes it to the parent task's
 * view and runs the task's flow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz.TAB_Analityki_FK;
using TAB_Analityki_FKTable = Zapotrz.TAB_Analityki_FK.TAB_Analityki_FKTable;
using TAB_Analityki_FKTableRow = Zapotrz.TAB_Analityki_FK.TAB_Analityki_FKTableRow;

namespace Zapotrz.TAB_Analityki_FK
{
 	public class TAB_Analityki_FKTableRow : UserControl
	{
		/// <summary>
		/// Screen position within the table, from 0 to 12; it is not a data index.
		/// </summary>
		public int RowNumber;

		private TAB_Analityki_FKTable parentTable;

		public NumberEditor EditviewMagicSlowKth_Anal;

		public TextEditor EditviewMagicSlowKth_NzSkr;

		private Label borderLabelTop;

		private Label borderLabelBottom;

		private Label borderLabel7;

		private Label borderLabel8;

		public TAB_Analityki_FKTableRow()
		{
			InitializeComponent();
		}

		public virtual TAB_Analityki_FKTable Table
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
		/// Needs Table to be set first.
		/// </summary>
		private TAB_Analityki_FK parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		private void TAB_Analityki_FKTableRow_Enter(object sender, EventArgs e)
		{
			// Ignored until the table has bound its data, and while focus is outside the parent
			// task, so setup and data loading do not move the selection.
			if ( !Table.dbInit && parentTask.ContainsFocus )
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// The argument is a data index from the table's filter, not this row's screen position; if
		/// the table cannot load it, the row hides.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if ( Table.DataInitialize(RowNumber) )
			{
				// Both editors become read-only in select mode.
				EditviewMagicSlowKth_Anal.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Anal is shown as a decimal in the number editor and converted back to long when
				// validated.
				decimal EditviewMagicSlowKth_Anal_Value = (decimal)Table.viewMagicSlowKth.Anal;
				EditviewMagicSlowKth_Anal.SetValueIfDifferent(EditviewMagicSlowKth_Anal_Value);
				EditviewMagicSlowKth_NzSkr.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EditviewMagicSlowKth_NzSkr_Text = Table.viewMagicSlowKth.NzSkr;
				EditviewMagicSlowKth_NzSkr.SetTextIfDifferent(EditviewMagicSlowKth_NzSkr_Text);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		public virtual void SelectRow(bool selected)
		{
			if ( selected == true )
			{
				// Focus is taken only when the parent task already holds it, so selecting rows in
				// the background does not steal focus.
				if ( parentTask.ContainsFocus )
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				// The selected row's borders switch from 3D to single lines.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel7.BorderStyle = BorderStyle.FixedSingle;
				borderLabel8.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel7.BorderStyle = BorderStyle.Fixed3D;
				borderLabel8.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		private void EditviewMagicSlowKth_Anal_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicSlowKth_Anal_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls )
			{
				// Only a user edit in an enabled, writable editor is written back, and only while
				// the task binds controls; the flow runs in every case.
				if ( EditviewMagicSlowKth_Anal.Enabled && !EditviewMagicSlowKth_Anal.ReadOnly && EditviewMagicSlowKth_Anal.IsUserModified )
				{
					long EditviewMagicSlowKth_Anal_Value = (long)EditviewMagicSlowKth_Anal.Value;
					// The value goes to the parent task's view, not to the table's copy.
					parentTask.viewMagicSlowKth.Anal = EditviewMagicSlowKth_Anal_Value;
				}
			}
			parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Anal;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EditviewMagicSlowKth_NzSkr_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicSlowKth_NzSkr_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls )
			{
				if ( EditviewMagicSlowKth_NzSkr.Enabled && !EditviewMagicSlowKth_NzSkr.ReadOnly && EditviewMagicSlowKth_NzSkr.IsUserModified )
				{
					string EditviewMagicSlowKth_NzSkr_Text = EditviewMagicSlowKth_NzSkr.Text;
					parentTask.viewMagicSlowKth.NzSkr = EditviewMagicSlowKth_NzSkr_Text;
				}
			}
			parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_NzSkr;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void InitializeComponent()
		{
			this.EditviewMagicSlowKth_Anal = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicSlowKth_NzSkr = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// EditviewMagicSlowKth_Anal
			this.EditviewMagicSlowKth_Anal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicSlowKth_Anal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicSlowKth_Anal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicSlowKth_Anal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicSlowKth_Anal.HasPadding = true;
			this.EditviewMagicSlowKth_Anal.Location = new System.Drawing.Point(8, 3);
			this.EditviewMagicSlowKth_Anal.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.EditviewMagicSlowKth_Anal.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditviewMagicSlowKth_Anal.Name = "EditviewMagicSlowKth_Anal";
			this.EditviewMagicSlowKth_Anal.ReadOnly = true;
			this.EditviewMagicSlowKth_Anal.Size = new System.Drawing.Size(75, 16);
			this.EditviewMagicSlowKth_Anal.TabIndex = 7;
			this.EditviewMagicSlowKth_Anal.TabStop = true;
			this.EditviewMagicSlowKth_Anal.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Anal_Enter);
			this.EditviewMagicSlowKth_Anal.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Anal_Validated);
			// EditviewMagicSlowKth_NzSkr
			this.EditviewMagicSlowKth_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicSlowKth_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicSlowKth_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicSlowKth_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicSlowKth_NzSkr.Location = new System.Drawing.Point(96, 3);
			this.EditviewMagicSlowKth_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicSlowKth_NzSkr.Name = "EditviewMagicSlowKth_NzSkr";
			this.EditviewMagicSlowKth_NzSkr.ReadOnly = true;
			this.EditviewMagicSlowKth_NzSkr.Size = new System.Drawing.Size(242, 16);
			this.EditviewMagicSlowKth_NzSkr.TabIndex = 8;
			this.EditviewMagicSlowKth_NzSkr.TabStop = true;
			this.EditviewMagicSlowKth_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKth_NzSkr_Enter);
			this.EditviewMagicSlowKth_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKth_NzSkr_Validated);

			// borderLabelTop
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(364, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// borderLabelBottom
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(364, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// borderLabel7
			this.borderLabel7 = new System.Windows.Forms.Label();
			this.borderLabel7.Name = "borderLabel7";
			this.borderLabel7.AutoSize = false;
			this.borderLabel7.Text = "";
			this.borderLabel7.Location = new System.Drawing.Point(0, 0);
			this.borderLabel7.Size = new System.Drawing.Size(2, 23);
			this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel7);
			// borderLabel8
			this.borderLabel8 = new System.Windows.Forms.Label();
			this.borderLabel8.Name = "borderLabel8";
			this.borderLabel8.AutoSize = false;
			this.borderLabel8.Text = "";
			this.borderLabel8.Location = new System.Drawing.Point(86, 0);
			this.borderLabel8.Size = new System.Drawing.Size(2, 23);
			this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel8);

			// TAB_Analityki_FKTableRow
			this.Controls.Add(this.EditviewMagicSlowKth_Anal);
			this.Controls.Add(this.EditviewMagicSlowKth_NzSkr);
			this.Size = new System.Drawing.Size(364, 23);
			this.Enter += new System.EventHandler(this.TAB_Analityki_FKTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
