/*
 * Shows a table bound to a data source as a scrolling grid of 26 row controls, one of which is the
 * selected row. InitializeTable must run first: it takes the data source from the parent task and
 * builds the display filter, binds the model fields and search values, then hands this control's
 * callbacks to a TableHandler. After that, scroll-bar moves, mouse-wheel turns and the navigation
 * methods all change DataScroll.Value and call SetupRowsPosition. SetupRowsPosition moves the
 * visible window, marks the selected row, asks the parent task to load the matching record and
 * refills the row controls. DataInitialize fills the single shared model from one data row, and it
 * skips the read when that row is already loaded.
 */
#pragma warning disable 1591

namespace Zapotrz {
    namespace iBrows_151_164 {
        public partial class Browse_ZP_DopiszFENTERENTable : System.Windows.Forms.UserControl
        {
            
            /// <summary>
            /// Field registry built over the parent task in RegisterFields, so the parent can reach
            /// the model fields.
            /// </summary>
            public KMPRuntime.Lang.FieldStack reflect;
            
            /// <summary>
            /// Maps display positions (scroll values) to data-source row numbers; Index returns -1
            /// where a position has no data row. It stays null until InitializeData creates it, and
            /// ResetData clears it to force a rebuild.
            /// </summary>
            private KMPRuntime.Database.DataFilter dataFilter;
            
            /// <summary>
            /// Owning task; most methods return early or do nothing useful while it is null.
            /// </summary>
            [KMPRuntime.Attribute.ParentProgram(false, false)]
            public Browse_ZP_DopiszFENTEREN parentTask;
            
            /// <summary>
            /// Holds the row controls below the 18-pixel header strip, with the scroll bar docked
            /// at its right edge.
            /// </summary>
            private System.Windows.Forms.Panel DataPanel;
            
            /// <summary>
            /// Its Value is the absolute filtered position of the selected record, not a screen
            /// row; every navigation path writes Value and then calls SetupRowsPosition.
            /// </summary>
            private System.Windows.Forms.VScrollBar DataScroll;
            
            /// <summary>
            /// Screen row controls, reused as the window scrolls; screen row i shows filtered
            /// position i + dataScrollPosition.
            /// </summary>
            private Browse_ZP_DopiszFENTERENTableRow[] Rows;
            
            /// <summary>
            /// Row control that was last marked as selected by SetupRowsPosition.
            /// </summary>
            public Browse_ZP_DopiszFENTERENTableRow SelectedRow;
            
            
            /// <summary>
            /// Created again on each InitializeTable call from this control's callbacks, row count
            /// and scroll position.
            /// </summary>
            public KMPRuntime.Flow.TableHandler tableHandler;
            
            /// <summary>
            /// Filtered position shown in screen row 0, that is the top of the visible window.
            /// SetupRowsPosition keeps DataScroll.Value within the range from this value to this
            /// value plus Rows.Length minus 1.
            /// </summary>
            private int dataScrollPosition;
            
            /// <summary>
            /// Data source taken from the parent task in InitializeData; DataInitialize returns
            /// false while it is null.
            /// </summary>
            public KMPRuntime.Database.DataEngine DataSourcetableZP_DopiszFENTEREN;
            
            /// <summary>
            /// One shared model instance for the current record. DataInitialize overwrites it, and
            /// InitializeData replaces it when dbInit is set.
            /// </summary>
            public Zapotrz.Model.TableZP_DopiszFENTEREN tableZP_DopiszFENTEREN = new Zapotrz.Model.TableZP_DopiszFENTEREN();
            
            /// <summary>
            /// When true, the next InitializeData creates a new model and fetches the data source
            /// again; ResetData sets it back to true.
            /// </summary>
            public bool dbInit = true;
            
