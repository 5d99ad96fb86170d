namespace Zapotrz.CenaDoPlanu_BROWS_PR
{
    partial class BrowsTable_5Row
    {
        public KMPRuntime.UI.NumberEditor EdittableCenyDoPlanu_Rok_Rok;
        public KMPRuntime.UI.TextEditor EdittableCenyDoPlanu_Symat_SY_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink8_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.NumberEditor EdittableCenyDoPlanu_Cena_Cena;
        public KMPRuntime.UI.NumberEditor Editv_CenaBrutto_wartosc;
        public KMPRuntime.UI.DateEditor EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z;

        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel20;
        private System.Windows.Forms.Label borderLabel21;
        private System.Windows.Forms.Label borderLabel22;
        private System.Windows.Forms.Label borderLabel23;
        private System.Windows.Forms.Label borderLabel24;
        private System.Windows.Forms.Label borderLabel25;
        private System.Windows.Forms.Label borderLabel26;

        private void InitializeComponent()
        {
            this.EdittableCenyDoPlanu_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableFenterenLink8_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.EdittableCenyDoPlanu_Cena_Cena = new KMPRuntime.UI.NumberEditor();
            this.Editv_CenaBrutto_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny = new KMPRuntime.UI.DateEditor();
            this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            //
            // EdittableCenyDoPlanu_Rok_Rok
            //
            this.EdittableCenyDoPlanu_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCenyDoPlanu_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableCenyDoPlanu_Rok_Rok.Enabled = false;
            this.EdittableCenyDoPlanu_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
            this.EdittableCenyDoPlanu_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCenyDoPlanu_Rok_Rok.Location = new System.Drawing.Point(4, 3);
            this.EdittableCenyDoPlanu_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.EdittableCenyDoPlanu_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableCenyDoPlanu_Rok_Rok.Name = "EdittableCenyDoPlanu_Rok_Rok";
            this.EdittableCenyDoPlanu_Rok_Rok.ReadOnly = true;
            this.EdittableCenyDoPlanu_Rok_Rok.Size = new System.Drawing.Size(35, 15);
            this.EdittableCenyDoPlanu_Rok_Rok.TabIndex = 1;
            this.EdittableCenyDoPlanu_Rok_Rok.TabStop = false;
            this.EdittableCenyDoPlanu_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableCenyDoPlanu_Rok_Rok.Enter += new System.EventHandler(EdittableCenyDoPlanu_Rok_Rok_Enter);
            this.EdittableCenyDoPlanu_Rok_Rok.Validated += new System.EventHandler(EdittableCenyDoPlanu_Rok_Rok_Validated);
            //
            // EdittableCenyDoPlanu_Symat_SY_asortymentu_Z
            //
            this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
            this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.Location = new System.Drawing.Point(46, 3);
            this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.Name = "EdittableCenyDoPlanu_Symat_SY_asortymentu_Z";
            this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.Size = new System.Drawing.Size(108, 15);
            this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.TabIndex = 2;
            this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.TabStop = true;
            this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableCenyDoPlanu_Symat_SY_asortymentu_Z_Enter);
            this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableCenyDoPlanu_Symat_SY_asortymentu_Z_Validated);
            //
            // EdittableFenterenLink8_NaMat_NZ_asortymentu
            //
            this.EdittableFenterenLink8_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink8_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenterenLink8_NaMat_NZ_asortymentu.Enabled = false;
            this.EdittableFenterenLink8_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
            this.EdittableFenterenLink8_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink8_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(168, 3);
            this.EdittableFenterenLink8_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableFenterenLink8_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink8_NaMat_NZ_asortymentu";
            this.EdittableFenterenLink8_NaMat_NZ_asortymentu.ReadOnly = true;
            this.EdittableFenterenLink8_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(289, 16);
            this.EdittableFenterenLink8_NaMat_NZ_asortymentu.TabIndex = 12;
            this.EdittableFenterenLink8_NaMat_NZ_asortymentu.TabStop = false;
            this.EdittableFenterenLink8_NaMat_NZ_asortymentu.Enter += new System.EventHandler(EdittableFenterenLink8_NaMat_NZ_asortymentu_Enter);
            this.EdittableFenterenLink8_NaMat_NZ_asortymentu.Validated += new System.EventHandler(EdittableFenterenLink8_NaMat_NZ_asortymentu_Validated);
            //
            // EdittableCenyDoPlanu_Cena_Cena
            //
            this.EdittableCenyDoPlanu_Cena_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCenyDoPlanu_Cena_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableCenyDoPlanu_Cena_Cena.DecimalPlaces = 2;
            this.EdittableCenyDoPlanu_Cena_Cena.Enabled = false;
            this.EdittableCenyDoPlanu_Cena_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
            this.EdittableCenyDoPlanu_Cena_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCenyDoPlanu_Cena_Cena.Location = new System.Drawing.Point(465, 3);
            this.EdittableCenyDoPlanu_Cena_Cena.Maximum = new decimal(new int[] { 1215752191, 23, 0, 131072 });
            this.EdittableCenyDoPlanu_Cena_Cena.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableCenyDoPlanu_Cena_Cena.Name = "EdittableCenyDoPlanu_Cena_Cena";
            this.EdittableCenyDoPlanu_Cena_Cena.ReadOnly = true;
            this.EdittableCenyDoPlanu_Cena_Cena.Size = new System.Drawing.Size(105, 15);
            this.EdittableCenyDoPlanu_Cena_Cena.TabIndex = 4;
            this.EdittableCenyDoPlanu_Cena_Cena.TabStop = false;
            this.EdittableCenyDoPlanu_Cena_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableCenyDoPlanu_Cena_Cena.ThousandsSeparator = true;
            this.EdittableCenyDoPlanu_Cena_Cena.Enter += new System.EventHandler(EdittableCenyDoPlanu_Cena_Cena_Enter);
            this.EdittableCenyDoPlanu_Cena_Cena.Validated += new System.EventHandler(EdittableCenyDoPlanu_Cena_Cena_Validated);
            //
            // Editv_CenaBrutto_wartosc
            //
            this.Editv_CenaBrutto_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_CenaBrutto_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editv_CenaBrutto_wartosc.DecimalPlaces = 2;
            this.Editv_CenaBrutto_wartosc.Enabled = false;
            this.Editv_CenaBrutto_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
            this.Editv_CenaBrutto_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_CenaBrutto_wartosc.Location = new System.Drawing.Point(582, 3);
            this.Editv_CenaBrutto_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.Editv_CenaBrutto_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.Editv_CenaBrutto_wartosc.Name = "Editv_CenaBrutto_wartosc";
            this.Editv_CenaBrutto_wartosc.ReadOnly = true;
            this.Editv_CenaBrutto_wartosc.Size = new System.Drawing.Size(95, 15);
            this.Editv_CenaBrutto_wartosc.TabIndex = 7;
            this.Editv_CenaBrutto_wartosc.TabStop = false;
            this.Editv_CenaBrutto_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_CenaBrutto_wartosc.ThousandsSeparator = true;
            this.Editv_CenaBrutto_wartosc.Enter += new System.EventHandler(Editv_CenaBrutto_wartosc_Enter);
            this.Editv_CenaBrutto_wartosc.Validated += new System.EventHandler(Editv_CenaBrutto_wartosc_Validated);
            //
            // EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny
            //
            this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.Enabled = false;
            this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
            this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.Location = new System.Drawing.Point(688, 3);
            this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.Name = "EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny";
            this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.ReadOnly = true;
            this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.Size = new System.Drawing.Size(78, 15);
            this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.TabIndex = 3;
            this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.TabStop = false;
            this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.Enter += new System.EventHandler(EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny_Enter);
            this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.Validated += new System.EventHandler(EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny_Validated);
            //
            // EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z
            //
            this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
            this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
            this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(788, 3);
            this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z";
            this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
            this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(51, 16);
            this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.TabIndex = 14;
            this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
            this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z_Validated);
            //
            // borderLabelTop
            //
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(860, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            //
            // borderLabelBottom
            //
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
            this.borderLabelBottom.Size = new System.Drawing.Size(860, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            //
            // borderLabel20
            //
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(0, 0);
            this.borderLabel20.Size = new System.Drawing.Size(2, 23);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel20);
            //
            // borderLabel21
            //
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(42, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 23);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            //
            // borderLabel22
            //
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(160, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 23);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);
            //
            // borderLabel23
            //
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(461, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 23);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);
            //
            // borderLabel24
            //
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(574, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 23);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);
            //
            // borderLabel25
            //
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(680, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 23);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);
            //
            // borderLabel26
            //
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(781, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 23);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
            //
            // BrowsTable_5Row
            //
            this.Controls.Add(this.EdittableCenyDoPlanu_Rok_Rok);
            this.Controls.Add(this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableFenterenLink8_NaMat_NZ_asortymentu);
            this.Controls.Add(this.EdittableCenyDoPlanu_Cena_Cena);
            this.Controls.Add(this.Editv_CenaBrutto_wartosc);
            this.Controls.Add(this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny);
            this.Controls.Add(this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z);
            this.Size = new System.Drawing.Size(860, 23);
            this.Enter += new System.EventHandler(BrowsTable_5Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
