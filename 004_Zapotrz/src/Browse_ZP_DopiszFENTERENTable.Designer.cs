#pragma warning disable 1591

namespace Zapotrz {
    namespace iBrows_151_164 {
        
        
        public partial class Browse_ZP_DopiszFENTERENTable : System.Windows.Forms.UserControl
        {
            
            private System.Windows.Forms.Label borderLabel101;
            
            private System.Windows.Forms.Label borderLabel102;
            
            private System.Windows.Forms.Label borderLabel103;
            
            private System.Windows.Forms.Label borderLabel104;
            
            private System.Windows.Forms.Label borderLabel105;
            
            private System.Windows.Forms.Label borderLabel106;
            
            private System.Windows.Forms.Label borderLabel107;
            
            private System.Windows.Forms.Label borderLabel108;
            
            private System.Windows.Forms.Label borderLabel109;
            
            private System.Windows.Forms.Label borderLabel110;
            
            private System.Windows.Forms.Label borderLabel111;
            
            private System.Windows.Forms.Label borderLabel112;
            
            private System.Windows.Forms.Label borderLabel113;
            
            private System.Windows.Forms.Label borderLabel114;
            
            private System.Windows.Forms.Label borderLabel115;
            
            private System.Windows.Forms.Label borderLabel116;
            
            private System.Windows.Forms.Label borderLabel117;
            
            private System.Windows.Forms.Label borderLabel118;
            
            private System.Windows.Forms.Label borderLabel119;
            
            private System.Windows.Forms.Label borderLabel120;
            
            private System.Windows.Forms.Label borderLabel121;
            
            private System.Windows.Forms.Label borderLabel122;
            
            private System.Windows.Forms.Label borderLabel123;
            
            private System.Windows.Forms.Label borderLabel124;
            
            private System.Windows.Forms.Label borderLabel125;
            
            private System.Windows.Forms.Label borderLabel126;
            
            private System.Windows.Forms.Label borderLabel127;
            
            private System.Windows.Forms.Label borderLabel128;
            
            private System.Windows.Forms.Label borderLabel129;
            
            private System.Windows.Forms.Label borderLabel130;
            
            private System.Windows.Forms.Label borderLabel131;
            
            private System.Windows.Forms.Label borderLabel132;
            
            private System.Windows.Forms.Label borderLabel133;
            
            private System.Windows.Forms.Label borderLabel134;
            
            private System.Windows.Forms.Label borderLabel135;
            
            private System.Windows.Forms.Label borderLabel136;
            
            private System.Windows.Forms.Label borderLabel137;
            
            private System.Windows.Forms.Label borderLabel138;
            
            private System.Windows.Forms.Label borderLabel139;
            
            private System.Windows.Forms.Label borderLabel140;
            
            private System.Windows.Forms.Label borderLabel141;
            
            private System.Windows.Forms.Label borderLabel142;
            
            private System.Windows.Forms.Label borderLabel143;
            
            private System.Windows.Forms.Label borderLabel144;
            
            private System.Windows.Forms.Label borderLabel145;
            
            private System.Windows.Forms.Label borderLabel146;
            
            private System.Windows.Forms.Label borderLabel147;
            
            private System.Windows.Forms.Label borderLabel148;
            
            private System.Windows.Forms.Label borderLabel149;
            
            private System.Windows.Forms.Label borderLabel150;
            
            public KMPRuntime.UI.WideLabel LabelLpZapisu;
            
            public KMPRuntime.UI.WideLabel LabelDopisany;
            
            public KMPRuntime.UI.WideLabel LabelOperWnioskuje;
            
            public KMPRuntime.UI.WideLabel LabelZakladWnioskuje;
            
            public KMPRuntime.UI.WideLabel LabelSyStanWnioskuje;
            
            public KMPRuntime.UI.WideLabel LabelNazwiskoImieWnioskuje;
            
            public KMPRuntime.UI.WideLabel LabelDataWniosku;
            
            public KMPRuntime.UI.WideLabel LabelCzasWniosku;
            
            public KMPRuntime.UI.WideLabel LabelNazwaAsortymentu;
            
            public KMPRuntime.UI.WideLabel LabelOpis;
            
            public KMPRuntime.UI.WideLabel LabelSymbol_CAS_chemia;
            
            public KMPRuntime.UI.WideLabel LabelJednostkaMiary;
            
            public KMPRuntime.UI.WideLabel LabelGrAsortProponowana;
            
            public KMPRuntime.UI.WideLabel LabelGrAsortNazwa;
            
            public KMPRuntime.UI.WideLabel LabelGrupaDostawca;
            
            public KMPRuntime.UI.WideLabel LabelDostawca;
            
            public KMPRuntime.UI.WideLabel LabelMelvoniaSyAsortNadany;
            
            public KMPRuntime.UI.WideLabel LabelOperMelvonia;
            
            public KMPRuntime.UI.WideLabel LabelDataMelvonia;
            
            public KMPRuntime.UI.WideLabel LabelCzasMelvonia;
            
            public KMPRuntime.UI.WideLabel LabelA1;
            
            public KMPRuntime.UI.WideLabel LabelA2;
            
            public KMPRuntime.UI.WideLabel LabelA3;
            
            public KMPRuntime.UI.WideLabel LabelA4;
            
            public KMPRuntime.UI.WideLabel LabelA5;
            
            public KMPRuntime.UI.WideLabel LabelA5_1;
            
            public KMPRuntime.UI.WideLabel LabelA5_2;
            
            public KMPRuntime.UI.WideLabel LabelA5_3;
            
            public KMPRuntime.UI.WideLabel LabelA5_4;
            
            public KMPRuntime.UI.WideLabel LabelA5_5;
            
            public KMPRuntime.UI.WideLabel LabelK1;
            
            public KMPRuntime.UI.WideLabel LabelK2;
            
            public KMPRuntime.UI.WideLabel LabelK3;
            
            public KMPRuntime.UI.WideLabel LabelL1;
            
            public KMPRuntime.UI.WideLabel LabelL2;
            
            public KMPRuntime.UI.WideLabel LabelL3;
            
            public KMPRuntime.UI.WideLabel LabelL4;
            
            public KMPRuntime.UI.WideLabel LabelL5;
            
            public KMPRuntime.UI.WideLabel LabelD1;
            
            public KMPRuntime.UI.WideLabel LabelD2;
            
            public KMPRuntime.UI.WideLabel LabelD3;
            
            public KMPRuntime.UI.WideLabel LabelD4;
            
            public KMPRuntime.UI.WideLabel LabelD5;
            
            public KMPRuntime.UI.WideLabel LabelN1;
            
            public KMPRuntime.UI.WideLabel LabelN2;
            
            public KMPRuntime.UI.WideLabel LabelN3;
            
            public KMPRuntime.UI.WideLabel LabelN4;
            
            public KMPRuntime.UI.WideLabel LabelN5;
            
            public KMPRuntime.UI.WideLabel LabelA30_1;
            
            public KMPRuntime.UI.WideLabel LabelA30_2;
            
