using System.Drawing;
using CTR = KMPRuntime.Lang.Common;

namespace Zapotrz.iBrows_1_91
{
    public partial class Browse_RalvinixzBHPTable
    {
        private void InitializeComponent()
        {
          this.LabelNum3 = new KMPRuntime.UI.WideLabel();
          this.LabelNum2 = new KMPRuntime.UI.WideLabel();
          this.LabelNum1 = new KMPRuntime.UI.WideLabel();
          this.LabelLog3 = new KMPRuntime.UI.WideLabel();
          this.LabelLog2 = new KMPRuntime.UI.WideLabel();
          this.LabelLog1 = new KMPRuntime.UI.WideLabel();
          this.LabelOpis3 = new KMPRuntime.UI.WideLabel();
          this.LabelOpis2 = new KMPRuntime.UI.WideLabel();
          this.LabelOpis1 = new KMPRuntime.UI.WideLabel();
          this.LabelZgodnyKP = new KMPRuntime.UI.WideLabel();
          this.LabelZgodnyEM = new KMPRuntime.UI.WideLabel();
          this.LabelNaKom = new KMPRuntime.UI.WideLabel();
          this.LabelSyKomKP = new KMPRuntime.UI.WideLabel();
          this.LabelSyPionKP = new KMPRuntime.UI.WideLabel();
          this.LabelAdRalviNixz = new KMPRuntime.UI.WideLabel();
          this.LabelNaRalviNixz = new KMPRuntime.UI.WideLabel();
          this.LabelSyRalviNixz = new KMPRuntime.UI.WideLabel();
          this.LabelSyZak = new KMPRuntime.UI.WideLabel();
          this.LabelOkres = new KMPRuntime.UI.WideLabel();
          this.DataPanel = new System.Windows.Forms.Panel();
          this.DataScroll = new System.Windows.Forms.VScrollBar();
          this.SuspendLayout();
          // 
          // borderLabel39
          // 
          this.borderLabel39 = new System.Windows.Forms.Label();
          this.borderLabel39.Name = "borderLabel39";
          this.borderLabel39.AutoSize = false;
          this.borderLabel39.Text = "";
          this.borderLabel39.Location = new System.Drawing.Point(0, 0);
          this.borderLabel39.Size = new System.Drawing.Size(2, 18);
          this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add((System.Windows.Forms.Control)this.borderLabel39);
          // 
          // borderLabel40
          // 
          this.borderLabel40 = new System.Windows.Forms.Label();
          this.borderLabel40.Name = "borderLabel40";
          this.borderLabel40.AutoSize = false;
          this.borderLabel40.Text = "";
          this.borderLabel40.Location = new System.Drawing.Point(42, 0);
          this.borderLabel40.Size = new System.Drawing.Size(2, 18);
          this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add((System.Windows.Forms.Control)this.borderLabel40);
          // 
          // borderLabel41
          // 
          this.borderLabel41 = new System.Windows.Forms.Label();
          this.borderLabel41.Name = "borderLabel41";
          this.borderLabel41.AutoSize = false;
          this.borderLabel41.Text = "";
          this.borderLabel41.Location = new System.Drawing.Point(89, 0);
          this.borderLabel41.Size = new System.Drawing.Size(2, 18);
          this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add((System.Windows.Forms.Control)this.borderLabel41);
          // 
          // borderLabel42
          // 
          this.borderLabel42 = new System.Windows.Forms.Label();
          this.borderLabel42.Name = "borderLabel42";
          this.borderLabel42.AutoSize = false;
          this.borderLabel42.Text = "";
          this.borderLabel42.Location = new System.Drawing.Point(161, 0);
          this.borderLabel42.Size = new System.Drawing.Size(2, 18);
          this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add((System.Windows.Forms.Control)this.borderLabel42);
          // 
          // borderLabel43
          // 
          this.borderLabel43 = new System.Windows.Forms.Label();
          this.borderLabel43.Name = "borderLabel43";
          this.borderLabel43.AutoSize = false;
          this.borderLabel43.Text = "";
          this.borderLabel43.Location = new System.Drawing.Point(388, 0);
          this.borderLabel43.Size = new System.Drawing.Size(2, 18);
          this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add((System.Windows.Forms.Control)this.borderLabel43);
          // 
          // borderLabel44
          // 
          this.borderLabel44 = new System.Windows.Forms.Label();
          this.borderLabel44.Name = "borderLabel44";
          this.borderLabel44.AutoSize = false;
          this.borderLabel44.Text = "";
          this.borderLabel44.Location = new System.Drawing.Point(642, 0);
          this.borderLabel44.Size = new System.Drawing.Size(2, 18);
          this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add((System.Windows.Forms.Control)this.borderLabel44);
          // 
          // borderLabel45
          // 
          this.borderLabel45 = new System.Windows.Forms.Label();
          this.borderLabel45.Name = "borderLabel45";
          this.borderLabel45.AutoSize = false;
          this.borderLabel45.Text = "";
          this.borderLabel45.Location = new System.Drawing.Point(714, 0);
          this.borderLabel45.Size = new System.Drawing.Size(2, 18);
          this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add((System.Windows.Forms.Control)this.borderLabel45);
          // 
          // borderLabel46
          // 
          this.borderLabel46 = new System.Windows.Forms.Label();
          this.borderLabel46.Name = "borderLabel46";
          this.borderLabel46.AutoSize = false;
          this.borderLabel46.Text = "";
          this.borderLabel46.Location = new System.Drawing.Point(785, 0);
          this.borderLabel46.Size = new System.Drawing.Size(2, 18);
          this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add((System.Windows.Forms.Control)this.borderLabel46);
          // 
          // borderLabel47
          // 
          this.borderLabel47 = new System.Windows.Forms.Label();
          this.borderLabel47.Name = "borderLabel47";
          this.borderLabel47.AutoSize = false;
          this.borderLabel47.Text = "";
          this.borderLabel47.Location = new System.Drawing.Point(1010, 0);
          this.borderLabel47.Size = new System.Drawing.Size(2, 18);
          this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add((System.Windows.Forms.Control)this.borderLabel47);
          // 
          // borderLabel48
          // 
          this.borderLabel48 = new System.Windows.Forms.Label();
          this.borderLabel48.Name = "borderLabel48";
          this.borderLabel48.AutoSize = false;
          this.borderLabel48.Text = "";
          this.borderLabel48.Location = new System.Drawing.Point(1078, 0);
          this.borderLabel48.Size = new System.Drawing.Size(2, 18);
          this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add((System.Windows.Forms.Control)this.borderLabel48);
          // 
          // borderLabel49
          // 
          this.borderLabel49 = new System.Windows.Forms.Label();
          this.borderLabel49.Name = "borderLabel49";
          this.borderLabel49.AutoSize = false;
          this.borderLabel49.Text = "";
          this.borderLabel49.Location = new System.Drawing.Point(1142, 0);
          this.borderLabel49.Size = new System.Drawing.Size(2, 18);
          this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add((System.Windows.Forms.Control)this.borderLabel49);
          // 
          // borderLabel50
          // 
          this.borderLabel50 = new System.Windows.Forms.Label();
          this.borderLabel50.Name = "borderLabel50";
          this.borderLabel50.AutoSize = false;
          this.borderLabel50.Text = "";
          this.borderLabel50.Location = new System.Drawing.Point(1578, 0);
          this.borderLabel50.Size = new System.Drawing.Size(2, 18);
          this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add((System.Windows.Forms.Control)this.borderLabel50);
          // 
          // borderLabel51
          // 
          this.borderLabel51 = new System.Windows.Forms.Label();
          this.borderLabel51.Name = "borderLabel51";
          this.borderLabel51.AutoSize = false;
          this.borderLabel51.Text = "";
          this.borderLabel51.Location = new System.Drawing.Point(2012, 0);
          this.borderLabel51.Size = new System.Drawing.Size(2, 18);
          this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add((System.Windows.Forms.Control)this.borderLabel51);
          // 
          // borderLabel52
          // 
          this.borderLabel52 = new System.Windows.Forms.Label();
          this.borderLabel52.Name = "borderLabel52";
          this.borderLabel52.AutoSize = false;
          this.borderLabel52.Text = "";
          this.borderLabel52.Location = new System.Drawing.Point(2448, 0);
          this.borderLabel52.Size = new System.Drawing.Size(2, 18);
          this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add((System.Windows.Forms.Control)this.borderLabel52);
          // 
          // borderLabel53
          // 
          this.borderLabel53 = new System.Windows.Forms.Label();
          this.borderLabel53.Name = "borderLabel53";
          this.borderLabel53.AutoSize = false;
          this.borderLabel53.Text = "";
          this.borderLabel53.Location = new System.Drawing.Point(2486, 0);
          this.borderLabel53.Size = new System.Drawing.Size(2, 18);
          this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add((System.Windows.Forms.Control)this.borderLabel53);
          // 
          // borderLabel54
          // 
          this.borderLabel54 = new System.Windows.Forms.Label();
          this.borderLabel54.Name = "borderLabel54";
          this.borderLabel54.AutoSize = false;
          this.borderLabel54.Text = "";
          this.borderLabel54.Location = new System.Drawing.Point(2525, 0);
          this.borderLabel54.Size = new System.Drawing.Size(2, 18);
          this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add((System.Windows.Forms.Control)this.borderLabel54);
          // 
          // borderLabel55
          // 
          this.borderLabel55 = new System.Windows.Forms.Label();
          this.borderLabel55.Name = "borderLabel55";
          this.borderLabel55.AutoSize = false;
          this.borderLabel55.Text = "";
          this.borderLabel55.Location = new System.Drawing.Point(2564, 0);
          this.borderLabel55.Size = new System.Drawing.Size(2, 18);
          this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add((System.Windows.Forms.Control)this.borderLabel55);
          // 
          // borderLabel56
          // 
          this.borderLabel56 = new System.Windows.Forms.Label();
          this.borderLabel56.Name = "borderLabel56";
          this.borderLabel56.AutoSize = false;
          this.borderLabel56.Text = "";
          this.borderLabel56.Location = new System.Drawing.Point(2691, 0);
          this.borderLabel56.Size = new System.Drawing.Size(2, 18);
          this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add((System.Windows.Forms.Control)this.borderLabel56);
          // 
          // borderLabel57
          // 
          this.borderLabel57 = new System.Windows.Forms.Label();
          this.borderLabel57.Name = "borderLabel57";
          this.borderLabel57.AutoSize = false;
          this.borderLabel57.Text = "";
          this.borderLabel57.Location = new System.Drawing.Point(2819, 0);
          this.borderLabel57.Size = new System.Drawing.Size(2, 18);
          this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add((System.Windows.Forms.Control)this.borderLabel57);
          // 
          // LabelNum3
          // 
          this.LabelNum3.AllowBreak = true;
          this.LabelNum3.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.LabelNum3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
          this.LabelNum3.ForeColor = System.Drawing.SystemColors.WindowText;
          this.LabelNum3.Location = new System.Drawing.Point(2824, 3);
          this.LabelNum3.Name = "LabelNum3";
          this.LabelNum3.Size = new System.Drawing.Size(32, 13);
          this.LabelNum3.TabIndex = 0;
          this.LabelNum3.TabStop = false;
          this.LabelNum3.Text = "Num3";
          // 
          // LabelNum2
          // 
          this.LabelNum2.AllowBreak = true;
          this.LabelNum2.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.LabelNum2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
          this.LabelNum2.ForeColor = System.Drawing.SystemColors.WindowText;
          this.LabelNum2.Location = new System.Drawing.Point(2696, 3);
          this.LabelNum2.Name = "LabelNum2";
          this.LabelNum2.Size = new System.Drawing.Size(32, 13);
          this.LabelNum2.TabIndex = 0;
          this.LabelNum2.TabStop = false;
          this.LabelNum2.Text = "Num2";
          // 
          // LabelNum1
          // 
          this.LabelNum1.AllowBreak = true;
          this.LabelNum1.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.LabelNum1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
          this.LabelNum1.ForeColor = System.Drawing.SystemColors.WindowText;
          this.LabelNum1.Location = new System.Drawing.Point(2569, 3);
          this.LabelNum1.Name = "LabelNum1";
          this.LabelNum1.Size = new System.Drawing.Size(32, 13);
          this.LabelNum1.TabIndex = 0;
          this.LabelNum1.TabStop = false;
          this.LabelNum1.Text = "Num1";
          // 
          // LabelLog3
          // 
          this.LabelLog3.AllowBreak = true;
          this.LabelLog3.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.LabelLog3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
          this.LabelLog3.ForeColor = System.Drawing.SystemColors.WindowText;
          this.LabelLog3.Location = new System.Drawing.Point(2530, 3);
          this.LabelLog3.Name = "LabelLog3";
          this.LabelLog3.Size = new System.Drawing.Size(29, 13);
          this.LabelLog3.TabIndex = 0;
          this.LabelLog3.TabStop = false;
          this.LabelLog3.Text = "Log3";
          // 
          // LabelLog2
          // 
          this.LabelLog2.AllowBreak = true;
          this.LabelLog2.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.LabelLog2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
          this.LabelLog2.ForeColor = System.Drawing.SystemColors.WindowText;
          this.LabelLog2.Location = new System.Drawing.Point(2491, 3);
          this.LabelLog2.Name = "LabelLog2";
          this.LabelLog2.Size = new System.Drawing.Size(29, 13);
          this.LabelLog2.TabIndex = 0;
          this.LabelLog2.TabStop = false;
          this.LabelLog2.Text = "Log2";
          // 
          // LabelLog1
          // 
          this.LabelLog1.AllowBreak = true;
          this.LabelLog1.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.LabelLog1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
          this.LabelLog1.ForeColor = System.Drawing.SystemColors.WindowText;
          this.LabelLog1.Location = new System.Drawing.Point(2452, 3);
          this.LabelLog1.Name = "LabelLog1";
          this.LabelLog1.Size = new System.Drawing.Size(29, 13);
          this.LabelLog1.TabIndex = 0;
          this.LabelLog1.TabStop = false;
          this.LabelLog1.Text = "Log1";
          // 
          // LabelOpis3
          // 
          this.LabelOpis3.AllowBreak = true;
          this.LabelOpis3.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.LabelOpis3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
          this.LabelOpis3.ForeColor = System.Drawing.SystemColors.WindowText;
          this.LabelOpis3.Location = new System.Drawing.Point(2018, 3);
          this.LabelOpis3.Name = "LabelOpis3";
          this.LabelOpis3.Size = new System.Drawing.Size(32, 13);
          this.LabelOpis3.TabIndex = 0;
          this.LabelOpis3.TabStop = false;
          this.LabelOpis3.Text = "Opis3";
          // 
          // LabelOpis2
          // 
          this.LabelOpis2.AllowBreak = true;
          this.LabelOpis2.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.LabelOpis2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
          this.LabelOpis2.ForeColor = System.Drawing.SystemColors.WindowText;
          this.LabelOpis2.Location = new System.Drawing.Point(1582, 3);
          this.LabelOpis2.Name = "LabelOpis2";
          this.LabelOpis2.Size = new System.Drawing.Size(32, 13);
          this.LabelOpis2.TabIndex = 0;
          this.LabelOpis2.TabStop = false;
          this.LabelOpis2.Text = "Opis2";
          // 
          // LabelOpis1
          // 
          this.LabelOpis1.AllowBreak = true;
          this.LabelOpis1.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.LabelOpis1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
          this.LabelOpis1.ForeColor = System.Drawing.SystemColors.WindowText;
          this.LabelOpis1.Location = new System.Drawing.Point(1148, 3);
          this.LabelOpis1.Name = "LabelOpis1";
          this.LabelOpis1.Size = new System.Drawing.Size(32, 13);
          this.LabelOpis1.TabIndex = 0;
          this.LabelOpis1.TabStop = false;
          this.LabelOpis1.Text = "Opis1";
          // 
          // LabelZgodnyKP
          // 
          this.LabelZgodnyKP.AllowBreak = true;
          this.LabelZgodnyKP.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.LabelZgodnyKP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
          this.LabelZgodnyKP.ForeColor = System.Drawing.SystemColors.WindowText;
          this.LabelZgodnyKP.Location = new System.Drawing.Point(1082, 3);
          this.LabelZgodnyKP.Name = "LabelZgodnyKP";
          this.LabelZgodnyKP.Size = new System.Drawing.Size(55, 13);
          this.LabelZgodnyKP.TabIndex = 0;
          this.LabelZgodnyKP.TabStop = false;
          this.LabelZgodnyKP.Text = "ZgodnyKP";
          // 
          // LabelZgodnyEM
          // 
          this.LabelZgodnyEM.AllowBreak = true;
          this.LabelZgodnyEM.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.LabelZgodnyEM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
          this.LabelZgodnyEM.ForeColor = System.Drawing.SystemColors.WindowText;
          this.LabelZgodnyEM.Location = new System.Drawing.Point(1015, 3);
          this.LabelZgodnyEM.Name = "LabelZgodnyEM";
          this.LabelZgodnyEM.Size = new System.Drawing.Size(58, 13);
          this.LabelZgodnyEM.TabIndex = 0;
          this.LabelZgodnyEM.TabStop = false;
          this.LabelZgodnyEM.Text = "ZgodnyEM";
          // 
          // LabelNaKom
          // 
          this.LabelNaKom.AllowBreak = true;
          this.LabelNaKom.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.LabelNaKom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
          this.LabelNaKom.ForeColor = System.Drawing.SystemColors.WindowText;
          this.LabelNaKom.Location = new System.Drawing.Point(790, 3);
          this.LabelNaKom.Name = "LabelNaKom";
          this.LabelNaKom.Size = new System.Drawing.Size(40, 13);
          this.LabelNaKom.TabIndex = 0;
          this.LabelNaKom.TabStop = false;
          this.LabelNaKom.Text = "NaKom";
          // 
          // LabelSyKomKP
          // 
          this.LabelSyKomKP.AllowBreak = true;
          this.LabelSyKomKP.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.LabelSyKomKP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
          this.LabelSyKomKP.ForeColor = System.Drawing.SystemColors.WindowText;
          this.LabelSyKomKP.Location = new System.Drawing.Point(719, 3);
          this.LabelSyKomKP.Name = "LabelSyKomKP";
          this.LabelSyKomKP.Size = new System.Drawing.Size(52, 13);
          this.LabelSyKomKP.TabIndex = 0;
          this.LabelSyKomKP.TabStop = false;
          this.LabelSyKomKP.Text = "SyKomKP";
          // 
          // LabelSyPionKP
          // 
          this.LabelSyPionKP.AllowBreak = true;
          this.LabelSyPionKP.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.LabelSyPionKP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
          this.LabelSyPionKP.ForeColor = System.Drawing.SystemColors.WindowText;
          this.LabelSyPionKP.Location = new System.Drawing.Point(648, 3);
          this.LabelSyPionKP.Name = "LabelSyPionKP";
          this.LabelSyPionKP.Size = new System.Drawing.Size(52, 13);
          this.LabelSyPionKP.TabIndex = 0;
          this.LabelSyPionKP.TabStop = false;
          this.LabelSyPionKP.Text = "SyPionKP";
          // 
          // LabelAdRalviNixz
          // 
          this.LabelAdRalviNixz.AllowBreak = true;
          this.LabelAdRalviNixz.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.LabelAdRalviNixz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
          this.LabelAdRalviNixz.ForeColor = System.Drawing.SystemColors.WindowText;
          this.LabelAdRalviNixz.Location = new System.Drawing.Point(392, 3);
          this.LabelAdRalviNixz.Name = "LabelAdRalviNixz";
          this.LabelAdRalviNixz.Size = new System.Drawing.Size(62, 13);
          this.LabelAdRalviNixz.TabIndex = 0;
          this.LabelAdRalviNixz.TabStop = false;
          this.LabelAdRalviNixz.Text = "AdRalviNixz";
          // 
          // LabelNaRalviNixz
          // 
          this.LabelNaRalviNixz.AllowBreak = true;
          this.LabelNaRalviNixz.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.LabelNaRalviNixz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
          this.LabelNaRalviNixz.ForeColor = System.Drawing.SystemColors.WindowText;
          this.LabelNaRalviNixz.Location = new System.Drawing.Point(166, 3);
          this.LabelNaRalviNixz.Name = "LabelNaRalviNixz";
          this.LabelNaRalviNixz.Size = new System.Drawing.Size(64, 13);
          this.LabelNaRalviNixz.TabIndex = 0;
          this.LabelNaRalviNixz.TabStop = false;
          this.LabelNaRalviNixz.Text = "NaRalviNixz";
          // 
          // LabelSyRalviNixz
          // 
          this.LabelSyRalviNixz.AllowBreak = true;
          this.LabelSyRalviNixz.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.LabelSyRalviNixz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
          this.LabelSyRalviNixz.ForeColor = System.Drawing.SystemColors.WindowText;
          this.LabelSyRalviNixz.Location = new System.Drawing.Point(94, 3);
          this.LabelSyRalviNixz.Name = "LabelSyRalviNixz";
          this.LabelSyRalviNixz.Size = new System.Drawing.Size(62, 13);
          this.LabelSyRalviNixz.TabIndex = 0;
          this.LabelSyRalviNixz.TabStop = false;
          this.LabelSyRalviNixz.Text = "SyRalviNixz";
          // 
          // LabelSyZak
          // 
          this.LabelSyZak.AllowBreak = true;
          this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
          this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
          this.LabelSyZak.Location = new System.Drawing.Point(48, 3);
          this.LabelSyZak.Name = "LabelSyZak";
          this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
          this.LabelSyZak.TabIndex = 0;
          this.LabelSyZak.TabStop = false;
          this.LabelSyZak.Text = "SyZak";
          // 
          // LabelOkres
          // 
          this.LabelOkres.AllowBreak = true;
          this.LabelOkres.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.LabelOkres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
          this.LabelOkres.ForeColor = System.Drawing.SystemColors.WindowText;
          this.LabelOkres.Location = new System.Drawing.Point(5, 3);
          this.LabelOkres.Name = "LabelOkres";
          this.LabelOkres.Size = new System.Drawing.Size(32, 13);
          this.LabelOkres.TabIndex = 0;
          this.LabelOkres.TabStop = false;
          this.LabelOkres.Text = "Okres";
          // 
          // DataPanel
          // 
          this.DataPanel.Name = "DataPanel";
          this.DataPanel.Location = new System.Drawing.Point(0, 18);
          this.DataPanel.Size = new System.Drawing.Size(2964, 557);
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
          // Browse_RalvinixzBHPTable
          // 
          this.Controls.Add((System.Windows.Forms.Control)this.LabelOkres);
          this.Controls.Add((System.Windows.Forms.Control)this.LabelSyZak);
          this.Controls.Add((System.Windows.Forms.Control)this.LabelSyRalviNixz);
          this.Controls.Add((System.Windows.Forms.Control)this.LabelNaRalviNixz);
          this.Controls.Add((System.Windows.Forms.Control)this.LabelAdRalviNixz);
          this.Controls.Add((System.Windows.Forms.Control)this.LabelSyPionKP);
          this.Controls.Add((System.Windows.Forms.Control)this.LabelSyKomKP);
          this.Controls.Add((System.Windows.Forms.Control)this.LabelNaKom);
          this.Controls.Add((System.Windows.Forms.Control)this.LabelZgodnyEM);
          this.Controls.Add((System.Windows.Forms.Control)this.LabelZgodnyKP);
          this.Controls.Add((System.Windows.Forms.Control)this.LabelOpis1);
          this.Controls.Add((System.Windows.Forms.Control)this.LabelOpis2);
          this.Controls.Add((System.Windows.Forms.Control)this.LabelOpis3);
          this.Controls.Add((System.Windows.Forms.Control)this.LabelLog1);
          this.Controls.Add((System.Windows.Forms.Control)this.LabelLog2);
          this.Controls.Add((System.Windows.Forms.Control)this.LabelLog3);
          this.Controls.Add((System.Windows.Forms.Control)this.LabelNum1);
          this.Controls.Add((System.Windows.Forms.Control)this.LabelNum2);
          this.Controls.Add((System.Windows.Forms.Control)this.LabelNum3);
          this.Controls.Add((System.Windows.Forms.Control)this.DataPanel);
          this.DataPanel.Controls.Add((System.Windows.Forms.Control)this.DataScroll);
          this.Location = new System.Drawing.Point(5, 13);
          this.Size = new System.Drawing.Size(2968, 578);
          this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
          this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_RalvinixzBHPTable_Wheel);
          this.ResumeLayout(false);
          this.PerformLayout();
        }

