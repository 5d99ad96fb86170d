namespace Zapotrz.Dostawy_MILATRO
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using KMPRuntime.UI;

    public partial class Zmien
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.LabelCena_netto = new WideLabel();
            this.Editv_Cena_Netto_wartosc = new NumberEditor();
            this.LabelCena_brutto = new WideLabel();
            this.Editv_Cena_Brutto_wartosc = new NumberEditor();
            this.LabelIlosc = new WideLabel();
            this.Editv_Ilosc_ilosc = new NumberEditor();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 16);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(255, 98);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelCena_netto
            // 
            this.LabelCena_netto.AllowBreak = true;
            this.LabelCena_netto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena_netto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelCena_netto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCena_netto.Location = new System.Drawing.Point(38, 29);
            this.LabelCena_netto.Name = "LabelCena_netto";
            this.LabelCena_netto.Size = new System.Drawing.Size(59, 18);
            this.LabelCena_netto.TabIndex = 0;
            this.LabelCena_netto.TabStop = false;
            this.LabelCena_netto.Text = "Cena netto";
            // 
            // Editv_Cena_Netto_wartosc
            // 
            this.Editv_Cena_Netto_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Cena_Netto_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Cena_Netto_wartosc.DecimalPlaces = 2;
            this.Editv_Cena_Netto_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Cena_Netto_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Cena_Netto_wartosc.Location = new System.Drawing.Point(109, 29);
            this.Editv_Cena_Netto_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.Editv_Cena_Netto_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.Editv_Cena_Netto_wartosc.Name = "Editv_Cena_Netto_wartosc";
            this.Editv_Cena_Netto_wartosc.Size = new System.Drawing.Size(140, 18);
            this.Editv_Cena_Netto_wartosc.TabIndex = 1;
            this.Editv_Cena_Netto_wartosc.TabStop = true;
            this.Editv_Cena_Netto_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Cena_Netto_wartosc.ThousandsSeparator = true;
            this.Editv_Cena_Netto_wartosc.Enter += new System.EventHandler(this.Editv_Cena_Netto_wartosc_Enter);
            this.Editv_Cena_Netto_wartosc.Validated += new System.EventHandler(this.Editv_Cena_Netto_wartosc_Validated);
            // 
            // LabelCena_brutto
            // 
            this.LabelCena_brutto.AllowBreak = true;
            this.LabelCena_brutto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena_brutto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelCena_brutto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCena_brutto.Location = new System.Drawing.Point(38, 55);
            this.LabelCena_brutto.Name = "LabelCena_brutto";
            this.LabelCena_brutto.Size = new System.Drawing.Size(61, 18);
            this.LabelCena_brutto.TabIndex = 0;
            this.LabelCena_brutto.TabStop = false;
            this.LabelCena_brutto.Text = "Cena brutto";
            // 
            // Editv_Cena_Brutto_wartosc
            // 
            this.Editv_Cena_Brutto_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Cena_Brutto_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Cena_Brutto_wartosc.DecimalPlaces = 2;
            this.Editv_Cena_Brutto_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Cena_Brutto_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Cena_Brutto_wartosc.Location = new System.Drawing.Point(109, 55);
            this.Editv_Cena_Brutto_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.Editv_Cena_Brutto_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.Editv_Cena_Brutto_wartosc.Name = "Editv_Cena_Brutto_wartosc";
            this.Editv_Cena_Brutto_wartosc.Size = new System.Drawing.Size(140, 18);
            this.Editv_Cena_Brutto_wartosc.TabIndex = 2;
            this.Editv_Cena_Brutto_wartosc.TabStop = true;
            this.Editv_Cena_Brutto_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Cena_Brutto_wartosc.ThousandsSeparator = true;
            this.Editv_Cena_Brutto_wartosc.Enter += new System.EventHandler(this.Editv_Cena_Brutto_wartosc_Enter);
            this.Editv_Cena_Brutto_wartosc.Validated += new System.EventHandler(this.Editv_Cena_Brutto_wartosc_Validated);
            // 
            // LabelIlosc
            // 
            this.LabelIlosc.AllowBreak = true;
            this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc.Location = new System.Drawing.Point(38, 81);
            this.LabelIlosc.Name = "LabelIlosc";
            this.LabelIlosc.Size = new System.Drawing.Size(28, 18);
            this.LabelIlosc.TabIndex = 0;
            this.LabelIlosc.TabStop = false;
            this.LabelIlosc.Text = "Ilość";
            // 
            // Editv_Ilosc_ilosc
            // 
            this.Editv_Ilosc_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Ilosc_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Ilosc_ilosc.DecimalPlaces = 3;
            this.Editv_Ilosc_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Ilosc_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Ilosc_ilosc.Location = new System.Drawing.Point(109, 81);
            this.Editv_Ilosc_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.Editv_Ilosc_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.Editv_Ilosc_ilosc.Name = "Editv_Ilosc_ilosc";
            this.Editv_Ilosc_ilosc.Size = new System.Drawing.Size(68, 18);
            this.Editv_Ilosc_ilosc.TabIndex = 3;
            this.Editv_Ilosc_ilosc.TabStop = true;
            this.Editv_Ilosc_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Ilosc_ilosc.ThousandsSeparator = true;
            this.Editv_Ilosc_ilosc.Enter += new System.EventHandler(this.Editv_Ilosc_ilosc_Enter);
            this.Editv_Ilosc_ilosc.Validated += new System.EventHandler(this.Editv_Ilosc_ilosc_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(42, 133);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 6;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(155, 133);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 9;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Zmien
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(289, 177);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editv_Ilosc_ilosc);
            this.Controls.Add(this.LabelIlosc);
            this.Controls.Add(this.Editv_Cena_Brutto_wartosc);
            this.Controls.Add(this.LabelCena_brutto);
            this.Controls.Add(this.Editv_Cena_Netto_wartosc);
            this.Controls.Add(this.LabelCena_netto);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(362, 218);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Zmien";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Zmien";
            this.Click += new System.EventHandler(this.Zmien_Click);
            this.Shown += new System.EventHandler(this.Zmien_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region Controls
        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelCena_netto;
        public NumberEditor Editv_Cena_Netto_wartosc;
        public WideLabel LabelCena_brutto;
        public NumberEditor Editv_Cena_Brutto_wartosc;
        public WideLabel LabelIlosc;
        public NumberEditor Editv_Ilosc_ilosc;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;


        #endregion

        private System.ComponentModel.IContainer components = null;
    }
}
