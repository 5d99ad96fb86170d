using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.SLOW_Rejestry_tematyczne
{
	/// <summary>
	/// One row of BrowseTable_11; the selected row is shown by the border style of its labels.
	/// </summary>
	public class BrowseTable_11Row : UserControl
	{
		public int RowNumber;
		private BrowseTable_11 parentTable;

		public TextEditor EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika;
		public TextEditor EdittableSLOW_Rejestr_temat_NazwRej;
		public TextEditor EditEmpty_Name;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;

		public BrowseTable_11Row()
		{
			InitializeComponent();
		}

		public virtual BrowseTable_11 Table
		{
			get { return this.parentTable; }
			set { this.parentTable = value; }
		}

		private Browse parentTask
		{
			get { return this.Table.parentTask; }
		}

		private void BrowseTable_11Row_Enter(System.Object sender, System.EventArgs e)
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
				this.EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika.SetTextIfDifferent(this.Table.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika);
				this.EdittableSLOW_Rejestr_temat_NazwRej.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableSLOW_Rejestr_temat_NazwRej.SetTextIfDifferent(this.Table.tableSLOW_Rejestr_temat.NazwRej);
				this.EditEmpty_Name.SetTextIfDifferent(((this.Table.tableSLOW_Rejestr_temat.DomyLlny == 1) ? "Tak" : ""));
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

		private void EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika.Enabled && !this.EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika.ReadOnly && this.EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika.IsUserModified))
			{
				this.parentTask.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika = this.EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableSLOW_Rejestr_temat_NazwRej_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_Rejestr_temat_NazwRej_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EdittableSLOW_Rejestr_temat_NazwRej.Enabled && !this.EdittableSLOW_Rejestr_temat_NazwRej.ReadOnly && this.EdittableSLOW_Rejestr_temat_NazwRej.IsUserModified))
			{
				this.parentTask.tableSLOW_Rejestr_temat.NazwRej = this.EdittableSLOW_Rejestr_temat_NazwRej.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_Rejestr_temat_NazwRej;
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
			this.EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rejestr_temat_NazwRej = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			this.EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika.Location = new System.Drawing.Point(4, 3);
			this.EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika.Name = "EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika";
			this.EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika.Size = new System.Drawing.Size(51, 16);
			this.EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika.TabIndex = 1;
			this.EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika.TabStop = true;
			this.EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika_Enter);
			this.EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika_Validated);
			this.EdittableSLOW_Rejestr_temat_NazwRej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rejestr_temat_NazwRej.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rejestr_temat_NazwRej.Enabled = false;
			this.EdittableSLOW_Rejestr_temat_NazwRej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableSLOW_Rejestr_temat_NazwRej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rejestr_temat_NazwRej.Location = new System.Drawing.Point(69, 3);
			this.EdittableSLOW_Rejestr_temat_NazwRej.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_Rejestr_temat_NazwRej.Name = "EdittableSLOW_Rejestr_temat_NazwRej";
			this.EdittableSLOW_Rejestr_temat_NazwRej.Size = new System.Drawing.Size(211, 16);
			this.EdittableSLOW_Rejestr_temat_NazwRej.TabIndex = 2;
			this.EdittableSLOW_Rejestr_temat_NazwRej.TabStop = false;
			this.EdittableSLOW_Rejestr_temat_NazwRej.Enter += new System.EventHandler(this.EdittableSLOW_Rejestr_temat_NazwRej_Enter);
			this.EdittableSLOW_Rejestr_temat_NazwRej.Validated += new System.EventHandler(this.EdittableSLOW_Rejestr_temat_NazwRej_Validated);
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(294, 3);
			this.EditEmpty_Name.Mask = "XXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.Size = new System.Drawing.Size(40, 16);
			this.EditEmpty_Name.TabIndex = 3;
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(350, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(350, 2);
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
			this.borderLabel12.Location = new System.Drawing.Point(65, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 23);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel12.Click += new System.EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabel12);
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(290, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 23);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel13.Click += new System.EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabel13);
			this.Controls.Add(this.EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableSLOW_Rejestr_temat_NazwRej);
			this.Controls.Add(this.EditEmpty_Name);
			this.Size = new System.Drawing.Size(350, 23);
			this.Enter += new System.EventHandler(this.BrowseTable_11Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
	}
}