          private void InitializeComponent() {
                this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
                this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
                this.LabelN5 = new KMPRuntime.UI.WideLabel();
                this.LabelN4 = new KMPRuntime.UI.WideLabel();
                this.LabelN3 = new KMPRuntime.UI.WideLabel();
                this.LabelN2 = new KMPRuntime.UI.WideLabel();
                this.LabelN1 = new KMPRuntime.UI.WideLabel();
                this.LabelD5 = new KMPRuntime.UI.WideLabel();
                this.LabelD4 = new KMPRuntime.UI.WideLabel();
                this.LabelD3 = new KMPRuntime.UI.WideLabel();
                this.LabelD2 = new KMPRuntime.UI.WideLabel();
                this.LabelD1 = new KMPRuntime.UI.WideLabel();
                this.LabelL5 = new KMPRuntime.UI.WideLabel();
                this.LabelL4 = new KMPRuntime.UI.WideLabel();
                this.LabelL3 = new KMPRuntime.UI.WideLabel();
                this.LabelL2 = new KMPRuntime.UI.WideLabel();
                this.LabelL1 = new KMPRuntime.UI.WideLabel();
                this.LabelK3 = new KMPRuntime.UI.WideLabel();
                this.LabelK2 = new KMPRuntime.UI.WideLabel();
                this.LabelK1 = new KMPRuntime.UI.WideLabel();
                this.LabelA5_5 = new KMPRuntime.UI.WideLabel();
                this.LabelA5_4 = new KMPRuntime.UI.WideLabel();
                this.LabelA5_3 = new KMPRuntime.UI.WideLabel();
                this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
                this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
                this.LabelA5 = new KMPRuntime.UI.WideLabel();
                this.LabelA4 = new KMPRuntime.UI.WideLabel();
                this.LabelA3 = new KMPRuntime.UI.WideLabel();
                this.LabelA2 = new KMPRuntime.UI.WideLabel();
                this.LabelA1 = new KMPRuntime.UI.WideLabel();
                this.LabelCzasMelvonia = new KMPRuntime.UI.WideLabel();
                this.LabelDataMelvonia = new KMPRuntime.UI.WideLabel();
                this.LabelOperMelvonia = new KMPRuntime.UI.WideLabel();
                this.LabelMelvoniaSyAsortNadany = new KMPRuntime.UI.WideLabel();
                this.LabelDostawca = new KMPRuntime.UI.WideLabel();
                this.LabelGrupaDostawca = new KMPRuntime.UI.WideLabel();
                this.LabelGrAsortNazwa = new KMPRuntime.UI.WideLabel();
                this.LabelGrAsortProponowana = new KMPRuntime.UI.WideLabel();
                this.LabelJednostkaMiary = new KMPRuntime.UI.WideLabel();
                this.LabelSymbol_CAS_chemia = new KMPRuntime.UI.WideLabel();
                this.LabelOpis = new KMPRuntime.UI.WideLabel();
                this.LabelNazwaAsortymentu = new KMPRuntime.UI.WideLabel();
                this.LabelCzasWniosku = new KMPRuntime.UI.WideLabel();
                this.LabelDataWniosku = new KMPRuntime.UI.WideLabel();
                this.LabelNazwiskoImieWnioskuje = new KMPRuntime.UI.WideLabel();
                this.LabelSyStanWnioskuje = new KMPRuntime.UI.WideLabel();
                this.LabelZakladWnioskuje = new KMPRuntime.UI.WideLabel();
                this.LabelOperWnioskuje = new KMPRuntime.UI.WideLabel();
                this.LabelDopisany = new KMPRuntime.UI.WideLabel();
                this.LabelLpZapisu = new KMPRuntime.UI.WideLabel();
                this.DataPanel = new System.Windows.Forms.Panel();
                this.DataScroll = new System.Windows.Forms.VScrollBar();
                this.SuspendLayout();
                // 
                // borderLabel101
                // 
                this.borderLabel101 = new System.Windows.Forms.Label();
                this.borderLabel101.Name = "borderLabel101";
                this.borderLabel101.AutoSize = false;
                this.borderLabel101.Text = "";
                this.borderLabel101.Location = new System.Drawing.Point(0, 0);
                this.borderLabel101.Size = new System.Drawing.Size(2, 18);
                this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel101);
                // 
                // borderLabel102
                // 
                this.borderLabel102 = new System.Windows.Forms.Label();
                this.borderLabel102.Name = "borderLabel102";
                this.borderLabel102.AutoSize = false;
                this.borderLabel102.Text = "";
                this.borderLabel102.Location = new System.Drawing.Point(85, 0);
                this.borderLabel102.Size = new System.Drawing.Size(2, 18);
                this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel102);
                // 
                // borderLabel103
                // 
                this.borderLabel103 = new System.Windows.Forms.Label();
                this.borderLabel103.Name = "borderLabel103";
                this.borderLabel103.AutoSize = false;
                this.borderLabel103.Text = "";
                this.borderLabel103.Location = new System.Drawing.Point(144, 0);
                this.borderLabel103.Size = new System.Drawing.Size(2, 18);
                this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel103);
                // 
                // borderLabel104
                // 
                this.borderLabel104 = new System.Windows.Forms.Label();
                this.borderLabel104.Name = "borderLabel104";
                this.borderLabel104.AutoSize = false;
                this.borderLabel104.Text = "";
                this.borderLabel104.Location = new System.Drawing.Point(239, 0);
                this.borderLabel104.Size = new System.Drawing.Size(2, 18);
                this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel104);
                // 
                // borderLabel105
                // 
                this.borderLabel105 = new System.Windows.Forms.Label();
                this.borderLabel105.Name = "borderLabel105";
                this.borderLabel105.AutoSize = false;
                this.borderLabel105.Text = "";
                this.borderLabel105.Location = new System.Drawing.Point(336, 0);
                this.borderLabel105.Size = new System.Drawing.Size(2, 18);
                this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel105);
                // 
                // borderLabel106
                // 
                this.borderLabel106 = new System.Windows.Forms.Label();
                this.borderLabel106.Name = "borderLabel106";
                this.borderLabel106.AutoSize = false;
                this.borderLabel106.Text = "";
                this.borderLabel106.Location = new System.Drawing.Point(435, 0);
                this.borderLabel106.Size = new System.Drawing.Size(2, 18);
                this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel106);
                // 
                // borderLabel107
                // 
                this.borderLabel107 = new System.Windows.Forms.Label();
                this.borderLabel107.Name = "borderLabel107";
                this.borderLabel107.AutoSize = false;
                this.borderLabel107.Text = "";
                this.borderLabel107.Location = new System.Drawing.Point(695, 0);
                this.borderLabel107.Size = new System.Drawing.Size(2, 18);
                this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel107);
                // 
                // borderLabel108
                // 
                this.borderLabel108 = new System.Windows.Forms.Label();
                this.borderLabel108.Name = "borderLabel108";
                this.borderLabel108.AutoSize = false;
                this.borderLabel108.Text = "";
                this.borderLabel108.Location = new System.Drawing.Point(782, 0);
                this.borderLabel108.Size = new System.Drawing.Size(2, 18);
                this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel108);
                // 
                // borderLabel109
                // 
                this.borderLabel109 = new System.Windows.Forms.Label();
                this.borderLabel109.Name = "borderLabel109";
                this.borderLabel109.AutoSize = false;
                this.borderLabel109.Text = "";
                this.borderLabel109.Location = new System.Drawing.Point(862, 0);
                this.borderLabel109.Size = new System.Drawing.Size(2, 18);
                this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel109);
                // 
                // borderLabel110
                // 
                this.borderLabel110 = new System.Windows.Forms.Label();
                this.borderLabel110.Name = "borderLabel110";
                this.borderLabel110.AutoSize = false;
                this.borderLabel110.Text = "";
                this.borderLabel110.Location = new System.Drawing.Point(1198, 0);
                this.borderLabel110.Size = new System.Drawing.Size(2, 18);
                this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel110);
                // 
                // borderLabel111
                // 
                this.borderLabel111 = new System.Windows.Forms.Label();
                this.borderLabel111.Name = "borderLabel111";
                this.borderLabel111.AutoSize = false;
                this.borderLabel111.Text = "";
                this.borderLabel111.Location = new System.Drawing.Point(1422, 0);
                this.borderLabel111.Size = new System.Drawing.Size(2, 18);
                this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel111);
                // 
                // borderLabel112
                // 
                this.borderLabel112 = new System.Windows.Forms.Label();
                this.borderLabel112.Name = "borderLabel112";
                this.borderLabel112.AutoSize = false;
                this.borderLabel112.Text = "";
                this.borderLabel112.Location = new System.Drawing.Point(1648, 0);
                this.borderLabel112.Size = new System.Drawing.Size(2, 18);
                this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel112);
                // 
                // borderLabel113
                // 
                this.borderLabel113 = new System.Windows.Forms.Label();
                this.borderLabel113.Name = "borderLabel113";
                this.borderLabel113.AutoSize = false;
                this.borderLabel113.Text = "";
                this.borderLabel113.Location = new System.Drawing.Point(1736, 0);
                this.borderLabel113.Size = new System.Drawing.Size(2, 18);
                this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel113);
                // 
                // borderLabel114
                // 
                this.borderLabel114 = new System.Windows.Forms.Label();
                this.borderLabel114.Name = "borderLabel114";
                this.borderLabel114.AutoSize = false;
                this.borderLabel114.Text = "";
                this.borderLabel114.Location = new System.Drawing.Point(1852, 0);
                this.borderLabel114.Size = new System.Drawing.Size(2, 18);
                this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel114);
                // 
                // borderLabel115
                // 
                this.borderLabel115 = new System.Windows.Forms.Label();
                this.borderLabel115.Name = "borderLabel115";
                this.borderLabel115.AutoSize = false;
                this.borderLabel115.Text = "";
                this.borderLabel115.Location = new System.Drawing.Point(2079, 0);
                this.borderLabel115.Size = new System.Drawing.Size(2, 18);
                this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel115);
                // 
                // borderLabel116
                // 
                this.borderLabel116 = new System.Windows.Forms.Label();
                this.borderLabel116.Name = "borderLabel116";
                this.borderLabel116.AutoSize = false;
                this.borderLabel116.Text = "";
                this.borderLabel116.Location = new System.Drawing.Point(2171, 0);
                this.borderLabel116.Size = new System.Drawing.Size(2, 18);
                this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel116);
                // 
                // borderLabel117
                // 
                this.borderLabel117 = new System.Windows.Forms.Label();
                this.borderLabel117.Name = "borderLabel117";
                this.borderLabel117.AutoSize = false;
                this.borderLabel117.Text = "";
                this.borderLabel117.Location = new System.Drawing.Point(2235, 0);
                this.borderLabel117.Size = new System.Drawing.Size(2, 18);
                this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel117);
                // 
                // borderLabel118
                // 
                this.borderLabel118 = new System.Windows.Forms.Label();
                this.borderLabel118.Name = "borderLabel118";
                this.borderLabel118.AutoSize = false;
                this.borderLabel118.Text = "";
                this.borderLabel118.Location = new System.Drawing.Point(2410, 0);
                this.borderLabel118.Size = new System.Drawing.Size(2, 18);
                this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel118);
                // 
                // borderLabel119
                // 
                this.borderLabel119 = new System.Windows.Forms.Label();
                this.borderLabel119.Name = "borderLabel119";
                this.borderLabel119.AutoSize = false;
                this.borderLabel119.Text = "";
                this.borderLabel119.Location = new System.Drawing.Point(2505, 0);
                this.borderLabel119.Size = new System.Drawing.Size(2, 18);
                this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel119);
                // 
                // borderLabel120
                // 
                this.borderLabel120 = new System.Windows.Forms.Label();
                this.borderLabel120.Name = "borderLabel120";
                this.borderLabel120.AutoSize = false;
                this.borderLabel120.Text = "";
                this.borderLabel120.Location = new System.Drawing.Point(2592, 0);
                this.borderLabel120.Size = new System.Drawing.Size(2, 18);
                this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel120);
                // 
                // borderLabel121
                // 
                this.borderLabel121 = new System.Windows.Forms.Label();
                this.borderLabel121.Name = "borderLabel121";
                this.borderLabel121.AutoSize = false;
                this.borderLabel121.Text = "";
                this.borderLabel121.Location = new System.Drawing.Point(2661, 0);
                this.borderLabel121.Size = new System.Drawing.Size(2, 18);
                this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel121);
                // 
                // borderLabel122
                // 
                this.borderLabel122 = new System.Windows.Forms.Label();
                this.borderLabel122.Name = "borderLabel122";
                this.borderLabel122.AutoSize = false;
                this.borderLabel122.Text = "";
                this.borderLabel122.Location = new System.Drawing.Point(2689, 0);
                this.borderLabel122.Size = new System.Drawing.Size(2, 18);
                this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel122);
                // 
                // borderLabel123
                // 
                this.borderLabel123 = new System.Windows.Forms.Label();
                this.borderLabel123.Name = "borderLabel123";
                this.borderLabel123.AutoSize = false;
                this.borderLabel123.Text = "";
                this.borderLabel123.Location = new System.Drawing.Point(2716, 0);
                this.borderLabel123.Size = new System.Drawing.Size(2, 18);
                this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel123);
                // 
                // borderLabel124
                // 
                this.borderLabel124 = new System.Windows.Forms.Label();
                this.borderLabel124.Name = "borderLabel124";
                this.borderLabel124.AutoSize = false;
                this.borderLabel124.Text = "";
                this.borderLabel124.Location = new System.Drawing.Point(2744, 0);
                this.borderLabel124.Size = new System.Drawing.Size(2, 18);
                this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel124);
                // 
                // borderLabel125
                // 
                this.borderLabel125 = new System.Windows.Forms.Label();
                this.borderLabel125.Name = "borderLabel125";
                this.borderLabel125.AutoSize = false;
                this.borderLabel125.Text = "";
                this.borderLabel125.Location = new System.Drawing.Point(2771, 0);
                this.borderLabel125.Size = new System.Drawing.Size(2, 18);
                this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel125);
                // 
                // borderLabel126
                // 
                this.borderLabel126 = new System.Windows.Forms.Label();
                this.borderLabel126.Name = "borderLabel126";
                this.borderLabel126.AutoSize = false;
                this.borderLabel126.Text = "";
                this.borderLabel126.Location = new System.Drawing.Point(2799, 0);
                this.borderLabel126.Size = new System.Drawing.Size(2, 18);
                this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel126);
                // 
                // borderLabel127
                // 
                this.borderLabel127 = new System.Windows.Forms.Label();
                this.borderLabel127.Name = "borderLabel127";
                this.borderLabel127.AutoSize = false;
                this.borderLabel127.Text = "";
                this.borderLabel127.Location = new System.Drawing.Point(2849, 0);
                this.borderLabel127.Size = new System.Drawing.Size(2, 18);
                this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel127);
                // 
                // borderLabel128
                // 
                this.borderLabel128 = new System.Windows.Forms.Label();
                this.borderLabel128.Name = "borderLabel128";
                this.borderLabel128.AutoSize = false;
                this.borderLabel128.Text = "";
                this.borderLabel128.Location = new System.Drawing.Point(2899, 0);
                this.borderLabel128.Size = new System.Drawing.Size(2, 18);
                this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel128);
                // 
                // borderLabel129
                // 
                this.borderLabel129 = new System.Windows.Forms.Label();
                this.borderLabel129.Name = "borderLabel129";
                this.borderLabel129.AutoSize = false;
                this.borderLabel129.Text = "";
                this.borderLabel129.Location = new System.Drawing.Point(2949, 0);
                this.borderLabel129.Size = new System.Drawing.Size(2, 18);
                this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel129);
                // 
                // borderLabel130
                // 
                this.borderLabel130 = new System.Windows.Forms.Label();
                this.borderLabel130.Name = "borderLabel130";
                this.borderLabel130.AutoSize = false;
                this.borderLabel130.Text = "";
                this.borderLabel130.Location = new System.Drawing.Point(2999, 0);
                this.borderLabel130.Size = new System.Drawing.Size(2, 18);
                this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel130);
                // 
                // borderLabel131
                // 
                this.borderLabel131 = new System.Windows.Forms.Label();
                this.borderLabel131.Name = "borderLabel131";
                this.borderLabel131.AutoSize = false;
                this.borderLabel131.Text = "";
                this.borderLabel131.Location = new System.Drawing.Point(3049, 0);
                this.borderLabel131.Size = new System.Drawing.Size(2, 18);
                this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel131);
                // 
                // borderLabel132
                // 
                this.borderLabel132 = new System.Windows.Forms.Label();
                this.borderLabel132.Name = "borderLabel132";
                this.borderLabel132.AutoSize = false;
                this.borderLabel132.Text = "";
                this.borderLabel132.Location = new System.Drawing.Point(3120, 0);
                this.borderLabel132.Size = new System.Drawing.Size(2, 18);
                this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel132);
                // 
                // borderLabel133
                // 
                this.borderLabel133 = new System.Windows.Forms.Label();
                this.borderLabel133.Name = "borderLabel133";
                this.borderLabel133.AutoSize = false;
                this.borderLabel133.Text = "";
                this.borderLabel133.Location = new System.Drawing.Point(3191, 0);
                this.borderLabel133.Size = new System.Drawing.Size(2, 18);
                this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel133);
                // 
                // borderLabel134
                // 
                this.borderLabel134 = new System.Windows.Forms.Label();
                this.borderLabel134.Name = "borderLabel134";
                this.borderLabel134.AutoSize = false;
                this.borderLabel134.Text = "";
                this.borderLabel134.Location = new System.Drawing.Point(3262, 0);
                this.borderLabel134.Size = new System.Drawing.Size(2, 18);
                this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel134);
                // 
                // borderLabel135
                // 
                this.borderLabel135 = new System.Windows.Forms.Label();
                this.borderLabel135.Name = "borderLabel135";
                this.borderLabel135.AutoSize = false;
                this.borderLabel135.Text = "";
                this.borderLabel135.Location = new System.Drawing.Point(3290, 0);
                this.borderLabel135.Size = new System.Drawing.Size(2, 18);
                this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel135);
                // 
                // borderLabel136
                // 
                this.borderLabel136 = new System.Windows.Forms.Label();
                this.borderLabel136.Name = "borderLabel136";
                this.borderLabel136.AutoSize = false;
                this.borderLabel136.Text = "";
                this.borderLabel136.Location = new System.Drawing.Point(3318, 0);
                this.borderLabel136.Size = new System.Drawing.Size(2, 18);
                this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel136);
                // 
                // borderLabel137
                // 
                this.borderLabel137 = new System.Windows.Forms.Label();
                this.borderLabel137.Name = "borderLabel137";
                this.borderLabel137.AutoSize = false;
                this.borderLabel137.Text = "";
                this.borderLabel137.Location = new System.Drawing.Point(3345, 0);
                this.borderLabel137.Size = new System.Drawing.Size(2, 18);
                this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel137);
                // 
                // borderLabel138
                // 
                this.borderLabel138 = new System.Windows.Forms.Label();
                this.borderLabel138.Name = "borderLabel138";
                this.borderLabel138.AutoSize = false;
                this.borderLabel138.Text = "";
                this.borderLabel138.Location = new System.Drawing.Point(3372, 0);
                this.borderLabel138.Size = new System.Drawing.Size(2, 18);
                this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel138);
                // 
                // borderLabel139
                // 
                this.borderLabel139 = new System.Windows.Forms.Label();
                this.borderLabel139.Name = "borderLabel139";
                this.borderLabel139.AutoSize = false;
                this.borderLabel139.Text = "";
                this.borderLabel139.Location = new System.Drawing.Point(3400, 0);
                this.borderLabel139.Size = new System.Drawing.Size(2, 18);
                this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel139);
                // 
                // borderLabel140
                // 
                this.borderLabel140 = new System.Windows.Forms.Label();
                this.borderLabel140.Name = "borderLabel140";
                this.borderLabel140.AutoSize = false;
                this.borderLabel140.Text = "";
                this.borderLabel140.Location = new System.Drawing.Point(3481, 0);
                this.borderLabel140.Size = new System.Drawing.Size(2, 18);
                this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel140);
                // 
                // borderLabel141
                // 
                this.borderLabel141 = new System.Windows.Forms.Label();
                this.borderLabel141.Name = "borderLabel141";
                this.borderLabel141.AutoSize = false;
                this.borderLabel141.Text = "";
                this.borderLabel141.Location = new System.Drawing.Point(3562, 0);
                this.borderLabel141.Size = new System.Drawing.Size(2, 18);
                this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel141);
                // 
                // borderLabel142
                // 
                this.borderLabel142 = new System.Windows.Forms.Label();
                this.borderLabel142.Name = "borderLabel142";
                this.borderLabel142.AutoSize = false;
                this.borderLabel142.Text = "";
                this.borderLabel142.Location = new System.Drawing.Point(3644, 0);
                this.borderLabel142.Size = new System.Drawing.Size(2, 18);
                this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel142);
                // 
                // borderLabel143
                // 
                this.borderLabel143 = new System.Windows.Forms.Label();
                this.borderLabel143.Name = "borderLabel143";
                this.borderLabel143.AutoSize = false;
                this.borderLabel143.Text = "";
                this.borderLabel143.Location = new System.Drawing.Point(3725, 0);
                this.borderLabel143.Size = new System.Drawing.Size(2, 18);
                this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel143);
                // 
                // borderLabel144
                // 
                this.borderLabel144 = new System.Windows.Forms.Label();
                this.borderLabel144.Name = "borderLabel144";
                this.borderLabel144.AutoSize = false;
                this.borderLabel144.Text = "";
                this.borderLabel144.Location = new System.Drawing.Point(3806, 0);
                this.borderLabel144.Size = new System.Drawing.Size(2, 18);
                this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel144);
                // 
                // borderLabel145
                // 
                this.borderLabel145 = new System.Windows.Forms.Label();
                this.borderLabel145.Name = "borderLabel145";
                this.borderLabel145.AutoSize = false;
                this.borderLabel145.Text = "";
                this.borderLabel145.Location = new System.Drawing.Point(3934, 0);
                this.borderLabel145.Size = new System.Drawing.Size(2, 18);
                this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel145);
                // 
                // borderLabel146
                // 
                this.borderLabel146 = new System.Windows.Forms.Label();
                this.borderLabel146.Name = "borderLabel146";
                this.borderLabel146.AutoSize = false;
                this.borderLabel146.Text = "";
                this.borderLabel146.Location = new System.Drawing.Point(4061, 0);
                this.borderLabel146.Size = new System.Drawing.Size(2, 18);
                this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel146);
                // 
                // borderLabel147
                // 
                this.borderLabel147 = new System.Windows.Forms.Label();
                this.borderLabel147.Name = "borderLabel147";
                this.borderLabel147.AutoSize = false;
                this.borderLabel147.Text = "";
                this.borderLabel147.Location = new System.Drawing.Point(4189, 0);
                this.borderLabel147.Size = new System.Drawing.Size(2, 18);
                this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel147);
                // 
                // borderLabel148
                // 
                this.borderLabel148 = new System.Windows.Forms.Label();
                this.borderLabel148.Name = "borderLabel148";
                this.borderLabel148.AutoSize = false;
                this.borderLabel148.Text = "";
                this.borderLabel148.Location = new System.Drawing.Point(4316, 0);
                this.borderLabel148.Size = new System.Drawing.Size(2, 18);
                this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel148);
                // 
                // borderLabel149
                // 
                this.borderLabel149 = new System.Windows.Forms.Label();
                this.borderLabel149.Name = "borderLabel149";
                this.borderLabel149.AutoSize = false;
                this.borderLabel149.Text = "";
                this.borderLabel149.Location = new System.Drawing.Point(4444, 0);
                this.borderLabel149.Size = new System.Drawing.Size(2, 18);
                this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel149);
                // 
                // borderLabel150
                // 
                this.borderLabel150 = new System.Windows.Forms.Label();
                this.borderLabel150.Name = "borderLabel150";
                this.borderLabel150.AutoSize = false;
                this.borderLabel150.Text = "";
                this.borderLabel150.Location = new System.Drawing.Point(4669, 0);
                this.borderLabel150.Size = new System.Drawing.Size(2, 18);
                this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel150);
                // 
                // LabelA30_2
                // 
                this.LabelA30_2.AllowBreak = true;
                this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelA30_2.Location = new System.Drawing.Point(4674, 3);
                this.LabelA30_2.Name = "LabelA30_2";
                this.LabelA30_2.Size = new System.Drawing.Size(32, 13);
                this.LabelA30_2.TabIndex = 0;
                this.LabelA30_2.TabStop = false;
                this.LabelA30_2.Text = "A30-2";
                // 
                // LabelA30_1
                // 
                this.LabelA30_1.AllowBreak = true;
                this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelA30_1.Location = new System.Drawing.Point(4449, 3);
                this.LabelA30_1.Name = "LabelA30_1";
                this.LabelA30_1.Size = new System.Drawing.Size(32, 13);
                this.LabelA30_1.TabIndex = 0;
                this.LabelA30_1.TabStop = false;
                this.LabelA30_1.Text = "A30-1";
                // 
                // LabelN5
                // 
                this.LabelN5.AllowBreak = true;
                this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelN5.Location = new System.Drawing.Point(4321, 3);
                this.LabelN5.Name = "LabelN5";
                this.LabelN5.Size = new System.Drawing.Size(19, 13);
                this.LabelN5.TabIndex = 0;
                this.LabelN5.TabStop = false;
                this.LabelN5.Text = "N5";
                // 
                // LabelN4
                // 
                this.LabelN4.AllowBreak = true;
                this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelN4.Location = new System.Drawing.Point(4194, 3);
                this.LabelN4.Name = "LabelN4";
                this.LabelN4.Size = new System.Drawing.Size(19, 13);
                this.LabelN4.TabIndex = 0;
                this.LabelN4.TabStop = false;
                this.LabelN4.Text = "N4";
                // 
                // LabelN3
                // 
                this.LabelN3.AllowBreak = true;
                this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelN3.Location = new System.Drawing.Point(4066, 3);
                this.LabelN3.Name = "LabelN3";
                this.LabelN3.Size = new System.Drawing.Size(19, 13);
                this.LabelN3.TabIndex = 0;
                this.LabelN3.TabStop = false;
                this.LabelN3.Text = "N3";
                // 
                // LabelN2
                // 
                this.LabelN2.AllowBreak = true;
                this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelN2.Location = new System.Drawing.Point(3939, 3);
                this.LabelN2.Name = "LabelN2";
                this.LabelN2.Size = new System.Drawing.Size(19, 13);
                this.LabelN2.TabIndex = 0;
                this.LabelN2.TabStop = false;
                this.LabelN2.Text = "N2";
                // 
                // LabelN1
                // 
                this.LabelN1.AllowBreak = true;
                this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelN1.Location = new System.Drawing.Point(3811, 3);
                this.LabelN1.Name = "LabelN1";
                this.LabelN1.Size = new System.Drawing.Size(19, 13);
                this.LabelN1.TabIndex = 0;
                this.LabelN1.TabStop = false;
                this.LabelN1.Text = "N1";
                // 
                // LabelD5
                // 
                this.LabelD5.AllowBreak = true;
                this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelD5.Location = new System.Drawing.Point(3730, 3);
                this.LabelD5.Name = "LabelD5";
                this.LabelD5.Size = new System.Drawing.Size(19, 13);
                this.LabelD5.TabIndex = 0;
                this.LabelD5.TabStop = false;
                this.LabelD5.Text = "D5";
                // 
                // LabelD4
                // 
                this.LabelD4.AllowBreak = true;
                this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelD4.Location = new System.Drawing.Point(3649, 3);
                this.LabelD4.Name = "LabelD4";
                this.LabelD4.Size = new System.Drawing.Size(19, 13);
                this.LabelD4.TabIndex = 0;
                this.LabelD4.TabStop = false;
                this.LabelD4.Text = "D4";
                // 
                // LabelD3
                // 
                this.LabelD3.AllowBreak = true;
                this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelD3.Location = new System.Drawing.Point(3568, 3);
                this.LabelD3.Name = "LabelD3";
                this.LabelD3.Size = new System.Drawing.Size(19, 13);
                this.LabelD3.TabIndex = 0;
                this.LabelD3.TabStop = false;
                this.LabelD3.Text = "D3";
                // 
                // LabelD2
                // 
                this.LabelD2.AllowBreak = true;
                this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelD2.Location = new System.Drawing.Point(3486, 3);
                this.LabelD2.Name = "LabelD2";
                this.LabelD2.Size = new System.Drawing.Size(19, 13);
                this.LabelD2.TabIndex = 0;
                this.LabelD2.TabStop = false;
                this.LabelD2.Text = "D2";
                // 
                // LabelD1
                // 
                this.LabelD1.AllowBreak = true;
                this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelD1.Location = new System.Drawing.Point(3405, 3);
                this.LabelD1.Name = "LabelD1";
                this.LabelD1.Size = new System.Drawing.Size(19, 13);
                this.LabelD1.TabIndex = 0;
                this.LabelD1.TabStop = false;
                this.LabelD1.Text = "D1";
                // 
                // LabelL5
                // 
                this.LabelL5.AllowBreak = true;
                this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelL5.Location = new System.Drawing.Point(3378, 3);
                this.LabelL5.Name = "LabelL5";
                this.LabelL5.Size = new System.Drawing.Size(18, 13);
                this.LabelL5.TabIndex = 0;
                this.LabelL5.TabStop = false;
                this.LabelL5.Text = "L5";
                // 
                // LabelL4
                // 
                this.LabelL4.AllowBreak = true;
                this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelL4.Location = new System.Drawing.Point(3350, 3);
                this.LabelL4.Name = "LabelL4";
                this.LabelL4.Size = new System.Drawing.Size(18, 13);
                this.LabelL4.TabIndex = 0;
                this.LabelL4.TabStop = false;
                this.LabelL4.Text = "L4";
                // 
                // LabelL3
                // 
                this.LabelL3.AllowBreak = true;
                this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelL3.Location = new System.Drawing.Point(3322, 3);
                this.LabelL3.Name = "LabelL3";
                this.LabelL3.Size = new System.Drawing.Size(18, 13);
                this.LabelL3.TabIndex = 0;
                this.LabelL3.TabStop = false;
                this.LabelL3.Text = "L3";
                // 
                // LabelL2
                // 
                this.LabelL2.AllowBreak = true;
                this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelL2.Location = new System.Drawing.Point(3295, 3);
                this.LabelL2.Name = "LabelL2";
                this.LabelL2.Size = new System.Drawing.Size(18, 13);
                this.LabelL2.TabIndex = 0;
                this.LabelL2.TabStop = false;
                this.LabelL2.Text = "L2";
                // 
                // LabelL1
                // 
                this.LabelL1.AllowBreak = true;
                this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelL1.Location = new System.Drawing.Point(3268, 3);
                this.LabelL1.Name = "LabelL1";
                this.LabelL1.Size = new System.Drawing.Size(18, 13);
                this.LabelL1.TabIndex = 0;
                this.LabelL1.TabStop = false;
                this.LabelL1.Text = "L1";
                // 
                // LabelK3
                // 
                this.LabelK3.AllowBreak = true;
                this.LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelK3.Location = new System.Drawing.Point(3196, 3);
                this.LabelK3.Name = "LabelK3";
                this.LabelK3.Size = new System.Drawing.Size(18, 13);
                this.LabelK3.TabIndex = 0;
                this.LabelK3.TabStop = false;
                this.LabelK3.Text = "K3";
                // 
                // LabelK2
                // 
                this.LabelK2.AllowBreak = true;
                this.LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelK2.Location = new System.Drawing.Point(3125, 3);
                this.LabelK2.Name = "LabelK2";
                this.LabelK2.Size = new System.Drawing.Size(18, 13);
                this.LabelK2.TabIndex = 0;
                this.LabelK2.TabStop = false;
                this.LabelK2.Text = "K2";
                // 
                // LabelK1
                // 
                this.LabelK1.AllowBreak = true;
                this.LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelK1.Location = new System.Drawing.Point(3054, 3);
                this.LabelK1.Name = "LabelK1";
                this.LabelK1.Size = new System.Drawing.Size(18, 13);
                this.LabelK1.TabIndex = 0;
                this.LabelK1.TabStop = false;
                this.LabelK1.Text = "K1";
                // 
                // LabelA5_5
                // 
                this.LabelA5_5.AllowBreak = true;
                this.LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelA5_5.Location = new System.Drawing.Point(3004, 3);
                this.LabelA5_5.Name = "LabelA5_5";
                this.LabelA5_5.Size = new System.Drawing.Size(28, 13);
                this.LabelA5_5.TabIndex = 0;
                this.LabelA5_5.TabStop = false;
                this.LabelA5_5.Text = "A5-5";
                // 
                // LabelA5_4
                // 
                this.LabelA5_4.AllowBreak = true;
                this.LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelA5_4.Location = new System.Drawing.Point(2954, 3);
                this.LabelA5_4.Name = "LabelA5_4";
                this.LabelA5_4.Size = new System.Drawing.Size(28, 13);
                this.LabelA5_4.TabIndex = 0;
                this.LabelA5_4.TabStop = false;
                this.LabelA5_4.Text = "A5-4";
                // 
                // LabelA5_3
                // 
                this.LabelA5_3.AllowBreak = true;
                this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelA5_3.Location = new System.Drawing.Point(2904, 3);
                this.LabelA5_3.Name = "LabelA5_3";
                this.LabelA5_3.Size = new System.Drawing.Size(28, 13);
                this.LabelA5_3.TabIndex = 0;
                this.LabelA5_3.TabStop = false;
                this.LabelA5_3.Text = "A5-3";
                // 
                // LabelA5_2
                // 
                this.LabelA5_2.AllowBreak = true;
                this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelA5_2.Location = new System.Drawing.Point(2854, 3);
                this.LabelA5_2.Name = "LabelA5_2";
                this.LabelA5_2.Size = new System.Drawing.Size(28, 13);
                this.LabelA5_2.TabIndex = 0;
                this.LabelA5_2.TabStop = false;
                this.LabelA5_2.Text = "A5-2";
                // 
                // LabelA5_1
                // 
                this.LabelA5_1.AllowBreak = true;
                this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelA5_1.Location = new System.Drawing.Point(2804, 3);
                this.LabelA5_1.Name = "LabelA5_1";
                this.LabelA5_1.Size = new System.Drawing.Size(28, 13);
                this.LabelA5_1.TabIndex = 0;
                this.LabelA5_1.TabStop = false;
                this.LabelA5_1.Text = "A5-1";
                // 
                // LabelA5
                // 
                this.LabelA5.AllowBreak = true;
                this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelA5.Location = new System.Drawing.Point(2776, 3);
                this.LabelA5.Name = "LabelA5";
                this.LabelA5.Size = new System.Drawing.Size(18, 13);
                this.LabelA5.TabIndex = 0;
                this.LabelA5.TabStop = false;
                this.LabelA5.Text = "A5";
                // 
                // LabelA4
                // 
                this.LabelA4.AllowBreak = true;
                this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelA4.Location = new System.Drawing.Point(2749, 3);
                this.LabelA4.Name = "LabelA4";
                this.LabelA4.Size = new System.Drawing.Size(18, 13);
                this.LabelA4.TabIndex = 0;
                this.LabelA4.TabStop = false;
                this.LabelA4.Text = "A4";
                // 
                // LabelA3
                // 
                this.LabelA3.AllowBreak = true;
                this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelA3.Location = new System.Drawing.Point(2721, 3);
                this.LabelA3.Name = "LabelA3";
                this.LabelA3.Size = new System.Drawing.Size(18, 13);
                this.LabelA3.TabIndex = 0;
                this.LabelA3.TabStop = false;
                this.LabelA3.Text = "A3";
                // 
                // LabelA2
                // 
                this.LabelA2.AllowBreak = true;
                this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelA2.Location = new System.Drawing.Point(2694, 3);
                this.LabelA2.Name = "LabelA2";
                this.LabelA2.Size = new System.Drawing.Size(18, 13);
                this.LabelA2.TabIndex = 0;
                this.LabelA2.TabStop = false;
                this.LabelA2.Text = "A2";
                // 
                // LabelA1
                // 
                this.LabelA1.AllowBreak = true;
                this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelA1.Location = new System.Drawing.Point(2666, 3);
                this.LabelA1.Name = "LabelA1";
                this.LabelA1.Size = new System.Drawing.Size(18, 13);
                this.LabelA1.TabIndex = 0;
                this.LabelA1.TabStop = false;
                this.LabelA1.Text = "A1";
                // 
                // LabelCzasMelvonia
                // 
                this.LabelCzasMelvonia.AllowBreak = true;
                this.LabelCzasMelvonia.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelCzasMelvonia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelCzasMelvonia.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelCzasMelvonia.Location = new System.Drawing.Point(2598, 3);
                this.LabelCzasMelvonia.Name = "LabelCzasMelvonia";
                this.LabelCzasMelvonia.Size = new System.Drawing.Size(52, 13);
                this.LabelCzasMelvonia.TabIndex = 0;
                this.LabelCzasMelvonia.TabStop = false;
                this.LabelCzasMelvonia.Text = "CzasMelvonia";
                // 
                // LabelDataMelvonia
                // 
                this.LabelDataMelvonia.AllowBreak = true;
                this.LabelDataMelvonia.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelDataMelvonia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelDataMelvonia.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelDataMelvonia.Location = new System.Drawing.Point(2510, 3);
                this.LabelDataMelvonia.Name = "LabelDataMelvonia";
                this.LabelDataMelvonia.Size = new System.Drawing.Size(52, 13);
                this.LabelDataMelvonia.TabIndex = 0;
                this.LabelDataMelvonia.TabStop = false;
                this.LabelDataMelvonia.Text = "DataMelvonia";
                // 
                // LabelOperMelvonia
                // 
                this.LabelOperMelvonia.AllowBreak = true;
                this.LabelOperMelvonia.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelOperMelvonia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelOperMelvonia.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelOperMelvonia.Location = new System.Drawing.Point(2415, 3);
                this.LabelOperMelvonia.Name = "LabelOperMelvonia";
                this.LabelOperMelvonia.Size = new System.Drawing.Size(52, 13);
                this.LabelOperMelvonia.TabIndex = 0;
                this.LabelOperMelvonia.TabStop = false;
                this.LabelOperMelvonia.Text = "OperMelvonia";
                // 
                // LabelMelvoniaSyAsortNadany
                // 
                this.LabelMelvoniaSyAsortNadany.AllowBreak = true;
                this.LabelMelvoniaSyAsortNadany.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelMelvoniaSyAsortNadany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelMelvoniaSyAsortNadany.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelMelvoniaSyAsortNadany.Location = new System.Drawing.Point(2240, 3);
                this.LabelMelvoniaSyAsortNadany.Name = "LabelMelvoniaSyAsortNadany";
                this.LabelMelvoniaSyAsortNadany.Size = new System.Drawing.Size(102, 13);
                this.LabelMelvoniaSyAsortNadany.TabIndex = 0;
                this.LabelMelvoniaSyAsortNadany.TabStop = false;
                this.LabelMelvoniaSyAsortNadany.Text = "MelvoniaSyAsortNadany";
                // 
                // LabelDostawca
                // 
                this.LabelDostawca.AllowBreak = true;
                this.LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelDostawca.Location = new System.Drawing.Point(2176, 3);
                this.LabelDostawca.Name = "LabelDostawca";
                this.LabelDostawca.Size = new System.Drawing.Size(52, 13);
                this.LabelDostawca.TabIndex = 0;
                this.LabelDostawca.TabStop = false;
                this.LabelDostawca.Text = "Dostawca";
                // 
                // LabelGrupaDostawca
                // 
                this.LabelGrupaDostawca.AllowBreak = true;
                this.LabelGrupaDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelGrupaDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelGrupaDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelGrupaDostawca.Location = new System.Drawing.Point(2084, 3);
                this.LabelGrupaDostawca.Name = "LabelGrupaDostawca";
                this.LabelGrupaDostawca.Size = new System.Drawing.Size(82, 13);
                this.LabelGrupaDostawca.TabIndex = 0;
                this.LabelGrupaDostawca.TabStop = false;
                this.LabelGrupaDostawca.Text = "GrupaDostawca";
                // 
                // LabelGrAsortNazwa
                // 
                this.LabelGrAsortNazwa.AllowBreak = true;
                this.LabelGrAsortNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelGrAsortNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelGrAsortNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelGrAsortNazwa.Location = new System.Drawing.Point(1858, 3);
                this.LabelGrAsortNazwa.Name = "LabelGrAsortNazwa";
                this.LabelGrAsortNazwa.Size = new System.Drawing.Size(72, 13);
                this.LabelGrAsortNazwa.TabIndex = 0;
                this.LabelGrAsortNazwa.TabStop = false;
                this.LabelGrAsortNazwa.Text = "GrAsortNazwa";
                // 
                // LabelGrAsortProponowana
                // 
                this.LabelGrAsortProponowana.AllowBreak = true;
                this.LabelGrAsortProponowana.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelGrAsortProponowana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelGrAsortProponowana.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelGrAsortProponowana.Location = new System.Drawing.Point(1741, 3);
                this.LabelGrAsortProponowana.Name = "LabelGrAsortProponowana";
                this.LabelGrAsortProponowana.Size = new System.Drawing.Size(106, 13);
                this.LabelGrAsortProponowana.TabIndex = 0;
                this.LabelGrAsortProponowana.TabStop = false;
                this.LabelGrAsortProponowana.Text = "GrAsortProponowana";
                // 
                // LabelJednostkaMiary
                // 
                this.LabelJednostkaMiary.AllowBreak = true;
                this.LabelJednostkaMiary.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelJednostkaMiary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelJednostkaMiary.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelJednostkaMiary.Location = new System.Drawing.Point(1652, 3);
                this.LabelJednostkaMiary.Name = "LabelJednostkaMiary";
                this.LabelJednostkaMiary.Size = new System.Drawing.Size(79, 13);
                this.LabelJednostkaMiary.TabIndex = 0;
                this.LabelJednostkaMiary.TabStop = false;
                this.LabelJednostkaMiary.Text = "JednostkaMiary";
                // 
                // LabelSymbol_CAS_chemia
                // 
                this.LabelSymbol_CAS_chemia.AllowBreak = true;
                this.LabelSymbol_CAS_chemia.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelSymbol_CAS_chemia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelSymbol_CAS_chemia.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelSymbol_CAS_chemia.Location = new System.Drawing.Point(1428, 3);
                this.LabelSymbol_CAS_chemia.Name = "LabelSymbol_CAS_chemia";
                this.LabelSymbol_CAS_chemia.Size = new System.Drawing.Size(102, 13);
                this.LabelSymbol_CAS_chemia.TabIndex = 0;
                this.LabelSymbol_CAS_chemia.TabStop = false;
                this.LabelSymbol_CAS_chemia.Text = "Symbol CAS -chemia";
                // 
                // LabelOpis
                // 
                this.LabelOpis.AllowBreak = true;
                this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelOpis.Location = new System.Drawing.Point(1202, 3);
                this.LabelOpis.Name = "LabelOpis";
                this.LabelOpis.Size = new System.Drawing.Size(26, 13);
                this.LabelOpis.TabIndex = 0;
                this.LabelOpis.TabStop = false;
                this.LabelOpis.Text = "Opis";
                // 
                // LabelNazwaAsortymentu
                // 
                this.LabelNazwaAsortymentu.AllowBreak = true;
                this.LabelNazwaAsortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelNazwaAsortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelNazwaAsortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelNazwaAsortymentu.Location = new System.Drawing.Point(868, 3);
                this.LabelNazwaAsortymentu.Name = "LabelNazwaAsortymentu";
                this.LabelNazwaAsortymentu.Size = new System.Drawing.Size(96, 13);
                this.LabelNazwaAsortymentu.TabIndex = 0;
                this.LabelNazwaAsortymentu.TabStop = false;
                this.LabelNazwaAsortymentu.Text = "NazwaAsortymentu";
                // 
                // LabelCzasWniosku
                // 
                this.LabelCzasWniosku.AllowBreak = true;
                this.LabelCzasWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelCzasWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelCzasWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelCzasWniosku.Location = new System.Drawing.Point(788, 3);
                this.LabelCzasWniosku.Name = "LabelCzasWniosku";
                this.LabelCzasWniosku.Size = new System.Drawing.Size(70, 13);
                this.LabelCzasWniosku.TabIndex = 0;
                this.LabelCzasWniosku.TabStop = false;
                this.LabelCzasWniosku.Text = "CzasWniosku";
                // 
                // LabelDataWniosku
                // 
                this.LabelDataWniosku.AllowBreak = true;
                this.LabelDataWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelDataWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelDataWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelDataWniosku.Location = new System.Drawing.Point(700, 3);
                this.LabelDataWniosku.Name = "LabelDataWniosku";
                this.LabelDataWniosku.Size = new System.Drawing.Size(70, 13);
                this.LabelDataWniosku.TabIndex = 0;
                this.LabelDataWniosku.TabStop = false;
                this.LabelDataWniosku.Text = "DataWniosku";
                // 
                // LabelNazwiskoImieWnioskuje
                // 
                this.LabelNazwiskoImieWnioskuje.AllowBreak = true;
                this.LabelNazwiskoImieWnioskuje.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelNazwiskoImieWnioskuje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelNazwiskoImieWnioskuje.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelNazwiskoImieWnioskuje.Location = new System.Drawing.Point(440, 3);
                this.LabelNazwiskoImieWnioskuje.Name = "LabelNazwiskoImieWnioskuje";
                this.LabelNazwiskoImieWnioskuje.Size = new System.Drawing.Size(120, 13);
                this.LabelNazwiskoImieWnioskuje.TabIndex = 0;
                this.LabelNazwiskoImieWnioskuje.TabStop = false;
                this.LabelNazwiskoImieWnioskuje.Text = "NazwiskoImieWnioskuje";
                // 
                // LabelSyStanWnioskuje
                // 
                this.LabelSyStanWnioskuje.AllowBreak = true;
                this.LabelSyStanWnioskuje.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelSyStanWnioskuje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelSyStanWnioskuje.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelSyStanWnioskuje.Location = new System.Drawing.Point(341, 3);
                this.LabelSyStanWnioskuje.Name = "LabelSyStanWnioskuje";
                this.LabelSyStanWnioskuje.Size = new System.Drawing.Size(89, 13);
                this.LabelSyStanWnioskuje.TabIndex = 0;
                this.LabelSyStanWnioskuje.TabStop = false;
                this.LabelSyStanWnioskuje.Text = "SyStanWnioskuje";
                // 
                // LabelZakladWnioskuje
                // 
                this.LabelZakladWnioskuje.AllowBreak = true;
                this.LabelZakladWnioskuje.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelZakladWnioskuje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelZakladWnioskuje.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelZakladWnioskuje.Location = new System.Drawing.Point(244, 3);
                this.LabelZakladWnioskuje.Name = "LabelZakladWnioskuje";
                this.LabelZakladWnioskuje.Size = new System.Drawing.Size(88, 13);
                this.LabelZakladWnioskuje.TabIndex = 0;
                this.LabelZakladWnioskuje.TabStop = false;
                this.LabelZakladWnioskuje.Text = "ZakladWnioskuje";
                // 
                // LabelOperWnioskuje
                // 
                this.LabelOperWnioskuje.AllowBreak = true;
                this.LabelOperWnioskuje.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelOperWnioskuje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelOperWnioskuje.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelOperWnioskuje.Location = new System.Drawing.Point(149, 3);
                this.LabelOperWnioskuje.Name = "LabelOperWnioskuje";
                this.LabelOperWnioskuje.Size = new System.Drawing.Size(78, 13);
                this.LabelOperWnioskuje.TabIndex = 0;
                this.LabelOperWnioskuje.TabStop = false;
                this.LabelOperWnioskuje.Text = "OperWnioskuje";
                // 
                // LabelDopisany
                // 
                this.LabelDopisany.AllowBreak = true;
                this.LabelDopisany.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelDopisany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelDopisany.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelDopisany.Location = new System.Drawing.Point(90, 3);
                this.LabelDopisany.Name = "LabelDopisany";
                this.LabelDopisany.Size = new System.Drawing.Size(49, 13);
                this.LabelDopisany.TabIndex = 0;
                this.LabelDopisany.TabStop = false;
                this.LabelDopisany.Text = "Dopisany";
                // 
                // LabelLpZapisu
                // 
                this.LabelLpZapisu.AllowBreak = true;
                this.LabelLpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelLpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.LabelLpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelLpZapisu.Location = new System.Drawing.Point(5, 3);
                this.LabelLpZapisu.Name = "LabelLpZapisu";
                this.LabelLpZapisu.Size = new System.Drawing.Size(49, 13);
                this.LabelLpZapisu.TabIndex = 0;
                this.LabelLpZapisu.TabStop = false;
                this.LabelLpZapisu.Text = "LpZapisu";
                // 
                // DataPanel
                // 
                this.DataPanel.Name = "DataPanel";
                this.DataPanel.Location = new System.Drawing.Point(0, 18);
                this.DataPanel.Size = new System.Drawing.Size(4911, 518);
                // 
                // DataScroll
                // 
                this.DataScroll.Name = "DataScroll";
                this.DataScroll.Minimum = 0;
                this.DataScroll.Maximum = 1;
                this.DataScroll.Size = new System.Drawing.Size(20, 50);
                this.DataScroll.LargeChange = 1;
                this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
                this.Controls.Add(this.LabelLpZapisu);
                this.Controls.Add(this.LabelDopisany);
                this.Controls.Add(this.LabelOperWnioskuje);
                this.Controls.Add(this.LabelZakladWnioskuje);
                this.Controls.Add(this.LabelSyStanWnioskuje);
                this.Controls.Add(this.LabelNazwiskoImieWnioskuje);
                this.Controls.Add(this.LabelDataWniosku);
                this.Controls.Add(this.LabelCzasWniosku);
                this.Controls.Add(this.LabelNazwaAsortymentu);
                this.Controls.Add(this.LabelOpis);
                this.Controls.Add(this.LabelSymbol_CAS_chemia);
                this.Controls.Add(this.LabelJednostkaMiary);
                this.Controls.Add(this.LabelGrAsortProponowana);
                this.Controls.Add(this.LabelGrAsortNazwa);
                this.Controls.Add(this.LabelGrupaDostawca);
                this.Controls.Add(this.LabelDostawca);
                this.Controls.Add(this.LabelMelvoniaSyAsortNadany);
                this.Controls.Add(this.LabelOperMelvonia);
                this.Controls.Add(this.LabelDataMelvonia);
                this.Controls.Add(this.LabelCzasMelvonia);
                this.Controls.Add(this.LabelA1);
                this.Controls.Add(this.LabelA2);
                this.Controls.Add(this.LabelA3);
                this.Controls.Add(this.LabelA4);
                this.Controls.Add(this.LabelA5);
                this.Controls.Add(this.LabelA5_1);
                this.Controls.Add(this.LabelA5_2);
                this.Controls.Add(this.LabelA5_3);
                this.Controls.Add(this.LabelA5_4);
                this.Controls.Add(this.LabelA5_5);
                this.Controls.Add(this.LabelK1);
                this.Controls.Add(this.LabelK2);
                this.Controls.Add(this.LabelK3);
                this.Controls.Add(this.LabelL1);
                this.Controls.Add(this.LabelL2);
                this.Controls.Add(this.LabelL3);
                this.Controls.Add(this.LabelL4);
                this.Controls.Add(this.LabelL5);
                this.Controls.Add(this.LabelD1);
                this.Controls.Add(this.LabelD2);
                this.Controls.Add(this.LabelD3);
                this.Controls.Add(this.LabelD4);
                this.Controls.Add(this.LabelD5);
                this.Controls.Add(this.LabelN1);
                this.Controls.Add(this.LabelN2);
                this.Controls.Add(this.LabelN3);
                this.Controls.Add(this.LabelN4);
                this.Controls.Add(this.LabelN5);
                this.Controls.Add(this.LabelA30_1);
                this.Controls.Add(this.LabelA30_2);
                this.Controls.Add(this.DataPanel);
                this.DataPanel.Controls.Add(this.DataScroll);
                this.Location = new System.Drawing.Point(5, 13);
                this.Size = new System.Drawing.Size(4915, 540);
                this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
                this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_ZP_DopiszFENTERENTable_Wheel);
                this.ResumeLayout(false);
                this.PerformLayout();
                
          this.SuspendLayout();
      }
      }
    }
}
#pragma warning restore 1591
