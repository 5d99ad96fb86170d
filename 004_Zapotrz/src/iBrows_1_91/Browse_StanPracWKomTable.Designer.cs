using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91 {
    public partial class Browse_StanPracWKomTable {
        private System.Windows.Forms.Label borderLabel11;

        private System.Windows.Forms.Label borderLabel12;

        private System.Windows.Forms.Label borderLabel13;

        private System.Windows.Forms.Label borderLabel14;

        private System.Windows.Forms.Label borderLabel15;

        public WideLabel LabelOkres;
        public WideLabel LabelSyZak;
        public WideLabel LabelSyPion;
        public WideLabel LabelSyStan;
        public WideLabel LabelStanPrac;

        private void InitializeComponent() {
            this.LabelStanPrac = new KMPRuntime.UI.WideLabel();
            this.LabelSyStan = new KMPRuntime.UI.WideLabel();
            this.LabelSyPion = new KMPRuntime.UI.WideLabel();
            this.LabelSyZak = new KMPRuntime.UI.WideLabel();
            this.LabelOkres = new KMPRuntime.UI.WideLabel();

            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();

            this.SuspendLayout();

            // 
            // borderLabel11
            // 
            this.borderLabel11 = new System.Windows.Forms.Label();
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new System.Drawing.Point(
                0,
                0
            );
            this.borderLabel11.Size = new System.Drawing.Size(
                2,
                18
            );
            this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel11);

            // 
            // borderLabel12
            // 
            this.borderLabel12 = new System.Windows.Forms.Label();
            this.borderLabel12.Name = "borderLabel12";
            this.borderLabel12.AutoSize = false;
            this.borderLabel12.Text = "";
            this.borderLabel12.Location = new System.Drawing.Point(
                42,
                0
            );
            this.borderLabel12.Size = new System.Drawing.Size(
                2,
                18
            );
            this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel12);

            // 
            // borderLabel13
            // 
            this.borderLabel13 = new System.Windows.Forms.Label();
            this.borderLabel13.Name = "borderLabel13";
            this.borderLabel13.AutoSize = false;
            this.borderLabel13.Text = "";
            this.borderLabel13.Location = new System.Drawing.Point(
                89,
                0
            );
            this.borderLabel13.Size = new System.Drawing.Size(
                2,
                18
            );
            this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel13);

            // 
            // borderLabel14
            // 
            this.borderLabel14 = new System.Windows.Forms.Label();
            this.borderLabel14.Name = "borderLabel14";
            this.borderLabel14.AutoSize = false;
            this.borderLabel14.Text = "";
            this.borderLabel14.Location = new System.Drawing.Point(
                160,
                0
            );
            this.borderLabel14.Size = new System.Drawing.Size(
                2,
                18
            );
            this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel14);

            // 
            // borderLabel15
            // 
            this.borderLabel15 = new System.Windows.Forms.Label();
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.AutoSize = false;
            this.borderLabel15.Text = "";
            this.borderLabel15.Location = new System.Drawing.Point(
                224,
                0
            );
            this.borderLabel15.Size = new System.Drawing.Size(
                2,
                18
            );
            this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel15);

            // 
            // LabelStanPrac
            // 
            this.LabelStanPrac.AllowBreak = true;
            this.LabelStanPrac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStanPrac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelStanPrac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStanPrac.Location = new System.Drawing.Point(
                229,
                3
            );
            this.LabelStanPrac.Name = "LabelStanPrac";
            this.LabelStanPrac.Size = new System.Drawing.Size(
                49,
                13
            );
            this.LabelStanPrac.TabIndex = 0;
            this.LabelStanPrac.TabStop = false;
            this.LabelStanPrac.Text = "StanPrac";

            // 
            // LabelSyStan
            // 
            this.LabelSyStan.AllowBreak = true;
            this.LabelSyStan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyStan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyStan.Location = new System.Drawing.Point(
                165,
                3
            );
            this.LabelSyStan.Name = "LabelSyStan";
            this.LabelSyStan.Size = new System.Drawing.Size(
                39,
                13
            );
            this.LabelSyStan.TabIndex = 0;
            this.LabelSyStan.TabStop = false;
            this.LabelSyStan.Text = "SyStan";

            // 
            // LabelSyPion
            // 
            this.LabelSyPion.AllowBreak = true;
            this.LabelSyPion.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyPion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyPion.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyPion.Location = new System.Drawing.Point(
                94,
                3
            );
            this.LabelSyPion.Name = "LabelSyPion";
            this.LabelSyPion.Size = new System.Drawing.Size(
                38,
                13
            );
            this.LabelSyPion.TabIndex = 0;
            this.LabelSyPion.TabStop = false;
            this.LabelSyPion.Text = "SyPion";

            // 
            // LabelSyZak
            // 
            this.LabelSyZak.AllowBreak = true;
            this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyZak.Location = new System.Drawing.Point(
                48,
                3
            );
            this.LabelSyZak.Name = "LabelSyZak";
            this.LabelSyZak.Size = new System.Drawing.Size(
                36,
                13
            );
            this.LabelSyZak.TabIndex = 0;
            this.LabelSyZak.TabStop = false;
            this.LabelSyZak.Text = "SyZak";

            // 
            // LabelOkres
            // 
            this.LabelOkres.AllowBreak = true;
            this.LabelOkres.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOkres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOkres.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOkres.Location = new System.Drawing.Point(
                5,
                3
            );
            this.LabelOkres.Name = "LabelOkres";
            this.LabelOkres.Size = new System.Drawing.Size(
                32,
                13
            );
            this.LabelOkres.TabIndex = 0;
            this.LabelOkres.TabStop = false;
            this.LabelOkres.Text = "Okres";

            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(
                0,
                18
            );
            this.DataPanel.Size = new System.Drawing.Size(
                312,
                557
            );

            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(
                20,
                50
            );
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelOkres);
            this.Controls.Add(this.LabelSyZak);
            this.Controls.Add(this.LabelSyPion);
            this.Controls.Add(this.LabelSyStan);
            this.Controls.Add(this.LabelStanPrac);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);

            // 
            // Self
            // 
            this.Location = new System.Drawing.Point(
                5,
                13
            );
            this.Size = new System.Drawing.Size(
                316,
                578
            );

            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);

            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(
                this.Browse_StanPracWKomTable_Wheel
            );

            this.ResumeLayout(false);
            this.PerformLayout();

            this.SuspendLayout();
        }
    }
}
