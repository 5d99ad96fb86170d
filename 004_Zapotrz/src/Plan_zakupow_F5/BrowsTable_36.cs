/*
 * A WinForms user control that shows records of a data source taken from parentTask as a scrolling
 * grid of 22 row controls, with a vertical scrollbar whose value is the absolute position of the
 * selected record. InitializeTable must run first: it builds the table objects and data sources,
 * registers fields, update handlers and searchable values, and then hands Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow to a TableHandler as delegates.
 * DataInitialize copies one data row into tablePlan_Zakupow. It then queries a second source by
 * Rok, Zaklad, SyMat and LpPozycjiGl to fill tablePlan_ZakupowLink22 from the first match.
 * Navigation methods change DataScroll.Value. SetupRowsPosition then moves the visible window,
 * marks the selected row and asks parentTask to load that record. The shared state is
 * dataScrollPosition, the TableDataRow cache and dataFilter.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupow_F5 {
	public class BrowsTable_36 : System.Windows.Forms.UserControl {
		/// <summary>
		/// Built again on each RegisterFields call over parentTask, and holds the registered fields
		/// of both table objects.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to data row indexes through Index(), where -1 marks a position
		/// with no record. It is created once in InitializeData from the source row count and
		/// cleared by ResetData. Several methods treat null as not yet initialized.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Brows parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Holds 22 row controls at runtime and none in the designer. Row i shows the record at
		/// dataFilter.Index(i + dataScrollPosition).
		/// </summary>
		private BrowsTable_36Row[] Rows;
		/// <summary>
		/// Set by SetupRowsPosition to the row whose absolute position equals DataScroll.Value.
		/// </summary>
		public BrowsTable_36Row SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// The absolute position shown by Rows[0]. SetupRowsPosition keeps DataScroll.Value within
		/// dataScrollPosition to dataScrollPosition + Rows.Length - 1.
		/// </summary>
		private int dataScrollPosition;
		public KMPRuntime.Database.DataEngine DataSourcetablePlan_Zakupow;
		/// <summary>
		/// Secondary source obtained from tablePlan_ZakupowLink22.GetSource(). It is queried again
		/// with the current record's key values every time a record is loaded.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource22tablePlan_Zakupow;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;
		private System.Windows.Forms.Label borderLabel43;
		private System.Windows.Forms.Label borderLabel44;
		private System.Windows.Forms.Label borderLabel45;
		public KMPRuntime.UI.WideLabel LabelPoz_gl_;
		public KMPRuntime.UI.WideLabel LabelGrupa;
		public KMPRuntime.UI.WideLabel LabelWydzial;
		public KMPRuntime.UI.WideLabel LabelIndeks_materialowy_1;
		public KMPRuntime.UI.WideLabel LabelNazwa;
		public KMPRuntime.UI.WideLabel LabelMiesiac;
		public KMPRuntime.UI.WideLabel LabelJ_miary;
		public KMPRuntime.UI.WideLabel LabelIlosc;
		public KMPRuntime.UI.WideLabel LabelWartosc;
		public KMPRuntime.UI.WideLabel LabelBlokada;
		public KMPRuntime.UI.WideLabel LabelKorekta;
		public KMPRuntime.UI.WideLabel LabelZrealizowane_ogolem;
		/// <summary>
		/// tablePlan_Zakupow holds the record currently loaded from the main source.
		/// tablePlan_ZakupowLink22 holds the first row of the secondary query. InitializeData
		/// replaces both objects whenever dbInit is set, so update handlers must be attached again
		/// afterwards, which InitializeTable does.
		/// </summary>
		public TablePlan_Zakupow tablePlan_Zakupow = new TablePlan_Zakupow();
		public TablePlan_Zakupow tablePlan_ZakupowLink22 = new TablePlan_Zakupow();
		/// <summary>
		/// While true, the next InitializeData rebuilds the table objects and data sources.
		/// ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// The data row last loaded by DataInitialize, so that asking again for the same row
		/// returns at once. TABLE_ROW_NOT_LOADED means no row is cached.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// At design time Rows stays empty. At runtime 22 rows are stacked 23 pixels apart inside
		/// DataPanel, for example row 3 at y = 69, and only row 0 starts visible.
		/// </summary>
		public BrowsTable_36() {
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new BrowsTable_36Row[0];
			}
			else {
				this.SuspendLayout();
				Rows = new BrowsTable_36Row[22];
				for (int i = 0; i < Rows.Length; i++) {
					Rows[i] = new BrowsTable_36Row();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					Rows[i].Location = new Point(0, i * 23);
					Rows[i].Visible = i == 0;
					DataPanel.Controls.Add(Rows[i]);
				}
				this.ResumeLayout(false);
				this.PerformLayout();
			}
		}
		/// <summary>
		/// Rok is one of the keys of the secondary query, so a change to it requeries the linked
		/// record.
		/// </summary>
		private void Update_RokTablePlan_Zakupow(object sender, EventArgs e) {
			LoadTableRow22tablePlan_Zakupow();
		}
		/// <summary>
		/// SyMat is also a key of the secondary query, so a change to it triggers the same requery.
		/// </summary>
		private void Update_SyMatTablePlan_Zakupow(object sender, EventArgs e) {
			LoadTableRow22tablePlan_Zakupow();
		}
		/// <summary>
		/// Each key gets equal Min and Max parameters, and the where filter set in InitializeData
		/// uses only the Min ones, so this is an exact match. Rok and SyMat come from the current
		/// record, while Zaklad and LpPozycjiGl come from parentTask.parent. The same sequence
		/// appears three times inside DataInitialize.
		/// </summary>
		private void LoadTableRow22tablePlan_Zakupow() {
			if (DataSource22tablePlan_Zakupow != null) {
				DataSource22tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink22.PrepareRok((decimal) tablePlan_Zakupow.Rok));
				DataSource22tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink22.PrepareRok((decimal) tablePlan_Zakupow.Rok));
				DataSource22tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink22.PrepareZaklad((decimal) parentTask.parent.v_ZakladUkryty));
				DataSource22tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink22.PrepareZaklad((decimal) parentTask.parent.v_ZakladUkryty));
				DataSource22tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink22.PrepareSyMat(tablePlan_Zakupow.SyMat));
				DataSource22tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink22.PrepareSyMat(tablePlan_Zakupow.SyMat));
				DataSource22tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink22.PrepareLpPozycjiGl((decimal) parentTask.parent.v_LpPozG_SUMY));
				DataSource22tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink22.PrepareLpPozycjiGl((decimal) parentTask.parent.v_LpPozG_SUMY));
				DataSource22tablePlan_Zakupow.ReinitSource();
			}
			// When nothing matches, the linked fields are reset to 0 or "" so that values from the
			// previous record do not remain.
			if (DataSource22tablePlan_Zakupow != null) {
				if (DataSource22tablePlan_Zakupow.HasRow(0)) {
					DataRowView row = DataSource22tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink22.ReadIdentity(row);
					tablePlan_ZakupowLink22.ReadRok(row);
					tablePlan_ZakupowLink22.ReadZaklad(row);
					tablePlan_ZakupowLink22.ReadSyMat(row);
					tablePlan_ZakupowLink22.ReadLpPozycjiGl(row);
					tablePlan_ZakupowLink22.ReadIlosc(row);
					tablePlan_ZakupowLink22.ReadWartoLc(row);
					tablePlan_ZakupowLink22.ReadKorektaWartosc(row);
				}
				else {
					tablePlan_ZakupowLink22.ResetIdentity();
					tablePlan_ZakupowLink22.Rok = 0;
					tablePlan_ZakupowLink22.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink22.SyMat = "";
					tablePlan_ZakupowLink22.LpPozycjiGl = 0;
					tablePlan_ZakupowLink22.Ilosc = 0;
					tablePlan_ZakupowLink22.WartoLc.wartosc = 0;
					tablePlan_ZakupowLink22.KorektaWartosc.wartosc = 0;
				}
			}
		}
		/// <summary>
		/// Subscribing twice without unsubscribing in between would run
		/// LoadTableRow22tablePlan_Zakupow twice per change. For that reason InitializeTable always
		/// unsubscribes before it subscribes.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tablePlan_Zakupow.eventUpdate_Rok += new EventHandler(Update_RokTablePlan_Zakupow);
			tablePlan_Zakupow.eventUpdate_SyMat += new EventHandler(Update_SyMatTablePlan_Zakupow);
		}
		/// <summary>
		/// Removing a new delegate works because delegates with the same target and method compare
		/// equal.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {
			tablePlan_Zakupow.eventUpdate_Rok -= new EventHandler(Update_RokTablePlan_Zakupow);
			tablePlan_Zakupow.eventUpdate_SyMat -= new EventHandler(Update_SyMatTablePlan_Zakupow);
		}
		/// <summary>
		/// Does nothing without a parentTask. It registers all 21 fields of the main table object
		/// but only the seven looked-up fields of the linked one.
		/// </summary>
		private void RegisterFields() {
			if ((parentTask == null)) {
				return;
			}
			reflect = new FieldStack(parentTask, false);
			tablePlan_Zakupow.RegisterLpZapisu(reflect);
			tablePlan_Zakupow.RegisterRok(reflect);
			tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
			tablePlan_Zakupow.RegisterGrAsort(reflect);
			tablePlan_Zakupow.RegisterZaklad(reflect);
			tablePlan_Zakupow.RegisterWYDZIAL(reflect);
			tablePlan_Zakupow.RegisterSyMat(reflect);
			tablePlan_Zakupow.RegisterNazwa(reflect);
			tablePlan_Zakupow.RegisterMiesiac(reflect);
			tablePlan_Zakupow.RegisterJm(reflect);
			tablePlan_Zakupow.RegisterIlosc(reflect);
			tablePlan_Zakupow.RegisterCena(reflect);
			tablePlan_Zakupow.RegisterDataCeny(reflect);
			tablePlan_Zakupow.RegisterWartoLc(reflect);
			tablePlan_Zakupow.RegisterWykonanieWartoLc(reflect);
			tablePlan_Zakupow.RegisterDataWprowadzenia(reflect);
			tablePlan_Zakupow.RegisterKorektaWartosc(reflect);
			tablePlan_Zakupow.RegisterBlokadaEC(reflect);
			tablePlan_Zakupow.RegisterOperBlokEC(reflect);
			tablePlan_Zakupow.RegisterDataBlokEC(reflect);
			tablePlan_Zakupow.RegisterNrPlanuFin(reflect);
			tablePlan_ZakupowLink22.RegisterRok(reflect);
			tablePlan_ZakupowLink22.RegisterZaklad(reflect);
			tablePlan_ZakupowLink22.RegisterSyMat(reflect);
			tablePlan_ZakupowLink22.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink22.RegisterIlosc(reflect);
			tablePlan_ZakupowLink22.RegisterWartoLc(reflect);
			tablePlan_ZakupowLink22.RegisterKorektaWartosc(reflect);
		}
		/// <summary>
		/// Handlers stay detached while fields are read, so update events raised during the load
		/// cannot reach Update_RokTablePlan_Zakupow or Update_SyMatTablePlan_Zakupow. It returns
		/// false, with the cache cleared and handlers attached again, when there is no source or
		/// the row is missing. In create mode row 0 is filled with blank defaults instead of being
		/// read.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if ((RowNumber == TableDataRow)) {
				return true;
			}
			// The cache is cleared before loading, so a failed load leaves no stale row number
			// behind.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// The record is loaded from the source unless the task is in create mode and the row
			// is 0.
			if ((!(parentTask.executionControl.IsCreateMode) || (RowNumber != 0))) {
				tablePlan_Zakupow.ResetIdentity();
				tablePlan_ZakupowLink22.ResetIdentity();
				if ((DataSourcetablePlan_Zakupow == null)) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!(DataSourcetablePlan_Zakupow.HasRow(RowNumber))) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
				tablePlan_Zakupow.ReadIdentity(row);
				tablePlan_Zakupow.ReadLpZapisu(row);
				tablePlan_Zakupow.ReadRok(row);
				tablePlan_Zakupow.ReadLpPozycjiGl(row);
				tablePlan_Zakupow.ReadGrAsort(row);
				tablePlan_Zakupow.ReadZaklad(row);
				tablePlan_Zakupow.ReadWYDZIAL(row);
				tablePlan_Zakupow.ReadSyMat(row);
				tablePlan_Zakupow.ReadNazwa(row);
				tablePlan_Zakupow.ReadMiesiac(row);
				tablePlan_Zakupow.ReadJm(row);
				tablePlan_Zakupow.ReadIlosc(row);
				tablePlan_Zakupow.ReadCena(row);
				tablePlan_Zakupow.ReadDataCeny(row);
				tablePlan_Zakupow.ReadWartoLc(row);
				tablePlan_Zakupow.ReadWykonanieWartoLc(row);
				tablePlan_Zakupow.ReadDataWprowadzenia(row);
				tablePlan_Zakupow.ReadKorektaWartosc(row);
				tablePlan_Zakupow.ReadBlokadaEC(row);
				tablePlan_Zakupow.ReadOperBlokEC(row);
				tablePlan_Zakupow.ReadDataBlokEC(row);
				tablePlan_Zakupow.ReadNrPlanuFin(row);
				// Runs after every field has been read, so the query uses the new record's Rok and
				// SyMat.
				if (DataSource22tablePlan_Zakupow != null) {
					DataSource22tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink22.PrepareRok((decimal) tablePlan_Zakupow.Rok));
					DataSource22tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink22.PrepareRok((decimal) tablePlan_Zakupow.Rok));
					DataSource22tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink22.PrepareZaklad((decimal) parentTask.parent.v_ZakladUkryty));
					DataSource22tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink22.PrepareZaklad((decimal) parentTask.parent.v_ZakladUkryty));
					DataSource22tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink22.PrepareSyMat(tablePlan_Zakupow.SyMat));
					DataSource22tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink22.PrepareSyMat(tablePlan_Zakupow.SyMat));
					DataSource22tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink22.PrepareLpPozycjiGl((decimal) parentTask.parent.v_LpPozG_SUMY));
					DataSource22tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink22.PrepareLpPozycjiGl((decimal) parentTask.parent.v_LpPozG_SUMY));
					DataSource22tablePlan_Zakupow.ReinitSource();
				}
				if (DataSource22tablePlan_Zakupow != null) {
					if (DataSource22tablePlan_Zakupow.HasRow(0)) {
						DataRowView row_1 = DataSource22tablePlan_Zakupow.ReadRow(0);
						tablePlan_ZakupowLink22.ReadIdentity(row_1);
						tablePlan_ZakupowLink22.ReadRok(row_1);
						tablePlan_ZakupowLink22.ReadZaklad(row_1);
						tablePlan_ZakupowLink22.ReadSyMat(row_1);
						tablePlan_ZakupowLink22.ReadLpPozycjiGl(row_1);
						tablePlan_ZakupowLink22.ReadIlosc(row_1);
						tablePlan_ZakupowLink22.ReadWartoLc(row_1);
						tablePlan_ZakupowLink22.ReadKorektaWartosc(row_1);
					}
					else {
						tablePlan_ZakupowLink22.ResetIdentity();
						tablePlan_ZakupowLink22.Rok = 0;
						tablePlan_ZakupowLink22.Zaklad.SY_zakladu_Z = 0;
						tablePlan_ZakupowLink22.SyMat = "";
						tablePlan_ZakupowLink22.LpPozycjiGl = 0;
						tablePlan_ZakupowLink22.Ilosc = 0;
						tablePlan_ZakupowLink22.WartoLc.wartosc = 0;
						tablePlan_ZakupowLink22.KorektaWartosc.wartosc = 0;
					}
				}
			}
			else {
				// Blank record for create mode. The linked query below then runs with Rok 0 and an
				// empty SyMat.
				tablePlan_Zakupow.ResetIdentity();
				tablePlan_ZakupowLink22.ResetIdentity();
				tablePlan_Zakupow.LpZapisu = 0;
				tablePlan_Zakupow.Rok = 0;
				tablePlan_Zakupow.LpPozycjiGl = 0;
				tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";
				tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
				tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
				tablePlan_Zakupow.SyMat = "";
				tablePlan_Zakupow.Nazwa = "";
				tablePlan_Zakupow.Miesiac = 0;
				tablePlan_Zakupow.Jm = "";
				tablePlan_Zakupow.Ilosc = 0;
				tablePlan_Zakupow.Cena.wartosc = 0;
				tablePlan_Zakupow.DataCeny = Dates.InitialDate;
				tablePlan_Zakupow.WartoLc.wartosc = 0;
				tablePlan_Zakupow.WykonanieWartoLc.wartosc = 0;
				tablePlan_Zakupow.DataWprowadzenia = Dates.InitialDate;
				tablePlan_Zakupow.KorektaWartosc.wartosc = 0;
				tablePlan_Zakupow.BlokadaEC.Tak_Nie_P = false;
				tablePlan_Zakupow.OperBlokEC.Operator = "";
				tablePlan_Zakupow.DataBlokEC = Dates.InitialDate;
				tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = "";
				if (DataSource22tablePlan_Zakupow != null) {
					DataSource22tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink22.PrepareRok((decimal) tablePlan_Zakupow.Rok));
					DataSource22tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink22.PrepareRok((decimal) tablePlan_Zakupow.Rok));
					DataSource22tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink22.PrepareZaklad((decimal) parentTask.parent.v_ZakladUkryty));
					DataSource22tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink22.PrepareZaklad((decimal) parentTask.parent.v_ZakladUkryty));
					DataSource22tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink22.PrepareSyMat(tablePlan_Zakupow.SyMat));
					DataSource22tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink22.PrepareSyMat(tablePlan_Zakupow.SyMat));
					DataSource22tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink22.PrepareLpPozycjiGl((decimal) parentTask.parent.v_LpPozG_SUMY));
					DataSource22tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink22.PrepareLpPozycjiGl((decimal) parentTask.parent.v_LpPozG_SUMY));
					DataSource22tablePlan_Zakupow.ReinitSource();
				}
				if (DataSource22tablePlan_Zakupow != null) {
					if (DataSource22tablePlan_Zakupow.HasRow(0)) {
						DataRowView row_2 = DataSource22tablePlan_Zakupow.ReadRow(0);
						tablePlan_ZakupowLink22.ReadIdentity(row_2);
						tablePlan_ZakupowLink22.ReadRok(row_2);
						tablePlan_ZakupowLink22.ReadZaklad(row_2);
						tablePlan_ZakupowLink22.ReadSyMat(row_2);
						tablePlan_ZakupowLink22.ReadLpPozycjiGl(row_2);
						tablePlan_ZakupowLink22.ReadIlosc(row_2);
						tablePlan_ZakupowLink22.ReadWartoLc(row_2);
						tablePlan_ZakupowLink22.ReadKorektaWartosc(row_2);
					}
					else {
						tablePlan_ZakupowLink22.ResetIdentity();
						tablePlan_ZakupowLink22.Rok = 0;
						tablePlan_ZakupowLink22.Zaklad.SY_zakladu_Z = 0;
						tablePlan_ZakupowLink22.SyMat = "";
						tablePlan_ZakupowLink22.LpPozycjiGl = 0;
						tablePlan_ZakupowLink22.Ilosc = 0;
						tablePlan_ZakupowLink22.WartoLc.wartosc = 0;
						tablePlan_ZakupowLink22.KorektaWartosc.wartosc = 0;
					}
				}
			}
			// The row is cached and handlers attached again only after a successful load.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Does nothing without a parentTask. parentTask.DataSourcetablePlan_Zakupow must be set
		/// before the first call, because dataFilter is sized from its RowCount().
		/// </summary>
		private void InitializeData() {
			if ((parentTask == null)) {
				return;
			}
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tablePlan_Zakupow = new TablePlan_Zakupow();
				tablePlan_ZakupowLink22 = new TablePlan_Zakupow();
				DataSourcetablePlan_Zakupow = null;
				DataSource22tablePlan_Zakupow = null;
				DataSourcetablePlan_Zakupow = parentTask.DataSourcetablePlan_Zakupow;
				// The secondary query reads only these columns, filtered exactly on the four key
				// parameters filled by the load routines.
				tablePlan_ZakupowLink22.SetFields("Rok,Zaklad,SyMat,LpPozycjiGl,Ilosc,WartoLc,KorektaWartosc,LpZapisu");
				tablePlan_ZakupowLink22.CreateTable();
				tablePlan_ZakupowLink22.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin)");
				tablePlan_ZakupowLink22.SetOrder(tablePlan_ZakupowLink22.GetKey(6, true));
				DataSource22tablePlan_Zakupow = tablePlan_ZakupowLink22.GetSource();
				dbInit = false;
			}
			// Created only once per reset. Later calls keep the same filter until ResetData clears
			// it.
			if ((dataFilter == null)) {
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetablePlan_Zakupow.RowCount());
			}
		}
		/// <summary>
		/// Expects InitializeTable to have run. It returns false when repositioning fails or when
		/// the filter holds no rows.
		/// </summary>
		public virtual bool FetchData() {
			if (!(SetupRowsPosition())) {
				return false;
			}
			return dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Used as the TableHandler range test. It rejects a record whose trimmed WYDZIAL code is
		/// empty while its trimmed SyMat is not. For example, WYDZIAL "  " with SyMat "A1" gives
		/// false, and both empty gives true.
		/// </summary>
		private bool Range() {
			if (Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika), "") && !(Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.SyMat), ""))) {
				return false;
			}
			return true;
		}
		/// <summary>
		/// Used as the TableHandler locate test. Each field is compared on its own against
		/// parentTask.parent's PRET value, and the method returns false at the first field that is
		/// smaller. For example, LpPozycjiGl 5 against 3 passes, but Miesiac 2 against 4 then
		/// fails.
		/// </summary>
		private bool Locate() {
			Int64 __PRET_LpPozGL = parentTask.parent.PRET_NrPozGL;
			if (Language.ObjLess(tablePlan_Zakupow.LpPozycjiGl, __PRET_LpPozGL)) {
				return false;
			}
			string __PRET_Wydzial = parentTask.parent.PRET_Wydzial.K_Kod_ze_slownika;
			if (Language.ObjLess(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika, __PRET_Wydzial)) {
				return false;
			}
			string __PRET_Indeks_m = parentTask.parent.PRET_Indeks.SY_asortymentu_Z;
			if (Language.ObjLess(tablePlan_Zakupow.SyMat, __PRET_Indeks_m)) {
				return false;
			}
			int __PRET_Miesiac = parentTask.parent.PRET_Miesiac.Miesiac;
			if (Language.ObjLess(tablePlan_Zakupow.Miesiac, __PRET_Miesiac)) {
				return false;
			}
			return true;
		}
		/// <summary>
		/// Ignored when there is no executionControl, when a wheel move is already in progress, or
		/// when keys are disabled. The lock is held around ChangeRow so that wheel events arriving
		/// during the move are dropped. A negative Delta moves down one row and any other value
		/// moves up one.
		/// </summary>
		private void BrowsTable_36_Wheel(object sender, MouseEventArgs e) {
			if (((parentTask.executionControl == null) || (parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys))) {
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// The order matters. InitializeData creates the table objects, and only then are fields,
		/// handlers and searchable values registered on them. A TableHandler is built only when
		/// dataFilter exists, and its scroll position is copied back afterwards.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool return_;
			return_ = true;
			if ((dataFilter != null)) {
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetablePlan_Zakupow, new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				return_ = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return return_;
		}
		/// <summary>
		/// Detaches the update handlers from the current tablePlan_Zakupow.
		/// </summary>
		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// row is an index into Rows and data is a data row index. SetupRowsPosition passes -1 for
		/// positions with no record.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}
		/// <summary>
		/// InitializeData runs first so that sources dropped by ResetData are rebuilt before
		/// repositioning. If repositioning fails, the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			InitializeData();
			if ((!(SetupRowsPosition()) && (parentTask != null))) {
				parentTask.Terminate();
			}
		}
		/// <summary>
		/// row is a visible-row index. For example, with dataScrollPosition 10 and row 3 the
		/// scrollbar moves to 13, but only if 13 is below IndexSize and differs from the current
		/// value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			if (((row + dataScrollPosition) < dataFilter.IndexSize()) && ((row + dataScrollPosition) != DataScroll.Value)) {
				DataScroll.Value = row + dataScrollPosition;
				if ((!(SetupRowsPosition()) && (parentTask != null))) {
					parentTask.Terminate();
				}
			}
		}
		/// <summary>
		/// Returns true without doing anything while dataFilter is null.
		/// </summary>
		private bool SetupRowsPosition() {
			if ((dataFilter == null)) {
				return true;
			}
			bool return_;
			return_ = true;
			int oldPosition;
			oldPosition = dataScrollPosition;
			// Scrolling above the window makes the selected position the first row. For example,
			// position 4 and value 2 give position 2.
			if ((DataScroll.Value < dataScrollPosition)) {
				dataScrollPosition = DataScroll.Value;
			}
			// Scrolling below the window makes the selected position the last row. For example,
			// position 0 and value 25 with 22 rows give 25 - 22 + 1 = 4, so rows show positions 4
			// to 25.
			if ((DataScroll.Value >= (dataScrollPosition + Rows.Length))) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				// ScrollDown Row[n - 1]
				dataScrollPosition++;
			}
			for (int i = 0; i < Rows.Length; i++) {
				if ((i + dataScrollPosition) == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else {
					Rows[i].SelectRow(false);
				}
			}
			// A load is requested only while the task is active and the selected record differs
			// from CurrentDataRow. Any pending row search is cancelled first, and the load result
			// becomes the return value.
			if (((parentTask != null) && (parentTask.executionControl.IsActive && (DataScroll.Value >= 0)) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))) {
				if ((tableHandler != null)) {
					tableHandler.CancelRowFind();
				}
				return_ = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row is refreshed, and rows past the
			// end of the data are cleared with -1. Otherwise every row is refilled.
			if ((oldPosition == dataScrollPosition)) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i_1 = 0; i_1 < Rows.Length; i_1++) {
					if ((dataFilter.Index(i_1 + dataScrollPosition) == -1)) {
						Rows[i_1].InitializeData(-1);
					}
				}
			}
			else {
				for (int i_2 = 0; i_2 < Rows.Length; i_2++) {
					Rows[i_2].InitializeData(dataFilter.Index(i_2 + dataScrollPosition));
				}
			}
			return return_;
		}
		/// <summary>
		/// The target value comes from Common.TableRowChange given the current value, the delta and
		/// Maximum. Nothing happens when the target equals the current value, and a failed
		/// reposition terminates the parent task.
		/// </summary>
		private void ChangeRow(int delta) {
			if ((Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if ((!(SetupRowsPosition()) && (parentTask != null))) {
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
		/// Moves by one page of 22 rows.
		/// </summary>
		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}
		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}
		/// <summary>
		/// The delta is chosen so that the current value plus delta equals Maximum.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		/// <summary>
		/// The delta is chosen so that the current value plus delta equals 0.
		/// </summary>
		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}
		/// <summary>
		/// An empty virtual hook that ResetData calls before discarding state.
		/// </summary>
		public virtual void LoadData() {
		}
		/// <summary>
		/// Clears the filter and sets dbInit, so the next InitializeData rebuilds the objects,
		/// sources and filter.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		/// <summary>
		/// Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition differ, so the
		/// selected record is reloaded unless its filter index is itself -1.
		/// </summary>
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			this.parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Clears any earlier values, then adds twelve getters in the same left-to-right order as
		/// the twelve header labels. Each getter reads the tablePlan_Zakupow field at call time, so
		/// it sees the objects that InitializeData created.
		/// </summary>
		private void RegisterSearchableControls() {
			if ((parentTask == null)) {
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
				return tablePlan_Zakupow.LpPozycjiGl_String;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
				return tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
				return tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
				return tablePlan_Zakupow.SyMat;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
				return tablePlan_Zakupow.Nazwa;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
				return tablePlan_Zakupow.Miesiac_String;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
				return tablePlan_Zakupow.Jm;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
				return tablePlan_Zakupow.Ilosc_String;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
				return tablePlan_Zakupow.WartoLc.wartosc_String;
			}
			));
			// The boolean is turned into searchable text as "TAK" or "".
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
				return tablePlan_Zakupow.BlokadaEC.Tak_Nie_P ? "TAK" : "";
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
				return tablePlan_Zakupow.KorektaWartosc.wartosc_String;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
				return tablePlan_Zakupow.WykonanieWartoLc.wartosc_String;
			}
			));
		}
		/// <summary>
		/// Builds a 20-pixel header strip of twelve captions separated by 2-pixel Fixed3D labels,
		/// with DataPanel at y = 20 below it. The scrollbar is docked right inside DataPanel with
		/// Maximum 1 and LargeChange 1. The Scroll and MouseWheel handlers are wired here, while
		/// the row controls are added afterwards by the constructor.
		/// </summary>
		private void InitializeComponent() {
			this.LabelZrealizowane_ogolem = new KMPRuntime.UI.WideLabel();
			this.LabelKorekta = new KMPRuntime.UI.WideLabel();
			this.LabelBlokada = new KMPRuntime.UI.WideLabel();
			this.LabelWartosc = new KMPRuntime.UI.WideLabel();
			this.LabelIlosc = new KMPRuntime.UI.WideLabel();
			this.LabelJ_miary = new KMPRuntime.UI.WideLabel();
			this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.LabelIndeks_materialowy_1 = new KMPRuntime.UI.WideLabel();
			this.LabelWydzial = new KMPRuntime.UI.WideLabel();
			this.LabelGrupa = new KMPRuntime.UI.WideLabel();
			this.LabelPoz_gl_ = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			//
			// borderLabel34
			//
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(0, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 20);
			this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			//
			// borderLabel35
			//
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(42, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 20);
			this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			//
			// borderLabel36
			//
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(88, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 20);
			this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			//
			// borderLabel37
			//
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(136, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 20);
			this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			//
			// borderLabel38
			//
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(292, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 20);
			this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			//
			// borderLabel39
			//
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(530, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 20);
			this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			//
			// borderLabel40
			//
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(579, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 20);
			this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			//
			// borderLabel41
			//
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(622, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 20);
			this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			//
			// borderLabel42
			//
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(709, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 20);
			this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			//
			// borderLabel43
			//
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(814, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 20);
			this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			//
			// borderLabel44
			//
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(859, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 20);
			this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);
			//
			// borderLabel45
			//
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(961, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 20);
			this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			//
			// LabelZrealizowane_ogolem
			//
			this.LabelZrealizowane_ogolem.AllowBreak = true;
			this.LabelZrealizowane_ogolem.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZrealizowane_ogolem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.LabelZrealizowane_ogolem.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZrealizowane_ogolem.Location = new System.Drawing.Point(965, 3);
			this.LabelZrealizowane_ogolem.Name = "LabelZrealizowane_ogolem";
			this.LabelZrealizowane_ogolem.Size = new System.Drawing.Size(105, 13);
			this.LabelZrealizowane_ogolem.TabIndex = 0;
			this.LabelZrealizowane_ogolem.TabStop = false;
			this.LabelZrealizowane_ogolem.Text = "Zrealizowane ogółem";
			//
			// LabelKorekta
			//
			this.LabelKorekta.AllowBreak = true;
			this.LabelKorekta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKorekta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.LabelKorekta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKorekta.Location = new System.Drawing.Point(862, 3);
			this.LabelKorekta.Name = "LabelKorekta";
			this.LabelKorekta.Size = new System.Drawing.Size(82, 13);
			this.LabelKorekta.TabIndex = 0;
			this.LabelKorekta.TabStop = false;
			this.LabelKorekta.Text = "Korekta";
			//
			// LabelBlokada
			//
			this.LabelBlokada.AllowBreak = true;
			this.LabelBlokada.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBlokada.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.LabelBlokada.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBlokada.Location = new System.Drawing.Point(818, 3);
			this.LabelBlokada.Name = "LabelBlokada";
			this.LabelBlokada.Size = new System.Drawing.Size(40, 13);
			this.LabelBlokada.TabIndex = 0;
			this.LabelBlokada.TabStop = false;
			this.LabelBlokada.Text = "Blokada";
			//
			// LabelWartosc
			//
			this.LabelWartosc.AllowBreak = true;
			this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc.Location = new System.Drawing.Point(718, 3);
			this.LabelWartosc.Name = "LabelWartosc";
			this.LabelWartosc.Size = new System.Drawing.Size(45, 13);
			this.LabelWartosc.TabIndex = 0;
			this.LabelWartosc.TabStop = false;
			this.LabelWartosc.Text = "Wartość";
			//
			// LabelIlosc
			//
			this.LabelIlosc.AllowBreak = true;
			this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc.Location = new System.Drawing.Point(628, 3);
			this.LabelIlosc.Name = "LabelIlosc";
			this.LabelIlosc.Size = new System.Drawing.Size(28, 13);
			this.LabelIlosc.TabIndex = 0;
			this.LabelIlosc.TabStop = false;
			this.LabelIlosc.Text = "Ilość";
			//
			// LabelJ_miary
			//
			this.LabelJ_miary.AllowBreak = true;
			this.LabelJ_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJ_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.LabelJ_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJ_miary.Location = new System.Drawing.Point(585, 3);
			this.LabelJ_miary.Name = "LabelJ_miary";
			this.LabelJ_miary.Size = new System.Drawing.Size(38, 13);
			this.LabelJ_miary.TabIndex = 0;
			this.LabelJ_miary.TabStop = false;
			this.LabelJ_miary.Text = "J.miary";
			//
			// LabelMiesiac
			//
			this.LabelMiesiac.AllowBreak = true;
			this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiesiac.Location = new System.Drawing.Point(536, 3);
			this.LabelMiesiac.Name = "LabelMiesiac";
			this.LabelMiesiac.Size = new System.Drawing.Size(41, 13);
			this.LabelMiesiac.TabIndex = 0;
			this.LabelMiesiac.TabStop = false;
			this.LabelMiesiac.Text = "Miesiąc";
			//
			// LabelNazwa
			//
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(298, 3);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(38, 13);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			//
			// LabelIndeks_materialowy_1
			//
			this.LabelIndeks_materialowy_1.AllowBreak = true;
			this.LabelIndeks_materialowy_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIndeks_materialowy_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.LabelIndeks_materialowy_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIndeks_materialowy_1.Location = new System.Drawing.Point(141, 3);
			this.LabelIndeks_materialowy_1.Name = "LabelIndeks_materialowy_1";
			this.LabelIndeks_materialowy_1.Size = new System.Drawing.Size(120, 13);
			this.LabelIndeks_materialowy_1.TabIndex = 0;
			this.LabelIndeks_materialowy_1.TabStop = false;
			this.LabelIndeks_materialowy_1.Text = "Indeks materiałowy";
			//
			// LabelWydzial
			//
			this.LabelWydzial.AllowBreak = true;
			this.LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWydzial.Location = new System.Drawing.Point(91, 3);
			this.LabelWydzial.Name = "LabelWydzial";
			this.LabelWydzial.Size = new System.Drawing.Size(42, 13);
			this.LabelWydzial.TabIndex = 0;
			this.LabelWydzial.TabStop = false;
			this.LabelWydzial.Text = "Wydział";
			//
			// LabelGrupa
			//
			this.LabelGrupa.AllowBreak = true;
			this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa.Location = new System.Drawing.Point(48, 3);
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new System.Drawing.Size(40, 13);
			this.LabelGrupa.TabIndex = 0;
			this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa";
			//
			// LabelPoz_gl_
			//
			this.LabelPoz_gl_.AllowBreak = true;
			this.LabelPoz_gl_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPoz_gl_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.LabelPoz_gl_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPoz_gl_.Location = new System.Drawing.Point(4, 3);
			this.LabelPoz_gl_.Name = "LabelPoz_gl_";
			this.LabelPoz_gl_.Size = new System.Drawing.Size(38, 13);
			this.LabelPoz_gl_.TabIndex = 0;
			this.LabelPoz_gl_.TabStop = false;
			this.LabelPoz_gl_.Text = "Poz.gł.";
			//
			// DataPanel
			//
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(1071, 503);
			//
			// DataScroll
			//
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelPoz_gl_);
			this.Controls.Add(this.LabelGrupa);
			this.Controls.Add(this.LabelWydzial);
			this.Controls.Add(this.LabelIndeks_materialowy_1);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.LabelMiesiac);
			this.Controls.Add(this.LabelJ_miary);
			this.Controls.Add(this.LabelIlosc);
			this.Controls.Add(this.LabelWartosc);
			this.Controls.Add(this.LabelBlokada);
			this.Controls.Add(this.LabelKorekta);
			this.Controls.Add(this.LabelZrealizowane_ogolem);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(4, 8);
			this.Size = new System.Drawing.Size(1075, 526);
			this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(this.BrowsTable_36_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
