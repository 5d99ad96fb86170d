using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Synchron_SLP_raport_MILATRO
{
	/// <summary>
	/// One row of Browse_ROBTable_2; the selected row is shown by the border style of its labels.
	/// </summary>
	public class Browse_ROBTable_2Row : UserControl
	{
		public int RowNumber;
		private Browse_ROBTable_2 parentTable;

		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_String_1;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_String_2;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_String_3;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_String_4;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;

		public Browse_ROBTable_2Row()
		{
			InitializeComponent();
		}

		public virtual Browse_ROBTable_2 Table
		{
			get { return this.parentTable; }
			set { this.parentTable = value; }
		}

		private Browse_ROB parentTask
		{
			get { return this.Table.parentTask; }
		}

		private void Browse_ROBTable_2Row_Enter(System.Object sender, System.EventArgs e)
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
				this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.SetTextIfDifferent(this.Table.tableROB_OZT_NowyOgolnyZTypem.Kl_1_1);
				this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.SetTextIfDifferent(this.Table.tableROB_OZT_NowyOgolnyZTypem.String_1);
				this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.SetTextIfDifferent(this.Table.tableROB_OZT_NowyOgolnyZTypem.String_2);
				this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.SetTextIfDifferent(this.Table.tableROB_OZT_NowyOgolnyZTypem.String_3);
				this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.SetTextIfDifferent(this.Table.tableROB_OZT_NowyOgolnyZTypem.String_4);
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
			this.borderLabel14.BorderStyle = style;
			this.borderLabel15.BorderStyle = style;
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.Enabled && !this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.ReadOnly && this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.IsUserModified))
			{
				this.parentTask.tableROB_OZT_NowyOgolnyZTypem.Kl_1_1 = this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_String_1_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_String_1_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Enabled && !this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly && this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.IsUserModified))
			{
				this.parentTask.tableROB_OZT_NowyOgolnyZTypem.String_1 = this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableROB_OZT_NowyOgolnyZTypem_String_1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_String_2_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_String_2_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Enabled && !this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.ReadOnly && this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.IsUserModified))
			{
				this.parentTask.tableROB_OZT_NowyOgolnyZTypem.String_2 = this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableROB_OZT_NowyOgolnyZTypem_String_2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_String_3_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_String_3_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Enabled && !this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.ReadOnly && this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.IsUserModified))
			{
				this.parentTask.tableROB_OZT_NowyOgolnyZTypem.String_3 = this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableROB_OZT_NowyOgolnyZTypem_String_3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_String_4_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_String_4_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.Enabled && !this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.ReadOnly && this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.IsUserModified))
			{
				this.parentTask.tableROB_OZT_NowyOgolnyZTypem.String_4 = this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableROB_OZT_NowyOgolnyZTypem_String_4;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void InitializeComponent()
		{
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.Location = new System.Drawing.Point(4, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.Size = new System.Drawing.Size(103, 16);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.TabIndex = 1;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.TabStop = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1_Validated);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Enabled = false;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Location = new System.Drawing.Point(125, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Name = "EdittableROB_OZT_NowyOgolnyZTypem_String_1";
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Size = new System.Drawing.Size(423, 16);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.TabIndex = 2;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.TabStop = false;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_1_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_1_Validated);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Enabled = false;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Location = new System.Drawing.Point(561, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Name = "EdittableROB_OZT_NowyOgolnyZTypem_String_2";
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Size = new System.Drawing.Size(423, 16);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.TabIndex = 3;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.TabStop = false;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_2_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_2_Validated);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Enabled = false;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Location = new System.Drawing.Point(998, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Name = "EdittableROB_OZT_NowyOgolnyZTypem_String_3";
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Size = new System.Drawing.Size(423, 16);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.TabIndex = 4;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.TabStop = false;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_3_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_3_Validated);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.Enabled = false;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.Location = new System.Drawing.Point(1434, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.Name = "EdittableROB_OZT_NowyOgolnyZTypem_String_4";
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.Size = new System.Drawing.Size(423, 16);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.TabIndex = 5;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.TabStop = false;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_4_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_4_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1884, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(1884, 2);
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
			this.borderLabel12.Location = new System.Drawing.Point(121, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 23);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel12.Click += new System.EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabel12);
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(558, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 23);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel13.Click += new System.EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabel13);
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(994, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 23);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel14.Click += new System.EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabel14);
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(1430, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 23);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabel15);
			this.Controls.Add(this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1);
			this.Controls.Add(this.EdittableROB_OZT_NowyOgolnyZTypem_String_1);
			this.Controls.Add(this.EdittableROB_OZT_NowyOgolnyZTypem_String_2);
			this.Controls.Add(this.EdittableROB_OZT_NowyOgolnyZTypem_String_3);
			this.Controls.Add(this.EdittableROB_OZT_NowyOgolnyZTypem_String_4);
			this.Size = new System.Drawing.Size(1884, 23);
			this.Enter += new System.EventHandler(this.Browse_ROBTable_2Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
	}
}