            /// <summary>
            /// Data row currently held in the model, used by DataInitialize to skip repeated reads
            /// of the same row; it is set to TABLE_ROW_NOT_LOADED whenever that cache is invalid.
            /// </summary>
            private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            
      public Browse_ZP_DopiszFENTERENTable() {
        this.InitializeComponent();
        // In the designer, no row controls are built, so the layout surface stays light and does
        // not depend on runtime data.
        if ((System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)) {
          this.Rows = new Browse_ZP_DopiszFENTERENTableRow[0];
        }
        else {
          this.SuspendLayout();
          // At runtime, a fixed pool of 26 rows is built; NextScreen and PreviousScreen move by
          // this count.
          this.Rows = new Browse_ZP_DopiszFENTERENTableRow[26];
          for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
            this.Rows[i] = new Browse_ZP_DopiszFENTERENTableRow();
            // Each row gets a back reference to this table and its screen index, so it can report
            // back which row it is.
            this.Rows[i].Table = this;
            this.Rows[i].RowNumber = i;
            // Rows are stacked 20 pixels apart: row 3 sits at y = 60 and row 25 at y = 500, inside
            // the panel's 518-pixel height.
            this.Rows[i].Location = new System.Drawing.Point(0, (i * 20));
            // Only the first row starts visible; the others stay hidden until the rows are filled
            // with data.
            this.Rows[i].Visible = (i == 0);
            this.DataPanel.Controls.Add(this.Rows[i]);
          }
          this.ResumeLayout(false);
          this.PerformLayout();
        }
      }
      
      /// <summary>
      /// Empty hook that derived classes can override; it is called before each data reload and on
      /// TerminateTable.
      /// </summary>
      public virtual void UnregisterUpdateHandlers() {
      }
      
