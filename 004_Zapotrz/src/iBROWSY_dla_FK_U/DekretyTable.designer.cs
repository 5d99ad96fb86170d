using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace Zapotrz.iBROWSY_dla_FK_U
{
    partial class DekretyTable
    {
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
        private System.Windows.Forms.Label borderLabel76;
        private System.Windows.Forms.Label borderLabel77;
        private System.Windows.Forms.Label borderLabel78;
        private System.Windows.Forms.Label borderLabel79;
        private System.Windows.Forms.Label borderLabel80;
        private System.Windows.Forms.Label borderLabel81;
        private System.Windows.Forms.Label borderLabel82;
        private System.Windows.Forms.Label borderLabel83;
        private System.Windows.Forms.Label borderLabel84;
        private System.Windows.Forms.Label borderLabel85;
        private System.Windows.Forms.Label borderLabel86;
        private System.Windows.Forms.Label borderLabel87;
        private System.Windows.Forms.Label borderLabel88;
        private System.Windows.Forms.Label borderLabel89;
        private System.Windows.Forms.Label borderLabel90;
        private System.Windows.Forms.Label borderLabel91;
        private System.Windows.Forms.Label borderLabel92;
        private System.Windows.Forms.Label borderLabel93;
        private System.Windows.Forms.Label borderLabel94;
        private System.Windows.Forms.Label borderLabel95;
        private System.Windows.Forms.Label borderLabel96;
        private System.Windows.Forms.Label borderLabel97;

        private void InitializeComponent()
        {
            this.LabelAutoDek_dekretu = new KMPRuntime.UI.WideLabel();
            this.LabelBzBo_Operator = new KMPRuntime.UI.WideLabel();
            this.Labelksiegowania_Miesiac_Rok = new KMPRuntime.UI.WideLabel();
            this.LabelLp_DZ_ = new KMPRuntime.UI.WideLabel();
            this.LabelVAT_VAT = new KMPRuntime.UI.WideLabel();
            this.Labelnoty_Zaplata_Nal_Zob_wplywu = new KMPRuntime.UI.WideLabel();
            this.Labelzaplaty_1 = new KMPRuntime.UI.WideLabel();
            this.Labelzaplaty = new KMPRuntime.UI.WideLabel();
            this.LabelAnalityk_Dokumentu_do_pary_Nr_pary = new KMPRuntime.UI.WideLabel();
            this.LabelObroty_MA = new KMPRuntime.UI.WideLabel();
            this.LabelObroty_WN = new KMPRuntime.UI.WideLabel();
            this.Labelwystawienia_Nr_dokumentu = new KMPRuntime.UI.WideLabel();
            this.LabelTresc = new KMPRuntime.UI.WideLabel();
            this.LabelRejestr_Nr_dowodu_Data_dowodu_Nr_kol_Synt_Subs_ = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            //
            // borderLabel66
            //
            this.borderLabel66 = new System.Windows.Forms.Label();
            this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Location = new System.Drawing.Point(0, 0);
            this.borderLabel66.Size = new System.Drawing.Size(2, 23);
            this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel66);
            //
            // borderLabel67
            //
            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(55, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 23);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel67);
            //
            // borderLabel68
            //
            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(149, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 23);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel68);
            //
            // borderLabel69
            //
            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(231, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 23);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel69);
            //
            // borderLabel70
            //
            this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(280, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 23);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel70);
            //
            // borderLabel71
            //
            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(329, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 23);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel71);
            //
            // borderLabel72
            //
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(378, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 23);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel72);
            //
            // borderLabel73
            //
            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(441, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 23);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel73);
            //
            // borderLabel74
            //
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(674, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 23);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel74);
            //
            // borderLabel75
            //
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(760, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 23);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel75);
            //
            // borderLabel76
            //
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(884, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 23);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel76);
            //
            // borderLabel77
            //
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(1079, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 23);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel77);
            //
            // borderLabel78
            //
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(1274, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 23);
            this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel78);
            //
            // borderLabel79
            //
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(1315, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 23);
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel79);
            //
            // borderLabel80
            //
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(1390, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 23);
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel80);
            //
            // borderLabel81
            //
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(1458, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 23);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel81);
            //
            // borderLabel82
            //
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(1596, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 23);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel82);
            //
            // borderLabel83
            //
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(1679, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 23);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel83);
            //
            // borderLabel84
            //
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(1761, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 23);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel84);
            //
            // borderLabel85
            //
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(1788, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 23);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel85);
            //
            // borderLabel86
            //
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(1836, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 23);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel86);
            //
            // borderLabel87
            //
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(1904, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 23);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel87);
            //
            // borderLabel88
            //
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(2016, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 23);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel88);
            //
            // borderLabel89
            //
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(2039, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 23);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel89);
            //
            // borderLabel90
            //
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(2099, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 23);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel90);
            //
            // borderLabel91
            //
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(2159, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 23);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel91);
            //
            // borderLabel92
            //
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(2245, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 23);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel92);
            //
            // borderLabel93
            //
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(2290, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 23);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel93);
            //
            // borderLabel94
            //
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(2346, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 23);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel94);
            //
            // borderLabel95
            //
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(2372, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 23);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel95);
            //
            // borderLabel96
            //
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(2466, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 23);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel96);
            //
            // borderLabel97
            //
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(2515, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 23);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel97);
            //
            // LabelAutoDek_dekretu
            //
            this.LabelAutoDek_dekretu.AllowBreak = true;
            this.LabelAutoDek_dekretu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAutoDek_dekretu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelAutoDek_dekretu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAutoDek_dekretu.Location = new System.Drawing.Point(2472, 3);
            this.LabelAutoDek_dekretu.Name = "LabelAutoDek_dekretu";
            this.LabelAutoDek_dekretu.Size = new System.Drawing.Size(109, 18);
            this.LabelAutoDek_dekretu.TabIndex = 0;
            this.LabelAutoDek_dekretu.TabStop = false;
            this.LabelAutoDek_dekretu.Text = "AutoDek dekretu";
            //
            // LabelBzBo_Operator
            //
            this.LabelBzBo_Operator.AllowBreak = true;
            this.LabelBzBo_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBzBo_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelBzBo_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBzBo_Operator.Location = new System.Drawing.Point(2352, 3);
            this.LabelBzBo_Operator.Name = "LabelBzBo_Operator";
            this.LabelBzBo_Operator.Size = new System.Drawing.Size(94, 18);
            this.LabelBzBo_Operator.TabIndex = 0;
            this.LabelBzBo_Operator.TabStop = false;
            this.LabelBzBo_Operator.Text = "BzBo Operator";
            //
            // Labelksiegowania_Miesiac_Rok
            //
            this.Labelksiegowania_Miesiac_Rok.AllowBreak = true;
            this.Labelksiegowania_Miesiac_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelksiegowania_Miesiac_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Labelksiegowania_Miesiac_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelksiegowania_Miesiac_Rok.Location = new System.Drawing.Point(2165, 3);
            this.Labelksiegowania_Miesiac_Rok.Name = "Labelksiegowania_Miesiac_Rok";
            this.Labelksiegowania_Miesiac_Rok.Size = new System.Drawing.Size(166, 18);
            this.Labelksiegowania_Miesiac_Rok.TabIndex = 0;
            this.Labelksiegowania_Miesiac_Rok.TabStop = false;
            this.Labelksiegowania_Miesiac_Rok.Text = "ksiegowania Miesiac Rok";
            //
            // LabelLp_DZ_
            //
            this.LabelLp_DZ_.AllowBreak = true;
            this.LabelLp_DZ_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLp_DZ_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelLp_DZ_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLp_DZ_.Location = new System.Drawing.Point(2105, 3);
            this.LabelLp_DZ_.Name = "LabelLp_DZ_";
            this.LabelLp_DZ_.Size = new System.Drawing.Size(44, 18);
            this.LabelLp_DZ_.TabIndex = 0;
            this.LabelLp_DZ_.TabStop = false;
            this.LabelLp_DZ_.Text = "Lp DZ.";
            //
            // LabelVAT_VAT
            //
            this.LabelVAT_VAT.AllowBreak = true;
            this.LabelVAT_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelVAT_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelVAT_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelVAT_VAT.Location = new System.Drawing.Point(2022, 3);
            this.LabelVAT_VAT.Name = "LabelVAT_VAT";
            this.LabelVAT_VAT.Size = new System.Drawing.Size(51, 18);
            this.LabelVAT_VAT.TabIndex = 0;
            this.LabelVAT_VAT.TabStop = false;
            this.LabelVAT_VAT.Text = "VAT VAT";
            //
            // Labelnoty_Zaplata_Nal_Zob_wplywu
            //
            this.Labelnoty_Zaplata_Nal_Zob_wplywu.AllowBreak = true;
            this.Labelnoty_Zaplata_Nal_Zob_wplywu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelnoty_Zaplata_Nal_Zob_wplywu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Labelnoty_Zaplata_Nal_Zob_wplywu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelnoty_Zaplata_Nal_Zob_wplywu.Location = new System.Drawing.Point(1768, 3);
            this.Labelnoty_Zaplata_Nal_Zob_wplywu.Name = "Labelnoty_Zaplata_Nal_Zob_wplywu";
            this.Labelnoty_Zaplata_Nal_Zob_wplywu.Size = new System.Drawing.Size(210, 18);
            this.Labelnoty_Zaplata_Nal_Zob_wplywu.TabIndex = 0;
            this.Labelnoty_Zaplata_Nal_Zob_wplywu.TabStop = false;
            this.Labelnoty_Zaplata_Nal_Zob_wplywu.Text = "noty Zaplata Nal.-Zob. wplywu";
            //
            // Labelzaplaty_1
            //
            this.Labelzaplaty_1.AllowBreak = true;
            this.Labelzaplaty_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelzaplaty_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Labelzaplaty_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelzaplaty_1.Location = new System.Drawing.Point(1685, 3);
            this.Labelzaplaty_1.Name = "Labelzaplaty_1";
            this.Labelzaplaty_1.Size = new System.Drawing.Size(51, 18);
            this.Labelzaplaty_1.TabIndex = 0;
            this.Labelzaplaty_1.TabStop = false;
            this.Labelzaplaty_1.Text = "zaplaty";
            //
            // Labelzaplaty
            //
            this.Labelzaplaty.AllowBreak = true;
            this.Labelzaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelzaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Labelzaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelzaplaty.Location = new System.Drawing.Point(1602, 3);
            this.Labelzaplaty.Name = "Labelzaplaty";
            this.Labelzaplaty.Size = new System.Drawing.Size(51, 18);
            this.Labelzaplaty.TabIndex = 0;
            this.Labelzaplaty.TabStop = false;
            this.Labelzaplaty.Text = "zaplaty";
            //
            // LabelAnalityk_Dokumentu_do_pary_Nr_pary
            //
            this.LabelAnalityk_Dokumentu_do_pary_Nr_pary.AllowBreak = true;
            this.LabelAnalityk_Dokumentu_do_pary_Nr_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAnalityk_Dokumentu_do_pary_Nr_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelAnalityk_Dokumentu_do_pary_Nr_pary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAnalityk_Dokumentu_do_pary_Nr_pary.Location = new System.Drawing.Point(1280, 3);
            this.LabelAnalityk_Dokumentu_do_pary_Nr_pary.Name = "LabelAnalityk_Dokumentu_do_pary_Nr_pary";
            this.LabelAnalityk_Dokumentu_do_pary_Nr_pary.Size = new System.Drawing.Size(246, 18);
            this.LabelAnalityk_Dokumentu_do_pary_Nr_pary.TabIndex = 0;
            this.LabelAnalityk_Dokumentu_do_pary_Nr_pary.TabStop = false;
            this.LabelAnalityk_Dokumentu_do_pary_Nr_pary.Text = "Analityk Dokumentu do pary Nr pary";
            //
            // LabelObroty_MA
            //
            this.LabelObroty_MA.AllowBreak = true;
            this.LabelObroty_MA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelObroty_MA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelObroty_MA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelObroty_MA.Location = new System.Drawing.Point(1085, 3);
            this.LabelObroty_MA.Name = "LabelObroty_MA";
            this.LabelObroty_MA.Size = new System.Drawing.Size(65, 18);
            this.LabelObroty_MA.TabIndex = 0;
            this.LabelObroty_MA.TabStop = false;
            this.LabelObroty_MA.Text = "Obroty MA";
            //
            // LabelObroty_WN
            //
            this.LabelObroty_WN.AllowBreak = true;
            this.LabelObroty_WN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelObroty_WN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelObroty_WN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelObroty_WN.Location = new System.Drawing.Point(890, 3);
            this.LabelObroty_WN.Name = "LabelObroty_WN";
            this.LabelObroty_WN.Size = new System.Drawing.Size(65, 18);
            this.LabelObroty_WN.TabIndex = 0;
            this.LabelObroty_WN.TabStop = false;
            this.LabelObroty_WN.Text = "Obroty WN";
            //
            // Labelwystawienia_Nr_dokumentu
            //
            this.Labelwystawienia_Nr_dokumentu.AllowBreak = true;
            this.Labelwystawienia_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelwystawienia_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Labelwystawienia_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelwystawienia_Nr_dokumentu.Location = new System.Drawing.Point(680, 3);
            this.Labelwystawienia_Nr_dokumentu.Name = "Labelwystawienia_Nr_dokumentu";
            this.Labelwystawienia_Nr_dokumentu.Size = new System.Drawing.Size(174, 18);
            this.Labelwystawienia_Nr_dokumentu.TabIndex = 0;
            this.Labelwystawienia_Nr_dokumentu.TabStop = false;
            this.Labelwystawienia_Nr_dokumentu.Text = "wystawienia Nr dokumentu";
            //
            // LabelTresc
            //
            this.LabelTresc.AllowBreak = true;
            this.LabelTresc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTresc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTresc.Location = new System.Drawing.Point(448, 3);
            this.LabelTresc.Name = "LabelTresc";
            this.LabelTresc.Size = new System.Drawing.Size(36, 18);
            this.LabelTresc.TabIndex = 0;
            this.LabelTresc.TabStop = false;
            this.LabelTresc.Text = "Tresc";
            //
            // LabelRejestr_Nr_dowodu_Data_dowodu_Nr_kol_Synt_Subs_
            //
            this.LabelRejestr_Nr_dowodu_Data_dowodu_Nr_kol_Synt_Subs_.AllowBreak = true;
            this.LabelRejestr_Nr_dowodu_Data_dowodu_Nr_kol_Synt_Subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRejestr_Nr_dowodu_Data_dowodu_Nr_kol_Synt_Subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRejestr_Nr_dowodu_Data_dowodu_Nr_kol_Synt_Subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRejestr_Nr_dowodu_Data_dowodu_Nr_kol_Synt_Subs_.Location = new System.Drawing.Point(12, 3);
            this.LabelRejestr_Nr_dowodu_Data_dowodu_Nr_kol_Synt_Subs_.Name = "LabelRejestr_Nr_dowodu_Data_dowodu_Nr_kol_Synt_Subs_";
            this.LabelRejestr_Nr_dowodu_Data_dowodu_Nr_kol_Synt_Subs_.Size = new System.Drawing.Size(399, 18);
            this.LabelRejestr_Nr_dowodu_Data_dowodu_Nr_kol_Synt_Subs_.TabIndex = 0;
            this.LabelRejestr_Nr_dowodu_Data_dowodu_Nr_kol_Synt_Subs_.TabStop = false;
            this.LabelRejestr_Nr_dowodu_Data_dowodu_Nr_kol_Synt_Subs_.Text = "Rejestr Nr dowodu Data dowodu Nr kol. Synt. Subs. Anal.";
            //
            // DataPanel
            //
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 23);
            this.DataPanel.Size = new System.Drawing.Size(2596, 287);
            //
            // DataScroll
            //
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Visible = false;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelRejestr_Nr_dowodu_Data_dowodu_Nr_kol_Synt_Subs_);
            this.Controls.Add(this.LabelTresc);
            this.Controls.Add(this.Labelwystawienia_Nr_dokumentu);
            this.Controls.Add(this.LabelObroty_WN);
            this.Controls.Add(this.LabelObroty_MA);
            this.Controls.Add(this.LabelAnalityk_Dokumentu_do_pary_Nr_pary);
            this.Controls.Add(this.Labelzaplaty);
            this.Controls.Add(this.Labelzaplaty_1);
            this.Controls.Add(this.Labelnoty_Zaplata_Nal_Zob_wplywu);
            this.Controls.Add(this.LabelVAT_VAT);
            this.Controls.Add(this.LabelLp_DZ_);
            this.Controls.Add(this.Labelksiegowania_Miesiac_Rok);
            this.Controls.Add(this.LabelBzBo_Operator);
            this.Controls.Add(this.LabelAutoDek_dekretu);
            this.Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            this.Location = new System.Drawing.Point(2, 28);
            this.Size = new System.Drawing.Size(2600, 314);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.DekretyTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
