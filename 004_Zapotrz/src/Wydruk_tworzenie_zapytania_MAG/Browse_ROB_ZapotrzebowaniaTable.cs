/*
 * Shows the rows of a data source as a scrollable grid: a fixed header of captions and separators,
 * a panel of fourteen reusable row controls, and a vertical scroll bar whose value is the position
 * of the selected row within a DataFilter. InitializeTable binds the data source held by the
 * parent task, registers the model's fields and searchable values, and hands the scroll bar, the
 * filter and this class's callbacks to a TableHandler. Navigation methods, scroll events and the
 * mouse wheel all change the scroll value and then call SetupRowsPosition, which slides the
 * visible window, marks the selected row and asks the parent task to load the matching record.
 * DataInitialize fills the shared model object from one data row, or with blank values in create
 * mode, and remembers which row it last loaded. ResetData and ViewRefresh drop the filter and set
 * dbInit, so the next initialisation rebinds the data source and rebuilds the filter.
 */
namespace Zapotrz.Wydruk_tworzenie_zapytania_MAG
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	
	
	public class Browse_ROB_ZapotrzebowaniaTable : UserControl
	{
		/// <summary>
		/// Model object that holds the field values of one record at a time; DataInitialize
		/// overwrites it for each row, and InitializeData replaces the whole instance when dbInit
		/// is set, so code that keeps this reference across a reset ends up holding the old object.
		/// </summary>
		public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania();
		
		/// <summary>
		/// FieldStack built by RegisterFields over the parent task, with every model field
		/// registered on it; it stays null while parentTask is null.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to data row indexes through Index, and its IndexSize is the number
		/// of rows reachable by scrolling. An index of -1 marks a position with no data row. A null
		/// filter means the table has to be rebuilt: InitializeData recreates it, and
		/// SetupRowsPosition does nothing while it is null.
		/// </summary>
		private DataFilter dataFilter;
		
		/// <summary>
		/// Holds the row controls below the header and also hosts the scroll bar docked on its
		/// right edge.
		/// </summary>
		private Panel DataPanel;
		/// <summary>
		/// Its Value is the filter position of the selected row, not an on-screen row number; every
		/// navigation path writes it first and then calls SetupRowsPosition to bring the rows into
		/// line.
		/// </summary>
		private VScrollBar DataScroll;
		
		/// <summary>
		/// Fixed set of row controls reused for whichever window of data is visible: Rows[i] shows
		/// filter position dataScrollPosition + i. Its length is 14 at run time and 0 in the
		/// designer, and it is also the page size used by NextScreen and PreviousScreen.
		/// </summary>
		private Browse_ROB_ZapotrzebowaniaTableRow[] Rows;
		/// <summary>
		/// Row control that SetupRowsPosition last marked as selected; it is not cleared when no
		/// visible row matches the scroll value.
		/// </summary>
		public Browse_ROB_ZapotrzebowaniaTableRow SelectedRow;
		
		/// <summary>
		/// Created anew by each InitializeTable call that finds a filter; SetupRowsPosition checks
		/// it for null before cancelling a pending row find.
		/// </summary>
		public TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in the first row control, i.e. the top of the visible window. It
		/// is passed into each new TableHandler and read back afterwards, so the window survives a
		/// rebuild of the table.
		/// </summary>
		private int dataScrollPosition;
		
		/// <summary>
		/// Owning task. It supplies the data source and execution control and loads the selected
		/// record; RegisterFields, InitializeData and RegisterSearchableControls do nothing while
		/// it is null.
		/// </summary>
		[ParentProgram(false, false)]
		public Browse_ROB_Zapotrzebowania parentTask;

		/// <summary>
		/// Data source copied from the parent task during InitializeData; DataInitialize returns
		/// false while it is null.
		/// </summary>
		public DataEngine DataSourcetableROB_Zapotrzebowania;
		/// <summary>
		/// When true, the next InitializeData discards the model and the cached row and takes the
		/// data source from the parent task again; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		
		#region Generated
		/// <summary>
		/// Two-pixel 3D separators drawn between the header columns; InitializeComponent gives each
		/// an x position at a column boundary.
		/// </summary>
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
		/// <summary>
		/// Header captions, one per model field, each placed a few pixels right of its separator
		/// and in the same column order used for registration, reading and search.
		/// </summary>
		public WideLabel LabelLP;
		public WideLabel LabelRokZapotrz;
		public WideLabel LabelNrZapotrz;
		public WideLabel LabelLpZapotrz;
		public WideLabel LabelRokAnalizy;
		public WideLabel LabelNrAnalizy;
		public WideLabel LabelJm;
		public WideLabel LabelKodCertyfikatu;
		public WideLabel LabelIlosc;
		public WideLabel LabelIloscZMag;
		public WideLabel LabelIloscOferta;
		public WideLabel LabelCenaSugerow;
		public WideLabel LabelWartoscZap;
		public WideLabel LabelIloscZamow;
		public WideLabel LabelCenaZamow;
		public WideLabel LabelIloscZrealiz;
		public WideLabel LabelIloscDostawy;
		public WideLabel LabelCenaDostawy;
		public WideLabel LabelWartDostawy;
		public WideLabel LabelTermRealiz;
		public WideLabel LabelDatWysZap;
		public WideLabel LabelRodzAsort;
		public WideLabel LabelSyMat;
		public WideLabel LabelNazwaMat;
		public WideLabel LabelGr_asortymentu;
		public WideLabel LabelPlanInwest;
		public WideLabel LabelOperRej;
		public WideLabel LabelOperAkcept;
		public WideLabel LabelBranza;
		public WideLabel LabelBranzysta;
		public WideLabel LabelZaklad;
		public WideLabel LabelRalviNixzt;
		public WideLabel LabelKomorka;
		public WideLabel LabelSymbRej;
		public WideLabel LabelTrybObslugi;
		public WideLabel LabelStanRealiz;
		public WideLabel LabelZaznaczony;
		public WideLabel LabelStatus_R;
		public WideLabel LabelStatus_Z;
		public WideLabel LabelStatusOpis;
		public WideLabel LabelINDEX;
		public WideLabel LabelRokZamowienia;
		public WideLabel LabelNrZamowienia;
		public WideLabel LabelMagazyn;
		public WideLabel LabelRokPZ;
		public WideLabel LabelMcPZ;
		public WideLabel LabelNrPZ;
		public WideLabel LabelIDUzytkownika;
		public WideLabel LabelWyliczonaIlosc;
		public WideLabel LabelIloscDoMagazynu;
		public WideLabel LabelTrescUwagi;
		public WideLabel LabelDrukowacUwage;
		public WideLabel LabelDataCenySugerowanej;
		public WideLabel LabelPlanFin;
		public WideLabel LabelLpPozGlPlan;
		public WideLabel LabelSyGrAsort;
		public WideLabel LabelCzyDostSugerowany;
		public WideLabel LabelGrKth;
		public WideLabel LabelSyKth;
		public WideLabel LabelNazwa1;
		public WideLabel LabelWWW;
		public WideLabel LabelFAX;
		public WideLabel LabelStopa_VAT_WartiscBrutto_dost;
		public WideLabel LabelWartoscNettoWaluty;
		public WideLabel LabelWartoscBruttoWaluty;
		public WideLabel LabelSyWaluty;
		#endregion Generated
		
		/// <summary>
		/// Data row whose values are currently in the model, or TableHandler.TABLE_ROW_NOT_LOADED;
		/// DataInitialize uses it to skip reloading the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		/// <summary>
		/// The row controls can only be created after InitializeComponent, because they are added
		/// to DataPanel, which it creates. In the designer no rows are built, so the designer
		/// surface holds no run-time rows.
		/// </summary>
		public Browse_ROB_ZapotrzebowaniaTable()
		{
			InitializeComponent();
			
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new Browse_ROB_ZapotrzebowaniaTableRow[0];
			}
			else
			{
				// Layout is suspended while the fourteen rows are added, so the panel is laid out
				// once at the end instead of after each Add.
				SuspendLayout();
				
				// Row controls are stacked 20 pixels apart: row 0 at y 0, row 5 at y 100, row 13
				// at y 260. Only row 0 starts visible, and each row keeps a back reference to this
				// table and its own index.
				Rows = new Browse_ROB_ZapotrzebowaniaTableRow[14];
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new Browse_ROB_ZapotrzebowaniaTableRow();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					Rows[i].Location = new System.Drawing.Point(0, i * 20);
					Rows[i].Visible = (i == 0);
					DataPanel.Controls.Add(Rows[i]);
				}
				
				ResumeLayout(false);
				PerformLayout();
			}
		}
		
		/// <summary>
		/// Hook with an empty body, called before a row is read, during InitializeTable and on
		/// TerminateTable; subclasses can override it to detach change handlers before the model's
		/// values are replaced.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}
		
		/// <summary>
		/// Registers every model field on a new FieldStack bound to the parent task.
		/// InitializeTable calls it after InitializeData, so it registers the model instance that
		/// InitializeData may just have replaced.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null) return;
			
			reflect = new FieldStack(parentTask, false);
			tableROB_Zapotrzebowania.RegisterLP(reflect);
			tableROB_Zapotrzebowania.RegisterRokZapotrz(reflect);
			tableROB_Zapotrzebowania.RegisterNrZapotrz(reflect);
			tableROB_Zapotrzebowania.RegisterLpZapotrz(reflect);
			tableROB_Zapotrzebowania.RegisterRokAnalizy(reflect);
			tableROB_Zapotrzebowania.RegisterNrAnalizy(reflect);
			tableROB_Zapotrzebowania.RegisterJm(reflect);
			tableROB_Zapotrzebowania.RegisterKodCertyfikatu(reflect);
			tableROB_Zapotrzebowania.RegisterIlosc(reflect);
			tableROB_Zapotrzebowania.RegisterIloscZMag(reflect);
			tableROB_Zapotrzebowania.RegisterIloscOferta(reflect);
			tableROB_Zapotrzebowania.RegisterCenaSugerow(reflect);
			tableROB_Zapotrzebowania.RegisterWartoscZap(reflect);
			tableROB_Zapotrzebowania.RegisterIloscZamow(reflect);
			tableROB_Zapotrzebowania.RegisterCenaZamow(reflect);
			tableROB_Zapotrzebowania.RegisterIloscZrealiz(reflect);
			tableROB_Zapotrzebowania.RegisterIloscDostawy(reflect);
			tableROB_Zapotrzebowania.RegisterCenaDostawy(reflect);
			tableROB_Zapotrzebowania.RegisterWartDostawy(reflect);
			tableROB_Zapotrzebowania.RegisterTermRealiz(reflect);
			tableROB_Zapotrzebowania.RegisterDatWysZap(reflect);
			tableROB_Zapotrzebowania.RegisterRodzAsort(reflect);
			tableROB_Zapotrzebowania.RegisterSyMat(reflect);
			tableROB_Zapotrzebowania.RegisterNazwaMat(reflect);
			tableROB_Zapotrzebowania.RegisterGr_asortymentu(reflect);
			tableROB_Zapotrzebowania.RegisterPlanInwest(reflect);
			tableROB_Zapotrzebowania.RegisterOperRej(reflect);
			tableROB_Zapotrzebowania.RegisterOperAkcept(reflect);
			tableROB_Zapotrzebowania.RegisterBranza(reflect);
			tableROB_Zapotrzebowania.RegisterBranzysta(reflect);
			tableROB_Zapotrzebowania.RegisterZaklad(reflect);
			tableROB_Zapotrzebowania.RegisterRalviNixzt(reflect);
			tableROB_Zapotrzebowania.RegisterKomorka(reflect);
			tableROB_Zapotrzebowania.RegisterSymbRej(reflect);
			tableROB_Zapotrzebowania.RegisterTrybObslugi(reflect);
			tableROB_Zapotrzebowania.RegisterStanRealiz(reflect);
			tableROB_Zapotrzebowania.RegisterZaznaczony(reflect);
			tableROB_Zapotrzebowania.RegisterStatus_R(reflect);
			tableROB_Zapotrzebowania.RegisterStatus_Z(reflect);
			tableROB_Zapotrzebowania.RegisterStatusOpis(reflect);
			tableROB_Zapotrzebowania.RegisterINDEX(reflect);
			tableROB_Zapotrzebowania.RegisterRokZamowienia(reflect);
			tableROB_Zapotrzebowania.RegisterNrZamowienia(reflect);
			tableROB_Zapotrzebowania.RegisterMagazyn(reflect);
			tableROB_Zapotrzebowania.RegisterRokPZ(reflect);
			tableROB_Zapotrzebowania.RegisterMcPZ(reflect);
			tableROB_Zapotrzebowania.RegisterNrPZ(reflect);
			tableROB_Zapotrzebowania.RegisterIDUzytkownika(reflect);
			tableROB_Zapotrzebowania.RegisterWyliczonaIlosc(reflect);
			tableROB_Zapotrzebowania.RegisterIloscDoMagazynu(reflect);
			tableROB_Zapotrzebowania.RegisterTrescUwagi(reflect);
			tableROB_Zapotrzebowania.RegisterDrukowacUwage(reflect);
			tableROB_Zapotrzebowania.RegisterDataCenySugerowanej(reflect);
			tableROB_Zapotrzebowania.RegisterPlanFin(reflect);
			tableROB_Zapotrzebowania.RegisterLpPozGlPlan(reflect);
			tableROB_Zapotrzebowania.RegisterSyGrAsort(reflect);
			tableROB_Zapotrzebowania.RegisterCzyDostSugerowany(reflect);
			tableROB_Zapotrzebowania.RegisterGrKth(reflect);
			tableROB_Zapotrzebowania.RegisterSyKth(reflect);
			tableROB_Zapotrzebowania.RegisterNazwa1(reflect);
			tableROB_Zapotrzebowania.RegisterWWW(reflect);
			tableROB_Zapotrzebowania.RegisterFAX(reflect);
			tableROB_Zapotrzebowania.RegisterStopa_VAT_WartiscBrutto_dost(reflect);
			tableROB_Zapotrzebowania.RegisterWartoscNettoWaluty(reflect);
			tableROB_Zapotrzebowania.RegisterWartoscBruttoWaluty(reflect);
			tableROB_Zapotrzebowania.RegisterSyWaluty(reflect);
		}
		
		/// <summary>
		/// Loads one data row into the shared model and returns whether it succeeded. The same row
		/// twice in a row is read only once. In create mode row 0 is not read at all; the model is
		/// filled with blank values instead. Any other row is read from the data source field by
		/// field.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Cache hit: the model already holds this row, so nothing is read and the call
			// succeeds.
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			else
			{
				// The marker is cleared before anything is read, so a failure further down leaves
				// it not loaded and the next call for the same row tries again rather than
				// trusting partly overwritten values.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			}
			
			UnregisterUpdateHandlers();
			
			// The blank-record branch runs only when the execution control is in create mode and
			// the requested row is 0; every other row number, in any mode, is read from the data
			// source.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				// Identity is reset before the checks below, so even when the method returns false
				// the model no longer carries the previous row's identity.
				tableROB_Zapotrzebowania.ResetIdentity();
				
				if (DataSourcetableROB_Zapotrzebowania == null) return false;
				// A row number the data source does not have ends the load with false, and
				// TableDataRow stays not loaded.
				if (!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber)) return false;
				DataRowView Row = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
								
				// Identity is read first, then each field in the same order as registration and
				// the header columns.
				tableROB_Zapotrzebowania.ReadIdentity(Row);
				tableROB_Zapotrzebowania.ReadLP(Row);
				tableROB_Zapotrzebowania.ReadRokZapotrz(Row);
				tableROB_Zapotrzebowania.ReadNrZapotrz(Row);
				tableROB_Zapotrzebowania.ReadLpZapotrz(Row);
				tableROB_Zapotrzebowania.ReadRokAnalizy(Row);
				tableROB_Zapotrzebowania.ReadNrAnalizy(Row);
				tableROB_Zapotrzebowania.ReadJm(Row);
				tableROB_Zapotrzebowania.ReadKodCertyfikatu(Row);
				tableROB_Zapotrzebowania.ReadIlosc(Row);
				tableROB_Zapotrzebowania.ReadIloscZMag(Row);
				tableROB_Zapotrzebowania.ReadIloscOferta(Row);
				tableROB_Zapotrzebowania.ReadCenaSugerow(Row);
				tableROB_Zapotrzebowania.ReadWartoscZap(Row);
				tableROB_Zapotrzebowania.ReadIloscZamow(Row);
				tableROB_Zapotrzebowania.ReadCenaZamow(Row);
				tableROB_Zapotrzebowania.ReadIloscZrealiz(Row);
				tableROB_Zapotrzebowania.ReadIloscDostawy(Row);
				tableROB_Zapotrzebowania.ReadCenaDostawy(Row);
				tableROB_Zapotrzebowania.ReadWartDostawy(Row);
				tableROB_Zapotrzebowania.ReadTermRealiz(Row);
				tableROB_Zapotrzebowania.ReadDatWysZap(Row);
				tableROB_Zapotrzebowania.ReadRodzAsort(Row);
				tableROB_Zapotrzebowania.ReadSyMat(Row);
				tableROB_Zapotrzebowania.ReadNazwaMat(Row);
				tableROB_Zapotrzebowania.ReadGr_asortymentu(Row);
				tableROB_Zapotrzebowania.ReadPlanInwest(Row);
				tableROB_Zapotrzebowania.ReadOperRej(Row);
				tableROB_Zapotrzebowania.ReadOperAkcept(Row);
				tableROB_Zapotrzebowania.ReadBranza(Row);
				tableROB_Zapotrzebowania.ReadBranzysta(Row);
				tableROB_Zapotrzebowania.ReadZaklad(Row);
				tableROB_Zapotrzebowania.ReadRalviNixzt(Row);
				tableROB_Zapotrzebowania.ReadKomorka(Row);
				tableROB_Zapotrzebowania.ReadSymbRej(Row);
				tableROB_Zapotrzebowania.ReadTrybObslugi(Row);
				tableROB_Zapotrzebowania.ReadStanRealiz(Row);
				tableROB_Zapotrzebowania.ReadZaznaczony(Row);
				tableROB_Zapotrzebowania.ReadStatus_R(Row);
				tableROB_Zapotrzebowania.ReadStatus_Z(Row);
				tableROB_Zapotrzebowania.ReadStatusOpis(Row);
				tableROB_Zapotrzebowania.ReadINDEX(Row);
				tableROB_Zapotrzebowania.ReadRokZamowienia(Row);
				tableROB_Zapotrzebowania.ReadNrZamowienia(Row);
				tableROB_Zapotrzebowania.ReadMagazyn(Row);
				tableROB_Zapotrzebowania.ReadRokPZ(Row);
				tableROB_Zapotrzebowania.ReadMcPZ(Row);
				tableROB_Zapotrzebowania.ReadNrPZ(Row);
				tableROB_Zapotrzebowania.ReadIDUzytkownika(Row);
				tableROB_Zapotrzebowania.ReadWyliczonaIlosc(Row);
				tableROB_Zapotrzebowania.ReadIloscDoMagazynu(Row);
				tableROB_Zapotrzebowania.ReadTrescUwagi(Row);
				tableROB_Zapotrzebowania.ReadDrukowacUwage(Row);
				tableROB_Zapotrzebowania.ReadDataCenySugerowanej(Row);
				tableROB_Zapotrzebowania.ReadPlanFin(Row);
				tableROB_Zapotrzebowania.ReadLpPozGlPlan(Row);
				tableROB_Zapotrzebowania.ReadSyGrAsort(Row);
				tableROB_Zapotrzebowania.ReadCzyDostSugerowany(Row);
				tableROB_Zapotrzebowania.ReadGrKth(Row);
				tableROB_Zapotrzebowania.ReadSyKth(Row);
				tableROB_Zapotrzebowania.ReadNazwa1(Row);
				tableROB_Zapotrzebowania.ReadWWW(Row);
				tableROB_Zapotrzebowania.ReadFAX(Row);
				tableROB_Zapotrzebowania.ReadStopa_VAT_WartiscBrutto_dost(Row);
				tableROB_Zapotrzebowania.ReadWartoscNettoWaluty(Row);
				tableROB_Zapotrzebowania.ReadWartoscBruttoWaluty(Row);
				tableROB_Zapotrzebowania.ReadSyWaluty(Row);
			}
			else
			{
				// Blank record for create mode: numbers are set to 0, texts to empty, flags to
				// false and dates to Dates.InitialDate. Nested values such as years, amounts and
				// codes are cleared through their inner member rather than replaced.
				tableROB_Zapotrzebowania.ResetIdentity();
				tableROB_Zapotrzebowania.LP = 0;
				tableROB_Zapotrzebowania.RokZapotrz.Rok = 0;
				tableROB_Zapotrzebowania.NrZapotrz = 0;
				tableROB_Zapotrzebowania.LpZapotrz = 0;
				tableROB_Zapotrzebowania.RokAnalizy.Rok = 0;
				tableROB_Zapotrzebowania.NrAnalizy = 0;
				tableROB_Zapotrzebowania.Jm = "";
				tableROB_Zapotrzebowania.KodCertyfikatu = "";
				tableROB_Zapotrzebowania.Ilosc = 0;
				tableROB_Zapotrzebowania.IloscZMag = 0;
				tableROB_Zapotrzebowania.IloscOferta = 0;
				tableROB_Zapotrzebowania.CenaSugerow.wartosc = 0;
				tableROB_Zapotrzebowania.WartoscZap.wartosc = 0;
				tableROB_Zapotrzebowania.IloscZamow = 0;
				tableROB_Zapotrzebowania.CenaZamow.wartosc = 0;
				tableROB_Zapotrzebowania.IloscZrealiz = 0;
				tableROB_Zapotrzebowania.IloscDostawy = 0;
				tableROB_Zapotrzebowania.CenaDostawy.wartosc = 0;
				tableROB_Zapotrzebowania.WartDostawy.wartosc = 0;
				tableROB_Zapotrzebowania.TermRealiz.Data = Dates.InitialDate;
				tableROB_Zapotrzebowania.DatWysZap.Data = Dates.InitialDate;
				tableROB_Zapotrzebowania.RodzAsort = "";
				tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = "";
				tableROB_Zapotrzebowania.NazwaMat = "";
				tableROB_Zapotrzebowania.Gr_asortymentu.SY_GR_asortymentu_Z = "";
				tableROB_Zapotrzebowania.PlanInwest.K_Kod_ze_slownika = "";
				tableROB_Zapotrzebowania.OperRej.Operator = "";
				tableROB_Zapotrzebowania.OperAkcept.Operator = "";
				tableROB_Zapotrzebowania.Branza = 0;
				tableROB_Zapotrzebowania.Branzysta.Operator = "";
				tableROB_Zapotrzebowania.Zaklad.SY_zakladu_Z = 0;
				tableROB_Zapotrzebowania.RalviNixzt.Konto_anal_ = 0;
				tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika = "";
				tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika = "";
				tableROB_Zapotrzebowania.TrybObslugi = "";
				tableROB_Zapotrzebowania.StanRealiz = 0;
				tableROB_Zapotrzebowania.Zaznaczony = false;
				tableROB_Zapotrzebowania.Status_R = 0;
				tableROB_Zapotrzebowania.Status_Z = 0;
				tableROB_Zapotrzebowania.StatusOpis = "";
				tableROB_Zapotrzebowania.INDEX = "";
				tableROB_Zapotrzebowania.RokZamowienia.Rok = 0;
				tableROB_Zapotrzebowania.NrZamowienia = 0;
				tableROB_Zapotrzebowania.Magazyn.SY_magazynu_Z = 0;
				tableROB_Zapotrzebowania.RokPZ.Rok = 0;
				tableROB_Zapotrzebowania.McPZ.Miesiac = 0;
				tableROB_Zapotrzebowania.NrPZ.NR_dokumentu_1 = 0;
				tableROB_Zapotrzebowania.IDUzytkownika.Operator = "";
				tableROB_Zapotrzebowania.WyliczonaIlosc = false;
				tableROB_Zapotrzebowania.IloscDoMagazynu = false;
				tableROB_Zapotrzebowania.TrescUwagi = "";
				tableROB_Zapotrzebowania.DrukowacUwage = false;
				tableROB_Zapotrzebowania.DataCenySugerowanej.Data = Dates.InitialDate;
				tableROB_Zapotrzebowania.PlanFin.K_Kod_ze_slownika = "";
				tableROB_Zapotrzebowania.LpPozGlPlan = 0;
				tableROB_Zapotrzebowania.SyGrAsort.SY_GR_asortymentu_Z = "";
				tableROB_Zapotrzebowania.CzyDostSugerowany = false;
				tableROB_Zapotrzebowania.GrKth = "";
				tableROB_Zapotrzebowania.SyKth.Konto_anal_ = 0;
				tableROB_Zapotrzebowania.Nazwa1 = "";
				tableROB_Zapotrzebowania.WWW = "";
				tableROB_Zapotrzebowania.FAX = "";
				tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc = 0;
				tableROB_Zapotrzebowania.WartoscNettoWaluty.wartosc = 0;
				tableROB_Zapotrzebowania.WartoscBruttoWaluty.wartosc = 0;
				tableROB_Zapotrzebowania.SyWaluty = "";
			}
			
			// Recorded only after a successful load or blanking, which is what makes the cache
			// check at the top valid.
			TableDataRow = RowNumber;
			return true;
		}
		
		/// <summary>
		/// Binds the table to its data on first use or after ResetData. When dbInit is set it
		/// clears the row cache, makes a new model, takes the data source from the parent task and
		/// clears the flag. It then builds the filter if there is none, sized from the data
		/// source's current row count.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null) return;
			
			if (dbInit == true)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania();
				
				// The field is cleared first and then reassigned from the parent task, so after
				// this block it refers only to the parent task's current data source.
				DataSourcetableROB_Zapotrzebowania = null;
				DataSourcetableROB_Zapotrzebowania = parentTask.DataSourcetableROB_Zapotrzebowania;
				
				dbInit = false;
			}
			
			// The filter is kept until ResetData discards it, so rows added to the data source
			// later are not reflected until the next reset.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableROB_Zapotrzebowania.RowCount());
			}
		}
		
		/// <summary>
		/// Brings the row controls into line with the current scroll value, and returns true only
		/// if that step succeeded and the filter holds at least one row.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition()) return false;
			return (dataFilter.IndexSize() > 0);
		}
		
		/// <summary>
		/// Callbacks passed to the TableHandler; both report success without doing anything.
		/// </summary>
		private bool Range() { return true; }
		
		private bool Locate() { return true; }
		
		/// <summary>
		/// Turns one wheel notch into a one-row move: a negative Delta (wheel rolled toward the
		/// user) moves to the next row, any other value to the previous row. The event is ignored
		/// when there is no execution control, when keys are disabled, or while another wheel move
		/// holds the lock.
		/// </summary>
		private void Browse_ROB_ZapotrzebowaniaTable_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}
			
			// The lock is held for the duration of ChangeRow, so wheel events raised while that
			// move is loading a record are dropped instead of nesting.
			parentTask.executionControl.TableWheelLock = true;
			
			ChangeRow(e.Delta < 0 ? 1 : -1);
			
			parentTask.executionControl.TableWheelLock = false;
		}
		
		/// <summary>
		/// Full setup of the table, in this order: bind data and filter, register fields on the
		/// current model, detach handlers, register search getters. The first step may replace the
		/// model, so the steps that read it have to come after it. If a filter exists, a new
		/// TableHandler gets the scroll bar, the filter, the data source, the callbacks of this
		/// class, the page size and the saved window top. It returns the result of its
		/// InitializeView, or true when there is no filter.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			
			bool result = true;
			
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableROB_Zapotrzebowania,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length,
					dataScrollPosition
					);
				result = tableHandler.InitializeView(findRow);
				// The handler may move the window while initialising its view, so its position is
				// copied back and used by later calls to SetupRowsPosition and
				// TaskRecordInitialize.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			
			return result;
		}
		
		/// <summary>
		/// Only detaches handlers; the filter, data source and row controls stay as they are.
		/// </summary>
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// Callback through which the TableHandler fills on-screen row number row with filter data
		/// index data.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		
		/// <summary>
		/// Re-runs InitializeData first, so a scroll after ResetData rebinds the data and rebuilds
		/// the filter before the rows are positioned. If the parent task fails to load the newly
		/// selected record, the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}
		
		/// <summary>
		/// Selects the record in on-screen row number row, counted from the top of the visible
		/// window. Example: with the window at 10 and row 3, the target position is 13. It moves
		/// only if 13 is below IndexSize and differs from the current scroll value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}
		
		/// <summary>
		/// Reconciles the row controls with the scroll value and returns false only when the parent
		/// task fails to load the selected record. The window top moves only as far as needed to
		/// keep the selected position visible: up to the value when it is above the window, or so
		/// that it lands on the last row when it is below. The selected row is marked, a changed
		/// record is loaded into the parent task, and then the row controls are refreshed.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null) return true;
			
			bool result = true;
			int previousDatascrollPosition = dataScrollPosition;
			
			// Scrolling above the window: the selected position becomes the new top, e.g. top 20
			// and value 18 give top 18.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			// Scrolling below the window: the top becomes value - 14 + 1, so the selected position
			// lands on the last row control. E.g. top 0 and value 14 give top 1, and the selection
			// is in Rows[13].
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition = dataScrollPosition + 1;
			}
			
			// Exactly one row control is marked when the selected position is within the window;
			// all others are unmarked.
			for (int i = 0; i < Rows.Length; i++)
			{
				if ((i + dataScrollPosition) == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}
			
			// The record is loaded into the parent task only when it is active, the scroll value
			// is not negative and the filter's row for that position differs from the task's
			// current data row. This keeps repeated calls on the same selection from reloading it.
			if (parentTask != null && parentTask.executionControl.IsActive && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
			{
				if (tableHandler != null)
				{
					// A pending row find is cancelled because an explicit move to another record
					// replaces it.
					tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			
			// If the window did not move, only the selected row control is refreshed, plus any
			// control whose position has no data row (index -1), which is then set to empty. If
			// the window moved, every row control is reloaded for its new position.
			if (previousDatascrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			
			return result;
		}
		
		/// <summary>
		/// Moves the selection by delta positions to the target that Common.TableRowChange computes
		/// from the current value, the delta and the scroll bar's Maximum. If the target equals the
		/// current value, nothing happens; otherwise the rows are repositioned and the parent task
		/// is terminated if loading the record fails.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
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
		/// Pages by the number of row controls, 14 at run time, so the selection moves a full
		/// screen.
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
		/// The delta is the distance to Maximum, e.g. value 5 and Maximum 40 give a delta of 35.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		/// <summary>
		/// The delta is minus the current value, so the target is position 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
		
		/// <summary>
		/// Hook with an empty body that ResetData calls before dropping the filter; subclasses can
		/// override it to reload the underlying data.
		/// </summary>
		public virtual void LoadData()
		{
		}
		
		/// <summary>
		/// Marks the table for a full rebuild: the filter is discarded and dbInit set, so the next
		/// InitializeData, from InitializeTable or a scroll event, takes the data source again and
		/// sizes a new filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		
		/// <summary>
		/// Rebuilds the table from the parent task's data source and reloads the selection. Setting
		/// CurrentDataRow to -1 before SetupRowsPosition makes the task's current row differ from
		/// any real data row index, so the selected record is loaded again even if it has not
		/// changed. It returns whether the rebuilt filter holds any rows.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Replaces the parent task's searchable values with one getter per model field, in column
		/// order. Each getter reads the model field through this table when it is called, so it
		/// returns the values of whichever record and model instance are current at that time, not
		/// the ones present at registration.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null) return;
			
			parentTask.executionControl.ClearSearchableValues();
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.LP_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.RokZapotrz.Rok_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.NrZapotrz_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.LpZapotrz_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.RokAnalizy.Rok_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.NrAnalizy_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.Jm); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.KodCertyfikatu); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.Ilosc_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.IloscZMag_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.IloscOferta_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.CenaSugerow.wartosc_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.WartoscZap.wartosc_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.IloscZamow_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.CenaZamow.wartosc_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.IloscZrealiz_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.IloscDostawy_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.CenaDostawy.wartosc_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.WartDostawy.wartosc_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.TermRealiz.Data_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.DatWysZap.Data_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.RodzAsort); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.NazwaMat); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.Gr_asortymentu.SY_GR_asortymentu_Z); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.PlanInwest.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.OperRej.Operator); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.OperAkcept.Operator); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.Branza_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.Branzysta.Operator); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.Zaklad.SY_zakladu_Z_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.RalviNixzt.Konto_anal__String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.TrybObslugi); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.StanRealiz_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.Zaznaczony_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.Status_R_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.Status_Z_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.StatusOpis); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.INDEX); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.RokZamowienia.Rok_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.NrZamowienia_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.Magazyn.SY_magazynu_Z_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.RokPZ.Rok_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.McPZ.Miesiac_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.NrPZ.NR_dokumentu_1_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.IDUzytkownika.Operator); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.WyliczonaIlosc_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.IloscDoMagazynu_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.TrescUwagi); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.DrukowacUwage_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.DataCenySugerowanej.Data_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.PlanFin.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.LpPozGlPlan_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.SyGrAsort.SY_GR_asortymentu_Z); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.CzyDostSugerowany_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.GrKth); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.SyKth.Konto_anal__String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.Nazwa1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.WWW); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.FAX); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.WartoscNettoWaluty.wartosc_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.WartoscBruttoWaluty.wartosc_String); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return System.Convert.ToString(tableROB_Zapotrzebowania.SyWaluty); }));
		}
		
		/// <summary>
		/// Builds the static layout: a 2-pixel separator at each column boundary and a caption just
		/// right of it along the top 18 pixels, DataPanel below at y 18 with the same total width,
		/// and the scroll bar docked to the panel's right edge. The scroll bar starts with Maximum
		/// 1 and LargeChange 1. The Scroll and MouseWheel handlers are wired last, after all
		/// controls exist.
		/// </summary>
		private void InitializeComponent()
		{
			LabelSyWaluty = new WideLabel();
			LabelWartoscBruttoWaluty = new WideLabel();
			LabelWartoscNettoWaluty = new WideLabel();
			LabelStopa_VAT_WartiscBrutto_dost = new WideLabel();
			LabelFAX = new WideLabel();
			LabelWWW = new WideLabel();
			LabelNazwa1 = new WideLabel();
			LabelSyKth = new WideLabel();
			LabelGrKth = new WideLabel();
			LabelCzyDostSugerowany = new WideLabel();
			LabelSyGrAsort = new WideLabel();
			LabelLpPozGlPlan = new WideLabel();
			LabelPlanFin = new WideLabel();
			LabelDataCenySugerowanej = new WideLabel();
			LabelDrukowacUwage = new WideLabel();
			LabelTrescUwagi = new WideLabel();
			LabelIloscDoMagazynu = new WideLabel();
			LabelWyliczonaIlosc = new WideLabel();
			LabelIDUzytkownika = new WideLabel();
			LabelNrPZ = new WideLabel();
			LabelMcPZ = new WideLabel();
			LabelRokPZ = new WideLabel();
			LabelMagazyn = new WideLabel();
			LabelNrZamowienia = new WideLabel();
			LabelRokZamowienia = new WideLabel();
			LabelINDEX = new WideLabel();
			LabelStatusOpis = new WideLabel();
			LabelStatus_Z = new WideLabel();
			LabelStatus_R = new WideLabel();
			LabelZaznaczony = new WideLabel();
			LabelStanRealiz = new WideLabel();
			LabelTrybObslugi = new WideLabel();
			LabelSymbRej = new WideLabel();
			LabelKomorka = new WideLabel();
			LabelRalviNixzt = new WideLabel();
			LabelZaklad = new WideLabel();
			LabelBranzysta = new WideLabel();
			LabelBranza = new WideLabel();
			LabelOperAkcept = new WideLabel();
			LabelOperRej = new WideLabel();
			LabelPlanInwest = new WideLabel();
			LabelGr_asortymentu = new WideLabel();
			LabelNazwaMat = new WideLabel();
			LabelSyMat = new WideLabel();
			LabelRodzAsort = new WideLabel();
			LabelDatWysZap = new WideLabel();
			LabelTermRealiz = new WideLabel();
			LabelWartDostawy = new WideLabel();
			LabelCenaDostawy = new WideLabel();
			LabelIloscDostawy = new WideLabel();
			LabelIloscZrealiz = new WideLabel();
			LabelCenaZamow = new WideLabel();
			LabelIloscZamow = new WideLabel();
			LabelWartoscZap = new WideLabel();
			LabelCenaSugerow = new WideLabel();
			LabelIloscOferta = new WideLabel();
			LabelIloscZMag = new WideLabel();
			LabelIlosc = new WideLabel();
			LabelKodCertyfikatu = new WideLabel();
			LabelJm = new WideLabel();
			LabelNrAnalizy = new WideLabel();
			LabelRokAnalizy = new WideLabel();
			LabelLpZapotrz = new WideLabel();
			LabelNrZapotrz = new WideLabel();
			LabelRokZapotrz = new WideLabel();
			LabelLP = new WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			SuspendLayout();
			borderLabel133 = new Label();
			borderLabel133.Name = "borderLabel133";
			borderLabel133.AutoSize = false;
			borderLabel133.Text = "";
			borderLabel133.Location = new Point(0, 0);
			borderLabel133.Size = new Size(2, 18);
			borderLabel133.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel133);
			borderLabel134 = new Label();
			borderLabel134.Name = "borderLabel134";
			borderLabel134.AutoSize = false;
			borderLabel134.Text = "";
			borderLabel134.Location = new Point(58, 0);
			borderLabel134.Size = new Size(2, 18);
			borderLabel134.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel134);
			borderLabel135 = new Label();
			borderLabel135.Name = "borderLabel135";
			borderLabel135.AutoSize = false;
			borderLabel135.Text = "";
			borderLabel135.Location = new Point(129, 0);
			borderLabel135.Size = new Size(2, 18);
			borderLabel135.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel135);
			borderLabel136 = new Label();
			borderLabel136.Name = "borderLabel136";
			borderLabel136.AutoSize = false;
			borderLabel136.Text = "";
			borderLabel136.Location = new Point(191, 0);
			borderLabel136.Size = new Size(2, 18);
			borderLabel136.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel136);
			borderLabel137 = new Label();
			borderLabel137.Name = "borderLabel137";
			borderLabel137.AutoSize = false;
			borderLabel137.Text = "";
			borderLabel137.Location = new Point(254, 0);
			borderLabel137.Size = new Size(2, 18);
			borderLabel137.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel137);
			borderLabel138 = new Label();
			borderLabel138.Name = "borderLabel138";
			borderLabel138.AutoSize = false;
			borderLabel138.Text = "";
			borderLabel138.Location = new Point(321, 0);
			borderLabel138.Size = new Size(2, 18);
			borderLabel138.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel138);
			borderLabel139 = new Label();
			borderLabel139.Name = "borderLabel139";
			borderLabel139.AutoSize = false;
			borderLabel139.Text = "";
			borderLabel139.Location = new Point(380, 0);
			borderLabel139.Size = new Size(2, 18);
			borderLabel139.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel139);
			borderLabel140 = new Label();
			borderLabel140.Name = "borderLabel140";
			borderLabel140.AutoSize = false;
			borderLabel140.Text = "";
			borderLabel140.Location = new Point(428, 0);
			borderLabel140.Size = new Size(2, 18);
			borderLabel140.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel140);
			borderLabel141 = new Label();
			borderLabel141.Name = "borderLabel141";
			borderLabel141.AutoSize = false;
			borderLabel141.Text = "";
			borderLabel141.Location = new Point(511, 0);
			borderLabel141.Size = new Size(2, 18);
			borderLabel141.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel141);
			borderLabel142 = new Label();
			borderLabel142.Name = "borderLabel142";
			borderLabel142.AutoSize = false;
			borderLabel142.Text = "";
			borderLabel142.Location = new Point(602, 0);
			borderLabel142.Size = new Size(2, 18);
			borderLabel142.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel142);
			borderLabel143 = new Label();
			borderLabel143.Name = "borderLabel143";
			borderLabel143.AutoSize = false;
			borderLabel143.Text = "";
			borderLabel143.Location = new Point(694, 0);
			borderLabel143.Size = new Size(2, 18);
			borderLabel143.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel143);
			borderLabel144 = new Label();
			borderLabel144.Name = "borderLabel144";
			borderLabel144.AutoSize = false;
			borderLabel144.Text = "";
			borderLabel144.Location = new Point(785, 0);
			borderLabel144.Size = new Size(2, 18);
			borderLabel144.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel144);
			borderLabel145 = new Label();
			borderLabel145.Name = "borderLabel145";
			borderLabel145.AutoSize = false;
			borderLabel145.Text = "";
			borderLabel145.Location = new Point(912, 0);
			borderLabel145.Size = new Size(2, 18);
			borderLabel145.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel145);
			borderLabel146 = new Label();
			borderLabel146.Name = "borderLabel146";
			borderLabel146.AutoSize = false;
			borderLabel146.Text = "";
			borderLabel146.Location = new Point(1040, 0);
			borderLabel146.Size = new Size(2, 18);
			borderLabel146.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel146);
			borderLabel147 = new Label();
			borderLabel147.Name = "borderLabel147";
			borderLabel147.AutoSize = false;
			borderLabel147.Text = "";
			borderLabel147.Location = new Point(1131, 0);
			borderLabel147.Size = new Size(2, 18);
			borderLabel147.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel147);
			borderLabel148 = new Label();
			borderLabel148.Name = "borderLabel148";
			borderLabel148.AutoSize = false;
			borderLabel148.Text = "";
			borderLabel148.Location = new Point(1259, 0);
			borderLabel148.Size = new Size(2, 18);
			borderLabel148.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel148);
			borderLabel149 = new Label();
			borderLabel149.Name = "borderLabel149";
			borderLabel149.AutoSize = false;
			borderLabel149.Text = "";
			borderLabel149.Location = new Point(1350, 0);
			borderLabel149.Size = new Size(2, 18);
			borderLabel149.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel149);
			borderLabel150 = new Label();
			borderLabel150.Name = "borderLabel150";
			borderLabel150.AutoSize = false;
			borderLabel150.Text = "";
			borderLabel150.Location = new Point(1441, 0);
			borderLabel150.Size = new Size(2, 18);
			borderLabel150.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel150);
			borderLabel151 = new Label();
			borderLabel151.Name = "borderLabel151";
			borderLabel151.AutoSize = false;
			borderLabel151.Text = "";
			borderLabel151.Location = new Point(1569, 0);
			borderLabel151.Size = new Size(2, 18);
			borderLabel151.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel151);
			borderLabel152 = new Label();
			borderLabel152.Name = "borderLabel152";
			borderLabel152.AutoSize = false;
			borderLabel152.Text = "";
			borderLabel152.Location = new Point(1696, 0);
			borderLabel152.Size = new Size(2, 18);
			borderLabel152.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel152);
			borderLabel153 = new Label();
			borderLabel153.Name = "borderLabel153";
			borderLabel153.AutoSize = false;
			borderLabel153.Text = "";
			borderLabel153.Location = new Point(1784, 0);
			borderLabel153.Size = new Size(2, 18);
			borderLabel153.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel153);
			borderLabel154 = new Label();
			borderLabel154.Name = "borderLabel154";
			borderLabel154.AutoSize = false;
			borderLabel154.Text = "";
			borderLabel154.Location = new Point(1871, 0);
			borderLabel154.Size = new Size(2, 18);
			borderLabel154.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel154);
			borderLabel155 = new Label();
			borderLabel155.Name = "borderLabel155";
			borderLabel155.AutoSize = false;
			borderLabel155.Text = "";
			borderLabel155.Location = new Point(2006, 0);
			borderLabel155.Size = new Size(2, 18);
			borderLabel155.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel155);
			borderLabel156 = new Label();
			borderLabel156.Name = "borderLabel156";
			borderLabel156.AutoSize = false;
			borderLabel156.Text = "";
			borderLabel156.Location = new Point(2181, 0);
			borderLabel156.Size = new Size(2, 18);
			borderLabel156.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel156);
			borderLabel157 = new Label();
			borderLabel157.Name = "borderLabel157";
			borderLabel157.AutoSize = false;
			borderLabel157.Text = "";
			borderLabel157.Location = new Point(2676, 0);
			borderLabel157.Size = new Size(2, 18);
			borderLabel157.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel157);
			borderLabel158 = new Label();
			borderLabel158.Name = "borderLabel158";
			borderLabel158.AutoSize = false;
			borderLabel158.Text = "";
			borderLabel158.Location = new Point(2762, 0);
			borderLabel158.Size = new Size(2, 18);
			borderLabel158.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel158);
			borderLabel159 = new Label();
			borderLabel159.Name = "borderLabel159";
			borderLabel159.AutoSize = false;
			borderLabel159.Text = "";
			borderLabel159.Location = new Point(2834, 0);
			borderLabel159.Size = new Size(2, 18);
			borderLabel159.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel159);
			borderLabel160 = new Label();
			borderLabel160.Name = "borderLabel160";
			borderLabel160.AutoSize = false;
			borderLabel160.Text = "";
			borderLabel160.Location = new Point(2929, 0);
			borderLabel160.Size = new Size(2, 18);
			borderLabel160.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel160);
			borderLabel161 = new Label();
			borderLabel161.Name = "borderLabel161";
			borderLabel161.AutoSize = false;
			borderLabel161.Text = "";
			borderLabel161.Location = new Point(3024, 0);
			borderLabel161.Size = new Size(2, 18);
			borderLabel161.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel161);
			borderLabel162 = new Label();
			borderLabel162.Name = "borderLabel162";
			borderLabel162.AutoSize = false;
			borderLabel162.Text = "";
			borderLabel162.Location = new Point(3071, 0);
			borderLabel162.Size = new Size(2, 18);
			borderLabel162.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel162);
			borderLabel163 = new Label();
			borderLabel163.Name = "borderLabel163";
			borderLabel163.AutoSize = false;
			borderLabel163.Text = "";
			borderLabel163.Location = new Point(3166, 0);
			borderLabel163.Size = new Size(2, 18);
			borderLabel163.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel163);
			borderLabel164 = new Label();
			borderLabel164.Name = "borderLabel164";
			borderLabel164.AutoSize = false;
			borderLabel164.Text = "";
			borderLabel164.Location = new Point(3214, 0);
			borderLabel164.Size = new Size(2, 18);
			borderLabel164.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel164);
			borderLabel165 = new Label();
			borderLabel165.Name = "borderLabel165";
			borderLabel165.AutoSize = false;
			borderLabel165.Text = "";
			borderLabel165.Location = new Point(3278, 0);
			borderLabel165.Size = new Size(2, 18);
			borderLabel165.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel165);
			borderLabel166 = new Label();
			borderLabel166.Name = "borderLabel166";
			borderLabel166.AutoSize = false;
			borderLabel166.Text = "";
			borderLabel166.Location = new Point(3349, 0);
			borderLabel166.Size = new Size(2, 18);
			borderLabel166.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel166);
			borderLabel167 = new Label();
			borderLabel167.Name = "borderLabel167";
			borderLabel167.AutoSize = false;
			borderLabel167.Text = "";
			borderLabel167.Location = new Point(3420, 0);
			borderLabel167.Size = new Size(2, 18);
			borderLabel167.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel167);
			borderLabel168 = new Label();
			borderLabel168.Name = "borderLabel168";
			borderLabel168.AutoSize = false;
			borderLabel168.Text = "";
			borderLabel168.Location = new Point(3491, 0);
			borderLabel168.Size = new Size(2, 18);
			borderLabel168.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel168);
			borderLabel169 = new Label();
			borderLabel169.Name = "borderLabel169";
			borderLabel169.AutoSize = false;
			borderLabel169.Text = "";
			borderLabel169.Location = new Point(3558, 0);
			borderLabel169.Size = new Size(2, 18);
			borderLabel169.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel169);
			borderLabel170 = new Label();
			borderLabel170.Name = "borderLabel170";
			borderLabel170.AutoSize = false;
			borderLabel170.Text = "";
			borderLabel170.Location = new Point(3630, 0);
			borderLabel170.Size = new Size(2, 18);
			borderLabel170.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel170);
			borderLabel171 = new Label();
			borderLabel171.Name = "borderLabel171";
			borderLabel171.AutoSize = false;
			borderLabel171.Text = "";
			borderLabel171.Location = new Point(3689, 0);
			borderLabel171.Size = new Size(2, 18);
			borderLabel171.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel171);
			borderLabel172 = new Label();
			borderLabel172.Name = "borderLabel172";
			borderLabel172.AutoSize = false;
			borderLabel172.Text = "";
			borderLabel172.Location = new Point(3746, 0);
			borderLabel172.Size = new Size(2, 18);
			borderLabel172.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel172);
			borderLabel173 = new Label();
			borderLabel173.Name = "borderLabel173";
			borderLabel173.AutoSize = false;
			borderLabel173.Text = "";
			borderLabel173.Location = new Point(3971, 0);
			borderLabel173.Size = new Size(2, 18);
			borderLabel173.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel173);
			borderLabel174 = new Label();
			borderLabel174.Name = "borderLabel174";
			borderLabel174.AutoSize = false;
			borderLabel174.Text = "";
			borderLabel174.Location = new Point(4686, 0);
			borderLabel174.Size = new Size(2, 18);
			borderLabel174.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel174);
			borderLabel175 = new Label();
			borderLabel175.Name = "borderLabel175";
			borderLabel175.AutoSize = false;
			borderLabel175.Text = "";
			borderLabel175.Location = new Point(4779, 0);
			borderLabel175.Size = new Size(2, 18);
			borderLabel175.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel175);
			borderLabel176 = new Label();
			borderLabel176.Name = "borderLabel176";
			borderLabel176.AutoSize = false;
			borderLabel176.Text = "";
			borderLabel176.Location = new Point(4861, 0);
			borderLabel176.Size = new Size(2, 18);
			borderLabel176.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel176);
			borderLabel177 = new Label();
			borderLabel177.Name = "borderLabel177";
			borderLabel177.AutoSize = false;
			borderLabel177.Text = "";
			borderLabel177.Location = new Point(4919, 0);
			borderLabel177.Size = new Size(2, 18);
			borderLabel177.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel177);
			borderLabel178 = new Label();
			borderLabel178.Name = "borderLabel178";
			borderLabel178.AutoSize = false;
			borderLabel178.Text = "";
			borderLabel178.Location = new Point(4968, 0);
			borderLabel178.Size = new Size(2, 18);
			borderLabel178.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel178);
			borderLabel179 = new Label();
			borderLabel179.Name = "borderLabel179";
			borderLabel179.AutoSize = false;
			borderLabel179.Text = "";
			borderLabel179.Location = new Point(5011, 0);
			borderLabel179.Size = new Size(2, 18);
			borderLabel179.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel179);
			borderLabel180 = new Label();
			borderLabel180.Name = "borderLabel180";
			borderLabel180.AutoSize = false;
			borderLabel180.Text = "";
			borderLabel180.Location = new Point(5069, 0);
			borderLabel180.Size = new Size(2, 18);
			borderLabel180.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel180);
			borderLabel181 = new Label();
			borderLabel181.Name = "borderLabel181";
			borderLabel181.AutoSize = false;
			borderLabel181.Text = "";
			borderLabel181.Location = new Point(5164, 0);
			borderLabel181.Size = new Size(2, 18);
			borderLabel181.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel181);
			borderLabel182 = new Label();
			borderLabel182.Name = "borderLabel182";
			borderLabel182.AutoSize = false;
			borderLabel182.Text = "";
			borderLabel182.Location = new Point(5250, 0);
			borderLabel182.Size = new Size(2, 18);
			borderLabel182.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel182);
			borderLabel183 = new Label();
			borderLabel183.Name = "borderLabel183";
			borderLabel183.AutoSize = false;
			borderLabel183.Text = "";
			borderLabel183.Location = new Point(5350, 0);
			borderLabel183.Size = new Size(2, 18);
			borderLabel183.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel183);
			borderLabel184 = new Label();
			borderLabel184.Name = "borderLabel184";
			borderLabel184.AutoSize = false;
			borderLabel184.Text = "";
			borderLabel184.Location = new Point(6065, 0);
			borderLabel184.Size = new Size(2, 18);
			borderLabel184.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel184);
			borderLabel185 = new Label();
			borderLabel185.Name = "borderLabel185";
			borderLabel185.AutoSize = false;
			borderLabel185.Text = "";
			borderLabel185.Location = new Point(6162, 0);
			borderLabel185.Size = new Size(2, 18);
			borderLabel185.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel185);
			borderLabel186 = new Label();
			borderLabel186.Name = "borderLabel186";
			borderLabel186.AutoSize = false;
			borderLabel186.Text = "";
			borderLabel186.Location = new Point(6286, 0);
			borderLabel186.Size = new Size(2, 18);
			borderLabel186.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel186);
			borderLabel187 = new Label();
			borderLabel187.Name = "borderLabel187";
			borderLabel187.AutoSize = false;
			borderLabel187.Text = "";
			borderLabel187.Location = new Point(6358, 0);
			borderLabel187.Size = new Size(2, 18);
			borderLabel187.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel187);
			borderLabel188 = new Label();
			borderLabel188.Name = "borderLabel188";
			borderLabel188.AutoSize = false;
			borderLabel188.Text = "";
			borderLabel188.Location = new Point(6434, 0);
			borderLabel188.Size = new Size(2, 18);
			borderLabel188.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel188);
			borderLabel189 = new Label();
			borderLabel189.Name = "borderLabel189";
			borderLabel189.AutoSize = false;
			borderLabel189.Text = "";
			borderLabel189.Location = new Point(6496, 0);
			borderLabel189.Size = new Size(2, 18);
			borderLabel189.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel189);
			borderLabel190 = new Label();
			borderLabel190.Name = "borderLabel190";
			borderLabel190.AutoSize = false;
			borderLabel190.Text = "";
			borderLabel190.Location = new Point(6609, 0);
			borderLabel190.Size = new Size(2, 18);
			borderLabel190.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel190);
			borderLabel191 = new Label();
			borderLabel191.Name = "borderLabel191";
			borderLabel191.AutoSize = false;
			borderLabel191.Text = "";
			borderLabel191.Location = new Point(6651, 0);
			borderLabel191.Size = new Size(2, 18);
			borderLabel191.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel191);
			borderLabel192 = new Label();
			borderLabel192.Name = "borderLabel192";
			borderLabel192.AutoSize = false;
			borderLabel192.Text = "";
			borderLabel192.Location = new Point(6715, 0);
			borderLabel192.Size = new Size(2, 18);
			borderLabel192.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel192);
			borderLabel193 = new Label();
			borderLabel193.Name = "borderLabel193";
			borderLabel193.AutoSize = false;
			borderLabel193.Text = "";
			borderLabel193.Location = new Point(6940, 0);
			borderLabel193.Size = new Size(2, 18);
			borderLabel193.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel193);
			borderLabel194 = new Label();
			borderLabel194.Name = "borderLabel194";
			borderLabel194.AutoSize = false;
			borderLabel194.Text = "";
			borderLabel194.Location = new Point(7235, 0);
			borderLabel194.Size = new Size(2, 18);
			borderLabel194.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel194);
			borderLabel195 = new Label();
			borderLabel195.Name = "borderLabel195";
			borderLabel195.AutoSize = false;
			borderLabel195.Text = "";
			borderLabel195.Location = new Point(7355, 0);
			borderLabel195.Size = new Size(2, 18);
			borderLabel195.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel195);
			borderLabel196 = new Label();
			borderLabel196.Name = "borderLabel196";
			borderLabel196.AutoSize = false;
			borderLabel196.Text = "";
			borderLabel196.Location = new Point(7520, 0);
			borderLabel196.Size = new Size(2, 18);
			borderLabel196.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel196);
			borderLabel197 = new Label();
			borderLabel197.Name = "borderLabel197";
			borderLabel197.AutoSize = false;
			borderLabel197.Text = "";
			borderLabel197.Location = new Point(7648, 0);
			borderLabel197.Size = new Size(2, 18);
			borderLabel197.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel197);
			borderLabel198 = new Label();
			borderLabel198.Name = "borderLabel198";
			borderLabel198.AutoSize = false;
			borderLabel198.Text = "";
			borderLabel198.Location = new Point(7775, 0);
			borderLabel198.Size = new Size(2, 18);
			borderLabel198.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel198);
			LabelSyWaluty.AllowBreak = true;
			LabelSyWaluty.BackColor = SystemColors.ButtonFace;
			LabelSyWaluty.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelSyWaluty.ForeColor = SystemColors.WindowText;
			LabelSyWaluty.Location = new Point(7780, 3);
			LabelSyWaluty.Name = "LabelSyWaluty";
			LabelSyWaluty.Size = new Size(50, 13);
			LabelSyWaluty.TabIndex = 0;
			LabelSyWaluty.TabStop = false;
			LabelSyWaluty.Text = "SyWaluty";
			LabelWartoscBruttoWaluty.AllowBreak = true;
			LabelWartoscBruttoWaluty.BackColor = SystemColors.ButtonFace;
			LabelWartoscBruttoWaluty.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelWartoscBruttoWaluty.ForeColor = SystemColors.WindowText;
			LabelWartoscBruttoWaluty.Location = new Point(7652, 3);
			LabelWartoscBruttoWaluty.Name = "LabelWartoscBruttoWaluty";
			LabelWartoscBruttoWaluty.Size = new Size(106, 13);
			LabelWartoscBruttoWaluty.TabIndex = 0;
			LabelWartoscBruttoWaluty.TabStop = false;
			LabelWartoscBruttoWaluty.Text = "WartoscBruttoWaluty";
			LabelWartoscNettoWaluty.AllowBreak = true;
			LabelWartoscNettoWaluty.BackColor = SystemColors.ButtonFace;
			LabelWartoscNettoWaluty.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelWartoscNettoWaluty.ForeColor = SystemColors.WindowText;
			LabelWartoscNettoWaluty.Location = new Point(7525, 3);
			LabelWartoscNettoWaluty.Name = "LabelWartoscNettoWaluty";
			LabelWartoscNettoWaluty.Size = new Size(104, 13);
			LabelWartoscNettoWaluty.TabIndex = 0;
			LabelWartoscNettoWaluty.TabStop = false;
			LabelWartoscNettoWaluty.Text = "WartoscNettoWaluty";
			LabelStopa_VAT_WartiscBrutto_dost.AllowBreak = true;
			LabelStopa_VAT_WartiscBrutto_dost.BackColor = SystemColors.ButtonFace;
			LabelStopa_VAT_WartiscBrutto_dost.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelStopa_VAT_WartiscBrutto_dost.ForeColor = SystemColors.WindowText;
			LabelStopa_VAT_WartiscBrutto_dost.Location = new Point(7360, 3);
			LabelStopa_VAT_WartiscBrutto_dost.Name = "LabelStopa_VAT_WartiscBrutto_dost";
			LabelStopa_VAT_WartiscBrutto_dost.Size = new Size(155, 13);
			LabelStopa_VAT_WartiscBrutto_dost.TabIndex = 0;
			LabelStopa_VAT_WartiscBrutto_dost.TabStop = false;
			LabelStopa_VAT_WartiscBrutto_dost.Text = "Stopa VAT / WartiscBrutto dost";
			LabelFAX.AllowBreak = true;
			LabelFAX.BackColor = SystemColors.ButtonFace;
			LabelFAX.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelFAX.ForeColor = SystemColors.WindowText;
			LabelFAX.Location = new Point(7240, 3);
			LabelFAX.Name = "LabelFAX";
			LabelFAX.Size = new Size(25, 13);
			LabelFAX.TabIndex = 0;
			LabelFAX.TabStop = false;
			LabelFAX.Text = "FAX";
			LabelWWW.AllowBreak = true;
			LabelWWW.BackColor = SystemColors.ButtonFace;
			LabelWWW.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelWWW.ForeColor = SystemColors.WindowText;
			LabelWWW.Location = new Point(6945, 3);
			LabelWWW.Name = "LabelWWW";
			LabelWWW.Size = new Size(38, 13);
			LabelWWW.TabIndex = 0;
			LabelWWW.TabStop = false;
			LabelWWW.Text = "WWW";
			LabelNazwa1.AllowBreak = true;
			LabelNazwa1.BackColor = SystemColors.ButtonFace;
			LabelNazwa1.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelNazwa1.ForeColor = SystemColors.WindowText;
			LabelNazwa1.Location = new Point(6720, 3);
			LabelNazwa1.Name = "LabelNazwa1";
			LabelNazwa1.Size = new Size(44, 13);
			LabelNazwa1.TabIndex = 0;
			LabelNazwa1.TabStop = false;
			LabelNazwa1.Text = "Nazwa1";
			LabelSyKth.AllowBreak = true;
			LabelSyKth.BackColor = SystemColors.ButtonFace;
			LabelSyKth.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelSyKth.ForeColor = SystemColors.WindowText;
			LabelSyKth.Location = new Point(6656, 3);
			LabelSyKth.Name = "LabelSyKth";
			LabelSyKth.Size = new Size(32, 13);
			LabelSyKth.TabIndex = 0;
			LabelSyKth.TabStop = false;
			LabelSyKth.Text = "SyKth";
			LabelGrKth.AllowBreak = true;
			LabelGrKth.BackColor = SystemColors.ButtonFace;
			LabelGrKth.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelGrKth.ForeColor = SystemColors.WindowText;
			LabelGrKth.Location = new Point(6614, 3);
			LabelGrKth.Name = "LabelGrKth";
			LabelGrKth.Size = new Size(32, 13);
			LabelGrKth.TabIndex = 0;
			LabelGrKth.TabStop = false;
			LabelGrKth.Text = "GrKth";
			LabelCzyDostSugerowany.AllowBreak = true;
			LabelCzyDostSugerowany.BackColor = SystemColors.ButtonFace;
			LabelCzyDostSugerowany.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelCzyDostSugerowany.ForeColor = SystemColors.WindowText;
			LabelCzyDostSugerowany.Location = new Point(6501, 3);
			LabelCzyDostSugerowany.Name = "LabelCzyDostSugerowany";
			LabelCzyDostSugerowany.Size = new Size(102, 13);
			LabelCzyDostSugerowany.TabIndex = 0;
			LabelCzyDostSugerowany.TabStop = false;
			LabelCzyDostSugerowany.Text = "CzyDostSugerowany";
			LabelSyGrAsort.AllowBreak = true;
			LabelSyGrAsort.BackColor = SystemColors.ButtonFace;
			LabelSyGrAsort.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelSyGrAsort.ForeColor = SystemColors.WindowText;
			LabelSyGrAsort.Location = new Point(6439, 3);
			LabelSyGrAsort.Name = "LabelSyGrAsort";
			LabelSyGrAsort.Size = new Size(52, 13);
			LabelSyGrAsort.TabIndex = 0;
			LabelSyGrAsort.TabStop = false;
			LabelSyGrAsort.Text = "SyGrAsort";
			LabelLpPozGlPlan.AllowBreak = true;
			LabelLpPozGlPlan.BackColor = SystemColors.ButtonFace;
			LabelLpPozGlPlan.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelLpPozGlPlan.ForeColor = SystemColors.WindowText;
			LabelLpPozGlPlan.Location = new Point(6362, 3);
			LabelLpPozGlPlan.Name = "LabelLpPozGlPlan";
			LabelLpPozGlPlan.Size = new Size(66, 13);
			LabelLpPozGlPlan.TabIndex = 0;
			LabelLpPozGlPlan.TabStop = false;
			LabelLpPozGlPlan.Text = "LpPozGlPlan";
			LabelPlanFin.AllowBreak = true;
			LabelPlanFin.BackColor = SystemColors.ButtonFace;
			LabelPlanFin.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelPlanFin.ForeColor = SystemColors.WindowText;
			LabelPlanFin.Location = new Point(6291, 3);
			LabelPlanFin.Name = "LabelPlanFin";
			LabelPlanFin.Size = new Size(40, 13);
			LabelPlanFin.TabIndex = 0;
			LabelPlanFin.TabStop = false;
			LabelPlanFin.Text = "PlanFin";
			LabelDataCenySugerowanej.AllowBreak = true;
			LabelDataCenySugerowanej.BackColor = SystemColors.ButtonFace;
			LabelDataCenySugerowanej.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelDataCenySugerowanej.ForeColor = SystemColors.WindowText;
			LabelDataCenySugerowanej.Location = new Point(6168, 3);
			LabelDataCenySugerowanej.Name = "LabelDataCenySugerowanej";
			LabelDataCenySugerowanej.Size = new Size(114, 13);
			LabelDataCenySugerowanej.TabIndex = 0;
			LabelDataCenySugerowanej.TabStop = false;
			LabelDataCenySugerowanej.Text = "DataCenySugerowanej";
			LabelDrukowacUwage.AllowBreak = true;
			LabelDrukowacUwage.BackColor = SystemColors.ButtonFace;
			LabelDrukowacUwage.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelDrukowacUwage.ForeColor = SystemColors.WindowText;
			LabelDrukowacUwage.Location = new Point(6070, 3);
			LabelDrukowacUwage.Name = "LabelDrukowacUwage";
			LabelDrukowacUwage.Size = new Size(88, 13);
			LabelDrukowacUwage.TabIndex = 0;
			LabelDrukowacUwage.TabStop = false;
			LabelDrukowacUwage.Text = "DrukowacUwage";
			LabelTrescUwagi.AllowBreak = true;
			LabelTrescUwagi.BackColor = SystemColors.ButtonFace;
			LabelTrescUwagi.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelTrescUwagi.ForeColor = SystemColors.WindowText;
			LabelTrescUwagi.Location = new Point(5355, 3);
			LabelTrescUwagi.Name = "LabelTrescUwagi";
			LabelTrescUwagi.Size = new Size(62, 13);
			LabelTrescUwagi.TabIndex = 0;
			LabelTrescUwagi.TabStop = false;
			LabelTrescUwagi.Text = "TrescUwagi";
			LabelIloscDoMagazynu.AllowBreak = true;
			LabelIloscDoMagazynu.BackColor = SystemColors.ButtonFace;
			LabelIloscDoMagazynu.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelIloscDoMagazynu.ForeColor = SystemColors.WindowText;
			LabelIloscDoMagazynu.Location = new Point(5255, 3);
			LabelIloscDoMagazynu.Name = "LabelIloscDoMagazynu";
			LabelIloscDoMagazynu.Size = new Size(90, 13);
			LabelIloscDoMagazynu.TabIndex = 0;
			LabelIloscDoMagazynu.TabStop = false;
			LabelIloscDoMagazynu.Text = "IloscDoMagazynu";
			LabelWyliczonaIlosc.AllowBreak = true;
			LabelWyliczonaIlosc.BackColor = SystemColors.ButtonFace;
			LabelWyliczonaIlosc.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelWyliczonaIlosc.ForeColor = SystemColors.WindowText;
			LabelWyliczonaIlosc.Location = new Point(5169, 3);
			LabelWyliczonaIlosc.Name = "LabelWyliczonaIlosc";
			LabelWyliczonaIlosc.Size = new Size(76, 13);
			LabelWyliczonaIlosc.TabIndex = 0;
			LabelWyliczonaIlosc.TabStop = false;
			LabelWyliczonaIlosc.Text = "WyliczonaIlosc";
			LabelIDUzytkownika.AllowBreak = true;
			LabelIDUzytkownika.BackColor = SystemColors.ButtonFace;
			LabelIDUzytkownika.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelIDUzytkownika.ForeColor = SystemColors.WindowText;
			LabelIDUzytkownika.Location = new Point(5074, 3);
			LabelIDUzytkownika.Name = "LabelIDUzytkownika";
			LabelIDUzytkownika.Size = new Size(78, 13);
			LabelIDUzytkownika.TabIndex = 0;
			LabelIDUzytkownika.TabStop = false;
			LabelIDUzytkownika.Text = "IDUzytkownika";
			LabelNrPZ.AllowBreak = true;
			LabelNrPZ.BackColor = SystemColors.ButtonFace;
			LabelNrPZ.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelNrPZ.ForeColor = SystemColors.WindowText;
			LabelNrPZ.Location = new Point(5016, 3);
			LabelNrPZ.Name = "LabelNrPZ";
			LabelNrPZ.Size = new Size(30, 13);
			LabelNrPZ.TabIndex = 0;
			LabelNrPZ.TabStop = false;
			LabelNrPZ.Text = "NrPZ";
			LabelMcPZ.AllowBreak = true;
			LabelMcPZ.BackColor = SystemColors.ButtonFace;
			LabelMcPZ.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelMcPZ.ForeColor = SystemColors.WindowText;
			LabelMcPZ.Location = new Point(4972, 3);
			LabelMcPZ.Name = "LabelMcPZ";
			LabelMcPZ.Size = new Size(34, 13);
			LabelMcPZ.TabIndex = 0;
			LabelMcPZ.TabStop = false;
			LabelMcPZ.Text = "McPZ";
			LabelRokPZ.AllowBreak = true;
			LabelRokPZ.BackColor = SystemColors.ButtonFace;
			LabelRokPZ.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelRokPZ.ForeColor = SystemColors.WindowText;
			LabelRokPZ.Location = new Point(4924, 3);
			LabelRokPZ.Name = "LabelRokPZ";
			LabelRokPZ.Size = new Size(39, 13);
			LabelRokPZ.TabIndex = 0;
			LabelRokPZ.TabStop = false;
			LabelRokPZ.Text = "RokPZ";
			LabelMagazyn.AllowBreak = true;
			LabelMagazyn.BackColor = SystemColors.ButtonFace;
			LabelMagazyn.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelMagazyn.ForeColor = SystemColors.WindowText;
			LabelMagazyn.Location = new Point(4866, 3);
			LabelMagazyn.Name = "LabelMagazyn";
			LabelMagazyn.Size = new Size(48, 13);
			LabelMagazyn.TabIndex = 0;
			LabelMagazyn.TabStop = false;
			LabelMagazyn.Text = "Magazyn";
			LabelNrZamowienia.AllowBreak = true;
			LabelNrZamowienia.BackColor = SystemColors.ButtonFace;
			LabelNrZamowienia.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelNrZamowienia.ForeColor = SystemColors.WindowText;
			LabelNrZamowienia.Location = new Point(4784, 3);
			LabelNrZamowienia.Name = "LabelNrZamowienia";
			LabelNrZamowienia.Size = new Size(72, 13);
			LabelNrZamowienia.TabIndex = 0;
			LabelNrZamowienia.TabStop = false;
			LabelNrZamowienia.Text = "NrZamowienia";
			LabelRokZamowienia.AllowBreak = true;
			LabelRokZamowienia.BackColor = SystemColors.ButtonFace;
			LabelRokZamowienia.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelRokZamowienia.ForeColor = SystemColors.WindowText;
			LabelRokZamowienia.Location = new Point(4691, 3);
			LabelRokZamowienia.Name = "LabelRokZamowienia";
			LabelRokZamowienia.Size = new Size(82, 13);
			LabelRokZamowienia.TabIndex = 0;
			LabelRokZamowienia.TabStop = false;
			LabelRokZamowienia.Text = "RokZamowienia";
			LabelINDEX.AllowBreak = true;
			LabelINDEX.BackColor = SystemColors.ButtonFace;
			LabelINDEX.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelINDEX.ForeColor = SystemColors.WindowText;
			LabelINDEX.Location = new Point(3976, 3);
			LabelINDEX.Name = "LabelINDEX";
			LabelINDEX.Size = new Size(38, 13);
			LabelINDEX.TabIndex = 0;
			LabelINDEX.TabStop = false;
			LabelINDEX.Text = "INDEX";
			LabelStatusOpis.AllowBreak = true;
			LabelStatusOpis.BackColor = SystemColors.ButtonFace;
			LabelStatusOpis.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelStatusOpis.ForeColor = SystemColors.WindowText;
			LabelStatusOpis.Location = new Point(3751, 3);
			LabelStatusOpis.Name = "LabelStatusOpis";
			LabelStatusOpis.Size = new Size(56, 13);
			LabelStatusOpis.TabIndex = 0;
			LabelStatusOpis.TabStop = false;
			LabelStatusOpis.Text = "StatusOpis";
			LabelStatus_Z.AllowBreak = true;
			LabelStatus_Z.BackColor = SystemColors.ButtonFace;
			LabelStatus_Z.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelStatus_Z.ForeColor = SystemColors.WindowText;
			LabelStatus_Z.Location = new Point(3694, 3);
			LabelStatus_Z.Name = "LabelStatus_Z";
			LabelStatus_Z.Size = new Size(48, 13);
			LabelStatus_Z.TabIndex = 0;
			LabelStatus_Z.TabStop = false;
			LabelStatus_Z.Text = "Status_Z";
			LabelStatus_R.AllowBreak = true;
			LabelStatus_R.BackColor = SystemColors.ButtonFace;
			LabelStatus_R.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelStatus_R.ForeColor = SystemColors.WindowText;
			LabelStatus_R.Location = new Point(3635, 3);
			LabelStatus_R.Name = "LabelStatus_R";
			LabelStatus_R.Size = new Size(49, 13);
			LabelStatus_R.TabIndex = 0;
			LabelStatus_R.TabStop = false;
			LabelStatus_R.Text = "Status_R";
			LabelZaznaczony.AllowBreak = true;
			LabelZaznaczony.BackColor = SystemColors.ButtonFace;
			LabelZaznaczony.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelZaznaczony.ForeColor = SystemColors.WindowText;
			LabelZaznaczony.Location = new Point(3562, 3);
			LabelZaznaczony.Name = "LabelZaznaczony";
			LabelZaznaczony.Size = new Size(62, 13);
			LabelZaznaczony.TabIndex = 0;
			LabelZaznaczony.TabStop = false;
			LabelZaznaczony.Text = "Zaznaczony";
			LabelStanRealiz.AllowBreak = true;
			LabelStanRealiz.BackColor = SystemColors.ButtonFace;
			LabelStanRealiz.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelStanRealiz.ForeColor = SystemColors.WindowText;
			LabelStanRealiz.Location = new Point(3496, 3);
			LabelStanRealiz.Name = "LabelStanRealiz";
			LabelStanRealiz.Size = new Size(56, 13);
			LabelStanRealiz.TabIndex = 0;
			LabelStanRealiz.TabStop = false;
			LabelStanRealiz.Text = "StanRealiz";
			LabelTrybObslugi.AllowBreak = true;
			LabelTrybObslugi.BackColor = SystemColors.ButtonFace;
			LabelTrybObslugi.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelTrybObslugi.ForeColor = SystemColors.WindowText;
			LabelTrybObslugi.Location = new Point(3425, 3);
			LabelTrybObslugi.Name = "LabelTrybObslugi";
			LabelTrybObslugi.Size = new Size(61, 13);
			LabelTrybObslugi.TabIndex = 0;
			LabelTrybObslugi.TabStop = false;
			LabelTrybObslugi.Text = "TrybObslugi";
			LabelSymbRej.AllowBreak = true;
			LabelSymbRej.BackColor = SystemColors.ButtonFace;
			LabelSymbRej.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelSymbRej.ForeColor = SystemColors.WindowText;
			LabelSymbRej.Location = new Point(3354, 3);
			LabelSymbRej.Name = "LabelSymbRej";
			LabelSymbRej.Size = new Size(48, 13);
			LabelSymbRej.TabIndex = 0;
			LabelSymbRej.TabStop = false;
			LabelSymbRej.Text = "SymbRej";
			LabelKomorka.AllowBreak = true;
			LabelKomorka.BackColor = SystemColors.ButtonFace;
			LabelKomorka.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelKomorka.ForeColor = SystemColors.WindowText;
			LabelKomorka.Location = new Point(3282, 3);
			LabelKomorka.Name = "LabelKomorka";
			LabelKomorka.Size = new Size(48, 13);
			LabelKomorka.TabIndex = 0;
			LabelKomorka.TabStop = false;
			LabelKomorka.Text = "Komorka";
			LabelRalviNixzt.AllowBreak = true;
			LabelRalviNixzt.BackColor = SystemColors.ButtonFace;
			LabelRalviNixzt.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelRalviNixzt.ForeColor = SystemColors.WindowText;
			LabelRalviNixzt.Location = new Point(3219, 3);
			LabelRalviNixzt.Name = "LabelRalviNixzt";
			LabelRalviNixzt.Size = new Size(52, 13);
			LabelRalviNixzt.TabIndex = 0;
			LabelRalviNixzt.TabStop = false;
			LabelRalviNixzt.Text = "RalviNixzt";
			LabelZaklad.AllowBreak = true;
			LabelZaklad.BackColor = SystemColors.ButtonFace;
			LabelZaklad.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelZaklad.ForeColor = SystemColors.WindowText;
			LabelZaklad.Location = new Point(3171, 3);
			LabelZaklad.Name = "LabelZaklad";
			LabelZaklad.Size = new Size(38, 13);
			LabelZaklad.TabIndex = 0;
			LabelZaklad.TabStop = false;
			LabelZaklad.Text = "Zaklad";
			LabelBranzysta.AllowBreak = true;
			LabelBranzysta.BackColor = SystemColors.ButtonFace;
			LabelBranzysta.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelBranzysta.ForeColor = SystemColors.WindowText;
			LabelBranzysta.Location = new Point(3076, 3);
			LabelBranzysta.Name = "LabelBranzysta";
			LabelBranzysta.Size = new Size(51, 13);
			LabelBranzysta.TabIndex = 0;
			LabelBranzysta.TabStop = false;
			LabelBranzysta.Text = "Branzysta";
			LabelBranza.AllowBreak = true;
			LabelBranza.BackColor = SystemColors.ButtonFace;
			LabelBranza.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelBranza.ForeColor = SystemColors.WindowText;
			LabelBranza.Location = new Point(3029, 3);
			LabelBranza.Name = "LabelBranza";
			LabelBranza.Size = new Size(38, 13);
			LabelBranza.TabIndex = 0;
			LabelBranza.TabStop = false;
			LabelBranza.Text = "Branza";
			LabelOperAkcept.AllowBreak = true;
			LabelOperAkcept.BackColor = SystemColors.ButtonFace;
			LabelOperAkcept.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelOperAkcept.ForeColor = SystemColors.WindowText;
			LabelOperAkcept.Location = new Point(2934, 3);
			LabelOperAkcept.Name = "LabelOperAkcept";
			LabelOperAkcept.Size = new Size(62, 13);
			LabelOperAkcept.TabIndex = 0;
			LabelOperAkcept.TabStop = false;
			LabelOperAkcept.Text = "OperAkcept";
			LabelOperRej.AllowBreak = true;
			LabelOperRej.BackColor = SystemColors.ButtonFace;
			LabelOperRej.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelOperRej.ForeColor = SystemColors.WindowText;
			LabelOperRej.Location = new Point(2839, 3);
			LabelOperRej.Name = "LabelOperRej";
			LabelOperRej.Size = new Size(44, 13);
			LabelOperRej.TabIndex = 0;
			LabelOperRej.TabStop = false;
			LabelOperRej.Text = "OperRej";
			LabelPlanInwest.AllowBreak = true;
			LabelPlanInwest.BackColor = SystemColors.ButtonFace;
			LabelPlanInwest.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelPlanInwest.ForeColor = SystemColors.WindowText;
			LabelPlanInwest.Location = new Point(2768, 3);
			LabelPlanInwest.Name = "LabelPlanInwest";
			LabelPlanInwest.Size = new Size(58, 13);
			LabelPlanInwest.TabIndex = 0;
			LabelPlanInwest.TabStop = false;
			LabelPlanInwest.Text = "PlanInwest";
			LabelGr_asortymentu.AllowBreak = true;
			LabelGr_asortymentu.BackColor = SystemColors.ButtonFace;
			LabelGr_asortymentu.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelGr_asortymentu.ForeColor = SystemColors.WindowText;
			LabelGr_asortymentu.Location = new Point(2681, 3);
			LabelGr_asortymentu.Name = "LabelGr_asortymentu";
			LabelGr_asortymentu.Size = new Size(76, 13);
			LabelGr_asortymentu.TabIndex = 0;
			LabelGr_asortymentu.TabStop = false;
			LabelGr_asortymentu.Text = "Gr asortymentu";
			LabelNazwaMat.AllowBreak = true;
			LabelNazwaMat.BackColor = SystemColors.ButtonFace;
			LabelNazwaMat.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelNazwaMat.ForeColor = SystemColors.WindowText;
			LabelNazwaMat.Location = new Point(2186, 3);
			LabelNazwaMat.Name = "LabelNazwaMat";
			LabelNazwaMat.Size = new Size(56, 13);
			LabelNazwaMat.TabIndex = 0;
			LabelNazwaMat.TabStop = false;
			LabelNazwaMat.Text = "NazwaMat";
			LabelSyMat.AllowBreak = true;
			LabelSyMat.BackColor = SystemColors.ButtonFace;
			LabelSyMat.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelSyMat.ForeColor = SystemColors.WindowText;
			LabelSyMat.Location = new Point(2011, 3);
			LabelSyMat.Name = "LabelSyMat";
			LabelSyMat.Size = new Size(35, 13);
			LabelSyMat.TabIndex = 0;
			LabelSyMat.TabStop = false;
			LabelSyMat.Text = "SyMat";
			LabelRodzAsort.AllowBreak = true;
			LabelRodzAsort.BackColor = SystemColors.ButtonFace;
			LabelRodzAsort.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelRodzAsort.ForeColor = SystemColors.WindowText;
			LabelRodzAsort.Location = new Point(1876, 3);
			LabelRodzAsort.Name = "LabelRodzAsort";
			LabelRodzAsort.Size = new Size(54, 13);
			LabelRodzAsort.TabIndex = 0;
			LabelRodzAsort.TabStop = false;
			LabelRodzAsort.Text = "RodzAsort";
			LabelDatWysZap.AllowBreak = true;
			LabelDatWysZap.BackColor = SystemColors.ButtonFace;
			LabelDatWysZap.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelDatWysZap.ForeColor = SystemColors.WindowText;
			LabelDatWysZap.Location = new Point(1789, 3);
			LabelDatWysZap.Name = "LabelDatWysZap";
			LabelDatWysZap.Size = new Size(62, 13);
			LabelDatWysZap.TabIndex = 0;
			LabelDatWysZap.TabStop = false;
			LabelDatWysZap.Text = "DatWysZap";
			LabelTermRealiz.AllowBreak = true;
			LabelTermRealiz.BackColor = SystemColors.ButtonFace;
			LabelTermRealiz.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelTermRealiz.ForeColor = SystemColors.WindowText;
			LabelTermRealiz.Location = new Point(1701, 3);
			LabelTermRealiz.Name = "LabelTermRealiz";
			LabelTermRealiz.Size = new Size(58, 13);
			LabelTermRealiz.TabIndex = 0;
			LabelTermRealiz.TabStop = false;
			LabelTermRealiz.Text = "TermRealiz";
			LabelWartDostawy.AllowBreak = true;
			LabelWartDostawy.BackColor = SystemColors.ButtonFace;
			LabelWartDostawy.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelWartDostawy.ForeColor = SystemColors.WindowText;
			LabelWartDostawy.Location = new Point(1574, 3);
			LabelWartDostawy.Name = "LabelWartDostawy";
			LabelWartDostawy.Size = new Size(69, 13);
			LabelWartDostawy.TabIndex = 0;
			LabelWartDostawy.TabStop = false;
			LabelWartDostawy.Text = "WartDostawy";
			LabelCenaDostawy.AllowBreak = true;
			LabelCenaDostawy.BackColor = SystemColors.ButtonFace;
			LabelCenaDostawy.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelCenaDostawy.ForeColor = SystemColors.WindowText;
			LabelCenaDostawy.Location = new Point(1446, 3);
			LabelCenaDostawy.Name = "LabelCenaDostawy";
			LabelCenaDostawy.Size = new Size(71, 13);
			LabelCenaDostawy.TabIndex = 0;
			LabelCenaDostawy.TabStop = false;
			LabelCenaDostawy.Text = "CenaDostawy";
			LabelIloscDostawy.AllowBreak = true;
			LabelIloscDostawy.BackColor = SystemColors.ButtonFace;
			LabelIloscDostawy.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelIloscDostawy.ForeColor = SystemColors.WindowText;
			LabelIloscDostawy.Location = new Point(1355, 3);
			LabelIloscDostawy.Name = "LabelIloscDostawy";
			LabelIloscDostawy.Size = new Size(68, 13);
			LabelIloscDostawy.TabIndex = 0;
			LabelIloscDostawy.TabStop = false;
			LabelIloscDostawy.Text = "IloscDostawy";
			LabelIloscZrealiz.AllowBreak = true;
			LabelIloscZrealiz.BackColor = SystemColors.ButtonFace;
			LabelIloscZrealiz.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelIloscZrealiz.ForeColor = SystemColors.WindowText;
			LabelIloscZrealiz.Location = new Point(1264, 3);
			LabelIloscZrealiz.Name = "LabelIloscZrealiz";
			LabelIloscZrealiz.Size = new Size(58, 13);
			LabelIloscZrealiz.TabIndex = 0;
			LabelIloscZrealiz.TabStop = false;
			LabelIloscZrealiz.Text = "IloscZrealiz";
			LabelCenaZamow.AllowBreak = true;
			LabelCenaZamow.BackColor = SystemColors.ButtonFace;
			LabelCenaZamow.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelCenaZamow.ForeColor = SystemColors.WindowText;
			LabelCenaZamow.Location = new Point(1136, 3);
			LabelCenaZamow.Name = "LabelCenaZamow";
			LabelCenaZamow.Size = new Size(65, 13);
			LabelCenaZamow.TabIndex = 0;
			LabelCenaZamow.TabStop = false;
			LabelCenaZamow.Text = "CenaZamow";
			LabelIloscZamow.AllowBreak = true;
			LabelIloscZamow.BackColor = SystemColors.ButtonFace;
			LabelIloscZamow.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelIloscZamow.ForeColor = SystemColors.WindowText;
			LabelIloscZamow.Location = new Point(1045, 3);
			LabelIloscZamow.Name = "LabelIloscZamow";
			LabelIloscZamow.Size = new Size(62, 13);
			LabelIloscZamow.TabIndex = 0;
			LabelIloscZamow.TabStop = false;
			LabelIloscZamow.Text = "IloscZamow";
			LabelWartoscZap.AllowBreak = true;
			LabelWartoscZap.BackColor = SystemColors.ButtonFace;
			LabelWartoscZap.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelWartoscZap.ForeColor = SystemColors.WindowText;
			LabelWartoscZap.Location = new Point(918, 3);
			LabelWartoscZap.Name = "LabelWartoscZap";
			LabelWartoscZap.Size = new Size(64, 13);
			LabelWartoscZap.TabIndex = 0;
			LabelWartoscZap.TabStop = false;
			LabelWartoscZap.Text = "WartoscZap";
			LabelCenaSugerow.AllowBreak = true;
			LabelCenaSugerow.BackColor = SystemColors.ButtonFace;
			LabelCenaSugerow.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelCenaSugerow.ForeColor = SystemColors.WindowText;
			LabelCenaSugerow.Location = new Point(790, 3);
			LabelCenaSugerow.Name = "LabelCenaSugerow";
			LabelCenaSugerow.Size = new Size(72, 13);
			LabelCenaSugerow.TabIndex = 0;
			LabelCenaSugerow.TabStop = false;
			LabelCenaSugerow.Text = "CenaSugerow";
			LabelIloscOferta.AllowBreak = true;
			LabelIloscOferta.BackColor = SystemColors.ButtonFace;
			LabelIloscOferta.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelIloscOferta.ForeColor = SystemColors.WindowText;
			LabelIloscOferta.Location = new Point(699, 3);
			LabelIloscOferta.Name = "LabelIloscOferta";
			LabelIloscOferta.Size = new Size(56, 13);
			LabelIloscOferta.TabIndex = 0;
			LabelIloscOferta.TabStop = false;
			LabelIloscOferta.Text = "IloscOferta";
			LabelIloscZMag.AllowBreak = true;
			LabelIloscZMag.BackColor = SystemColors.ButtonFace;
			LabelIloscZMag.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelIloscZMag.ForeColor = SystemColors.WindowText;
			LabelIloscZMag.Location = new Point(608, 3);
			LabelIloscZMag.Name = "LabelIloscZMag";
			LabelIloscZMag.Size = new Size(55, 13);
			LabelIloscZMag.TabIndex = 0;
			LabelIloscZMag.TabStop = false;
			LabelIloscZMag.Text = "IloscZMag";
			LabelIlosc.AllowBreak = true;
			LabelIlosc.BackColor = SystemColors.ButtonFace;
			LabelIlosc.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelIlosc.ForeColor = SystemColors.WindowText;
			LabelIlosc.Location = new Point(516, 3);
			LabelIlosc.Name = "LabelIlosc";
			LabelIlosc.Size = new Size(28, 13);
			LabelIlosc.TabIndex = 0;
			LabelIlosc.TabStop = false;
			LabelIlosc.Text = "Ilosc";
			LabelKodCertyfikatu.AllowBreak = true;
			LabelKodCertyfikatu.BackColor = SystemColors.ButtonFace;
			LabelKodCertyfikatu.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelKodCertyfikatu.ForeColor = SystemColors.WindowText;
			LabelKodCertyfikatu.Location = new Point(432, 3);
			LabelKodCertyfikatu.Name = "LabelKodCertyfikatu";
			LabelKodCertyfikatu.Size = new Size(74, 13);
			LabelKodCertyfikatu.TabIndex = 0;
			LabelKodCertyfikatu.TabStop = false;
			LabelKodCertyfikatu.Text = "KodCertyfikatu";
			LabelJm.AllowBreak = true;
			LabelJm.BackColor = SystemColors.ButtonFace;
			LabelJm.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelJm.ForeColor = SystemColors.WindowText;
			LabelJm.Location = new Point(385, 3);
			LabelJm.Name = "LabelJm";
			LabelJm.Size = new Size(18, 13);
			LabelJm.TabIndex = 0;
			LabelJm.TabStop = false;
			LabelJm.Text = "Jm";
			LabelNrAnalizy.AllowBreak = true;
			LabelNrAnalizy.BackColor = SystemColors.ButtonFace;
			LabelNrAnalizy.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelNrAnalizy.ForeColor = SystemColors.WindowText;
			LabelNrAnalizy.Location = new Point(326, 3);
			LabelNrAnalizy.Name = "LabelNrAnalizy";
			LabelNrAnalizy.Size = new Size(49, 13);
			LabelNrAnalizy.TabIndex = 0;
			LabelNrAnalizy.TabStop = false;
			LabelNrAnalizy.Text = "NrAnalizy";
			LabelRokAnalizy.AllowBreak = true;
			LabelRokAnalizy.BackColor = SystemColors.ButtonFace;
			LabelRokAnalizy.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelRokAnalizy.ForeColor = SystemColors.WindowText;
			LabelRokAnalizy.Location = new Point(259, 3);
			LabelRokAnalizy.Name = "LabelRokAnalizy";
			LabelRokAnalizy.Size = new Size(58, 13);
			LabelRokAnalizy.TabIndex = 0;
			LabelRokAnalizy.TabStop = false;
			LabelRokAnalizy.Text = "RokAnalizy";
			LabelLpZapotrz.AllowBreak = true;
			LabelLpZapotrz.BackColor = SystemColors.ButtonFace;
			LabelLpZapotrz.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelLpZapotrz.ForeColor = SystemColors.WindowText;
			LabelLpZapotrz.Location = new Point(196, 3);
			LabelLpZapotrz.Name = "LabelLpZapotrz";
			LabelLpZapotrz.Size = new Size(52, 13);
			LabelLpZapotrz.TabIndex = 0;
			LabelLpZapotrz.TabStop = false;
			LabelLpZapotrz.Text = "LpZapotrz";
			LabelNrZapotrz.AllowBreak = true;
			LabelNrZapotrz.BackColor = SystemColors.ButtonFace;
			LabelNrZapotrz.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelNrZapotrz.ForeColor = SystemColors.WindowText;
			LabelNrZapotrz.Location = new Point(134, 3);
			LabelNrZapotrz.Name = "LabelNrZapotrz";
			LabelNrZapotrz.Size = new Size(52, 13);
			LabelNrZapotrz.TabIndex = 0;
			LabelNrZapotrz.TabStop = false;
			LabelNrZapotrz.Text = "NrZapotrz";
			LabelRokZapotrz.AllowBreak = true;
			LabelRokZapotrz.BackColor = SystemColors.ButtonFace;
			LabelRokZapotrz.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelRokZapotrz.ForeColor = SystemColors.WindowText;
			LabelRokZapotrz.Location = new Point(62, 3);
			LabelRokZapotrz.Name = "LabelRokZapotrz";
			LabelRokZapotrz.Size = new Size(61, 13);
			LabelRokZapotrz.TabIndex = 0;
			LabelRokZapotrz.TabStop = false;
			LabelRokZapotrz.Text = "RokZapotrz";
			LabelLP.AllowBreak = true;
			LabelLP.BackColor = SystemColors.ButtonFace;
			LabelLP.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelLP.ForeColor = SystemColors.WindowText;
			LabelLP.Location = new Point(5, 3);
			LabelLP.Name = "LabelLP";
			LabelLP.Size = new Size(18, 13);
			LabelLP.TabIndex = 0;
			LabelLP.TabStop = false;
			LabelLP.Text = "LP";
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 18);
			DataPanel.Size = new Size(7852, 272);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			Controls.Add(LabelLP);
			Controls.Add(LabelRokZapotrz);
			Controls.Add(LabelNrZapotrz);
			Controls.Add(LabelLpZapotrz);
			Controls.Add(LabelRokAnalizy);
			Controls.Add(LabelNrAnalizy);
			Controls.Add(LabelJm);
			Controls.Add(LabelKodCertyfikatu);
			Controls.Add(LabelIlosc);
			Controls.Add(LabelIloscZMag);
			Controls.Add(LabelIloscOferta);
			Controls.Add(LabelCenaSugerow);
			Controls.Add(LabelWartoscZap);
			Controls.Add(LabelIloscZamow);
			Controls.Add(LabelCenaZamow);
			Controls.Add(LabelIloscZrealiz);
			Controls.Add(LabelIloscDostawy);
			Controls.Add(LabelCenaDostawy);
			Controls.Add(LabelWartDostawy);
			Controls.Add(LabelTermRealiz);
			Controls.Add(LabelDatWysZap);
			Controls.Add(LabelRodzAsort);
			Controls.Add(LabelSyMat);
			Controls.Add(LabelNazwaMat);
			Controls.Add(LabelGr_asortymentu);
			Controls.Add(LabelPlanInwest);
			Controls.Add(LabelOperRej);
			Controls.Add(LabelOperAkcept);
			Controls.Add(LabelBranza);
			Controls.Add(LabelBranzysta);
			Controls.Add(LabelZaklad);
			Controls.Add(LabelRalviNixzt);
			Controls.Add(LabelKomorka);
			Controls.Add(LabelSymbRej);
			Controls.Add(LabelTrybObslugi);
			Controls.Add(LabelStanRealiz);
			Controls.Add(LabelZaznaczony);
			Controls.Add(LabelStatus_R);
			Controls.Add(LabelStatus_Z);
			Controls.Add(LabelStatusOpis);
			Controls.Add(LabelINDEX);
			Controls.Add(LabelRokZamowienia);
			Controls.Add(LabelNrZamowienia);
			Controls.Add(LabelMagazyn);
			Controls.Add(LabelRokPZ);
			Controls.Add(LabelMcPZ);
			Controls.Add(LabelNrPZ);
			Controls.Add(LabelIDUzytkownika);
			Controls.Add(LabelWyliczonaIlosc);
			Controls.Add(LabelIloscDoMagazynu);
			Controls.Add(LabelTrescUwagi);
			Controls.Add(LabelDrukowacUwage);
			Controls.Add(LabelDataCenySugerowanej);
			Controls.Add(LabelPlanFin);
			Controls.Add(LabelLpPozGlPlan);
			Controls.Add(LabelSyGrAsort);
			Controls.Add(LabelCzyDostSugerowany);
			Controls.Add(LabelGrKth);
			Controls.Add(LabelSyKth);
			Controls.Add(LabelNazwa1);
			Controls.Add(LabelWWW);
			Controls.Add(LabelFAX);
			Controls.Add(LabelStopa_VAT_WartiscBrutto_dost);
			Controls.Add(LabelWartoscNettoWaluty);
			Controls.Add(LabelWartoscBruttoWaluty);
			Controls.Add(LabelSyWaluty);
			Controls.Add(DataPanel);
				DataPanel.Controls.Add(DataScroll);
			Location = new Point(5, 13);
			Size = new Size(7856, 294);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Browse_ROB_ZapotrzebowaniaTable_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
