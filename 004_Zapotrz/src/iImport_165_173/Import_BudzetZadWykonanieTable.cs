/*
 * Shows a scrollable 14-row grid of budget task execution records that belong to the parent task,
 * under a fixed header of column captions and 3D separators. InitializeData takes the data engine
 * from the parent and builds a DataFilter over its row count. RegisterFields then binds the
 * model's fields into a FieldStack, and a TableHandler is created with this control's callbacks
 * for ranges, locates, positioning and row loading. The scrollbar value is the selected filtered
 * row, and dataScrollPosition is the filtered index shown in the top row. SetupRowsPosition keeps
 * these in step, refreshes rows and asks the parent to load the selected record.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using this_task = Zapotrz.iImport_165_173.Import_BudzetZadWykonanie;
using this_row = Zapotrz.iImport_165_173.Import_BudzetZadWykonanieTableRow;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using DpoBase = Zapotrz;

namespace Zapotrz.iImport_165_173
{
	//TableClassStart
	public class Import_BudzetZadWykonanieTable : UserControl
	//TableClassEnd
	{
		/// <summary>
		/// One model instance holds the values of one record. DataInitialize overwrites it, and
		/// InitializeData replaces it with a fresh instance when dbInit is set. The
		/// searchable-value getters read this field each time they run, so they follow the
		/// replacement.
		/// </summary>
		public Zapotrz.Model.TableBudzetZadWykonanie tableBudzetZadWykonanie = new Zapotrz.Model.TableBudzetZadWykonanie();

		/// <summary>
		/// Holds the field bindings built by RegisterFields for the parent task; it is rebuilt on
		/// every InitializeTable call.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Filtered index over the source rows; null means it is not built yet. InitializeData
		/// creates it from the source row count, and ResetData sets it back to null to force a
		/// rebuild.
		/// </summary>
		private DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Import_BudzetZadWykonanie parentTask;
		/// <summary>
		/// When true, the next InitializeData discards the model and the cached row number and
		/// takes the data engine from the parent again. It is then cleared, and ResetData sets it
		/// back to true.
		/// </summary>
		public bool dbInit = true;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// A fixed pool of row controls, reused for whichever filtered records the window shows;
		/// scrolling only reloads them.
		/// </summary>
		private this_row[] Rows;
		/// <summary>
		/// The row control last marked as selected by SetupRowsPosition.
		/// </summary>
		public this_row SelectedRow;

		/// <summary>
		/// Created anew by each InitializeTable once a filter exists; SetupRowsPosition uses it
		/// only to cancel a pending row find.
		/// </summary>
		public TableHandler tableHandler;
		/// <summary>
		/// The filtered index shown in Rows[0]. After SetupRowsPosition, DataScroll.Value minus
		/// this falls in 0 to Rows.Length - 1. The value is passed into the TableHandler and read
		/// back from it.
		/// </summary>
		private int dataScrollPosition;
		/// <summary>
		/// Source row number currently loaded into the model; DataInitialize uses it to skip
		/// repeated reads. TABLE_ROW_NOT_LOADED means the model holds no confirmed row.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// The parent task's data engine; it stays null until InitializeData runs with dbInit set.
		/// </summary>
		public DataEngine DataSourcetableBudzetZadWykonanie;
		/// <summary>
		/// Vertical separators between header captions, created in InitializeComponent through
		/// CreateBorderLabel.
		/// </summary>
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
		private Label borderLabel131;
		private Label borderLabel132;
		private Label borderLabel133;
		private Label borderLabel134;
		private Label borderLabel135;
		private Label borderLabel136;
		private Label borderLabel137;
		private Label borderLabel138;
		private Label borderLabel139;
		private Label borderLabel140;
		private Label borderLabel141;
		private Label borderLabel142;
		private Label borderLabel143;
		private Label borderLabel144;
		private Label borderLabel145;
		private Label borderLabel146;
		private Label borderLabel147;
		private Label borderLabel148;
		private Label borderLabel149;
		private Label borderLabel150;
		private Label borderLabel151;
		private Label borderLabel152;
		/// <summary>
		/// Header captions, one per model column, styled and placed by SetupHeaderLabel.
		/// </summary>
		public WideLabel LabelNrPlanu;
		public WideLabel LabelNrUmowyUE;
		public WideLabel LabelZakres_komorka;
		public WideLabel LabelRok_Okres;
		public WideLabel LabelZadanie;
		public WideLabel LabelPodZadanie;
		public WideLabel LabelKategoria;
		public WideLabel LabelPodKategoria;
		public WideLabel LabelOpis_zadanie;
		public WideLabel LabelOpis_kategorie;
		public WideLabel LabelPlanNetto;
		public WideLabel LabelPlanBrutto;
		public WideLabel LabelWykOkresNetto;
		public WideLabel LabelWykOkresBrutto;
		public WideLabel LabelZapotrzWTokuNetto;
		public WideLabel LabelZapotrzWTokuBrutto;
		public WideLabel LabelWykNarastNetto;
		public WideLabel LabelWykNarastBrutto;
		public WideLabel LabelDataNaliczenia;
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
		public WideLabel LabelOper;
		public WideLabel LabelDataCzas;
		public Import_BudzetZadWykonanieTable()
		{
			InitializeComponent();

			// In the forms designer there is no parent or data. An empty row array keeps later
			// loops over Rows harmless, and the data rows are not built.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new this_row[0];
				return;
			}

			// Layout is suspended while the rows are added, then resumed without layout and laid
			// out once explicitly.
			this.SuspendLayout();

			// Fourteen rows. This count also sets the window size, the page step of NextScreen and
			// PreviousScreen, and the row count handed to TableHandler.
			Rows = new this_row[14];

			for (int i=0;i<Rows.Length;i++)
			{
				Rows[i] = new this_row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows stack 20 pixels apart at y = 0, 20, 40 and so on, so Rows[13] sits at y =
				// 260 inside DataPanel.
				Rows[i].Location = new Point(0, i*20);
				// Only the first row is made visible here.
				Rows[i].Visible = (i == 0);

				DataPanel.Controls.Add(Rows[i]);
			}

			this.ResumeLayout(false);
			this.PerformLayout();
		}

		//- Metody do wywoływania przed usunięciem tabeli (update handlery, slushers, listeners)
		//TableUnregisterUpdateHandlersStart
		public virtual void UnregisterUpdateHandlers()
		{
		}
		//TableUnregisterUpdateHandlersEnd

		//- Zamiana nazw pól na referencje do wartości
		//TableRegisterFieldsStart
		private void RegisterFields()
		{
			// Without a parent there is nothing to bind, and reflect keeps its previous value,
			// which is null on the first call.
			if (parentTask == null)
				return;

			// A new FieldStack is made on each call, so the stack holds only the fields of the
			// current model instance.
			reflect = new FieldStack(parentTask, false);

			// Each column's field is registered in the same order as the header columns.
			tableBudzetZadWykonanie.RegisterNrPlanu(reflect);
			tableBudzetZadWykonanie.RegisterNrUmowyUE(reflect);
			tableBudzetZadWykonanie.RegisterZakres_komorka(reflect);
			tableBudzetZadWykonanie.RegisterRok_Okres(reflect);
			tableBudzetZadWykonanie.RegisterZadanie(reflect);
			tableBudzetZadWykonanie.RegisterPodZadanie(reflect);
			tableBudzetZadWykonanie.RegisterKategoria(reflect);
			tableBudzetZadWykonanie.RegisterPodKategoria(reflect);
			tableBudzetZadWykonanie.RegisterOpis_zadanie(reflect);
			tableBudzetZadWykonanie.RegisterOpis_kategorie(reflect);
			tableBudzetZadWykonanie.RegisterPlanNetto(reflect);
			tableBudzetZadWykonanie.RegisterPlanBrutto(reflect);
			tableBudzetZadWykonanie.RegisterWykOkresNetto(reflect);
			tableBudzetZadWykonanie.RegisterWykOkresBrutto(reflect);
			tableBudzetZadWykonanie.RegisterZapotrzWTokuNetto(reflect);
			tableBudzetZadWykonanie.RegisterZapotrzWTokuBrutto(reflect);
			tableBudzetZadWykonanie.RegisterWykNarastNetto(reflect);
			tableBudzetZadWykonanie.RegisterWykNarastBrutto(reflect);
			tableBudzetZadWykonanie.RegisterDataNaliczenia(reflect);
			tableBudzetZadWykonanie.RegisterA1(reflect);
			tableBudzetZadWykonanie.RegisterA2(reflect);
			tableBudzetZadWykonanie.RegisterA3(reflect);
			tableBudzetZadWykonanie.RegisterA4(reflect);
			tableBudzetZadWykonanie.RegisterA5(reflect);
			tableBudzetZadWykonanie.RegisterA5_1(reflect);
			tableBudzetZadWykonanie.RegisterA5_2(reflect);
			tableBudzetZadWykonanie.RegisterA5_3(reflect);
			tableBudzetZadWykonanie.RegisterA5_4(reflect);
			tableBudzetZadWykonanie.RegisterA5_5(reflect);
			tableBudzetZadWykonanie.RegisterK1(reflect);
			tableBudzetZadWykonanie.RegisterK2(reflect);
			tableBudzetZadWykonanie.RegisterK3(reflect);
			tableBudzetZadWykonanie.RegisterL1(reflect);
			tableBudzetZadWykonanie.RegisterL2(reflect);
			tableBudzetZadWykonanie.RegisterL3(reflect);
			tableBudzetZadWykonanie.RegisterL4(reflect);
			tableBudzetZadWykonanie.RegisterL5(reflect);
			tableBudzetZadWykonanie.RegisterD1(reflect);
			tableBudzetZadWykonanie.RegisterD2(reflect);
			tableBudzetZadWykonanie.RegisterD3(reflect);
			tableBudzetZadWykonanie.RegisterD4(reflect);
			tableBudzetZadWykonanie.RegisterD5(reflect);
			tableBudzetZadWykonanie.RegisterN1(reflect);
			tableBudzetZadWykonanie.RegisterN2(reflect);
			tableBudzetZadWykonanie.RegisterN3(reflect);
			tableBudzetZadWykonanie.RegisterN4(reflect);
			tableBudzetZadWykonanie.RegisterN5(reflect);
			tableBudzetZadWykonanie.RegisterA30_1(reflect);
			tableBudzetZadWykonanie.RegisterOper(reflect);
			tableBudzetZadWykonanie.RegisterDataCzas(reflect);
		}
		//TableRegisterFieldsEnd

		//- Ładowanie tabeli
		//TableDataInitializeStart
		public virtual bool DataInitialize(int RowNumber)
		{

			// Cache hit: the model already holds this source row, so nothing is read. Two calls in
			// a row with RowNumber 5 read the source once.
			if (RowNumber == TableDataRow)
				return true;

			// The row is marked unloaded before reading. If a check below returns false, the next
			// call retries instead of trusting a partly filled model.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			// The virtual unregister hook runs before the model values change.
			UnregisterUpdateHandlers();

			// Outside create mode the values come from the data source; in create mode every field
			// is blanked instead.
			if (!parentTask.executionControl.IsCreateMode)
			{
				// The identity is cleared first, so an early return below leaves no identity from
				// an earlier row in the model.
				tableBudzetZadWykonanie.ResetIdentity();

				// With no source supplied yet, or no such row, the method returns false and
				// TableDataRow stays unloaded.
				if (DataSourcetableBudzetZadWykonanie == null)
					return false;

				if (!DataSourcetableBudzetZadWykonanie.HasRow(RowNumber))
					return false;

				System.Data.DataRowView DataRow = DataSourcetableBudzetZadWykonanie.ReadRow(RowNumber);

				// The identity is read before the column values.
				tableBudzetZadWykonanie.ReadIdentity(DataRow);
				tableBudzetZadWykonanie.ReadNrPlanu(DataRow);
				tableBudzetZadWykonanie.ReadNrUmowyUE(DataRow);
				tableBudzetZadWykonanie.ReadZakres_komorka(DataRow);
				tableBudzetZadWykonanie.ReadRok_Okres(DataRow);
				tableBudzetZadWykonanie.ReadZadanie(DataRow);
				tableBudzetZadWykonanie.ReadPodZadanie(DataRow);
				tableBudzetZadWykonanie.ReadKategoria(DataRow);
				tableBudzetZadWykonanie.ReadPodKategoria(DataRow);
				tableBudzetZadWykonanie.ReadOpis_zadanie(DataRow);
				tableBudzetZadWykonanie.ReadOpis_kategorie(DataRow);
				tableBudzetZadWykonanie.ReadPlanNetto(DataRow);
				tableBudzetZadWykonanie.ReadPlanBrutto(DataRow);
				tableBudzetZadWykonanie.ReadWykOkresNetto(DataRow);
				tableBudzetZadWykonanie.ReadWykOkresBrutto(DataRow);
				tableBudzetZadWykonanie.ReadZapotrzWTokuNetto(DataRow);
				tableBudzetZadWykonanie.ReadZapotrzWTokuBrutto(DataRow);
				tableBudzetZadWykonanie.ReadWykNarastNetto(DataRow);
				tableBudzetZadWykonanie.ReadWykNarastBrutto(DataRow);
				tableBudzetZadWykonanie.ReadDataNaliczenia(DataRow);
				tableBudzetZadWykonanie.ReadA1(DataRow);
				tableBudzetZadWykonanie.ReadA2(DataRow);
				tableBudzetZadWykonanie.ReadA3(DataRow);
				tableBudzetZadWykonanie.ReadA4(DataRow);
				tableBudzetZadWykonanie.ReadA5(DataRow);
				tableBudzetZadWykonanie.ReadA5_1(DataRow);
				tableBudzetZadWykonanie.ReadA5_2(DataRow);
				tableBudzetZadWykonanie.ReadA5_3(DataRow);
				tableBudzetZadWykonanie.ReadA5_4(DataRow);
				tableBudzetZadWykonanie.ReadA5_5(DataRow);
				tableBudzetZadWykonanie.ReadK1(DataRow);
				tableBudzetZadWykonanie.ReadK2(DataRow);
				tableBudzetZadWykonanie.ReadK3(DataRow);
				tableBudzetZadWykonanie.ReadL1(DataRow);
				tableBudzetZadWykonanie.ReadL2(DataRow);
				tableBudzetZadWykonanie.ReadL3(DataRow);
				tableBudzetZadWykonanie.ReadL4(DataRow);
				tableBudzetZadWykonanie.ReadL5(DataRow);
				tableBudzetZadWykonanie.ReadD1(DataRow);
				tableBudzetZadWykonanie.ReadD2(DataRow);
				tableBudzetZadWykonanie.ReadD3(DataRow);
				tableBudzetZadWykonanie.ReadD4(DataRow);
				tableBudzetZadWykonanie.ReadD5(DataRow);
				tableBudzetZadWykonanie.ReadN1(DataRow);
				tableBudzetZadWykonanie.ReadN2(DataRow);
				tableBudzetZadWykonanie.ReadN3(DataRow);
				tableBudzetZadWykonanie.ReadN4(DataRow);
				tableBudzetZadWykonanie.ReadN5(DataRow);
				tableBudzetZadWykonanie.ReadA30_1(DataRow);
				tableBudzetZadWykonanie.ReadOper(DataRow);
				tableBudzetZadWykonanie.ReadDataCzas(DataRow);
			}
			else
			{
				// Create mode resets the identity and sets each field to an empty value. Codes and
				// text become "", numbers and amounts 0, flags false, and dates Dates.InitialDate.
				tableBudzetZadWykonanie.ResetIdentity();
				tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika = "";
				tableBudzetZadWykonanie.NrUmowyUE = "";
				tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika = "";
				tableBudzetZadWykonanie.Rok_Okres = 0;
				tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika = "";
				tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika = "";
				tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika = "";
				tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika = "";
				tableBudzetZadWykonanie.Opis_zadanie = "";
				tableBudzetZadWykonanie.Opis_kategorie = "";
				tableBudzetZadWykonanie.PlanNetto.Obroty = 0;
				tableBudzetZadWykonanie.PlanBrutto.Obroty = 0;
				tableBudzetZadWykonanie.WykOkresNetto.Obroty = 0;
				tableBudzetZadWykonanie.WykOkresBrutto.Obroty = 0;
				tableBudzetZadWykonanie.ZapotrzWTokuNetto.Obroty = 0;
				tableBudzetZadWykonanie.ZapotrzWTokuBrutto.Obroty = 0;
				tableBudzetZadWykonanie.WykNarastNetto.Obroty = 0;
				tableBudzetZadWykonanie.WykNarastBrutto.Obroty = 0;
				tableBudzetZadWykonanie.DataNaliczenia.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableBudzetZadWykonanie.A1 = "";
				tableBudzetZadWykonanie.A2 = "";
				tableBudzetZadWykonanie.A3 = "";
				tableBudzetZadWykonanie.A4 = "";
				tableBudzetZadWykonanie.A5 = "";
				tableBudzetZadWykonanie.A5_1 = "";
				tableBudzetZadWykonanie.A5_2 = "";
				tableBudzetZadWykonanie.A5_3 = "";
				tableBudzetZadWykonanie.A5_4 = "";
				tableBudzetZadWykonanie.A5_5 = "";
				tableBudzetZadWykonanie.K1.K_Kod_ze_slownika = "";
				tableBudzetZadWykonanie.K2.K_Kod_ze_slownika = "";
				tableBudzetZadWykonanie.K3.K_Kod_ze_slownika = "";
				tableBudzetZadWykonanie.L1.Tak_Nie_P = false;
				tableBudzetZadWykonanie.L2.Tak_Nie_P = false;
				tableBudzetZadWykonanie.L3.Tak_Nie_P = false;
				tableBudzetZadWykonanie.L4.Tak_Nie_P = false;
				tableBudzetZadWykonanie.L5.Tak_Nie_P = false;
				tableBudzetZadWykonanie.D1.Data_string = "";
				tableBudzetZadWykonanie.D2.Data_string = "";
				tableBudzetZadWykonanie.D3.Data_string = "";
				tableBudzetZadWykonanie.D4.Data_string = "";
				tableBudzetZadWykonanie.D5.Data_string = "";
				tableBudzetZadWykonanie.N1.wartosc = 0;
				tableBudzetZadWykonanie.N2.wartosc = 0;
				tableBudzetZadWykonanie.N3.wartosc = 0;
				tableBudzetZadWykonanie.N4.wartosc = 0;
				tableBudzetZadWykonanie.N5.wartosc = 0;
				tableBudzetZadWykonanie.A30_1 = "";
				tableBudzetZadWykonanie.Oper.Operator = "";
				tableBudzetZadWykonanie.DataCzas.Data = KMPRuntime.Lang.Dates.InitialDate;
			}

			// The row number is recorded only on success, in both branches. A blank create-mode
			// record is therefore also cached under RowNumber, and a later call with the same
			// number returns at the cache check without rereading.
			TableDataRow = RowNumber;
			return true;
		}
		//TableDataInitializeEnd

		//TableInitializeDataStart
		private void InitializeData()
		{
			// No parent means no data engine to take, so neither the model nor the filter is
			// rebuilt.
			if (parentTask == null)
				return;

			//- Dla tabeli DPO filtrowanej po DPO, tworzymy tabelę w pamięci i zapytanie do bazy danych

			if (dbInit)
			{
				// Rebuild: the cached row number is forgotten and a fresh model replaces the old
				// one, so old values are not mistaken for a loaded row.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

				tableBudzetZadWykonanie = new Zapotrz.Model.TableBudzetZadWykonanie();
				DataSourcetableBudzetZadWykonanie = null;

				// This is the parent's engine reference; no separate engine is created here.
				DataSourcetableBudzetZadWykonanie = parentTask.DataSourcetableBudzetZadWykonanie;
				dbInit = false;
			}

			// The filter is sized from the source row count only when it is absent; an existing
			// filter is kept even if dbInit took a new source. ResetData clears both, so they are
			// rebuilt together.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableBudzetZadWykonanie.RowCount());
		}
		//TableInitializeDataEnd


		//TableFetchDataStart
		public virtual bool FetchData()
		{
			// Repositions and refreshes the visible rows; a failed record load fails the fetch.
			if (!SetupRowsPosition())
				return false;

			// Returns true when the filter lists at least one row.
			return (dataFilter.IndexSize() > 0);
		}
		//TableFetchDataEnd

		//- Ranges
		//TableRangesStart
		private bool Range()
		{
			// Range callback for TableHandler. No range condition is applied, so every row passes.
			return true;
		}
		//TableRangesEnd

		//- Locates
		//TableLocatesStart
		private bool Locate()
		{
			// Locate callback for TableHandler. No locate condition is applied, so it always
			// succeeds.
			return true;
		}
		//TableLocatesEnd

		private void Import_BudzetZadWykonanieTable_Wheel(object sender, MouseEventArgs e)
		{
			// The wheel is ignored when there is no execution control, while another wheel step is
			// running, or while keys are disabled.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}

			// The lock is held across the move, so a wheel event that arrives during ChangeRow is
			// dropped.
			parentTask.executionControl.TableWheelLock = true;
			// Wheel down (negative Delta) moves one row forward, and wheel up moves one row back,
			// whatever the size of the delta. For example, Delta -120 gives ChangeRow(1).
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/* Metody */
		public virtual bool InitializeTable(bool findRow)
		{
			// Order matters: InitializeData may replace the model, so RegisterFields must run
			// after it to bind the current instance.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool success = true;

			// Without a filter, for example with no parent task, no handler is made and the call
			// reports success.
			if (dataFilter != null)
			{
				// TableHandler receives this control's callbacks, the scrollbar, the row count and
				// the current window start, so it can drive positioning and per-row loading
				// itself.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter,
				                                DataSourcetableBudzetZadWykonanie, Range, Locate, SetupRowsPosition,
				                                DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);

				success = tableHandler.InitializeView(findRow);
				// The handler may have moved the window. Its position is kept so that
				// SetupRowsPosition and the next handler start from it.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return success;
		}

		public virtual void TerminateTable()
		{
			// Only the unregister hook runs; the model, filter and data source are kept.
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data)
		{
			// TableHandler row callback: window slot row receives the filtered index data.
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// Makes sure the data engine and filter exist before positioning, since a scroll can
			// arrive after ResetData.
			InitializeData();
			// A failed record load ends the parent task.
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		/// <summary>
		/// Selects window slot row by moving the scrollbar. With the window at 30 and row 2, the
		/// value becomes 32. This happens only if 32 is below the filter size and 32 is not already
		/// selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		/// <summary>
		/// Adjusts the window so it contains the selected scroll value, marks the selected slot,
		/// loads the selected record into the parent, and refreshes the row controls. The return
		/// value is false only when the parent's record load fails.
		/// </summary>
		private bool SetupRowsPosition()
		{
			// With no filter there is nothing to position, and the call counts as success.
			if (dataFilter == null)
				return true;

			bool success = true;
			// The old window start is kept to decide later whether the window moved.
			int dataScrollPositionPrev = dataScrollPosition;

			// If the selection is above the window, the window scrolls up so the selection becomes
			// the top row.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}

			// If the selection is below the window, the window scrolls down so the selection
			// becomes the bottom row. With a window start of 0 and a value of 14, the start
			// becomes 14 - 14 + 1 = 1. Indices 1 to 14 are shown, with the selection in Rows[13].
			if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			// Exactly one slot is marked selected: the one whose index equals the scroll value.
			for (int i=0;i<Rows.Length;i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true); SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}

			// The selected record is loaded into the parent only when the task is active, the
			// value is not negative and the parent's current row differs from the selected
			// filtered index. A pending row find is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 &&
				parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				// The parent's load result becomes this method's result; callers terminate the
				// task when it is false.
				success = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected slot is refreshed. Slots whose
			// filtered index is -1, past the end of the data, are refreshed with -1.
			if (dataScrollPositionPrev == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i=0;i<Rows.Length;i++)
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			}
			else
			{
				// If the window moved, every slot is reloaded with its new filtered index.
				for (int i=0;i<Rows.Length;i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}

			return success;
		}

		/// <summary>
		/// Moves the selection by delta rows and repositions the window.
		/// </summary>
		private void ChangeRow(int delta)
		{
			// Common.TableRowChange computes the target value from the current value, the delta
			// and the scrollbar maximum. Nothing happens when the target equals the current value.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				// As with scrolling, a failed record load terminates the parent task.
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		/* Metody wywoływane przez instrukcje systemu */
		public virtual void NextRow() { ChangeRow(1); }
		public virtual void PreviousRow() { ChangeRow(-1); }
		/// <summary>
		/// Page moves step by one window, which is 14 rows.
		/// </summary>
		public virtual void NextScreen() { ChangeRow(Rows.Length); }
		public virtual void PreviousScreen() { ChangeRow(-Rows.Length); }
		/// <summary>
		/// The delta is chosen so the target is Maximum; a value of 3 with a maximum of 10 gives a
		/// delta of 7.
		/// </summary>
		public virtual void LastRow() { ChangeRow(DataScroll.Maximum-DataScroll.Value); }
		/// <summary>
		/// A delta of -Value targets row 0.
		/// </summary>
		public virtual void FirstRow() { ChangeRow(-DataScroll.Value); }
		/// <summary>
		/// Empty virtual hook, called by ResetData before the data is marked for rebuild.
		/// </summary>
		public virtual void LoadData() { }

		/// <summary>
		/// Marks the data for rebuild; nothing is read until InitializeData runs next.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Full reload: it rebuilds the source, model and filter and reinitializes without
		/// searching for a row.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// With the current row set to -1, it no longer matches the selected filtered index, so
			// the SetupRowsPosition call that follows reloads the selected record into the parent.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			// Reports whether the refreshed filter contains any rows.
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Rebuilds the parent's list of searchable values, one getter per column in column order.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;

			// The list is cleared first, so repeated InitializeTable calls do not add duplicates.
			parentTask.executionControl.ClearSearchableValues();

			// Each getter reads the model field when it is called, so it follows a model swap by
			// InitializeData. Numeric, flag and date columns are offered through their string
			// forms.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.NrUmowyUE; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.Rok_Okres_String; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.Opis_zadanie; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.Opis_kategorie; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.PlanNetto.Obroty_String; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.PlanBrutto.Obroty_String; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.WykOkresNetto.Obroty_String; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.WykOkresBrutto.Obroty_String; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.ZapotrzWTokuNetto.Obroty_String; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.ZapotrzWTokuBrutto.Obroty_String; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.WykNarastNetto.Obroty_String; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.WykNarastBrutto.Obroty_String; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.DataNaliczenia.Data_String; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.A1; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.A2; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.A3; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.A4; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.A5; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.A5_1; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.A5_2; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.A5_3; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.A5_4; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.A5_5; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.K1.K_Kod_ze_slownika; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.K2.K_Kod_ze_slownika; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.K3.K_Kod_ze_slownika; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.L1.Tak_Nie_P_String; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.L2.Tak_Nie_P_String; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.L3.Tak_Nie_P_String; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.L4.Tak_Nie_P_String; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.L5.Tak_Nie_P_String; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.D1.Data_string; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.D2.Data_string; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.D3.Data_string; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.D4.Data_string; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.D5.Data_string; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.N1.wartosc_String; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.N2.wartosc_String; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.N3.wartosc_String; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.N4.wartosc_String; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.N5.wartosc_String; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.A30_1; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.Oper.Operator; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableBudzetZadWykonanie.DataCzas.Data_String; })); 
		}

		/// <summary>
		/// Creates a 2 by 18 pixel sunken separator at x on the header line and adds it directly to
		/// this control.
		/// </summary>
		private Label CreateBorderLabel(string name, int x)
		{
			Label borderLabel = new Label();
			borderLabel.Name = name;
			borderLabel.AutoSize = false;
			borderLabel.Text = "";
			borderLabel.Location = new Point(x, 0);
			borderLabel.Size = new Size(2, 18);
			borderLabel.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel);
			return borderLabel;
		}

		/// <summary>
		/// Styles one header caption: 8-point text in system colours at y = 3, height 13, at the
		/// given x and width, with no tab stop.
		/// </summary>
		private void SetupHeaderLabel(WideLabel label, string name, string text, int x, int width)
		{
			label.AllowBreak = true;
			label.BackColor = SystemColors.ButtonFace;
			label.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label.ForeColor = SystemColors.WindowText;
			label.Location = new Point(x, 3);
			label.Name = name;
			label.Size = new Size(width, 13);
			label.TabIndex = 0;
			((Label)label).TabStop = false;
			label.Text = text;
		}

		/// <summary>
		/// Builds the header and the data area. Each separator sits at x and the caption after it
		/// at about x + 5, for example NrPlanu at 5 after the separator at 0 and NrUmowyUE at 76
		/// after the one at 71. DataPanel starts at y = 18, below the header, and holds DataScroll
		/// docked on its right edge. DataScroll starts with the range 0 to 1 and LargeChange 1.
		/// Scroll and mouse-wheel handlers are attached last.
		/// </summary>
		private void InitializeComponent()
		{
			LabelDataCzas = new WideLabel();
			LabelOper = new WideLabel();
			LabelA30_1 = new WideLabel();
			LabelN5 = new WideLabel();
			LabelN4 = new WideLabel();
			LabelN3 = new WideLabel();
			LabelN2 = new WideLabel();
			LabelN1 = new WideLabel();
			LabelD5 = new WideLabel();
			LabelD4 = new WideLabel();
			LabelD3 = new WideLabel();
			LabelD2 = new WideLabel();
			LabelD1 = new WideLabel();
			LabelL5 = new WideLabel();
			LabelL4 = new WideLabel();
			LabelL3 = new WideLabel();
			LabelL2 = new WideLabel();
			LabelL1 = new WideLabel();
			LabelK3 = new WideLabel();
			LabelK2 = new WideLabel();
			LabelK1 = new WideLabel();
			LabelA5_5 = new WideLabel();
			LabelA5_4 = new WideLabel();
			LabelA5_3 = new WideLabel();
			LabelA5_2 = new WideLabel();
			LabelA5_1 = new WideLabel();
			LabelA5 = new WideLabel();
			LabelA4 = new WideLabel();
			LabelA3 = new WideLabel();
			LabelA2 = new WideLabel();
			LabelA1 = new WideLabel();
			LabelDataNaliczenia = new WideLabel();
			LabelWykNarastBrutto = new WideLabel();
			LabelWykNarastNetto = new WideLabel();
			LabelZapotrzWTokuBrutto = new WideLabel();
			LabelZapotrzWTokuNetto = new WideLabel();
			LabelWykOkresBrutto = new WideLabel();
			LabelWykOkresNetto = new WideLabel();
			LabelPlanBrutto = new WideLabel();
			LabelPlanNetto = new WideLabel();
			LabelOpis_kategorie = new WideLabel();
			LabelOpis_zadanie = new WideLabel();
			LabelPodKategoria = new WideLabel();
			LabelKategoria = new WideLabel();
			LabelPodZadanie = new WideLabel();
			LabelZadanie = new WideLabel();
			LabelRok_Okres = new WideLabel();
			LabelZakres_komorka = new WideLabel();
			LabelNrUmowyUE = new WideLabel();
			LabelNrPlanu = new WideLabel();
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			this.SuspendLayout();

			borderLabel103 = CreateBorderLabel("borderLabel103", 0);
			borderLabel104 = CreateBorderLabel("borderLabel104", 71);
			borderLabel105 = CreateBorderLabel("borderLabel105", 296);
			borderLabel106 = CreateBorderLabel("borderLabel106", 391);
			borderLabel107 = CreateBorderLabel("borderLabel107", 476);
			borderLabel108 = CreateBorderLabel("borderLabel108", 548);
			borderLabel109 = CreateBorderLabel("borderLabel109", 620);
			borderLabel110 = CreateBorderLabel("borderLabel110", 691);
			borderLabel111 = CreateBorderLabel("borderLabel111", 770);
			borderLabel112 = CreateBorderLabel("borderLabel112", 1030);
			borderLabel113 = CreateBorderLabel("borderLabel113", 1290);
			borderLabel114 = CreateBorderLabel("borderLabel114", 1452);
			borderLabel115 = CreateBorderLabel("borderLabel115", 1615);
			borderLabel116 = CreateBorderLabel("borderLabel116", 1778);
			borderLabel117 = CreateBorderLabel("borderLabel117", 1940);
			borderLabel118 = CreateBorderLabel("borderLabel118", 2102);
			borderLabel119 = CreateBorderLabel("borderLabel119", 2265);
			borderLabel120 = CreateBorderLabel("borderLabel120", 2428);
			borderLabel121 = CreateBorderLabel("borderLabel121", 2590);
			borderLabel122 = CreateBorderLabel("borderLabel122", 2678);
			borderLabel123 = CreateBorderLabel("borderLabel123", 2705);
			borderLabel124 = CreateBorderLabel("borderLabel124", 2732);
			borderLabel125 = CreateBorderLabel("borderLabel125", 2760);
			borderLabel126 = CreateBorderLabel("borderLabel126", 2788);
			borderLabel127 = CreateBorderLabel("borderLabel127", 2815);
			borderLabel128 = CreateBorderLabel("borderLabel128", 2865);
			borderLabel129 = CreateBorderLabel("borderLabel129", 2915);
			borderLabel130 = CreateBorderLabel("borderLabel130", 2965);
			borderLabel131 = CreateBorderLabel("borderLabel131", 3015);
			borderLabel132 = CreateBorderLabel("borderLabel132", 3065);
			borderLabel133 = CreateBorderLabel("borderLabel133", 3136);
			borderLabel134 = CreateBorderLabel("borderLabel134", 3208);
			borderLabel135 = CreateBorderLabel("borderLabel135", 3279);
			borderLabel136 = CreateBorderLabel("borderLabel136", 3306);
			borderLabel137 = CreateBorderLabel("borderLabel137", 3334);
			borderLabel138 = CreateBorderLabel("borderLabel138", 3361);
			borderLabel139 = CreateBorderLabel("borderLabel139", 3389);
			borderLabel140 = CreateBorderLabel("borderLabel140", 3416);
			borderLabel141 = CreateBorderLabel("borderLabel141", 3498);
			borderLabel142 = CreateBorderLabel("borderLabel142", 3579);
			borderLabel143 = CreateBorderLabel("borderLabel143", 3660);
			borderLabel144 = CreateBorderLabel("borderLabel144", 3741);
			borderLabel145 = CreateBorderLabel("borderLabel145", 3822);
			borderLabel146 = CreateBorderLabel("borderLabel146", 3950);
			borderLabel147 = CreateBorderLabel("borderLabel147", 4078);
			borderLabel148 = CreateBorderLabel("borderLabel148", 4205);
			borderLabel149 = CreateBorderLabel("borderLabel149", 4332);
			borderLabel150 = CreateBorderLabel("borderLabel150", 4460);
			borderLabel151 = CreateBorderLabel("borderLabel151", 4685);
			borderLabel152 = CreateBorderLabel("borderLabel152", 4780);

			SetupHeaderLabel(LabelDataCzas, "LabelDataCzas", "DataCzas", 4785, 51);
			SetupHeaderLabel(LabelOper, "LabelOper", "Oper", 4690, 28);
			SetupHeaderLabel(LabelA30_1, "LabelA30_1", "A30-1", 4465, 32);
			SetupHeaderLabel(LabelN5, "LabelN5", "N5", 4338, 19);
			SetupHeaderLabel(LabelN4, "LabelN4", "N4", 4210, 19);
			SetupHeaderLabel(LabelN3, "LabelN3", "N3", 4082, 19);
			SetupHeaderLabel(LabelN2, "LabelN2", "N2", 3955, 19);
			SetupHeaderLabel(LabelN1, "LabelN1", "N1", 3828, 19);
			SetupHeaderLabel(LabelD5, "LabelD5", "D5", 3746, 19);
			SetupHeaderLabel(LabelD4, "LabelD4", "D4", 3665, 19);
			SetupHeaderLabel(LabelD3, "LabelD3", "D3", 3584, 19);
			SetupHeaderLabel(LabelD2, "LabelD2", "D2", 3502, 19);
			SetupHeaderLabel(LabelD1, "LabelD1", "D1", 3421, 19);
			SetupHeaderLabel(LabelL5, "LabelL5", "L5", 3394, 18);
			SetupHeaderLabel(LabelL4, "LabelL4", "L4", 3366, 18);
			SetupHeaderLabel(LabelL3, "LabelL3", "L3", 3339, 18);
			SetupHeaderLabel(LabelL2, "LabelL2", "L2", 3311, 18);
			SetupHeaderLabel(LabelL1, "LabelL1", "L1", 3284, 18);
			SetupHeaderLabel(LabelK3, "LabelK3", "K3", 3212, 18);
			SetupHeaderLabel(LabelK2, "LabelK2", "K2", 3141, 18);
			SetupHeaderLabel(LabelK1, "LabelK1", "K1", 3070, 18);
			SetupHeaderLabel(LabelA5_5, "LabelA5_5", "A5-5", 3020, 28);
			SetupHeaderLabel(LabelA5_4, "LabelA5_4", "A5-4", 2970, 28);
			SetupHeaderLabel(LabelA5_3, "LabelA5_3", "A5-3", 2920, 28);
			SetupHeaderLabel(LabelA5_2, "LabelA5_2", "A5-2", 2870, 28);
			SetupHeaderLabel(LabelA5_1, "LabelA5_1", "A5-1", 2820, 28);
			SetupHeaderLabel(LabelA5, "LabelA5", "A5", 2792, 18);
			SetupHeaderLabel(LabelA4, "LabelA4", "A4", 2765, 18);
			SetupHeaderLabel(LabelA3, "LabelA3", "A3", 2738, 18);
			SetupHeaderLabel(LabelA2, "LabelA2", "A2", 2710, 18);
			SetupHeaderLabel(LabelA1, "LabelA1", "A1", 2682, 18);
			SetupHeaderLabel(LabelDataNaliczenia, "LabelDataNaliczenia", "DataNaliczenia", 2595, 78);
			SetupHeaderLabel(LabelWykNarastBrutto, "LabelWykNarastBrutto", "WykNarastBrutto", 2432, 86);
			SetupHeaderLabel(LabelWykNarastNetto, "LabelWykNarastNetto", "WykNarastNetto", 2270, 84);
			SetupHeaderLabel(LabelZapotrzWTokuBrutto, "LabelZapotrzWTokuBrutto", "ZapotrzWTokuBrutto", 2108, 105);
			SetupHeaderLabel(LabelZapotrzWTokuNetto, "LabelZapotrzWTokuNetto", "ZapotrzWTokuNetto", 1945, 102);
			SetupHeaderLabel(LabelWykOkresBrutto, "LabelWykOkresBrutto", "WykOkresBrutto", 1782, 82);
			SetupHeaderLabel(LabelWykOkresNetto, "LabelWykOkresNetto", "WykOkresNetto", 1620, 81);
			SetupHeaderLabel(LabelPlanBrutto, "LabelPlanBrutto", "PlanBrutto", 1458, 54);
			SetupHeaderLabel(LabelPlanNetto, "LabelPlanNetto", "PlanNetto", 1295, 52);
			SetupHeaderLabel(LabelOpis_kategorie, "LabelOpis_kategorie", "Opis kategorie", 1035, 72);
			SetupHeaderLabel(LabelOpis_zadanie, "LabelOpis_zadanie", "Opis zadanie", 775, 66);
			SetupHeaderLabel(LabelPodKategoria, "LabelPodKategoria", "PodKategoria", 696, 69);
			SetupHeaderLabel(LabelKategoria, "LabelKategoria", "Kategoria", 625, 50);
			SetupHeaderLabel(LabelPodZadanie, "LabelPodZadanie", "PodZadanie", 552, 62);
			SetupHeaderLabel(LabelZadanie, "LabelZadanie", "Zadanie", 481, 44);
			SetupHeaderLabel(LabelRok_Okres, "LabelRok_Okres", "Rok_Okres", 396, 59);
			SetupHeaderLabel(LabelZakres_komorka, "LabelZakres_komorka", "Zakres_komorka", 301, 85);
			SetupHeaderLabel(LabelNrUmowyUE, "LabelNrUmowyUE", "NrUmowyUE", 76, 66);
			SetupHeaderLabel(LabelNrPlanu, "LabelNrPlanu", "NrPlanu", 5, 42);

			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 18);
			DataPanel.Size = new Size(4886, 272);

			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;

			this.Controls.Add(LabelNrPlanu);
			this.Controls.Add(LabelNrUmowyUE);
			this.Controls.Add(LabelZakres_komorka);
			this.Controls.Add(LabelRok_Okres);
			this.Controls.Add(LabelZadanie);
			this.Controls.Add(LabelPodZadanie);
			this.Controls.Add(LabelKategoria);
			this.Controls.Add(LabelPodKategoria);
			this.Controls.Add(LabelOpis_zadanie);
			this.Controls.Add(LabelOpis_kategorie);
			this.Controls.Add(LabelPlanNetto);
			this.Controls.Add(LabelPlanBrutto);
			this.Controls.Add(LabelWykOkresNetto);
			this.Controls.Add(LabelWykOkresBrutto);
			this.Controls.Add(LabelZapotrzWTokuNetto);
			this.Controls.Add(LabelZapotrzWTokuBrutto);
			this.Controls.Add(LabelWykNarastNetto);
			this.Controls.Add(LabelWykNarastBrutto);
			this.Controls.Add(LabelDataNaliczenia);
			this.Controls.Add(LabelA1);
			this.Controls.Add(LabelA2);
			this.Controls.Add(LabelA3);
			this.Controls.Add(LabelA4);
			this.Controls.Add(LabelA5);
			this.Controls.Add(LabelA5_1);
			this.Controls.Add(LabelA5_2);
			this.Controls.Add(LabelA5_3);
			this.Controls.Add(LabelA5_4);
			this.Controls.Add(LabelA5_5);
			this.Controls.Add(LabelK1);
			this.Controls.Add(LabelK2);
			this.Controls.Add(LabelK3);
			this.Controls.Add(LabelL1);
			this.Controls.Add(LabelL2);
			this.Controls.Add(LabelL3);
			this.Controls.Add(LabelL4);
			this.Controls.Add(LabelL5);
			this.Controls.Add(LabelD1);
			this.Controls.Add(LabelD2);
			this.Controls.Add(LabelD3);
			this.Controls.Add(LabelD4);
			this.Controls.Add(LabelD5);
			this.Controls.Add(LabelN1);
			this.Controls.Add(LabelN2);
			this.Controls.Add(LabelN3);
			this.Controls.Add(LabelN4);
			this.Controls.Add(LabelN5);
			this.Controls.Add(LabelA30_1);
			this.Controls.Add(LabelOper);
			this.Controls.Add(LabelDataCzas);
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);

			this.Location = new Point(5, 13);
			this.Size = new Size(4890, 294);

			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(Import_BudzetZadWykonanieTable_Wheel);

			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
