namespace Zapotrz.iBrows_100_150
{
    partial class Browse_AnalizyTable
    {
        private System.Windows.Forms.Label borderLabel51;
        private System.Windows.Forms.Label borderLabel52;
        private System.Windows.Forms.Label borderLabel53;
        private System.Windows.Forms.Label borderLabel54;
        private System.Windows.Forms.Label borderLabel55;
        private System.Windows.Forms.Label borderLabel56;
        private System.Windows.Forms.Label borderLabel57;
        private System.Windows.Forms.Label borderLabel58;
        private System.Windows.Forms.Label borderLabel59;
        private System.Windows.Forms.Label borderLabel60;
        private System.Windows.Forms.Label borderLabel61;
        private System.Windows.Forms.Label borderLabel62;
        private System.Windows.Forms.Label borderLabel63;
        private System.Windows.Forms.Label borderLabel64;
        private System.Windows.Forms.Label borderLabel65;
        private System.Windows.Forms.Label borderLabel66;
        private System.Windows.Forms.Label borderLabel67;
        private System.Windows.Forms.Label borderLabel68;
        private System.Windows.Forms.Label borderLabel69;
        private System.Windows.Forms.Label borderLabel70;
        private System.Windows.Forms.Label borderLabel71;
        private System.Windows.Forms.Label borderLabel72;
        private System.Windows.Forms.Label borderLabel73;
        private System.Windows.Forms.Label borderLabel74;
        private System.Windows.Forms.Label borderLabel75;
        public KMPRuntime.UI.WideLabel LabelRokAnal;
        public KMPRuntime.UI.WideLabel LabelNrAnalizy;
        public KMPRuntime.UI.WideLabel LabelLpAnaliz;
        public KMPRuntime.UI.WideLabel LabelSyMat;
        public KMPRuntime.UI.WideLabel LabelBranza;
        public KMPRuntime.UI.WideLabel LabelBranzysta;
        public KMPRuntime.UI.WideLabel LabelZnakB;
        public KMPRuntime.UI.WideLabel LabelIloscZap;
        public KMPRuntime.UI.WideLabel LabelIloscStan;
        public KMPRuntime.UI.WideLabel LabelIloscOferta;
        public KMPRuntime.UI.WideLabel LabelZatwierdz;
        public KMPRuntime.UI.WideLabel LabelRokZamow;
        public KMPRuntime.UI.WideLabel LabelNrZamow;
        public KMPRuntime.UI.WideLabel LabelDataZamow;
        public KMPRuntime.UI.WideLabel LabelStatusZamow;
        public KMPRuntime.UI.WideLabel LabelIloscZamow;
        public KMPRuntime.UI.WideLabel LabelCenaZamow;
        public KMPRuntime.UI.WideLabel LabelWartosc;
        public KMPRuntime.UI.WideLabel LabelDostawca;
        public KMPRuntime.UI.WideLabel LabelDataDostawy;
        public KMPRuntime.UI.WideLabel LabelSposDostawy;
        public KMPRuntime.UI.WideLabel LabelZaklDostawy;
        public KMPRuntime.UI.WideLabel LabelMagDostawy;
        public KMPRuntime.UI.WideLabel LabelSposZaplaty;
        public KMPRuntime.UI.WideLabel LabelTermZaplaty;

