using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Grupy_analityk_PRF5
{
	/// <summary>
	/// One row of Grupy_analityk_obsTable; the selected row is shown by the border style of its labels.
	/// </summary>
	public class Grupy_analityk_obsTableRow : UserControl
	{
		public int RowNumber;
		private Grupy_analityk_obsTable parentTable;

		public TextEditor EditviewMagicWykAnal_RdAnalityk;
		public TextEditor EditviewMagicWykAnal_NzGrupy;
		public TextEditor EditviewMagicWykAnal_TpGrupy;
		public TextEditor EditEmpty_Name;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;

		public Grupy_analityk_obsTableRow()
		{
			InitializeComponent();
		}

		public virtual Grupy_analityk_obsTable Table
		{
			get { return this.parentTable; }
			set { this.parentTable = value; }
		}

		private Grupy_analityk_obs parentTask
		{
			get { return this.Table.parentTask; }
		}

		private void Grupy_analityk_obsTableRow_Enter(System.Object sender, System.EventArgs e)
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
				this.EditviewMagicWykAnal_RdAnalityk.SetTextIfDifferent(this.Table.viewMagicWykAnal.RdAnalityk);
				this.EditviewMagicWykAnal_NzGrupy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EditviewMagicWykAnal_NzGrupy.SetTextIfDifferent(this.Table.viewMagicWykAnal.NzGrupy);
				this.EditviewMagicWykAnal_TpGrupy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EditviewMagicWykAnal_TpGrupy.SetTextIfDifferent(this.Table.viewMagicWykAnal.TpGrupy);
				this.EditEmpty_Name.SetTextIfDifferent((Strings.StrEquals(Strings.SSubstring(this.Table.viewMagicWykAnal.KgDl2Ks4J5, 1, 1), "N") ? " Nip " : (Strings.StrEquals(Strings.SSubstring(this.Table.viewMagicWykAnal.KgDl2Ks4J5, 1, 1), "R") ? "Regon" : (Strings.StrEquals(Strings.SSubstring(this.Table.viewMagicWykAnal.KgDl2Ks4J5, 1, 1), "I") ? "Inny " : "-----"))));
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
		}

		private void EditviewMagicWykAnal_RdAnalityk_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicWykAnal_RdAnalityk_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_RdAnalityk.Enabled && !this.EditviewMagicWykAnal_RdAnalityk.ReadOnly && this.EditviewMagicWykAnal_RdAnalityk.IsUserModified))
			{
				this.parentTask.viewMagicWykAnal.RdAnalityk = this.EditviewMagicWykAnal_RdAnalityk.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_RdAnalityk;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EditviewMagicWykAnal_NzGrupy_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicWykAnal_NzGrupy_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_NzGrupy.Enabled && !this.EditviewMagicWykAnal_NzGrupy.ReadOnly && this.EditviewMagicWykAnal_NzGrupy.IsUserModified))
			{
				this.parentTask.viewMagicWykAnal.NzGrupy = this.EditviewMagicWykAnal_NzGrupy.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_NzGrupy;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EditviewMagicWykAnal_TpGrupy_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicWykAnal_TpGrupy_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_TpGrupy.Enabled && !this.EditviewMagicWykAnal_TpGrupy.ReadOnly && this.EditviewMagicWykAnal_TpGrupy.IsUserModified))
			{
				this.parentTask.viewMagicWykAnal.TpGrupy = this.EditviewMagicWykAnal_TpGrupy.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_TpGrupy;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			
			this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void InitializeComponent()
		{
			this.EditviewMagicWykAnal_RdAnalityk = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_NzGrupy = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_TpGrupy = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			this.EditviewMagicWykAnal_RdAnalityk.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_RdAnalityk.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_RdAnalityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EditviewMagicWykAnal_RdAnalityk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_RdAnalityk.Location = new System.Drawing.Point(4, 3);
			this.EditviewMagicWykAnal_RdAnalityk.Mask = "XXX";
			this.EditviewMagicWykAnal_RdAnalityk.Name = "EditviewMagicWykAnal_RdAnalityk";
			this.EditviewMagicWykAnal_RdAnalityk.ReadOnly = true;
			this.EditviewMagicWykAnal_RdAnalityk.Size = new System.Drawing.Size(30, 16);
			this.EditviewMagicWykAnal_RdAnalityk.TabIndex = 1;
			this.EditviewMagicWykAnal_RdAnalityk.TabStop = true;
			this.EditviewMagicWykAnal_RdAnalityk.Enter += new System.EventHandler(this.EditviewMagicWykAnal_RdAnalityk_Enter);
			this.EditviewMagicWykAnal_RdAnalityk.Validated += new System.EventHandler(this.EditviewMagicWykAnal_RdAnalityk_Validated);
			this.EditviewMagicWykAnal_NzGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_NzGrupy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_NzGrupy.Enabled = false;
			this.EditviewMagicWykAnal_NzGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EditviewMagicWykAnal_NzGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_NzGrupy.Location = new System.Drawing.Point(48, 3);
			this.EditviewMagicWykAnal_NzGrupy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicWykAnal_NzGrupy.Name = "EditviewMagicWykAnal_NzGrupy";
			this.EditviewMagicWykAnal_NzGrupy.Size = new System.Drawing.Size(230, 16);
			this.EditviewMagicWykAnal_NzGrupy.TabIndex = 2;
			this.EditviewMagicWykAnal_NzGrupy.TabStop = false;
			this.EditviewMagicWykAnal_NzGrupy.Enter += new System.EventHandler(this.EditviewMagicWykAnal_NzGrupy_Enter);
			this.EditviewMagicWykAnal_NzGrupy.Validated += new System.EventHandler(this.EditviewMagicWykAnal_NzGrupy_Validated);
			this.EditviewMagicWykAnal_TpGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_TpGrupy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_TpGrupy.Enabled = false;
			this.EditviewMagicWykAnal_TpGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EditviewMagicWykAnal_TpGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_TpGrupy.Location = new System.Drawing.Point(292, 3);
			this.EditviewMagicWykAnal_TpGrupy.Mask = "X";
			this.EditviewMagicWykAnal_TpGrupy.Name = "EditviewMagicWykAnal_TpGrupy";
			this.EditviewMagicWykAnal_TpGrupy.Size = new System.Drawing.Size(25, 16);
			this.EditviewMagicWykAnal_TpGrupy.TabIndex = 3;
			this.EditviewMagicWykAnal_TpGrupy.TabStop = false;
			this.EditviewMagicWykAnal_TpGrupy.Enter += new System.EventHandler(this.EditviewMagicWykAnal_TpGrupy_Enter);
			this.EditviewMagicWykAnal_TpGrupy.Validated += new System.EventHandler(this.EditviewMagicWykAnal_TpGrupy_Validated);
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(331, 3);
			this.EditEmpty_Name.Mask = "XXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.Size = new System.Drawing.Size(45, 16);
			this.EditEmpty_Name.TabIndex = 4;
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(429, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(429, 2);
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
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(288, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 23);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel13.Click += new System.EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabel13);
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(327, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 23);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel14.Click += new System.EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabel14);
			this.Controls.Add(this.EditviewMagicWykAnal_RdAnalityk);
			this.Controls.Add(this.EditviewMagicWykAnal_NzGrupy);
			this.Controls.Add(this.EditviewMagicWykAnal_TpGrupy);
			this.Controls.Add(this.EditEmpty_Name);
			this.Size = new System.Drawing.Size(429, 23);
			this.Enter += new System.EventHandler(this.Grupy_analityk_obsTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
	}
}
