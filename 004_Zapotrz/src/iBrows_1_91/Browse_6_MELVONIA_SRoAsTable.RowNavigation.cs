/*
 * Keeps a scrolling grid control in step with its data. The scrollbar value DataScroll.Value marks
 * the selected position. dataScrollPosition marks the first visible position, and dataFilter maps
 * positions to data source row numbers. InitializeTable builds a TableHandler around delegates to
 * this class. Navigation calls go through ChangeRow, which moves the scrollbar and then runs
 * SetupRowsPosition to reselect, load and redraw rows. DataInitialize copies one source row into
 * tableSRoAs, or blanks it for a new record. ResetData sets dbInit and drops the filter, so the
 * next InitializeData rebuilds the model, source and filter.
 */
namespace Zapotrz.iBrows_1_91 {
	public partial class Browse_6_MELVONIA_SRoAsTable : System.Windows.Forms.UserControl {
		/// <summary>
		/// Returns at once when the requested row is already loaded. Before anything else it marks
		/// the row as not loaded, so a false return below leaves TableDataRow saying nothing is
		/// loaded instead of naming the previous row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if(RowNumber == TableDataRow) return true;
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			// Update handlers are detached before the fields change, and nothing in this method
			// attaches them again.
			UnregisterUpdateHandlers();
			// The source row is read unless the task is in create mode and the row is 0. For
			// example, create mode with row 3 still reads row 3, and browse mode with row 0 reads
			// row 0.
			if(!
				parentTask.executionControl.IsCreateMode || 
				RowNumber != 0
			) {
				// The identity is reset before the checks below. A false return therefore leaves
				// the identity cleared while the field values from the previous row remain.
				tableSRoAs.ResetIdentity();
				if(DataSourcetableSRoAs == null) return false;
				if(!(DataSourcetableSRoAs.HasRow(RowNumber))) return false;
				System.Data.DataRowView Data;
				// Each Read call below takes its own column from this single DataRowView.
				Data = DataSourcetableSRoAs.ReadRow(RowNumber);
				// Identity
				tableSRoAs.ReadIdentity(Data);
				// Fields
				tableSRoAs.ReadRoAs(Data);
				tableSRoAs.ReadNaRoAs(Data);
				tableSRoAs.ReadTow(Data);
				tableSRoAs.ReadMat(Data);
				tableSRoAs.ReadWyr(Data);
				tableSRoAs.ReadPre(Data);
				tableSRoAs.ReadOpS(Data);
				tableSRoAs.ReadOpZ(Data);
				tableSRoAs.ReadWyp(Data);
				tableSRoAs.ReadUsl(Data);
				tableSRoAs.ReadInne(Data);
				tableSRoAs.ReadWPrz01(Data);
				tableSRoAs.ReadWPrz02(Data);
				tableSRoAs.ReadWPrz03(Data);
				tableSRoAs.ReadWPrz04(Data);
				tableSRoAs.ReadWPrz05(Data);
				tableSRoAs.ReadWPrz06(Data);
				tableSRoAs.ReadWPrz07(Data);
				tableSRoAs.ReadWPrz08(Data);
				tableSRoAs.ReadWPrz09(Data);
				tableSRoAs.ReadWPrz10(Data);
				tableSRoAs.ReadWPrz11(Data);
				tableSRoAs.ReadWPrz12(Data);
				tableSRoAs.ReadWRoz01(Data);
				tableSRoAs.ReadWRoz02(Data);
				tableSRoAs.ReadWRoz03(Data);
				tableSRoAs.ReadWRoz04(Data);
				tableSRoAs.ReadWRoz05(Data);
				tableSRoAs.ReadWRoz06(Data);
				tableSRoAs.ReadWRoz07(Data);
				tableSRoAs.ReadWRoz08(Data);
				tableSRoAs.ReadWRoz09(Data);
				tableSRoAs.ReadWRoz10(Data);
				tableSRoAs.ReadWRoz11(Data);
				tableSRoAs.ReadWRoz12(Data);
				tableSRoAs.ReadWZak01(Data);
				tableSRoAs.ReadWZak02(Data);
				tableSRoAs.ReadWZak03(Data);
				tableSRoAs.ReadWZak04(Data);
				tableSRoAs.ReadWZak05(Data);
				tableSRoAs.ReadWZak06(Data);
				tableSRoAs.ReadWZak07(Data);
				tableSRoAs.ReadWZak08(Data);
				tableSRoAs.ReadWZak09(Data);
				tableSRoAs.ReadWZak10(Data);
				tableSRoAs.ReadWZak11(Data);
				tableSRoAs.ReadWZak12(Data);
				tableSRoAs.ReadWSprz01(Data);
				tableSRoAs.ReadWSprz02(Data);
				tableSRoAs.ReadWSprz03(Data);
				tableSRoAs.ReadWSprz04(Data);
				tableSRoAs.ReadWSprz05(Data);
				tableSRoAs.ReadWSprz06(Data);
				tableSRoAs.ReadWSprz07(Data);
				tableSRoAs.ReadWSprz08(Data);
				tableSRoAs.ReadWSprz09(Data);
				tableSRoAs.ReadWSprz10(Data);
				tableSRoAs.ReadWSprz11(Data);
				tableSRoAs.ReadWSprz12(Data);
				tableSRoAs.ReadWZuz01(Data);
				tableSRoAs.ReadWZuz02(Data);
				tableSRoAs.ReadWZuz03(Data);
				tableSRoAs.ReadWZuz04(Data);
				tableSRoAs.ReadWZuz05(Data);
				tableSRoAs.ReadWZuz06(Data);
				tableSRoAs.ReadWZuz07(Data);
				tableSRoAs.ReadWZuz08(Data);
				tableSRoAs.ReadWZuz09(Data);
				tableSRoAs.ReadWZuz10(Data);
				tableSRoAs.ReadWZuz11(Data);
				tableSRoAs.ReadWZuz12(Data);
				tableSRoAs.ReadURK1(Data);
				tableSRoAs.ReadURK2(Data);
				tableSRoAs.ReadURK3(Data);
				tableSRoAs.ReadWSprS01(Data);
				tableSRoAs.ReadWSprS02(Data);
				tableSRoAs.ReadWSprS03(Data);
				tableSRoAs.ReadWSprS04(Data);
				tableSRoAs.ReadWSprS05(Data);
				tableSRoAs.ReadWSprS06(Data);
				tableSRoAs.ReadWSprS07(Data);
				tableSRoAs.ReadWSprS08(Data);
				tableSRoAs.ReadWSprS09(Data);
				tableSRoAs.ReadWSprS10(Data);
				tableSRoAs.ReadWSprS11(Data);
				tableSRoAs.ReadWSprS12(Data);
				tableSRoAs.ReadNumeric_87(Data);
				tableSRoAs.ReadNumeric_88(Data);
				tableSRoAs.ReadNumeric_89(Data);
				tableSRoAs.ReadDate_90(Data);
				tableSRoAs.ReadDate_91(Data);
				tableSRoAs.ReadDate_92(Data);
				tableSRoAs.ReadLogical_93(Data);
				tableSRoAs.ReadLogical_94(Data);
				tableSRoAs.ReadLogical_95(Data);
				tableSRoAs.ReadAlpha_96(Data);
				tableSRoAs.ReadAlpha_97(Data);
				tableSRoAs.ReadAlpha_98(Data);
				tableSRoAs.ReadAlpha_99(Data);
				tableSRoAs.ReadAlpha_100(Data);
				tableSRoAs.ReadAlpha_101(Data);
				tableSRoAs.ReadAlpha_102(Data);
				tableSRoAs.ReadAlpha_103(Data);
				tableSRoAs.ReadAlpha_104(Data);
				tableSRoAs.ReadAlpha_105(Data);
				tableSRoAs.ReadAlpha_106(Data);
				tableSRoAs.ReadAlpha_107(Data);
				tableSRoAs.ReadAlpha_108(Data);
			}
			else {
				// Identity
				tableSRoAs.ResetIdentity();
				// Fields
				tableSRoAs.RoAs.SY_RD_asortymentu_Z = "";
				// The blank record uses empty strings, false flags and zero numbers.
				tableSRoAs.NaRoAs.Nazwa_1 = "";
				tableSRoAs.Tow.Tak_Nie_P = false;
				tableSRoAs.Mat.Tak_Nie_P = false;
				tableSRoAs.Wyr.Tak_Nie_P = false;
				tableSRoAs.Pre.Tak_Nie_P = false;
				tableSRoAs.OpS.Tak_Nie_P = false;
				tableSRoAs.OpZ.Tak_Nie_P = false;
				tableSRoAs.Wyp.Tak_Nie_P = false;
				tableSRoAs.Usl.Tak_Nie_P = false;
				tableSRoAs.Inne.Tak_Nie_P = false;
				tableSRoAs.WPrz01.wartosc = 0;
				tableSRoAs.WPrz02.wartosc = 0;
				tableSRoAs.WPrz03.wartosc = 0;
				tableSRoAs.WPrz04.wartosc = 0;
				tableSRoAs.WPrz05.wartosc = 0;
				tableSRoAs.WPrz06.wartosc = 0;
				tableSRoAs.WPrz07.wartosc = 0;
				tableSRoAs.WPrz08.wartosc = 0;
				tableSRoAs.WPrz09.wartosc = 0;
				tableSRoAs.WPrz10.wartosc = 0;
				tableSRoAs.WPrz11.wartosc = 0;
				tableSRoAs.WPrz12.wartosc = 0;
				tableSRoAs.WRoz01.wartosc = 0;
				tableSRoAs.WRoz02.wartosc = 0;
				tableSRoAs.WRoz03.wartosc = 0;
				tableSRoAs.WRoz04.wartosc = 0;
				tableSRoAs.WRoz05.wartosc = 0;
				tableSRoAs.WRoz06.wartosc = 0;
				tableSRoAs.WRoz07.wartosc = 0;
				tableSRoAs.WRoz08.wartosc = 0;
				tableSRoAs.WRoz09.wartosc = 0;
				tableSRoAs.WRoz10.wartosc = 0;
				tableSRoAs.WRoz11.wartosc = 0;
				tableSRoAs.WRoz12.wartosc = 0;
				tableSRoAs.WZak01.wartosc = 0;
				tableSRoAs.WZak02.wartosc = 0;
				tableSRoAs.WZak03.wartosc = 0;
				tableSRoAs.WZak04.wartosc = 0;
				tableSRoAs.WZak05.wartosc = 0;
				tableSRoAs.WZak06.wartosc = 0;
				tableSRoAs.WZak07.wartosc = 0;
				tableSRoAs.WZak08.wartosc = 0;
				tableSRoAs.WZak09.wartosc = 0;
				tableSRoAs.WZak10.wartosc = 0;
				tableSRoAs.WZak11.wartosc = 0;
				tableSRoAs.WZak12.wartosc = 0;
				tableSRoAs.WSprz01.wartosc = 0;
				tableSRoAs.WSprz02.wartosc = 0;
				tableSRoAs.WSprz03.wartosc = 0;
				tableSRoAs.WSprz04.wartosc = 0;
				tableSRoAs.WSprz05.wartosc = 0;
				tableSRoAs.WSprz06.wartosc = 0;
				tableSRoAs.WSprz07.wartosc = 0;
				tableSRoAs.WSprz08.wartosc = 0;
				tableSRoAs.WSprz09.wartosc = 0;
				tableSRoAs.WSprz10.wartosc = 0;
				tableSRoAs.WSprz11.wartosc = 0;
				tableSRoAs.WSprz12.wartosc = 0;
				tableSRoAs.WZuz01.wartosc = 0;
				tableSRoAs.WZuz02.wartosc = 0;
				tableSRoAs.WZuz03.wartosc = 0;
				tableSRoAs.WZuz04.wartosc = 0;
				tableSRoAs.WZuz05.wartosc = 0;
				tableSRoAs.WZuz06.wartosc = 0;
				tableSRoAs.WZuz07.wartosc = 0;
				tableSRoAs.WZuz08.wartosc = 0;
				tableSRoAs.WZuz09.wartosc = 0;
				tableSRoAs.WZuz10.wartosc = 0;
				tableSRoAs.WZuz11.wartosc = 0;
				tableSRoAs.WZuz12.wartosc = 0;
				tableSRoAs.URK1.Konto_synt_ = 0;
				tableSRoAs.URK2.Konto_subs_ = 0;
				tableSRoAs.URK3.Konto_anal_ = 0;
				tableSRoAs.WSprS01.wartosc = 0;
				tableSRoAs.WSprS02.wartosc = 0;
				tableSRoAs.WSprS03.wartosc = 0;
				tableSRoAs.WSprS04.wartosc = 0;
				tableSRoAs.WSprS05.wartosc = 0;
				tableSRoAs.WSprS06.wartosc = 0;
				tableSRoAs.WSprS07.wartosc = 0;
				tableSRoAs.WSprS08.wartosc = 0;
				tableSRoAs.WSprS09.wartosc = 0;
				tableSRoAs.WSprS10.wartosc = 0;
				tableSRoAs.WSprS11.wartosc = 0;
				tableSRoAs.WSprS12.wartosc = 0;
				tableSRoAs.Numeric_87.Obroty = 0;
				tableSRoAs.Numeric_88.Obroty = 0;
				tableSRoAs.Numeric_89.Obroty = 0;
				// Dates start at the runtime's InitialDate, not at an empty value.
				tableSRoAs.Date_90 = KMPRuntime.Lang.Dates.InitialDate;
				tableSRoAs.Date_91 = KMPRuntime.Lang.Dates.InitialDate;
				tableSRoAs.Date_92 = KMPRuntime.Lang.Dates.InitialDate;
				tableSRoAs.Logical_93.Tak_Nie_P = false;
				tableSRoAs.Logical_94.Tak_Nie_P = false;
				tableSRoAs.Logical_95.Tak_Nie_P = false;
				tableSRoAs.Alpha_96 = "";
				tableSRoAs.Alpha_97 = "";
				tableSRoAs.Alpha_98 = "";
				tableSRoAs.Alpha_99 = "";
				tableSRoAs.Alpha_100 = "";
				tableSRoAs.Alpha_101 = "";
				tableSRoAs.Alpha_102 = "";
				tableSRoAs.Alpha_103 = "";
				tableSRoAs.Alpha_104 = "";
				tableSRoAs.Alpha_105 = "";
				tableSRoAs.Alpha_106 = "";
				tableSRoAs.Alpha_107 = "";
				tableSRoAs.Alpha_108 = "";
			}
			// The row number is stored only on success, which lets the check at the top skip it
			// next time. In create mode row 0 is remembered, so a second call with 0 does not
			// blank the fields again.
			TableDataRow = RowNumber;
			return true;
		}
		/// <summary>
		/// Inicjuj dane tabeli
		/// Inicjuje lub pobiera ponownie dane tabeli, jeżeli sa zmiany w klauzuli WHERE
		/// </summary>
		private void InitializeData() {
			// Zadanie lub obiekt nadrzędny nie wystapił

			if(parentTask == null) return;
			// Inicjuj dane tabeli

			if(dbInit) {
				// This block runs when dbInit is set, either first time or after ResetData. The
				// row is marked not loaded, so the new model is filled even if the same row number
				// is asked for again.
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableSRoAs = new Zapotrz.Model.TableSRoAs();
				DataSourcetableSRoAs = null;
				DataSourcetableSRoAs = parentTask.DataSourcetableSRoAs;
				// Clearing the flag makes later calls, such as the one on every scroll event, keep
				// this model and source. The filter below is likewise built only while it is null,
				// sized from the source's current row count.
				dbInit = false;
			}

			// Sortowanie indeksu

			if(dataFilter == null) dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableSRoAs.RowCount());
		}
		/// <summary>
		/// wypełnij tabelę danymi
		/// </summary>
		public virtual bool FetchData() {
			// Returns false when positioning fails. Otherwise it returns true only if the filter
			// holds at least one entry.
			if(!SetupRowsPosition()) return false;
			return (dataFilter.IndexSize() > 0);
		}
		/// <summary>
		/// Określ zasięg prezentowanych danych przez tabelę
		/// </summary>
		private bool Range() { return true; }
		/// <summary>
		/// Ustaw wiersz po wybranej wartości
		/// </summary>
		private bool Locate() { return true; }
		/// <summary>
		/// TableWheelLock blocks a second wheel move while ChangeRow runs. A negative Delta (wheel
		/// down) moves one row forward, and any other Delta, including 0, moves one row back.
		/// </summary>
		private void Browse_6_MELVONIA_SRoAsTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
			if(
				parentTask.executionControl == null ||
				parentTask.executionControl.TableWheelLock ||
				parentTask.executionControl.DisableKeys
			) return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		//=== Tabela ========================
		/// <summary>
		/// Inicjuj zawartość tabeli
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			// Inicjuj dane

			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			// Inicjuj tabelę

			bool Result = true;
			// Without a parent task, InitializeData returns early and the filter stays null. No
			// handler is then built and the result is true.
			if(dataFilter != null) {
				// The handler gets the visible slot count and the saved first-visible position,
				// and it calls back into Range, Locate, SetupRowsPosition, DataInitialize and
				// InitializeRow.
				tableHandler = new KMPRuntime.Flow.TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableSRoAs,

					new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),			// Określ zasięg wyświetlenia tabeli
					new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),			// Podejdź pod daną
					new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),			// Ustaw wiersze tabeli
					new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),			// Wczytaj dane rekordu
					new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),			// Wyświetl rekord
					Rows.Length,
					dataScrollPosition
				);

				Result = tableHandler.InitializeView(findRow);
				// The position the handler settled on is copied back, so later scrolling starts
				// from it.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return Result;
		}
		/// <summary>
		/// Zakończ zawartość tabeli
		/// </summary>
		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// Inicjuje wiersz tabeli
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			// row is a visible slot index, while data is a data row number, or -1 for an empty
			// slot as SetupRowsPosition passes it.
			Rows[row].InitializeData(data);
		}
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
			// A pending reset is applied before the rows are positioned. The parent task is
			// terminated only when SetupRowsPosition returns false.
			InitializeData();
			if(!SetupRowsPosition())
			if(parentTask != null) parentTask.Terminate();
		}
		/// <summary>
		/// Ustawia numer wywołanego wiersza
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			// row is relative to the first visible position. For example, with dataScrollPosition
			// 10 and row 2 the target is 12. It is used only if the filter has more than 12
			// entries and the scrollbar is not already at 12.
			if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
			DataScroll.Value = row + dataScrollPosition;
			if(!SetupRowsPosition())
			if(parentTask != null) parentTask.Terminate();
		}
		}
		/// <summary>
		/// Ustaw pozycje widoczności tabeli
		/// Powoduje zaznaczenie elementu tabeli na bazie wartosci DataScroll.Value
		/// Na podstawie DataScroll.Value ustawia dataScrollPosition i SelectedRow
		/// </summary>
		private bool SetupRowsPosition() {
			// With no filter there is nothing to show, and this counts as success.
			if(dataFilter == null) return true;
			bool Result = true;
			int CurrentScrollPosition = dataScrollPosition;
			// These steps keep Value inside the window that runs from dataScrollPosition for
			// Rows.Length slots. With 5 slots, position 0 and Value 7, the position becomes 7 - 5
			// + 1 = 3, so positions 3 to 7 show and 7 is last. With position 4 and Value 2, the
			// position becomes 2 and 2 is at the top.
			if(DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
			if(DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				++dataScrollPosition;
			}
			// The slot whose position equals Value is selected and the rest are cleared. The
			// parent task then loads the data row behind Value only when the task is active and
			// that row is not already current, and any row search in progress is cancelled first.
			for(int i = 0; i < Rows.Length; ++i) {
				if(i + dataScrollPosition == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else {
					Rows[i].SelectRow(false);
				}
			}

			// Wczytaj dane rekordu

			if(
				parentTask != null &&
				parentTask.executionControl.IsActive &&
				DataScroll.Value >= 0 &&
				parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)
			) {
				// Anuluj wyszukiwanie
				if(tableHandler != null) tableHandler.CancelRowFind();
				// Wczytaj dane rekordu
				Result = parentTask.RowLoadData( dataFilter.Index(DataScroll.Value) );
			}
			
			// Wyświetl tylko element zaznaczony

			if(CurrentScrollPosition == dataScrollPosition) {
				// The window did not move, so only the selected slot is redrawn. Slots whose
				// position maps to -1 are also blanked: for example, with 5 slots, position 3 and
				// only 6 filter entries, the slots for positions 6 and 7 are blanked.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData( dataFilter.Index(DataScroll.Value) );
				for(int i = 0; i < Rows.Length; ++i) {
					if(dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
				}
			}

			// Wyświetl tabelę 

			else {
				// The window moved, so every slot is redrawn with its mapped data row.
				for(int i = 0; i < Rows.Length; i++) {
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			// Result is false only when the parent task's RowLoadData returned false.
			return Result;
		}
		/// <summary>
		/// Zmiana wiersza o podaną wartość
		/// </summary>
		private void ChangeRow(int delta) {
			// The new value comes from TableRowChange with the scrollbar Maximum. When it equals
			// the current value, nothing is moved, loaded or redrawn.
			if(KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if(!SetupRowsPosition())
				if(parentTask != null) parentTask.Terminate();
			}
		}
		public virtual void NextRow() {
			ChangeRow(1); return;
		}
		public virtual void PreviousRow() {
			ChangeRow(-1); return;
		}
		/// <summary>
		/// A screen step equals the number of visible slots, for example 5 positions for 5 slots.
		/// </summary>
		public virtual void NextScreen() {
			ChangeRow(Rows.Length); return;
		}
		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length); return;
		}
		/// <summary>
		/// The delta takes the value straight to Maximum: Value 3 with Maximum 20 gives +17.
		/// FirstRow uses -Value to aim at position 0.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum - DataScroll.Value); return;
		}
		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value); return;
		}
		/// <summary>
		/// Empty here and virtual, so it does nothing unless overridden.
		/// </summary>
		public virtual void LoadData() {}
		/// <summary>
		/// ResetData loads nothing itself. It only arranges for the next InitializeData to build a
		/// fresh model, take the source again and rebuild the filter from the new row count.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			// Setting the current data row to -1 makes SetupRowsPosition load the selected row
			// again, unless the filter maps Value to -1. The return is true only if the rebuilt
			// filter has entries.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}
	} // BrowseTable
}
