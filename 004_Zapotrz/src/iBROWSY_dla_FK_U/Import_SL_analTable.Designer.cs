using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Zapotrz.Model;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Database;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	public class Import_SL_analTable : UserControl
	{
		public FieldStack reflect;
		private DataFilter dataFilter;
		[ParentProgram(false,false)]
		public Import_SL_anal parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Import_SL_analTableRow[] Rows;
		public Import_SL_analTableRow SelectedRow;
		public TableHandler tableHandler;
		private int dataScrollPosition;
		public DataEngine DataSourceviewMagicSlowKth;

		public ViewMagicSlowKth viewMagicSlowKth = new ViewMagicSlowKth();
		public bool dbInit = true;
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Import_SL_analTable()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Import_SL_analTableRow[0];
				return;
			}
			this.SuspendLayout();
			Rows = new Import_SL_analTableRow[13];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Import_SL_analTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 21);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void InitializeComponent()
		{
			this.LabelOpis_klucza_DOD = new KMPRuntime.UI.WideLabel();
			this.LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE = new KMPRuntime.UI.WideLabel();
			this.LabelE_Mail = new KMPRuntime.UI.WideLabel();
			this.LabelKlucz_DOD = new KMPRuntime.UI.WideLabel();
			this.LabelImie = new KMPRuntime.UI.WideLabel();
			this.LabelNIP_zbiorczy_oswiad_VAT_Nazwisko = new KMPRuntime.UI.WideLabel();
			this.Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty = new KMPRuntime.UI.WideLabel();
			this.LabelTelefon_1 = new KMPRuntime.UI.WideLabel();
			this.LabelTelefon_C = new KMPRuntime.UI.WideLabel();
			this.LabelRegon = new KMPRuntime.UI.WideLabel();
			this.LabelKonto = new KMPRuntime.UI.WideLabel();
			this.LabelBank_2 = new KMPRuntime.UI.WideLabel();
			this.LabelBank_1 = new KMPRuntime.UI.WideLabel();
			this.LabelUlica = new KMPRuntime.UI.WideLabel();
			this.Labelpocztowy_Poczta = new KMPRuntime.UI.WideLabel();
			this.LabelMiasto = new KMPRuntime.UI.WideLabel();
			this.LabelNZ_3 = new KMPRuntime.UI.WideLabel();
			this.LabelNZ_2 = new KMPRuntime.UI.WideLabel();
			this.LabelNZ_1 = new KMPRuntime.UI.WideLabel();
			this.LabelNZ_Skr_ = new KMPRuntime.UI.WideLabel();
			this.LabelAnalityk_Anal_ = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.SuspendLayout();
			// 
			// borderLabel82
			// 
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(0,0);
			this.borderLabel82.Size = new System.Drawing.Size(2,23);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			// 
			// borderLabel83
			// 
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(48,0);
			this.borderLabel83.Size = new System.Drawing.Size(2,23);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			// 
			// borderLabel84
			// 
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(134,0);
			this.borderLabel84.Size = new System.Drawing.Size(2,23);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			// 
			// borderLabel85
			// 
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(366,0);
			this.borderLabel85.Size = new System.Drawing.Size(2,23);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			// 
			// borderLabel86
			// 
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(599,0);
			this.borderLabel86.Size = new System.Drawing.Size(2,23);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			// 
			// borderLabel87
			// 
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(831,0);
			this.borderLabel87.Size = new System.Drawing.Size(2,23);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			// 
			// borderLabel88
			// 
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(1064,0);
			this.borderLabel88.Size = new System.Drawing.Size(2,23);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			// 
			// borderLabel89
			// 
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(1221,0);
			this.borderLabel89.Size = new System.Drawing.Size(2,23);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			// 
			// borderLabel90
			// 
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(1281,0);
			this.borderLabel90.Size = new System.Drawing.Size(2,23);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			// 
			// borderLabel91
			// 
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(1446,0);
			this.borderLabel91.Size = new System.Drawing.Size(2,23);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			// 
			// borderLabel92
			// 
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(1679,0);
			this.borderLabel92.Size = new System.Drawing.Size(2,23);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			// 
			// borderLabel93
			// 
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(1911,0);
			this.borderLabel93.Size = new System.Drawing.Size(2,23);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			// 
			// borderLabel94
			// 
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(2144,0);
			this.borderLabel94.Size = new System.Drawing.Size(2,23);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			// 
			// borderLabel95
			// 
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(2526,0);
			this.borderLabel95.Size = new System.Drawing.Size(2,23);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			// 
			// borderLabel96
			// 
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(2646,0);
			this.borderLabel96.Size = new System.Drawing.Size(2,23);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			// 
			// borderLabel97
			// 
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(2729,0);
			this.borderLabel97.Size = new System.Drawing.Size(2,23);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			// 
			// borderLabel98
			// 
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(2811,0);
			this.borderLabel98.Size = new System.Drawing.Size(2,23);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(2860,0);
			this.borderLabel99.Size = new System.Drawing.Size(2,23);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(2961,0);
			this.borderLabel100.Size = new System.Drawing.Size(2,23);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(3070,0);
			this.borderLabel101.Size = new System.Drawing.Size(2,23);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(3175,0);
			this.borderLabel102.Size = new System.Drawing.Size(2,23);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(3295,0);
			this.borderLabel103.Size = new System.Drawing.Size(2,23);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(3411,0);
			this.borderLabel104.Size = new System.Drawing.Size(2,23);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(3434,0);
			this.borderLabel105.Size = new System.Drawing.Size(2,23);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			// 
			// borderLabel106
			// 
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(3482,0);
			this.borderLabel106.Size = new System.Drawing.Size(2,23);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			// 
			// borderLabel107
			// 
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(3595,0);
			this.borderLabel107.Size = new System.Drawing.Size(2,23);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			// 
			// borderLabel108
			// 
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(3756,0);
			this.borderLabel108.Size = new System.Drawing.Size(2,23);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			// 
			// borderLabel109
			// 
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(3839,0);
			this.borderLabel109.Size = new System.Drawing.Size(2,23);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			// 
			// borderLabel110
			// 
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(4071,0);
			this.borderLabel110.Size = new System.Drawing.Size(2,23);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			// 
			// borderLabel111
			// 
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(4529,0);
			this.borderLabel111.Size = new System.Drawing.Size(2,23);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			// 
			// borderLabel112
			// 
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(4626,0);
			this.borderLabel112.Size = new System.Drawing.Size(2,23);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			// 
			// borderLabel113
			// 
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(4799,0);
			this.borderLabel113.Size = new System.Drawing.Size(2,23);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			// 
			// borderLabel114
			// 
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(4896,0);
			this.borderLabel114.Size = new System.Drawing.Size(2,23);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			// 
			// borderLabel115
			// 
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(5069,0);
			this.borderLabel115.Size = new System.Drawing.Size(2,23);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			// 
			// borderLabel116
			// 
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(5084,0);
			this.borderLabel116.Size = new System.Drawing.Size(2,23);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			// 
			// borderLabel117
			// 
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(5099,0);
			this.borderLabel117.Size = new System.Drawing.Size(2,23);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			// 
			// borderLabel118
			// 
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(5114,0);
			this.borderLabel118.Size = new System.Drawing.Size(2,23);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel118);
			// 
			// borderLabel119
			// 
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(5129,0);
			this.borderLabel119.Size = new System.Drawing.Size(2,23);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);
			// 
			// borderLabel120
			// 
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(5144,0);
			this.borderLabel120.Size = new System.Drawing.Size(2,23);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			// 
			// borderLabel121
			// 
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(5196,0);
			this.borderLabel121.Size = new System.Drawing.Size(2,23);
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel121);
			// 
			// borderLabel122
			// 
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(5256,0);
			this.borderLabel122.Size = new System.Drawing.Size(2,23);
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel122);
			// 
			// borderLabel123
			// 
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(5279,0);
			this.borderLabel123.Size = new System.Drawing.Size(2,23);
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel123);
			// 
			// borderLabel124
			// 
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(5294,0);
			this.borderLabel124.Size = new System.Drawing.Size(2,23);
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel124);
			// 
			// borderLabel125
			// 
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(5339,0);
			this.borderLabel125.Size = new System.Drawing.Size(2,23);
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel125);
			// 
			// borderLabel126
			// 
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(5384,0);
			this.borderLabel126.Size = new System.Drawing.Size(2,23);
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel126);
			// 
			// borderLabel127
			// 
			this.borderLabel127 = new System.Windows.Forms.Label();
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.Text = "";
			this.borderLabel127.Location = new System.Drawing.Point(5586,0);
			this.borderLabel127.Size = new System.Drawing.Size(2,23);
			this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel127);
			// 
			// borderLabel128
			// 
			this.borderLabel128 = new System.Windows.Forms.Label();
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.Text = "";
			this.borderLabel128.Location = new System.Drawing.Point(5901,0);
			this.borderLabel128.Size = new System.Drawing.Size(2,23);
			this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel128);
			// 
			// borderLabel129
			// 
			this.borderLabel129 = new System.Windows.Forms.Label();
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.Text = "";
			this.borderLabel129.Location = new System.Drawing.Point(6689,0);
			this.borderLabel129.Size = new System.Drawing.Size(2,23);
			this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel129);
			// 
			// borderLabel130
			// 
			this.borderLabel130 = new System.Windows.Forms.Label();
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.Text = "";
			this.borderLabel130.Location = new System.Drawing.Point(7701,0);
			this.borderLabel130.Size = new System.Drawing.Size(2,23);
			this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel130);
			// 
			// LabelOpis_klucza_DOD
			// 
			this.LabelOpis_klucza_DOD.AllowBreak = true;
			this.LabelOpis_klucza_DOD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis_klucza_DOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelOpis_klucza_DOD.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis_klucza_DOD.Location = new System.Drawing.Point(7325, 3);
			this.LabelOpis_klucza_DOD.Name = "LabelOpis_klucza_DOD";
			this.LabelOpis_klucza_DOD.Size = new System.Drawing.Size(109, 18);
			this.LabelOpis_klucza_DOD.TabIndex = 0;
			this.LabelOpis_klucza_DOD.TabStop = false;
			this.LabelOpis_klucza_DOD.Text = "Opis klucza DOD";
			// 
			// LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE
			// 
			this.LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE.AllowBreak = true;
			this.LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE.Location = new System.Drawing.Point(4535, 3);
			this.LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE.Name = "LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE";
			this.LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE.Size = new System.Drawing.Size(515, 18);
			this.LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE.TabIndex = 0;
			this.LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE.TabStop = false;
			this.LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE.Text = "Os. kont. IMIE 1 Os. kont. NAZWISKO Os. kont. IMIE 2 Os. kont. NAZWISKO";
			// 
			// LabelE_Mail
			// 
			this.LabelE_Mail.AllowBreak = true;
			this.LabelE_Mail.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelE_Mail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelE_Mail.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelE_Mail.Location = new System.Drawing.Point(4078, 3);
			this.LabelE_Mail.Name = "LabelE_Mail";
			this.LabelE_Mail.Size = new System.Drawing.Size(44, 18);
			this.LabelE_Mail.TabIndex = 0;
			this.LabelE_Mail.TabStop = false;
			this.LabelE_Mail.Text = "E-Mail";
			// 
			// LabelKlucz_DOD
			// 
			this.LabelKlucz_DOD.AllowBreak = true;
			this.LabelKlucz_DOD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKlucz_DOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKlucz_DOD.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKlucz_DOD.Location = new System.Drawing.Point(3845, 3);
			this.LabelKlucz_DOD.Name = "LabelKlucz_DOD";
			this.LabelKlucz_DOD.Size = new System.Drawing.Size(65, 18);
			this.LabelKlucz_DOD.TabIndex = 0;
			this.LabelKlucz_DOD.TabStop = false;
			this.LabelKlucz_DOD.Text = "Klucz DOD";
			// 
			// LabelImie
			// 
			this.LabelImie.AllowBreak = true;
			this.LabelImie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelImie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelImie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelImie.Location = new System.Drawing.Point(3762, 3);
			this.LabelImie.Name = "LabelImie";
			this.LabelImie.Size = new System.Drawing.Size(30, 18);
			this.LabelImie.TabIndex = 0;
			this.LabelImie.TabStop = false;
			this.LabelImie.Text = "Imie";
			// 
			// LabelNIP_zbiorczy_oswiad_VAT_Nazwisko
			// 
			this.LabelNIP_zbiorczy_oswiad_VAT_Nazwisko.AllowBreak = true;
			this.LabelNIP_zbiorczy_oswiad_VAT_Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNIP_zbiorczy_oswiad_VAT_Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNIP_zbiorczy_oswiad_VAT_Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNIP_zbiorczy_oswiad_VAT_Nazwisko.Location = new System.Drawing.Point(3418, 3);
			this.LabelNIP_zbiorczy_oswiad_VAT_Nazwisko.Name = "LabelNIP_zbiorczy_oswiad_VAT_Nazwisko";
			this.LabelNIP_zbiorczy_oswiad_VAT_Nazwisko.Size = new System.Drawing.Size(239, 18);
			this.LabelNIP_zbiorczy_oswiad_VAT_Nazwisko.TabIndex = 0;
			this.LabelNIP_zbiorczy_oswiad_VAT_Nazwisko.TabStop = false;
			this.LabelNIP_zbiorczy_oswiad_VAT_Nazwisko.Text = "NIP zbiorczy oświad. VAT Nazwisko";
			// 
			// Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty
			// 
			this.Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty.AllowBreak = true;
			this.Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty.Location = new System.Drawing.Point(2818, 3);
			this.Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty.Name = "Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty";
			this.Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty.Size = new System.Drawing.Size(500, 18);
			this.Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty.TabIndex = 0;
			this.Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty.TabStop = false;
			this.Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty.Text = "kompensaty wez. do zaplaty zapl. (dni) liczyc noty ods. % odsetek Nip";
			// 
			// LabelTelefon_1
			// 
			this.LabelTelefon_1.AllowBreak = true;
			this.LabelTelefon_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTelefon_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelTelefon_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTelefon_1.Location = new System.Drawing.Point(2735, 3);
			this.LabelTelefon_1.Name = "LabelTelefon_1";
			this.LabelTelefon_1.Size = new System.Drawing.Size(65, 18);
			this.LabelTelefon_1.TabIndex = 0;
			this.LabelTelefon_1.TabStop = false;
			this.LabelTelefon_1.Text = "Telefon 1";
			// 
			// LabelTelefon_C
			// 
			this.LabelTelefon_C.AllowBreak = true;
			this.LabelTelefon_C.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTelefon_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelTelefon_C.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTelefon_C.Location = new System.Drawing.Point(2652, 3);
			this.LabelTelefon_C.Name = "LabelTelefon_C";
			this.LabelTelefon_C.Size = new System.Drawing.Size(65, 18);
			this.LabelTelefon_C.TabIndex = 0;
			this.LabelTelefon_C.TabStop = false;
			this.LabelTelefon_C.Text = "Telefon C";
			// 
			// LabelRegon
			// 
			this.LabelRegon.AllowBreak = true;
			this.LabelRegon.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRegon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRegon.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRegon.Location = new System.Drawing.Point(2532, 3);
			this.LabelRegon.Name = "LabelRegon";
			this.LabelRegon.Size = new System.Drawing.Size(36, 18);
			this.LabelRegon.TabIndex = 0;
			this.LabelRegon.TabStop = false;
			this.LabelRegon.Text = "Regon";
			// 
			// LabelKonto
			// 
			this.LabelKonto.AllowBreak = true;
			this.LabelKonto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKonto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKonto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKonto.Location = new System.Drawing.Point(2150, 3);
			this.LabelKonto.Name = "LabelKonto";
			this.LabelKonto.Size = new System.Drawing.Size(36, 18);
			this.LabelKonto.TabIndex = 0;
			this.LabelKonto.TabStop = false;
			this.LabelKonto.Text = "Konto";
			// 
			// LabelBank_2
			// 
			this.LabelBank_2.AllowBreak = true;
			this.LabelBank_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBank_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelBank_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBank_2.Location = new System.Drawing.Point(1918, 3);
			this.LabelBank_2.Name = "LabelBank_2";
			this.LabelBank_2.Size = new System.Drawing.Size(44, 18);
			this.LabelBank_2.TabIndex = 0;
			this.LabelBank_2.TabStop = false;
			this.LabelBank_2.Text = "Bank 2";
			// 
			// LabelBank_1
			// 
			this.LabelBank_1.AllowBreak = true;
			this.LabelBank_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBank_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelBank_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBank_1.Location = new System.Drawing.Point(1685, 3);
			this.LabelBank_1.Name = "LabelBank_1";
			this.LabelBank_1.Size = new System.Drawing.Size(44, 18);
			this.LabelBank_1.TabIndex = 0;
			this.LabelBank_1.TabStop = false;
			this.LabelBank_1.Text = "Bank 1";
			// 
			// LabelUlica
			// 
			this.LabelUlica.AllowBreak = true;
			this.LabelUlica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUlica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelUlica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUlica.Location = new System.Drawing.Point(1452, 3);
			this.LabelUlica.Name = "LabelUlica";
			this.LabelUlica.Size = new System.Drawing.Size(36, 18);
			this.LabelUlica.TabIndex = 0;
			this.LabelUlica.TabStop = false;
			this.LabelUlica.Text = "Ulica";
			// 
			// Labelpocztowy_Poczta
			// 
			this.Labelpocztowy_Poczta.AllowBreak = true;
			this.Labelpocztowy_Poczta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelpocztowy_Poczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Labelpocztowy_Poczta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelpocztowy_Poczta.Location = new System.Drawing.Point(1228, 3);
			this.Labelpocztowy_Poczta.Name = "Labelpocztowy_Poczta";
			this.Labelpocztowy_Poczta.Size = new System.Drawing.Size(109, 18);
			this.Labelpocztowy_Poczta.TabIndex = 0;
			this.Labelpocztowy_Poczta.TabStop = false;
			this.Labelpocztowy_Poczta.Text = "pocztowy Poczta";
			// 
			// LabelMiasto
			// 
			this.LabelMiasto.AllowBreak = true;
			this.LabelMiasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelMiasto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiasto.Location = new System.Drawing.Point(1070, 3);
			this.LabelMiasto.Name = "LabelMiasto";
			this.LabelMiasto.Size = new System.Drawing.Size(44, 18);
			this.LabelMiasto.TabIndex = 0;
			this.LabelMiasto.TabStop = false;
			this.LabelMiasto.Text = "Miasto";
			// 
			// LabelNZ_3
			// 
			this.LabelNZ_3.AllowBreak = true;
			this.LabelNZ_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNZ_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNZ_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNZ_3.Location = new System.Drawing.Point(838, 3);
			this.LabelNZ_3.Name = "LabelNZ_3";
			this.LabelNZ_3.Size = new System.Drawing.Size(30, 18);
			this.LabelNZ_3.TabIndex = 0;
			this.LabelNZ_3.TabStop = false;
			this.LabelNZ_3.Text = "NZ 3";
			// 
			// LabelNZ_2
			// 
			this.LabelNZ_2.AllowBreak = true;
			this.LabelNZ_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNZ_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNZ_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNZ_2.Location = new System.Drawing.Point(605, 3);
			this.LabelNZ_2.Name = "LabelNZ_2";
			this.LabelNZ_2.Size = new System.Drawing.Size(30, 18);
			this.LabelNZ_2.TabIndex = 0;
			this.LabelNZ_2.TabStop = false;
			this.LabelNZ_2.Text = "NZ 2";
			// 
			// LabelNZ_1
			// 
			this.LabelNZ_1.AllowBreak = true;
			this.LabelNZ_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNZ_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNZ_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNZ_1.Location = new System.Drawing.Point(372, 3);
			this.LabelNZ_1.Name = "LabelNZ_1";
			this.LabelNZ_1.Size = new System.Drawing.Size(30, 18);
			this.LabelNZ_1.TabIndex = 0;
			this.LabelNZ_1.TabStop = false;
			this.LabelNZ_1.Text = "NZ 1";
			// 
			// LabelNZ_Skr_
			// 
			this.LabelNZ_Skr_.AllowBreak = true;
			this.LabelNZ_Skr_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNZ_Skr_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNZ_Skr_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNZ_Skr_.Location = new System.Drawing.Point(140, 3);
			this.LabelNZ_Skr_.Name = "LabelNZ_Skr_";
			this.LabelNZ_Skr_.Size = new System.Drawing.Size(51, 18);
			this.LabelNZ_Skr_.TabIndex = 0;
			this.LabelNZ_Skr_.TabStop = false;
			this.LabelNZ_Skr_.Text = "NZ Skr.";
			// 
			// LabelAnalityk_Anal_
			// 
			this.LabelAnalityk_Anal_.AllowBreak = true;
			this.LabelAnalityk_Anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAnalityk_Anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelAnalityk_Anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAnalityk_Anal_.Location = new System.Drawing.Point(12, 3);
			this.LabelAnalityk_Anal_.Name = "LabelAnalityk_Anal_";
			this.LabelAnalityk_Anal_.Size = new System.Drawing.Size(101, 18);
			this.LabelAnalityk_Anal_.TabIndex = 0;
			this.LabelAnalityk_Anal_.TabStop = false;
			this.LabelAnalityk_Anal_.Text = "Analityk Anal.";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 23);
			this.DataPanel.Size = new System.Drawing.Size(11514, 271);
			// 
			// DataScroll
			// 
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20,50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelAnalityk_Anal_);
			this.Controls.Add(this.LabelNZ_Skr_);
			this.Controls.Add(this.LabelNZ_1);
			this.Controls.Add(this.LabelNZ_2);
			this.Controls.Add(this.LabelNZ_3);
			this.Controls.Add(this.LabelMiasto);
			this.Controls.Add(this.Labelpocztowy_Poczta);
			this.Controls.Add(this.LabelUlica);
			this.Controls.Add(this.LabelBank_1);
			this.Controls.Add(this.LabelBank_2);
			this.Controls.Add(this.LabelKonto);
			this.Controls.Add(this.LabelRegon);
			this.Controls.Add(this.LabelTelefon_C);
			this.Controls.Add(this.LabelTelefon_1);
			this.Controls.Add(this.Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty);
			this.Controls.Add(this.LabelNIP_zbiorczy_oswiad_VAT_Nazwisko);
			this.Controls.Add(this.LabelImie);
			this.Controls.Add(this.LabelKlucz_DOD);
			this.Controls.Add(this.LabelE_Mail);
			this.Controls.Add(this.LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE);
			this.Controls.Add(this.LabelOpis_klucza_DOD);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(2, 28);
			this.Size = new System.Drawing.Size(11518, 297);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Import_SL_analTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		public virtual void UnregisterUpdateHandlers()
		{
		}
		private void RegisterFields()
		{
			if (parentTask == null)
			    return;
			
			reflect = new FieldStack(parentTask,false);
			viewMagicSlowKth.RegisterRdAnalityk(reflect);
			viewMagicSlowKth.RegisterAnal(reflect);
			viewMagicSlowKth.RegisterNzSkr(reflect);
			viewMagicSlowKth.RegisterNz1(reflect);
			viewMagicSlowKth.RegisterNz2(reflect);
			viewMagicSlowKth.RegisterNz3(reflect);
			viewMagicSlowKth.RegisterMiasto(reflect);
			viewMagicSlowKth.RegisterKodPocztowy(reflect);
			viewMagicSlowKth.RegisterPoczta(reflect);
			viewMagicSlowKth.RegisterUlica(reflect);
			viewMagicSlowKth.RegisterBank1(reflect);
			viewMagicSlowKth.RegisterBank2(reflect);
			viewMagicSlowKth.RegisterKonto(reflect);
			viewMagicSlowKth.RegisterRegon(reflect);
			viewMagicSlowKth.RegisterTelefonC(reflect);
			viewMagicSlowKth.RegisterTelefon1(reflect);
			viewMagicSlowKth.RegisterWystKompensaty(reflect);
			viewMagicSlowKth.RegisterDrukWezwDoZap(reflect);
			viewMagicSlowKth.RegisterTermZaplDni(reflect);
			viewMagicSlowKth.RegisterCzyLiczycOdsetki(reflect);
			viewMagicSlowKth.RegisterIndywProcOdsetek(reflect);
			viewMagicSlowKth.RegisterNIP(reflect);
			viewMagicSlowKth.RegisterWskNIP(reflect);
			viewMagicSlowKth.RegisterCzyZbiorczy(reflect);
			viewMagicSlowKth.RegisterDataOswiadczVAT(reflect);
			viewMagicSlowKth.RegisterNazwisko(reflect);
			viewMagicSlowKth.RegisterImie(reflect);
			viewMagicSlowKth.RegisterKluczDod(reflect);
			viewMagicSlowKth.RegisterEMail(reflect);
			viewMagicSlowKth.RegisterOsKont1Imie(reflect);
			viewMagicSlowKth.RegisterOsKont1Nazwisko(reflect);
			viewMagicSlowKth.RegisterOsKont2Imie(reflect);
			viewMagicSlowKth.RegisterOsKont2Nazwisko(reflect);
			viewMagicSlowKth.RegisterByloLaczenie(reflect);
			viewMagicSlowKth.RegisterOsobaPrawnaFirma(reflect);
			viewMagicSlowKth.RegisterPusty36(reflect);
			viewMagicSlowKth.RegisterPusty37(reflect);
			viewMagicSlowKth.RegisterPusty38(reflect);
			viewMagicSlowKth.RegisterPusty39(reflect);
			viewMagicSlowKth.RegisterPusty40(reflect);
			viewMagicSlowKth.RegisterPusty42(reflect);
			viewMagicSlowKth.RegisterPusty43(reflect);
			viewMagicSlowKth.RegisterPusty44(reflect);
			viewMagicSlowKth.RegisterPusty45(reflect);
			viewMagicSlowKth.RegisterPusty46(reflect);
			viewMagicSlowKth.RegisterRobPrzenumKas(reflect);
			viewMagicSlowKth.RegisterPusty48(reflect);
			viewMagicSlowKth.RegisterOpisKluczaDod(reflect);
			viewMagicSlowKth.RegisterPusty50(reflect);
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			    return true;
			
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			
			UnregisterUpdateHandlers();
			
			if (!parentTask.executionControl.IsCreateMode)
			{
				viewMagicSlowKth.ResetIdentity();
				
				if (DataSourceviewMagicSlowKth == null) 
				    return false;
				
				if (!DataSourceviewMagicSlowKth.HasRow(RowNumber))
				    return false;
			
				DataRowView data = DataSourceviewMagicSlowKth.ReadRow(RowNumber);
			
				 viewMagicSlowKth.ReadIdentity(data);
				viewMagicSlowKth.ReadRdAnalityk(data);
				viewMagicSlowKth.ReadAnal(data);
				viewMagicSlowKth.ReadNzSkr(data);
				viewMagicSlowKth.ReadNz1(data);
				viewMagicSlowKth.ReadNz2(data);
				viewMagicSlowKth.ReadNz3(data);
				viewMagicSlowKth.ReadMiasto(data);
				viewMagicSlowKth.ReadKodPocztowy(data);
				viewMagicSlowKth.ReadPoczta(data);
				viewMagicSlowKth.ReadUlica(data);
				viewMagicSlowKth.ReadBank1(data);
				viewMagicSlowKth.ReadBank2(data);
				viewMagicSlowKth.ReadKonto(data);
				viewMagicSlowKth.ReadRegon(data);
				viewMagicSlowKth.ReadTelefonC(data);
				viewMagicSlowKth.ReadTelefon1(data);
				viewMagicSlowKth.ReadWystKompensaty(data);
				viewMagicSlowKth.ReadDrukWezwDoZap(data);
				viewMagicSlowKth.ReadTermZaplDni(data);
				viewMagicSlowKth.ReadCzyLiczycOdsetki(data);
				viewMagicSlowKth.ReadIndywProcOdsetek(data);
				viewMagicSlowKth.ReadNIP(data);
				viewMagicSlowKth.ReadWskNIP(data);
				viewMagicSlowKth.ReadCzyZbiorczy(data);
				viewMagicSlowKth.ReadDataOswiadczVAT(data);
				viewMagicSlowKth.ReadNazwisko(data);
				viewMagicSlowKth.ReadImie(data);
				viewMagicSlowKth.ReadKluczDod(data);
				viewMagicSlowKth.ReadEMail(data);
				viewMagicSlowKth.ReadOsKont1Imie(data);
				viewMagicSlowKth.ReadOsKont1Nazwisko(data);
				viewMagicSlowKth.ReadOsKont2Imie(data);
				viewMagicSlowKth.ReadOsKont2Nazwisko(data);
				viewMagicSlowKth.ReadByloLaczenie(data);
				viewMagicSlowKth.ReadOsobaPrawnaFirma(data);
				viewMagicSlowKth.ReadPusty36(data);
				viewMagicSlowKth.ReadPusty37(data);
				viewMagicSlowKth.ReadPusty38(data);
				viewMagicSlowKth.ReadPusty39(data);
				viewMagicSlowKth.ReadPusty40(data);
				viewMagicSlowKth.ReadPusty42(data);
				viewMagicSlowKth.ReadPusty43(data);
				viewMagicSlowKth.ReadPusty44(data);
				viewMagicSlowKth.ReadPusty45(data);
				viewMagicSlowKth.ReadPusty46(data);
				viewMagicSlowKth.ReadRobPrzenumKas(data);
				viewMagicSlowKth.ReadPusty48(data);
				viewMagicSlowKth.ReadOpisKluczaDod(data);
				viewMagicSlowKth.ReadPusty50(data);
			}
			else
			{
				viewMagicSlowKth.ResetIdentity();
				
				viewMagicSlowKth.RdAnalityk = "";
				viewMagicSlowKth.Anal = 0;
				viewMagicSlowKth.NzSkr = "";
				viewMagicSlowKth.Nz1 = "";
				viewMagicSlowKth.Nz2 = "";
				viewMagicSlowKth.Nz3 = "";
				viewMagicSlowKth.Miasto = "";
				viewMagicSlowKth.KodPocztowy = "";
				viewMagicSlowKth.Poczta = "";
				viewMagicSlowKth.Ulica = "";
				viewMagicSlowKth.Bank1 = "";
				viewMagicSlowKth.Bank2 = "";
				viewMagicSlowKth.Konto = "";
				viewMagicSlowKth.Regon = "";
				viewMagicSlowKth.TelefonC = "";
				viewMagicSlowKth.Telefon1 = "";
				viewMagicSlowKth.WystKompensaty = false;
				viewMagicSlowKth.DrukWezwDoZap = false;
				viewMagicSlowKth.TermZaplDni = 0;
				viewMagicSlowKth.CzyLiczycOdsetki = false;
				viewMagicSlowKth.IndywProcOdsetek = 0;
				viewMagicSlowKth.NIP = "";
				viewMagicSlowKth.WskNIP = false;
				viewMagicSlowKth.CzyZbiorczy = false;
				viewMagicSlowKth.DataOswiadczVAT = 0;
				viewMagicSlowKth.Nazwisko = "";
				viewMagicSlowKth.Imie = "";
				viewMagicSlowKth.KluczDod = "";
				viewMagicSlowKth.EMail = "";
				viewMagicSlowKth.OsKont1Imie = "";
				viewMagicSlowKth.OsKont1Nazwisko = "";
				viewMagicSlowKth.OsKont2Imie = "";
				viewMagicSlowKth.OsKont2Nazwisko = "";
				viewMagicSlowKth.ByloLaczenie = false;
				viewMagicSlowKth.OsobaPrawnaFirma = false;
				viewMagicSlowKth.Pusty36 = false;
				viewMagicSlowKth.Pusty37 = false;
				viewMagicSlowKth.Pusty38 = false;
				viewMagicSlowKth.Pusty39 = "";
				viewMagicSlowKth.Pusty40 = "";
				viewMagicSlowKth.Pusty42 = "";
				viewMagicSlowKth.Pusty43 = "";
				viewMagicSlowKth.Pusty44 = "";
				viewMagicSlowKth.Pusty45 = "";
				viewMagicSlowKth.Pusty46 = "";
				viewMagicSlowKth.RobPrzenumKas = "";
				viewMagicSlowKth.Pusty48 = "";
				viewMagicSlowKth.OpisKluczaDod = "";
				viewMagicSlowKth.Pusty50 = "";

			}
			
			TableDataRow = RowNumber;
			
			return true;
		}
		private void InitializeData()
		{
			if (parentTask == null)
			    return;
			if (dbInit) 
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				viewMagicSlowKth = new ViewMagicSlowKth();
			
				DataSourceviewMagicSlowKth = null;
				DataSourceviewMagicSlowKth = parentTask.DataSourceviewMagicSlowKth;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourceviewMagicSlowKth.RowCount());
		}

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition()) 
			    return false;
			
			return(dataFilter.IndexSize() > 0);
		}
		private bool Range()
		{
			return true;
		}
		private bool Locate()
		{
			return true;
		}
		private void Import_SL_analTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null ||parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) 
			    return;
			
			parentTask.executionControl.TableWheelLock = true;
			
			ChangeRow((e.Delta < 0) ? 1 : -1);
			
			parentTask.executionControl.TableWheelLock = false;
		}
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
		
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			
			bool loadResult = true;
			
			if (dataFilter != null) 
			{
				 tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter,
					DataSourceviewMagicSlowKth,
					new TableHandler.BoolDelegate(Range),new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition), 
					new TableHandler.BoolDelegateInt(DataInitialize), 
					new TableHandler.DelegateIntInt(this.InitializeRow), Rows.Length, dataScrollPosition);
			
				loadResult = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
		
			return loadResult;
		}
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		public virtual void InitializeRow(int row, int data)
		{
		        Rows[row].InitializeData(data);
		}
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
			    parentTask.Terminate(); 
		}

		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null) 
					parentTask.Terminate();
			}
		}
		
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			    return true;
			
			bool loadResult = true;
			int prevRow = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)	
			    dataScrollPosition = DataScroll.Value;
			                               
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{	
			    dataScrollPosition = DataScroll.Value - Rows.Length;
			    dataScrollPosition++;
			}			
			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
				        Rows[i].SelectRow(true);
				        SelectedRow = Rows[i];
				}
				else
				     Rows[i].SelectRow(false);
				
			}
			
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				   tableHandler.CancelRowFind();
				loadResult = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			
			if (prevRow == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
			
				for (int i = 0; i < Rows.Length; i++)
				    if (dataFilter.Index(i + dataScrollPosition) == -1)
					    Rows[i].InitializeData(-1);
			
			} else for (int i = 0; i < Rows.Length; i++)
			                   Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			
			return loadResult;
		}
		
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum) != DataScroll.Value)
			{
			    DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			    if (!SetupRowsPosition() && parentTask != null) 
				    parentTask.Terminate();
			}
		}

		public virtual void NextRow()
		{
			ChangeRow(1);
		}
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}
		public virtual void LastRow()
		{
		       ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		public virtual void FirstRow()
		{
		       ChangeRow(-DataScroll.Value);
		}
		
		public virtual void LoadData() { }
		public virtual void ResetData()
		{
			LoadData();
			
			dataFilter = null;
			dbInit = true;
		}
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return(dataFilter.IndexSize() > 0);
		}
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			    return;
	            
            parentTask.executionControl.ClearSearchableValues();
			
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.RdAnalityk));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.Anal_String));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.NzSkr));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.Nz1));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.Nz2));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.Nz3));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.Miasto));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.KodPocztowy));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.Poczta));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.Ulica));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.Bank1));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.Bank2));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.Konto));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.Regon));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.TelefonC));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.Telefon1));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.WystKompensaty_String));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.DrukWezwDoZap_String));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.TermZaplDni_String));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.CzyLiczycOdsetki_String));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.IndywProcOdsetek_String));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.NIP));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.WskNIP_String));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.CzyZbiorczy_String));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.DataOswiadczVAT_String));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.Nazwisko));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.Imie));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.KluczDod));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.EMail));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.OsKont1Imie));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.OsKont1Nazwisko));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.OsKont2Imie));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.OsKont2Nazwisko));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.ByloLaczenie_String));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.OsobaPrawnaFirma_String));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.Pusty36_String));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.Pusty37_String));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.Pusty38_String));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.Pusty39));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.Pusty40));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.Pusty42));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.Pusty43));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.Pusty44));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.Pusty45));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.Pusty46));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.RobPrzenumKas));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.Pusty48));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.OpisKluczaDod));
    
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => viewMagicSlowKth.Pusty50));
    		}
		private Label borderLabel82;
		private Label borderLabel83;
		private Label borderLabel84;
		private Label borderLabel85;
		private Label borderLabel86;
		private Label borderLabel87;
		private Label borderLabel88;
		private Label borderLabel89;
		private Label borderLabel90;
		private Label borderLabel91;
		private Label borderLabel92;
		private Label borderLabel93;
		private Label borderLabel94;
		private Label borderLabel95;
		private Label borderLabel96;
		private Label borderLabel97;
		private Label borderLabel98;
		private Label borderLabel99;
		private Label borderLabel100;
		private Label borderLabel101;
		private Label borderLabel102;
		private Label borderLabel103;
		private Label borderLabel104;
		private Label borderLabel105;
		private Label borderLabel106;
		private Label borderLabel107;
		private Label borderLabel108;
		private Label borderLabel109;
		private Label borderLabel110;
		private Label borderLabel111;
		private Label borderLabel112;
		private Label borderLabel113;
		private Label borderLabel114;
		private Label borderLabel115;
		private Label borderLabel116;
		private Label borderLabel117;
		private Label borderLabel118;
		private Label borderLabel119;
		private Label borderLabel120;
		private Label borderLabel121;
		private Label borderLabel122;
		private Label borderLabel123;
		private Label borderLabel124;
		private Label borderLabel125;
		private Label borderLabel126;
		private Label borderLabel127;
		private Label borderLabel128;
		private Label borderLabel129;
		private Label borderLabel130;
		public WideLabel LabelAnalityk_Anal_;
		public WideLabel LabelNZ_Skr_;
		public WideLabel LabelNZ_1;
		public WideLabel LabelNZ_2;
		public WideLabel LabelNZ_3;
		public WideLabel LabelMiasto;
		public WideLabel Labelpocztowy_Poczta;
		public WideLabel LabelUlica;
		public WideLabel LabelBank_1;
		public WideLabel LabelBank_2;
		public WideLabel LabelKonto;
		public WideLabel LabelRegon;
		public WideLabel LabelTelefon_C;
		public WideLabel LabelTelefon_1;
		public WideLabel Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty;
		public WideLabel LabelNIP_zbiorczy_oswiad_VAT_Nazwisko;
		public WideLabel LabelImie;
		public WideLabel LabelKlucz_DOD;
		public WideLabel LabelE_Mail;
		public WideLabel LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE;
		public WideLabel LabelOpis_klucza_DOD;
	}
}
