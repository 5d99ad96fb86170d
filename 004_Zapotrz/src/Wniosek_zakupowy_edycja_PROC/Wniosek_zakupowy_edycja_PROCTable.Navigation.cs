/*
 * Drives a scrolling, row-based grid of requisition records that takes its main data source and
 * editing variables from the owning task. InitializeData builds the linked lookup tables and a
 * DataFilter index once per reset. InitializeTable hands that index and the callbacks
 * SetupRowsPosition, Range, Locate and InitializeRow to a TableHandler. Every navigation path
 * (wheel, scroll bar, keys, TaskRecordInitialize) moves DataScroll.Value and then calls
 * SetupRowsPosition, which slides the visible window, marks the selected row and asks the task to
 * load that record. ResetData and ViewRefresh set dbInit and clear the filter so the next
 * InitializeData rebuilds everything.
 */
#pragma warning disable 1591
namespace Zapotrz.Wniosek_zakupowy_edycja_PROC {
    
    
    public partial class Wniosek_zakupowy_edycja_PROCTable : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// Prepare names
        /// </summary>
        private void InitializeData() {
            // Without a parent task there is neither a main data source nor an execution control,
            // so nothing is prepared and dataFilter stays as it was.
            if ((this.parentTask == null)) {
                return;
            }
            // dbInit is true at first use and again after ResetData; the block clears it at the
            // end, so these table objects and queries are built only once per reset.
            if (this.dbInit) {
                // Marks that no table row has been loaded yet, so the next row position check
                // cannot match a stale row.
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableROB_Rejestr_zapotrzebowan = new Zapotrz.Model.TableROB_Rejestr_zapotrzebowan();
                this.tableRejzapDostawcaSugerowanyLink52 = new Zapotrz.Model.TableRejzapDostawcaSugerowany();
                this.tableUwagi_do_zapotrzeb_Link61 = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();
                this.tableRejestrWnioskiZakupoweLink70 = new Zapotrz.Model.TableRejestrWnioskiZakupowe();
                this.tableFenterenLink132 = new Zapotrz.Model.TableFenteren();
                this.tableKP_SLOW_komorek_organizLink138 = new Zapotrz.Model.TableKP_SLOW_komorek_organiz();
                this.tableRalviNixzLink142 = new Zapotrz.Model.TableRalviNixz();
                this.tablePlanFinansowyLink147 = new Zapotrz.Model.TablePlanFinansowy();
                this.tableUzytkownicy_materialLink153 = new Zapotrz.Model.TableUzytkownicy_material();
                this.tableUzytkownicy_materialLink159 = new Zapotrz.Model.TableUzytkownicy_material();
                this.tableUpowaznieniDoPodpisuLink164 = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
                this.tableUzytkownicy_materialLink173 = new Zapotrz.Model.TableUzytkownicy_material();
                this.tableTablicaProcesowUserLink213 = new Zapotrz.Model.TableTablicaProcesowUser();
                this.tableRejZapZalacznikiLink219 = new Zapotrz.Model.TableRejZapZalaczniki();
                // Every data source is cleared before any is reassigned, so links that are not
                // configured below end up with a null source rather than one from a previous
                // initialization.
                this.DataSourcetableROB_Rejestr_zapotrzebowan = null;
                this.DataSource52tableRejzapDostawcaSugerowany = null;
                this.DataSource61tableUwagi_do_zapotrzeb_ = null;
                this.DataSource70tableRejestrWnioskiZakupowe = null;
                this.DataSource132tableFenteren = null;
                this.DataSource138tableKP_SLOW_komorek_organiz = null;
                this.DataSource142tableRalviNixz = null;
                this.DataSource147tablePlanFinansowy = null;
                this.DataSource153tableUzytkownicy_material = null;
                this.DataSource159tableUzytkownicy_material = null;
                this.DataSource164tableUpowaznieniDoPodpisu = null;
                this.DataSource173tableUzytkownicy_material = null;
                this.DataSource213tableTablicaProcesowUser = null;
                this.DataSource219tableRejZapZalaczniki = null;
                // The main record source is shared with the parent task rather than built here;
                // the dataFilter below is sized from it.
                this.DataSourcetableROB_Rejestr_zapotrzebowan = this.parentTask.DataSourcetableROB_Rejestr_zapotrzebowan;
                // Links 52, 61, 132 and 219 each follow the same order: choose the fields, create
                // the table, set a parameterised WHERE filter, set the sort key, and only then
                // take the source. The "@...Min" parameters are not bound in this method.
                this.tableRejzapDostawcaSugerowanyLink52.SetFields("Rok,NrZap,LpZap,Nazwa1,A30_1,AdresWWW,NrZapisu");
                this.tableRejzapDostawcaSugerowanyLink52.CreateTable();
                this.tableRejzapDostawcaSugerowanyLink52.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
                this.tableRejzapDostawcaSugerowanyLink52.SetOrder(this.tableRejzapDostawcaSugerowanyLink52.GetKey(4, true));
                this.DataSource52tableRejzapDostawcaSugerowany = this.tableRejzapDostawcaSugerowanyLink52.GetSource();
                this.tableUwagi_do_zapotrzeb_Link61.SetFields("Rok,NrZapot,LpZapot,LpUwagi,Tresc");
                this.tableUwagi_do_zapotrzeb_Link61.CreateTable();
                this.tableUwagi_do_zapotrzeb_Link61.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin)");
                this.tableUwagi_do_zapotrzeb_Link61.SetOrder(this.tableUwagi_do_zapotrzeb_Link61.GetKey(1, true));
                this.DataSource61tableUwagi_do_zapotrzeb_ = this.tableUwagi_do_zapotrzeb_Link61.GetSource();
                this.tableFenterenLink132.SetFields("SyMat,WyrCen,NaMat,Opis");
                this.tableFenterenLink132.CreateTable();
                // This lookup matches SyMat exactly but WyrCen only from a lower bound upward, so
                // it can return several rows for one material.
                this.tableFenterenLink132.SetWhereFilter("(SyMat = @SyMatMin) AND (WyrCen >= @WyrCenMin)");
                this.tableFenterenLink132.SetOrder(this.tableFenterenLink132.GetKey(2, true));
                this.DataSource132tableFenteren = this.tableFenterenLink132.GetSource();
                this.tableRejZapZalacznikiLink219.SetFields("Rok,NrZapOD,NrZapDO,FizycznaNazwaPlikuBezSciezki");
                this.tableRejZapZalacznikiLink219.CreateTable();
                this.tableRejZapZalacznikiLink219.SetWhereFilter("(Rok = @RokMin) AND (NrZapOD = @NrZapODMin)");
                this.tableRejZapZalacznikiLink219.SetOrder(this.tableRejZapZalacznikiLink219.GetKey(1, true));
                this.DataSource219tableRejZapZalaczniki = this.tableRejZapZalacznikiLink219.GetSource();
                // Cleared only after all links are configured; if one of the calls above throws,
                // the next call repeats the whole block.
                this.dbInit = false;
            }
            // The filter is created only when missing, so it survives repeated calls; ResetData
            // sets it to null to force a new one sized to the current row count.
            if ((this.dataFilter == null)) {
                this.dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetableROB_Rejestr_zapotrzebowan.RowCount());
            }
        }
        
        /// <summary>
        /// Populate whole set
        /// </summary>
        public virtual bool FetchData() {
            // Positions and loads the selected row first; a failed record load is reported as
            // false even when rows exist.
            if ((this.SetupRowsPosition() == false)) {
                return false;
            }
            // True only when the filter index holds at least one row.
            return (this.dataFilter.IndexSize() > 0);
        }
        
        /// <summary>
        /// Return range for next row
        /// </summary>
        private bool Range() {
            // Passed to TableHandler as its range callback; it always accepts, so no row is
            // excluded by range here.
            return true;
        }
        
        /// <summary>
        /// Return index of appropriate row to read
        /// </summary>
        private bool Locate() {
            // Passed to TableHandler as its locate callback; it always reports success.
            return true;
        }
        
        private void Wniosek_zakupowy_edycja_PROCTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
            // Wheel input is ignored while there is no execution control, while keys are disabled,
            // or while a previous wheel step is still running; the lock flag prevents a second
            // wheel event from starting a nested row change.
            if (((this.parentTask.executionControl == null) 
                        || (this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys))) {
                return;
            }
            this.parentTask.executionControl.TableWheelLock = true;
            // A negative Delta (wheel turned toward the user) moves to the next row, any other
            // value to the previous one, one row per event whatever the Delta size.
            if ((e.Delta < 0)) {
                this.ChangeRow(1);
            }
            else {
                this.ChangeRow(-1);
            }
            // The lock is released only after ChangeRow returns, including any record load it
            // triggered.
            this.parentTask.executionControl.TableWheelLock = false;
        }
        
        /// <summary>
        /// Trigger data read
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            // Data must be prepared before fields and handlers are registered, because the
            // registered lambdas and handlers read the table objects created in InitializeData.
            this.InitializeData();
            this.RegisterFields();
            // Unregistering first keeps handlers from being attached twice when the table is
            // initialized again, for example from ViewRefresh.
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool initializeResult = true;
            // dataFilter is null only when InitializeData returned early for a missing parent
            // task; in that case no handler is built and the result stays true.
            if ((this.dataFilter != null)) {
                // A new TableHandler is built on each call, given the filter, the main source,
                // this control's callbacks, the number of visible rows and the current first
                // visible position.
                this.tableHandler = new KMPRuntime.Flow.TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableROB_Rejestr_zapotrzebowan, this.Range, this.Locate, this.SetupRowsPosition, this.DataInitialize, this.InitializeRow, Rows.Length, dataScrollPosition);
                initializeResult = this.tableHandler.InitializeView(findRow);
                // The handler may move the window while locating a row, so its first visible
                // position is copied back and SetupRowsPosition keeps working from the same place.
                dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return initializeResult;
        }
        
        /// <summary>
        /// Trigger at target closing
        /// </summary>
        public virtual void TerminateTable() {
            // Only the update handlers are detached; the tables, filter and scroll position stay
            // in place for a later InitializeTable.
            this.UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// Initialize single row
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            // row is a visible slot in Rows, data is the filter index value for it (-1 for an
            // empty slot, as SetupRowsPosition uses it).
            this.Rows[row].InitializeData(data);
        }
        
        /// <summary>
        /// Event injection from scroll bar
        /// </summary>
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
            // Makes sure the tables and filter exist before the scroll position is turned into a
            // record.
            this.InitializeData();
            // A failed record load for the newly selected row closes the parent task.
            if (((this.SetupRowsPosition() == false) 
                        && (this.parentTask != null))) {
                this.parentTask.Terminate();
            }
        }
        
        /// <summary>
        /// Initialize single row in order to match "::value_of_row"
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            // row is a visible slot, so row + dataScrollPosition is the absolute position; it is
            // applied only if it lies inside the filter and differs from the current one. Example:
            // slot 2 with the window at 10 selects position 12.
            if ((((row + dataScrollPosition) < this.dataFilter.IndexSize()) 
                        && ((row + dataScrollPosition) != DataScroll.Value))) {
                this.DataScroll.Value = (row + dataScrollPosition);
                if (((this.SetupRowsPosition() == false) 
                            && (this.parentTask != null))) {
                    this.parentTask.Terminate();
                }
            }
        }
        
        /// <summary>
        /// Display rows
        /// </summary>
        private bool SetupRowsPosition() {
            // Without a filter there is nothing to display, and this counts as success.
            if ((this.dataFilter == null)) {
                return true;
            }
            bool result = true;
            // The old first visible position is kept to decide below whether the whole window must
            // be redrawn.
            int oldPosition = dataScrollPosition;
            // dataScrollPosition is the absolute position of the first visible row; selecting
            // above it makes the selection the new top row.
            if ((this.DataScroll.Value < dataScrollPosition)) {
                dataScrollPosition = this.DataScroll.Value;
            }
            // Selecting below the window scrolls just far enough that the selection becomes the
            // bottom row. Example: 10 visible rows, top 0, value 12 gives top 12 - 10 + 1 = 3,
            // showing 3..12 with the selection in slot 9.
            if ((this.DataScroll.Value >= (dataScrollPosition + Rows.Length))) {
                dataScrollPosition = (this.DataScroll.Value - Rows.Length);
                dataScrollPosition = (dataScrollPosition + 1);
            }
            for (int i = 0; (i < Rows.Length); i = (i + 1)) {
                // Exactly one slot, the one holding DataScroll.Value, is highlighted and becomes
                // SelectedRow.
                if (((i + dataScrollPosition) == DataScroll.Value)) {
                    this.Rows[i].SelectRow(true);
                    this.SelectedRow = this.Rows[i];
                }
                else {
                    this.Rows[i].SelectRow(false);
                }
            }
            // The record is loaded only when the task is active, a position is selected (value not
            // negative) and the task's current row differs from the one the filter maps this
            // position to; this skips reloading the same record.
            if (((this.parentTask != null) 
                        && (this.parentTask.executionControl.IsActive && ((this.DataScroll.Value >= 0) 
                        && (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(DataScroll.Value)))))) {
                if ((this.tableHandler != null)) {
                    // Any row search still running in the handler is stopped first, so it cannot
                    // move the selection while the new record loads.
                    this.tableHandler.CancelRowFind();
                }
                // The result of the load becomes the return value; callers close the task when it
                // is false.
                result = this.parentTask.RowLoadData(this.dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected slot is redrawn, plus the slots past
            // the end of the data (filter index -1), which are blanked.
            if ((oldPosition == dataScrollPosition)) {
                this.Rows[(DataScroll.Value - dataScrollPosition)].InitializeData(this.dataFilter.Index(DataScroll.Value));
                for (int i = 0; (i < Rows.Length); i = (i + 1)) {
                    if ((this.dataFilter.Index((i + dataScrollPosition)) == -1)) {
                        this.Rows[i].InitializeData(-1);
                    }
                }
            }
            else {
                // When the window moved, every slot is redrawn from its new filter index.
                for (int i = 0; (i < Rows.Length); i = (i + 1)) {
                    this.Rows[i].InitializeData(this.dataFilter.Index((i + dataScrollPosition)));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Change row globally
        /// </summary>
        private void ChangeRow(int delta) {
            // TableRowChange computes the target position from the current value, the delta and
            // the scroll bar maximum; nothing happens when the target equals the current value, so
            // no record is reloaded at the edges.
            if ((KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)) {
                this.DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                if (((this.SetupRowsPosition() == false) 
                            && (this.parentTask != null))) {
                    // As with the scroll bar, a failed record load after the move closes the
                    // parent task.
                    this.parentTask.Terminate();
                }
            }
        }
        
        /// <summary>
        /// Jump to next row (if exists)
        /// </summary>
        public virtual void NextRow() {
            this.ChangeRow(1);
        }
        
        /// <summary>
        /// Jump to prev row (if exists)
        /// </summary>
        public virtual void PreviousRow() {
            this.ChangeRow(-1);
        }
        
        /// <summary>
        /// Jump to next screen
        /// </summary>
        public virtual void NextScreen() {
            // A screen step equals the number of visible rows.
            this.ChangeRow(Rows.Length);
        }
        
        /// <summary>
        /// Jump to previous screen
        /// </summary>
        public virtual void PreviousScreen() {
            this.ChangeRow(-Rows.Length);
        }
        
        /// <summary>
        /// Jump to last row
        /// </summary>
        public virtual void LastRow() {
            // The delta is the distance to Maximum, so the requested target is the last position.
            // Example: value 4, maximum 20 gives a delta of 16.
            this.ChangeRow((DataScroll.Maximum - DataScroll.Value));
        }
        
        /// <summary>
        /// Jump to first row
        /// </summary>
        public virtual void FirstRow() {
            // The negated current value asks for position 0.
            this.ChangeRow(-DataScroll.Value);
        }
        
        /// <summary>
        /// Load data
        /// </summary>
        public virtual void LoadData() {
            // Copies the parent task's parameters and working variables into this control's
            // backing fields; nested values such as amounts, file paths and dates are copied field
            // by field into the existing objects.
            field_P_Rok = this.parentTask.P_Rok;
            field_P_NrWniosku = this.parentTask.P_NrWniosku;
            field_P_Czy_edycja = this.parentTask.P_Czy_edycja;
            P_PlikRoboczy.field_Pelny_plik = this.parentTask.P_PlikRoboczy.Pelny_plik;
            field_P_BezWydruku = this.parentTask.P_BezWydruku;
            field_P_Czy_CSHarp_ = this.parentTask.P_Czy_CSHarp_;
            v_WartoscOgolem.field_wartosc = this.parentTask.v_WartoscOgolem.wartosc;
            field_v_PlanInwest = this.parentTask.v_PlanInwest;
            field_v_PlanFinansowy = this.parentTask.v_PlanFinansowy;
            v_WartoscEur.field_wartosc = this.parentTask.v_WartoscEur.wartosc;
            field_v_NrUmowyUE = this.parentTask.v_NrUmowyUE;
            field_v_TytulUmowyUE = this.parentTask.v_TytulUmowyUE;
            field_v_KontoBankoweUE = this.parentTask.v_KontoBankoweUE;
            field_v_ZadanieUE = this.parentTask.v_ZadanieUE;
            field_v_KategoriaUE = this.parentTask.v_KategoriaUE;
            field_v_jest_uwaga_do_zap = this.parentTask.v_jest_uwaga_do_zap;
            field_v_uzasadnienie = this.parentTask.v_uzasadnienie;
            field_v_P1 = this.parentTask.v_P1;
            field_v_P2 = this.parentTask.v_P2;
            field_v_P3 = this.parentTask.v_P3;
            field_v_P4 = this.parentTask.v_P4;
            field_v_Tryb_Udzielenia = this.parentTask.v_Tryb_Udzielenia;
            v_wartosc.field_wartosc = this.parentTask.v_wartosc.wartosc;
            field_v_UWAGA = this.parentTask.v_UWAGA;
            field_v_Kontakt_inicjator = this.parentTask.v_Kontakt_inicjator;
            field_v_Fax_Inicjator = this.parentTask.v_Fax_Inicjator;
            field_v_email_Inicjator = this.parentTask.v_email_Inicjator;
            field_v_PozaPlanemTXT = this.parentTask.v_PozaPlanemTXT;
            vPolecenieWydruku.field_Pelny_plik = this.parentTask.vPolecenieWydruku.Pelny_plik;
            vDefinicjaWydruku.field_Pelny_plik = this.parentTask.vDefinicjaWydruku.Pelny_plik;
            vPlikRoboczy.field_Pelny_plik = this.parentTask.vPlikRoboczy.Pelny_plik;
            field_v_Opis_1 = this.parentTask.v_Opis_1;
            field_v_Opis_2 = this.parentTask.v_Opis_2;
            field_v_Opis_3 = this.parentTask.v_Opis_3;
            field_v_Opis_4 = this.parentTask.v_Opis_4;
            field_v_Opis_5 = this.parentTask.v_Opis_5;
            field_v_Opis_6 = this.parentTask.v_Opis_6;
            field_v_Opis_7 = this.parentTask.v_Opis_7;
            field_v_Osoba_1 = this.parentTask.v_Osoba_1;
            field_v_Osoba_2 = this.parentTask.v_Osoba_2;
            field_v_Osoba_3 = this.parentTask.v_Osoba_3;
            field_v_Osoba_4 = this.parentTask.v_Osoba_4;
            field_v_Osoba_5 = this.parentTask.v_Osoba_5;
            field_v_Osoba_6 = this.parentTask.v_Osoba_6;
            field_v_Osoba_7 = this.parentTask.v_Osoba_7;
            field_v_Inicjator_Kierownik = this.parentTask.v_Inicjator_Kierownik;
            v_Data_1.field_Data = this.parentTask.v_Data_1.Data;
            v_Data_2.field_Data = this.parentTask.v_Data_2.Data;
            v_Data_3.field_Data = this.parentTask.v_Data_3.Data;
            v_Data_4.field_Data = this.parentTask.v_Data_4.Data;
            v_Data_5.field_Data = this.parentTask.v_Data_5.Data;
            v_Data_6.field_Data = this.parentTask.v_Data_6.Data;
            v_Data_7.field_Data = this.parentTask.v_Data_7.Data;
            field_v_Ilosc_podpisow = this.parentTask.v_Ilosc_podpisow;
            field_v_NR_PROCESU = this.parentTask.v_NR_PROCESU;
            field_vWzorDokProcesu = this.parentTask.vWzorDokProcesu;
            field_v_Klucz_Historia = this.parentTask.v_Klucz_Historia;
            field_v_POM_Historia = this.parentTask.v_POM_Historia;
            field_v_War_1 = this.parentTask.v_War_1;
            field_v_War_2 = this.parentTask.v_War_2;
            field_v_War_3 = this.parentTask.v_War_3;
            field_v_War_4 = this.parentTask.v_War_4;
            field_v_War_5 = this.parentTask.v_War_5;
            field_v_War_6 = this.parentTask.v_War_6;
            field_v_War_7 = this.parentTask.v_War_7;
            field_v_War_8 = this.parentTask.v_War_8;
            field_v_War_9 = this.parentTask.v_War_9;
            field_v_War_10 = this.parentTask.v_War_10;
            field_v_War_11 = this.parentTask.v_War_11;
            field_v_War_12 = this.parentTask.v_War_12;
            field_v_War_13 = this.parentTask.v_War_13;
            field_v_War_14 = this.parentTask.v_War_14;
            field_v_War_15 = this.parentTask.v_War_15;
            field_v_War_16 = this.parentTask.v_War_16;
            field_v_War_17 = this.parentTask.v_War_17;
            field_v_CzyCenyBrutto = this.parentTask.v_CzyCenyBrutto;
            field_v_RokPlanu = this.parentTask.v_RokPlanu;
            field_v_Sa_zalaczniki = this.parentTask.v_Sa_zalaczniki;
            field_v_Klawisz_OK = this.parentTask.v_Klawisz_OK;
            field_v_Klawisz_OK_2 = this.parentTask.v_Klawisz_OK_2;
            field_v_ZERO_EDYCJI = this.parentTask.v_ZERO_EDYCJI;
            field_v_Nazwisko_uzytkownika = this.parentTask.v_Nazwisko_uzytkownika;
            field_v_NazwaP4 = this.parentTask.v_NazwaP4;
        }
        
        /// <summary>
        /// Reset data after update and switch to standard operating mode
        /// </summary>
        public virtual void ResetData() {
            // Variables are taken from the task first; clearing the filter and setting dbInit then
            // makes the next InitializeData rebuild all tables and a filter sized to the current
            // row count.
            LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }
        
        public virtual bool ViewRefresh() {
            ResetData();
            // false asks the new table handler to initialize the view without searching for a row.
            InitializeTable(false);
            // Setting the current row to -1 makes the check in SetupRowsPosition see a mismatch,
            // so the selected record is loaded again after the refresh.
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            // Reports whether the rebuilt filter contains any rows.
            return (this.dataFilter.IndexSize() > 0);
        }

        private void RegisterSearchableControls()
        {
            if (this.parentTask == null)
            {
                return;
            }
            // The task's list is cleared before adding, so repeated initialization does not leave
            // duplicate entries.
            this.parentTask.executionControl.ClearSearchableValues();
            // Each value is a lambda read at search time, so it returns whatever the current
            // record and linked tables hold at that moment.
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableROB_Rejestr_zapotrzebowan.SyMat;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                // Joins the trimmed name and description, cuts the result to 78 minus the length
                // of the trimmed A30_1 value, then appends "/ " and that value when it is not
                // empty. Example: A30_1 "ABC" keeps at most 75 characters and adds "/ ABC".
                return KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(tableFenterenLink132.NaMat.NZ_asortymentu) + KMPRuntime.Lang.Strings.STrim(tableFenterenLink132.Opis), (78 - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejzapDostawcaSugerowanyLink52.A30_1)))) + (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejzapDostawcaSugerowanyLink52.A30_1), "") ? "" : "/ "+KMPRuntime.Lang.Strings.STrim(tableRejzapDostawcaSugerowanyLink52.A30_1));
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableROB_Rejestr_zapotrzebowan.Jm;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableROB_Rejestr_zapotrzebowan.Ilosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return tableROB_Rejestr_zapotrzebowan.CenaSugerow.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                return v_wartosc.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
            {
                // Returns the trimmed supplier name, or the trimmed web address when the name is
                // empty after trimming.
                return ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejzapDostawcaSugerowanyLink52.Nazwa1), "")) ? KMPRuntime.Lang.Strings.STrim(tableRejzapDostawcaSugerowanyLink52.AdresWWW) : KMPRuntime.Lang.Strings.STrim(tableRejzapDostawcaSugerowanyLink52.Nazwa1));
            }));
        }
    }
}
