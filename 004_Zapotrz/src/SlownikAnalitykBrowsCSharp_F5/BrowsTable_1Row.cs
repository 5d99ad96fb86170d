using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.SlownikAnalitykBrowsCSharp_F5
{
	/// <summary>
	/// One row of BrowsTable_1; the selected row is shown by the border style of its labels.
	/// </summary>
	public class BrowsTable_1Row : UserControl
	{
		public int RowNumber;
		private BrowsTable_1 parentTable;

		public NumberEditor EditviewMagicSlowKth_Anal;
		public TextEditor EditviewMagicSlowKth_NzSkr;
		public TextEditor EditviewMagicSlowKth_Miasto;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;

		public BrowsTable_1Row()
		{
			InitializeComponent();
		}

		public virtual BrowsTable_1 Table
		{
			get { return this.parentTable; }
			set { this.parentTable = value; }
		}

		private Brows parentTask
		{
			get { return this.Table.parentTask; }
		}

		private void BrowsTable_1Row_Enter(System.Object sender, System.EventArgs e)
		{
			if ((!this.Table.dbInit && this.parentTask.ContainsFocus))
			{
				this.Table.TaskRecordInitialize(this.RowNumber);
			}
		}

		public virtual void InitializeData(int RowNumber)
		{
			if (this.Table.DataInitialize(RowNumber))
			{
				this.EditviewMagicSlowKth_Anal.SetValueIfDifferent((decimal) this.Table.viewMagicSlowKth.Anal);
				this.EditviewMagicSlowKth_NzSkr.SetTextIfDifferent(this.Table.viewMagicSlowKth.NzSkr);
				this.EditviewMagicSlowKth_Miasto.SetTextIfDifferent(this.Table.viewMagicSlowKth.Miasto);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		public virtual void SelectRow(bool selected)
		{
			BorderStyle style = selected ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
			if (selected && this.parentTask.ContainsFocus)
			{
				this.Visible = true;
				Runtime.Focus(this);
			}
			this.borderLabelTop.BorderStyle = style;
			this.borderLabelBottom.BorderStyle = style;
			this.borderLabel11.BorderStyle = style;
			this.borderLabel12.BorderStyle = style;
			this.borderLabel13.BorderStyle = style;
		}

		private void EditviewMagicSlowKth_Anal_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicSlowKth_Anal_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Anal.Enabled && !this.EditviewMagicSlowKth_Anal.ReadOnly && this.EditviewMagicSlowKth_Anal.IsUserModified))
			{
				this.parentTask.viewMagicSlowKth.Anal = (long) this.EditviewMagicSlowKth_Anal.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_Anal;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EditviewMagicSlowKth_NzSkr_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicSlowKth_NzSkr_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_NzSkr.Enabled && !this.EditviewMagicSlowKth_NzSkr.ReadOnly && this.EditviewMagicSlowKth_NzSkr.IsUserModified))
			{
				this.parentTask.viewMagicSlowKth.NzSkr = this.EditviewMagicSlowKth_NzSkr.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_NzSkr;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EditviewMagicSlowKth_Miasto_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicSlowKth_Miasto_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Miasto.Enabled && !this.EditviewMagicSlowKth_Miasto.ReadOnly && this.EditviewMagicSlowKth_Miasto.IsUserModified))
			{
				this.parentTask.viewMagicSlowKth.Miasto = this.EditviewMagicSlowKth_Miasto.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_Miasto;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void InitializeComponent()
		{
			this.EditviewMagicSlowKth_Anal = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicSlowKth_NzSkr = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicSlowKth_Miasto = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			this.EditviewMagicSlowKth_Anal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicSlowKth_Anal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicSlowKth_Anal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EditviewMagicSlowKth_Anal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicSlowKth_Anal.Location = new System.Drawing.Point(4, 3);
			this.EditviewMagicSlowKth_Anal.HasPadding = true;
			this.EditviewMagicSlowKth_Anal.Maximum = 999999999m;
			this.EditviewMagicSlowKth_Anal.Minimum = 0m;
			this.EditviewMagicSlowKth_Anal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditviewMagicSlowKth_Anal.Name = "EditviewMagicSlowKth_Anal";
			this.EditviewMagicSlowKth_Anal.ReadOnly = true;
			this.EditviewMagicSlowKth_Anal.Size = new System.Drawing.Size(65, 16);
			this.EditviewMagicSlowKth_Anal.TabIndex = 1;
			this.EditviewMagicSlowKth_Anal.TabStop = true;
			this.EditviewMagicSlowKth_Anal.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Anal_Enter);
			this.EditviewMagicSlowKth_Anal.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Anal_Validated);
			this.EditviewMagicSlowKth_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicSlowKth_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicSlowKth_NzSkr.Enabled = false;
			this.EditviewMagicSlowKth_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EditviewMagicSlowKth_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicSlowKth_NzSkr.Location = new System.Drawing.Point(83, 3);
			this.EditviewMagicSlowKth_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicSlowKth_NzSkr.Name = "EditviewMagicSlowKth_NzSkr";
			this.EditviewMagicSlowKth_NzSkr.Size = new System.Drawing.Size(245, 16);
			this.EditviewMagicSlowKth_NzSkr.TabIndex = 2;
			this.EditviewMagicSlowKth_NzSkr.TabStop = false;
			this.EditviewMagicSlowKth_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKth_NzSkr_Enter);
			this.EditviewMagicSlowKth_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKth_NzSkr_Validated);
			this.EditviewMagicSlowKth_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicSlowKth_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicSlowKth_Miasto.Enabled = false;
			this.EditviewMagicSlowKth_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EditviewMagicSlowKth_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicSlowKth_Miasto.Location = new System.Drawing.Point(342, 3);
			this.EditviewMagicSlowKth_Miasto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicSlowKth_Miasto.Name = "EditviewMagicSlowKth_Miasto";
			this.EditviewMagicSlowKth_Miasto.Size = new System.Drawing.Size(180, 16);
			this.EditviewMagicSlowKth_Miasto.TabIndex = 3;
			this.EditviewMagicSlowKth_Miasto.TabStop = false;
			this.EditviewMagicSlowKth_Miasto.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Miasto_Enter);
			this.EditviewMagicSlowKth_Miasto.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Miasto_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(546, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(546, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(0, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 23);
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel11.Click += new System.EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabel11);
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(79, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 23);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel12.Click += new System.EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabel12);
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(338, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 23);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel13.Click += new System.EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabel13);
			this.Controls.Add(this.EditviewMagicSlowKth_Anal);
			this.Controls.Add(this.EditviewMagicSlowKth_NzSkr);
			this.Controls.Add(this.EditviewMagicSlowKth_Miasto);
			this.Size = new System.Drawing.Size(546, 23);
			this.Enter += new System.EventHandler(this.BrowsTable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
	}
}
