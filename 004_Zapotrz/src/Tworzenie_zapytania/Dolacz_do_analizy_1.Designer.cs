using KMPRuntime.UI;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace Zapotrz.Tworzenie_zapytania {
	public partial class Dolacz_do_analizy_1 {
		public ExtendedPanel PanelEmpty_Name;

		public WideLabel LabelIndeks_materialowy;
		
		public TextEditor Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen;
		
		public TextEditor Editparent_tableROB_Zapotrzebowania_NazwaMat;

		public WideLabel LabelNr_rok_analizy;
		
		public NumberEditor Editv_nr_analizy;

		public WideLabel LabelEmpty_Name;
		
		public NumberEditor Editv_rok_analizy_Rok;

		public WideButton ButtonOK;
		
		public WideButton ButtonAnuluj;
		
		/// <summary>
		/// Both cursor-park controls sit at (-500,-500), outside the visible client area.
		/// recordFinalizeControl's tab index 7 is above every other control, so PerformGUI can
		/// detect tabbing past the last field.
		/// </summary>
		public CursorParkControl recordInitControl;
		
		public CursorParkControl recordFinalizeControl;

		private IContainer components;

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			PanelEmpty_Name = new ExtendedPanel();
			LabelIndeks_materialowy = new WideLabel();
			Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen = new TextEditor();
			Editparent_tableROB_Zapotrzebowania_NazwaMat = new TextEditor();
			LabelNr_rok_analizy = new WideLabel();
			Editv_nr_analizy = new NumberEditor();
			LabelEmpty_Name = new WideLabel();
			Editv_rok_analizy_Rok = new NumberEditor();
			ButtonOK = new WideButton();
			ButtonAnuluj = new WideButton();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
			PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name.Location = new Point(20, 13);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new Size(371, 130);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			LabelIndeks_materialowy.AllowBreak = true;
			LabelIndeks_materialowy.BackColor = SystemColors.ButtonFace;
			LabelIndeks_materialowy.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
			LabelIndeks_materialowy.ForeColor = SystemColors.WindowText;
			LabelIndeks_materialowy.Location = new Point(80, 34);
			LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
			LabelIndeks_materialowy.Size = new Size(96, 18);
			LabelIndeks_materialowy.TabIndex = 0;
			LabelIndeks_materialowy.TabStop = false;
			LabelIndeks_materialowy.Text = "Indeks materiałowy";
			Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.BackColor = SystemColors.ButtonFace;
			Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Border3DStyle = Border3DStyle.Sunken;
			Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Enabled = false;
			Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
			Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.ForeColor = SystemColors.WindowText;
			Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Location = new Point(186, 34);
			Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Mask = "UUUUUUUUUUUUUUUUUUUU";
			Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Name = "Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen";
			Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Size = new Size(144, 18);
			Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.TabStop = false;
			Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Enter += new System.EventHandler(Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen_Enter);
			Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Validated += new System.EventHandler(Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen_Validated);
			Editparent_tableROB_Zapotrzebowania_NazwaMat.BackColor = SystemColors.ButtonFace;
			Editparent_tableROB_Zapotrzebowania_NazwaMat.Border3DStyle = Border3DStyle.Sunken;
			Editparent_tableROB_Zapotrzebowania_NazwaMat.Enabled = false;
			Editparent_tableROB_Zapotrzebowania_NazwaMat.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
			Editparent_tableROB_Zapotrzebowania_NazwaMat.ForeColor = SystemColors.WindowText;
			Editparent_tableROB_Zapotrzebowania_NazwaMat.Location = new Point(80, 55);
			Editparent_tableROB_Zapotrzebowania_NazwaMat.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			Editparent_tableROB_Zapotrzebowania_NazwaMat.Name = "Editparent_tableROB_Zapotrzebowania_NazwaMat";
			Editparent_tableROB_Zapotrzebowania_NazwaMat.Size = new Size(250, 18);
			Editparent_tableROB_Zapotrzebowania_NazwaMat.TabStop = false;
			Editparent_tableROB_Zapotrzebowania_NazwaMat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Editparent_tableROB_Zapotrzebowania_NazwaMat.Enter += new System.EventHandler(Editparent_tableROB_Zapotrzebowania_NazwaMat_Enter);
			Editparent_tableROB_Zapotrzebowania_NazwaMat.Validated += new System.EventHandler(Editparent_tableROB_Zapotrzebowania_NazwaMat_Validated);
			LabelNr_rok_analizy.AllowBreak = true;
			LabelNr_rok_analizy.BackColor = SystemColors.ButtonFace;
			LabelNr_rok_analizy.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
			LabelNr_rok_analizy.ForeColor = SystemColors.WindowText;
			LabelNr_rok_analizy.Location = new Point(80, 94);
			LabelNr_rok_analizy.Name = "LabelNr_rok_analizy";
			LabelNr_rok_analizy.Size = new Size(76, 18);
			LabelNr_rok_analizy.TabIndex = 0;
			LabelNr_rok_analizy.TabStop = false;
			LabelNr_rok_analizy.Text = "Nr / rok analizy";
			Editv_nr_analizy.BackColor = SystemColors.ButtonFace;
			Editv_nr_analizy.Border3DStyle = Border3DStyle.Sunken;
			Editv_nr_analizy.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
			Editv_nr_analizy.ForeColor = SystemColors.WindowText;
			Editv_nr_analizy.Location = new Point(164, 94);
			Editv_nr_analizy.Maximum = new decimal(new int[] {999999, 0, 0, 0});
			Editv_nr_analizy.Minimum = new decimal(new int[] {0, 0, 0, 0});
			Editv_nr_analizy.Name = "Editv_nr_analizy";
			Editv_nr_analizy.Size = new Size(51, 18);
			Editv_nr_analizy.TabIndex = 1;
			Editv_nr_analizy.TabStop = true;
			Editv_nr_analizy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Editv_nr_analizy.Enter += new System.EventHandler(Editv_nr_analizy_Enter);
			Editv_nr_analizy.Validated += new System.EventHandler(Editv_nr_analizy_Validated);
			LabelEmpty_Name.AllowBreak = true;
			LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
			LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
			LabelEmpty_Name.ForeColor = SystemColors.WindowText;
			LabelEmpty_Name.Location = new Point(218, 94);
			LabelEmpty_Name.Name = "LabelEmpty_Name";
			LabelEmpty_Name.Size = new Size(9, 18);
			LabelEmpty_Name.TabIndex = 0;
			LabelEmpty_Name.TabStop = false;
			LabelEmpty_Name.Text = "/";
			Editv_rok_analizy_Rok.BackColor = SystemColors.ButtonFace;
			Editv_rok_analizy_Rok.Border3DStyle = Border3DStyle.Sunken;
			Editv_rok_analizy_Rok.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
			Editv_rok_analizy_Rok.ForeColor = SystemColors.WindowText;
			Editv_rok_analizy_Rok.Location = new Point(225, 94);
			Editv_rok_analizy_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			Editv_rok_analizy_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
			Editv_rok_analizy_Rok.Name = "Editv_rok_analizy_Rok";
			Editv_rok_analizy_Rok.Size = new Size(36, 18);
			Editv_rok_analizy_Rok.TabIndex = 2;
			Editv_rok_analizy_Rok.TabStop = true;
			Editv_rok_analizy_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Editv_rok_analizy_Rok.Enter += new System.EventHandler(Editv_rok_analizy_Rok_Enter);
			Editv_rok_analizy_Rok.Validated += new System.EventHandler(Editv_rok_analizy_Rok_Validated);
			ButtonOK.BackColor = SystemColors.Control;
			ButtonOK.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
			ButtonOK.ForeColor = SystemColors.ControlText;
			ButtonOK.Location = new Point(234, 150);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new Size(75, 23);
			ButtonOK.TabIndex = 4;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
			ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
			ButtonAnuluj.BackColor = SystemColors.Control;
			ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
			ButtonAnuluj.ForeColor = SystemColors.ControlText;
			ButtonAnuluj.Location = new Point(316, 150);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new Size(75, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 7;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(411, 182);
			this.Controls.Add(ButtonAnuluj);
			this.Controls.Add(ButtonOK);
			this.Controls.Add(Editv_rok_analizy_Rok);
			this.Controls.Add(LabelEmpty_Name);
			this.Controls.Add(Editv_nr_analizy);
			this.Controls.Add(LabelNr_rok_analizy);
			this.Controls.Add(Editparent_tableROB_Zapotrzebowania_NazwaMat);
			this.Controls.Add(Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen);
			this.Controls.Add(LabelIndeks_materialowy);
			this.Controls.Add(PanelEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(292, 102);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			this.Name = "Dolacz_do_analizy_1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Dołączenie indeksu do analizy";
			this.Click += new System.EventHandler(Dolacz_do_analizy_1_Click);
			this.Shown += new System.EventHandler(Dolacz_do_analizy_1_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
