using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Dostawca_ROB
{
	/// <summary>
	/// One row of Dostawca_ROBTable; the selected row is shown by the border style of its labels.
	/// </summary>
	public class Dostawca_ROBTableRow : UserControl
	{
		public int RowNumber;
		private Dostawca_ROBTable parentTable;

		public NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_String_1;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;

		public Dostawca_ROBTableRow()
		{
			InitializeComponent();
		}

		public virtual Dostawca_ROBTable Table
		{
			get { return this.parentTable; }
			set { this.parentTable = value; }
		}

		private Dostawca_ROB parentTask
		{
			get { return this.Table.parentTask; }
		}

		private void Dostawca_ROBTableRow_Enter(System.Object sender, System.EventArgs e)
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
				this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.SetValueIfDifferent((decimal) this.Table.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty);
				this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.SetTextIfDifferent(this.Table.tableROB_OZT_NowyOgolnyZTypem.String_1);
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
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Enabled && !this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.ReadOnly && this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.IsUserModified))
			{
				this.parentTask.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty;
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

		private void InitializeComponent()
		{
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Location = new System.Drawing.Point(4, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.HasPadding = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Maximum = 9999999m;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Minimum = 0m;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Size = new System.Drawing.Size(70, 16);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.TabIndex = 1;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.TabStop = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty_Validated);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Enabled = false;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Location = new System.Drawing.Point(88, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Name = "EdittableROB_OZT_NowyOgolnyZTypem_String_1";
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Size = new System.Drawing.Size(420, 16);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.TabIndex = 2;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.TabStop = false;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_1_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_1_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(549, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(549, 2);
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
			this.borderLabel12.Location = new System.Drawing.Point(84, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 23);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel12.Click += new System.EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabel12);
			this.Controls.Add(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty);
			this.Controls.Add(this.EdittableROB_OZT_NowyOgolnyZTypem_String_1);
			this.Size = new System.Drawing.Size(549, 23);
			this.Enter += new System.EventHandler(this.Dostawca_ROBTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
	}
}
