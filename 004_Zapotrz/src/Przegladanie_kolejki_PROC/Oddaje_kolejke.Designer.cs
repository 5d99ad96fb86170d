using System;
using KMPRuntime.UI;

namespace Zapotrz.Przegladanie_kolejki_PROC
{
    partial class Oddaje_kolejke
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.LabelIndeks_materialowy = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.Editparent_tableROBKOLEJKA_II_NazwaMat = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelKomu_oddac = new KMPRuntime.UI.WideLabel();
			this.Editv_Zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.Editv_Ralvinixz_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableRalviNixzLink8_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelIle_oddac = new KMPRuntime.UI.WideLabel();
			this.Editv_ilosc_ilosc = new KMPRuntime.UI.NumberEditor();
			this.Button_ = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelIndeks_materialowy
			// 
			this.LabelIndeks_materialowy.AllowBreak = true;
			this.LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIndeks_materialowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIndeks_materialowy.Location = new System.Drawing.Point(20, 13);
			this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
			this.LabelIndeks_materialowy.Size = new System.Drawing.Size(99, 15);
			this.LabelIndeks_materialowy.TabIndex = 0;
			this.LabelIndeks_materialowy.TabStop = false;
			this.LabelIndeks_materialowy.Text = "Indeks materiałowy";
			// 
			// parent_table_ROBKOLEJKA_II_SyMat_SY_asortymentu_Z Indeks Materiałowy parent_table_ROBKOLEJKA_II_SyMat_SY_asortymentu_Z
			// 
			this.Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Enabled = false;
			this.Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(130, 13);
			this.Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Name = "Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z";
			this.Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(149, 16);
			this.Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.TabStop = false;
			this.Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z_Enter);
			this.Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z_Validated);
			// 
			// parent_table_ROBKOLEJKA_II_NazwaMat parent_table_ROBKOLEJKA_II_NazwaMat
			// 
			this.Editparent_tableROBKOLEJKA_II_NazwaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableROBKOLEJKA_II_NazwaMat.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_tableROBKOLEJKA_II_NazwaMat.Enabled = false;
			this.Editparent_tableROBKOLEJKA_II_NazwaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_tableROBKOLEJKA_II_NazwaMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableROBKOLEJKA_II_NazwaMat.Location = new System.Drawing.Point(20, 39);
			this.Editparent_tableROBKOLEJKA_II_NazwaMat.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_tableROBKOLEJKA_II_NazwaMat.Name = "Editparent_tableROBKOLEJKA_II_NazwaMat";
			this.Editparent_tableROBKOLEJKA_II_NazwaMat.ReadOnly = true;
			this.Editparent_tableROBKOLEJKA_II_NazwaMat.Size = new System.Drawing.Size(440, 16);
			this.Editparent_tableROBKOLEJKA_II_NazwaMat.TabStop = false;
			this.Editparent_tableROBKOLEJKA_II_NazwaMat.Enter += new System.EventHandler(this.Editparent_tableROBKOLEJKA_II_NazwaMat_Enter);
			this.Editparent_tableROBKOLEJKA_II_NazwaMat.Validated += new System.EventHandler(this.Editparent_tableROBKOLEJKA_II_NazwaMat_Validated);
			// 
			// PanelEmpty_Name Komu oddajesz PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(20, 65);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(440, 91);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelKomu_oddac Komu oddać LabelKomu_oddac
			// 
			this.LabelKomu_oddac.AllowBreak = true;
			this.LabelKomu_oddac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKomu_oddac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKomu_oddac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKomu_oddac.Location = new System.Drawing.Point(30, 78);
			this.LabelKomu_oddac.Name = "LabelKomu_oddac";
			this.LabelKomu_oddac.Size = new System.Drawing.Size(65, 13);
			this.LabelKomu_oddac.TabIndex = 0;
			this.LabelKomu_oddac.TabStop = false;
			this.LabelKomu_oddac.Text = "Komu oddać";
			// 
			// v_Zaklad_SY_zakladu_Z Zakład v_Zaklad_SY_zakladu_Z
			// 
			this.Editv_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Zaklad_SY_zakladu_Z.HasPadding = true;
			this.Editv_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(105, 78);
			this.Editv_Zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.Editv_Zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_Zaklad_SY_zakladu_Z.Name = "Editv_Zaklad_SY_zakladu_Z";
			this.Editv_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(30, 16);
			this.Editv_Zaklad_SY_zakladu_Z.TabIndex = 1;
			this.Editv_Zaklad_SY_zakladu_Z.TabStop = true;
			this.Editv_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.Editv_Zaklad_SY_zakladu_Z_Enter);
			this.Editv_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.Editv_Zaklad_SY_zakladu_Z_Validated);
			// 
			// LabelEmpty_Name / LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(135, 78);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(12, 15);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			// 
			// v_Ralvinixz_Konto_anal_ Składnik pomocniczy - numer v_Ralvinixz_Konto_anal_
			// 
			this.Editv_Ralvinixz_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Ralvinixz_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Ralvinixz_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Ralvinixz_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Ralvinixz_Konto_anal_.HasPadding = true;
			this.Editv_Ralvinixz_Konto_anal_.Location = new System.Drawing.Point(145, 78);
			this.Editv_Ralvinixz_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editv_Ralvinixz_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.Editv_Ralvinixz_Konto_anal_.Name = "Editv_Ralvinixz_Konto_anal_";
            this.Editv_Ralvinixz_Konto_anal_.Size = new System.Drawing.Size(58, 16);
			this.Editv_Ralvinixz_Konto_anal_.TabIndex = 3;
            this.Editv_Ralvinixz_Konto_anal_.TabStop = true;
            this.Editv_Ralvinixz_Konto_anal_.Enter += new System.EventHandler(this.Editv_Ralvinixz_Konto_anal__Enter);
            this.Editv_Ralvinixz_Konto_anal_.Validated += new System.EventHandler(this.Editv_Ralvinixz_Konto_anal__Validated);
            // 
            // tableRalviNixzLink8_NaStan_nazwa / tableRalviNixzLink8_NaStan_nazwa
            // 
            this.EdittableRalviNixzLink8_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixzLink8_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableRalviNixzLink8_NaStan_nazwa.Enabled = false;
            this.EdittableRalviNixzLink8_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixzLink8_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixzLink8_NaStan_nazwa.Location = new System.Drawing.Point(220, 78);
            this.EdittableRalviNixzLink8_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRalviNixzLink8_NaStan_nazwa.Name = "EdittableRalviNixzLink8_NaStan_nazwa";
            this.EdittableRalviNixzLink8_NaStan_nazwa.Size = new System.Drawing.Size(230, 16);
            this.EdittableRalviNixzLink8_NaStan_nazwa.TabIndex = 12;
            this.EdittableRalviNixzLink8_NaStan_nazwa.TabStop = false;
            this.EdittableRalviNixzLink8_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableRalviNixzLink8_NaStan_nazwa_Enter);
            this.EdittableRalviNixzLink8_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableRalviNixzLink8_NaStan_nazwa_Validated);
            // 
            // LabelIle_oddac Ile oddać LabelIle_oddac
            // 
            this.LabelIle_oddac.AllowBreak = true;
            this.LabelIle_oddac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIle_oddac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIle_oddac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIle_oddac.Location = new System.Drawing.Point(30, 117);
            this.LabelIle_oddac.Name = "LabelIle_oddac";
            this.LabelIle_oddac.Size = new System.Drawing.Size(65, 13);
            this.LabelIle_oddac.TabIndex = 0;
            this.LabelIle_oddac.TabStop = false;
            this.LabelIle_oddac.Text = "Ile oddać";
            // 
            // v_ilosc_ilosc Ile oddać v_ilosc_ilosc
            // 
            this.Editv_ilosc_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_ilosc_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_ilosc_ilosc.DecimalPlaces = 3;
            this.Editv_ilosc_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_ilosc_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_ilosc_ilosc.Location = new System.Drawing.Point(105, 117);
            this.Editv_ilosc_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.Editv_ilosc_ilosc.Minimum = new decimal(new int[] {
			1316134911,
			2328,
			0,
			-2147287040});
			this.Editv_ilosc_ilosc.Name = "Editv_ilosc_ilosc";
            this.Editv_ilosc_ilosc.Size = new System.Drawing.Size(135, 16);
            this.Editv_ilosc_ilosc.TabIndex = 6;
            this.Editv_ilosc_ilosc.TabStop = true;
			this.Editv_ilosc_ilosc.ThousandsSeparator = true;
            this.Editv_ilosc_ilosc.Enter += new System.EventHandler(this.Editv_ilosc_ilosc_Enter);
            this.Editv_ilosc_ilosc.Validated += new System.EventHandler(this.Editv_ilosc_ilosc_Validated);
            // 
            // Button_
            // 
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(200, 78);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(19, 20);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Click += new System.EventHandler(this.Button__Click);
            // 
            // ButtonOK OK ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(270, 176);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(85, 23);
            this.ButtonOK.TabIndex = 15;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj Anuluj ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(375, 176);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(85, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordInitControl recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // recordFinalizeControl recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 18;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // Oddaje_kolejke
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(478, 219);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.Editv_ilosc_ilosc);
            this.Controls.Add(this.LabelIle_oddac);
            this.Controls.Add(this.EdittableRalviNixzLink8_NaStan_nazwa);
            this.Controls.Add(this.Editv_Ralvinixz_Konto_anal_);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.Editv_Zaklad_SY_zakladu_Z);
            this.Controls.Add(this.LabelKomu_oddac);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.Editparent_tableROBKOLEJKA_II_NazwaMat);
            this.Controls.Add(this.Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z);
            this.Controls.Add(this.LabelIndeks_materialowy);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 2);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Oddaje_kolejke";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Oddaję kolejkę";
			this.Click += new System.EventHandler(this.Oddaje_kolejke_Click);
			this.Shown += new System.EventHandler(this.Oddaje_kolejke_Shown);

            this.ResumeLayout(false);
            this.PerformLayout();

		}

        #endregion

		public WideLabel LabelIndeks_materialowy;
		public TextEditor Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z;
		public TextEditor Editparent_tableROBKOLEJKA_II_NazwaMat;
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelKomu_oddac;
		public NumberEditor Editv_Zaklad_SY_zakladu_Z;
		public WideLabel LabelEmpty_Name;
		public NumberEditor Editv_Ralvinixz_Konto_anal_;
		public TextEditor EdittableRalviNixzLink8_NaStan_nazwa;
		public WideLabel LabelIle_oddac;
		public NumberEditor Editv_ilosc_ilosc;
		public WideButton Button_;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
	}
}
