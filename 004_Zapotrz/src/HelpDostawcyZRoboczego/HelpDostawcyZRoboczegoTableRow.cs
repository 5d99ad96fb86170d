using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.HelpDostawcyZRoboczego
{
	/// <summary>
	/// One row of HelpDostawcyZRoboczegoTable; the selected row is shown by the border style of its labels.
	/// </summary>
	public class HelpDostawcyZRoboczegoTableRow : UserControl
	{
		public int RowNumber;
		private HelpDostawcyZRoboczegoTable parentTable;

		public NumberEditor EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal_;
		public TextEditor EditviewMagicSlowKthLink6_NzSkr;
		public TextEditor EditviewMagicSlowKthLink6_Miasto;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;

		public HelpDostawcyZRoboczegoTableRow()
		{
			InitializeComponent();
		}

		public virtual HelpDostawcyZRoboczegoTable Table
		{
			get { return this.parentTable; }
			set { this.parentTable = value; }
		}

		private HelpDostawcyZRoboczego parentTask
		{
			get { return this.Table.parentTask; }
		}

		private void HelpDostawcyZRoboczegoTableRow_Enter(System.Object sender, System.EventArgs e)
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
				this.EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal_.SetValueIfDifferent((decimal) this.Table.tableROB_Tabela_dostawcow.Dostawca.Konto_anal_);
				this.EditviewMagicSlowKthLink6_NzSkr.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EditviewMagicSlowKthLink6_NzSkr.SetTextIfDifferent(this.Table.viewMagicSlowKthLink6.NzSkr);
				this.EditviewMagicSlowKthLink6_Miasto.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EditviewMagicSlowKthLink6_Miasto.SetTextIfDifferent(this.Table.viewMagicSlowKthLink6.Miasto);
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

		private void EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal__Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal__Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal_.Enabled && !this.EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal_.ReadOnly && this.EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal_.IsUserModified))
			{
				this.parentTask.tableROB_Tabela_dostawcow.Dostawca.Konto_anal_ = (int) this.EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal_.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal_;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EditviewMagicSlowKthLink6_NzSkr_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicSlowKthLink6_NzSkr_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKthLink6_NzSkr.Enabled && !this.EditviewMagicSlowKthLink6_NzSkr.ReadOnly && this.EditviewMagicSlowKthLink6_NzSkr.IsUserModified))
			{
				this.parentTask.viewMagicSlowKthLink6.NzSkr = this.EditviewMagicSlowKthLink6_NzSkr.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKthLink6_NzSkr;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EditviewMagicSlowKthLink6_Miasto_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicSlowKthLink6_Miasto_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKthLink6_Miasto.Enabled && !this.EditviewMagicSlowKthLink6_Miasto.ReadOnly && this.EditviewMagicSlowKthLink6_Miasto.IsUserModified))
			{
				this.parentTask.viewMagicSlowKthLink6.Miasto = this.EditviewMagicSlowKthLink6_Miasto.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKthLink6_Miasto;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void InitializeComponent()
		{
			this.EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicSlowKthLink6_NzSkr = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicSlowKthLink6_Miasto = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			this.EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal_.Location = new System.Drawing.Point(4, 3);
			this.EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal_.HasPadding = true;
			this.EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal_.Maximum = 9999999m;
			this.EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal_.Minimum = 0m;
			this.EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal_.Name = "EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal_";
			this.EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal_.ReadOnly = true;
			this.EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal_.Size = new System.Drawing.Size(55, 16);
			this.EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal_.TabIndex = 1;
			this.EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal_.TabStop = true;
			this.EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal__Enter);
			this.EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal__Validated);
			this.EditviewMagicSlowKthLink6_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicSlowKthLink6_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicSlowKthLink6_NzSkr.Enabled = false;
			this.EditviewMagicSlowKthLink6_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EditviewMagicSlowKthLink6_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicSlowKthLink6_NzSkr.Location = new System.Drawing.Point(73, 3);
			this.EditviewMagicSlowKthLink6_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicSlowKthLink6_NzSkr.Name = "EditviewMagicSlowKthLink6_NzSkr";
			this.EditviewMagicSlowKthLink6_NzSkr.Size = new System.Drawing.Size(210, 16);
			this.EditviewMagicSlowKthLink6_NzSkr.TabIndex = 2;
			this.EditviewMagicSlowKthLink6_NzSkr.TabStop = false;
			this.EditviewMagicSlowKthLink6_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink6_NzSkr_Enter);
			this.EditviewMagicSlowKthLink6_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink6_NzSkr_Validated);
			this.EditviewMagicSlowKthLink6_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicSlowKthLink6_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicSlowKthLink6_Miasto.Enabled = false;
			this.EditviewMagicSlowKthLink6_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EditviewMagicSlowKthLink6_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicSlowKthLink6_Miasto.Location = new System.Drawing.Point(299, 3);
			this.EditviewMagicSlowKthLink6_Miasto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicSlowKthLink6_Miasto.Name = "EditviewMagicSlowKthLink6_Miasto";
			this.EditviewMagicSlowKthLink6_Miasto.Size = new System.Drawing.Size(160, 16);
			this.EditviewMagicSlowKthLink6_Miasto.TabIndex = 3;
			this.EditviewMagicSlowKthLink6_Miasto.TabStop = false;
			this.EditviewMagicSlowKthLink6_Miasto.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink6_Miasto_Enter);
			this.EditviewMagicSlowKthLink6_Miasto.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink6_Miasto_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(465, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(465, 2);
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
			this.borderLabel12.Location = new System.Drawing.Point(69, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 23);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel12.Click += new System.EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabel12);
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(295, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 23);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel13.Click += new System.EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabel13);
			this.Controls.Add(this.EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal_);
			this.Controls.Add(this.EditviewMagicSlowKthLink6_NzSkr);
			this.Controls.Add(this.EditviewMagicSlowKthLink6_Miasto);
			this.Size = new System.Drawing.Size(465, 23);
			this.Enter += new System.EventHandler(this.HelpDostawcyZRoboczegoTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
	}
}