        private void InitializeComponent()
        {
            this.LabelTermZaplaty = new KMPRuntime.UI.WideLabel();
            this.LabelSposZaplaty = new KMPRuntime.UI.WideLabel();
            this.LabelMagDostawy = new KMPRuntime.UI.WideLabel();
            this.LabelZaklDostawy = new KMPRuntime.UI.WideLabel();
            this.LabelSposDostawy = new KMPRuntime.UI.WideLabel();
            this.LabelDataDostawy = new KMPRuntime.UI.WideLabel();
            this.LabelDostawca = new KMPRuntime.UI.WideLabel();
            this.LabelWartosc = new KMPRuntime.UI.WideLabel();
            this.LabelCenaZamow = new KMPRuntime.UI.WideLabel();
            this.LabelIloscZamow = new KMPRuntime.UI.WideLabel();
            this.LabelStatusZamow = new KMPRuntime.UI.WideLabel();
            this.LabelDataZamow = new KMPRuntime.UI.WideLabel();
            this.LabelNrZamow = new KMPRuntime.UI.WideLabel();
            this.LabelRokZamow = new KMPRuntime.UI.WideLabel();
            this.LabelZatwierdz = new KMPRuntime.UI.WideLabel();
            this.LabelIloscOferta = new KMPRuntime.UI.WideLabel();
            this.LabelIloscStan = new KMPRuntime.UI.WideLabel();
            this.LabelIloscZap = new KMPRuntime.UI.WideLabel();
            this.LabelZnakB = new KMPRuntime.UI.WideLabel();
            this.LabelBranzysta = new KMPRuntime.UI.WideLabel();
            this.LabelBranza = new KMPRuntime.UI.WideLabel();
            this.LabelSyMat = new KMPRuntime.UI.WideLabel();
            this.LabelLpAnaliz = new KMPRuntime.UI.WideLabel();
            this.LabelNrAnalizy = new KMPRuntime.UI.WideLabel();
            this.LabelRokAnal = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            //
            // borderLabel51
            //
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(0, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 18);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);
            //
            // borderLabel52
            //
            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(56, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 18);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);
            //
            // borderLabel53
            //
            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(115, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 18);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            //
            // borderLabel54
            //
            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(172, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 18);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);
            //
            // borderLabel55
            //
            this.borderLabel55 = new System.Windows.Forms.Label();
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(348, 0);
            this.borderLabel55.Size = new System.Drawing.Size(2, 18);
            this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel55);
            //
            // borderLabel56
            //
            this.borderLabel56 = new System.Windows.Forms.Label();
            this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Location = new System.Drawing.Point(395, 0);
            this.borderLabel56.Size = new System.Drawing.Size(2, 18);
            this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel56);
            //
            // borderLabel57
            //
            this.borderLabel57 = new System.Windows.Forms.Label();
            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new System.Drawing.Point(490, 0);
            this.borderLabel57.Size = new System.Drawing.Size(2, 18);
            this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel57);
            //
            // borderLabel58
            //
            this.borderLabel58 = new System.Windows.Forms.Label();
            this.borderLabel58.Name = "borderLabel58";
            this.borderLabel58.AutoSize = false;
            this.borderLabel58.Text = "";
            this.borderLabel58.Location = new System.Drawing.Point(538, 0);
            this.borderLabel58.Size = new System.Drawing.Size(2, 18);
            this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel58);
            //
            // borderLabel59
            //
            this.borderLabel59 = new System.Windows.Forms.Label();
            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new System.Drawing.Point(635, 0);
            this.borderLabel59.Size = new System.Drawing.Size(2, 18);
            this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel59);
            //
            // borderLabel60
            //
            this.borderLabel60 = new System.Windows.Forms.Label();
            this.borderLabel60.Name = "borderLabel60";
            this.borderLabel60.AutoSize = false;
            this.borderLabel60.Text = "";
            this.borderLabel60.Location = new System.Drawing.Point(732, 0);
            this.borderLabel60.Size = new System.Drawing.Size(2, 18);
            this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel60);
            //
            // borderLabel61
            //
            this.borderLabel61 = new System.Windows.Forms.Label();
            this.borderLabel61.Name = "borderLabel61";
            this.borderLabel61.AutoSize = false;
            this.borderLabel61.Text = "";
            this.borderLabel61.Location = new System.Drawing.Point(830, 0);
            this.borderLabel61.Size = new System.Drawing.Size(2, 18);
            this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel61);
            //
            // borderLabel62
            //
            this.borderLabel62 = new System.Windows.Forms.Label();
            this.borderLabel62.Name = "borderLabel62";
            this.borderLabel62.AutoSize = false;
            this.borderLabel62.Text = "";
            this.borderLabel62.Location = new System.Drawing.Point(891, 0);
            this.borderLabel62.Size = new System.Drawing.Size(2, 18);
            this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel62);
            //
            // borderLabel63
            //
            this.borderLabel63 = new System.Windows.Forms.Label();
            this.borderLabel63.Name = "borderLabel63";
            this.borderLabel63.AutoSize = false;
            this.borderLabel63.Text = "";
            this.borderLabel63.Location = new System.Drawing.Point(961, 0);
            this.borderLabel63.Size = new System.Drawing.Size(2, 18);
            this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel63);
            //
            // borderLabel64
            //
            this.borderLabel64 = new System.Windows.Forms.Label();
            this.borderLabel64.Name = "borderLabel64";
            this.borderLabel64.AutoSize = false;
            this.borderLabel64.Text = "";
            this.borderLabel64.Location = new System.Drawing.Point(1022, 0);
            this.borderLabel64.Size = new System.Drawing.Size(2, 18);
            this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel64);
            //
            // borderLabel65
            //
            this.borderLabel65 = new System.Windows.Forms.Label();
            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new System.Drawing.Point(1104, 0);
            this.borderLabel65.Size = new System.Drawing.Size(2, 18);
            this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel65);
            //
            // borderLabel66
            //
            this.borderLabel66 = new System.Windows.Forms.Label();
            this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Location = new System.Drawing.Point(1184, 0);
            this.borderLabel66.Size = new System.Drawing.Size(2, 18);
            this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel66);
            //
            // borderLabel67
            //
            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(1281, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 18);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);
            //
            // borderLabel68
            //
            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(1409, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 18);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);
            //
            // borderLabel69
            //
            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(1536, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 18);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            //
            // borderLabel70
            //
            this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(1600, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 18);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
            //
            // borderLabel71
            //
            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(1681, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 18);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            //
            // borderLabel72
            //
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(1761, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 18);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            //
            // borderLabel73
            //
            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(1839, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 18);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            //
            // borderLabel74
            //
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(1916, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 18);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            //
            // borderLabel75
            //
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(1990, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 18);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            //
            // LabelRokAnal
            //
            this.LabelRokAnal.AllowBreak = true;
            this.LabelRokAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRokAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRokAnal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRokAnal.Location = new System.Drawing.Point(5, 3);
            this.LabelRokAnal.Name = "LabelRokAnal";
            this.LabelRokAnal.Size = new System.Drawing.Size(46, 13);
            this.LabelRokAnal.TabIndex = 0;
            this.LabelRokAnal.TabStop = false;
            this.LabelRokAnal.Text = "RokAnal";
            //
            // LabelNrAnalizy
            //
            this.LabelNrAnalizy.AllowBreak = true;
            this.LabelNrAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrAnalizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrAnalizy.Location = new System.Drawing.Point(61, 3);
            this.LabelNrAnalizy.Name = "LabelNrAnalizy";
            this.LabelNrAnalizy.Size = new System.Drawing.Size(49, 13);
            this.LabelNrAnalizy.TabIndex = 0;
            this.LabelNrAnalizy.TabStop = false;
            this.LabelNrAnalizy.Text = "NrAnalizy";
            //
            // LabelLpAnaliz
            //
            this.LabelLpAnaliz.AllowBreak = true;
            this.LabelLpAnaliz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLpAnaliz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLpAnaliz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLpAnaliz.Location = new System.Drawing.Point(120, 3);
            this.LabelLpAnaliz.Name = "LabelLpAnaliz";
            this.LabelLpAnaliz.Size = new System.Drawing.Size(45, 13);
            this.LabelLpAnaliz.TabIndex = 0;
            this.LabelLpAnaliz.TabStop = false;
            this.LabelLpAnaliz.Text = "LpAnaliz";
            //
            // LabelSyMat
            //
            this.LabelSyMat.AllowBreak = true;
            this.LabelSyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyMat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyMat.Location = new System.Drawing.Point(178, 3);
            this.LabelSyMat.Name = "LabelSyMat";
            this.LabelSyMat.Size = new System.Drawing.Size(35, 13);
            this.LabelSyMat.TabIndex = 0;
            this.LabelSyMat.TabStop = false;
            this.LabelSyMat.Text = "SyMat";
            //
            // LabelBranza
            //
            this.LabelBranza.AllowBreak = true;
            this.LabelBranza.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBranza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelBranza.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBranza.Location = new System.Drawing.Point(352, 3);
            this.LabelBranza.Name = "LabelBranza";
            this.LabelBranza.Size = new System.Drawing.Size(38, 13);
            this.LabelBranza.TabIndex = 0;
            this.LabelBranza.TabStop = false;
            this.LabelBranza.Text = "Branza";
            //
            // LabelBranzysta
            //
            this.LabelBranzysta.AllowBreak = true;
            this.LabelBranzysta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBranzysta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelBranzysta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBranzysta.Location = new System.Drawing.Point(400, 3);
            this.LabelBranzysta.Name = "LabelBranzysta";
            this.LabelBranzysta.Size = new System.Drawing.Size(51, 13);
            this.LabelBranzysta.TabIndex = 0;
            this.LabelBranzysta.TabStop = false;
            this.LabelBranzysta.Text = "Branzysta";
            //
            // LabelZnakB
            //
            this.LabelZnakB.AllowBreak = true;
            this.LabelZnakB.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZnakB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZnakB.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZnakB.Location = new System.Drawing.Point(495, 3);
            this.LabelZnakB.Name = "LabelZnakB";
            this.LabelZnakB.Size = new System.Drawing.Size(38, 13);
            this.LabelZnakB.TabIndex = 0;
            this.LabelZnakB.TabStop = false;
            this.LabelZnakB.Text = "ZnakB";
            //
            // LabelIloscZap
            //
            this.LabelIloscZap.AllowBreak = true;
            this.LabelIloscZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIloscZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIloscZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIloscZap.Location = new System.Drawing.Point(542, 3);
            this.LabelIloscZap.Name = "LabelIloscZap";
            this.LabelIloscZap.Size = new System.Drawing.Size(46, 13);
            this.LabelIloscZap.TabIndex = 0;
            this.LabelIloscZap.TabStop = false;
            this.LabelIloscZap.Text = "IloscZap";
            //
            // LabelIloscStan
            //
            this.LabelIloscStan.AllowBreak = true;
            this.LabelIloscStan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIloscStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIloscStan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIloscStan.Location = new System.Drawing.Point(640, 3);
            this.LabelIloscStan.Name = "LabelIloscStan";
            this.LabelIloscStan.Size = new System.Drawing.Size(49, 13);
            this.LabelIloscStan.TabIndex = 0;
            this.LabelIloscStan.TabStop = false;
            this.LabelIloscStan.Text = "IloscStan";
            //
            // LabelIloscOferta
            //
            this.LabelIloscOferta.AllowBreak = true;
            this.LabelIloscOferta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIloscOferta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIloscOferta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIloscOferta.Location = new System.Drawing.Point(738, 3);
            this.LabelIloscOferta.Name = "LabelIloscOferta";
            this.LabelIloscOferta.Size = new System.Drawing.Size(56, 13);
            this.LabelIloscOferta.TabIndex = 0;
            this.LabelIloscOferta.TabStop = false;
            this.LabelIloscOferta.Text = "IloscOferta";
            //
            // LabelZatwierdz
            //
            this.LabelZatwierdz.AllowBreak = true;
            this.LabelZatwierdz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZatwierdz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZatwierdz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZatwierdz.Location = new System.Drawing.Point(835, 3);
            this.LabelZatwierdz.Name = "LabelZatwierdz";
            this.LabelZatwierdz.Size = new System.Drawing.Size(51, 13);
            this.LabelZatwierdz.TabIndex = 0;
            this.LabelZatwierdz.TabStop = false;
            this.LabelZatwierdz.Text = "Zatwierdz";
            //
            // LabelRokZamow
            //
            this.LabelRokZamow.AllowBreak = true;
            this.LabelRokZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRokZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRokZamow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRokZamow.Location = new System.Drawing.Point(896, 3);
            this.LabelRokZamow.Name = "LabelRokZamow";
            this.LabelRokZamow.Size = new System.Drawing.Size(60, 13);
            this.LabelRokZamow.TabIndex = 0;
            this.LabelRokZamow.TabStop = false;
            this.LabelRokZamow.Text = "RokZamow";
            //
            // LabelNrZamow
            //
            this.LabelNrZamow.AllowBreak = true;
            this.LabelNrZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrZamow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrZamow.Location = new System.Drawing.Point(966, 3);
            this.LabelNrZamow.Name = "LabelNrZamow";
            this.LabelNrZamow.Size = new System.Drawing.Size(51, 13);
            this.LabelNrZamow.TabIndex = 0;
            this.LabelNrZamow.TabStop = false;
            this.LabelNrZamow.Text = "NrZamow";
            //
            // LabelDataZamow
            //
            this.LabelDataZamow.AllowBreak = true;
            this.LabelDataZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataZamow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataZamow.Location = new System.Drawing.Point(1028, 3);
            this.LabelDataZamow.Name = "LabelDataZamow";
            this.LabelDataZamow.Size = new System.Drawing.Size(62, 13);
            this.LabelDataZamow.TabIndex = 0;
            this.LabelDataZamow.TabStop = false;
            this.LabelDataZamow.Text = "DataZamow";
            //
            // LabelStatusZamow
            //
            this.LabelStatusZamow.AllowBreak = true;
            this.LabelStatusZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStatusZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelStatusZamow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStatusZamow.Location = new System.Drawing.Point(1109, 3);
            this.LabelStatusZamow.Name = "LabelStatusZamow";
            this.LabelStatusZamow.Size = new System.Drawing.Size(70, 13);
            this.LabelStatusZamow.TabIndex = 0;
            this.LabelStatusZamow.TabStop = false;
            this.LabelStatusZamow.Text = "StatusZamow";
            //
            // LabelIloscZamow
            //
            this.LabelIloscZamow.AllowBreak = true;
            this.LabelIloscZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIloscZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIloscZamow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIloscZamow.Location = new System.Drawing.Point(1189, 3);
            this.LabelIloscZamow.Name = "LabelIloscZamow";
            this.LabelIloscZamow.Size = new System.Drawing.Size(62, 13);
            this.LabelIloscZamow.TabIndex = 0;
            this.LabelIloscZamow.TabStop = false;
            this.LabelIloscZamow.Text = "IloscZamow";
            //
            // LabelCenaZamow
            //
            this.LabelCenaZamow.AllowBreak = true;
            this.LabelCenaZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCenaZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCenaZamow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCenaZamow.Location = new System.Drawing.Point(1286, 3);
            this.LabelCenaZamow.Name = "LabelCenaZamow";
            this.LabelCenaZamow.Size = new System.Drawing.Size(65, 13);
            this.LabelCenaZamow.TabIndex = 0;
            this.LabelCenaZamow.TabStop = false;
            this.LabelCenaZamow.Text = "CenaZamow";
            //
            // LabelWartosc
            //
            this.LabelWartosc.AllowBreak = true;
            this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartosc.Location = new System.Drawing.Point(1414, 3);
            this.LabelWartosc.Name = "LabelWartosc";
            this.LabelWartosc.Size = new System.Drawing.Size(45, 13);
            this.LabelWartosc.TabIndex = 0;
            this.LabelWartosc.TabStop = false;
            this.LabelWartosc.Text = "Wartosc";
            //
            // LabelDostawca
            //
            this.LabelDostawca.AllowBreak = true;
            this.LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDostawca.Location = new System.Drawing.Point(1541, 3);
            this.LabelDostawca.Name = "LabelDostawca";
            this.LabelDostawca.Size = new System.Drawing.Size(52, 13);
            this.LabelDostawca.TabIndex = 0;
            this.LabelDostawca.TabStop = false;
            this.LabelDostawca.Text = "Dostawca";
            //
            // LabelDataDostawy
            //
            this.LabelDataDostawy.AllowBreak = true;
            this.LabelDataDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataDostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataDostawy.Location = new System.Drawing.Point(1605, 3);
            this.LabelDataDostawy.Name = "LabelDataDostawy";
            this.LabelDataDostawy.Size = new System.Drawing.Size(69, 13);
            this.LabelDataDostawy.TabIndex = 0;
            this.LabelDataDostawy.TabStop = false;
            this.LabelDataDostawy.Text = "DataDostawy";
            //
            // LabelSposDostawy
            //
            this.LabelSposDostawy.AllowBreak = true;
            this.LabelSposDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSposDostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSposDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSposDostawy.Location = new System.Drawing.Point(1686, 3);
            this.LabelSposDostawy.Name = "LabelSposDostawy";
            this.LabelSposDostawy.Size = new System.Drawing.Size(70, 13);
            this.LabelSposDostawy.TabIndex = 0;
            this.LabelSposDostawy.TabStop = false;
            this.LabelSposDostawy.Text = "SposDostawy";
            //
            // LabelZaklDostawy
            //
            this.LabelZaklDostawy.AllowBreak = true;
            this.LabelZaklDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklDostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZaklDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklDostawy.Location = new System.Drawing.Point(1766, 3);
            this.LabelZaklDostawy.Name = "LabelZaklDostawy";
            this.LabelZaklDostawy.Size = new System.Drawing.Size(68, 13);
            this.LabelZaklDostawy.TabIndex = 0;
            this.LabelZaklDostawy.TabStop = false;
            this.LabelZaklDostawy.Text = "ZaklDostawy";
            //
            // LabelMagDostawy
            //
            this.LabelMagDostawy.AllowBreak = true;
            this.LabelMagDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMagDostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMagDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMagDostawy.Location = new System.Drawing.Point(1844, 3);
            this.LabelMagDostawy.Name = "LabelMagDostawy";
            this.LabelMagDostawy.Size = new System.Drawing.Size(68, 13);
            this.LabelMagDostawy.TabIndex = 0;
            this.LabelMagDostawy.TabStop = false;
            this.LabelMagDostawy.Text = "MagDostawy";
            //
            // LabelSposZaplaty
            //
            this.LabelSposZaplaty.AllowBreak = true;
            this.LabelSposZaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSposZaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSposZaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSposZaplaty.Location = new System.Drawing.Point(1921, 3);
            this.LabelSposZaplaty.Name = "LabelSposZaplaty";
            this.LabelSposZaplaty.Size = new System.Drawing.Size(64, 13);
            this.LabelSposZaplaty.TabIndex = 0;
            this.LabelSposZaplaty.TabStop = false;
            this.LabelSposZaplaty.Text = "SposZaplaty";
            //
            // LabelTermZaplaty
            //
            this.LabelTermZaplaty.AllowBreak = true;
            this.LabelTermZaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTermZaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTermZaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTermZaplaty.Location = new System.Drawing.Point(1995, 3);
            this.LabelTermZaplaty.Name = "LabelTermZaplaty";
            this.LabelTermZaplaty.Size = new System.Drawing.Size(64, 13);
            this.LabelTermZaplaty.TabIndex = 0;
            this.LabelTermZaplaty.TabStop = false;
            this.LabelTermZaplaty.Text = "TermZaplaty";
            //
            // DataPanel
            //
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(2081, 557);
            //
            // DataScroll
            //
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            //
            // Browse_AnalizyTable
            //
            this.Controls.Add(this.LabelRokAnal);
            this.Controls.Add(this.LabelNrAnalizy);
            this.Controls.Add(this.LabelLpAnaliz);
            this.Controls.Add(this.LabelSyMat);
            this.Controls.Add(this.LabelBranza);
            this.Controls.Add(this.LabelBranzysta);
            this.Controls.Add(this.LabelZnakB);
            this.Controls.Add(this.LabelIloscZap);
            this.Controls.Add(this.LabelIloscStan);
            this.Controls.Add(this.LabelIloscOferta);
            this.Controls.Add(this.LabelZatwierdz);
            this.Controls.Add(this.LabelRokZamow);
            this.Controls.Add(this.LabelNrZamow);
            this.Controls.Add(this.LabelDataZamow);
            this.Controls.Add(this.LabelStatusZamow);
            this.Controls.Add(this.LabelIloscZamow);
            this.Controls.Add(this.LabelCenaZamow);
            this.Controls.Add(this.LabelWartosc);
            this.Controls.Add(this.LabelDostawca);
            this.Controls.Add(this.LabelDataDostawy);
            this.Controls.Add(this.LabelSposDostawy);
            this.Controls.Add(this.LabelZaklDostawy);
            this.Controls.Add(this.LabelMagDostawy);
            this.Controls.Add(this.LabelSposZaplaty);
            this.Controls.Add(this.LabelTermZaplaty);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(2085, 578);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_AnalizyTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
