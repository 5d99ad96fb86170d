/*
 * Shows a scrollable grid of ledger entry records as a user control. It has a header row of column
 * titles and a fixed set of reusable row controls that act as a sliding window over the data. The
 * hosting task (parentTask) supplies the data source and execution state. InitializeTable must run
 * first: it builds the filter, registers fields and searchable values, and creates a TableHandler
 * that receives this control's callbacks. After that, scrolling, the mouse wheel and the
 * navigation methods move DataScroll.Value. SetupRowsPosition then shifts the window, marks the
 * selected row and asks the task to load that record. ResetData or ViewRefresh rebuild everything
 * from scratch.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// Each column appears three times: as a header label, as a Register/Read call on the record
	/// object, and as a searchable getter. Adding or removing a column means editing all of them
	/// together.
	/// </summary>
	public class Browse_5_DekretyTable : UserControl
	{
		/// <summary>
		/// Field stack built from parentTask in RegisterFields. Each column of the record object
		/// registers itself into it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
	
		/// <summary>
		/// Filtered index over the data source rows, created lazily in InitializeData from the
		/// source's row count. ResetData sets it back to null so the next InitializeData rebuilds
		/// it.
		/// </summary>
		KMPRuntime.Database.DataFilter dataFilter = null;
		[ParentProgram( false, false )]
		public Browse_5_Dekrety parentTask = null;
		
		
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		
		/// <summary>
		/// The row controls that are reused as a window over the data. It is empty in the designer
		/// and has 28 entries at run time. Rows[r] shows the data position r + dataScrollPosition.
		/// </summary>
		private Browse_5_DekretyTableRow[] Rows;
		
		/// <summary>
		/// The row whose absolute position equals DataScroll.Value. SetupRowsPosition assigns it.
		/// </summary>
		public Browse_5_DekretyTableRow SelectedRow = null;
		/// <summary>
		/// Recreated on every InitializeTable call that has a filter. It stays null when parentTask
		/// was missing.
		/// </summary>
		public KMPRuntime.Flow.TableHandler tableHandler = null;
		
		/// <summary>
		/// Absolute data position shown in Rows[0], meaning the top of the visible window.
		/// InitializeTable copies it back from the handler, and SetupRowsPosition adjusts it.
		/// </summary>
		private int dataScrollPosition = 0;
		
		/// <summary>
		/// The single record buffer that DataInitialize fills, either from the source or with
		/// defaults. InitializeData replaces it whenever dbInit is true.
		/// </summary>
		public Table_5_Dekrety table_5_Dekrety = new Table_5_Dekrety();
		public KMPRuntime.Database.DataEngine DataSourcetable_5_Dekrety = null;
		/// <summary>
		/// While true, the next InitializeData creates a fresh record object and takes the data
		/// source from parentTask again. ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Thin sunken separators drawn between header columns. InitializeComponent creates and
		/// positions them.
		/// </summary>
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
		private System.Windows.Forms.Label borderLabel151;
		private System.Windows.Forms.Label borderLabel152;
		private System.Windows.Forms.Label borderLabel153;
		private System.Windows.Forms.Label borderLabel154;
		private System.Windows.Forms.Label borderLabel155;
		private System.Windows.Forms.Label borderLabel156;
		private System.Windows.Forms.Label borderLabel157;
		private System.Windows.Forms.Label borderLabel158;
		private System.Windows.Forms.Label borderLabel159;
		private System.Windows.Forms.Label borderLabel160;
		private System.Windows.Forms.Label borderLabel161;
		private System.Windows.Forms.Label borderLabel162;
		/// <summary>
		/// Column header captions, laid out left to right in InitializeComponent.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelRejestr;
		public KMPRuntime.UI.WideLabel LabelNr_dowodu;
		public KMPRuntime.UI.WideLabel LabelData_dowodu;
		public KMPRuntime.UI.WideLabel LabelNr_kolejny;
		public KMPRuntime.UI.WideLabel LabelSynt_;
		public KMPRuntime.UI.WideLabel LabelSubs_;
		public KMPRuntime.UI.WideLabel LabelAnal_;
		public KMPRuntime.UI.WideLabel LabelTresc;
		public KMPRuntime.UI.WideLabel LabelData_wystawienia;
		public KMPRuntime.UI.WideLabel LabelNr_dokumentu;
		public KMPRuntime.UI.WideLabel LabelObroty_WN;
		public KMPRuntime.UI.WideLabel LabelObroty_MA;
		public KMPRuntime.UI.WideLabel LabelRD_Analityk;
		public KMPRuntime.UI.WideLabel LabelRD_Dokumentu;
		public KMPRuntime.UI.WideLabel LabelSL_do_pary;
		public KMPRuntime.UI.WideLabel LabelNr_pary;
		public KMPRuntime.UI.WideLabel LabelTermin_zaplaty;
		public KMPRuntime.UI.WideLabel LabelData_zaplaty;
		public KMPRuntime.UI.WideLabel LabelWSK_noty;
		public KMPRuntime.UI.WideLabel LabelZaplata;
		public KMPRuntime.UI.WideLabel LabelNal_Zob_;
		public KMPRuntime.UI.WideLabel LabelData_wplywu;
		public KMPRuntime.UI.WideLabel LabelCzy_VAT;
		public KMPRuntime.UI.WideLabel LabelPoz_VAT;
		public KMPRuntime.UI.WideLabel LabelLp_DZ_;
		public KMPRuntime.UI.WideLabel LabelData_ksiegowania;
		public KMPRuntime.UI.WideLabel LabelMiesiac;
		public KMPRuntime.UI.WideLabel LabelRok;
		public KMPRuntime.UI.WideLabel LabelBzBo;
		public KMPRuntime.UI.WideLabel LabelOperator;
		public KMPRuntime.UI.WideLabel LabelAutoDek;
		public KMPRuntime.UI.WideLabel LabelNr_dekretu;
		public KMPRuntime.UI.WideLabel LabelSymbol_Waluty;
		public KMPRuntime.UI.WideLabel LabelKurs;
		public KMPRuntime.UI.WideLabel LabelJednostkaPrzeliczeni;
		public KMPRuntime.UI.WideLabel LabelWaluta_WN;
		public KMPRuntime.UI.WideLabel LabelWaluta_MA;
		public KMPRuntime.UI.WideLabel LabelWskWyliczenia;
		public KMPRuntime.UI.WideLabel LabelData_Granica;
		public KMPRuntime.UI.WideLabel LabelNrDok_2;
		public KMPRuntime.UI.WideLabel LabelDataRejestracji;
		public KMPRuntime.UI.WideLabel LabelCzasRejestracji;
		public KMPRuntime.UI.WideLabel LabelOperatorRejestracji;
		public KMPRuntime.UI.WideLabel LabelAutoRK;
		public KMPRuntime.UI.WideLabel LabelDekr;
		public KMPRuntime.UI.WideLabel LabelKlucz_IDOKDOD;
		public KMPRuntime.UI.WideLabel LabelRkZr_Kwota;
		public KMPRuntime.UI.WideLabel LabelRkZr_Dowod;
		public KMPRuntime.UI.WideLabel LabelRkZr_NrKolejny;
		public KMPRuntime.UI.WideLabel LabelRkBl_Kwota;
		public KMPRuntime.UI.WideLabel LabelRkBl_Dowod;
		public KMPRuntime.UI.WideLabel LabelRkBl_NrKolejny;
		public KMPRuntime.UI.WideLabel LabelMcDowRK;
		public KMPRuntime.UI.WideLabel LabelRokDowRk;
		
		/// <summary>
		/// Data row currently held in table_5_Dekrety. DataInitialize uses it to skip reloading the
		/// same row. InitializeData resets it whenever the record object is replaced.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		
		/// <summary>
		/// In designer mode no row controls are built. Layout is suspended while the rows are added
		/// so that they are laid out once at the end.
		/// </summary>
		public Browse_5_DekretyTable()
		{
			InitializeComponent();
			
			// Keeps the designer from creating run-time rows. Rows is still set to an empty array,
			// so loops over Rows.Length do nothing.
			if ( LicenseManager.UsageMode == LicenseUsageMode.Designtime )
			{
				Rows = new Browse_5_DekretyTableRow[0];
				
				return;
			}
			
			SuspendLayout();
			
			// The count of 28 sets the page size. NextScreen and PreviousScreen move by this
			// amount, and the window logic in SetupRowsPosition depends on it.
			Rows = new Browse_5_DekretyTableRow[28];
			for( int r=0; r<Rows.Length; r++ )
			{
				Rows[r] = new Browse_5_DekretyTableRow();
				
				Rows[r].Table = this;
				Rows[r].RowNumber = r;
				// Rows are stacked 20 pixels apart. Row 27 therefore sits at y = 540, inside the
				// 557-pixel-high DataPanel.
				Rows[r].Location = new Point( 0, r*20 );
				// Only the first row starts visible. Showing the other rows is left to whatever
				// fills them.
				Rows[r].Visible = ( r == 0 );
				DataPanel.Controls.Add( Rows[r] );
			}
			
			ResumeLayout( false );
			PerformLayout();
		}

		/// <summary>
		/// Does nothing here. It is called before each record reload and when the table ends, so
		/// that an override can detach per-record handlers.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}
		/// <summary>
		/// Does nothing without parentTask. It registers every column of the current
		/// table_5_Dekrety into a new field stack. It must therefore run after InitializeData has
		/// possibly replaced that object, otherwise the stack would refer to the old instance.
		/// </summary>
		private void RegisterFields()
		{
			if ( parentTask == null )
				return;
		
			reflect = new KMPRuntime.Lang.FieldStack( parentTask, false );
			
			table_5_Dekrety.RegisterRejestr( reflect );
			table_5_Dekrety.RegisterNr_dowodu( reflect );
			table_5_Dekrety.RegisterData_dowodu( reflect );
			table_5_Dekrety.RegisterNr_kolejny( reflect );
			table_5_Dekrety.RegisterSynt_( reflect );
			table_5_Dekrety.RegisterSubs_( reflect );
			table_5_Dekrety.RegisterAnal_( reflect );
			table_5_Dekrety.RegisterTresc( reflect );
			table_5_Dekrety.RegisterData_wystawienia( reflect );
			table_5_Dekrety.RegisterNr_dokumentu( reflect );
			table_5_Dekrety.RegisterObroty_WN( reflect );
			table_5_Dekrety.RegisterObroty_MA( reflect );
			table_5_Dekrety.RegisterRD_Analityk( reflect );
			table_5_Dekrety.RegisterRD_Dokumentu( reflect );
			table_5_Dekrety.RegisterSL_do_pary( reflect );
			table_5_Dekrety.RegisterNr_pary( reflect );
			table_5_Dekrety.RegisterTermin_zaplaty( reflect );
			table_5_Dekrety.RegisterData_zaplaty( reflect );
			table_5_Dekrety.RegisterWSK_noty( reflect );
			table_5_Dekrety.RegisterZaplata( reflect );
			table_5_Dekrety.RegisterNal_Zob_( reflect );
			table_5_Dekrety.RegisterData_wplywu( reflect );
			table_5_Dekrety.RegisterCzy_VAT( reflect );
			table_5_Dekrety.RegisterPoz_VAT( reflect );
			table_5_Dekrety.RegisterLp_DZ_( reflect );
			table_5_Dekrety.RegisterData_ksiegowania( reflect );
			table_5_Dekrety.RegisterMiesiac( reflect );
			table_5_Dekrety.RegisterRok( reflect );
			table_5_Dekrety.RegisterBzBo( reflect );
			table_5_Dekrety.RegisterOperator( reflect );
			table_5_Dekrety.RegisterAutoDek( reflect );
			table_5_Dekrety.RegisterNr_dekretu( reflect );
			table_5_Dekrety.RegisterSymbol_Waluty( reflect );
			table_5_Dekrety.RegisterKurs( reflect );
			table_5_Dekrety.RegisterJednostkaPrzeliczeni( reflect );
			table_5_Dekrety.RegisterWaluta_WN( reflect );
			table_5_Dekrety.RegisterWaluta_MA( reflect );
			table_5_Dekrety.RegisterWskWyliczenia( reflect );
			table_5_Dekrety.RegisterData_Granica( reflect );
			table_5_Dekrety.RegisterNrDok_2( reflect );
			table_5_Dekrety.RegisterDataRejestracji( reflect );
			table_5_Dekrety.RegisterCzasRejestracji( reflect );
			table_5_Dekrety.RegisterOperatorRejestracji( reflect );
			table_5_Dekrety.RegisterAutoRK( reflect );
			table_5_Dekrety.RegisterDekr( reflect );
			table_5_Dekrety.RegisterKlucz_IDOKDOD( reflect );
			table_5_Dekrety.RegisterRkZr_Kwota( reflect );
			table_5_Dekrety.RegisterRkZr_Dowod( reflect );
			table_5_Dekrety.RegisterRkZr_NrKolejny( reflect );
			table_5_Dekrety.RegisterRkBl_Kwota( reflect );
			table_5_Dekrety.RegisterRkBl_Dowod( reflect );
			table_5_Dekrety.RegisterRkBl_NrKolejny( reflect );
			table_5_Dekrety.RegisterMcDowRK( reflect );
			table_5_Dekrety.RegisterRokDowRk( reflect );
		}
		
		/// <summary>
		/// Loads data row RowNumber into table_5_Dekrety and returns false if that row cannot be
		/// read. It returns true at once if that row is already loaded. parentTask must be set,
		/// because its executionControl is read without a null check.
		/// </summary>
		public virtual bool DataInitialize( int RowNumber )
		{
			if ( RowNumber == TableDataRow )
				return true;
				
			// Marks the buffer as not loaded before any work. An early return of false then leaves
			// it not loaded, and the next call retries instead of taking the cached shortcut.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			
			UnregisterUpdateHandlers();
				
			// In create mode, row 0 is a new record. Every column is set to an empty or zero
			// default (empty strings, 0, false, Dates.InitialDate, a zero TimeSpan) instead of
			// being read from the source.
			if ( parentTask.executionControl.IsCreateMode && RowNumber == 0 )
			{
				table_5_Dekrety.ResetIdentity();
				
				table_5_Dekrety.Rejestr.Rejestr = "";
				table_5_Dekrety.Nr_dowodu.Dowod = "";
				table_5_Dekrety.Data_dowodu.Data = KMPRuntime.Lang.Dates.InitialDate;
				table_5_Dekrety.Nr_kolejny = 0;
				table_5_Dekrety.Synt_.Konto_synt_ = 0;
				table_5_Dekrety.Subs_.Konto_subs_ = 0;
				table_5_Dekrety.Anal_.Konto_anal_ = 0;
				table_5_Dekrety.Tresc.Tresc = "";
				table_5_Dekrety.Data_wystawienia.Data = KMPRuntime.Lang.Dates.InitialDate;
				table_5_Dekrety.Nr_dokumentu.Nr_dokumentu = "";
				table_5_Dekrety.Obroty_WN.Obroty = 0m;
				table_5_Dekrety.Obroty_MA.Obroty = 0m;
				table_5_Dekrety.RD_Analityk.RD_analityk_P = "";
				table_5_Dekrety.RD_Dokumentu.Symb_pary = "";
				table_5_Dekrety.SL_do_pary.Symb_pary = "";
				table_5_Dekrety.Nr_pary.Nr_pary = "";
				table_5_Dekrety.Termin_zaplaty.Data = KMPRuntime.Lang.Dates.InitialDate;
				table_5_Dekrety.Data_zaplaty.Data = KMPRuntime.Lang.Dates.InitialDate;
				table_5_Dekrety.WSK_noty.Tak_Nie_P = false;
				table_5_Dekrety.Zaplata.Tak_Nie_P = false;
				table_5_Dekrety.Nal_Zob_.Nal_Zob_ = "";
				table_5_Dekrety.Data_wplywu.Data = KMPRuntime.Lang.Dates.InitialDate;
				table_5_Dekrety.Czy_VAT.Tak_Nie_P = false;
				table_5_Dekrety.Poz_VAT.Nr_VAT = "";
				table_5_Dekrety.Lp_DZ_.Lp_dziennika = 0;
				table_5_Dekrety.Data_ksiegowania.Data = KMPRuntime.Lang.Dates.InitialDate;
				table_5_Dekrety.Miesiac.Miesiac = 0;
				table_5_Dekrety.Rok.Rok = 0;
				table_5_Dekrety.BzBo = false;
				table_5_Dekrety.Operator.Operator = "";
				table_5_Dekrety.AutoDek.Symbol_AUTODEK = "";
				table_5_Dekrety.Nr_dekretu.Nr_kolejny = 0;
				table_5_Dekrety.Symbol_Waluty = "";
				table_5_Dekrety.Kurs = 0;
				table_5_Dekrety.JednostkaPrzeliczeni = 0;
				table_5_Dekrety.Waluta_WN.Obroty = 0m;
				table_5_Dekrety.Waluta_MA.Obroty = 0m;
				table_5_Dekrety.WskWyliczenia = "";
				table_5_Dekrety.Data_Granica.Data = KMPRuntime.Lang.Dates.InitialDate;
				table_5_Dekrety.NrDok_2.Nr_dokumentu = "";
				table_5_Dekrety.DataRejestracji.Data = KMPRuntime.Lang.Dates.InitialDate;
				table_5_Dekrety.CzasRejestracji = new TimeSpan(0);
				table_5_Dekrety.OperatorRejestracji.Operator = "";
				table_5_Dekrety.AutoRK = "";
				table_5_Dekrety.Dekr.Tak_Nie_P = false;
				table_5_Dekrety.Klucz_IDOKDOD = "";
				table_5_Dekrety.RkZr_Kwota.Obroty = 0m;
				table_5_Dekrety.RkZr_Dowod.Dowod = "";
				table_5_Dekrety.RkZr_NrKolejny = 0;
				table_5_Dekrety.RkBl_Kwota.Obroty = 0m;
				table_5_Dekrety.RkBl_Dowod.Dowod = "";
				table_5_Dekrety.RkBl_NrKolejny = 0;
				table_5_Dekrety.McDowRK.Miesiac = 0;
				table_5_Dekrety.RokDowRk.Rok = 0;
			}
			else
			{
				// The identity is reset before the source checks. A failed load therefore does not
				// keep the previous record's identity.
				table_5_Dekrety.ResetIdentity();
				
				// There is no source before InitializeData has run, or when parentTask gave none.
				// Such a failure leaves TableDataRow not loaded.
				if ( DataSourcetable_5_Dekrety == null )
					return false;
				if ( !DataSourcetable_5_Dekrety.HasRow( RowNumber ) )
					return false;
				
				// ReadRow's result is cast to DataRowView. The source must return that type, or
				// the cast throws.
				System.Data.DataRowView dataRow = (System.Data.DataRowView)DataSourcetable_5_Dekrety.ReadRow( RowNumber );
				// The identity is read before the column values, after the ResetIdentity above.
				table_5_Dekrety.ReadIdentity( dataRow );
				
				table_5_Dekrety.ReadRejestr( dataRow );
				table_5_Dekrety.ReadNr_dowodu( dataRow );
				table_5_Dekrety.ReadData_dowodu( dataRow );
				table_5_Dekrety.ReadNr_kolejny( dataRow );
				table_5_Dekrety.ReadSynt_( dataRow );
				table_5_Dekrety.ReadSubs_( dataRow );
				table_5_Dekrety.ReadAnal_( dataRow );
				table_5_Dekrety.ReadTresc( dataRow );
				table_5_Dekrety.ReadData_wystawienia( dataRow );
				table_5_Dekrety.ReadNr_dokumentu( dataRow );
				table_5_Dekrety.ReadObroty_WN( dataRow );
				table_5_Dekrety.ReadObroty_MA( dataRow );
				table_5_Dekrety.ReadRD_Analityk( dataRow );
				table_5_Dekrety.ReadRD_Dokumentu( dataRow );
				table_5_Dekrety.ReadSL_do_pary( dataRow );
				table_5_Dekrety.ReadNr_pary( dataRow );
				table_5_Dekrety.ReadTermin_zaplaty( dataRow );
				table_5_Dekrety.ReadData_zaplaty( dataRow );
				table_5_Dekrety.ReadWSK_noty( dataRow );
				table_5_Dekrety.ReadZaplata( dataRow );
				table_5_Dekrety.ReadNal_Zob_( dataRow );
				table_5_Dekrety.ReadData_wplywu( dataRow );
				table_5_Dekrety.ReadCzy_VAT( dataRow );
				table_5_Dekrety.ReadPoz_VAT( dataRow );
				table_5_Dekrety.ReadLp_DZ_( dataRow );
				table_5_Dekrety.ReadData_ksiegowania( dataRow );
				table_5_Dekrety.ReadMiesiac( dataRow );
				table_5_Dekrety.ReadRok( dataRow );
				table_5_Dekrety.ReadBzBo( dataRow );
				table_5_Dekrety.ReadOperator( dataRow );
				table_5_Dekrety.ReadAutoDek( dataRow );
				table_5_Dekrety.ReadNr_dekretu( dataRow );
				table_5_Dekrety.ReadSymbol_Waluty( dataRow );
				table_5_Dekrety.ReadKurs( dataRow );
				table_5_Dekrety.ReadJednostkaPrzeliczeni( dataRow );
				table_5_Dekrety.ReadWaluta_WN( dataRow );
				table_5_Dekrety.ReadWaluta_MA( dataRow );
				table_5_Dekrety.ReadWskWyliczenia( dataRow );
				table_5_Dekrety.ReadData_Granica( dataRow );
				table_5_Dekrety.ReadNrDok_2( dataRow );
				table_5_Dekrety.ReadDataRejestracji( dataRow );
				table_5_Dekrety.ReadCzasRejestracji( dataRow );
				table_5_Dekrety.ReadOperatorRejestracji( dataRow );
				table_5_Dekrety.ReadAutoRK( dataRow );
				table_5_Dekrety.ReadDekr( dataRow );
				table_5_Dekrety.ReadKlucz_IDOKDOD( dataRow );
				table_5_Dekrety.ReadRkZr_Kwota( dataRow );
				table_5_Dekrety.ReadRkZr_Dowod( dataRow );
				table_5_Dekrety.ReadRkZr_NrKolejny( dataRow );
				table_5_Dekrety.ReadRkBl_Kwota( dataRow );
				table_5_Dekrety.ReadRkBl_Dowod( dataRow );
				table_5_Dekrety.ReadRkBl_NrKolejny( dataRow );
				table_5_Dekrety.ReadMcDowRK( dataRow );
				table_5_Dekrety.ReadRokDowRk( dataRow );
			}
			
			// TableDataRow is recorded only after a successful default fill or read. A repeat call
			// for the same row then returns true without touching the buffer.
			TableDataRow = RowNumber;
			
			return true;
		}

		/// <summary>
		/// Does nothing without parentTask. When dbInit is set, it creates a fresh record buffer,
		/// drops the cached row and binds to parentTask's data source. It then builds the filter
		/// from RowCount if none exists. If the source is still null at that point, RowCount
		/// throws.
		/// </summary>
		private void InitializeData()
		{
			if ( parentTask == null )
				return;

			if ( dbInit )
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				table_5_Dekrety = new Zapotrz.Model.Table_5_Dekrety();

				DataSourcetable_5_Dekrety = null;
				DataSourcetable_5_Dekrety = parentTask.DataSourcetable_5_Dekrety;
				
				dbInit = false;
			}
			
			// The filter is sized from the row count at the moment it is built. Later row-count
			// changes need ResetData so that it gets rebuilt.
			if ( dataFilter == null )
				dataFilter = new KMPRuntime.Database.DataFilter( DataSourcetable_5_Dekrety.RowCount() );
		}
		
		/// <summary>
		/// Re-syncs the window and reports whether the filter contains any rows. dataFilter must
		/// already exist; SetupRowsPosition returns true when it is null, and IndexSize would then
		/// be called on null.
		/// </summary>
		public virtual bool FetchData()
		{
			if ( !SetupRowsPosition() )
				return false;

			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Callback for TableHandler that always accepts.
		/// </summary>
		private bool Range()
		{
			
			return true;
		}

		/// <summary>
		/// Callback for TableHandler that always reports success.
		/// </summary>
		private bool Locate() 
		{
			return true;
		}
		
		/// <summary>
		/// Does nothing without an execution control, while a wheel move is already being handled,
		/// or when keys are disabled. parentTask itself must not be null.
		/// </summary>
		private void Browse_5_DekretyTable_Wheel(object sender, MouseEventArgs e)
		{
			if ( parentTask.executionControl == null ||
				parentTask.executionControl.TableWheelLock ||
				parentTask.executionControl.DisableKeys )
				return;
				
			// The lock is set while ChangeRow runs, so a wheel event raised during the move
			// returns early instead of nesting.
			parentTask.executionControl.TableWheelLock = true;
			// In WinForms a negative Delta means the wheel was turned toward the user. That moves
			// one row down; a positive Delta moves one row up.
			ChangeRow( e.Delta < 0 ? 1 : -1 );
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Sets up the data binding and the view. The order matters: InitializeData provides the
		/// source and filter, RegisterFields binds the current record object, and search getters
		/// are registered before the handler is built. Returns true when no filter could be built,
		/// for example without parentTask.
		/// </summary>
		public virtual bool InitializeTable( bool findRow )
		{
			InitializeData();

			RegisterFields();
			
			UnregisterUpdateHandlers();

			// Registered every time, because the list is cleared and rebuilt for this table.
			RegisterSearchableControls();
			
			bool ok = true;

			if ( dataFilter != null )
			{
				// Hands the handler the scroll bar, filter, source, the page size (Rows.Length)
				// and the current window top. It also passes the callbacks it needs: Range,
				// Locate, SetupRowsPosition, DataInitialize and InitializeRow.
				tableHandler = new KMPRuntime.Flow.TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetable_5_Dekrety,
					new KMPRuntime.Flow.TableHandler.BoolDelegate( Range ),
					new KMPRuntime.Flow.TableHandler.BoolDelegate( Locate ),
					new KMPRuntime.Flow.TableHandler.BoolDelegate( SetupRowsPosition ),
					new KMPRuntime.Flow.TableHandler.BoolDelegateInt( DataInitialize ),
					new KMPRuntime.Flow.TableHandler.DelegateIntInt( InitializeRow ),
					Rows.Length,
					dataScrollPosition
					);
					
				ok = tableHandler.InitializeView( findRow );
				// The handler may have moved the window while initializing the view, so its
				// position is copied back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			
			return ok;
		}
		
		/// <summary>
		/// Only detaches handlers; no other state is cleared.
		/// </summary>
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// Callback that fills visible row `row` from data index `data`. row must be below
		/// Rows.Length.
		/// </summary>
		public virtual void InitializeRow( int row, int data )
		{
			Rows[row].InitializeData( data );
		}
		
		
		/// <summary>
		/// InitializeData runs first because ResetData may have cleared the filter since the last
		/// setup. If the window cannot be re-synced, the hosting task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();

			if ( !SetupRowsPosition() && parentTask != null )
				parentTask.Terminate();
		}

		/// <summary>
		/// Makes the visible row `row` current. Its absolute position is row + dataScrollPosition;
		/// for example, with the window top at 10, row 3 becomes scroll value 13.
		/// </summary>
		public virtual void TaskRecordInitialize( int row )
		{
			// Clicking an empty row below the last data position does nothing.
			if ( row + dataScrollPosition >= dataFilter.IndexSize() )
				return;
			
			// Nothing to do if that row is already current, so the record is not reloaded.
			if ( row + dataScrollPosition == DataScroll.Value )
				return;
			
			DataScroll.Value = row + dataScrollPosition;

			if ( !SetupRowsPosition() && parentTask != null )
				parentTask.Terminate();
		}

		/// <summary>
		/// Moves the window just enough to keep DataScroll.Value visible, marks the selected row
		/// and loads its record into the task. It then refreshes the row controls. Returns false
		/// only when the task's RowLoadData fails, and returns true when no filter exists yet.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if ( dataFilter == null )
				return true;

			bool ok = true;
			// Saves the old window top, so that after the adjustment it can tell whether the
			// window moved.
			int scroll = dataScrollPosition;
			// Scrolling above the window makes the selected position the new top row.
			if ( DataScroll.Value < dataScrollPosition )
			{
				dataScrollPosition = DataScroll.Value;
			}

			// Scrolling past the bottom makes the selected position the last row. For example,
			// with 28 rows, top 0 and Value 30, the top becomes 30 - 28 + 1 = 3, and row 27 shows
			// position 30.
			if ( DataScroll.Value >= dataScrollPosition + Rows.Length )
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			// Exactly one row is selected, the one whose absolute position equals
			// DataScroll.Value. If no row matches, SelectedRow keeps its previous value.
			for( int r=0; r<Rows.Length; r++ )
			{
				if ( r + dataScrollPosition == DataScroll.Value )
				{
					Rows[r].SelectRow( true );
					SelectedRow = Rows[r];
				}
				else
					Rows[r].SelectRow( false );
			}

			// A record is loaded only while the task is active, the scroll value is valid and the
			// filter index at that position differs from the task's current data row. This avoids
			// reloading the same record.
			if ( parentTask != null &&
				parentTask.executionControl.IsActive &&
				DataScroll.Value >= 0 &&
				parentTask.executionControl.CurrentDataRow != dataFilter.Index( DataScroll.Value ) )
			{
				// A pending row search in the handler is cancelled before the task switches
				// records.
				if ( tableHandler != null )
					tableHandler.CancelRowFind();

				ok = parentTask.RowLoadData( dataFilter.Index( DataScroll.Value ) );
			}

			// If the window did not move, only the selected row is refreshed, and rows at
			// positions where the filter returns -1 are cleared. Other rows keep their content.
			if ( scroll == dataScrollPosition )
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData( dataFilter.Index( DataScroll.Value ) );

				for ( int r = 0; r < Rows.Length; r++ )
				{
					if ( dataFilter.Index( r + dataScrollPosition ) == -1 )
						Rows[r].InitializeData( -1 );
				}
			}
			else
			{
				// If the window moved, every row control is refilled from its new position. Rows
				// past the end get whatever index the filter returns there.
				for ( int r=0; r<Rows.Length; r++ )
					Rows[r].InitializeData( dataFilter.Index( r + dataScrollPosition ) );
			}
			
			return ok;
		}
		
		/// <summary>
		/// Works out the new scroll value with Common.TableRowChange. The value is written and the
		/// window re-synced only when it actually changes, so repeated moves at an edge reload
		/// nothing. If the re-sync fails, the hosting task is terminated.
		/// </summary>
		private void ChangeRow( int delta )
		{
			if ( KMPRuntime.Lang.Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum ) != DataScroll.Value )
			{
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum );
				
				if ( !SetupRowsPosition() && parentTask != null )
					parentTask.Terminate();
			}
		}

		public virtual void NextRow()
		{
			ChangeRow( 1 );
		}
		
		public virtual void PreviousRow()
		{
			ChangeRow( -1 );
		}

		/// <summary>
		/// A page is moved by the number of row controls, so one screen equals 28 positions.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow( Rows.Length );
		}
		
		public virtual void PreviousScreen()
		{
			ChangeRow( -Rows.Length );
		}

		/// <summary>
		/// The delta is computed so that Value + delta equals DataScroll.Maximum. For example,
		/// Value 5 with Maximum 40 gives a delta of 35.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow( DataScroll.Maximum - DataScroll.Value );
		}

		/// <summary>
		/// A delta of -Value targets position 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow( - DataScroll.Value );
		}
		
		/// <summary>
		/// Does nothing here. ResetData calls it before clearing state, so an override can reload
		/// the data.
		/// </summary>
		public virtual void LoadData()
		{
		}
		
		/// <summary>
		/// After this runs, the next InitializeData rebuilds both the record buffer and the filter,
		/// because they are reset together.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			
			dataFilter = null;
			dbInit = true;
		}
		
		/// <summary>
		/// Rebuilds everything and re-syncs the rows, then reports whether any rows remain.
		/// parentTask must be set.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable( false );
			
			// Setting -1 makes the task's current row differ from every non-negative filter index.
			// The following SetupRowsPosition then reloads the selected record even if it is the
			// same row as before.
			parentTask.executionControl.CurrentDataRow = -1;
			
			SetupRowsPosition();
			
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Replaces the task's searchable values with one getter per column, in column order. Each
		/// getter returns the column's string form.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if ( parentTask == null )
				return;
				
			parentTask.executionControl.ClearSearchableValues();
		
			// Each anonymous delegate reads the table_5_Dekrety field when it is called. The
			// getters therefore follow the current record object even after InitializeData
			// replaces it.
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Rejestr.Rejestr; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Nr_dowodu.Dowod; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Data_dowodu.Data_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Nr_kolejny_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Synt_.Konto_synt__String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Subs_.Konto_subs__String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Anal_.Konto_anal__String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Tresc.Tresc; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Data_wystawienia.Data_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Nr_dokumentu.Nr_dokumentu; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Obroty_WN.Obroty_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Obroty_MA.Obroty_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.RD_Analityk.RD_analityk_P; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.RD_Dokumentu.Symb_pary; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.SL_do_pary.Symb_pary; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Nr_pary.Nr_pary; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Termin_zaplaty.Data_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Data_zaplaty.Data_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.WSK_noty.Tak_Nie_P_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Zaplata.Tak_Nie_P_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Nal_Zob_.Nal_Zob_; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Data_wplywu.Data_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Czy_VAT.Tak_Nie_P_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Poz_VAT.Nr_VAT; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Lp_DZ_.Lp_dziennika_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Data_ksiegowania.Data_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Miesiac.Miesiac_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Rok.Rok_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.BzBo_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Operator.Operator; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.AutoDek.Symbol_AUTODEK; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Nr_dekretu.Nr_kolejny_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Symbol_Waluty; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Kurs_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.JednostkaPrzeliczeni_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Waluta_WN.Obroty_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Waluta_MA.Obroty_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.WskWyliczenia; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Data_Granica.Data_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.NrDok_2.Nr_dokumentu; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.DataRejestracji.Data_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.CzasRejestracji_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.OperatorRejestracji.Operator; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.AutoRK; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Dekr.Tak_Nie_P_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.Klucz_IDOKDOD; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.RkZr_Kwota.Obroty_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.RkZr_Dowod.Dowod; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.RkZr_NrKolejny_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.RkBl_Kwota.Obroty_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.RkBl_Dowod.Dowod; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.RkBl_NrKolejny_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.McDowRK.Miesiac_String; } ) );
			parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return table_5_Dekrety.RokDowRk.Rok_String; } ) ); 
		}
		
		/// <summary>
		/// Builds the header row: a 2x18 sunken separator before each column and a caption label 3
		/// pixels down beside it. Below that, the 5256x557 DataPanel starts at y 18, with the
		/// scroll bar docked to its right. The scroll bar starts with Maximum 1 and LargeChange 1.
		/// The method also wires the Scroll and MouseWheel handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelRokDowRk = new KMPRuntime.UI.WideLabel();
			this.LabelMcDowRK = new KMPRuntime.UI.WideLabel();
			this.LabelRkBl_NrKolejny = new KMPRuntime.UI.WideLabel();
			this.LabelRkBl_Dowod = new KMPRuntime.UI.WideLabel();
			this.LabelRkBl_Kwota = new KMPRuntime.UI.WideLabel();
			this.LabelRkZr_NrKolejny = new KMPRuntime.UI.WideLabel();
			this.LabelRkZr_Dowod = new KMPRuntime.UI.WideLabel();
			this.LabelRkZr_Kwota = new KMPRuntime.UI.WideLabel();
			this.LabelKlucz_IDOKDOD = new KMPRuntime.UI.WideLabel();
			this.LabelDekr = new KMPRuntime.UI.WideLabel();
			this.LabelAutoRK = new KMPRuntime.UI.WideLabel();
			this.LabelOperatorRejestracji = new KMPRuntime.UI.WideLabel();
			this.LabelCzasRejestracji = new KMPRuntime.UI.WideLabel();
			this.LabelDataRejestracji = new KMPRuntime.UI.WideLabel();
			this.LabelNrDok_2 = new KMPRuntime.UI.WideLabel();
			this.LabelData_Granica = new KMPRuntime.UI.WideLabel();
			this.LabelWskWyliczenia = new KMPRuntime.UI.WideLabel();
			this.LabelWaluta_MA = new KMPRuntime.UI.WideLabel();
			this.LabelWaluta_WN = new KMPRuntime.UI.WideLabel();
			this.LabelJednostkaPrzeliczeni = new KMPRuntime.UI.WideLabel();
			this.LabelKurs = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol_Waluty = new KMPRuntime.UI.WideLabel();
			this.LabelNr_dekretu = new KMPRuntime.UI.WideLabel();
			this.LabelAutoDek = new KMPRuntime.UI.WideLabel();
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.LabelBzBo = new KMPRuntime.UI.WideLabel();
			this.LabelRok = new KMPRuntime.UI.WideLabel();
			this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
			this.LabelData_ksiegowania = new KMPRuntime.UI.WideLabel();
			this.LabelLp_DZ_ = new KMPRuntime.UI.WideLabel();
			this.LabelPoz_VAT = new KMPRuntime.UI.WideLabel();
			this.LabelCzy_VAT = new KMPRuntime.UI.WideLabel();
			this.LabelData_wplywu = new KMPRuntime.UI.WideLabel();
			this.LabelNal_Zob_ = new KMPRuntime.UI.WideLabel();
			this.LabelZaplata = new KMPRuntime.UI.WideLabel();
			this.LabelWSK_noty = new KMPRuntime.UI.WideLabel();
			this.LabelData_zaplaty = new KMPRuntime.UI.WideLabel();
			this.LabelTermin_zaplaty = new KMPRuntime.UI.WideLabel();
			this.LabelNr_pary = new KMPRuntime.UI.WideLabel();
			this.LabelSL_do_pary = new KMPRuntime.UI.WideLabel();
			this.LabelRD_Dokumentu = new KMPRuntime.UI.WideLabel();
			this.LabelRD_Analityk = new KMPRuntime.UI.WideLabel();
			this.LabelObroty_MA = new KMPRuntime.UI.WideLabel();
			this.LabelObroty_WN = new KMPRuntime.UI.WideLabel();
			this.LabelNr_dokumentu = new KMPRuntime.UI.WideLabel();
			this.LabelData_wystawienia = new KMPRuntime.UI.WideLabel();
			this.LabelTresc = new KMPRuntime.UI.WideLabel();
			this.LabelAnal_ = new KMPRuntime.UI.WideLabel();
			this.LabelSubs_ = new KMPRuntime.UI.WideLabel();
			this.LabelSynt_ = new KMPRuntime.UI.WideLabel();
			this.LabelNr_kolejny = new KMPRuntime.UI.WideLabel();
			this.LabelData_dowodu = new KMPRuntime.UI.WideLabel();
			this.LabelNr_dowodu = new KMPRuntime.UI.WideLabel();
			this.LabelRejestr = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// borderLabel109
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(0, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 18);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel109);
			// borderLabel110
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(48, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 18);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel110);
			// borderLabel111
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(142, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 18);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel111);
			// borderLabel112
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(230, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 18);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel112);
			// borderLabel113
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(315, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 18);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel113);
			// borderLabel114
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(354, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 18);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel114);
			// borderLabel115
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(396, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 18);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel115);
			// borderLabel116
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(460, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 18);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel116);
			// borderLabel117
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(685, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 18);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel117);
			// borderLabel118
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(782, 0);
			this.borderLabel118.Size = new System.Drawing.Size(2, 18);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel118);
			// borderLabel119
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(902, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 18);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel119);
			// borderLabel120
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(1065, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 18);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel120);
			// borderLabel121
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(1228, 0);
			this.borderLabel121.Size = new System.Drawing.Size(2, 18);
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel121);
			// borderLabel122
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(1299, 0);
			this.borderLabel122.Size = new System.Drawing.Size(2, 18);
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel122);
			// borderLabel123
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(1388, 0);
			this.borderLabel123.Size = new System.Drawing.Size(2, 18);
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel123);
			// borderLabel124
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(1454, 0);
			this.borderLabel124.Size = new System.Drawing.Size(2, 18);
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel124);
			// borderLabel125
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(1589, 0);
			this.borderLabel125.Size = new System.Drawing.Size(2, 18);
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel125);
			// borderLabel126
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(1676, 0);
			this.borderLabel126.Size = new System.Drawing.Size(2, 18);
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel126);
			// borderLabel127
			this.borderLabel127 = new System.Windows.Forms.Label();
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.Text = "";
			this.borderLabel127.Location = new System.Drawing.Point(1764, 0);
			this.borderLabel127.Size = new System.Drawing.Size(2, 18);
			this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel127);
			// borderLabel128
			this.borderLabel128 = new System.Windows.Forms.Label();
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.Text = "";
			this.borderLabel128.Location = new System.Drawing.Point(1826, 0);
			this.borderLabel128.Size = new System.Drawing.Size(2, 18);
			this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel128);
			// borderLabel129
			this.borderLabel129 = new System.Windows.Forms.Label();
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.Text = "";
			this.borderLabel129.Location = new System.Drawing.Point(1878, 0);
			this.borderLabel129.Size = new System.Drawing.Size(2, 18);
			this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel129);
			// borderLabel130
			this.borderLabel130 = new System.Windows.Forms.Label();
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.Text = "";
			this.borderLabel130.Location = new System.Drawing.Point(1936, 0);
			this.borderLabel130.Size = new System.Drawing.Size(2, 18);
			this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel130);
			// borderLabel131
			this.borderLabel131 = new System.Windows.Forms.Label();
			this.borderLabel131.Name = "borderLabel131";
			this.borderLabel131.AutoSize = false;
			this.borderLabel131.Text = "";
			this.borderLabel131.Location = new System.Drawing.Point(2024, 0);
			this.borderLabel131.Size = new System.Drawing.Size(2, 18);
			this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel131);
			// borderLabel132
			this.borderLabel132 = new System.Windows.Forms.Label();
			this.borderLabel132.Name = "borderLabel132";
			this.borderLabel132.AutoSize = false;
			this.borderLabel132.Text = "";
			this.borderLabel132.Location = new System.Drawing.Point(2080, 0);
			this.borderLabel132.Size = new System.Drawing.Size(2, 18);
			this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel132);
			// borderLabel133
			this.borderLabel133 = new System.Windows.Forms.Label();
			this.borderLabel133.Name = "borderLabel133";
			this.borderLabel133.AutoSize = false;
			this.borderLabel133.Text = "";
			this.borderLabel133.Location = new System.Drawing.Point(2142, 0);
			this.borderLabel133.Size = new System.Drawing.Size(2, 18);
			this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel133);
			// borderLabel134
			this.borderLabel134 = new System.Windows.Forms.Label();
			this.borderLabel134.Name = "borderLabel134";
			this.borderLabel134.AutoSize = false;
			this.borderLabel134.Text = "";
			this.borderLabel134.Location = new System.Drawing.Point(2206, 0);
			this.borderLabel134.Size = new System.Drawing.Size(2, 18);
			this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel134);
			// borderLabel135
			this.borderLabel135 = new System.Windows.Forms.Label();
			this.borderLabel135.Name = "borderLabel135";
			this.borderLabel135.AutoSize = false;
			this.borderLabel135.Text = "";
			this.borderLabel135.Location = new System.Drawing.Point(2306, 0);
			this.borderLabel135.Size = new System.Drawing.Size(2, 18);
			this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel135);
			// borderLabel136
			this.borderLabel136 = new System.Windows.Forms.Label();
			this.borderLabel136.Name = "borderLabel136";
			this.borderLabel136.AutoSize = false;
			this.borderLabel136.Text = "";
			this.borderLabel136.Location = new System.Drawing.Point(2358, 0);
			this.borderLabel136.Size = new System.Drawing.Size(2, 18);
			this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel136);
			// borderLabel137
			this.borderLabel137 = new System.Windows.Forms.Label();
			this.borderLabel137.Name = "borderLabel137";
			this.borderLabel137.AutoSize = false;
			this.borderLabel137.Text = "";
			this.borderLabel137.Location = new System.Drawing.Point(2400, 0);
			this.borderLabel137.Size = new System.Drawing.Size(2, 18);
			this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel137);
			// borderLabel138
			this.borderLabel138 = new System.Windows.Forms.Label();
			this.borderLabel138.Name = "borderLabel138";
			this.borderLabel138.AutoSize = false;
			this.borderLabel138.Text = "";
			this.borderLabel138.Location = new System.Drawing.Point(2440, 0);
			this.borderLabel138.Size = new System.Drawing.Size(2, 18);
			this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel138);
			// borderLabel139
			this.borderLabel139 = new System.Windows.Forms.Label();
			this.borderLabel139.Name = "borderLabel139";
			this.borderLabel139.AutoSize = false;
			this.borderLabel139.Text = "";
			this.borderLabel139.Location = new System.Drawing.Point(2535, 0);
			this.borderLabel139.Size = new System.Drawing.Size(2, 18);
			this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel139);
			// borderLabel140
			this.borderLabel140 = new System.Windows.Forms.Label();
			this.borderLabel140.Name = "borderLabel140";
			this.borderLabel140.AutoSize = false;
			this.borderLabel140.Text = "";
			this.borderLabel140.Location = new System.Drawing.Point(2592, 0);
			this.borderLabel140.Size = new System.Drawing.Size(2, 18);
			this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel140);
			// borderLabel141
			this.borderLabel141 = new System.Windows.Forms.Label();
			this.borderLabel141.Name = "borderLabel141";
			this.borderLabel141.AutoSize = false;
			this.borderLabel141.Text = "";
			this.borderLabel141.Location = new System.Drawing.Point(2658, 0);
			this.borderLabel141.Size = new System.Drawing.Size(2, 18);
			this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel141);
			// borderLabel142
			this.borderLabel142 = new System.Windows.Forms.Label();
			this.borderLabel142.Name = "borderLabel142";
			this.borderLabel142.AutoSize = false;
			this.borderLabel142.Text = "";
			this.borderLabel142.Location = new System.Drawing.Point(2742, 0);
			this.borderLabel142.Size = new System.Drawing.Size(2, 18);
			this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel142);
			// borderLabel143
			this.borderLabel143 = new System.Windows.Forms.Label();
			this.borderLabel143.Name = "borderLabel143";
			this.borderLabel143.AutoSize = false;
			this.borderLabel143.Text = "";
			this.borderLabel143.Location = new System.Drawing.Point(2802, 0);
			this.borderLabel143.Size = new System.Drawing.Size(2, 18);
			this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel143);
			// borderLabel144
			this.borderLabel144 = new System.Windows.Forms.Label();
			this.borderLabel144.Name = "borderLabel144";
			this.borderLabel144.AutoSize = false;
			this.borderLabel144.Text = "";
			this.borderLabel144.Location = new System.Drawing.Point(2916, 0);
			this.borderLabel144.Size = new System.Drawing.Size(2, 18);
			this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel144);
			// borderLabel145
			this.borderLabel145 = new System.Windows.Forms.Label();
			this.borderLabel145.Name = "borderLabel145";
			this.borderLabel145.AutoSize = false;
			this.borderLabel145.Text = "";
			this.borderLabel145.Location = new System.Drawing.Point(3079, 0);
			this.borderLabel145.Size = new System.Drawing.Size(2, 18);
			this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel145);
			// borderLabel146
			this.borderLabel146 = new System.Windows.Forms.Label();
			this.borderLabel146.Name = "borderLabel146";
			this.borderLabel146.AutoSize = false;
			this.borderLabel146.Text = "";
			this.borderLabel146.Location = new System.Drawing.Point(3241, 0);
			this.borderLabel146.Size = new System.Drawing.Size(2, 18);
			this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel146);
			// borderLabel147
			this.borderLabel147 = new System.Windows.Forms.Label();
			this.borderLabel147.Name = "borderLabel147";
			this.borderLabel147.AutoSize = false;
			this.borderLabel147.Text = "";
			this.borderLabel147.Location = new System.Drawing.Point(3329, 0);
			this.borderLabel147.Size = new System.Drawing.Size(2, 18);
			this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel147);
			// borderLabel148
			this.borderLabel148 = new System.Windows.Forms.Label();
			this.borderLabel148.Name = "borderLabel148";
			this.borderLabel148.AutoSize = false;
			this.borderLabel148.Text = "";
			this.borderLabel148.Location = new System.Drawing.Point(3416, 0);
			this.borderLabel148.Size = new System.Drawing.Size(2, 18);
			this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel148);
			// borderLabel149
			this.borderLabel149 = new System.Windows.Forms.Label();
			this.borderLabel149.Name = "borderLabel149";
			this.borderLabel149.AutoSize = false;
			this.borderLabel149.Text = "";
			this.borderLabel149.Location = new System.Drawing.Point(3536, 0);
			this.borderLabel149.Size = new System.Drawing.Size(2, 18);
			this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel149);
			// borderLabel150
			this.borderLabel150 = new System.Windows.Forms.Label();
			this.borderLabel150.Name = "borderLabel150";
			this.borderLabel150.AutoSize = false;
			this.borderLabel150.Text = "";
			this.borderLabel150.Location = new System.Drawing.Point(3624, 0);
			this.borderLabel150.Size = new System.Drawing.Size(2, 18);
			this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel150);
			// borderLabel151
			this.borderLabel151 = new System.Windows.Forms.Label();
			this.borderLabel151.Name = "borderLabel151";
			this.borderLabel151.AutoSize = false;
			this.borderLabel151.Text = "";
			this.borderLabel151.Location = new System.Drawing.Point(3711, 0);
			this.borderLabel151.Size = new System.Drawing.Size(2, 18);
			this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel151);
			// borderLabel152
			this.borderLabel152 = new System.Windows.Forms.Label();
			this.borderLabel152.Name = "borderLabel152";
			this.borderLabel152.AutoSize = false;
			this.borderLabel152.Text = "";
			this.borderLabel152.Location = new System.Drawing.Point(3816, 0);
			this.borderLabel152.Size = new System.Drawing.Size(2, 18);
			this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel152);
			// borderLabel153
			this.borderLabel153 = new System.Windows.Forms.Label();
			this.borderLabel153.Name = "borderLabel153";
			this.borderLabel153.AutoSize = false;
			this.borderLabel153.Text = "";
			this.borderLabel153.Location = new System.Drawing.Point(3869, 0);
			this.borderLabel153.Size = new System.Drawing.Size(2, 18);
			this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel153);
			// borderLabel154
			this.borderLabel154 = new System.Windows.Forms.Label();
			this.borderLabel154.Name = "borderLabel154";
			this.borderLabel154.AutoSize = false;
			this.borderLabel154.Text = "";
			this.borderLabel154.Location = new System.Drawing.Point(3906, 0);
			this.borderLabel154.Size = new System.Drawing.Size(2, 18);
			this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel154);
			// borderLabel155
			this.borderLabel155 = new System.Windows.Forms.Label();
			this.borderLabel155.Name = "borderLabel155";
			this.borderLabel155.AutoSize = false;
			this.borderLabel155.Text = "";
			this.borderLabel155.Location = new System.Drawing.Point(4411, 0);
			this.borderLabel155.Size = new System.Drawing.Size(2, 18);
			this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel155);
			// borderLabel156
			this.borderLabel156 = new System.Windows.Forms.Label();
			this.borderLabel156.Name = "borderLabel156";
			this.borderLabel156.AutoSize = false;
			this.borderLabel156.Text = "";
			this.borderLabel156.Location = new System.Drawing.Point(4574, 0);
			this.borderLabel156.Size = new System.Drawing.Size(2, 18);
			this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel156);
			// borderLabel157
			this.borderLabel157 = new System.Windows.Forms.Label();
			this.borderLabel157.Name = "borderLabel157";
			this.borderLabel157.AutoSize = false;
			this.borderLabel157.Text = "";
			this.borderLabel157.Location = new System.Drawing.Point(4669, 0);
			this.borderLabel157.Size = new System.Drawing.Size(2, 18);
			this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel157);
			// borderLabel158
			this.borderLabel158 = new System.Windows.Forms.Label();
			this.borderLabel158.Name = "borderLabel158";
			this.borderLabel158.AutoSize = false;
			this.borderLabel158.Text = "";
			this.borderLabel158.Location = new System.Drawing.Point(4756, 0);
			this.borderLabel158.Size = new System.Drawing.Size(2, 18);
			this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel158);
			// borderLabel159
			this.borderLabel159 = new System.Windows.Forms.Label();
			this.borderLabel159.Name = "borderLabel159";
			this.borderLabel159.AutoSize = false;
			this.borderLabel159.Text = "";
			this.borderLabel159.Location = new System.Drawing.Point(4919, 0);
			this.borderLabel159.Size = new System.Drawing.Size(2, 18);
			this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel159);
			// borderLabel160
			this.borderLabel160 = new System.Windows.Forms.Label();
			this.borderLabel160.Name = "borderLabel160";
			this.borderLabel160.AutoSize = false;
			this.borderLabel160.Text = "";
			this.borderLabel160.Location = new System.Drawing.Point(5014, 0);
			this.borderLabel160.Size = new System.Drawing.Size(2, 18);
			this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel160);
			// borderLabel161
			this.borderLabel161 = new System.Windows.Forms.Label();
			this.borderLabel161.Name = "borderLabel161";
			this.borderLabel161.AutoSize = false;
			this.borderLabel161.Text = "";
			this.borderLabel161.Location = new System.Drawing.Point(5100, 0);
			this.borderLabel161.Size = new System.Drawing.Size(2, 18);
			this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel161);
			// borderLabel162
			this.borderLabel162 = new System.Windows.Forms.Label();
			this.borderLabel162.Name = "borderLabel162";
			this.borderLabel162.AutoSize = false;
			this.borderLabel162.Text = "";
			this.borderLabel162.Location = new System.Drawing.Point(5168, 0);
			this.borderLabel162.Size = new System.Drawing.Size(2, 18);
			this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel162);
			// LabelRokDowRk
			this.LabelRokDowRk.AllowBreak = true;
			this.LabelRokDowRk.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRokDowRk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelRokDowRk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRokDowRk.Location = new System.Drawing.Point(5172, 3);
			this.LabelRokDowRk.Name = "LabelRokDowRk";
			this.LabelRokDowRk.Size = new System.Drawing.Size(61, 13);
			this.LabelRokDowRk.TabIndex = 0;
			this.LabelRokDowRk.TabStop = false;
			this.LabelRokDowRk.Text = "RokDowRk";
			// LabelMcDowRK
			this.LabelMcDowRK.AllowBreak = true;
			this.LabelMcDowRK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMcDowRK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelMcDowRK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMcDowRK.Location = new System.Drawing.Point(5105, 3);
			this.LabelMcDowRK.Name = "LabelMcDowRK";
			this.LabelMcDowRK.Size = new System.Drawing.Size(58, 13);
			this.LabelMcDowRK.TabIndex = 0;
			this.LabelMcDowRK.TabStop = false;
			this.LabelMcDowRK.Text = "McDowRK";
			// LabelRkBl_NrKolejny
			this.LabelRkBl_NrKolejny.AllowBreak = true;
			this.LabelRkBl_NrKolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRkBl_NrKolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelRkBl_NrKolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRkBl_NrKolejny.Location = new System.Drawing.Point(5019, 3);
			this.LabelRkBl_NrKolejny.Name = "LabelRkBl_NrKolejny";
			this.LabelRkBl_NrKolejny.Size = new System.Drawing.Size(76, 13);
			this.LabelRkBl_NrKolejny.TabIndex = 0;
			this.LabelRkBl_NrKolejny.TabStop = false;
			this.LabelRkBl_NrKolejny.Text = "RkBl NrKolejny";
			// LabelRkBl_Dowod
			this.LabelRkBl_Dowod.AllowBreak = true;
			this.LabelRkBl_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRkBl_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelRkBl_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRkBl_Dowod.Location = new System.Drawing.Point(4924, 3);
			this.LabelRkBl_Dowod.Name = "LabelRkBl_Dowod";
			this.LabelRkBl_Dowod.Size = new System.Drawing.Size(65, 13);
			this.LabelRkBl_Dowod.TabIndex = 0;
			this.LabelRkBl_Dowod.TabStop = false;
			this.LabelRkBl_Dowod.Text = "RkBl Dowod";
			// LabelRkBl_Kwota
			this.LabelRkBl_Kwota.AllowBreak = true;
			this.LabelRkBl_Kwota.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRkBl_Kwota.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelRkBl_Kwota.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRkBl_Kwota.Location = new System.Drawing.Point(4761, 3);
			this.LabelRkBl_Kwota.Name = "LabelRkBl_Kwota";
			this.LabelRkBl_Kwota.Size = new System.Drawing.Size(61, 13);
			this.LabelRkBl_Kwota.TabIndex = 0;
			this.LabelRkBl_Kwota.TabStop = false;
			this.LabelRkBl_Kwota.Text = "RkBl Kwota";
			// LabelRkZr_NrKolejny
			this.LabelRkZr_NrKolejny.AllowBreak = true;
			this.LabelRkZr_NrKolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRkZr_NrKolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelRkZr_NrKolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRkZr_NrKolejny.Location = new System.Drawing.Point(4674, 3);
			this.LabelRkZr_NrKolejny.Name = "LabelRkZr_NrKolejny";
			this.LabelRkZr_NrKolejny.Size = new System.Drawing.Size(78, 13);
			this.LabelRkZr_NrKolejny.TabIndex = 0;
			this.LabelRkZr_NrKolejny.TabStop = false;
			this.LabelRkZr_NrKolejny.Text = "RkZr NrKolejny";
			// LabelRkZr_Dowod
			this.LabelRkZr_Dowod.AllowBreak = true;
			this.LabelRkZr_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRkZr_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelRkZr_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRkZr_Dowod.Location = new System.Drawing.Point(4579, 3);
			this.LabelRkZr_Dowod.Name = "LabelRkZr_Dowod";
			this.LabelRkZr_Dowod.Size = new System.Drawing.Size(66, 13);
			this.LabelRkZr_Dowod.TabIndex = 0;
			this.LabelRkZr_Dowod.TabStop = false;
			this.LabelRkZr_Dowod.Text = "RkZr Dowod";
			// LabelRkZr_Kwota
			this.LabelRkZr_Kwota.AllowBreak = true;
			this.LabelRkZr_Kwota.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRkZr_Kwota.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelRkZr_Kwota.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRkZr_Kwota.Location = new System.Drawing.Point(4416, 3);
			this.LabelRkZr_Kwota.Name = "LabelRkZr_Kwota";
			this.LabelRkZr_Kwota.Size = new System.Drawing.Size(62, 13);
			this.LabelRkZr_Kwota.TabIndex = 0;
			this.LabelRkZr_Kwota.TabStop = false;
			this.LabelRkZr_Kwota.Text = "RkZr Kwota";
			// LabelKlucz_IDOKDOD
			this.LabelKlucz_IDOKDOD.AllowBreak = true;
			this.LabelKlucz_IDOKDOD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKlucz_IDOKDOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelKlucz_IDOKDOD.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKlucz_IDOKDOD.Location = new System.Drawing.Point(3911, 3);
			this.LabelKlucz_IDOKDOD.Name = "LabelKlucz_IDOKDOD";
			this.LabelKlucz_IDOKDOD.Size = new System.Drawing.Size(84, 13);
			this.LabelKlucz_IDOKDOD.TabIndex = 0;
			this.LabelKlucz_IDOKDOD.TabStop = false;
			this.LabelKlucz_IDOKDOD.Text = "Klucz IDOKDOD";
			// LabelDekr
			this.LabelDekr.AllowBreak = true;
			this.LabelDekr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDekr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelDekr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDekr.Location = new System.Drawing.Point(3874, 3);
			this.LabelDekr.Name = "LabelDekr";
			this.LabelDekr.Size = new System.Drawing.Size(28, 13);
			this.LabelDekr.TabIndex = 0;
			this.LabelDekr.TabStop = false;
			this.LabelDekr.Text = "Dekr";
			// LabelAutoRK
			this.LabelAutoRK.AllowBreak = true;
			this.LabelAutoRK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAutoRK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelAutoRK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAutoRK.Location = new System.Drawing.Point(3821, 3);
			this.LabelAutoRK.Name = "LabelAutoRK";
			this.LabelAutoRK.Size = new System.Drawing.Size(42, 13);
			this.LabelAutoRK.TabIndex = 0;
			this.LabelAutoRK.TabStop = false;
			this.LabelAutoRK.Text = "AutoRK";
			// LabelOperatorRejestracji
			this.LabelOperatorRejestracji.AllowBreak = true;
			this.LabelOperatorRejestracji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperatorRejestracji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelOperatorRejestracji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperatorRejestracji.Location = new System.Drawing.Point(3716, 3);
			this.LabelOperatorRejestracji.Name = "LabelOperatorRejestracji";
			this.LabelOperatorRejestracji.Size = new System.Drawing.Size(95, 13);
			this.LabelOperatorRejestracji.TabIndex = 0;
			this.LabelOperatorRejestracji.TabStop = false;
			this.LabelOperatorRejestracji.Text = "OperatorRejestracji";
			// LabelCzasRejestracji
			this.LabelCzasRejestracji.AllowBreak = true;
			this.LabelCzasRejestracji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzasRejestracji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelCzasRejestracji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzasRejestracji.Location = new System.Drawing.Point(3629, 3);
			this.LabelCzasRejestracji.Name = "LabelCzasRejestracji";
			this.LabelCzasRejestracji.Size = new System.Drawing.Size(78, 13);
			this.LabelCzasRejestracji.TabIndex = 0;
			this.LabelCzasRejestracji.TabStop = false;
			this.LabelCzasRejestracji.Text = "CzasRejestracji";
			// LabelDataRejestracji
			this.LabelDataRejestracji.AllowBreak = true;
			this.LabelDataRejestracji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataRejestracji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelDataRejestracji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataRejestracji.Location = new System.Drawing.Point(3541, 3);
			this.LabelDataRejestracji.Name = "LabelDataRejestracji";
			this.LabelDataRejestracji.Size = new System.Drawing.Size(78, 13);
			this.LabelDataRejestracji.TabIndex = 0;
			this.LabelDataRejestracji.TabStop = false;
			this.LabelDataRejestracji.Text = "DataRejestracji";
			// LabelNrDok_2
			this.LabelNrDok_2.AllowBreak = true;
			this.LabelNrDok_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrDok_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelNrDok_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrDok_2.Location = new System.Drawing.Point(3421, 3);
			this.LabelNrDok_2.Name = "LabelNrDok_2";
			this.LabelNrDok_2.Size = new System.Drawing.Size(45, 13);
			this.LabelNrDok_2.TabIndex = 0;
			this.LabelNrDok_2.TabStop = false;
			this.LabelNrDok_2.Text = "NrDok 2";
			// LabelData_Granica
			this.LabelData_Granica.AllowBreak = true;
			this.LabelData_Granica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_Granica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelData_Granica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_Granica.Location = new System.Drawing.Point(3334, 3);
			this.LabelData_Granica.Name = "LabelData_Granica";
			this.LabelData_Granica.Size = new System.Drawing.Size(68, 13);
			this.LabelData_Granica.TabIndex = 0;
			this.LabelData_Granica.TabStop = false;
			this.LabelData_Granica.Text = "Data Granica";
			// LabelWskWyliczenia
			this.LabelWskWyliczenia.AllowBreak = true;
			this.LabelWskWyliczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWskWyliczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelWskWyliczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWskWyliczenia.Location = new System.Drawing.Point(3246, 3);
			this.LabelWskWyliczenia.Name = "LabelWskWyliczenia";
			this.LabelWskWyliczenia.Size = new System.Drawing.Size(78, 13);
			this.LabelWskWyliczenia.TabIndex = 0;
			this.LabelWskWyliczenia.TabStop = false;
			this.LabelWskWyliczenia.Text = "WskWyliczenia";
			// LabelWaluta_MA
			this.LabelWaluta_MA.AllowBreak = true;
			this.LabelWaluta_MA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWaluta_MA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelWaluta_MA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWaluta_MA.Location = new System.Drawing.Point(3084, 3);
			this.LabelWaluta_MA.Name = "LabelWaluta_MA";
			this.LabelWaluta_MA.Size = new System.Drawing.Size(58, 13);
			this.LabelWaluta_MA.TabIndex = 0;
			this.LabelWaluta_MA.TabStop = false;
			this.LabelWaluta_MA.Text = "Waluta MA";
			// LabelWaluta_WN
			this.LabelWaluta_WN.AllowBreak = true;
			this.LabelWaluta_WN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWaluta_WN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelWaluta_WN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWaluta_WN.Location = new System.Drawing.Point(2921, 3);
			this.LabelWaluta_WN.Name = "LabelWaluta_WN";
			this.LabelWaluta_WN.Size = new System.Drawing.Size(61, 13);
			this.LabelWaluta_WN.TabIndex = 0;
			this.LabelWaluta_WN.TabStop = false;
			this.LabelWaluta_WN.Text = "Waluta WN";
			// LabelJednostkaPrzeliczeni
			this.LabelJednostkaPrzeliczeni.AllowBreak = true;
			this.LabelJednostkaPrzeliczeni.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJednostkaPrzeliczeni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelJednostkaPrzeliczeni.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJednostkaPrzeliczeni.Location = new System.Drawing.Point(2808, 3);
			this.LabelJednostkaPrzeliczeni.Name = "LabelJednostkaPrzeliczeni";
			this.LabelJednostkaPrzeliczeni.Size = new System.Drawing.Size(104, 13);
			this.LabelJednostkaPrzeliczeni.TabIndex = 0;
			this.LabelJednostkaPrzeliczeni.TabStop = false;
			this.LabelJednostkaPrzeliczeni.Text = "JednostkaPrzeliczeni";
			// LabelKurs
			this.LabelKurs.AllowBreak = true;
			this.LabelKurs.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKurs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelKurs.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKurs.Location = new System.Drawing.Point(2748, 3);
			this.LabelKurs.Name = "LabelKurs";
			this.LabelKurs.Size = new System.Drawing.Size(26, 13);
			this.LabelKurs.TabIndex = 0;
			this.LabelKurs.TabStop = false;
			this.LabelKurs.Text = "Kurs";
			// LabelSymbol_Waluty
			this.LabelSymbol_Waluty.AllowBreak = true;
			this.LabelSymbol_Waluty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_Waluty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelSymbol_Waluty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_Waluty.Location = new System.Drawing.Point(2662, 3);
			this.LabelSymbol_Waluty.Name = "LabelSymbol_Waluty";
			this.LabelSymbol_Waluty.Size = new System.Drawing.Size(75, 13);
			this.LabelSymbol_Waluty.TabIndex = 0;
			this.LabelSymbol_Waluty.TabStop = false;
			this.LabelSymbol_Waluty.Text = "Symbol Waluty";
			// LabelNr_dekretu
			this.LabelNr_dekretu.AllowBreak = true;
			this.LabelNr_dekretu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_dekretu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelNr_dekretu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_dekretu.Location = new System.Drawing.Point(2598, 3);
			this.LabelNr_dekretu.Name = "LabelNr_dekretu";
			this.LabelNr_dekretu.Size = new System.Drawing.Size(55, 13);
			this.LabelNr_dekretu.TabIndex = 0;
			this.LabelNr_dekretu.TabStop = false;
			this.LabelNr_dekretu.Text = "Nr dekretu";
			// LabelAutoDek
			this.LabelAutoDek.AllowBreak = true;
			this.LabelAutoDek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAutoDek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelAutoDek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAutoDek.Location = new System.Drawing.Point(2540, 3);
			this.LabelAutoDek.Name = "LabelAutoDek";
			this.LabelAutoDek.Size = new System.Drawing.Size(48, 13);
			this.LabelAutoDek.TabIndex = 0;
			this.LabelAutoDek.TabStop = false;
			this.LabelAutoDek.Text = "AutoDek";
			// LabelOperator
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(2445, 3);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(46, 13);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			// LabelBzBo
			this.LabelBzBo.AllowBreak = true;
			this.LabelBzBo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBzBo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelBzBo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBzBo.Location = new System.Drawing.Point(2405, 3);
			this.LabelBzBo.Name = "LabelBzBo";
			this.LabelBzBo.Size = new System.Drawing.Size(30, 13);
			this.LabelBzBo.TabIndex = 0;
			this.LabelBzBo.TabStop = false;
			this.LabelBzBo.Text = "BzBo";
			// LabelRok
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok.Location = new System.Drawing.Point(2362, 3);
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.Size = new System.Drawing.Size(25, 13);
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			// LabelMiesiac
			this.LabelMiesiac.AllowBreak = true;
			this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiesiac.Location = new System.Drawing.Point(2311, 3);
			this.LabelMiesiac.Name = "LabelMiesiac";
			this.LabelMiesiac.Size = new System.Drawing.Size(41, 13);
			this.LabelMiesiac.TabIndex = 0;
			this.LabelMiesiac.TabStop = false;
			this.LabelMiesiac.Text = "Miesiac";
			// LabelData_ksiegowania
			this.LabelData_ksiegowania.AllowBreak = true;
			this.LabelData_ksiegowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_ksiegowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelData_ksiegowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_ksiegowania.Location = new System.Drawing.Point(2211, 3);
			this.LabelData_ksiegowania.Name = "LabelData_ksiegowania";
			this.LabelData_ksiegowania.Size = new System.Drawing.Size(90, 13);
			this.LabelData_ksiegowania.TabIndex = 0;
			this.LabelData_ksiegowania.TabStop = false;
			this.LabelData_ksiegowania.Text = "Data ksiegowania";
			// LabelLp_DZ_
			this.LabelLp_DZ_.AllowBreak = true;
			this.LabelLp_DZ_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_DZ_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelLp_DZ_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_DZ_.Location = new System.Drawing.Point(2148, 3);
			this.LabelLp_DZ_.Name = "LabelLp_DZ_";
			this.LabelLp_DZ_.Size = new System.Drawing.Size(38, 13);
			this.LabelLp_DZ_.TabIndex = 0;
			this.LabelLp_DZ_.TabStop = false;
			this.LabelLp_DZ_.Text = "Lp DZ.";
			// LabelPoz_VAT
			this.LabelPoz_VAT.AllowBreak = true;
			this.LabelPoz_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPoz_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelPoz_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPoz_VAT.Location = new System.Drawing.Point(2085, 3);
			this.LabelPoz_VAT.Name = "LabelPoz_VAT";
			this.LabelPoz_VAT.Size = new System.Drawing.Size(50, 13);
			this.LabelPoz_VAT.TabIndex = 0;
			this.LabelPoz_VAT.TabStop = false;
			this.LabelPoz_VAT.Text = "Poz. VAT";
			// LabelCzy_VAT
			this.LabelCzy_VAT.AllowBreak = true;
			this.LabelCzy_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelCzy_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzy_VAT.Location = new System.Drawing.Point(2029, 3);
			this.LabelCzy_VAT.Name = "LabelCzy_VAT";
			this.LabelCzy_VAT.Size = new System.Drawing.Size(46, 13);
			this.LabelCzy_VAT.TabIndex = 0;
			this.LabelCzy_VAT.TabStop = false;
			this.LabelCzy_VAT.Text = "Czy VAT";
			// LabelData_wplywu
			this.LabelData_wplywu.AllowBreak = true;
			this.LabelData_wplywu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_wplywu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelData_wplywu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_wplywu.Location = new System.Drawing.Point(1941, 3);
			this.LabelData_wplywu.Name = "LabelData_wplywu";
			this.LabelData_wplywu.Size = new System.Drawing.Size(66, 13);
			this.LabelData_wplywu.TabIndex = 0;
			this.LabelData_wplywu.TabStop = false;
			this.LabelData_wplywu.Text = "Data wplywu";
			// LabelNal_Zob_
			this.LabelNal_Zob_.AllowBreak = true;
			this.LabelNal_Zob_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNal_Zob_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelNal_Zob_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNal_Zob_.Location = new System.Drawing.Point(1882, 3);
			this.LabelNal_Zob_.Name = "LabelNal_Zob_";
			this.LabelNal_Zob_.Size = new System.Drawing.Size(49, 13);
			this.LabelNal_Zob_.TabIndex = 0;
			this.LabelNal_Zob_.TabStop = false;
			this.LabelNal_Zob_.Text = "Nal.-Zob.";
			// LabelZaplata
			this.LabelZaplata.AllowBreak = true;
			this.LabelZaplata.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaplata.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelZaplata.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaplata.Location = new System.Drawing.Point(1831, 3);
			this.LabelZaplata.Name = "LabelZaplata";
			this.LabelZaplata.Size = new System.Drawing.Size(41, 13);
			this.LabelZaplata.TabIndex = 0;
			this.LabelZaplata.TabStop = false;
			this.LabelZaplata.Text = "Zaplata";
			// LabelWSK_noty
			this.LabelWSK_noty.AllowBreak = true;
			this.LabelWSK_noty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWSK_noty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelWSK_noty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWSK_noty.Location = new System.Drawing.Point(1769, 3);
			this.LabelWSK_noty.Name = "LabelWSK_noty";
			this.LabelWSK_noty.Size = new System.Drawing.Size(52, 13);
			this.LabelWSK_noty.TabIndex = 0;
			this.LabelWSK_noty.TabStop = false;
			this.LabelWSK_noty.Text = "WSK noty";
			// LabelData_zaplaty
			this.LabelData_zaplaty.AllowBreak = true;
			this.LabelData_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelData_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_zaplaty.Location = new System.Drawing.Point(1681, 3);
			this.LabelData_zaplaty.Name = "LabelData_zaplaty";
			this.LabelData_zaplaty.Size = new System.Drawing.Size(64, 13);
			this.LabelData_zaplaty.TabIndex = 0;
			this.LabelData_zaplaty.TabStop = false;
			this.LabelData_zaplaty.Text = "Data zaplaty";
			// LabelTermin_zaplaty
			this.LabelTermin_zaplaty.AllowBreak = true;
			this.LabelTermin_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTermin_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelTermin_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTermin_zaplaty.Location = new System.Drawing.Point(1594, 3);
			this.LabelTermin_zaplaty.Name = "LabelTermin_zaplaty";
			this.LabelTermin_zaplaty.Size = new System.Drawing.Size(72, 13);
			this.LabelTermin_zaplaty.TabIndex = 0;
			this.LabelTermin_zaplaty.TabStop = false;
			this.LabelTermin_zaplaty.Text = "Termin zaplaty";
			// LabelNr_pary
			this.LabelNr_pary.AllowBreak = true;
			this.LabelNr_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelNr_pary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_pary.Location = new System.Drawing.Point(1459, 3);
			this.LabelNr_pary.Name = "LabelNr_pary";
			this.LabelNr_pary.Size = new System.Drawing.Size(39, 13);
			this.LabelNr_pary.TabIndex = 0;
			this.LabelNr_pary.TabStop = false;
			this.LabelNr_pary.Text = "Nr pary";
			// LabelSL_do_pary
			this.LabelSL_do_pary.AllowBreak = true;
			this.LabelSL_do_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSL_do_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelSL_do_pary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSL_do_pary.Location = new System.Drawing.Point(1392, 3);
			this.LabelSL_do_pary.Name = "LabelSL_do_pary";
			this.LabelSL_do_pary.Size = new System.Drawing.Size(56, 13);
			this.LabelSL_do_pary.TabIndex = 0;
			this.LabelSL_do_pary.TabStop = false;
			this.LabelSL_do_pary.Text = "SL do pary";
			// LabelRD_Dokumentu
			this.LabelRD_Dokumentu.AllowBreak = true;
			this.LabelRD_Dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRD_Dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelRD_Dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRD_Dokumentu.Location = new System.Drawing.Point(1304, 3);
			this.LabelRD_Dokumentu.Name = "LabelRD_Dokumentu";
			this.LabelRD_Dokumentu.Size = new System.Drawing.Size(79, 13);
			this.LabelRD_Dokumentu.TabIndex = 0;
			this.LabelRD_Dokumentu.TabStop = false;
			this.LabelRD_Dokumentu.Text = "RD Dokumentu";
			// LabelRD_Analityk
			this.LabelRD_Analityk.AllowBreak = true;
			this.LabelRD_Analityk.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRD_Analityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelRD_Analityk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRD_Analityk.Location = new System.Drawing.Point(1232, 3);
			this.LabelRD_Analityk.Name = "LabelRD_Analityk";
			this.LabelRD_Analityk.Size = new System.Drawing.Size(61, 13);
			this.LabelRD_Analityk.TabIndex = 0;
			this.LabelRD_Analityk.TabStop = false;
			this.LabelRD_Analityk.Text = "RD Analityk";
			// LabelObroty_MA
			this.LabelObroty_MA.AllowBreak = true;
			this.LabelObroty_MA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObroty_MA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelObroty_MA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObroty_MA.Location = new System.Drawing.Point(1070, 3);
			this.LabelObroty_MA.Name = "LabelObroty_MA";
			this.LabelObroty_MA.Size = new System.Drawing.Size(55, 13);
			this.LabelObroty_MA.TabIndex = 0;
			this.LabelObroty_MA.TabStop = false;
			this.LabelObroty_MA.Text = "Obroty MA";
			// LabelObroty_WN
			this.LabelObroty_WN.AllowBreak = true;
			this.LabelObroty_WN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObroty_WN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelObroty_WN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObroty_WN.Location = new System.Drawing.Point(908, 3);
			this.LabelObroty_WN.Name = "LabelObroty_WN";
			this.LabelObroty_WN.Size = new System.Drawing.Size(58, 13);
			this.LabelObroty_WN.TabIndex = 0;
			this.LabelObroty_WN.TabStop = false;
			this.LabelObroty_WN.Text = "Obroty WN";
			// LabelNr_dokumentu
			this.LabelNr_dokumentu.AllowBreak = true;
			this.LabelNr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelNr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_dokumentu.Location = new System.Drawing.Point(788, 3);
			this.LabelNr_dokumentu.Name = "LabelNr_dokumentu";
			this.LabelNr_dokumentu.Size = new System.Drawing.Size(72, 13);
			this.LabelNr_dokumentu.TabIndex = 0;
			this.LabelNr_dokumentu.TabStop = false;
			this.LabelNr_dokumentu.Text = "Nr dokumentu";
			// LabelData_wystawienia
			this.LabelData_wystawienia.AllowBreak = true;
			this.LabelData_wystawienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_wystawienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelData_wystawienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_wystawienia.Location = new System.Drawing.Point(690, 3);
			this.LabelData_wystawienia.Name = "LabelData_wystawienia";
			this.LabelData_wystawienia.Size = new System.Drawing.Size(88, 13);
			this.LabelData_wystawienia.TabIndex = 0;
			this.LabelData_wystawienia.TabStop = false;
			this.LabelData_wystawienia.Text = "Data wystawienia";
			// LabelTresc
			this.LabelTresc.AllowBreak = true;
			this.LabelTresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelTresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTresc.Location = new System.Drawing.Point(465, 3);
			this.LabelTresc.Name = "LabelTresc";
			this.LabelTresc.Size = new System.Drawing.Size(32, 13);
			this.LabelTresc.TabIndex = 0;
			this.LabelTresc.TabStop = false;
			this.LabelTresc.Text = "Tresc";
			// LabelAnal_
			this.LabelAnal_.AllowBreak = true;
			this.LabelAnal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAnal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelAnal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAnal_.Location = new System.Drawing.Point(401, 3);
			this.LabelAnal_.Name = "LabelAnal_";
			this.LabelAnal_.Size = new System.Drawing.Size(29, 13);
			this.LabelAnal_.TabIndex = 0;
			this.LabelAnal_.TabStop = false;
			this.LabelAnal_.Text = "Anal.";
			// LabelSubs_
			this.LabelSubs_.AllowBreak = true;
			this.LabelSubs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSubs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelSubs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSubs_.Location = new System.Drawing.Point(359, 3);
			this.LabelSubs_.Name = "LabelSubs_";
			this.LabelSubs_.Size = new System.Drawing.Size(32, 13);
			this.LabelSubs_.TabIndex = 0;
			this.LabelSubs_.TabStop = false;
			this.LabelSubs_.Text = "Subs.";
			// LabelSynt_
			this.LabelSynt_.AllowBreak = true;
			this.LabelSynt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSynt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelSynt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSynt_.Location = new System.Drawing.Point(320, 3);
			this.LabelSynt_.Name = "LabelSynt_";
			this.LabelSynt_.Size = new System.Drawing.Size(29, 13);
			this.LabelSynt_.TabIndex = 0;
			this.LabelSynt_.TabStop = false;
			this.LabelSynt_.Text = "Synt.";
			// LabelNr_kolejny
			this.LabelNr_kolejny.AllowBreak = true;
			this.LabelNr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelNr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_kolejny.Location = new System.Drawing.Point(235, 3);
			this.LabelNr_kolejny.Name = "LabelNr_kolejny";
			this.LabelNr_kolejny.Size = new System.Drawing.Size(52, 13);
			this.LabelNr_kolejny.TabIndex = 0;
			this.LabelNr_kolejny.TabStop = false;
			this.LabelNr_kolejny.Text = "Nr kolejny";
			// LabelData_dowodu
			this.LabelData_dowodu.AllowBreak = true;
			this.LabelData_dowodu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_dowodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelData_dowodu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_dowodu.Location = new System.Drawing.Point(148, 3);
			this.LabelData_dowodu.Name = "LabelData_dowodu";
			this.LabelData_dowodu.Size = new System.Drawing.Size(69, 13);
			this.LabelData_dowodu.TabIndex = 0;
			this.LabelData_dowodu.TabStop = false;
			this.LabelData_dowodu.Text = "Data dowodu";
			// LabelNr_dowodu
			this.LabelNr_dowodu.AllowBreak = true;
			this.LabelNr_dowodu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_dowodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelNr_dowodu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_dowodu.Location = new System.Drawing.Point(52, 3);
			this.LabelNr_dowodu.Name = "LabelNr_dowodu";
			this.LabelNr_dowodu.Size = new System.Drawing.Size(58, 13);
			this.LabelNr_dowodu.TabIndex = 0;
			this.LabelNr_dowodu.TabStop = false;
			this.LabelNr_dowodu.Text = "Nr dowodu";
			// LabelRejestr
			this.LabelRejestr.AllowBreak = true;
			this.LabelRejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRejestr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelRejestr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRejestr.Location = new System.Drawing.Point(5, 3);
			this.LabelRejestr.Name = "LabelRejestr";
			this.LabelRejestr.Size = new System.Drawing.Size(38, 13);
			this.LabelRejestr.TabIndex = 0;
			this.LabelRejestr.TabStop = false;
			this.LabelRejestr.Text = "Rejestr";
			// DataPanel
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(5256, 557);
			// DataScroll
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			Controls.Add(LabelRejestr);
			Controls.Add(LabelNr_dowodu);
			Controls.Add(LabelData_dowodu);
			Controls.Add(LabelNr_kolejny);
			Controls.Add(LabelSynt_);
			Controls.Add(LabelSubs_);
			Controls.Add(LabelAnal_);
			Controls.Add(LabelTresc);
			Controls.Add(LabelData_wystawienia);
			Controls.Add(LabelNr_dokumentu);
			Controls.Add(LabelObroty_WN);
			Controls.Add(LabelObroty_MA);
			Controls.Add(LabelRD_Analityk);
			Controls.Add(LabelRD_Dokumentu);
			Controls.Add(LabelSL_do_pary);
			Controls.Add(LabelNr_pary);
			Controls.Add(LabelTermin_zaplaty);
			Controls.Add(LabelData_zaplaty);
			Controls.Add(LabelWSK_noty);
			Controls.Add(LabelZaplata);
			Controls.Add(LabelNal_Zob_);
			Controls.Add(LabelData_wplywu);
			Controls.Add(LabelCzy_VAT);
			Controls.Add(LabelPoz_VAT);
			Controls.Add(LabelLp_DZ_);
			Controls.Add(LabelData_ksiegowania);
			Controls.Add(LabelMiesiac);
			Controls.Add(LabelRok);
			Controls.Add(LabelBzBo);
			Controls.Add(LabelOperator);
			Controls.Add(LabelAutoDek);
			Controls.Add(LabelNr_dekretu);
			Controls.Add(LabelSymbol_Waluty);
			Controls.Add(LabelKurs);
			Controls.Add(LabelJednostkaPrzeliczeni);
			Controls.Add(LabelWaluta_WN);
			Controls.Add(LabelWaluta_MA);
			Controls.Add(LabelWskWyliczenia);
			Controls.Add(LabelData_Granica);
			Controls.Add(LabelNrDok_2);
			Controls.Add(LabelDataRejestracji);
			Controls.Add(LabelCzasRejestracji);
			Controls.Add(LabelOperatorRejestracji);
			Controls.Add(LabelAutoRK);
			Controls.Add(LabelDekr);
			Controls.Add(LabelKlucz_IDOKDOD);
			Controls.Add(LabelRkZr_Kwota);
			Controls.Add(LabelRkZr_Dowod);
			Controls.Add(LabelRkZr_NrKolejny);
			Controls.Add(LabelRkBl_Kwota);
			Controls.Add(LabelRkBl_Dowod);
			Controls.Add(LabelRkBl_NrKolejny);
			Controls.Add(LabelMcDowRK);
			Controls.Add(LabelRokDowRk);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location = new System.Drawing.Point(5, 13);
			Size = new System.Drawing.Size(5260, 578);
			DataScroll.Scroll += new ScrollEventHandler( DataScroll_Scroll );
			MouseWheel += new MouseEventHandler( Browse_5_DekretyTable_Wheel );
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
