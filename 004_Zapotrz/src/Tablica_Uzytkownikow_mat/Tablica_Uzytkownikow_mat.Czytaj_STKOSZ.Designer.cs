namespace Zapotrz.Tablica_Uzytkownikow_mat
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    
    public partial class Czytaj_STKOSZ
    {
                private System.ComponentModel.IContainer components;
        
                protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
                #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.Editv_R_Zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelStanowisko_kosztow_wydzial = new KMPRuntime.UI.WideLabel();
            this.Editv_STKOSZ_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableRalviNixzLink15_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
            this.Button_ = new KMPRuntime.UI.WideButton();
            this.Button__1 = new KMPRuntime.UI.WideButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(125, 26);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(42, 15);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            // 
            // Editv_R_Zaklad_SY_zakladu_Z
            // 
            this.Editv_R_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_R_Zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_R_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_R_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_R_Zaklad_SY_zakladu_Z.HasPadding = true;
            this.Editv_R_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(175, 26);
            this.Editv_R_Zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Editv_R_Zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_R_Zaklad_SY_zakladu_Z.Name = "Editv_R_Zaklad_SY_zakladu_Z";
            this.Editv_R_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(38, 16);
            this.Editv_R_Zaklad_SY_zakladu_Z.TabIndex = 11;
            this.Editv_R_Zaklad_SY_zakladu_Z.TabStop = true;
            this.Editv_R_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.Editv_R_Zaklad_SY_zakladu_Z_Enter);
            this.Editv_R_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.Editv_R_Zaklad_SY_zakladu_Z_Validated);
            // 
            // LabelStanowisko_kosztow_wydzial
            // 
            this.LabelStanowisko_kosztow_wydzial.AllowBreak = true;
            this.LabelStanowisko_kosztow_wydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStanowisko_kosztow_wydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelStanowisko_kosztow_wydzial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStanowisko_kosztow_wydzial.Location = new System.Drawing.Point(20, 52);
            this.LabelStanowisko_kosztow_wydzial.Name = "LabelStanowisko_kosztow_wydzial";
            this.LabelStanowisko_kosztow_wydzial.Size = new System.Drawing.Size(148, 13);
            this.LabelStanowisko_kosztow_wydzial.TabIndex = 0;
            this.LabelStanowisko_kosztow_wydzial.TabStop = false;
            this.LabelStanowisko_kosztow_wydzial.Text = "Stanowisko kosztów (wydział)";
            // 
            // Editv_STKOSZ_Konto_anal_
            // 
            this.Editv_STKOSZ_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_STKOSZ_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_STKOSZ_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_STKOSZ_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_STKOSZ_Konto_anal_.HasPadding = true;
            this.Editv_STKOSZ_Konto_anal_.Location = new System.Drawing.Point(175, 52);
            this.Editv_STKOSZ_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editv_STKOSZ_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_STKOSZ_Konto_anal_.Name = "Editv_STKOSZ_Konto_anal_";
            this.Editv_STKOSZ_Konto_anal_.Size = new System.Drawing.Size(58, 16);
            this.Editv_STKOSZ_Konto_anal_.TabIndex = 14;
            this.Editv_STKOSZ_Konto_anal_.TabStop = true;
            this.Editv_STKOSZ_Konto_anal_.Enter += new System.EventHandler(this.Editv_STKOSZ_Konto_anal__Enter);
            this.Editv_STKOSZ_Konto_anal_.Validated += new System.EventHandler(this.Editv_STKOSZ_Konto_anal__Validated);
            // 
            // EdittableRalviNixzLink15_NaStan_nazwa
            // 
            this.EdittableRalviNixzLink15_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixzLink15_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableRalviNixzLink15_NaStan_nazwa.Enabled = false;
            this.EdittableRalviNixzLink15_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixzLink15_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixzLink15_NaStan_nazwa.Location = new System.Drawing.Point(20, 78);
            this.EdittableRalviNixzLink15_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRalviNixzLink15_NaStan_nazwa.Name = "EdittableRalviNixzLink15_NaStan_nazwa";
            this.EdittableRalviNixzLink15_NaStan_nazwa.Size = new System.Drawing.Size(235, 16);
            this.EdittableRalviNixzLink15_NaStan_nazwa.TabIndex = 19;
            this.EdittableRalviNixzLink15_NaStan_nazwa.TabStop = false;
            this.EdittableRalviNixzLink15_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableRalviNixzLink15_NaStan_nazwa_Enter);
            this.EdittableRalviNixzLink15_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableRalviNixzLink15_NaStan_nazwa_Validated);
            // 
            // Button_
            // 
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(215, 24);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(19, 23);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Click += new System.EventHandler(this.Button__Click);
            // 
            // Button__1
            // 
            this.Button__1.BackColor = System.Drawing.SystemColors.Control;
            this.Button__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button__1.Location = new System.Drawing.Point(235, 52);
            this.Button__1.Name = "Button__1";
            this.Button__1.Size = new System.Drawing.Size(19, 23);
            this.Button__1.TabIndex = 0;
            this.Button__1.TabStop = false;
            this.Button__1.Text = "...";
            this.Button__1.Click += new System.EventHandler(this.Button__1_Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(50, 117);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(96, 23);
            this.ButtonOK.TabIndex = 22;
            this.ButtonOK.Text = "OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(155, 117);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(96, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 24;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Czytaj_STKOSZ
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(280, 154);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Button__1);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.EdittableRalviNixzLink15_NaStan_nazwa);
            this.Controls.Add(this.Editv_STKOSZ_Konto_anal_);
            this.Controls.Add(this.LabelStanowisko_kosztow_wydzial);
            this.Controls.Add(this.Editv_R_Zaklad_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Czytaj_STKOSZ";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wczytanie stanowiska kosztów";
            this.Click += new System.EventHandler(this.Czytaj_STKOSZ_Click);
            this.Shown += new System.EventHandler(this.Czytaj_STKOSZ_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        #endregion
        
        public KMPRuntime.UI.WideLabel LabelZaklad;
        
        public KMPRuntime.UI.NumberEditor Editv_R_Zaklad_SY_zakladu_Z;
        
        public KMPRuntime.UI.WideLabel LabelStanowisko_kosztow_wydzial;
        
        public KMPRuntime.UI.NumberEditor Editv_STKOSZ_Konto_anal_;
        
        public KMPRuntime.UI.TextEditor EdittableRalviNixzLink15_NaStan_nazwa;
        
        public KMPRuntime.UI.WideButton Button_;
        
        public KMPRuntime.UI.WideButton Button__1;
        
        public KMPRuntime.UI.WideButton ButtonOK;
        
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    }
}
