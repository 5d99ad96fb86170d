/*
 * Shows purchase-request history records as a scrollable grid: a header row of column captions and
 * separators, and a fixed set of reusable row controls that act as a sliding window over a
 * filtered list of record positions. The parent task provides the data source and the execution
 * control. InitializeTable must run first: it attaches the data source and filter, binds the
 * record buffer's fields, and builds a TableHandler that calls back into SetupRowsPosition,
 * DataInitialize and InitializeRow. The scrollbar value is the absolute filter position of the
 * selected record, and dataScrollPosition is the position shown in the top row. Every navigation
 * path ends in SetupRowsPosition, which re-selects rows, asks the parent to load the selected
 * record and terminates the parent task when that load fails. DataInitialize fills the single
 * shared record buffer for one row and caches which row it holds.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150 {
//------------------------------------------------------------------------------
//------------------------------------------------------------------------------
	public class Browse_RejWnioskiZakupoweHisTable : System.Windows.Forms.UserControl {
		/// <summary>
		/// Field stack built over the parent task in RegisterFields; each column of the record
		/// buffer registers itself on it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps visible positions to data-source rows. It is created once from the source's row
		/// count and rebuilt only after ResetData sets it to null.
		/// </summary>
		DataFilter dataFilter;
		/// <summary>
		/// Owner of the data source and execution control. Methods that check for null return early
		/// when it is missing, but several others dereference it directly.
		/// </summary>
		[ParentProgram(false, false)] public Browse_RejWnioskiZakupoweHis parentTask;  // parent [TASK] for data access
		/// <summary>
		/// Hosts the row controls, stacked 20 pixels apart, and the scrollbar.
		/// </summary>
		private System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// Value is the absolute filter position of the selected record. Maximum is used by LastRow
		/// and by ChangeRow as the upper bound.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of row controls that is reused while scrolling. Its length is the page size
		/// for NextScreen and PreviousScreen.
		/// </summary>
		Browse_RejWnioskiZakupoweHisTableRow[] Rows;
		/// <summary>
		/// The row control that SetupRowsPosition last marked as selected.
		/// </summary>
		public Browse_RejWnioskiZakupoweHisTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in Rows[0]. SetupRowsPosition moves it only as far as needed to
		/// keep the scrollbar value inside the window.
		/// </summary>
		int dataScrollPosition;
		/// <summary>
		/// Source that DataInitialize reads rows from. It is copied from the parent in
		/// InitializeData and is null until then.
		/// </summary>
		public DataEngine DataSourcetableRejWnioskiZakupoweHist;

		/// <summary>
		/// Header separators: 2-pixel Fixed3D labels placed at each column boundary, just left of
		/// the matching caption label.
		/// </summary>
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
		private System.Windows.Forms.Label borderLabel163;
		private System.Windows.Forms.Label borderLabel164;
		private System.Windows.Forms.Label borderLabel165;
		private System.Windows.Forms.Label borderLabel166;
		private System.Windows.Forms.Label borderLabel167;
		private System.Windows.Forms.Label borderLabel168;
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
		/// <summary>
		/// Header caption labels, one per column, in the same order as the record buffer's fields.
		/// </summary>
		public WideLabel LabelLpZapisu;
		public WideLabel LabelLpZapisuRel;
		public WideLabel LabelRok;
		public WideLabel LabelNrWniosku;
		public WideLabel LabelDataWniosku;
		public WideLabel LabelNrZapotrzebowania;
		public WideLabel LabelLpPozGlownejPlan;
		public WideLabel LabelInicjator_Wydzial;
		public WideLabel LabelInicjator_NazwaWydzialu;
		public WideLabel LabelNazwaZamowienia;
		public WideLabel LabelUzasadnienie;
		public WideLabel LabelWartoscSzacunkowa;
		public WideLabel LabelWartoscSzacunkowaEUR;
		public WideLabel LabelKursEUR;
		public WideLabel LabelWyliczenie_PodstawaI_inne;
		public WideLabel LabelWyliczenie_Podstawa1;
		public WideLabel LabelWyliczenie_Podstawa2;
		public WideLabel LabelWyliczenie_Podstawa3;
		public WideLabel LabelWyliczenie_Data;
		public WideLabel LabelWyliczenie_Osoba;
		public WideLabel LabelTermilUmowy;
		public WideLabel LabelTermRealizacji_1;
		public WideLabel LabelTermRealizacji_2;
		public WideLabel LabelTermRealizacji_3;
		public WideLabel LabelTermRealizacji_4;
		public WideLabel LabelTrybUdzieleniaZamowienia;
		public WideLabel LabelKryteriumOceny;
		public WideLabel LabelWarunkiPostepowania;
		public WideLabel LabelListaWykonawcow;
		public WideLabel LabelUzasadnieniePostepowania;
		public WideLabel LabelTerminOgloszenia;
		public WideLabel LabelTerminZlozeniaOferty;
		public WideLabel LabelTerminWyboruOferty;
		public WideLabel LabelTerminPodpisaniaUmowy;
		public WideLabel LabelSkladKomisji;
		public WideLabel LabelInneInformacje;
		public WideLabel LabelKlasyfikacjaZamowienia;
		public WideLabel LabelKontroler_PozPlanFinasowy;
		public WideLabel LabelKontroler_PozPlanInwest;
		public WideLabel LabelZatwierdzony;
		public WideLabel LabelA1;
		public WideLabel LabelA2;
		public WideLabel LabelA3;
		public WideLabel LabelA4;
		public WideLabel LabelA5;
		public WideLabel LabelA5_1;
		public WideLabel LabelA5_2;
		public WideLabel LabelA5_3;
		public WideLabel LabelA5_4;
		public WideLabel LabelA5_5;
		public WideLabel LabelK1;
		public WideLabel LabelK2;
		public WideLabel LabelK3;
		public WideLabel LabelL1;
		public WideLabel LabelL2;
		public WideLabel LabelL3;
		public WideLabel LabelL4;
		public WideLabel LabelL5;
		public WideLabel LabelD1;
		public WideLabel LabelD2;
		public WideLabel LabelD3;
		public WideLabel LabelD4;
		public WideLabel LabelD5;
		public WideLabel LabelN1;
		public WideLabel LabelN2;
		public WideLabel LabelN3;
		public WideLabel LabelN4;
		public WideLabel LabelN5;
		public WideLabel LabelA30_1;
		public WideLabel LabelA30_2;
		public WideLabel LabelA50;
		public WideLabel LabelA255;
		public WideLabel LabelOper;
		public WideLabel LabelDataCzas;

		/// <summary>
		/// Shared single-record buffer that DataInitialize fills and the search getters read.
		/// InitializeData replaces it with a new instance when dbInit is set.
		/// </summary>
		public TableRejWnioskiZakupoweHist tableRejWnioskiZakupoweHist = new TableRejWnioskiZakupoweHist();
		/// <summary>
		/// Data row currently held in the buffer, or TABLE_ROW_NOT_LOADED. It lets DataInitialize
		/// skip a reload for the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// When true, the next InitializeData reattaches the data source and creates a fresh
		/// buffer. ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Creates the header through InitializeComponent, then builds the row pool. This must come
		/// after InitializeComponent because the rows are added to DataPanel.
		/// </summary>
		public Browse_RejWnioskiZakupoweHisTable() {
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// The designer gets an empty row pool so that no runtime row controls are created at
			// design time.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				this.Rows = new Browse_RejWnioskiZakupoweHisTableRow[0];
			} else {
				// Layout is suspended while the rows are added and resumed once at the end,
				// instead of once for each row.
				this.SuspendLayout();
				// The pool holds 14 rows. This length sets the page size and the window arithmetic
				// in SetupRowsPosition.
				this.Rows = new Browse_RejWnioskiZakupoweHisTableRow[14];
				for (int i = 0; i < Rows.Length; i++) {
					Rows[i] = new Browse_RejWnioskiZakupoweHisTableRow();
					// Each row keeps a back reference to this table and its own slot index, so a
					// row can be mapped to a filter position as slot plus dataScrollPosition.
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					// Rows are 20 pixels apart, so row i sits at y = i*20; row 13, the last, sits
					// at y = 260.
					Rows[i].Location = new System.Drawing.Point(0, (i) * 20);
					// Only row 0 starts visible.
					Rows[i].Visible = i == 0;
					DataPanel.Controls.Add(Rows[i]);
				}
				this.ResumeLayout(false);
				this.PerformLayout();
			}
		}

		/// <summary>
		/// Virtual hook with an empty body here. InitializeTable, DataInitialize and TerminateTable
		/// call it so a subclass can detach its handlers before the buffer changes.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {
		}

		/// <summary>
		/// Rebuilds the field stack over the parent task and registers every buffer column on it,
		/// in column order. It does nothing without a parent. InitializeTable calls it after
		/// InitializeData so that it binds the buffer instance that is current at that point.
		/// </summary>
		void RegisterFields() {
			if (parentTask == null) {
				return;
			}
			// A new stack is created on each call, so registrations from an earlier call are not
			// carried over.
			reflect = new FieldStack(parentTask, false);
			tableRejWnioskiZakupoweHist.RegisterLpZapisu(reflect);
			tableRejWnioskiZakupoweHist.RegisterLpZapisuRel(reflect);
			tableRejWnioskiZakupoweHist.RegisterRok(reflect);
			tableRejWnioskiZakupoweHist.RegisterNrWniosku(reflect);
			tableRejWnioskiZakupoweHist.RegisterDataWniosku(reflect);
			tableRejWnioskiZakupoweHist.RegisterNrZapotrzebowania(reflect);
			tableRejWnioskiZakupoweHist.RegisterLpPozGlownejPlan(reflect);
			tableRejWnioskiZakupoweHist.RegisterInicjator_Wydzial(reflect);
			tableRejWnioskiZakupoweHist.RegisterInicjator_NazwaWydzialu(reflect);
			tableRejWnioskiZakupoweHist.RegisterNazwaZamowienia(reflect);
			tableRejWnioskiZakupoweHist.RegisterUzasadnienie(reflect);
			tableRejWnioskiZakupoweHist.RegisterWartoscSzacunkowa(reflect);
			tableRejWnioskiZakupoweHist.RegisterWartoscSzacunkowaEUR(reflect);
			tableRejWnioskiZakupoweHist.RegisterKursEUR(reflect);
			tableRejWnioskiZakupoweHist.RegisterWyliczenie_PodstawaI_inne(reflect);
			tableRejWnioskiZakupoweHist.RegisterWyliczenie_Podstawa1(reflect);
			tableRejWnioskiZakupoweHist.RegisterWyliczenie_Podstawa2(reflect);
			tableRejWnioskiZakupoweHist.RegisterWyliczenie_Podstawa3(reflect);
			tableRejWnioskiZakupoweHist.RegisterWyliczenie_Data(reflect);
			tableRejWnioskiZakupoweHist.RegisterWyliczenie_Osoba(reflect);
			tableRejWnioskiZakupoweHist.RegisterTermilUmowy(reflect);
			tableRejWnioskiZakupoweHist.RegisterTermRealizacji_1(reflect);
			tableRejWnioskiZakupoweHist.RegisterTermRealizacji_2(reflect);
			tableRejWnioskiZakupoweHist.RegisterTermRealizacji_3(reflect);
			tableRejWnioskiZakupoweHist.RegisterTermRealizacji_4(reflect);
			tableRejWnioskiZakupoweHist.RegisterTrybUdzieleniaZamowienia(reflect);
			tableRejWnioskiZakupoweHist.RegisterKryteriumOceny(reflect);
			tableRejWnioskiZakupoweHist.RegisterWarunkiPostepowania(reflect);
			tableRejWnioskiZakupoweHist.RegisterListaWykonawcow(reflect);
			tableRejWnioskiZakupoweHist.RegisterUzasadnieniePostepowania(reflect);
			tableRejWnioskiZakupoweHist.RegisterTerminOgloszenia(reflect);
			tableRejWnioskiZakupoweHist.RegisterTerminZlozeniaOferty(reflect);
			tableRejWnioskiZakupoweHist.RegisterTerminWyboruOferty(reflect);
			tableRejWnioskiZakupoweHist.RegisterTerminPodpisaniaUmowy(reflect);
			tableRejWnioskiZakupoweHist.RegisterSkladKomisji(reflect);
			tableRejWnioskiZakupoweHist.RegisterInneInformacje(reflect);
			tableRejWnioskiZakupoweHist.RegisterKlasyfikacjaZamowienia(reflect);
			tableRejWnioskiZakupoweHist.RegisterKontroler_PozPlanFinasowy(reflect);
			tableRejWnioskiZakupoweHist.RegisterKontroler_PozPlanInwest(reflect);
			tableRejWnioskiZakupoweHist.RegisterZatwierdzony(reflect);
			tableRejWnioskiZakupoweHist.RegisterA1(reflect);
			tableRejWnioskiZakupoweHist.RegisterA2(reflect);
			tableRejWnioskiZakupoweHist.RegisterA3(reflect);
			tableRejWnioskiZakupoweHist.RegisterA4(reflect);
			tableRejWnioskiZakupoweHist.RegisterA5(reflect);
			tableRejWnioskiZakupoweHist.RegisterA5_1(reflect);
			tableRejWnioskiZakupoweHist.RegisterA5_2(reflect);
			tableRejWnioskiZakupoweHist.RegisterA5_3(reflect);
			tableRejWnioskiZakupoweHist.RegisterA5_4(reflect);
			tableRejWnioskiZakupoweHist.RegisterA5_5(reflect);
			tableRejWnioskiZakupoweHist.RegisterK1(reflect);
			tableRejWnioskiZakupoweHist.RegisterK2(reflect);
			tableRejWnioskiZakupoweHist.RegisterK3(reflect);
			tableRejWnioskiZakupoweHist.RegisterL1(reflect);
			tableRejWnioskiZakupoweHist.RegisterL2(reflect);
			tableRejWnioskiZakupoweHist.RegisterL3(reflect);
			tableRejWnioskiZakupoweHist.RegisterL4(reflect);
			tableRejWnioskiZakupoweHist.RegisterL5(reflect);
			tableRejWnioskiZakupoweHist.RegisterD1(reflect);
			tableRejWnioskiZakupoweHist.RegisterD2(reflect);
			tableRejWnioskiZakupoweHist.RegisterD3(reflect);
			tableRejWnioskiZakupoweHist.RegisterD4(reflect);
			tableRejWnioskiZakupoweHist.RegisterD5(reflect);
			tableRejWnioskiZakupoweHist.RegisterN1(reflect);
			tableRejWnioskiZakupoweHist.RegisterN2(reflect);
			tableRejWnioskiZakupoweHist.RegisterN3(reflect);
			tableRejWnioskiZakupoweHist.RegisterN4(reflect);
			tableRejWnioskiZakupoweHist.RegisterN5(reflect);
			tableRejWnioskiZakupoweHist.RegisterA30_1(reflect);
			tableRejWnioskiZakupoweHist.RegisterA30_2(reflect);
			tableRejWnioskiZakupoweHist.RegisterA50(reflect);
			tableRejWnioskiZakupoweHist.RegisterA255(reflect);
			tableRejWnioskiZakupoweHist.RegisterOper(reflect);
			tableRejWnioskiZakupoweHist.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Loads the record at data row RowNumber into the shared buffer and returns whether a
		/// record is available. TableHandler receives this method as its data-initialize callback.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			// Cache hit: the buffer already holds this row, so nothing is reread.
			if (RowNumber == TableDataRow) {
				return true;
			}
			// The cache is cleared before any work, so an early false return leaves the buffer
			// marked as not loaded and the next call retries.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a new blank record and is not read from the source. Every
			// column is set to a default: 0 for numbers, an empty string for text and codes,
			// Dates.InitialDate for dates and false for yes/no flags.
			if (parentTask.executionControl.IsCreateMode && (RowNumber == 0)) {
				tableRejWnioskiZakupoweHist.ResetIdentity();
				tableRejWnioskiZakupoweHist.LpZapisu = 0;
				tableRejWnioskiZakupoweHist.LpZapisuRel = 0;
				tableRejWnioskiZakupoweHist.Rok = 0;
				tableRejWnioskiZakupoweHist.NrWniosku = 0;
				tableRejWnioskiZakupoweHist.DataWniosku = Dates.InitialDate;
				tableRejWnioskiZakupoweHist.NrZapotrzebowania = 0;
				tableRejWnioskiZakupoweHist.LpPozGlownejPlan = 0;
				tableRejWnioskiZakupoweHist.Inicjator_Wydzial.K_Kod_ze_slownika = "";
				tableRejWnioskiZakupoweHist.Inicjator_NazwaWydzialu = "";
				tableRejWnioskiZakupoweHist.NazwaZamowienia = "";
				tableRejWnioskiZakupoweHist.Uzasadnienie = "";
				tableRejWnioskiZakupoweHist.WartoscSzacunkowa.wartosc = 0;
				tableRejWnioskiZakupoweHist.WartoscSzacunkowaEUR.wartosc = 0;
				tableRejWnioskiZakupoweHist.KursEUR = 0;
				tableRejWnioskiZakupoweHist.Wyliczenie_PodstawaI_inne = "";
				tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa1 = "";
				tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa2 = "";
				tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa3 = "";
				tableRejWnioskiZakupoweHist.Wyliczenie_Data = Dates.InitialDate;
				tableRejWnioskiZakupoweHist.Wyliczenie_Osoba = "";
				tableRejWnioskiZakupoweHist.TermilUmowy = Dates.InitialDate;
				tableRejWnioskiZakupoweHist.TermRealizacji_1 = Dates.InitialDate;
				tableRejWnioskiZakupoweHist.TermRealizacji_2 = Dates.InitialDate;
				tableRejWnioskiZakupoweHist.TermRealizacji_3 = Dates.InitialDate;
				tableRejWnioskiZakupoweHist.TermRealizacji_4 = Dates.InitialDate;
				tableRejWnioskiZakupoweHist.TrybUdzieleniaZamowienia = "";
				tableRejWnioskiZakupoweHist.KryteriumOceny = "";
				tableRejWnioskiZakupoweHist.WarunkiPostepowania = "";
				tableRejWnioskiZakupoweHist.ListaWykonawcow = "";
				tableRejWnioskiZakupoweHist.UzasadnieniePostepowania = "";
				tableRejWnioskiZakupoweHist.TerminOgloszenia = Dates.InitialDate;
				tableRejWnioskiZakupoweHist.TerminZlozeniaOferty = Dates.InitialDate;
				tableRejWnioskiZakupoweHist.TerminWyboruOferty = Dates.InitialDate;
				tableRejWnioskiZakupoweHist.TerminPodpisaniaUmowy = Dates.InitialDate;
				tableRejWnioskiZakupoweHist.SkladKomisji = "";
				tableRejWnioskiZakupoweHist.InneInformacje = "";
				tableRejWnioskiZakupoweHist.KlasyfikacjaZamowienia = "";
				tableRejWnioskiZakupoweHist.Kontroler_PozPlanFinasowy = "";
				tableRejWnioskiZakupoweHist.Kontroler_PozPlanInwest = "";
				tableRejWnioskiZakupoweHist.Zatwierdzony.Tak_Nie_P = false;
				tableRejWnioskiZakupoweHist.A1 = "";
				tableRejWnioskiZakupoweHist.A2 = "";
				tableRejWnioskiZakupoweHist.A3 = "";
				tableRejWnioskiZakupoweHist.A4 = "";
				tableRejWnioskiZakupoweHist.A5 = "";
				tableRejWnioskiZakupoweHist.A5_1 = "";
				tableRejWnioskiZakupoweHist.A5_2 = "";
				tableRejWnioskiZakupoweHist.A5_3 = "";
				tableRejWnioskiZakupoweHist.A5_4 = "";
				tableRejWnioskiZakupoweHist.A5_5 = "";
				tableRejWnioskiZakupoweHist.K1.K_Kod_ze_slownika = "";
				tableRejWnioskiZakupoweHist.K2.K_Kod_ze_slownika = "";
				tableRejWnioskiZakupoweHist.K3.K_Kod_ze_slownika = "";
				tableRejWnioskiZakupoweHist.L1.Tak_Nie_P = false;
				tableRejWnioskiZakupoweHist.L2.Tak_Nie_P = false;
				tableRejWnioskiZakupoweHist.L3.Tak_Nie_P = false;
				tableRejWnioskiZakupoweHist.L4.Tak_Nie_P = false;
				tableRejWnioskiZakupoweHist.L5.Tak_Nie_P = false;
				tableRejWnioskiZakupoweHist.D1.Data_string = "";
				tableRejWnioskiZakupoweHist.D2.Data_string = "";
				tableRejWnioskiZakupoweHist.D3.Data_string = "";
				tableRejWnioskiZakupoweHist.D4.Data_string = "";
				tableRejWnioskiZakupoweHist.D5.Data_string = "";
				tableRejWnioskiZakupoweHist.N1.wartosc = 0;
				tableRejWnioskiZakupoweHist.N2.wartosc = 0;
				tableRejWnioskiZakupoweHist.N3.wartosc = 0;
				tableRejWnioskiZakupoweHist.N4.wartosc = 0;
				tableRejWnioskiZakupoweHist.N5.wartosc = 0;
				tableRejWnioskiZakupoweHist.A30_1 = "";
				tableRejWnioskiZakupoweHist.A30_2 = "";
				tableRejWnioskiZakupoweHist.A50 = "";
				tableRejWnioskiZakupoweHist.A255 = "";
				tableRejWnioskiZakupoweHist.Oper.Operator = "";
				tableRejWnioskiZakupoweHist.DataCzas = Dates.InitialDate;
			} else {
				// The identity is reset before the null and existence checks, so a failed read
				// also leaves the buffer without the previous row's identity.
				tableRejWnioskiZakupoweHist.ResetIdentity();
				// With no data source attached, which happens when InitializeData has not run with
				// a parent, there is nothing to read.
				if (DataSourcetableRejWnioskiZakupoweHist == null) {
					return false;
				}
				// A row outside the source returns false and leaves TableDataRow as not loaded.
				if (!DataSourcetableRejWnioskiZakupoweHist.HasRow(RowNumber)) {
					return false;
				}
				// One row view is read, and then each column's Read method copies its value into
				// the buffer, starting with the identity.
				DataRowView dataRow = DataSourcetableRejWnioskiZakupoweHist.ReadRow(RowNumber);
				tableRejWnioskiZakupoweHist.ReadIdentity(dataRow);
				tableRejWnioskiZakupoweHist.ReadLpZapisu(dataRow);
				tableRejWnioskiZakupoweHist.ReadLpZapisuRel(dataRow);
				tableRejWnioskiZakupoweHist.ReadRok(dataRow);
				tableRejWnioskiZakupoweHist.ReadNrWniosku(dataRow);
				tableRejWnioskiZakupoweHist.ReadDataWniosku(dataRow);
				tableRejWnioskiZakupoweHist.ReadNrZapotrzebowania(dataRow);
				tableRejWnioskiZakupoweHist.ReadLpPozGlownejPlan(dataRow);
				tableRejWnioskiZakupoweHist.ReadInicjator_Wydzial(dataRow);
				tableRejWnioskiZakupoweHist.ReadInicjator_NazwaWydzialu(dataRow);
				tableRejWnioskiZakupoweHist.ReadNazwaZamowienia(dataRow);
				tableRejWnioskiZakupoweHist.ReadUzasadnienie(dataRow);
				tableRejWnioskiZakupoweHist.ReadWartoscSzacunkowa(dataRow);
				tableRejWnioskiZakupoweHist.ReadWartoscSzacunkowaEUR(dataRow);
				tableRejWnioskiZakupoweHist.ReadKursEUR(dataRow);
				tableRejWnioskiZakupoweHist.ReadWyliczenie_PodstawaI_inne(dataRow);
				tableRejWnioskiZakupoweHist.ReadWyliczenie_Podstawa1(dataRow);
				tableRejWnioskiZakupoweHist.ReadWyliczenie_Podstawa2(dataRow);
				tableRejWnioskiZakupoweHist.ReadWyliczenie_Podstawa3(dataRow);
				tableRejWnioskiZakupoweHist.ReadWyliczenie_Data(dataRow);
				tableRejWnioskiZakupoweHist.ReadWyliczenie_Osoba(dataRow);
				tableRejWnioskiZakupoweHist.ReadTermilUmowy(dataRow);
				tableRejWnioskiZakupoweHist.ReadTermRealizacji_1(dataRow);
				tableRejWnioskiZakupoweHist.ReadTermRealizacji_2(dataRow);
				tableRejWnioskiZakupoweHist.ReadTermRealizacji_3(dataRow);
				tableRejWnioskiZakupoweHist.ReadTermRealizacji_4(dataRow);
				tableRejWnioskiZakupoweHist.ReadTrybUdzieleniaZamowienia(dataRow);
				tableRejWnioskiZakupoweHist.ReadKryteriumOceny(dataRow);
				tableRejWnioskiZakupoweHist.ReadWarunkiPostepowania(dataRow);
				tableRejWnioskiZakupoweHist.ReadListaWykonawcow(dataRow);
				tableRejWnioskiZakupoweHist.ReadUzasadnieniePostepowania(dataRow);
				tableRejWnioskiZakupoweHist.ReadTerminOgloszenia(dataRow);
				tableRejWnioskiZakupoweHist.ReadTerminZlozeniaOferty(dataRow);
				tableRejWnioskiZakupoweHist.ReadTerminWyboruOferty(dataRow);
				tableRejWnioskiZakupoweHist.ReadTerminPodpisaniaUmowy(dataRow);
				tableRejWnioskiZakupoweHist.ReadSkladKomisji(dataRow);
				tableRejWnioskiZakupoweHist.ReadInneInformacje(dataRow);
				tableRejWnioskiZakupoweHist.ReadKlasyfikacjaZamowienia(dataRow);
				tableRejWnioskiZakupoweHist.ReadKontroler_PozPlanFinasowy(dataRow);
				tableRejWnioskiZakupoweHist.ReadKontroler_PozPlanInwest(dataRow);
				tableRejWnioskiZakupoweHist.ReadZatwierdzony(dataRow);
				tableRejWnioskiZakupoweHist.ReadA1(dataRow);
				tableRejWnioskiZakupoweHist.ReadA2(dataRow);
				tableRejWnioskiZakupoweHist.ReadA3(dataRow);
				tableRejWnioskiZakupoweHist.ReadA4(dataRow);
				tableRejWnioskiZakupoweHist.ReadA5(dataRow);
				tableRejWnioskiZakupoweHist.ReadA5_1(dataRow);
				tableRejWnioskiZakupoweHist.ReadA5_2(dataRow);
				tableRejWnioskiZakupoweHist.ReadA5_3(dataRow);
				tableRejWnioskiZakupoweHist.ReadA5_4(dataRow);
				tableRejWnioskiZakupoweHist.ReadA5_5(dataRow);
				tableRejWnioskiZakupoweHist.ReadK1(dataRow);
				tableRejWnioskiZakupoweHist.ReadK2(dataRow);
				tableRejWnioskiZakupoweHist.ReadK3(dataRow);
				tableRejWnioskiZakupoweHist.ReadL1(dataRow);
				tableRejWnioskiZakupoweHist.ReadL2(dataRow);
				tableRejWnioskiZakupoweHist.ReadL3(dataRow);
				tableRejWnioskiZakupoweHist.ReadL4(dataRow);
				tableRejWnioskiZakupoweHist.ReadL5(dataRow);
				tableRejWnioskiZakupoweHist.ReadD1(dataRow);
				tableRejWnioskiZakupoweHist.ReadD2(dataRow);
				tableRejWnioskiZakupoweHist.ReadD3(dataRow);
				tableRejWnioskiZakupoweHist.ReadD4(dataRow);
				tableRejWnioskiZakupoweHist.ReadD5(dataRow);
				tableRejWnioskiZakupoweHist.ReadN1(dataRow);
				tableRejWnioskiZakupoweHist.ReadN2(dataRow);
				tableRejWnioskiZakupoweHist.ReadN3(dataRow);
				tableRejWnioskiZakupoweHist.ReadN4(dataRow);
				tableRejWnioskiZakupoweHist.ReadN5(dataRow);
				tableRejWnioskiZakupoweHist.ReadA30_1(dataRow);
				tableRejWnioskiZakupoweHist.ReadA30_2(dataRow);
				tableRejWnioskiZakupoweHist.ReadA50(dataRow);
				tableRejWnioskiZakupoweHist.ReadA255(dataRow);
				tableRejWnioskiZakupoweHist.ReadOper(dataRow);
				tableRejWnioskiZakupoweHist.ReadDataCzas(dataRow);
			}
			// The loaded row is recorded only after a successful fill or blank, so later calls for
			// the same row hit the cache.
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Attaches the data source and filter. It returns early without a parent.
		/// </summary>
		void InitializeData() {
			if (parentTask == null) {
				return;
			}
			// When dbInit is set, the cache is invalidated, the buffer is replaced, and the data
			// source is taken again from the parent. This is why RegisterFields must run after
			// this method and not before.
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableRejWnioskiZakupoweHist = new TableRejWnioskiZakupoweHist();
				DataSourcetableRejWnioskiZakupoweHist = null;
				DataSourcetableRejWnioskiZakupoweHist = parentTask.DataSourcetableRejWnioskiZakupoweHist;
				dbInit = false;
			}
			// The filter is sized from the source's row count when it is created. Rows added later
			// are not reflected until ResetData clears the filter.
			if (dataFilter == null) {
				dataFilter = new DataFilter(DataSourcetableRejWnioskiZakupoweHist.RowCount());
			}
		}

		/// <summary>
		/// Repositions the window and reports whether the filter has any entries. It returns false
		/// when loading the selected record fails.
		/// </summary>
		public virtual bool FetchData() {
			if (!SetupRowsPosition()) {
				return false;
			}
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Range callback handed to TableHandler. It always returns true, so the table applies no
		/// range restriction of its own.
		/// </summary>
		bool Range() {
			return true;
		}

		/// <summary>
		/// Locate callback handed to TableHandler. It always returns true.
		/// </summary>
		bool Locate() {
			return true;
		}

		/// <summary>
		/// Mouse wheel handler. Wheel down (negative Delta) moves to the next row, and wheel up
		/// moves to the previous one, one row per event.
		/// </summary>
		void Browse_RejWnioskiZakupoweHisTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
			// The handler ignores wheel events when there is no execution control, when keys are
			// disabled, or when a wheel move is already in progress.
			if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
				return;
			}
			// The shared TableWheelLock flag stays set for the whole move so that a re-entrant
			// wheel event during loading is ignored.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Prepares the table for display and returns the handler's InitializeView result, or true
		/// when no filter exists. findRow is passed on to TableHandler.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			// The order matters: the data source and buffer are set up first, then the fields and
			// search getters are bound to that buffer, and then the handler is built over them.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			// The filter is null only when there is no parent, so the handler is not built in that
			// case.
			if (dataFilter != null) {
				// The handler receives the scrollbar, the filter and source, the 14-row page size,
				// the current window start, and the callbacks it uses to position rows and load
				// data.
				tableHandler = new TableHandler(
					parentTask.executionControl, DataScroll, dataFilter, DataSourcetableRejWnioskiZakupoweHist,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt (InitializeRow),
					Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				// InitializeView may shift the window, so the start position is copied back from
				// the handler.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		/// <summary>
		/// Called when the table is closed. Here it only runs the unregister hook.
		/// </summary>
		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Row callback for TableHandler. It loads the row control in slot row with data row data;
		/// -1 is the value SetupRowsPosition passes for an empty slot.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// After the user scrolls, the window is re-aligned to the new scrollbar value. A failed
		/// record load closes the parent task.
		/// </summary>
		void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
			// This call only has an effect after ResetData; otherwise it leaves the existing
			// source and filter in place.
			InitializeData();
			if ((!SetupRowsPosition()) && (parentTask != null)) {
				parentTask.Terminate();
			}
		}

		/// <summary>
		/// Selects the record shown in slot row of the current window. Example: with
		/// dataScrollPosition 7 and row 2, the scrollbar moves to position 9.
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			// The move happens only if the target lies inside the filter and is not already
			// selected, so clicking the current row does not reload it.
			if (((row + dataScrollPosition) < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value)) {
				DataScroll.Value = row + dataScrollPosition;
				if ((!SetupRowsPosition()) && (parentTask != null)) {
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Keeps the scrollbar's selected position inside the 14-row window, marks the selected
		/// row, asks the parent to load that record when needed, and refreshes the row controls. It
		/// returns false only when the parent's load fails.
		/// </summary>
		bool SetupRowsPosition() {
			// Without a filter, which means no parent or a pending ResetData, nothing can be
			// positioned, and the method reports success.
			if (dataFilter == null) {
				return true;
			}
			bool loadData = true;
			int i;
			int oldDataScrollPosition = dataScrollPosition;
			// Scrolling above the window moves the top of the window to the selection. Example:
			// window at 7 and value 3 gives a window at 3, with the selection in row 0.
			if (DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			// Scrolling below the window makes the selection the bottom row. Example: window at 0
			// and value 20 gives 20 - 14 + 1 = 7, so rows show positions 7 to 20 and the selection
			// is in slot 13.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition += 1;
			}
			// Exactly one slot, the one whose position equals the scrollbar value, is marked as
			// selected and saved in SelectedRow.
			for (i = 0; i < Rows.Length; i++) {
				if (i + dataScrollPosition == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				} else {
					Rows[i].SelectRow(false);
				}
			}
			// The parent reloads its record only when the task is active, a position is selected,
			// and the parent's current data row differs from the one the filter maps to. This
			// skips redundant loads.
			if ((parentTask != null) && parentTask.executionControl.IsActive && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))) {
				if (tableHandler != null) {
					// A row search in progress is cancelled before the load, because changing the
					// record ends it.
					tableHandler.CancelRowFind();
				}
				loadData = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// When the window did not move, only the selected slot is refreshed, and slots that
			// the filter maps to -1 are cleared. When the window moved, every slot is reloaded
			// from its new position.
			if (oldDataScrollPosition == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (i = 0; i < Rows.Length; i++) {
					if (dataFilter.Index(i + dataScrollPosition) == -1) {
						Rows[i].InitializeData(-1);
					}
				}
			} else {
				for (i = 0; i < Rows.Length; i++) {
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return loadData;
		}

		/// <summary>
		/// Moves the selection by delta rows. Common.TableRowChange computes the target from the
		/// current value, delta and the scrollbar Maximum. Nothing happens when the target equals
		/// the current value, and a failed load closes the parent task.
		/// </summary>
		void ChangeRow(int delta) {
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if ((!SetupRowsPosition()) && (parentTask != null)) {
					parentTask.Terminate();
				}
			}
		}

		public virtual void NextRow() {
			ChangeRow(1);
		}

		public virtual void PreviousRow() {
			ChangeRow(-1);
		}

		/// <summary>
		/// Moves by one page of 14 rows.
		/// </summary>
		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// The delta is Maximum minus the current value, so the target is the scrollbar Maximum.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// The delta is minus the current value, so the target is position 0.
		/// </summary>
		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Virtual hook with an empty body here. ResetData calls it before it discards the filter.
		/// </summary>
		public virtual void LoadData() {
		}

		/// <summary>
		/// Forces a full reload on the next InitializeData: the filter is rebuilt from a fresh row
		/// count, and the source and buffer are reattached.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Rebuilds the table from the data source and reports whether any records remain.
		/// </summary>
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			// Setting the parent's current row to -1 makes the comparison in SetupRowsPosition
			// differ for any valid position, so the parent reloads the selected record after the
			// refresh.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Replaces the parent's list of searchable values with one getter per column, in column
		/// order. Text columns are used as they are, and numbers, dates and flags through their
		/// string forms.
		/// </summary>
		void RegisterSearchableControls() {
			if (parentTask == null) {
				return;
			}
			// Clearing first keeps repeated InitializeTable calls from adding duplicate getters.
			parentTask.executionControl.ClearSearchableValues();
			// Each lambda reads the buffer field through this instance when the search runs, so it
			// sees the record that DataInitialize loaded last, including after InitializeData has
			// replaced the buffer.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.LpZapisu_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.LpZapisuRel_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.Rok_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.NrWniosku_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.DataWniosku_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.NrZapotrzebowania_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.LpPozGlownejPlan_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.Inicjator_Wydzial.K_Kod_ze_slownika));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.Inicjator_NazwaWydzialu));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.NazwaZamowienia));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.Uzasadnienie));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.WartoscSzacunkowa.wartosc_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.WartoscSzacunkowaEUR.wartosc_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.KursEUR_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.Wyliczenie_PodstawaI_inne));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa1));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa2));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa3));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.Wyliczenie_Data_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.Wyliczenie_Osoba));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.TermilUmowy_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.TermRealizacji_1_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.TermRealizacji_2_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.TermRealizacji_3_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.TermRealizacji_4_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.TrybUdzieleniaZamowienia));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.KryteriumOceny));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.WarunkiPostepowania));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.ListaWykonawcow));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.UzasadnieniePostepowania));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.TerminOgloszenia_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.TerminZlozeniaOferty_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.TerminWyboruOferty_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.TerminPodpisaniaUmowy_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.SkladKomisji));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.InneInformacje));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.KlasyfikacjaZamowienia));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.Kontroler_PozPlanFinasowy));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.Kontroler_PozPlanInwest));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.Zatwierdzony.Tak_Nie_P_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.A1));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.A2));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.A3));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.A4));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.A5));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.A5_1));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.A5_2));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.A5_3));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.A5_4));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.A5_5));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.K1.K_Kod_ze_slownika));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.K2.K_Kod_ze_slownika));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.K3.K_Kod_ze_slownika));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.L1.Tak_Nie_P_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.L2.Tak_Nie_P_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.L3.Tak_Nie_P_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.L4.Tak_Nie_P_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.L5.Tak_Nie_P_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.D1.Data_string));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.D2.Data_string));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.D3.Data_string));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.D4.Data_string));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.D5.Data_string));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.N1.wartosc_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.N2.wartosc_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.N3.wartosc_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.N4.wartosc_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.N5.wartosc_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.A30_1));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.A30_2));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.A50));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.A255));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.Oper.Operator));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableRejWnioskiZakupoweHist.DataCzas_String));
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
			this.LabelOper = new KMPRuntime.UI.WideLabel();
			this.LabelA255 = new KMPRuntime.UI.WideLabel();
			this.LabelA50 = new KMPRuntime.UI.WideLabel();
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
			this.LabelZatwierdzony = new KMPRuntime.UI.WideLabel();
			this.LabelKontroler_PozPlanInwest = new KMPRuntime.UI.WideLabel();
			this.LabelKontroler_PozPlanFinasowy = new KMPRuntime.UI.WideLabel();
			this.LabelKlasyfikacjaZamowienia = new KMPRuntime.UI.WideLabel();
			this.LabelInneInformacje = new KMPRuntime.UI.WideLabel();
			this.LabelSkladKomisji = new KMPRuntime.UI.WideLabel();
			this.LabelTerminPodpisaniaUmowy = new KMPRuntime.UI.WideLabel();
			this.LabelTerminWyboruOferty = new KMPRuntime.UI.WideLabel();
			this.LabelTerminZlozeniaOferty = new KMPRuntime.UI.WideLabel();
			this.LabelTerminOgloszenia = new KMPRuntime.UI.WideLabel();
			this.LabelUzasadnieniePostepowania = new KMPRuntime.UI.WideLabel();
			this.LabelListaWykonawcow = new KMPRuntime.UI.WideLabel();
			this.LabelWarunkiPostepowania = new KMPRuntime.UI.WideLabel();
			this.LabelKryteriumOceny = new KMPRuntime.UI.WideLabel();
			this.LabelTrybUdzieleniaZamowienia = new KMPRuntime.UI.WideLabel();
			this.LabelTermRealizacji_4 = new KMPRuntime.UI.WideLabel();
			this.LabelTermRealizacji_3 = new KMPRuntime.UI.WideLabel();
			this.LabelTermRealizacji_2 = new KMPRuntime.UI.WideLabel();
			this.LabelTermRealizacji_1 = new KMPRuntime.UI.WideLabel();
			this.LabelTermilUmowy = new KMPRuntime.UI.WideLabel();
			this.LabelWyliczenie_Osoba = new KMPRuntime.UI.WideLabel();
			this.LabelWyliczenie_Data = new KMPRuntime.UI.WideLabel();
			this.LabelWyliczenie_Podstawa3 = new KMPRuntime.UI.WideLabel();
			this.LabelWyliczenie_Podstawa2 = new KMPRuntime.UI.WideLabel();
			this.LabelWyliczenie_Podstawa1 = new KMPRuntime.UI.WideLabel();
			this.LabelWyliczenie_PodstawaI_inne = new KMPRuntime.UI.WideLabel();
			this.LabelKursEUR = new KMPRuntime.UI.WideLabel();
			this.LabelWartoscSzacunkowaEUR = new KMPRuntime.UI.WideLabel();
			this.LabelWartoscSzacunkowa = new KMPRuntime.UI.WideLabel();
			this.LabelUzasadnienie = new KMPRuntime.UI.WideLabel();
			this.LabelNazwaZamowienia = new KMPRuntime.UI.WideLabel();
			this.LabelInicjator_NazwaWydzialu = new KMPRuntime.UI.WideLabel();
			this.LabelInicjator_Wydzial = new KMPRuntime.UI.WideLabel();
			this.LabelLpPozGlownejPlan = new KMPRuntime.UI.WideLabel();
			this.LabelNrZapotrzebowania = new KMPRuntime.UI.WideLabel();
			this.LabelDataWniosku = new KMPRuntime.UI.WideLabel();
			this.LabelNrWniosku = new KMPRuntime.UI.WideLabel();
			this.LabelRok = new KMPRuntime.UI.WideLabel();
			this.LabelLpZapisuRel = new KMPRuntime.UI.WideLabel();
			this.LabelLpZapisu = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel149
			// 
			borderLabel149 = new System.Windows.Forms.Label();
			borderLabel149.Name = "borderLabel149";
			borderLabel149.AutoSize = false;
			borderLabel149.Text = "";
			borderLabel149.Location = new System.Drawing.Point(0, 0);
			borderLabel149.Size = new System.Drawing.Size(2, 18);
			borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel149);			
			// 
			// borderLabel150
			// 
			borderLabel150 = new System.Windows.Forms.Label();
			borderLabel150.Name = "borderLabel150";
			borderLabel150.AutoSize = false;
			borderLabel150.Text = "";
			borderLabel150.Location = new System.Drawing.Point(85, 0);
			borderLabel150.Size = new System.Drawing.Size(2, 18);
			borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel150);			
			// 
			// borderLabel151
			// 
			borderLabel151 = new System.Windows.Forms.Label();
			borderLabel151.Name = "borderLabel151";
			borderLabel151.AutoSize = false;
			borderLabel151.Text = "";
			borderLabel151.Location = new System.Drawing.Point(160, 0);
			borderLabel151.Size = new System.Drawing.Size(2, 18);
			borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel151);			
			// 
			// borderLabel152
			// 
			borderLabel152 = new System.Windows.Forms.Label();
			borderLabel152.Name = "borderLabel152";
			borderLabel152.AutoSize = false;
			borderLabel152.Text = "";
			borderLabel152.Location = new System.Drawing.Point(202, 0);
			borderLabel152.Size = new System.Drawing.Size(2, 18);
			borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel152);			
			// 
			// borderLabel153
			// 
			borderLabel153 = new System.Windows.Forms.Label();
			borderLabel153.Name = "borderLabel153";
			borderLabel153.AutoSize = false;
			borderLabel153.Text = "";
			borderLabel153.Location = new System.Drawing.Point(274, 0);
			borderLabel153.Size = new System.Drawing.Size(2, 18);
			borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel153);			
			// 
			// borderLabel154
			// 
			borderLabel154 = new System.Windows.Forms.Label();
			borderLabel154.Name = "borderLabel154";
			borderLabel154.AutoSize = false;
			borderLabel154.Text = "";
			borderLabel154.Location = new System.Drawing.Point(361, 0);
			borderLabel154.Size = new System.Drawing.Size(2, 18);
			borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel154);			
			// 
			// borderLabel155
			// 
			borderLabel155 = new System.Windows.Forms.Label();
			borderLabel155.Name = "borderLabel155";
			borderLabel155.AutoSize = false;
			borderLabel155.Text = "";
			borderLabel155.Location = new System.Drawing.Point(469, 0);
			borderLabel155.Size = new System.Drawing.Size(2, 18);
			borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel155);			
			// 
			// borderLabel156
			// 
			borderLabel156 = new System.Windows.Forms.Label();
			borderLabel156.Name = "borderLabel156";
			borderLabel156.AutoSize = false;
			borderLabel156.Text = "";
			borderLabel156.Location = new System.Drawing.Point(572, 0);
			borderLabel156.Size = new System.Drawing.Size(2, 18);
			borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel156);			
			// 
			// borderLabel157
			// 
			borderLabel157 = new System.Windows.Forms.Label();
			borderLabel157.Name = "borderLabel157";
			borderLabel157.AutoSize = false;
			borderLabel157.Text = "";
			borderLabel157.Location = new System.Drawing.Point(668, 0);
			borderLabel157.Size = new System.Drawing.Size(2, 18);
			borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel157);			
			// 
			// borderLabel158
			// 
			borderLabel158 = new System.Windows.Forms.Label();
			borderLabel158.Name = "borderLabel158";
			borderLabel158.AutoSize = false;
			borderLabel158.Text = "";
			borderLabel158.Location = new System.Drawing.Point(962, 0);
			borderLabel158.Size = new System.Drawing.Size(2, 18);
			borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel158);			
			// 
			// borderLabel159
			// 
			borderLabel159 = new System.Windows.Forms.Label();
			borderLabel159.Name = "borderLabel159";
			borderLabel159.AutoSize = false;
			borderLabel159.Text = "";
			borderLabel159.Location = new System.Drawing.Point(1678, 0);
			borderLabel159.Size = new System.Drawing.Size(2, 18);
			borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel159);			
			// 
			// borderLabel160
			// 
			borderLabel160 = new System.Windows.Forms.Label();
			borderLabel160.Name = "borderLabel160";
			borderLabel160.AutoSize = false;
			borderLabel160.Text = "";
			borderLabel160.Location = new System.Drawing.Point(2392, 0);
			borderLabel160.Size = new System.Drawing.Size(2, 18);
			borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel160);			
			// 
			// borderLabel161
			// 
			borderLabel161 = new System.Windows.Forms.Label();
			borderLabel161.Name = "borderLabel161";
			borderLabel161.AutoSize = false;
			borderLabel161.Text = "";
			borderLabel161.Location = new System.Drawing.Point(2520, 0);
			borderLabel161.Size = new System.Drawing.Size(2, 18);
			borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel161);			
			// 
			// borderLabel162
			// 
			borderLabel162 = new System.Windows.Forms.Label();
			borderLabel162.Name = "borderLabel162";
			borderLabel162.AutoSize = false;
			borderLabel162.Text = "";
			borderLabel162.Location = new System.Drawing.Point(2660, 0);
			borderLabel162.Size = new System.Drawing.Size(2, 18);
			borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel162);			
			// 
			// borderLabel163
			// 
			borderLabel163 = new System.Windows.Forms.Label();
			borderLabel163.Name = "borderLabel163";
			borderLabel163.AutoSize = false;
			borderLabel163.Text = "";
			borderLabel163.Location = new System.Drawing.Point(2782, 0);
			borderLabel163.Size = new System.Drawing.Size(2, 18);
			borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel163);			
			// 
			// borderLabel164
			// 
			borderLabel164 = new System.Windows.Forms.Label();
			borderLabel164.Name = "borderLabel164";
			borderLabel164.AutoSize = false;
			borderLabel164.Text = "";
			borderLabel164.Location = new System.Drawing.Point(3498, 0);
			borderLabel164.Size = new System.Drawing.Size(2, 18);
			borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel164);			
			// 
			// borderLabel165
			// 
			borderLabel165 = new System.Windows.Forms.Label();
			borderLabel165.Name = "borderLabel165";
			borderLabel165.AutoSize = false;
			borderLabel165.Text = "";
			borderLabel165.Location = new System.Drawing.Point(3652, 0);
			borderLabel165.Size = new System.Drawing.Size(2, 18);
			borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel165);			
			// 
			// borderLabel166
			// 
			borderLabel166 = new System.Windows.Forms.Label();
			borderLabel166.Name = "borderLabel166";
			borderLabel166.AutoSize = false;
			borderLabel166.Text = "";
			borderLabel166.Location = new System.Drawing.Point(3808, 0);
			borderLabel166.Size = new System.Drawing.Size(2, 18);
			borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel166);			
			// 
			// borderLabel167
			// 
			borderLabel167 = new System.Windows.Forms.Label();
			borderLabel167.Name = "borderLabel167";
			borderLabel167.AutoSize = false;
			borderLabel167.Text = "";
			borderLabel167.Location = new System.Drawing.Point(3962, 0);
			borderLabel167.Size = new System.Drawing.Size(2, 18);
			borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel167);			
			// 
			// borderLabel168
			// 
			borderLabel168 = new System.Windows.Forms.Label();
			borderLabel168.Name = "borderLabel168";
			borderLabel168.AutoSize = false;
			borderLabel168.Text = "";
			borderLabel168.Location = new System.Drawing.Point(4058, 0);
			borderLabel168.Size = new System.Drawing.Size(2, 18);
			borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel168);			
			// 
			// borderLabel169
			// 
			borderLabel169 = new System.Windows.Forms.Label();
			borderLabel169.Name = "borderLabel169";
			borderLabel169.AutoSize = false;
			borderLabel169.Text = "";
			borderLabel169.Location = new System.Drawing.Point(4352, 0);
			borderLabel169.Size = new System.Drawing.Size(2, 18);
			borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel169);			
			// 
			// borderLabel170
			// 
			borderLabel170 = new System.Windows.Forms.Label();
			borderLabel170.Name = "borderLabel170";
			borderLabel170.AutoSize = false;
			borderLabel170.Text = "";
			borderLabel170.Location = new System.Drawing.Point(4440, 0);
			borderLabel170.Size = new System.Drawing.Size(2, 18);
			borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel170);			
			// 
			// borderLabel171
			// 
			borderLabel171 = new System.Windows.Forms.Label();
			borderLabel171.Name = "borderLabel171";
			borderLabel171.AutoSize = false;
			borderLabel171.Text = "";
			borderLabel171.Location = new System.Drawing.Point(4536, 0);
			borderLabel171.Size = new System.Drawing.Size(2, 18);
			borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel171);			
			// 
			// borderLabel172
			// 
			borderLabel172 = new System.Windows.Forms.Label();
			borderLabel172.Name = "borderLabel172";
			borderLabel172.AutoSize = false;
			borderLabel172.Text = "";
			borderLabel172.Location = new System.Drawing.Point(4632, 0);
			borderLabel172.Size = new System.Drawing.Size(2, 18);
			borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel172);			
			// 
			// borderLabel173
			// 
			borderLabel173 = new System.Windows.Forms.Label();
			borderLabel173.Name = "borderLabel173";
			borderLabel173.AutoSize = false;
			borderLabel173.Text = "";
			borderLabel173.Location = new System.Drawing.Point(4729, 0);
			borderLabel173.Size = new System.Drawing.Size(2, 18);
			borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel173);			
			// 
			// borderLabel174
			// 
			borderLabel174 = new System.Windows.Forms.Label();
			borderLabel174.Name = "borderLabel174";
			borderLabel174.AutoSize = false;
			borderLabel174.Text = "";
			borderLabel174.Location = new System.Drawing.Point(4825, 0);
			borderLabel174.Size = new System.Drawing.Size(2, 18);
			borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel174);			
			// 
			// borderLabel175
			// 
			borderLabel175 = new System.Windows.Forms.Label();
			borderLabel175.Name = "borderLabel175";
			borderLabel175.AutoSize = false;
			borderLabel175.Text = "";
			borderLabel175.Location = new System.Drawing.Point(5120, 0);
			borderLabel175.Size = new System.Drawing.Size(2, 18);
			borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel175);			
			// 
			// borderLabel176
			// 
			borderLabel176 = new System.Windows.Forms.Label();
			borderLabel176.Name = "borderLabel176";
			borderLabel176.AutoSize = false;
			borderLabel176.Text = "";
			borderLabel176.Location = new System.Drawing.Point(5835, 0);
			borderLabel176.Size = new System.Drawing.Size(2, 18);
			borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel176);			
			// 
			// borderLabel177
			// 
			borderLabel177 = new System.Windows.Forms.Label();
			borderLabel177.Name = "borderLabel177";
			borderLabel177.AutoSize = false;
			borderLabel177.Text = "";
			borderLabel177.Location = new System.Drawing.Point(6550, 0);
			borderLabel177.Size = new System.Drawing.Size(2, 18);
			borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel177);			
			// 
			// borderLabel178
			// 
			borderLabel178 = new System.Windows.Forms.Label();
			borderLabel178.Name = "borderLabel178";
			borderLabel178.AutoSize = false;
			borderLabel178.Text = "";
			borderLabel178.Location = new System.Drawing.Point(7265, 0);
			borderLabel178.Size = new System.Drawing.Size(2, 18);
			borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel178);			
			// 
			// borderLabel179
			// 
			borderLabel179 = new System.Windows.Forms.Label();
			borderLabel179.Name = "borderLabel179";
			borderLabel179.AutoSize = false;
			borderLabel179.Text = "";
			borderLabel179.Location = new System.Drawing.Point(7980, 0);
			borderLabel179.Size = new System.Drawing.Size(2, 18);
			borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel179);			
			// 
			// borderLabel180
			// 
			borderLabel180 = new System.Windows.Forms.Label();
			borderLabel180.Name = "borderLabel180";
			borderLabel180.AutoSize = false;
			borderLabel180.Text = "";
			borderLabel180.Location = new System.Drawing.Point(8079, 0);
			borderLabel180.Size = new System.Drawing.Size(2, 18);
			borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel180);			
			// 
			// borderLabel181
			// 
			borderLabel181 = new System.Windows.Forms.Label();
			borderLabel181.Name = "borderLabel181";
			borderLabel181.AutoSize = false;
			borderLabel181.Text = "";
			borderLabel181.Location = new System.Drawing.Point(8194, 0);
			borderLabel181.Size = new System.Drawing.Size(2, 18);
			borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel181);			
			// 
			// borderLabel182
			// 
			borderLabel182 = new System.Windows.Forms.Label();
			borderLabel182.Name = "borderLabel182";
			borderLabel182.AutoSize = false;
			borderLabel182.Text = "";
			borderLabel182.Location = new System.Drawing.Point(8306, 0);
			borderLabel182.Size = new System.Drawing.Size(2, 18);
			borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel182);			
			// 
			// borderLabel183
			// 
			borderLabel183 = new System.Windows.Forms.Label();
			borderLabel183.Name = "borderLabel183";
			borderLabel183.AutoSize = false;
			borderLabel183.Text = "";
			borderLabel183.Location = new System.Drawing.Point(8440, 0);
			borderLabel183.Size = new System.Drawing.Size(2, 18);
			borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel183);			
			// 
			// borderLabel184
			// 
			borderLabel184 = new System.Windows.Forms.Label();
			borderLabel184.Name = "borderLabel184";
			borderLabel184.AutoSize = false;
			borderLabel184.Text = "";
			borderLabel184.Location = new System.Drawing.Point(9155, 0);
			borderLabel184.Size = new System.Drawing.Size(2, 18);
			borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel184);			
			// 
			// borderLabel185
			// 
			borderLabel185 = new System.Windows.Forms.Label();
			borderLabel185.Name = "borderLabel185";
			borderLabel185.AutoSize = false;
			borderLabel185.Text = "";
			borderLabel185.Location = new System.Drawing.Point(9870, 0);
			borderLabel185.Size = new System.Drawing.Size(2, 18);
			borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel185);			
			// 
			// borderLabel186
			// 
			borderLabel186 = new System.Windows.Forms.Label();
			borderLabel186.Name = "borderLabel186";
			borderLabel186.AutoSize = false;
			borderLabel186.Text = "";
			borderLabel186.Location = new System.Drawing.Point(9998, 0);
			borderLabel186.Size = new System.Drawing.Size(2, 18);
			borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel186);			
			// 
			// borderLabel187
			// 
			borderLabel187 = new System.Windows.Forms.Label();
			borderLabel187.Name = "borderLabel187";
			borderLabel187.AutoSize = false;
			borderLabel187.Text = "";
			borderLabel187.Location = new System.Drawing.Point(10144, 0);
			borderLabel187.Size = new System.Drawing.Size(2, 18);
			borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel187);			
			// 
			// borderLabel188
			// 
			borderLabel188 = new System.Windows.Forms.Label();
			borderLabel188.Name = "borderLabel188";
			borderLabel188.AutoSize = false;
			borderLabel188.Text = "";
			borderLabel188.Location = new System.Drawing.Point(10276, 0);
			borderLabel188.Size = new System.Drawing.Size(2, 18);
			borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel188);			
			// 
			// borderLabel189
			// 
			borderLabel189 = new System.Windows.Forms.Label();
			borderLabel189.Name = "borderLabel189";
			borderLabel189.AutoSize = false;
			borderLabel189.Text = "";
			borderLabel189.Location = new System.Drawing.Point(10354, 0);
			borderLabel189.Size = new System.Drawing.Size(2, 18);
			borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel189);			
			// 
			// borderLabel190
			// 
			borderLabel190 = new System.Windows.Forms.Label();
			borderLabel190.Name = "borderLabel190";
			borderLabel190.AutoSize = false;
			borderLabel190.Text = "";
			borderLabel190.Location = new System.Drawing.Point(10381, 0);
			borderLabel190.Size = new System.Drawing.Size(2, 18);
			borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel190);			
			// 
			// borderLabel191
			// 
			borderLabel191 = new System.Windows.Forms.Label();
			borderLabel191.Name = "borderLabel191";
			borderLabel191.AutoSize = false;
			borderLabel191.Text = "";
			borderLabel191.Location = new System.Drawing.Point(10409, 0);
			borderLabel191.Size = new System.Drawing.Size(2, 18);
			borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel191);			
			// 
			// borderLabel192
			// 
			borderLabel192 = new System.Windows.Forms.Label();
			borderLabel192.Name = "borderLabel192";
			borderLabel192.AutoSize = false;
			borderLabel192.Text = "";
			borderLabel192.Location = new System.Drawing.Point(10436, 0);
			borderLabel192.Size = new System.Drawing.Size(2, 18);
			borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel192);			
			// 
			// borderLabel193
			// 
			borderLabel193 = new System.Windows.Forms.Label();
			borderLabel193.Name = "borderLabel193";
			borderLabel193.AutoSize = false;
			borderLabel193.Text = "";
			borderLabel193.Location = new System.Drawing.Point(10464, 0);
			borderLabel193.Size = new System.Drawing.Size(2, 18);
			borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel193);			
			// 
			// borderLabel194
			// 
			borderLabel194 = new System.Windows.Forms.Label();
			borderLabel194.Name = "borderLabel194";
			borderLabel194.AutoSize = false;
			borderLabel194.Text = "";
			borderLabel194.Location = new System.Drawing.Point(10491, 0);
			borderLabel194.Size = new System.Drawing.Size(2, 18);
			borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel194);			
			// 
			// borderLabel195
			// 
			borderLabel195 = new System.Windows.Forms.Label();
			borderLabel195.Name = "borderLabel195";
			borderLabel195.AutoSize = false;
			borderLabel195.Text = "";
			borderLabel195.Location = new System.Drawing.Point(10541, 0);
			borderLabel195.Size = new System.Drawing.Size(2, 18);
			borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel195);			
			// 
			// borderLabel196
			// 
			borderLabel196 = new System.Windows.Forms.Label();
			borderLabel196.Name = "borderLabel196";
			borderLabel196.AutoSize = false;
			borderLabel196.Text = "";
			borderLabel196.Location = new System.Drawing.Point(10591, 0);
			borderLabel196.Size = new System.Drawing.Size(2, 18);
			borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel196);			
			// 
			// borderLabel197
			// 
			borderLabel197 = new System.Windows.Forms.Label();
			borderLabel197.Name = "borderLabel197";
			borderLabel197.AutoSize = false;
			borderLabel197.Text = "";
			borderLabel197.Location = new System.Drawing.Point(10641, 0);
			borderLabel197.Size = new System.Drawing.Size(2, 18);
			borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel197);			
			// 
			// borderLabel198
			// 
			borderLabel198 = new System.Windows.Forms.Label();
			borderLabel198.Name = "borderLabel198";
			borderLabel198.AutoSize = false;
			borderLabel198.Text = "";
			borderLabel198.Location = new System.Drawing.Point(10691, 0);
			borderLabel198.Size = new System.Drawing.Size(2, 18);
			borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel198);			
			// 
			// borderLabel199
			// 
			borderLabel199 = new System.Windows.Forms.Label();
			borderLabel199.Name = "borderLabel199";
			borderLabel199.AutoSize = false;
			borderLabel199.Text = "";
			borderLabel199.Location = new System.Drawing.Point(10741, 0);
			borderLabel199.Size = new System.Drawing.Size(2, 18);
			borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel199);			
			// 
			// borderLabel200
			// 
			borderLabel200 = new System.Windows.Forms.Label();
			borderLabel200.Name = "borderLabel200";
			borderLabel200.AutoSize = false;
			borderLabel200.Text = "";
			borderLabel200.Location = new System.Drawing.Point(10812, 0);
			borderLabel200.Size = new System.Drawing.Size(2, 18);
			borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel200);			
			// 
			// borderLabel201
			// 
			borderLabel201 = new System.Windows.Forms.Label();
			borderLabel201.Name = "borderLabel201";
			borderLabel201.AutoSize = false;
			borderLabel201.Text = "";
			borderLabel201.Location = new System.Drawing.Point(10884, 0);
			borderLabel201.Size = new System.Drawing.Size(2, 18);
			borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel201);			
			// 
			// borderLabel202
			// 
			borderLabel202 = new System.Windows.Forms.Label();
			borderLabel202.Name = "borderLabel202";
			borderLabel202.AutoSize = false;
			borderLabel202.Text = "";
			borderLabel202.Location = new System.Drawing.Point(10955, 0);
			borderLabel202.Size = new System.Drawing.Size(2, 18);
			borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel202);			
			// 
			// borderLabel203
			// 
			borderLabel203 = new System.Windows.Forms.Label();
			borderLabel203.Name = "borderLabel203";
			borderLabel203.AutoSize = false;
			borderLabel203.Text = "";
			borderLabel203.Location = new System.Drawing.Point(10982, 0);
			borderLabel203.Size = new System.Drawing.Size(2, 18);
			borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel203);			
			// 
			// borderLabel204
			// 
			borderLabel204 = new System.Windows.Forms.Label();
			borderLabel204.Name = "borderLabel204";
			borderLabel204.AutoSize = false;
			borderLabel204.Text = "";
			borderLabel204.Location = new System.Drawing.Point(11010, 0);
			borderLabel204.Size = new System.Drawing.Size(2, 18);
			borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel204);			
			// 
			// borderLabel205
			// 
			borderLabel205 = new System.Windows.Forms.Label();
			borderLabel205.Name = "borderLabel205";
			borderLabel205.AutoSize = false;
			borderLabel205.Text = "";
			borderLabel205.Location = new System.Drawing.Point(11038, 0);
			borderLabel205.Size = new System.Drawing.Size(2, 18);
			borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel205);			
			// 
			// borderLabel206
			// 
			borderLabel206 = new System.Windows.Forms.Label();
			borderLabel206.Name = "borderLabel206";
			borderLabel206.AutoSize = false;
			borderLabel206.Text = "";
			borderLabel206.Location = new System.Drawing.Point(11065, 0);
			borderLabel206.Size = new System.Drawing.Size(2, 18);
			borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel206);			
			// 
			// borderLabel207
			// 
			borderLabel207 = new System.Windows.Forms.Label();
			borderLabel207.Name = "borderLabel207";
			borderLabel207.AutoSize = false;
			borderLabel207.Text = "";
			borderLabel207.Location = new System.Drawing.Point(11092, 0);
			borderLabel207.Size = new System.Drawing.Size(2, 18);
			borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel207);			
			// 
			// borderLabel208
			// 
			borderLabel208 = new System.Windows.Forms.Label();
			borderLabel208.Name = "borderLabel208";
			borderLabel208.AutoSize = false;
			borderLabel208.Text = "";
			borderLabel208.Location = new System.Drawing.Point(11174, 0);
			borderLabel208.Size = new System.Drawing.Size(2, 18);
			borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel208);			
			// 
			// borderLabel209
			// 
			borderLabel209 = new System.Windows.Forms.Label();
			borderLabel209.Name = "borderLabel209";
			borderLabel209.AutoSize = false;
			borderLabel209.Text = "";
			borderLabel209.Location = new System.Drawing.Point(11255, 0);
			borderLabel209.Size = new System.Drawing.Size(2, 18);
			borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel209);			
			// 
			// borderLabel210
			// 
			borderLabel210 = new System.Windows.Forms.Label();
			borderLabel210.Name = "borderLabel210";
			borderLabel210.AutoSize = false;
			borderLabel210.Text = "";
			borderLabel210.Location = new System.Drawing.Point(11336, 0);
			borderLabel210.Size = new System.Drawing.Size(2, 18);
			borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel210);			
			// 
			// borderLabel211
			// 
			borderLabel211 = new System.Windows.Forms.Label();
			borderLabel211.Name = "borderLabel211";
			borderLabel211.AutoSize = false;
			borderLabel211.Text = "";
			borderLabel211.Location = new System.Drawing.Point(11418, 0);
			borderLabel211.Size = new System.Drawing.Size(2, 18);
			borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel211);			
			// 
			// borderLabel212
			// 
			borderLabel212 = new System.Windows.Forms.Label();
			borderLabel212.Name = "borderLabel212";
			borderLabel212.AutoSize = false;
			borderLabel212.Text = "";
			borderLabel212.Location = new System.Drawing.Point(11499, 0);
			borderLabel212.Size = new System.Drawing.Size(2, 18);
			borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel212);			
			// 
			// borderLabel213
			// 
			borderLabel213 = new System.Windows.Forms.Label();
			borderLabel213.Name = "borderLabel213";
			borderLabel213.AutoSize = false;
			borderLabel213.Text = "";
			borderLabel213.Location = new System.Drawing.Point(11626, 0);
			borderLabel213.Size = new System.Drawing.Size(2, 18);
			borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel213);			
			// 
			// borderLabel214
			// 
			borderLabel214 = new System.Windows.Forms.Label();
			borderLabel214.Name = "borderLabel214";
			borderLabel214.AutoSize = false;
			borderLabel214.Text = "";
			borderLabel214.Location = new System.Drawing.Point(11754, 0);
			borderLabel214.Size = new System.Drawing.Size(2, 18);
			borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel214);			
			// 
			// borderLabel215
			// 
			borderLabel215 = new System.Windows.Forms.Label();
			borderLabel215.Name = "borderLabel215";
			borderLabel215.AutoSize = false;
			borderLabel215.Text = "";
			borderLabel215.Location = new System.Drawing.Point(11881, 0);
			borderLabel215.Size = new System.Drawing.Size(2, 18);
			borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel215);			
			// 
			// borderLabel216
			// 
			borderLabel216 = new System.Windows.Forms.Label();
			borderLabel216.Name = "borderLabel216";
			borderLabel216.AutoSize = false;
			borderLabel216.Text = "";
			borderLabel216.Location = new System.Drawing.Point(12009, 0);
			borderLabel216.Size = new System.Drawing.Size(2, 18);
			borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel216);			
			// 
			// borderLabel217
			// 
			borderLabel217 = new System.Windows.Forms.Label();
			borderLabel217.Name = "borderLabel217";
			borderLabel217.AutoSize = false;
			borderLabel217.Text = "";
			borderLabel217.Location = new System.Drawing.Point(12136, 0);
			borderLabel217.Size = new System.Drawing.Size(2, 18);
			borderLabel217.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel217);			
			// 
			// borderLabel218
			// 
			borderLabel218 = new System.Windows.Forms.Label();
			borderLabel218.Name = "borderLabel218";
			borderLabel218.AutoSize = false;
			borderLabel218.Text = "";
			borderLabel218.Location = new System.Drawing.Point(12361, 0);
			borderLabel218.Size = new System.Drawing.Size(2, 18);
			borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel218);			
			// 
			// borderLabel219
			// 
			borderLabel219 = new System.Windows.Forms.Label();
			borderLabel219.Name = "borderLabel219";
			borderLabel219.AutoSize = false;
			borderLabel219.Text = "";
			borderLabel219.Location = new System.Drawing.Point(12586, 0);
			borderLabel219.Size = new System.Drawing.Size(2, 18);
			borderLabel219.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel219);			
			// 
			// borderLabel220
			// 
			borderLabel220 = new System.Windows.Forms.Label();
			borderLabel220.Name = "borderLabel220";
			borderLabel220.AutoSize = false;
			borderLabel220.Text = "";
			borderLabel220.Location = new System.Drawing.Point(12951, 0);
			borderLabel220.Size = new System.Drawing.Size(2, 18);
			borderLabel220.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel220);			
			// 
			// borderLabel221
			// 
			borderLabel221 = new System.Windows.Forms.Label();
			borderLabel221.Name = "borderLabel221";
			borderLabel221.AutoSize = false;
			borderLabel221.Text = "";
			borderLabel221.Location = new System.Drawing.Point(13666, 0);
			borderLabel221.Size = new System.Drawing.Size(2, 18);
			borderLabel221.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel221);			
			// 
			// borderLabel222
			// 
			borderLabel222 = new System.Windows.Forms.Label();
			borderLabel222.Name = "borderLabel222";
			borderLabel222.AutoSize = false;
			borderLabel222.Text = "";
			borderLabel222.Location = new System.Drawing.Point(13761, 0);
			borderLabel222.Size = new System.Drawing.Size(2, 18);
			borderLabel222.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel222);			
			// 
			// LabelDataCzas
			// 
			this.LabelDataCzas.AllowBreak = true;
			this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataCzas.Location = new System.Drawing.Point(13766, 3);
			this.LabelDataCzas.Name = "LabelDataCzas";
			this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
			this.LabelDataCzas.TabIndex = 0;
			this.LabelDataCzas.TabStop = false;
			this.LabelDataCzas.Text = "DataCzas";
			// 
			// LabelOper
			// 
			this.LabelOper.AllowBreak = true;
			this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOper.Location = new System.Drawing.Point(13671, 3);
			this.LabelOper.Name = "LabelOper";
			this.LabelOper.Size = new System.Drawing.Size(28, 13);
			this.LabelOper.TabIndex = 0;
			this.LabelOper.TabStop = false;
			this.LabelOper.Text = "Oper";
			// 
			// LabelA255
			// 
			this.LabelA255.AllowBreak = true;
			this.LabelA255.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA255.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA255.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA255.Location = new System.Drawing.Point(12956, 3);
			this.LabelA255.Name = "LabelA255";
			this.LabelA255.Size = new System.Drawing.Size(30, 13);
			this.LabelA255.TabIndex = 0;
			this.LabelA255.TabStop = false;
			this.LabelA255.Text = "A255";
			// 
			// LabelA50
			// 
			this.LabelA50.AllowBreak = true;
			this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA50.Location = new System.Drawing.Point(12591, 3);
			this.LabelA50.Name = "LabelA50";
			this.LabelA50.Size = new System.Drawing.Size(24, 13);
			this.LabelA50.TabIndex = 0;
			this.LabelA50.TabStop = false;
			this.LabelA50.Text = "A50";
			// 
			// LabelA30_2
			// 
			this.LabelA30_2.AllowBreak = true;
			this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA30_2.Location = new System.Drawing.Point(12366, 3);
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
			this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA30_1.Location = new System.Drawing.Point(12141, 3);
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
			this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN5.Location = new System.Drawing.Point(12014, 3);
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
			this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN4.Location = new System.Drawing.Point(11886, 3);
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
			this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN3.Location = new System.Drawing.Point(11759, 3);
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
			this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN2.Location = new System.Drawing.Point(11631, 3);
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
			this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN1.Location = new System.Drawing.Point(11504, 3);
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
			this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD5.Location = new System.Drawing.Point(11422, 3);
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
			this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD4.Location = new System.Drawing.Point(11341, 3);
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
			this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD3.Location = new System.Drawing.Point(11260, 3);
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
			this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD2.Location = new System.Drawing.Point(11179, 3);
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
			this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD1.Location = new System.Drawing.Point(11098, 3);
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
			this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL5.Location = new System.Drawing.Point(11070, 3);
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
			this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL4.Location = new System.Drawing.Point(11042, 3);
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
			this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL3.Location = new System.Drawing.Point(11015, 3);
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
			this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL2.Location = new System.Drawing.Point(10988, 3);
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
			this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL1.Location = new System.Drawing.Point(10960, 3);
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
			this.LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK3.Location = new System.Drawing.Point(10889, 3);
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
			this.LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK2.Location = new System.Drawing.Point(10818, 3);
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
			this.LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK1.Location = new System.Drawing.Point(10746, 3);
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
			this.LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_5.Location = new System.Drawing.Point(10696, 3);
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
			this.LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_4.Location = new System.Drawing.Point(10646, 3);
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
			this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_3.Location = new System.Drawing.Point(10596, 3);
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
			this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_2.Location = new System.Drawing.Point(10546, 3);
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
			this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_1.Location = new System.Drawing.Point(10496, 3);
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
			this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5.Location = new System.Drawing.Point(10469, 3);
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
			this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA4.Location = new System.Drawing.Point(10441, 3);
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
			this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA3.Location = new System.Drawing.Point(10414, 3);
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
			this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA2.Location = new System.Drawing.Point(10386, 3);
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
			this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA1.Location = new System.Drawing.Point(10359, 3);
			this.LabelA1.Name = "LabelA1";
			this.LabelA1.Size = new System.Drawing.Size(18, 13);
			this.LabelA1.TabIndex = 0;
			this.LabelA1.TabStop = false;
			this.LabelA1.Text = "A1";
			// 
			// LabelZatwierdzony
			// 
			this.LabelZatwierdzony.AllowBreak = true;
			this.LabelZatwierdzony.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZatwierdzony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZatwierdzony.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZatwierdzony.Location = new System.Drawing.Point(10281, 3);
			this.LabelZatwierdzony.Name = "LabelZatwierdzony";
			this.LabelZatwierdzony.Size = new System.Drawing.Size(68, 13);
			this.LabelZatwierdzony.TabIndex = 0;
			this.LabelZatwierdzony.TabStop = false;
			this.LabelZatwierdzony.Text = "Zatwierdzony";
			// 
			// LabelKontroler_PozPlanInwest
			// 
			this.LabelKontroler_PozPlanInwest.AllowBreak = true;
			this.LabelKontroler_PozPlanInwest.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKontroler_PozPlanInwest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKontroler_PozPlanInwest.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKontroler_PozPlanInwest.Location = new System.Drawing.Point(10149, 3);
			this.LabelKontroler_PozPlanInwest.Name = "LabelKontroler_PozPlanInwest";
			this.LabelKontroler_PozPlanInwest.Size = new System.Drawing.Size(122, 13);
			this.LabelKontroler_PozPlanInwest.TabIndex = 0;
			this.LabelKontroler_PozPlanInwest.TabStop = false;
			this.LabelKontroler_PozPlanInwest.Text = "Kontroler_PozPlanInwest";
			// 
			// LabelKontroler_PozPlanFinasowy
			// 
			this.LabelKontroler_PozPlanFinasowy.AllowBreak = true;
			this.LabelKontroler_PozPlanFinasowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKontroler_PozPlanFinasowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKontroler_PozPlanFinasowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKontroler_PozPlanFinasowy.Location = new System.Drawing.Point(10002, 3);
			this.LabelKontroler_PozPlanFinasowy.Name = "LabelKontroler_PozPlanFinasowy";
			this.LabelKontroler_PozPlanFinasowy.Size = new System.Drawing.Size(136, 13);
			this.LabelKontroler_PozPlanFinasowy.TabIndex = 0;
			this.LabelKontroler_PozPlanFinasowy.TabStop = false;
			this.LabelKontroler_PozPlanFinasowy.Text = "Kontroler_PozPlanFinasowy";
			// 
			// LabelKlasyfikacjaZamowienia
			// 
			this.LabelKlasyfikacjaZamowienia.AllowBreak = true;
			this.LabelKlasyfikacjaZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKlasyfikacjaZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKlasyfikacjaZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKlasyfikacjaZamowienia.Location = new System.Drawing.Point(9875, 3);
			this.LabelKlasyfikacjaZamowienia.Name = "LabelKlasyfikacjaZamowienia";
			this.LabelKlasyfikacjaZamowienia.Size = new System.Drawing.Size(118, 13);
			this.LabelKlasyfikacjaZamowienia.TabIndex = 0;
			this.LabelKlasyfikacjaZamowienia.TabStop = false;
			this.LabelKlasyfikacjaZamowienia.Text = "KlasyfikacjaZamowienia";
			// 
			// LabelInneInformacje
			// 
			this.LabelInneInformacje.AllowBreak = true;
			this.LabelInneInformacje.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelInneInformacje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelInneInformacje.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelInneInformacje.Location = new System.Drawing.Point(9160, 3);
			this.LabelInneInformacje.Name = "LabelInneInformacje";
			this.LabelInneInformacje.Size = new System.Drawing.Size(75, 13);
			this.LabelInneInformacje.TabIndex = 0;
			this.LabelInneInformacje.TabStop = false;
			this.LabelInneInformacje.Text = "InneInformacje";
			// 
			// LabelSkladKomisji
			// 
			this.LabelSkladKomisji.AllowBreak = true;
			this.LabelSkladKomisji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSkladKomisji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSkladKomisji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSkladKomisji.Location = new System.Drawing.Point(8445, 3);
			this.LabelSkladKomisji.Name = "LabelSkladKomisji";
			this.LabelSkladKomisji.Size = new System.Drawing.Size(64, 13);
			this.LabelSkladKomisji.TabIndex = 0;
			this.LabelSkladKomisji.TabStop = false;
			this.LabelSkladKomisji.Text = "SkladKomisji";
			// 
			// LabelTerminPodpisaniaUmowy
			// 
			this.LabelTerminPodpisaniaUmowy.AllowBreak = true;
			this.LabelTerminPodpisaniaUmowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTerminPodpisaniaUmowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelTerminPodpisaniaUmowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTerminPodpisaniaUmowy.Location = new System.Drawing.Point(8311, 3);
			this.LabelTerminPodpisaniaUmowy.Name = "LabelTerminPodpisaniaUmowy";
			this.LabelTerminPodpisaniaUmowy.Size = new System.Drawing.Size(124, 13);
			this.LabelTerminPodpisaniaUmowy.TabIndex = 0;
			this.LabelTerminPodpisaniaUmowy.TabStop = false;
			this.LabelTerminPodpisaniaUmowy.Text = "TerminPodpisaniaUmowy";
			// 
			// LabelTerminWyboruOferty
			// 
			this.LabelTerminWyboruOferty.AllowBreak = true;
			this.LabelTerminWyboruOferty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTerminWyboruOferty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelTerminWyboruOferty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTerminWyboruOferty.Location = new System.Drawing.Point(8199, 3);
			this.LabelTerminWyboruOferty.Name = "LabelTerminWyboruOferty";
			this.LabelTerminWyboruOferty.Size = new System.Drawing.Size(102, 13);
			this.LabelTerminWyboruOferty.TabIndex = 0;
			this.LabelTerminWyboruOferty.TabStop = false;
			this.LabelTerminWyboruOferty.Text = "TerminWyboruOferty";
			// 
			// LabelTerminZlozeniaOferty
			// 
			this.LabelTerminZlozeniaOferty.AllowBreak = true;
			this.LabelTerminZlozeniaOferty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTerminZlozeniaOferty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelTerminZlozeniaOferty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTerminZlozeniaOferty.Location = new System.Drawing.Point(8084, 3);
			this.LabelTerminZlozeniaOferty.Name = "LabelTerminZlozeniaOferty";
			this.LabelTerminZlozeniaOferty.Size = new System.Drawing.Size(105, 13);
			this.LabelTerminZlozeniaOferty.TabIndex = 0;
			this.LabelTerminZlozeniaOferty.TabStop = false;
			this.LabelTerminZlozeniaOferty.Text = "TerminZlozeniaOferty";
			// 
			// LabelTerminOgloszenia
			// 
			this.LabelTerminOgloszenia.AllowBreak = true;
			this.LabelTerminOgloszenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTerminOgloszenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelTerminOgloszenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTerminOgloszenia.Location = new System.Drawing.Point(7985, 3);
			this.LabelTerminOgloszenia.Name = "LabelTerminOgloszenia";
			this.LabelTerminOgloszenia.Size = new System.Drawing.Size(89, 13);
			this.LabelTerminOgloszenia.TabIndex = 0;
			this.LabelTerminOgloszenia.TabStop = false;
			this.LabelTerminOgloszenia.Text = "TerminOgloszenia";
			// 
			// LabelUzasadnieniePostepowania
			// 
			this.LabelUzasadnieniePostepowania.AllowBreak = true;
			this.LabelUzasadnieniePostepowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUzasadnieniePostepowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelUzasadnieniePostepowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUzasadnieniePostepowania.Location = new System.Drawing.Point(7270, 3);
			this.LabelUzasadnieniePostepowania.Name = "LabelUzasadnieniePostepowania";
			this.LabelUzasadnieniePostepowania.Size = new System.Drawing.Size(136, 13);
			this.LabelUzasadnieniePostepowania.TabIndex = 0;
			this.LabelUzasadnieniePostepowania.TabStop = false;
			this.LabelUzasadnieniePostepowania.Text = "UzasadnieniePostepowania";
			// 
			// LabelListaWykonawcow
			// 
			this.LabelListaWykonawcow.AllowBreak = true;
			this.LabelListaWykonawcow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelListaWykonawcow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelListaWykonawcow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelListaWykonawcow.Location = new System.Drawing.Point(6555, 3);
			this.LabelListaWykonawcow.Name = "LabelListaWykonawcow";
			this.LabelListaWykonawcow.Size = new System.Drawing.Size(95, 13);
			this.LabelListaWykonawcow.TabIndex = 0;
			this.LabelListaWykonawcow.TabStop = false;
			this.LabelListaWykonawcow.Text = "ListaWykonawcow";
			// 
			// LabelWarunkiPostepowania
			// 
			this.LabelWarunkiPostepowania.AllowBreak = true;
			this.LabelWarunkiPostepowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWarunkiPostepowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelWarunkiPostepowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWarunkiPostepowania.Location = new System.Drawing.Point(5840, 3);
			this.LabelWarunkiPostepowania.Name = "LabelWarunkiPostepowania";
			this.LabelWarunkiPostepowania.Size = new System.Drawing.Size(112, 13);
			this.LabelWarunkiPostepowania.TabIndex = 0;
			this.LabelWarunkiPostepowania.TabStop = false;
			this.LabelWarunkiPostepowania.Text = "WarunkiPostepowania";
			// 
			// LabelKryteriumOceny
			// 
			this.LabelKryteriumOceny.AllowBreak = true;
			this.LabelKryteriumOceny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKryteriumOceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKryteriumOceny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKryteriumOceny.Location = new System.Drawing.Point(5125, 3);
			this.LabelKryteriumOceny.Name = "LabelKryteriumOceny";
			this.LabelKryteriumOceny.Size = new System.Drawing.Size(79, 13);
			this.LabelKryteriumOceny.TabIndex = 0;
			this.LabelKryteriumOceny.TabStop = false;
			this.LabelKryteriumOceny.Text = "KryteriumOceny";
			// 
			// LabelTrybUdzieleniaZamowienia
			// 
			this.LabelTrybUdzieleniaZamowienia.AllowBreak = true;
			this.LabelTrybUdzieleniaZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTrybUdzieleniaZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelTrybUdzieleniaZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTrybUdzieleniaZamowienia.Location = new System.Drawing.Point(4830, 3);
			this.LabelTrybUdzieleniaZamowienia.Name = "LabelTrybUdzieleniaZamowienia";
			this.LabelTrybUdzieleniaZamowienia.Size = new System.Drawing.Size(132, 13);
			this.LabelTrybUdzieleniaZamowienia.TabIndex = 0;
			this.LabelTrybUdzieleniaZamowienia.TabStop = false;
			this.LabelTrybUdzieleniaZamowienia.Text = "TrybUdzieleniaZamowienia";
			// 
			// LabelTermRealizacji_4
			// 
			this.LabelTermRealizacji_4.AllowBreak = true;
			this.LabelTermRealizacji_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTermRealizacji_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelTermRealizacji_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTermRealizacji_4.Location = new System.Drawing.Point(4734, 3);
			this.LabelTermRealizacji_4.Name = "LabelTermRealizacji_4";
			this.LabelTermRealizacji_4.Size = new System.Drawing.Size(86, 13);
			this.LabelTermRealizacji_4.TabIndex = 0;
			this.LabelTermRealizacji_4.TabStop = false;
			this.LabelTermRealizacji_4.Text = "TermRealizacji_4";
			// 
			// LabelTermRealizacji_3
			// 
			this.LabelTermRealizacji_3.AllowBreak = true;
			this.LabelTermRealizacji_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTermRealizacji_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelTermRealizacji_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTermRealizacji_3.Location = new System.Drawing.Point(4638, 3);
			this.LabelTermRealizacji_3.Name = "LabelTermRealizacji_3";
			this.LabelTermRealizacji_3.Size = new System.Drawing.Size(86, 13);
			this.LabelTermRealizacji_3.TabIndex = 0;
			this.LabelTermRealizacji_3.TabStop = false;
			this.LabelTermRealizacji_3.Text = "TermRealizacji_3";
			// 
			// LabelTermRealizacji_2
			// 
			this.LabelTermRealizacji_2.AllowBreak = true;
			this.LabelTermRealizacji_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTermRealizacji_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelTermRealizacji_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTermRealizacji_2.Location = new System.Drawing.Point(4541, 3);
			this.LabelTermRealizacji_2.Name = "LabelTermRealizacji_2";
			this.LabelTermRealizacji_2.Size = new System.Drawing.Size(86, 13);
			this.LabelTermRealizacji_2.TabIndex = 0;
			this.LabelTermRealizacji_2.TabStop = false;
			this.LabelTermRealizacji_2.Text = "TermRealizacji_2";
			// 
			// LabelTermRealizacji_1
			// 
			this.LabelTermRealizacji_1.AllowBreak = true;
			this.LabelTermRealizacji_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTermRealizacji_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelTermRealizacji_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTermRealizacji_1.Location = new System.Drawing.Point(4445, 3);
			this.LabelTermRealizacji_1.Name = "LabelTermRealizacji_1";
			this.LabelTermRealizacji_1.Size = new System.Drawing.Size(86, 13);
			this.LabelTermRealizacji_1.TabIndex = 0;
			this.LabelTermRealizacji_1.TabStop = false;
			this.LabelTermRealizacji_1.Text = "TermRealizacji_1";
			// 
			// LabelTermilUmowy
			// 
			this.LabelTermilUmowy.AllowBreak = true;
			this.LabelTermilUmowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTermilUmowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelTermilUmowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTermilUmowy.Location = new System.Drawing.Point(4358, 3);
			this.LabelTermilUmowy.Name = "LabelTermilUmowy";
			this.LabelTermilUmowy.Size = new System.Drawing.Size(68, 13);
			this.LabelTermilUmowy.TabIndex = 0;
			this.LabelTermilUmowy.TabStop = false;
			this.LabelTermilUmowy.Text = "TermilUmowy";
			// 
			// LabelWyliczenie_Osoba
			// 
			this.LabelWyliczenie_Osoba.AllowBreak = true;
			this.LabelWyliczenie_Osoba.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWyliczenie_Osoba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelWyliczenie_Osoba.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWyliczenie_Osoba.Location = new System.Drawing.Point(4062, 3);
			this.LabelWyliczenie_Osoba.Name = "LabelWyliczenie_Osoba";
			this.LabelWyliczenie_Osoba.Size = new System.Drawing.Size(92, 13);
			this.LabelWyliczenie_Osoba.TabIndex = 0;
			this.LabelWyliczenie_Osoba.TabStop = false;
			this.LabelWyliczenie_Osoba.Text = "Wyliczenie_Osoba";
			// 
			// LabelWyliczenie_Data
			// 
			this.LabelWyliczenie_Data.AllowBreak = true;
			this.LabelWyliczenie_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWyliczenie_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelWyliczenie_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWyliczenie_Data.Location = new System.Drawing.Point(3968, 3);
			this.LabelWyliczenie_Data.Name = "LabelWyliczenie_Data";
			this.LabelWyliczenie_Data.Size = new System.Drawing.Size(85, 13);
			this.LabelWyliczenie_Data.TabIndex = 0;
			this.LabelWyliczenie_Data.TabStop = false;
			this.LabelWyliczenie_Data.Text = "Wyliczenie_Data";
			// 
			// LabelWyliczenie_Podstawa3
			// 
			this.LabelWyliczenie_Podstawa3.AllowBreak = true;
			this.LabelWyliczenie_Podstawa3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWyliczenie_Podstawa3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelWyliczenie_Podstawa3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWyliczenie_Podstawa3.Location = new System.Drawing.Point(3812, 3);
			this.LabelWyliczenie_Podstawa3.Name = "LabelWyliczenie_Podstawa3";
			this.LabelWyliczenie_Podstawa3.Size = new System.Drawing.Size(115, 13);
			this.LabelWyliczenie_Podstawa3.TabIndex = 0;
			this.LabelWyliczenie_Podstawa3.TabStop = false;
			this.LabelWyliczenie_Podstawa3.Text = "Wyliczenie_Podstawa3";
			// 
			// LabelWyliczenie_Podstawa2
			// 
			this.LabelWyliczenie_Podstawa2.AllowBreak = true;
			this.LabelWyliczenie_Podstawa2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWyliczenie_Podstawa2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelWyliczenie_Podstawa2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWyliczenie_Podstawa2.Location = new System.Drawing.Point(3658, 3);
			this.LabelWyliczenie_Podstawa2.Name = "LabelWyliczenie_Podstawa2";
			this.LabelWyliczenie_Podstawa2.Size = new System.Drawing.Size(115, 13);
			this.LabelWyliczenie_Podstawa2.TabIndex = 0;
			this.LabelWyliczenie_Podstawa2.TabStop = false;
			this.LabelWyliczenie_Podstawa2.Text = "Wyliczenie_Podstawa2";
			// 
			// LabelWyliczenie_Podstawa1
			// 
			this.LabelWyliczenie_Podstawa1.AllowBreak = true;
			this.LabelWyliczenie_Podstawa1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWyliczenie_Podstawa1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelWyliczenie_Podstawa1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWyliczenie_Podstawa1.Location = new System.Drawing.Point(3502, 3);
			this.LabelWyliczenie_Podstawa1.Name = "LabelWyliczenie_Podstawa1";
			this.LabelWyliczenie_Podstawa1.Size = new System.Drawing.Size(115, 13);
			this.LabelWyliczenie_Podstawa1.TabIndex = 0;
			this.LabelWyliczenie_Podstawa1.TabStop = false;
			this.LabelWyliczenie_Podstawa1.Text = "Wyliczenie_Podstawa1";
			// 
			// LabelWyliczenie_PodstawaI_inne
			// 
			this.LabelWyliczenie_PodstawaI_inne.AllowBreak = true;
			this.LabelWyliczenie_PodstawaI_inne.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWyliczenie_PodstawaI_inne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelWyliczenie_PodstawaI_inne.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWyliczenie_PodstawaI_inne.Location = new System.Drawing.Point(2788, 3);
			this.LabelWyliczenie_PodstawaI_inne.Name = "LabelWyliczenie_PodstawaI_inne";
			this.LabelWyliczenie_PodstawaI_inne.Size = new System.Drawing.Size(138, 13);
			this.LabelWyliczenie_PodstawaI_inne.TabIndex = 0;
			this.LabelWyliczenie_PodstawaI_inne.TabStop = false;
			this.LabelWyliczenie_PodstawaI_inne.Text = "Wyliczenie_PodstawaI_inne";
			// 
			// LabelKursEUR
			// 
			this.LabelKursEUR.AllowBreak = true;
			this.LabelKursEUR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKursEUR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKursEUR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKursEUR.Location = new System.Drawing.Point(2665, 3);
			this.LabelKursEUR.Name = "LabelKursEUR";
			this.LabelKursEUR.Size = new System.Drawing.Size(49, 13);
			this.LabelKursEUR.TabIndex = 0;
			this.LabelKursEUR.TabStop = false;
			this.LabelKursEUR.Text = "KursEUR";
			// 
			// LabelWartoscSzacunkowaEUR
			// 
			this.LabelWartoscSzacunkowaEUR.AllowBreak = true;
			this.LabelWartoscSzacunkowaEUR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartoscSzacunkowaEUR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelWartoscSzacunkowaEUR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartoscSzacunkowaEUR.Location = new System.Drawing.Point(2525, 3);
			this.LabelWartoscSzacunkowaEUR.Name = "LabelWartoscSzacunkowaEUR";
			this.LabelWartoscSzacunkowaEUR.Size = new System.Drawing.Size(130, 13);
			this.LabelWartoscSzacunkowaEUR.TabIndex = 0;
			this.LabelWartoscSzacunkowaEUR.TabStop = false;
			this.LabelWartoscSzacunkowaEUR.Text = "WartoscSzacunkowaEUR";
			// 
			// LabelWartoscSzacunkowa
			// 
			this.LabelWartoscSzacunkowa.AllowBreak = true;
			this.LabelWartoscSzacunkowa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartoscSzacunkowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelWartoscSzacunkowa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartoscSzacunkowa.Location = new System.Drawing.Point(2398, 3);
			this.LabelWartoscSzacunkowa.Name = "LabelWartoscSzacunkowa";
			this.LabelWartoscSzacunkowa.Size = new System.Drawing.Size(108, 13);
			this.LabelWartoscSzacunkowa.TabIndex = 0;
			this.LabelWartoscSzacunkowa.TabStop = false;
			this.LabelWartoscSzacunkowa.Text = "WartoscSzacunkowa";
			// 
			// LabelUzasadnienie
			// 
			this.LabelUzasadnienie.AllowBreak = true;
			this.LabelUzasadnienie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUzasadnienie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelUzasadnienie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUzasadnienie.Location = new System.Drawing.Point(1682, 3);
			this.LabelUzasadnienie.Name = "LabelUzasadnienie";
			this.LabelUzasadnienie.Size = new System.Drawing.Size(69, 13);
			this.LabelUzasadnienie.TabIndex = 0;
			this.LabelUzasadnienie.TabStop = false;
			this.LabelUzasadnienie.Text = "Uzasadnienie";
			// 
			// LabelNazwaZamowienia
			// 
			this.LabelNazwaZamowienia.AllowBreak = true;
			this.LabelNazwaZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwaZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNazwaZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwaZamowienia.Location = new System.Drawing.Point(968, 3);
			this.LabelNazwaZamowienia.Name = "LabelNazwaZamowienia";
			this.LabelNazwaZamowienia.Size = new System.Drawing.Size(95, 13);
			this.LabelNazwaZamowienia.TabIndex = 0;
			this.LabelNazwaZamowienia.TabStop = false;
			this.LabelNazwaZamowienia.Text = "NazwaZamowienia";
			// 
			// LabelInicjator_NazwaWydzialu
			// 
			this.LabelInicjator_NazwaWydzialu.AllowBreak = true;
			this.LabelInicjator_NazwaWydzialu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelInicjator_NazwaWydzialu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelInicjator_NazwaWydzialu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelInicjator_NazwaWydzialu.Location = new System.Drawing.Point(672, 3);
			this.LabelInicjator_NazwaWydzialu.Name = "LabelInicjator_NazwaWydzialu";
			this.LabelInicjator_NazwaWydzialu.Size = new System.Drawing.Size(124, 13);
			this.LabelInicjator_NazwaWydzialu.TabIndex = 0;
			this.LabelInicjator_NazwaWydzialu.TabStop = false;
			this.LabelInicjator_NazwaWydzialu.Text = "Inicjator_NazwaWydzialu";
			// 
			// LabelInicjator_Wydzial
			// 
			this.LabelInicjator_Wydzial.AllowBreak = true;
			this.LabelInicjator_Wydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelInicjator_Wydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelInicjator_Wydzial.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelInicjator_Wydzial.Location = new System.Drawing.Point(578, 3);
			this.LabelInicjator_Wydzial.Name = "LabelInicjator_Wydzial";
			this.LabelInicjator_Wydzial.Size = new System.Drawing.Size(85, 13);
			this.LabelInicjator_Wydzial.TabIndex = 0;
			this.LabelInicjator_Wydzial.TabStop = false;
			this.LabelInicjator_Wydzial.Text = "Inicjator_Wydzial";
			// 
			// LabelLpPozGlownejPlan
			// 
			this.LabelLpPozGlownejPlan.AllowBreak = true;
			this.LabelLpPozGlownejPlan.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLpPozGlownejPlan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLpPozGlownejPlan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLpPozGlownejPlan.Location = new System.Drawing.Point(474, 3);
			this.LabelLpPozGlownejPlan.Name = "LabelLpPozGlownejPlan";
			this.LabelLpPozGlownejPlan.Size = new System.Drawing.Size(94, 13);
			this.LabelLpPozGlownejPlan.TabIndex = 0;
			this.LabelLpPozGlownejPlan.TabStop = false;
			this.LabelLpPozGlownejPlan.Text = "LpPozGlownejPlan";
			// 
			// LabelNrZapotrzebowania
			// 
			this.LabelNrZapotrzebowania.AllowBreak = true;
			this.LabelNrZapotrzebowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrZapotrzebowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNrZapotrzebowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrZapotrzebowania.Location = new System.Drawing.Point(366, 3);
			this.LabelNrZapotrzebowania.Name = "LabelNrZapotrzebowania";
			this.LabelNrZapotrzebowania.Size = new System.Drawing.Size(98, 13);
			this.LabelNrZapotrzebowania.TabIndex = 0;
			this.LabelNrZapotrzebowania.TabStop = false;
			this.LabelNrZapotrzebowania.Text = "NrZapotrzebowania";
			// 
			// LabelDataWniosku
			// 
			this.LabelDataWniosku.AllowBreak = true;
			this.LabelDataWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDataWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataWniosku.Location = new System.Drawing.Point(279, 3);
			this.LabelDataWniosku.Name = "LabelDataWniosku";
			this.LabelDataWniosku.Size = new System.Drawing.Size(70, 13);
			this.LabelDataWniosku.TabIndex = 0;
			this.LabelDataWniosku.TabStop = false;
			this.LabelDataWniosku.Text = "DataWniosku";
			// 
			// LabelNrWniosku
			// 
			this.LabelNrWniosku.AllowBreak = true;
			this.LabelNrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrWniosku.Location = new System.Drawing.Point(208, 3);
			this.LabelNrWniosku.Name = "LabelNrWniosku";
			this.LabelNrWniosku.Size = new System.Drawing.Size(58, 13);
			this.LabelNrWniosku.TabIndex = 0;
			this.LabelNrWniosku.TabStop = false;
			this.LabelNrWniosku.Text = "NrWniosku";
			// 
			// LabelRok
			// 
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok.Location = new System.Drawing.Point(165, 3);
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.Size = new System.Drawing.Size(25, 13);
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			// 
			// LabelLpZapisuRel
			// 
			this.LabelLpZapisuRel.AllowBreak = true;
			this.LabelLpZapisuRel.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLpZapisuRel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLpZapisuRel.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLpZapisuRel.Location = new System.Drawing.Point(90, 3);
			this.LabelLpZapisuRel.Name = "LabelLpZapisuRel";
			this.LabelLpZapisuRel.Size = new System.Drawing.Size(65, 13);
			this.LabelLpZapisuRel.TabIndex = 0;
			this.LabelLpZapisuRel.TabStop = false;
			this.LabelLpZapisuRel.Text = "LpZapisuRel";
			// 
			// LabelLpZapisu
			// 
			this.LabelLpZapisu.AllowBreak = true;
			this.LabelLpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.DataPanel.Size = new System.Drawing.Size(13866, 272);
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
			this.Controls.Add(this.LabelLpZapisuRel);
			this.Controls.Add(this.LabelRok);
			this.Controls.Add(this.LabelNrWniosku);
			this.Controls.Add(this.LabelDataWniosku);
			this.Controls.Add(this.LabelNrZapotrzebowania);
			this.Controls.Add(this.LabelLpPozGlownejPlan);
			this.Controls.Add(this.LabelInicjator_Wydzial);
			this.Controls.Add(this.LabelInicjator_NazwaWydzialu);
			this.Controls.Add(this.LabelNazwaZamowienia);
			this.Controls.Add(this.LabelUzasadnienie);
			this.Controls.Add(this.LabelWartoscSzacunkowa);
			this.Controls.Add(this.LabelWartoscSzacunkowaEUR);
			this.Controls.Add(this.LabelKursEUR);
			this.Controls.Add(this.LabelWyliczenie_PodstawaI_inne);
			this.Controls.Add(this.LabelWyliczenie_Podstawa1);
			this.Controls.Add(this.LabelWyliczenie_Podstawa2);
			this.Controls.Add(this.LabelWyliczenie_Podstawa3);
			this.Controls.Add(this.LabelWyliczenie_Data);
			this.Controls.Add(this.LabelWyliczenie_Osoba);
			this.Controls.Add(this.LabelTermilUmowy);
			this.Controls.Add(this.LabelTermRealizacji_1);
			this.Controls.Add(this.LabelTermRealizacji_2);
			this.Controls.Add(this.LabelTermRealizacji_3);
			this.Controls.Add(this.LabelTermRealizacji_4);
			this.Controls.Add(this.LabelTrybUdzieleniaZamowienia);
			this.Controls.Add(this.LabelKryteriumOceny);
			this.Controls.Add(this.LabelWarunkiPostepowania);
			this.Controls.Add(this.LabelListaWykonawcow);
			this.Controls.Add(this.LabelUzasadnieniePostepowania);
			this.Controls.Add(this.LabelTerminOgloszenia);
			this.Controls.Add(this.LabelTerminZlozeniaOferty);
			this.Controls.Add(this.LabelTerminWyboruOferty);
			this.Controls.Add(this.LabelTerminPodpisaniaUmowy);
			this.Controls.Add(this.LabelSkladKomisji);
			this.Controls.Add(this.LabelInneInformacje);
			this.Controls.Add(this.LabelKlasyfikacjaZamowienia);
			this.Controls.Add(this.LabelKontroler_PozPlanFinasowy);
			this.Controls.Add(this.LabelKontroler_PozPlanInwest);
			this.Controls.Add(this.LabelZatwierdzony);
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
			this.Controls.Add(this.LabelA50);
			this.Controls.Add(this.LabelA255);
			this.Controls.Add(this.LabelOper);
			this.Controls.Add(this.LabelDataCzas);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(13870, 294);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_RejWnioskiZakupoweHisTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
