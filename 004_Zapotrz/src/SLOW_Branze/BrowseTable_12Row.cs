using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.SLOW_Branze
{
	/// <summary>
	/// One row of BrowseTable_12; the selected row is shown by the border style of its labels.
	/// </summary>
	public class BrowseTable_12Row : UserControl
	{
		public int RowNumber;
		private BrowseTable_12 parentTable;

		public NumberEditor EdittableSLOW_Branze_NrBranzy;
		public TextEditor EdittableSLOW_Branze_Nazwa_Nazwa_1;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;

		public BrowseTable_12Row()
		{
			InitializeComponent();
		}

		public virtual BrowseTable_12 Table
		{
			get { return this.parentTable; }
			set { this.parentTable = value; }
		}

		private Browse parentTask
		{
			get { return this.Table.parentTask; }
		}

		private void BrowseTable_12Row_Enter(System.Object sender, System.EventArgs e)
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
				this.EdittableSLOW_Branze_NrBranzy.SetValueIfDifferent((decimal) this.Table.tableSLOW_Branze.NrBranzy);
				this.EdittableSLOW_Branze_Nazwa_Nazwa_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableSLOW_Branze_Nazwa_Nazwa_1.SetTextIfDifferent(this.Table.tableSLOW_Branze.Nazwa.Nazwa_1);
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

		private void EdittableSLOW_Branze_NrBranzy_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_Branze_NrBranzy_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EdittableSLOW_Branze_NrBranzy.Enabled && !this.EdittableSLOW_Branze_NrBranzy.ReadOnly && this.EdittableSLOW_Branze_NrBranzy.IsUserModified))
			{
				this.parentTask.tableSLOW_Branze.NrBranzy = (int) this.EdittableSLOW_Branze_NrBranzy.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_Branze_NrBranzy;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableSLOW_Branze_Nazwa_Nazwa_1_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_Branze_Nazwa_Nazwa_1_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EdittableSLOW_Branze_Nazwa_Nazwa_1.Enabled && !this.EdittableSLOW_Branze_Nazwa_Nazwa_1.ReadOnly && this.EdittableSLOW_Branze_Nazwa_Nazwa_1.IsUserModified))
			{
				this.parentTask.tableSLOW_Branze.Nazwa.Nazwa_1 = this.EdittableSLOW_Branze_Nazwa_Nazwa_1.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_Branze_Nazwa_Nazwa_1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void InitializeComponent()
		{
			this.EdittableSLOW_Branze_NrBranzy = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_Branze_Nazwa_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			this.EdittableSLOW_Branze_NrBranzy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Branze_NrBranzy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Branze_NrBranzy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableSLOW_Branze_NrBranzy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Branze_NrBranzy.Location = new System.Drawing.Point(4, 3);
			this.EdittableSLOW_Branze_NrBranzy.HasPadding = true;
			this.EdittableSLOW_Branze_NrBranzy.Maximum = 99m;
			this.EdittableSLOW_Branze_NrBranzy.Minimum = 0m;
			this.EdittableSLOW_Branze_NrBranzy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_Branze_NrBranzy.Name = "EdittableSLOW_Branze_NrBranzy";
			this.EdittableSLOW_Branze_NrBranzy.ReadOnly = true;
			this.EdittableSLOW_Branze_NrBranzy.Size = new System.Drawing.Size(30, 16);
			this.EdittableSLOW_Branze_NrBranzy.TabIndex = 1;
			this.EdittableSLOW_Branze_NrBranzy.TabStop = true;
			this.EdittableSLOW_Branze_NrBranzy.Enter += new System.EventHandler(this.EdittableSLOW_Branze_NrBranzy_Enter);
			this.EdittableSLOW_Branze_NrBranzy.Validated += new System.EventHandler(this.EdittableSLOW_Branze_NrBranzy_Validated);
			this.EdittableSLOW_Branze_Nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Branze_Nazwa_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Branze_Nazwa_Nazwa_1.Enabled = false;
			this.EdittableSLOW_Branze_Nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableSLOW_Branze_Nazwa_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Branze_Nazwa_Nazwa_1.Location = new System.Drawing.Point(48, 3);
			this.EdittableSLOW_Branze_Nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_Branze_Nazwa_Nazwa_1.Name = "EdittableSLOW_Branze_Nazwa_Nazwa_1";
			this.EdittableSLOW_Branze_Nazwa_Nazwa_1.Size = new System.Drawing.Size(219, 16);
			this.EdittableSLOW_Branze_Nazwa_Nazwa_1.TabIndex = 2;
			this.EdittableSLOW_Branze_Nazwa_Nazwa_1.TabStop = false;
			this.EdittableSLOW_Branze_Nazwa_Nazwa_1.Enter += new System.EventHandler(this.EdittableSLOW_Branze_Nazwa_Nazwa_1_Enter);
			this.EdittableSLOW_Branze_Nazwa_Nazwa_1.Validated += new System.EventHandler(this.EdittableSLOW_Branze_Nazwa_Nazwa_1_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(285, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(285, 2);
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
			this.borderLabel12.Location = new System.Drawing.Point(44, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 23);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel12.Click += new System.EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabel12);
			this.Controls.Add(this.EdittableSLOW_Branze_NrBranzy);
			this.Controls.Add(this.EdittableSLOW_Branze_Nazwa_Nazwa_1);
			this.Size = new System.Drawing.Size(285, 23);
			this.Enter += new System.EventHandler(this.BrowseTable_12Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
	}
}
