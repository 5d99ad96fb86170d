namespace Zapotrz.Plan_finansowy_PRF5_wer2 {
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;

  public partial class Zmiana_daty_BO : Form {
		private IContainer components;
		
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if ((this.components != null)) {
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent() {
			this.PanelEmpty_Name = new ExtendedPanel();
			this.LabelData_BO = new WideLabel();
			this.Editv_Data_Data = new DateEditor();
			this.ButtonOK = new WideButton();
			this.ButtonAnuluj = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new Point(25, 20);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new Size(212, 52);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelData_BO
			// 
			this.LabelData_BO.AllowBreak = true;
			this.LabelData_BO.BackColor = SystemColors.ButtonFace;
			this.LabelData_BO.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelData_BO.ForeColor = SystemColors.WindowText;
			this.LabelData_BO.Location = new Point(60, 36);
			this.LabelData_BO.Name = "LabelData_BO";
			this.LabelData_BO.Size = new Size(46, 18);
			this.LabelData_BO.TabIndex = 0;
			this.LabelData_BO.TabStop = false;
			this.LabelData_BO.Text = "Data BO";
			// 
			// Editv_Data_Data
			// 
			this.Editv_Data_Data.BackColor = SystemColors.ButtonFace;
			this.Editv_Data_Data.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_Data_Data.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Data_Data.ForeColor = SystemColors.WindowText;
			this.Editv_Data_Data.Location = new Point(115, 36);
			this.Editv_Data_Data.Name = "Editv_Data_Data";
			this.Editv_Data_Data.Size = new Size(78, 18);
			this.Editv_Data_Data.TabIndex = 1;
			this.Editv_Data_Data.TabStop = true;
			this.Editv_Data_Data.Enter += new EventHandler(this.Editv_Data_Data_Enter);
			this.Editv_Data_Data.Validated += new EventHandler(this.Editv_Data_Data_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = SystemColors.Control;
			this.ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = SystemColors.ControlText;
			this.ButtonOK.Location = new Point(46, 83);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new Size(75, 23);
			this.ButtonOK.TabIndex = 4;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = SystemColors.Control;
			this.ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
			this.ButtonAnuluj.Location = new Point(141, 83);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 7;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Zmiana_daty_BO
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(262, 133);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Editv_Data_Data);
			this.Controls.Add(this.LabelData_BO);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(195, 265);
			this.MinimumSize = new Size(1, 1);
			this.Name = "Zmiana_daty_BO";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Zmiana daty BO";
			this.Click += new EventHandler(this.Zmiana_daty_BO_Click);
			this.Shown += new EventHandler(this.Zmiana_daty_BO_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		public ExtendedPanel PanelEmpty_Name;
		
		public WideLabel LabelData_BO;
		
		public DateEditor Editv_Data_Data;
		
		public WideButton ButtonOK;
		
		public WideButton ButtonAnuluj;
		
		public CursorParkControl recordInitControl;
		
		/// <summary>
		/// Sits off-screen with the highest tab index, so tabbing past the last field lands here
		/// and PerformGUI wraps focus.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
	}
}
