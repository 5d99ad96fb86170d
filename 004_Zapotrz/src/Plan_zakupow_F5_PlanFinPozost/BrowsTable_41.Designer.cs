namespace Zapotrz.Plan_zakupow_F5_PlanFinPozost
{
    partial class BrowsTable_41
    {
        private System.Windows.Forms.Label borderLabel25;
        private System.Windows.Forms.Label borderLabel26;
        private System.Windows.Forms.Label borderLabel27;
        private System.Windows.Forms.Label borderLabel28;
        private System.Windows.Forms.Label borderLabel29;
        private System.Windows.Forms.Label borderLabel30;
        private System.Windows.Forms.Label borderLabel31;
        private System.Windows.Forms.Label borderLabel32;
        private System.Windows.Forms.Label borderLabel33;
        private System.Windows.Forms.Label borderLabel34;
        private System.Windows.Forms.Label borderLabel35;
        public KMPRuntime.UI.WideLabel LabelPoz_gl_;
        public KMPRuntime.UI.WideLabel LabelGrupa;
        public KMPRuntime.UI.WideLabel LabelWydzial;
        public KMPRuntime.UI.WideLabel LabelIndeks_materialowy;
        public KMPRuntime.UI.WideLabel LabelNazwa;
        public KMPRuntime.UI.WideLabel LabelMiesiac;
        public KMPRuntime.UI.WideLabel LabelIlosc;
        public KMPRuntime.UI.WideLabel LabelJm;
        public KMPRuntime.UI.WideLabel LabelWartosc;
        public KMPRuntime.UI.WideLabel LabelBlokada;
        public KMPRuntime.UI.WideLabel LabelKorekta;

        private void InitializeComponent()
        {
            this.LabelKorekta = new KMPRuntime.UI.WideLabel();
            this.LabelBlokada = new KMPRuntime.UI.WideLabel();
            this.LabelWartosc = new KMPRuntime.UI.WideLabel();
            this.LabelJm = new KMPRuntime.UI.WideLabel();
            this.LabelIlosc = new KMPRuntime.UI.WideLabel();
            this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.LabelIndeks_materialowy = new KMPRuntime.UI.WideLabel();
            this.LabelWydzial = new KMPRuntime.UI.WideLabel();
            this.LabelGrupa = new KMPRuntime.UI.WideLabel();
            this.LabelPoz_gl_ = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();

            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(0, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 20);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);

            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(42, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 20);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);

            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(88, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 20);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);

            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(136, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 20);
            this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);

            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(292, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 20);
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);

            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(530, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 20);
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);

            this.borderLabel31 = new System.Windows.Forms.Label();
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(579, 0);
            this.borderLabel31.Size = new System.Drawing.Size(2, 20);
            this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);

            this.borderLabel32 = new System.Windows.Forms.Label();
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new System.Drawing.Point(665, 0);
            this.borderLabel32.Size = new System.Drawing.Size(2, 20);
            this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);

            this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(710, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 20);
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);

            this.borderLabel34 = new System.Windows.Forms.Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(815, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 20);
            this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel34);

            this.borderLabel35 = new System.Windows.Forms.Label();
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(860, 0);
            this.borderLabel35.Size = new System.Drawing.Size(2, 20);
            this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel35);

            this.LabelKorekta.AllowBreak = true;
            this.LabelKorekta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKorekta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKorekta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKorekta.Location = new System.Drawing.Point(864, 3);
            this.LabelKorekta.Name = "LabelKorekta";
            this.LabelKorekta.Size = new System.Drawing.Size(82, 13);
            this.LabelKorekta.TabIndex = 0;
            this.LabelKorekta.TabStop = false;
            this.LabelKorekta.Text = "Korekta";

            this.LabelBlokada.AllowBreak = true;
            this.LabelBlokada.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBlokada.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelBlokada.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBlokada.Location = new System.Drawing.Point(819, 3);
            this.LabelBlokada.Name = "LabelBlokada";
            this.LabelBlokada.Size = new System.Drawing.Size(40, 13);
            this.LabelBlokada.TabIndex = 0;
            this.LabelBlokada.TabStop = false;
            this.LabelBlokada.Text = "Blokada";

            this.LabelWartosc.AllowBreak = true;
            this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartosc.Location = new System.Drawing.Point(719, 3);
            this.LabelWartosc.Name = "LabelWartosc";
            this.LabelWartosc.Size = new System.Drawing.Size(45, 13);
            this.LabelWartosc.TabIndex = 0;
            this.LabelWartosc.TabStop = false;
            this.LabelWartosc.Text = "Wartość";

            this.LabelJm.AllowBreak = true;
            this.LabelJm.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelJm.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJm.Location = new System.Drawing.Point(669, 3);
            this.LabelJm.Name = "LabelJm";
            this.LabelJm.Size = new System.Drawing.Size(18, 13);
            this.LabelJm.TabIndex = 0;
            this.LabelJm.TabStop = false;
            this.LabelJm.Text = "Jm";

            this.LabelIlosc.AllowBreak = true;
            this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc.Location = new System.Drawing.Point(584, 3);
            this.LabelIlosc.Name = "LabelIlosc";
            this.LabelIlosc.Size = new System.Drawing.Size(28, 13);
            this.LabelIlosc.TabIndex = 0;
            this.LabelIlosc.TabStop = false;
            this.LabelIlosc.Text = "Ilość";

            this.LabelMiesiac.AllowBreak = true;
            this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesiac.Location = new System.Drawing.Point(536, 3);
            this.LabelMiesiac.Name = "LabelMiesiac";
            this.LabelMiesiac.Size = new System.Drawing.Size(41, 13);
            this.LabelMiesiac.TabIndex = 0;
            this.LabelMiesiac.TabStop = false;
            this.LabelMiesiac.Text = "Miesiąc";

            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(298, 3);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(38, 13);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";

            this.LabelIndeks_materialowy.AllowBreak = true;
            this.LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIndeks_materialowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIndeks_materialowy.Location = new System.Drawing.Point(141, 3);
            this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
            this.LabelIndeks_materialowy.Size = new System.Drawing.Size(120, 13);
            this.LabelIndeks_materialowy.TabIndex = 0;
            this.LabelIndeks_materialowy.TabStop = false;
            this.LabelIndeks_materialowy.Text = "Indeks materiałowy";

            this.LabelWydzial.AllowBreak = true;
            this.LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWydzial.Location = new System.Drawing.Point(91, 3);
            this.LabelWydzial.Name = "LabelWydzial";
            this.LabelWydzial.Size = new System.Drawing.Size(42, 13);
            this.LabelWydzial.TabIndex = 0;
            this.LabelWydzial.TabStop = false;
            this.LabelWydzial.Text = "Wydział";

            this.LabelGrupa.AllowBreak = true;
            this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa.Location = new System.Drawing.Point(48, 3);
            this.LabelGrupa.Name = "LabelGrupa";
            this.LabelGrupa.Size = new System.Drawing.Size(40, 13);
            this.LabelGrupa.TabIndex = 0;
            this.LabelGrupa.TabStop = false;
            this.LabelGrupa.Text = "Grupa";

            this.LabelPoz_gl_.AllowBreak = true;
            this.LabelPoz_gl_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPoz_gl_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPoz_gl_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPoz_gl_.Location = new System.Drawing.Point(4, 3);
            this.LabelPoz_gl_.Name = "LabelPoz_gl_";
            this.LabelPoz_gl_.Size = new System.Drawing.Size(38, 13);
            this.LabelPoz_gl_.TabIndex = 0;
            this.LabelPoz_gl_.TabStop = false;
            this.LabelPoz_gl_.Text = "Poz.gł.";

            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 20);
            this.DataPanel.Size = new System.Drawing.Size(976, 373);

            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

            this.Controls.Add(this.LabelPoz_gl_);
            this.Controls.Add(this.LabelGrupa);
            this.Controls.Add(this.LabelWydzial);
            this.Controls.Add(this.LabelIndeks_materialowy);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.LabelMiesiac);
            this.Controls.Add(this.LabelIlosc);
            this.Controls.Add(this.LabelJm);
            this.Controls.Add(this.LabelWartosc);
            this.Controls.Add(this.LabelBlokada);
            this.Controls.Add(this.LabelKorekta);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);

            this.Location = new System.Drawing.Point(4, 8);
            this.Size = new System.Drawing.Size(980, 396);

            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_41_Wheel);

            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
