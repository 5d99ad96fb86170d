/*
 * Shows a scrolling browse grid of 14 row controls over the parent task's records, and keeps one
 * record's fields in tableFenrarix for whichever data row is asked for. InitializeTable wires it
 * up: InitializeData takes the parent's data source and builds a DataFilter sized to its row
 * count, RegisterFields binds every tableFenrarix field to a FieldStack over the parent task, and
 * a TableHandler is created with Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow as callbacks. DataScroll.Value is the selected filter position and
 * dataScrollPosition the position shown in the top row. SetupRowsPosition keeps the two in step,
 * asks the parent task to load the selected record and refreshes the row controls. Wheel, scroll
 * bar and navigation methods move DataScroll.Value, call SetupRowsPosition and terminate the
 * parent task if it reports failure; ResetData and ViewRefresh drop the filter and set dbInit so
 * the next initialization rebuilds everything.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
    public partial class Browse_MELVONIA_FenrarixTable : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// FieldStack over parentTask, built again on each RegisterFields call; every field of the
        /// current tableFenrarix is registered on it.
        /// </summary>
        public FieldStack reflect;
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Fourteen row controls stacked 20 pixels apart, or none under the designer; its length is
        /// the page size used by NextScreen, PreviousScreen, the TableHandler and the window
        /// arithmetic in SetupRowsPosition.
        /// </summary>
        private Browse_MELVONIA_FenrarixTableRow[] Rows;
        /// <summary>
        /// The row control whose screen slot matches DataScroll.Value, set by SetupRowsPosition
        /// each time it runs.
        /// </summary>
        public Browse_MELVONIA_FenrarixTableRow SelectedRow;
        /// <summary>
        /// Created anew by every InitializeTable call that finds a filter; SetupRowsPosition uses
        /// it to cancel a pending row search.
        /// </summary>
        public TableHandler tableHandler;
        /// <summary>
        /// Holds the fields of the single record numbered TableDataRow; InitializeData swaps in a
        /// fresh instance whenever dbInit is set.
        /// </summary>
        public TableFenrarix tableFenrarix = new TableFenrarix();
		/// <summary>
		/// While true, the next InitializeData clears the loaded-row cache, makes a new
		/// tableFenrarix and re-reads the data source from the parent task; it starts true and
		/// ResetData sets it again.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Maps filter positions to data row numbers through Index; SetupRowsPosition treats an
		/// Index of -1 as an empty row. Null until InitializeData builds it, and while null
		/// SetupRowsPosition does nothing and InitializeTable creates no handler.
		/// </summary>
		private DataFilter dataFilter;
		/// <summary>
		/// Filter position shown in the top row control; it is passed into each new TableHandler
		/// and read back after InitializeView, so it survives rebuilds.
		/// </summary>
		private int dataScrollPosition;
		/// <summary>
		/// Taken from parentTask.DataSourcetableFenrarix in InitializeData; DataInitialize returns
		/// false while it is null.
		/// </summary>
		public DataEngine DataSourcetableFenrarix;
		
		[ParentProgram(false,false)]
		public Browse_MELVONIA_Fenrarix parentTask;
		
		private System.Windows.Forms.Label borderLabel169;
		private System.Windows.Forms.Label borderLabel170;
		private System.Windows.Forms.Label borderLabel171;
		private System.Windows.Forms.Label borderLabel172;
		private System.Windows.Forms.Label borderLabel173;
		private System.Windows.Forms.Label borderLabel174;
		private System.Windows.Forms.Label borderLabel175;
		private System.Windows.Forms.Label borderLabel176;
		private System.Windows.Forms.Label borderLabel177;
		private System.Windows.Forms.Label borderLabel178;
		private System.Windows.Forms.Label borderLabel179;
		private System.Windows.Forms.Label borderLabel180;
		private System.Windows.Forms.Label borderLabel181;
		private System.Windows.Forms.Label borderLabel182;
		private System.Windows.Forms.Label borderLabel183;
		private System.Windows.Forms.Label borderLabel184;
		private System.Windows.Forms.Label borderLabel185;
		private System.Windows.Forms.Label borderLabel186;
		private System.Windows.Forms.Label borderLabel187;
		private System.Windows.Forms.Label borderLabel188;
		private System.Windows.Forms.Label borderLabel189;
		private System.Windows.Forms.Label borderLabel190;
		private System.Windows.Forms.Label borderLabel191;
		private System.Windows.Forms.Label borderLabel192;
		private System.Windows.Forms.Label borderLabel193;
		private System.Windows.Forms.Label borderLabel194;
		private System.Windows.Forms.Label borderLabel195;
		private System.Windows.Forms.Label borderLabel196;
		private System.Windows.Forms.Label borderLabel197;
		private System.Windows.Forms.Label borderLabel198;
		private System.Windows.Forms.Label borderLabel199;
		private System.Windows.Forms.Label borderLabel200;
		private System.Windows.Forms.Label borderLabel201;
		private System.Windows.Forms.Label borderLabel202;
		private System.Windows.Forms.Label borderLabel203;
		private System.Windows.Forms.Label borderLabel204;
		private System.Windows.Forms.Label borderLabel205;
		private System.Windows.Forms.Label borderLabel206;
		private System.Windows.Forms.Label borderLabel207;
		private System.Windows.Forms.Label borderLabel208;
		private System.Windows.Forms.Label borderLabel209;
		private System.Windows.Forms.Label borderLabel210;
		private System.Windows.Forms.Label borderLabel211;
		private System.Windows.Forms.Label borderLabel212;
		private System.Windows.Forms.Label borderLabel213;
		private System.Windows.Forms.Label borderLabel214;
		private System.Windows.Forms.Label borderLabel215;
		private System.Windows.Forms.Label borderLabel216;
		private System.Windows.Forms.Label borderLabel217;
		private System.Windows.Forms.Label borderLabel218;
		private System.Windows.Forms.Label borderLabel219;
		private System.Windows.Forms.Label borderLabel220;
		private System.Windows.Forms.Label borderLabel221;
		private System.Windows.Forms.Label borderLabel222;
		private System.Windows.Forms.Label borderLabel223;
		private System.Windows.Forms.Label borderLabel224;
		private System.Windows.Forms.Label borderLabel225;
		private System.Windows.Forms.Label borderLabel226;
		private System.Windows.Forms.Label borderLabel227;
		private System.Windows.Forms.Label borderLabel228;
		private System.Windows.Forms.Label borderLabel229;
		private System.Windows.Forms.Label borderLabel230;
		private System.Windows.Forms.Label borderLabel231;
		private System.Windows.Forms.Label borderLabel232;
		private System.Windows.Forms.Label borderLabel233;
		private System.Windows.Forms.Label borderLabel234;
		private System.Windows.Forms.Label borderLabel235;
		private System.Windows.Forms.Label borderLabel236;
		private System.Windows.Forms.Label borderLabel237;
		private System.Windows.Forms.Label borderLabel238;
		private System.Windows.Forms.Label borderLabel239;
		private System.Windows.Forms.Label borderLabel240;
		private System.Windows.Forms.Label borderLabel241;
		private System.Windows.Forms.Label borderLabel242;
		private System.Windows.Forms.Label borderLabel243;
		private System.Windows.Forms.Label borderLabel244;
		private System.Windows.Forms.Label borderLabel245;
		private System.Windows.Forms.Label borderLabel246;
		private System.Windows.Forms.Label borderLabel247;
		private System.Windows.Forms.Label borderLabel248;
		private System.Windows.Forms.Label borderLabel249;
		private System.Windows.Forms.Label borderLabel250;
		private System.Windows.Forms.Label borderLabel251;
		private System.Windows.Forms.Label borderLabel252;
		
		public WideLabel LabelSyZak;
		public WideLabel LabelSyMag;
		public WideLabel LabelSyMat;
		public WideLabel LabelWyrCen;
		public WideLabel LabelSyGrup;
		public WideLabel LabelNaMat;
		public WideLabel LabelSklad;
		public WideLabel LabelCenaEw;
		public WideLabel LabelCenaUm_Fabr;
		public WideLabel LabelCenaMx;
		public WideLabel LabelDzOtw;
		public WideLabel LabelDzPrz;
		public WideLabel LabelDzRoz;
		public WideLabel LabelDzZak;
		public WideLabel LabelIBORRUB;
		public WideLabel LabelWBORRUB;
		public WideLabel LabelIBORR;
		public WideLabel LabelIBZOO;
		public WideLabel LabelWBORR;
		public WideLabel LabelWBZOO;
		public WideLabel LabelIPrz01;
		public WideLabel LabelIPrz02;
		public WideLabel LabelIPrz03;
		public WideLabel LabelIPrz04;
		public WideLabel LabelIPrz05;
		public WideLabel LabelIPrz06;
		public WideLabel LabelIPrz07;
		public WideLabel LabelIPrz08;
		public WideLabel LabelIPrz09;
		public WideLabel LabelIPrz10;
		public WideLabel LabelIPrz11;
		public WideLabel LabelIPrz12;
		public WideLabel LabelIRoz01;
		public WideLabel LabelIRoz02;
		public WideLabel LabelIRoz03;
		public WideLabel LabelIRoz04;
		public WideLabel LabelIRoz05;
		public WideLabel LabelIRoz06;
		public WideLabel LabelIRoz07;
		public WideLabel LabelIRoz08;
		public WideLabel LabelIRoz09;
		public WideLabel LabelIRoz10;
		public WideLabel LabelIRoz11;
		public WideLabel LabelIRoz12;
		public WideLabel LabelWPrz01;
		public WideLabel LabelWPrz02;
		public WideLabel LabelWPrz03;
		public WideLabel LabelWPrz04;
		public WideLabel LabelWPrz05;
		public WideLabel LabelWPrz06;
		public WideLabel LabelWPrz07;
		public WideLabel LabelWPrz08;
		public WideLabel LabelWPrz09;
		public WideLabel LabelWPrz10;
		public WideLabel LabelWPrz11;
		public WideLabel LabelWPrz12;
		public WideLabel LabelWRoz01;
		public WideLabel LabelWRoz02;
		public WideLabel LabelWRoz03;
		public WideLabel LabelWRoz04;
		public WideLabel LabelWRoz05;
		public WideLabel LabelWRoz06;
		public WideLabel LabelWRoz07;
		public WideLabel LabelWRoz08;
		public WideLabel LabelWRoz09;
		public WideLabel LabelWRoz10;
		public WideLabel LabelWRoz11;
		public WideLabel LabelWRoz12;
		public WideLabel LabelWOdch;
		public WideLabel LabelIloDysP;
		public WideLabel LabelIloDysR;
		public WideLabel LabelRezerwa;
		public WideLabel LabelStan_minimalny;
		public WideLabel LabelStan_maksymalny;
		public WideLabel LabelBylaoper;
		public WideLabel LabelKRST;
		public WideLabel LabelDSP;
		public WideLabel LabelCenaSp1;
		public WideLabel LabelCenaSp2;
		public WideLabel LabelCenaSp3;
		public WideLabel LabelOpis;
		public WideLabel LabelLog1;
		public WideLabel LabelLog2;
		public WideLabel LabelLog3;
		
		/// <summary>
		/// Data row whose values are in tableFenrarix, or TABLE_ROW_NOT_LOADED; lets DataInitialize
		/// skip the read when the same row is asked for again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		/// <summary>
		/// Builds the row controls inside DataPanel. Under the designer Rows is left empty and the
		/// rest is skipped, so every loop over Rows does nothing there.
		/// </summary>
		public Browse_MELVONIA_FenrarixTable()
		{
			InitializeComponent();
        
            if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_MELVONIA_FenrarixTableRow[0];
                return;
            }
			
			// Layout is held while the 14 rows are added and performed once afterwards.
			SuspendLayout();
            Rows = new Browse_MELVONIA_FenrarixTableRow[14];
            for(int I = 0; I < Rows.Length; I++)
            {
                Rows[I] = new Browse_MELVONIA_FenrarixTableRow();
                Rows[I].Table = this;
                Rows[I].RowNumber = I;
                Rows[I].Location = new System.Drawing.Point(0, I * 20);
				// Only row 0 starts visible; the others are left hidden here.
				Rows[I].Visible = I == 0;
                DataPanel.Controls.Add(Rows[I]);
            }
			ResumeLayout(false);
			PerformLayout();
		}

 
        /// <summary>
        /// Has no body here; it is virtual and is called by DataInitialize, InitializeTable and
        /// TerminateTable before the loaded record or the table changes.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {

        }

		/// <summary>
		/// Without a parent task nothing is registered. Otherwise a fresh FieldStack is made and
		/// each field of the current tableFenrarix is registered on it, in the same order
		/// DataInitialize reads them.
		/// </summary>
		private void RegisterFields()
		{
			if(parentTask == null)
				return;

			reflect = new FieldStack(parentTask, false);
	        tableFenrarix.RegisterSyZak(reflect);
	        tableFenrarix.RegisterSyMag(reflect);
	        tableFenrarix.RegisterSyMat(reflect);
	        tableFenrarix.RegisterWyrCen(reflect);
	        tableFenrarix.RegisterSyGrup(reflect);
	        tableFenrarix.RegisterNaMat(reflect);
	        tableFenrarix.RegisterSklad(reflect);
	        tableFenrarix.RegisterCenaEw(reflect);
	        tableFenrarix.RegisterCenaUm_Fabr(reflect);
	        tableFenrarix.RegisterCenaMx(reflect);
	        tableFenrarix.RegisterDzOtw(reflect);
	        tableFenrarix.RegisterDzPrz(reflect);
	        tableFenrarix.RegisterDzRoz(reflect);
	        tableFenrarix.RegisterDzZak(reflect);
	        tableFenrarix.RegisterIBORRUB(reflect);
	        tableFenrarix.RegisterWBORRUB(reflect);
	        tableFenrarix.RegisterIBORR(reflect);
	        tableFenrarix.RegisterIBZOO(reflect);
	        tableFenrarix.RegisterWBORR(reflect);
	        tableFenrarix.RegisterWBZOO(reflect);
	        tableFenrarix.RegisterIPrz01(reflect);
	        tableFenrarix.RegisterIPrz02(reflect);
	        tableFenrarix.RegisterIPrz03(reflect);
	        tableFenrarix.RegisterIPrz04(reflect);
	        tableFenrarix.RegisterIPrz05(reflect);
	        tableFenrarix.RegisterIPrz06(reflect);
	        tableFenrarix.RegisterIPrz07(reflect);
	        tableFenrarix.RegisterIPrz08(reflect);
	        tableFenrarix.RegisterIPrz09(reflect);
	        tableFenrarix.RegisterIPrz10(reflect);
	        tableFenrarix.RegisterIPrz11(reflect);
	        tableFenrarix.RegisterIPrz12(reflect);
	        tableFenrarix.RegisterIRoz01(reflect);
	        tableFenrarix.RegisterIRoz02(reflect);
	        tableFenrarix.RegisterIRoz03(reflect);
	        tableFenrarix.RegisterIRoz04(reflect);
	        tableFenrarix.RegisterIRoz05(reflect);
	        tableFenrarix.RegisterIRoz06(reflect);
	        tableFenrarix.RegisterIRoz07(reflect);
	        tableFenrarix.RegisterIRoz08(reflect);
	        tableFenrarix.RegisterIRoz09(reflect);
	        tableFenrarix.RegisterIRoz10(reflect);
	        tableFenrarix.RegisterIRoz11(reflect);
	        tableFenrarix.RegisterIRoz12(reflect);
	        tableFenrarix.RegisterWPrz01(reflect);
	        tableFenrarix.RegisterWPrz02(reflect);
	        tableFenrarix.RegisterWPrz03(reflect);
	        tableFenrarix.RegisterWPrz04(reflect);
	        tableFenrarix.RegisterWPrz05(reflect);
	        tableFenrarix.RegisterWPrz06(reflect);
	        tableFenrarix.RegisterWPrz07(reflect);
	        tableFenrarix.RegisterWPrz08(reflect);
	        tableFenrarix.RegisterWPrz09(reflect);
	        tableFenrarix.RegisterWPrz10(reflect);
	        tableFenrarix.RegisterWPrz11(reflect);
	        tableFenrarix.RegisterWPrz12(reflect);
	        tableFenrarix.RegisterWRoz01(reflect);
	        tableFenrarix.RegisterWRoz02(reflect);
	        tableFenrarix.RegisterWRoz03(reflect);
	        tableFenrarix.RegisterWRoz04(reflect);
	        tableFenrarix.RegisterWRoz05(reflect);
	        tableFenrarix.RegisterWRoz06(reflect);
	        tableFenrarix.RegisterWRoz07(reflect);
	        tableFenrarix.RegisterWRoz08(reflect);
	        tableFenrarix.RegisterWRoz09(reflect);
	        tableFenrarix.RegisterWRoz10(reflect);
	        tableFenrarix.RegisterWRoz11(reflect);
	        tableFenrarix.RegisterWRoz12(reflect);
	        tableFenrarix.RegisterWOdch(reflect);
	        tableFenrarix.RegisterIloDysP(reflect);
	        tableFenrarix.RegisterIloDysR(reflect);
	        tableFenrarix.RegisterRezerwa(reflect);
	        tableFenrarix.RegisterStan_minimalny(reflect);
	        tableFenrarix.RegisterStan_maksymalny(reflect);
	        tableFenrarix.RegisterBylaoper(reflect);
	        tableFenrarix.RegisterKRST(reflect);
	        tableFenrarix.RegisterDSP(reflect);
	        tableFenrarix.RegisterCenaSp1(reflect);
	        tableFenrarix.RegisterCenaSp2(reflect);
	        tableFenrarix.RegisterCenaSp3(reflect);
	        tableFenrarix.RegisterOpis(reflect);
	        tableFenrarix.RegisterLog1(reflect);
	        tableFenrarix.RegisterLog2(reflect);
	        tableFenrarix.RegisterLog3(reflect);
		}
		
		/// <summary>
		/// Fills tableFenrarix with data row RowNumber; the TableHandler gets this as a callback.
		/// The same row again returns true at once. The cache is cleared before any work, so a
		/// false return leaves TableDataRow at TABLE_ROW_NOT_LOADED and the next call tries again.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if(RowNumber == TableDataRow)
				return true;

			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			
			// Reads from the data source unless the parent is in create mode and RowNumber is 0,
			// which gets blank defaults instead. In create mode, row 0 is blanked but row 3 is
			// still read.
			if(!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableFenrarix.ResetIdentity();
				
				// Both failure exits happen after the identity was reset, so tableFenrarix no
				// longer claims the old record.
				if(DataSourcetableFenrarix == null)
					return false;
				
				if(!DataSourcetableFenrarix.HasRow(RowNumber))
					return false;
				
				DataRowView dataRow = DataSourcetableFenrarix.ReadRow(RowNumber);
				// The identity is read first, then each field in the same order as RegisterFields.
				tableFenrarix.ReadIdentity(dataRow);
	        	tableFenrarix.ReadSyZak(dataRow);
		        tableFenrarix.ReadSyMag(dataRow);
		        tableFenrarix.ReadSyMat(dataRow);
		        tableFenrarix.ReadWyrCen(dataRow);
		        tableFenrarix.ReadSyGrup(dataRow);
		        tableFenrarix.ReadNaMat(dataRow);
		        tableFenrarix.ReadSklad(dataRow);
		        tableFenrarix.ReadCenaEw(dataRow);
		        tableFenrarix.ReadCenaUm_Fabr(dataRow);
		        tableFenrarix.ReadCenaMx(dataRow);
		        tableFenrarix.ReadDzOtw(dataRow);
		        tableFenrarix.ReadDzPrz(dataRow);
		        tableFenrarix.ReadDzRoz(dataRow);
		        tableFenrarix.ReadDzZak(dataRow);
		        tableFenrarix.ReadIBORRUB(dataRow);
		        tableFenrarix.ReadWBORRUB(dataRow);
		        tableFenrarix.ReadIBORR(dataRow);
		        tableFenrarix.ReadIBZOO(dataRow);
		        tableFenrarix.ReadWBORR(dataRow);
		        tableFenrarix.ReadWBZOO(dataRow);
		        tableFenrarix.ReadIPrz01(dataRow);
		        tableFenrarix.ReadIPrz02(dataRow);
		        tableFenrarix.ReadIPrz03(dataRow);
		        tableFenrarix.ReadIPrz04(dataRow);
		        tableFenrarix.ReadIPrz05(dataRow);
		        tableFenrarix.ReadIPrz06(dataRow);
		        tableFenrarix.ReadIPrz07(dataRow);
		        tableFenrarix.ReadIPrz08(dataRow);
		        tableFenrarix.ReadIPrz09(dataRow);
		        tableFenrarix.ReadIPrz10(dataRow);
		        tableFenrarix.ReadIPrz11(dataRow);
		        tableFenrarix.ReadIPrz12(dataRow);
		        tableFenrarix.ReadIRoz01(dataRow);
		        tableFenrarix.ReadIRoz02(dataRow);
		        tableFenrarix.ReadIRoz03(dataRow);
		        tableFenrarix.ReadIRoz04(dataRow);
		        tableFenrarix.ReadIRoz05(dataRow);
		        tableFenrarix.ReadIRoz06(dataRow);
		        tableFenrarix.ReadIRoz07(dataRow);
		        tableFenrarix.ReadIRoz08(dataRow);
		        tableFenrarix.ReadIRoz09(dataRow);
		        tableFenrarix.ReadIRoz10(dataRow);
		        tableFenrarix.ReadIRoz11(dataRow);
		        tableFenrarix.ReadIRoz12(dataRow);
		        tableFenrarix.ReadWPrz01(dataRow);
		        tableFenrarix.ReadWPrz02(dataRow);
		        tableFenrarix.ReadWPrz03(dataRow);
		        tableFenrarix.ReadWPrz04(dataRow);
		        tableFenrarix.ReadWPrz05(dataRow);
		        tableFenrarix.ReadWPrz06(dataRow);
		        tableFenrarix.ReadWPrz07(dataRow);
		        tableFenrarix.ReadWPrz08(dataRow);
		        tableFenrarix.ReadWPrz09(dataRow);
		        tableFenrarix.ReadWPrz10(dataRow);
		        tableFenrarix.ReadWPrz11(dataRow);
		        tableFenrarix.ReadWPrz12(dataRow);
		        tableFenrarix.ReadWRoz01(dataRow);
		        tableFenrarix.ReadWRoz02(dataRow);
		        tableFenrarix.ReadWRoz03(dataRow);
		        tableFenrarix.ReadWRoz04(dataRow);
		        tableFenrarix.ReadWRoz05(dataRow);
		        tableFenrarix.ReadWRoz06(dataRow);
		        tableFenrarix.ReadWRoz07(dataRow);
		        tableFenrarix.ReadWRoz08(dataRow);
		        tableFenrarix.ReadWRoz09(dataRow);
		        tableFenrarix.ReadWRoz10(dataRow);
		        tableFenrarix.ReadWRoz11(dataRow);
		        tableFenrarix.ReadWRoz12(dataRow);
		        tableFenrarix.ReadWOdch(dataRow);
		        tableFenrarix.ReadIloDysP(dataRow);
		        tableFenrarix.ReadIloDysR(dataRow);
		        tableFenrarix.ReadRezerwa(dataRow);
		        tableFenrarix.ReadStan_minimalny(dataRow);
		        tableFenrarix.ReadStan_maksymalny(dataRow);
		        tableFenrarix.ReadBylaoper(dataRow);
		        tableFenrarix.ReadKRST(dataRow);
		        tableFenrarix.ReadDSP(dataRow);
		        tableFenrarix.ReadCenaSp1(dataRow);
		        tableFenrarix.ReadCenaSp2(dataRow);
		        tableFenrarix.ReadCenaSp3(dataRow);
		        tableFenrarix.ReadOpis(dataRow);
		        tableFenrarix.ReadLog1(dataRow);
		        tableFenrarix.ReadLog2(dataRow);
		        tableFenrarix.ReadLog3(dataRow);
				
	        }
	        else
	        {
	        	// Blank record: each field is set to 0, an empty string, Dates.InitialDate or
	        	// false according to its type.
	        	tableFenrarix.ResetIdentity();
				tableFenrarix.SyZak.SY_zakladu_Z = 0;
				tableFenrarix.SyMag.SY_magazynu_Z = 0;
				tableFenrarix.SyMat.SY_asortymentu_Z = "";
				tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarix.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenrarix.NaMat.NZ_asortymentu = "";
				tableFenrarix.Sklad.NR_katalog_asortym = "";
				tableFenrarix.CenaEw.Cena = 0;
				tableFenrarix.CenaUm_Fabr.Cena = 0;
				tableFenrarix.CenaMx.Cena = 0;
				tableFenrarix.DzOtw = Dates.InitialDate;
				tableFenrarix.DzPrz = Dates.InitialDate;
				tableFenrarix.DzRoz = Dates.InitialDate;
				tableFenrarix.DzZak = Dates.InitialDate;
				tableFenrarix.IBORRUB.ilosc = 0;
				tableFenrarix.WBORRUB.wartosc = 0;
				tableFenrarix.IBORR.ilosc = 0;
				tableFenrarix.IBZOO.ilosc = 0;
				tableFenrarix.WBORR.wartosc = 0;
				tableFenrarix.WBZOO.wartosc = 0;
				tableFenrarix.IPrz01.ilosc = 0;
				tableFenrarix.IPrz02.ilosc = 0;
				tableFenrarix.IPrz03.ilosc = 0;
				tableFenrarix.IPrz04.ilosc = 0;
				tableFenrarix.IPrz05.ilosc = 0;
				tableFenrarix.IPrz06.ilosc = 0;
				tableFenrarix.IPrz07.ilosc = 0;
				tableFenrarix.IPrz08.ilosc = 0;
				tableFenrarix.IPrz09.ilosc = 0;
				tableFenrarix.IPrz10.ilosc = 0;
				tableFenrarix.IPrz11.ilosc = 0;
				tableFenrarix.IPrz12.ilosc = 0;
				tableFenrarix.IRoz01.ilosc = 0;
				tableFenrarix.IRoz02.ilosc = 0;
				tableFenrarix.IRoz03.ilosc = 0;
				tableFenrarix.IRoz04.ilosc = 0;
				tableFenrarix.IRoz05.ilosc = 0;
				tableFenrarix.IRoz06.ilosc = 0;
				tableFenrarix.IRoz07.ilosc = 0;
				tableFenrarix.IRoz08.ilosc = 0;
				tableFenrarix.IRoz09.ilosc = 0;
				tableFenrarix.IRoz10.ilosc = 0;
				tableFenrarix.IRoz11.ilosc = 0;
				tableFenrarix.IRoz12.ilosc = 0;
				tableFenrarix.WPrz01.wartosc = 0;
				tableFenrarix.WPrz02.wartosc = 0;
				tableFenrarix.WPrz03.wartosc = 0;
				tableFenrarix.WPrz04.wartosc = 0;
				tableFenrarix.WPrz05.wartosc = 0;
				tableFenrarix.WPrz06.wartosc = 0;
				tableFenrarix.WPrz07.wartosc = 0;
				tableFenrarix.WPrz08.wartosc = 0;
				tableFenrarix.WPrz09.wartosc = 0;
				tableFenrarix.WPrz10.wartosc = 0;
				tableFenrarix.WPrz11.wartosc = 0;
				tableFenrarix.WPrz12.wartosc = 0;
				tableFenrarix.WRoz01.wartosc = 0;
				tableFenrarix.WRoz02.wartosc = 0;
				tableFenrarix.WRoz03.wartosc = 0;
				tableFenrarix.WRoz04.wartosc = 0;
				tableFenrarix.WRoz05.wartosc = 0;
				tableFenrarix.WRoz06.wartosc = 0;
				tableFenrarix.WRoz07.wartosc = 0;
				tableFenrarix.WRoz08.wartosc = 0;
				tableFenrarix.WRoz09.wartosc = 0;
				tableFenrarix.WRoz10.wartosc = 0;
				tableFenrarix.WRoz11.wartosc = 0;
				tableFenrarix.WRoz12.wartosc = 0;
				tableFenrarix.WOdch.wartosc = 0;
				tableFenrarix.IloDysP.ilosc = 0;
				tableFenrarix.IloDysR.ilosc = 0;
				tableFenrarix.Rezerwa.ilosc = 0;
				tableFenrarix.Stan_minimalny.ilosc = 0;
				tableFenrarix.Stan_maksymalny.ilosc = 0;
				tableFenrarix.Bylaoper.Tak_Nie_P = false;
				tableFenrarix.KRST = 0;
				tableFenrarix.DSP = "";
				tableFenrarix.CenaSp1.Cena = 0;
				tableFenrarix.CenaSp2.Cena = 0;
				tableFenrarix.CenaSp3.Cena = 0;
				tableFenrarix.Opis = "";
				tableFenrarix.Log1.Tak_Nie_P = false;
				tableFenrarix.Log2.Tak_Nie_P = false;
				tableFenrarix.Log3.Tak_Nie_P = false;

	        }
			
			// Reached only on success, marking the row as loaded for the cache check above.
			TableDataRow = RowNumber;
			
			return true;
		}

		/// <summary>
		/// Does nothing without a parent task. The block below runs once per reset, and the filter
		/// is built once until ResetData clears it again.
		/// </summary>
		private void InitializeData()
		{
			if(parentTask == null)
				return;
				
			if(dbInit)
			{
				// The new tableFenrarix holds no row yet, so the cache must not claim one.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableFenrarix = new TableFenrarix();
				DataSourcetableFenrarix = null;
				DataSourcetableFenrarix = parentTask.DataSourcetableFenrarix;
				dbInit = false;
			}

			// The filter is sized from the data source's row count when it is built; later calls
			// keep the same filter.
			if(dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableFenrarix.RowCount());
		}


        /// <summary>
        /// Repositions and refreshes the rows; false if that step fails, otherwise whether the
        /// filter holds any row.
        /// </summary>
        public virtual bool FetchData()
        {
	        if(!SetupRowsPosition())
	        {
		        return false;
	        }

	        return dataFilter.IndexSize() > 0;
        }
		
		/// <summary>
		/// Always true; handed to the TableHandler as its range callback.
		/// </summary>
		private bool Range()
		{
					
			return true;
		}
		
		/// <summary>
		/// Always true; handed to the TableHandler as its locate callback.
		/// </summary>
		private bool Locate()
		{
			
			return true;
		}




        /// <summary>
        /// Ignored when there is no execution control, keys are disabled or the wheel lock is held.
        /// The lock is held around the move, so a nested wheel event during ChangeRow returns
        /// early. A negative delta moves one row down; any other, zero included, moves one row up.
        /// </summary>
        private void Browse_MELVONIA_FenrarixTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {

            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;

            parentTask.executionControl.TableWheelLock = true;

            ChangeRow(e.Delta < 0 ? 1 : -1);

            parentTask.executionControl.TableWheelLock = false;

        }

        public virtual bool InitializeTable(bool findRow)
        {
			// InitializeData must run before RegisterFields. When dbInit is set, it replaces
			// tableFenrarix, and the fields have to be registered on the new instance.
			InitializeData();
        	// The remaining setup relies on this order: handlers are cleared and searchable
        	// controls set up before the handler below reads the data.
        	RegisterFields();
			UnregisterUpdateHandlers();
			
        	RegisterSearchableControls();
			
			bool result = true;
			
			// The filter is null only when InitializeData returned early for lack of a parent
			// task; then no handler is made and the result stays true.
			if(dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl,
				                                DataScroll,
				                                dataFilter,
				                                DataSourcetableFenrarix,
				                                Range,
				                                Locate,
				                                SetupRowsPosition,
				                                DataInitialize,
				                                InitializeRow,
				                                Rows.Length,
				                                dataScrollPosition);
				// InitializeView may move the window, so its position is copied back for
				// SetupRowsPosition and the next rebuild.
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return result;
        }

        /// <summary>
        /// Only clears the update handlers; the filter, handler and rows stay as they are.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// row is the screen slot 0 to 13 and data the data row number for it; SetupRowsPosition
        /// passes -1 for slots past the end of the filter.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }



        /// <summary>
        /// InitializeData runs first, so a filter dropped by ResetData is rebuilt before the rows
        /// are repositioned; a failed reposition terminates the parent task.
        /// </summary>
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            InitializeData();
            if(!SetupRowsPosition() && parentTask != null)
            {
                parentTask.Terminate();
            }

        }

        /// <summary>
        /// row is a screen slot, made absolute by adding dataScrollPosition: slot 3 with the top at
        /// 10 selects position 13, but only if 13 is inside the filter and not already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if(!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Returns true with nothing done when there is no filter; otherwise the result is
        /// RowLoadData's answer, or true when no load was needed.
        /// </summary>
        private bool SetupRowsPosition()
        {
			if(dataFilter == null)
				return true;
				
            bool result = true;
            int oldDataScrollPosition = dataScrollPosition;

	        // Selecting above the window pulls its top up: top 10, value 7 gives top 7.
	        if(DataScroll.Value < dataScrollPosition)
	            dataScrollPosition = DataScroll.Value;
	            
	        // Selecting below the window puts the selection on the last slot: top 0, value 14
	        // gives 14 - 14 + 1 = 1, and slot 13 is selected.
	        if(DataScroll.Value >= dataScrollPosition + Rows.Length)
	        {
                dataScrollPosition = DataScroll.Value - Rows.Length;
	            dataScrollPosition++;
	        }

	        // After the two adjustments the value lies inside the window, so exactly one slot is
	        // marked selected.
	        for(int I = 0; I < Rows.Length; I++)
	            if(I + dataScrollPosition == DataScroll.Value)
	            {
	                Rows[I].SelectRow(true);
		            SelectedRow = Rows[I];
	            }
	            else
	            {
	                Rows[I].SelectRow(false);
	            }

            // The record is loaded only when the parent is active, a position is selected and the
            // parent's current row differs from the filter's row for it; any pending row search in
            // the handler is cancelled first.
            if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
	            if(tableHandler != null)
	            	tableHandler.CancelRowFind();
            
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // With the window unmoved, only the selected slot is refreshed, and slots past the end
            // of the filter are cleared; a moved window refreshes every slot with its own data
            // row.
            if(oldDataScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

                for(int I = 0; I < Rows.Length; I++)
                {
                    if(dataFilter.Index(I + dataScrollPosition) == -1)
                    {
                        Rows[I].InitializeData(-1);
                    }
                }

            }
            else
            {
                for(int I = 0; I < Rows.Length; I++)
                {
                    Rows[I].InitializeData(dataFilter.Index(I + dataScrollPosition));
                }
            }


	        return result;
        }

        /// <summary>
        /// Common.TableRowChange works out the target from the current value, the delta and the
        /// scroll maximum; when the target equals the current value nothing happens, otherwise the
        /// scroll bar is moved and the rows follow, terminating the parent task on failure.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if(!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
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

        /// <summary>
        /// Pages by the number of row controls, 14.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// The delta is Maximum minus Value, aiming at the maximum: value 5 and maximum 40 give a
        /// delta of 35.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            // The delta is minus Value, aiming at position 0.
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Has no body here; it is virtual and ResetData calls it before dropping the filter.
        /// </summary>
        public virtual void LoadData()
        {
            
        }

        /// <summary>
        /// Nothing is rebuilt here; the cleared filter and the set dbInit make the next
        /// InitializeData build a new tableFenrarix, re-read the data source and size a new filter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Rebuilds the table, then sets the parent's current row to -1 so SetupRowsPosition sees a
        /// difference for any valid filter row and reloads the record. Returns whether the rebuilt
        /// filter holds any row.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            
            return dataFilter.IndexSize() > 0;
        }


	}
}
