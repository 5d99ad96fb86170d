using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.SLOW_Komorki_organizacyjne
{
	/// <summary>
	/// One row of Szukaj_tekstuTable; the selected row is shown by the border style of its labels.
	/// </summary>
	public class Szukaj_tekstuTableRow : UserControl
	{
		public int RowNumber;
		private Szukaj_tekstuTable parentTable;

		public TextEditor EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika;
		public TextEditor EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;

		public Szukaj_tekstuTableRow()
		{
			InitializeComponent();
		}

		public virtual Szukaj_tekstuTable Table
		{
			get { return this.parentTable; }
			set { this.parentTable = value; }
		}

		private Szukaj_tekstu parentTask
		{
			get { return this.Table.parentTask; }
		}

		private void Szukaj_tekstuTableRow_Enter(System.Object sender, System.EventArgs e)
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
				this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.SetTextIfDifferent(this.Table.tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika);
				this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.SetTextIfDifferent(this.Table.tableKP_SLOW_komorek_organiz.NAZWA.NZ_asortymentu);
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

		private void EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.Enabled && !this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.ReadOnly && this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.IsUserModified))
			{
				this.parentTask.tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika = this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.Enabled && !this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.ReadOnly && this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.IsUserModified))
			{
				this.parentTask.tableKP_SLOW_komorek_organiz.NAZWA.NZ_asortymentu = this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void InitializeComponent()
		{
			this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.Location = new System.Drawing.Point(4, 3);
			this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.Name = "EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika";
			this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.Size = new System.Drawing.Size(51, 16);
			this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.TabIndex = 1;
			this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.TabStop = true;
			this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika_Enter);
			this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika_Validated);
			this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.Enabled = false;
			this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.Location = new System.Drawing.Point(69, 3);
			this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.Name = "EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu";
			this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.Size = new System.Drawing.Size(280, 16);
			this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.TabIndex = 2;
			this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.TabStop = false;
			this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu_Enter);
			this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(359, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(359, 2);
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
			this.Controls.Add(this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu);
			this.Size = new System.Drawing.Size(359, 23);
			this.Enter += new System.EventHandler(this.Szukaj_tekstuTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
	}
}