      /// <summary>
      /// Registers each model field in a new FieldStack over the parent task, in the same order as
      /// the header columns and the reads in DataInitialize. When a field is added, it must be
      /// added here, in DataInitialize and in RegisterSearchableControls.
      /// </summary>
      private void RegisterFields() {
        if ((this.parentTask == null)) {
          return;
        }
        // A new registry is built on every call, so fields from an earlier model instance are not
        // kept.
        this.reflect = new KMPRuntime.Lang.FieldStack(this.parentTask, false);
        this.tableZP_DopiszFENTEREN.RegisterLpZapisu(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterDopisany(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterOperWnioskuje(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterZakladWnioskuje(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterSyStanWnioskuje(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterNazwiskoImieWnioskuje(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterDataWniosku(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterCzasWniosku(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterNazwaAsortymentu(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterOpis(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterSymbol_CAS_chemia(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterJednostkaMiary(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterGrAsortProponowana(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterGrAsortNazwa(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterGrupaDostawca(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterDostawca(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterMelvoniaSyAsortNadany(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterOperMelvonia(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterDataMelvonia(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterCzasMelvonia(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterA1(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterA2(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterA3(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterA4(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterA5(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterA5_1(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterA5_2(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterA5_3(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterA5_4(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterA5_5(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterK1(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterK2(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterK3(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterL1(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterL2(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterL3(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterL4(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterL5(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterD1(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterD2(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterD3(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterD4(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterD5(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterN1(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterN2(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterN3(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterN4(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterN5(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterA30_1(this.reflect);
        this.tableZP_DopiszFENTEREN.RegisterA30_2(this.reflect);
      }
      
      /// <summary>
      /// Loads the model with the data row RowNumber and returns false when no row can be read. A
      /// repeated call for the row already loaded returns true at once, without reading again.
      /// </summary>
      public virtual bool DataInitialize(int RowNumber) {
        if ((RowNumber == this.TableDataRow)) {
          return true;
        }
        // The cache is marked invalid before any work, so an early false return cannot leave a
        // stale row number behind.
        this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        this.UnregisterUpdateHandlers();
        // Row 0 in create mode is a new record, so it gets default values instead of being read;
        // every other case reads from the data source.
        if (((this.parentTask.executionControl.IsCreateMode == false) 
              || (RowNumber != 0))) {
          // The identity is cleared before the null and missing-row checks, so a failed read
          // leaves no old identity in the model.
          this.tableZP_DopiszFENTEREN.ResetIdentity();
          if ((this.DataSourcetableZP_DopiszFENTEREN == null)) {
            return false;
          }
          if ((this.DataSourcetableZP_DopiszFENTEREN.HasRow(RowNumber) == false)) {
            return false;
          }
          // Reads the identity first and then each field into the shared model, in the fixed
          // column order.
          System.Data.DataRowView tmpDataRowView = this.DataSourcetableZP_DopiszFENTEREN.ReadRow(RowNumber);
          this.tableZP_DopiszFENTEREN.ReadIdentity(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadLpZapisu(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadDopisany(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadOperWnioskuje(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadZakladWnioskuje(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadSyStanWnioskuje(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadNazwiskoImieWnioskuje(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadDataWniosku(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadCzasWniosku(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadNazwaAsortymentu(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadOpis(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadSymbol_CAS_chemia(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadJednostkaMiary(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadGrAsortProponowana(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadGrAsortNazwa(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadGrupaDostawca(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadDostawca(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadMelvoniaSyAsortNadany(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadOperMelvonia(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadDataMelvonia(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadCzasMelvonia(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadA1(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadA2(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadA3(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadA4(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadA5(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadA5_1(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadA5_2(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadA5_3(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadA5_4(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadA5_5(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadK1(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadK2(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadK3(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadL1(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadL2(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadL3(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadL4(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadL5(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadD1(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadD2(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadD3(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadD4(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadD5(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadN1(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadN2(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadN3(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadN4(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadN5(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadA30_1(tmpDataRowView);
          this.tableZP_DopiszFENTEREN.ReadA30_2(tmpDataRowView);
        }
        else {
          // New record: every field is set to its type's empty value: 0 or 0L for numbers, 0M for
          // decimals, "" for text, false for flags, the runtime's initial date for dates and a
          // zero TimeSpan for times.
          this.tableZP_DopiszFENTEREN.ResetIdentity();
          this.tableZP_DopiszFENTEREN.LpZapisu = 0L;
          this.tableZP_DopiszFENTEREN.Dopisany = false;
          this.tableZP_DopiszFENTEREN.OperWnioskuje.Operator = "";
          this.tableZP_DopiszFENTEREN.ZakladWnioskuje.SY_zakladu_Z = 0;
          this.tableZP_DopiszFENTEREN.SyStanWnioskuje.Konto_anal_ = 0;
          this.tableZP_DopiszFENTEREN.NazwiskoImieWnioskuje = "";
          this.tableZP_DopiszFENTEREN.DataWniosku.Data = KMPRuntime.Lang.Dates.InitialDate;
          this.tableZP_DopiszFENTEREN.CzasWniosku = new System.TimeSpan(0L);
          this.tableZP_DopiszFENTEREN.NazwaAsortymentu.NZ_asortymentu = "";
          this.tableZP_DopiszFENTEREN.Opis = "";
          this.tableZP_DopiszFENTEREN.Symbol_CAS_chemia = "";
          this.tableZP_DopiszFENTEREN.JednostkaMiary.Jednostka_miary = "";
          this.tableZP_DopiszFENTEREN.GrAsortProponowana.SY_GR_asortymentu_Z = "";
          this.tableZP_DopiszFENTEREN.GrAsortNazwa.nazwa = "";
          this.tableZP_DopiszFENTEREN.GrupaDostawca.RD_analityk_P = "";
          this.tableZP_DopiszFENTEREN.Dostawca.Konto_anal_ = 0;
          this.tableZP_DopiszFENTEREN.MelvoniaSyAsortNadany.SY_asortymentu_Z = "";
          this.tableZP_DopiszFENTEREN.OperMelvonia.Operator = "";
          this.tableZP_DopiszFENTEREN.DataMelvonia.Data = KMPRuntime.Lang.Dates.InitialDate;
          this.tableZP_DopiszFENTEREN.CzasMelvonia = new System.TimeSpan(0L);
          this.tableZP_DopiszFENTEREN.A1 = "";
          this.tableZP_DopiszFENTEREN.A2 = "";
          this.tableZP_DopiszFENTEREN.A3 = "";
          this.tableZP_DopiszFENTEREN.A4 = "";
          this.tableZP_DopiszFENTEREN.A5 = "";
          this.tableZP_DopiszFENTEREN.A5_1 = "";
          this.tableZP_DopiszFENTEREN.A5_2 = "";
          this.tableZP_DopiszFENTEREN.A5_3 = "";
          this.tableZP_DopiszFENTEREN.A5_4 = "";
          this.tableZP_DopiszFENTEREN.A5_5 = "";
          this.tableZP_DopiszFENTEREN.K1.K_Kod_ze_slownika = "";
          this.tableZP_DopiszFENTEREN.K2.K_Kod_ze_slownika = "";
          this.tableZP_DopiszFENTEREN.K3.K_Kod_ze_slownika = "";
          this.tableZP_DopiszFENTEREN.L1.Tak_Nie_P = false;
          this.tableZP_DopiszFENTEREN.L2.Tak_Nie_P = false;
          this.tableZP_DopiszFENTEREN.L3.Tak_Nie_P = false;
          this.tableZP_DopiszFENTEREN.L4.Tak_Nie_P = false;
          this.tableZP_DopiszFENTEREN.L5.Tak_Nie_P = false;
          this.tableZP_DopiszFENTEREN.D1.Data_string = "";
          this.tableZP_DopiszFENTEREN.D2.Data_string = "";
          this.tableZP_DopiszFENTEREN.D3.Data_string = "";
          this.tableZP_DopiszFENTEREN.D4.Data_string = "";
          this.tableZP_DopiszFENTEREN.D5.Data_string = "";
          this.tableZP_DopiszFENTEREN.N1.wartosc = 0M;
          this.tableZP_DopiszFENTEREN.N2.wartosc = 0M;
          this.tableZP_DopiszFENTEREN.N3.wartosc = 0M;
          this.tableZP_DopiszFENTEREN.N4.wartosc = 0M;
          this.tableZP_DopiszFENTEREN.N5.wartosc = 0M;
          this.tableZP_DopiszFENTEREN.A30_1 = "";
          this.tableZP_DopiszFENTEREN.A30_2 = "";
        }
        // Only a successful load or reset records the row, which enables the cache check at the
        // top.
        this.TableDataRow = RowNumber;
        return true;
      }
      
      /// <summary>
      /// Prepares the model, the data source and the display filter before any navigation; without
      /// a parent task it does nothing.
      /// </summary>
      private void InitializeData() {
        if ((this.parentTask == null)) {
          return;
        }
        // Runs once after construction or ResetData: fresh model, cache cleared, data source taken
        // from the parent task.
        if (this.dbInit) {
          this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
          this.tableZP_DopiszFENTEREN = new Zapotrz.Model.TableZP_DopiszFENTEREN();
          this.DataSourcetableZP_DopiszFENTEREN = null;
          this.DataSourcetableZP_DopiszFENTEREN = this.parentTask.DataSourcetableZP_DopiszFENTEREN;
          this.dbInit = false;
        }
        // The filter is sized from the data source's row count at the time it is created; later
        // changes are only picked up after ResetData clears it.
        if ((this.dataFilter == null)) {
          this.dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetableZP_DopiszFENTEREN.RowCount());
        }
      }
      
      /// <summary>
      /// Positions the rows for the current scroll value and reports whether the filter holds any
      /// rows. It returns false when the parent's record load fails.
      /// </summary>
      public virtual bool FetchData() {
        if ((this.SetupRowsPosition() == false)) {
          return false;
        }
        return (0 < this.dataFilter.IndexSize());
      }
      
      /// <summary>
      /// Range callback for TableHandler; it always accepts, so no range limit is applied here.
      /// </summary>
      private bool Range() {
        return true;
      }
      
      /// <summary>
      /// Locate callback for TableHandler; it always succeeds without moving to a record.
      /// </summary>
      private bool Locate() {
        return true;
      }
      
      /// <summary>
      /// Mouse-wheel handler: turning the wheel down (negative Delta) moves to the next row, and
      /// turning it up moves to the previous row.
      /// </summary>
      private void Browse_ZP_DopiszFENTERENTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
        // Ignored when the task has no execution control, when keys are disabled, or when another
        // wheel step is still in progress.
        if (((this.parentTask.executionControl == null) 
              || (this.parentTask.executionControl.TableWheelLock 
              || this.parentTask.executionControl.DisableKeys))) {
          return;
        }
        // The lock is set around ChangeRow so that a wheel event raised during the row change and
        // record load is dropped instead of nesting.
        this.parentTask.executionControl.TableWheelLock = true;
        if ((e.Delta < 0)) {
          this.ChangeRow(1);
        }
        else {
          this.ChangeRow(-1);
        }
        this.parentTask.executionControl.TableWheelLock = false;
      }
      
      /// <summary>
      /// Prepares data, field bindings and search values, then builds the TableHandler that drives
      /// the first view. findRow is passed on to InitializeView.
      /// </summary>
      public virtual bool InitializeTable(bool findRow) {
        // The order matters: InitializeData must create the data source and filter before the
        // handler is built, and the filter is checked for null just below.
        this.InitializeData();
        this.RegisterFields();
        this.UnregisterUpdateHandlers();
        this.RegisterSearchableControls();
        bool tmpResult = true;
        if ((this.dataFilter != null)) {
          // The handler gets the scroll bar, the filter, the data source, the callbacks defined in
          // this control, the row pool size and the current top position.
          this.tableHandler = new KMPRuntime.Flow.TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableZP_DopiszFENTEREN, new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
          tmpResult = this.tableHandler.InitializeView(findRow);
          // The handler may have moved the window, so its top position is copied back for
          // SetupRowsPosition to use.
          this.dataScrollPosition = this.tableHandler.dataScrollPosition;
        }
        return tmpResult;
      }
      
      public virtual void TerminateTable() {
        this.UnregisterUpdateHandlers();
      }
      
      /// <summary>
      /// Callback used by TableHandler: fills screen row row with data row data, where -1 means an
      /// empty row.
      /// </summary>
      public virtual void InitializeRow(int row, int data) {
        this.Rows[row].InitializeData(data);
      }
      
      /// <summary>
      /// User scroll: InitializeData first rebuilds anything cleared by ResetData, then the rows
      /// are aligned with the new value. If the parent task fails to load the record, the parent
      /// task is terminated.
      /// </summary>
      private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
        this.InitializeData();
        if (((this.SetupRowsPosition() == false) 
              && (this.parentTask != null))) {
          this.parentTask.Terminate();
        }
      }
      
      /// <summary>
      /// Selects the record shown in screen row row, for example after a click. With
      /// dataScrollPosition 5 and row 3, DataScroll.Value becomes 8.
      /// </summary>
      public virtual void TaskRecordInitialize(int row) {
        // Acts only if the target position holds filtered data and is not already selected, so
        // clicking the current or an empty row does nothing.
        if ((((row + this.dataScrollPosition) 
              < this.dataFilter.IndexSize()) 
              && ((row + this.dataScrollPosition) != this.DataScroll.Value))) {
          this.DataScroll.Value = (row + this.dataScrollPosition);
          if (((this.SetupRowsPosition() == false) 
                && (this.parentTask != null))) {
            this.parentTask.Terminate();
          }
        }
      }
      
      /// <summary>
      /// Core placement step: moves the visible window to include DataScroll.Value, marks the
      /// selected row, loads that record into the parent task and refills the row controls. It
      /// returns false only when the parent's RowLoadData fails, and it does nothing while there is
      /// no filter.
      /// </summary>
      private bool SetupRowsPosition() {
        if ((this.dataFilter == null)) {
          return true;
        }
        bool result = true;
        // The old top position is kept, so the code can tell below whether the window moved.
        int dataScrollPositionPresave = this.dataScrollPosition;
        // Value above the window: the window moves up so the selected record is the top row.
        // Example: top 5 and Value 3 give top 3.
        if ((this.DataScroll.Value < this.dataScrollPosition)) {
          this.dataScrollPosition = this.DataScroll.Value;
        }
        // Value at or below the window's end: the window moves down so the selected record is the
        // bottom row. Example with 26 rows: top 0 and Value 30 give 30 - 26 + 1 = 5, so positions
        // 5 to 30 are shown and the selection is screen row 25.
        if (((this.dataScrollPosition + this.Rows.Length) 
              <= this.DataScroll.Value)) {
          this.dataScrollPosition = (this.DataScroll.Value - this.Rows.Length);
          this.dataScrollPosition = (this.dataScrollPosition + 1);
        }
        // Exactly one row, the one at Value minus the top position, is marked as selected; all
        // other rows are cleared.
        for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
          if (((i + this.dataScrollPosition) == this.DataScroll.Value)) {
            this.Rows[i].SelectRow(true);
            this.SelectedRow = this.Rows[i];
          }
          else {
            this.Rows[i].SelectRow(false);
          }
        }
        // The record is loaded only when the parent task is active, Value is not negative, and the
        // parent's current data row differs from the row the filter maps to Value, so staying on
        // the same record does not load it again.
        if ((((this.parentTask != null) 
              && (this.parentTask.executionControl.IsActive 
              && (0 <= this.DataScroll.Value))) 
              && (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value)))) {
          if ((this.tableHandler != null)) {
            // Any row search still running in the handler is cancelled first, so it cannot
            // overwrite the record that is now selected.
            this.tableHandler.CancelRowFind();
          }
          result = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
        }
        // Window unchanged: only the selected row is repainted, plus any row whose position has no
        // data row, which is set to empty.
        if ((dataScrollPositionPresave == this.dataScrollPosition)) {
          this.Rows[(this.DataScroll.Value - this.dataScrollPosition)].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
          for (int j = 0; (j < this.Rows.Length); j = (j + 1)) {
            if ((this.dataFilter.Index((j + this.dataScrollPosition)) == -1)) {
              this.Rows[j].InitializeData(-1);
            }
          }
        }
        else {
          // Window moved: every row is refilled from its new position, and positions without data
          // give -1, so those rows are shown empty.
          for (int k = 0; (k < this.Rows.Length); k = (k + 1)) {
            this.Rows[k].InitializeData(this.dataFilter.Index((k + this.dataScrollPosition)));
          }
        }
        return result;
      }
      
      /// <summary>
      /// Moves the selection by delta positions. The new value comes from Common.TableRowChange
      /// using the current value and the scroll maximum. If that value matches the current one,
      /// nothing happens and no reload is triggered.
      /// </summary>
      private void ChangeRow(int delta) {
        if ((KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)) {
          this.DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
          // A failed record load after the move terminates the parent task, just like a failed
          // scroll.
          if (((this.SetupRowsPosition() == false) 
                && (this.parentTask != null))) {
            this.parentTask.Terminate();
          }
        }
      }
      
      public virtual void NextRow() {
        this.ChangeRow(1);
      }
      
      public virtual void PreviousRow() {
        this.ChangeRow(-1);
      }
      
      public virtual void NextScreen() {
        // A page step is one full pool of rows, 26 positions forward.
        this.ChangeRow(this.Rows.Length);
      }
      
      public virtual void PreviousScreen() {
        this.ChangeRow(-this.Rows.Length);
      }
      
      public virtual void LastRow() {
        // The delta equals the distance to the scroll maximum; for example, Value 10 and Maximum
        // 40 give a delta of 30.
        this.ChangeRow((this.DataScroll.Maximum - this.DataScroll.Value));
      }
      
      public virtual void FirstRow() {
        // The delta equals minus the current value, which moves toward position 0.
        this.ChangeRow(-this.DataScroll.Value);
      }
      
      /// <summary>
      /// Empty hook called by ResetData; derived classes can override it to reload their data.
      /// </summary>
      public virtual void LoadData() {
      }
      
      /// <summary>
      /// Clears the filter and sets dbInit, so the next InitializeData builds a new model, takes
      /// the data source again and creates a new filter.
      /// </summary>
      public virtual void ResetData() {
        this.LoadData();
        this.dataFilter = null;
        this.dbInit = true;
      }
      
      /// <summary>
      /// Reloads the whole view and reports whether any rows remain after filtering.
      /// </summary>
      public virtual bool ViewRefresh() {
        this.ResetData();
        // findRow is false, so the handler rebuilds the view without searching for a specific row.
        this.InitializeTable(false);
        // The parent's current data row is set to -1, so SetupRowsPosition sees a different data
        // row at any valid position and calls RowLoadData again.
        this.parentTask.executionControl.CurrentDataRow = -1;
        this.SetupRowsPosition();
        return (0 < this.dataFilter.IndexSize());
      }
      
      /// <summary>
      /// Replaces the parent task's list of searchable values with one reader per model field, in
      /// the same column order as RegisterFields.
      /// </summary>
      private void RegisterSearchableControls() {
        if ((this.parentTask == null)) {
          return;
        }
        // The list is cleared first, so repeated InitializeTable calls do not add duplicate
        // entries.
        this.parentTask.executionControl.ClearSearchableValues();
        // Each delegate reads this.tableZP_DopiszFENTEREN when it is called, not when it is
        // registered, so it sees the current record and any model instance later created by
        // InitializeData; fields that are not text return their _String form.
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.LpZapisu_String;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.Dopisany_String;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.OperWnioskuje.Operator;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.ZakladWnioskuje.SY_zakladu_Z_String;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.SyStanWnioskuje.Konto_anal__String;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.NazwiskoImieWnioskuje;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.DataWniosku.Data_String;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.CzasWniosku_String;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.NazwaAsortymentu.NZ_asortymentu;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.Opis;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.Symbol_CAS_chemia;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.JednostkaMiary.Jednostka_miary;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.GrAsortProponowana.SY_GR_asortymentu_Z;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.GrAsortNazwa.nazwa;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.GrupaDostawca.RD_analityk_P;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.Dostawca.Konto_anal__String;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.MelvoniaSyAsortNadany.SY_asortymentu_Z;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.OperMelvonia.Operator;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.DataMelvonia.Data_String;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.CzasMelvonia_String;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.A1;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.A2;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.A3;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.A4;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.A5;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.A5_1;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.A5_2;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.A5_3;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.A5_4;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.A5_5;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.K1.K_Kod_ze_slownika;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.K2.K_Kod_ze_slownika;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.K3.K_Kod_ze_slownika;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.L1.Tak_Nie_P_String;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.L2.Tak_Nie_P_String;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.L3.Tak_Nie_P_String;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.L4.Tak_Nie_P_String;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.L5.Tak_Nie_P_String;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.D1.Data_string;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.D2.Data_string;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.D3.Data_string;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.D4.Data_string;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.D5.Data_string;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.N1.wartosc_String;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.N2.wartosc_String;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.N3.wartosc_String;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.N4.wartosc_String;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.N5.wartosc_String;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.A30_1;
                            }));
        this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                                return this.tableZP_DopiszFENTEREN.A30_2;
                            }));
      }

        }
    }
}
#pragma warning restore 1591
