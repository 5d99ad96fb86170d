using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Zaklady_MENU
{
	/// <summary>
	/// One row of BrowseTable_8; the selected row is shown by the border style of its labels.
	/// </summary>
	public class BrowseTable_8Row : UserControl
	{
		public int RowNumber;
		private BrowseTable_8 parentTable;

		public NumberEditor EdittableSZaklBHP_SyZak_SY_zakladu_Z;
		public TextEditor EdittableSZaklBHP_NaZak_nazwa;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;

		public BrowseTable_8Row()
		{
			InitializeComponent();
		}

		public virtual BrowseTable_8 Table
		{
			get { return this.parentTable; }
			set { this.parentTable = value; }
		}

		private Browse parentTask
		{
			get { return this.Table.parentTask; }
		}

		private void BrowseTable_8Row_Enter(System.Object sender, System.EventArgs e)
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
				this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal) this.Table.tableSZaklBHP.SyZak.SY_zakladu_Z);
				this.EdittableSZaklBHP_NaZak_nazwa.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableSZaklBHP_NaZak_nazwa.SetTextIfDifferent(this.Table.tableSZaklBHP.NaZak.nazwa);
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

		private void EdittableSZaklBHP_SyZak_SY_zakladu_Z_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZaklBHP_SyZak_SY_zakladu_Z_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.Enabled && !this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.ReadOnly && this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.IsUserModified))
			{
				this.parentTask.tableSZaklBHP.SyZak.SY_zakladu_Z = (int) this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableSZaklBHP_SyZak_SY_zakladu_Z;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableSZaklBHP_NaZak_nazwa_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZaklBHP_NaZak_nazwa_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EdittableSZaklBHP_NaZak_nazwa.Enabled && !this.EdittableSZaklBHP_NaZak_nazwa.ReadOnly && this.EdittableSZaklBHP_NaZak_nazwa.IsUserModified))
			{
				this.parentTask.tableSZaklBHP.NaZak.nazwa = this.EdittableSZaklBHP_NaZak_nazwa.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableSZaklBHP_NaZak_nazwa;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void InitializeComponent()
		{
			this.EdittableSZaklBHP_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSZaklBHP_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(4, 3);
			this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.Maximum = 999m;
			this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.Minimum = 0m;
			this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.Name = "EdittableSZaklBHP_SyZak_SY_zakladu_Z";
			this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(30, 16);
			this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableSZaklBHP_SyZak_SY_zakladu_Z_Enter);
			this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableSZaklBHP_SyZak_SY_zakladu_Z_Validated);
			this.EdittableSZaklBHP_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklBHP_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZaklBHP_NaZak_nazwa.Enabled = false;
			this.EdittableSZaklBHP_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableSZaklBHP_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklBHP_NaZak_nazwa.Location = new System.Drawing.Point(48, 3);
			this.EdittableSZaklBHP_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklBHP_NaZak_nazwa.Name = "EdittableSZaklBHP_NaZak_nazwa";
			this.EdittableSZaklBHP_NaZak_nazwa.Size = new System.Drawing.Size(219, 16);
			this.EdittableSZaklBHP_NaZak_nazwa.TabIndex = 2;
			this.EdittableSZaklBHP_NaZak_nazwa.TabStop = false;
			this.EdittableSZaklBHP_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklBHP_NaZak_nazwa_Enter);
			this.EdittableSZaklBHP_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklBHP_NaZak_nazwa_Validated);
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
			this.Controls.Add(this.EdittableSZaklBHP_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableSZaklBHP_NaZak_nazwa);
			this.Size = new System.Drawing.Size(285, 23);
			this.Enter += new System.EventHandler(this.BrowseTable_8Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
	}
}