        private System.Windows.Forms.Label borderLabel39;
        private System.Windows.Forms.Label borderLabel40;
        private System.Windows.Forms.Label borderLabel41;
        private System.Windows.Forms.Label borderLabel42;
        private System.Windows.Forms.Label borderLabel43;
        private System.Windows.Forms.Label borderLabel44;
        private System.Windows.Forms.Label borderLabel45;
        private System.Windows.Forms.Label borderLabel46;
        private System.Windows.Forms.Label borderLabel47;
        private System.Windows.Forms.Label borderLabel48;
        private System.Windows.Forms.Label borderLabel49;
        private System.Windows.Forms.Label borderLabel50;
        private System.Windows.Forms.Label borderLabel51;
        private System.Windows.Forms.Label borderLabel52;
        private System.Windows.Forms.Label borderLabel53;
        private System.Windows.Forms.Label borderLabel54;
        private System.Windows.Forms.Label borderLabel55;
        private System.Windows.Forms.Label borderLabel56;
        private System.Windows.Forms.Label borderLabel57;
        public KMPRuntime.UI.WideLabel LabelOkres;
        public KMPRuntime.UI.WideLabel LabelSyZak;
        public KMPRuntime.UI.WideLabel LabelSyRalviNixz;
        public KMPRuntime.UI.WideLabel LabelNaRalviNixz;
        public KMPRuntime.UI.WideLabel LabelAdRalviNixz;
        public KMPRuntime.UI.WideLabel LabelSyPionKP;
        public KMPRuntime.UI.WideLabel LabelSyKomKP;
        public KMPRuntime.UI.WideLabel LabelNaKom;
        public KMPRuntime.UI.WideLabel LabelZgodnyEM;
        public KMPRuntime.UI.WideLabel LabelZgodnyKP;
        public KMPRuntime.UI.WideLabel LabelOpis1;
        public KMPRuntime.UI.WideLabel LabelOpis2;
        public KMPRuntime.UI.WideLabel LabelOpis3;
        public KMPRuntime.UI.WideLabel LabelLog1;
        public KMPRuntime.UI.WideLabel LabelLog2;
        public KMPRuntime.UI.WideLabel LabelLog3;
        public KMPRuntime.UI.WideLabel LabelNum1;
        public KMPRuntime.UI.WideLabel LabelNum2;
        public KMPRuntime.UI.WideLabel LabelNum3;
    } // class Browse_RalvinixzBHPTable
} // namespace Zapotrz.iBrows_1_91
