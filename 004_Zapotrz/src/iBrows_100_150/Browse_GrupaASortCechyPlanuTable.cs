/*
 * A Windows Forms control that shows a scrolling browse grid over the rows of a data engine taken
 * from its parent task, with one shared record object that holds whichever row was loaded last.
 * InitializeTable binds the data source and builds a row filter, registers the record's fields and
 * search getters with the parent task, then creates a TableHandler and passes it this control's
 * positioning, row-loading and row-painting methods as callbacks. The scroll bar's Value is the
 * filter position of the selected record, and dataScrollPosition is the position shown in the
 * first of 28 fixed row controls. SetupRowsPosition keeps the two in step, asks the parent task to
 * load the selected record and repaints the rows. Every navigation method, the mouse wheel and the
 * scroll bar go through it, and the parent task is terminated when it fails.
 */
namespace Zapotrz.iBrows_100_150 {
		using Zapotrz.Model;



        public partial class Browse_GrupaASortCechyPlanuTable : System.Windows.Forms.UserControl {

            /// <summary>
            /// Built anew on the parent task by each RegisterFields call, with each field of the
            /// record registered into it; it stays null while parentTask is null.
            /// </summary>
            public KMPRuntime.Lang.FieldStack reflect;
            /// <summary>
            /// Created only by InitializeData and set back to null by ResetData. FetchData,
            /// TaskRecordInitialize and ViewRefresh use it without a null check, so InitializeData
            /// must have run with a parent task first.
            /// </summary>
            KMPRuntime.Database.DataFilter dataFilter;

            /// <summary>
            /// The owning task. RegisterFields, InitializeData and RegisterSearchableControls do
            /// nothing without it, but DataInitialize, the wheel handler and ViewRefresh
            /// dereference it directly.
            /// </summary>
            [KMPRuntime.Attribute.ParentProgram(false,false)]
            public Browse_GrupaASortCechyPlanu parentTask;


            /// <summary>
            /// The one record buffer shared by all rows. DataInitialize overwrites its fields with
            /// the row being loaded, and the search getters read it through this field at call
            /// time, so they also see the new instance InitializeData creates when dbInit is set.
            /// </summary>
            public TableGrupaASortCechyPlanu tableGrupaASortCechyPlanu = new TableGrupaASortCechyPlanu();


            //  control definitions
            System.Windows.Forms.Panel       DataPanel;
            /// <summary>
            /// Its Value is the filter position of the selected record and its Maximum the last
            /// position; it is also handed to the TableHandler.
            /// </summary>
            System.Windows.Forms.VScrollBar  DataScroll;
            private System.Windows.Forms.Label borderLabel81;
            private System.Windows.Forms.Label borderLabel82;
            private System.Windows.Forms.Label borderLabel83;
            private System.Windows.Forms.Label borderLabel84;
            private System.Windows.Forms.Label borderLabel85;
            private System.Windows.Forms.Label borderLabel86;
            private System.Windows.Forms.Label borderLabel87;
            private System.Windows.Forms.Label borderLabel88;
            private System.Windows.Forms.Label borderLabel89;
            private System.Windows.Forms.Label borderLabel90;
            private System.Windows.Forms.Label borderLabel91;
            private System.Windows.Forms.Label borderLabel92;
            private System.Windows.Forms.Label borderLabel93;
            private System.Windows.Forms.Label borderLabel94;
            private System.Windows.Forms.Label borderLabel95;
            private System.Windows.Forms.Label borderLabel96;
            private System.Windows.Forms.Label borderLabel97;
            private System.Windows.Forms.Label borderLabel98;
            private System.Windows.Forms.Label borderLabel99;
            private System.Windows.Forms.Label borderLabel100;
            private System.Windows.Forms.Label borderLabel101;
            private System.Windows.Forms.Label borderLabel102;
            private System.Windows.Forms.Label borderLabel103;
            private System.Windows.Forms.Label borderLabel104;
            private System.Windows.Forms.Label borderLabel105;
            private System.Windows.Forms.Label borderLabel106;
            private System.Windows.Forms.Label borderLabel107;
            private System.Windows.Forms.Label borderLabel108;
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
            public KMPRuntime.UI.WideLabel LabelRok;
            public KMPRuntime.UI.WideLabel LabelGrupa_asortymentu;
            public KMPRuntime.UI.WideLabel LabelCzyPlanIlosciowy;
            public KMPRuntime.UI.WideLabel LabelCzyPlanWartosciowy;
            public KMPRuntime.UI.WideLabel LabelCzyMiniMax;
            public KMPRuntime.UI.WideLabel LabelCoIleMcyDostawa;
            public KMPRuntime.UI.WideLabel LabelIloscDostawWRoku;
            public KMPRuntime.UI.WideLabel LabelOper;
            public KMPRuntime.UI.WideLabel LabelDataCzas;
            public KMPRuntime.UI.WideLabel LabelKto_planuje;
            public KMPRuntime.UI.WideLabel LabelA2;
            public KMPRuntime.UI.WideLabel LabelA3;
            public KMPRuntime.UI.WideLabel LabelA4;
            public KMPRuntime.UI.WideLabel LabelA5;
            public KMPRuntime.UI.WideLabel LabelA5_1;
            public KMPRuntime.UI.WideLabel LabelA5_2;
            public KMPRuntime.UI.WideLabel LabelA5_3;
            public KMPRuntime.UI.WideLabel LabelA5_4;
            public KMPRuntime.UI.WideLabel LabelA5_5;
            public KMPRuntime.UI.WideLabel LabelWydzialInicjator;
            public KMPRuntime.UI.WideLabel LabelK2;
            public KMPRuntime.UI.WideLabel LabelK3;
            public KMPRuntime.UI.WideLabel LabelCzy_wystepuje_pozycja_Pozostale;
            public KMPRuntime.UI.WideLabel LabelL2;
            public KMPRuntime.UI.WideLabel LabelL3;
            public KMPRuntime.UI.WideLabel LabelL4;
            public KMPRuntime.UI.WideLabel LabelL5;
            public KMPRuntime.UI.WideLabel LabelD1;
            public KMPRuntime.UI.WideLabel LabelD2;
            public KMPRuntime.UI.WideLabel LabelD3;
            public KMPRuntime.UI.WideLabel LabelD4;
            public KMPRuntime.UI.WideLabel LabelD5;
            public KMPRuntime.UI.WideLabel LabelN1;
            public KMPRuntime.UI.WideLabel LabelN2;
            public KMPRuntime.UI.WideLabel LabelN3;
            public KMPRuntime.UI.WideLabel LabelN4;
            public KMPRuntime.UI.WideLabel LabelN5;
            public KMPRuntime.UI.WideLabel LabelAktywne_Miesiace;
            public KMPRuntime.UI.WideLabel LabelA30_2;
            public KMPRuntime.UI.WideLabel LabelA50;


            /// <summary>
            /// Fixed pool of row controls. Visual row i shows filter position dataScrollPosition +
            /// i.
            /// </summary>
            Browse_GrupaASortCechyPlanuTableRow[] Rows;
            /// <summary>
            /// The row whose position equals DataScroll.Value, set on each SetupRowsPosition pass.
            /// </summary>
            public Browse_GrupaASortCechyPlanuTableRow SelectedRow;

            public KMPRuntime.Flow.TableHandler  tableHandler;

            /// <summary>
            /// While true, the next InitializeData creates a fresh record and rebinds the data
            /// source; ResetData sets it back to true.
            /// </summary>
            public bool dbInit             = true;
            /// <summary>
            /// Filter position shown in the first row. SetupRowsPosition keeps DataScroll.Value
            /// within dataScrollPosition to dataScrollPosition + Rows.Length - 1, and the value is
            /// passed to and read back from each new TableHandler.
            /// </summary>
            int  dataScrollPosition        = 0;
            /// <summary>
            /// Data row currently held in the record buffer, or TABLE_ROW_NOT_LOADED;
            /// DataInitialize uses it to skip a repeated load.
            /// </summary>
            int  TableDataRow              = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;


            /// <summary>
            /// Taken from the parent task by InitializeData; DataInitialize returns false while it
            /// is null.
            /// </summary>
            public KMPRuntime.Database.DataEngine DataSourcetableGrupaASortCechyPlanu;

        	/// <summary>
        	/// Builds the fixed pool of row controls inside DataPanel, each linked back to this
        	/// table with its own index.
        	/// </summary>
        	public Browse_GrupaASortCechyPlanuTable() {
                InitializeComponent();

                // In the designer no rows are built, so the empty array keeps every loop over Rows
                // harmless.
                if( System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
                    Rows = new Browse_GrupaASortCechyPlanuTableRow[0];
                    return;
                }
                // Layout is suspended while the 28 row controls are added, then applied once.
                this.SuspendLayout();
                // 28 rows make up one screen; NextScreen and PreviousScreen move by this same
                // length.
                Rows = new Browse_GrupaASortCechyPlanuTableRow[28];
                for( int i = 0; i < Rows.Length; i ++) {
                    Rows[i] = new Browse_GrupaASortCechyPlanuTableRow();
                    Rows[i].Table = this;
                    Rows[i].RowNumber = i;
                    // Rows are stacked 20 pixels apart, so row 5 sits at y = 100.
                    Rows[i].Location = new System.Drawing.Point(0, i * 20);
                    // Only the first row starts visible.
                    Rows[i].Visible = i == 0;
                    DataPanel.Controls.Add(Rows[i]);
                }
                this.ResumeLayout(false);
                this.PerformLayout();
        	}

            /// <summary>
            /// Empty here. It runs before every record load in DataInitialize, in InitializeTable
            /// and in TerminateTable, so an override placed here runs at each of those points.
            /// </summary>
            public virtual void UnregisterUpdateHandlers()
            {
            }

            /// <summary>
            /// Does nothing without a parent task. Otherwise it replaces reflect with a new
            /// FieldStack and registers all 40 record fields into it, so a repeated InitializeTable
            /// starts from a fresh registration.
            /// </summary>
            void RegisterFields() {
                if( parentTask == null ) {
                    return;
                }
                reflect = new KMPRuntime.Lang.FieldStack( parentTask, false);
                tableGrupaASortCechyPlanu.RegisterRok(reflect);
                tableGrupaASortCechyPlanu.RegisterGrupa_asortymentu(reflect);
                tableGrupaASortCechyPlanu.RegisterCzyPlanIlosciowy(reflect);
                tableGrupaASortCechyPlanu.RegisterCzyPlanWartosciowy(reflect);
                tableGrupaASortCechyPlanu.RegisterCzyMiniMax(reflect);
                tableGrupaASortCechyPlanu.RegisterCoIleMcyDostawa(reflect);
                tableGrupaASortCechyPlanu.RegisterIloscDostawWRoku(reflect);
                tableGrupaASortCechyPlanu.RegisterOper(reflect);
                tableGrupaASortCechyPlanu.RegisterDataCzas(reflect);
                tableGrupaASortCechyPlanu.RegisterKto_planuje(reflect);
                tableGrupaASortCechyPlanu.RegisterA2(reflect);
                tableGrupaASortCechyPlanu.RegisterA3(reflect);
                tableGrupaASortCechyPlanu.RegisterA4(reflect);
                tableGrupaASortCechyPlanu.RegisterA5(reflect);
                tableGrupaASortCechyPlanu.RegisterA5_1(reflect);
                tableGrupaASortCechyPlanu.RegisterA5_2(reflect);
                tableGrupaASortCechyPlanu.RegisterA5_3(reflect);
                tableGrupaASortCechyPlanu.RegisterA5_4(reflect);
                tableGrupaASortCechyPlanu.RegisterA5_5(reflect);
                tableGrupaASortCechyPlanu.RegisterWydzialInicjator(reflect);
                tableGrupaASortCechyPlanu.RegisterK2(reflect);
                tableGrupaASortCechyPlanu.RegisterK3(reflect);
                tableGrupaASortCechyPlanu.RegisterCzy_wystepuje_pozycja_Pozostal(reflect);
                tableGrupaASortCechyPlanu.RegisterL2(reflect);
                tableGrupaASortCechyPlanu.RegisterL3(reflect);
                tableGrupaASortCechyPlanu.RegisterL4(reflect);
                tableGrupaASortCechyPlanu.RegisterL5(reflect);
                tableGrupaASortCechyPlanu.RegisterD1(reflect);
                tableGrupaASortCechyPlanu.RegisterD2(reflect);
                tableGrupaASortCechyPlanu.RegisterD3(reflect);
                tableGrupaASortCechyPlanu.RegisterD4(reflect);
                tableGrupaASortCechyPlanu.RegisterD5(reflect);
                tableGrupaASortCechyPlanu.RegisterN1(reflect);
                tableGrupaASortCechyPlanu.RegisterN2(reflect);
                tableGrupaASortCechyPlanu.RegisterN3(reflect);
                tableGrupaASortCechyPlanu.RegisterN4(reflect);
                tableGrupaASortCechyPlanu.RegisterN5(reflect);
                tableGrupaASortCechyPlanu.RegisterAktywne_Miesiace(reflect);
                tableGrupaASortCechyPlanu.RegisterA30_2(reflect);
                tableGrupaASortCechyPlanu.RegisterA50(reflect);
            }

            /// <summary>
            /// TableHandler callback that loads data row RowNumber into the shared record. If that
            /// row is already loaded it returns true at once, so calling with 3 twice reads the
            /// engine only once. In create mode row 0 is a blank new record. Otherwise the method
            /// returns false when there is no data source or no such row, and leaves TableDataRow
            /// as not loaded.
            /// </summary>
            public virtual bool   DataInitialize( int RowNumber) {

                if( RowNumber == TableDataRow) {
                    return true;
                }
                // The cache is cleared before any work, so a false return below never leaves an
                // earlier row marked as loaded.
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                UnregisterUpdateHandlers();

                // In create mode row 0 is not read from the engine; the buffer is reset to
                // defaults.
                if( parentTask.executionControl.IsCreateMode && RowNumber == 0) {
                    tableGrupaASortCechyPlanu.ResetIdentity();

                    // Defaults are zero for numbers, empty strings for text and code fields, false
                    // for flags and Dates.InitialDate for the timestamp.
                    tableGrupaASortCechyPlanu.Rok            = 0;
                    tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
                    tableGrupaASortCechyPlanu.CzyPlanIlosciowy.Tak_Nie_P = false;
                    tableGrupaASortCechyPlanu.CzyPlanWartosciowy.Tak_Nie_P = false;
                    tableGrupaASortCechyPlanu.CzyMiniMax.Tak_Nie_P = false;
                    tableGrupaASortCechyPlanu.CoIleMcyDostawa = 0;
                    tableGrupaASortCechyPlanu.IloscDostawWRoku = 0;
                    tableGrupaASortCechyPlanu.Oper.Operator = "";
                    tableGrupaASortCechyPlanu.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
                    tableGrupaASortCechyPlanu.Kto_planuje    = "";
                    tableGrupaASortCechyPlanu.A2             = "";
                    tableGrupaASortCechyPlanu.A3             = "";
                    tableGrupaASortCechyPlanu.A4             = "";
                    tableGrupaASortCechyPlanu.A5             = "";
                    tableGrupaASortCechyPlanu.A5_1           = "";
                    tableGrupaASortCechyPlanu.A5_2           = "";
                    tableGrupaASortCechyPlanu.A5_3           = "";
                    tableGrupaASortCechyPlanu.A5_4           = "";
                    tableGrupaASortCechyPlanu.A5_5           = "";
                    tableGrupaASortCechyPlanu.WydzialInicjator.K_Kod_ze_slownika = "";
                    tableGrupaASortCechyPlanu.K2.K_Kod_ze_slownika = "";
                    tableGrupaASortCechyPlanu.K3.K_Kod_ze_slownika = "";
                    tableGrupaASortCechyPlanu.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P = false;
                    tableGrupaASortCechyPlanu.L2.Tak_Nie_P = false;
                    tableGrupaASortCechyPlanu.L3.Tak_Nie_P = false;
                    tableGrupaASortCechyPlanu.L4.Tak_Nie_P = false;
                    tableGrupaASortCechyPlanu.L5.Tak_Nie_P = false;
                    tableGrupaASortCechyPlanu.D1.Data_string = "";
                    tableGrupaASortCechyPlanu.D2.Data_string = "";
                    tableGrupaASortCechyPlanu.D3.Data_string = "";
                    tableGrupaASortCechyPlanu.D4.Data_string = "";
                    tableGrupaASortCechyPlanu.D5.Data_string = "";
                    tableGrupaASortCechyPlanu.N1.wartosc = 0;
                    tableGrupaASortCechyPlanu.N2.wartosc = 0;
                    tableGrupaASortCechyPlanu.N3.wartosc = 0;
                    tableGrupaASortCechyPlanu.N4.wartosc = 0;
                    tableGrupaASortCechyPlanu.N5.wartosc = 0;
                    tableGrupaASortCechyPlanu.Aktywne_Miesiace = "";
                    tableGrupaASortCechyPlanu.A30_2 = "";
                    tableGrupaASortCechyPlanu.A50 = "";
                    // Marks row 0 as loaded, so the next call for row 0 returns early and keeps
                    // any values entered in the meantime.
                    TableDataRow = 0;
                    return true;
                }
                // The identity is cleared before the checks, so on a false return the identity is
                // reset while the other fields still hold the previous row's values.
                tableGrupaASortCechyPlanu.ResetIdentity();
                if( DataSourcetableGrupaASortCechyPlanu == null) {
                    return false;
                }

                if( ! DataSourcetableGrupaASortCechyPlanu.HasRow( RowNumber)) {
                    return false;
                }
                // The row is read once, then identity and each field are copied out of the same
                // DataRowView.
                System.Data.DataRowView dataRowView = DataSourcetableGrupaASortCechyPlanu.ReadRow( RowNumber);

                tableGrupaASortCechyPlanu.ReadIdentity(dataRowView);
                tableGrupaASortCechyPlanu.ReadRok(dataRowView);
                tableGrupaASortCechyPlanu.ReadGrupa_asortymentu(dataRowView);
                tableGrupaASortCechyPlanu.ReadCzyPlanIlosciowy(dataRowView);
                tableGrupaASortCechyPlanu.ReadCzyPlanWartosciowy(dataRowView);
                tableGrupaASortCechyPlanu.ReadCzyMiniMax(dataRowView);
                tableGrupaASortCechyPlanu.ReadCoIleMcyDostawa(dataRowView);
                tableGrupaASortCechyPlanu.ReadIloscDostawWRoku(dataRowView);
                tableGrupaASortCechyPlanu.ReadOper(dataRowView);
                tableGrupaASortCechyPlanu.ReadDataCzas(dataRowView);
                tableGrupaASortCechyPlanu.ReadKto_planuje(dataRowView);
                tableGrupaASortCechyPlanu.ReadA2(dataRowView);
                tableGrupaASortCechyPlanu.ReadA3(dataRowView);
                tableGrupaASortCechyPlanu.ReadA4(dataRowView);
                tableGrupaASortCechyPlanu.ReadA5(dataRowView);
                tableGrupaASortCechyPlanu.ReadA5_1(dataRowView);
                tableGrupaASortCechyPlanu.ReadA5_2(dataRowView);
                tableGrupaASortCechyPlanu.ReadA5_3(dataRowView);
                tableGrupaASortCechyPlanu.ReadA5_4(dataRowView);
                tableGrupaASortCechyPlanu.ReadA5_5(dataRowView);
                tableGrupaASortCechyPlanu.ReadWydzialInicjator(dataRowView);
                tableGrupaASortCechyPlanu.ReadK2(dataRowView);
                tableGrupaASortCechyPlanu.ReadK3(dataRowView);
                tableGrupaASortCechyPlanu.ReadCzy_wystepuje_pozycja_Pozostal(dataRowView);
                tableGrupaASortCechyPlanu.ReadL2(dataRowView);
                tableGrupaASortCechyPlanu.ReadL3(dataRowView);
                tableGrupaASortCechyPlanu.ReadL4(dataRowView);
                tableGrupaASortCechyPlanu.ReadL5(dataRowView);
                tableGrupaASortCechyPlanu.ReadD1(dataRowView);
                tableGrupaASortCechyPlanu.ReadD2(dataRowView);
                tableGrupaASortCechyPlanu.ReadD3(dataRowView);
                tableGrupaASortCechyPlanu.ReadD4(dataRowView);
                tableGrupaASortCechyPlanu.ReadD5(dataRowView);
                tableGrupaASortCechyPlanu.ReadN1(dataRowView);
                tableGrupaASortCechyPlanu.ReadN2(dataRowView);
                tableGrupaASortCechyPlanu.ReadN3(dataRowView);
                tableGrupaASortCechyPlanu.ReadN4(dataRowView);
                tableGrupaASortCechyPlanu.ReadN5(dataRowView);
                tableGrupaASortCechyPlanu.ReadAktywne_Miesiace(dataRowView);
                tableGrupaASortCechyPlanu.ReadA30_2(dataRowView);
                tableGrupaASortCechyPlanu.ReadA50(dataRowView);

                // Recorded only after every field has been read.
                TableDataRow = RowNumber;
                return true;
            }
            /// <summary>
            /// Binds the control to its data. It does nothing without a parent task.
            /// </summary>
            void InitializeData() {
                if( parentTask == null ) {
                    return;
                }
                // The rebind drops the loaded-row cache and the old record, so the next
                // DataInitialize reads from the engine again.
                if( dbInit) {
                    TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                    tableGrupaASortCechyPlanu = new TableGrupaASortCechyPlanu();
                    DataSourcetableGrupaASortCechyPlanu = null;
                    DataSourcetableGrupaASortCechyPlanu = parentTask.DataSourcetableGrupaASortCechyPlanu;
                    dbInit = false;
                }


                // The filter is built once and sized by the engine's row count at that moment.
                // Rows added later are not counted until ResetData clears it.
                if( dataFilter == null) {

                    // This needs DataSourcetableGrupaASortCechyPlanu to be set, because RowCount
                    // is called on it here.
                    dataFilter = new KMPRuntime.Database.DataFilter(
                        DataSourcetableGrupaASortCechyPlanu.RowCount()
                    );
                }
            }
            /// <summary>
            /// Realigns the rows with the scroll bar and reports whether the filter holds any
            /// entries. It returns false when positioning fails, for example when the parent task
            /// cannot load the selected record.
            /// </summary>
            public virtual bool   FetchData() {

                if( ! SetupRowsPosition()) {
                    return false;
                }
                return dataFilter.IndexSize() > 0;
            }
            /// <summary>
            /// Both this and locate return true unconditionally, so the TableHandler callbacks
            /// built from them always succeed.
            /// </summary>
            bool range() {

                return true;
            }
            bool locate() {

                return true;
            }
            /// <summary>
            /// Moves the selection one row per wheel event. A negative Delta (wheel turned toward
            /// the user) moves forward, and a positive one moves back.
            /// </summary>
            private void Browse_GrupaASortCechyPlanuTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
                // The wheel is ignored with no execution control, while keys are disabled, or
                // while an earlier wheel move still holds the lock.
                if(     parentTask.executionControl == null
                    ||  parentTask.executionControl.TableWheelLock
                    ||  parentTask.executionControl.DisableKeys) {
                    return;
                }
                // The lock is held around the move, so a wheel event that arrives during it is
                // dropped instead of nesting.
                parentTask.executionControl.TableWheelLock = true;
                changeRow( e.Delta < 0 ? 1 : -1);
                parentTask.executionControl.TableWheelLock = false;
            }
            /// <summary>
            /// Prepares the view. The order is: bind data and build the filter, register fields,
            /// detach handlers, register search getters, and then, only if a filter exists, build a
            /// new TableHandler with the current window start. Without a parent task no filter
            /// exists and the method returns true without building a handler.
            /// </summary>
            public virtual bool   InitializeTable(
                bool findRow
            ) {
                InitializeData();
                RegisterFields();
                UnregisterUpdateHandlers();
                RegisterSearchableControls();
                bool result = true;
                if( dataFilter != null) {
                    tableHandler = new KMPRuntime.Flow.TableHandler( parentTask.executionControl, DataScroll, dataFilter, DataSourcetableGrupaASortCechyPlanu,
                        new KMPRuntime.Flow.TableHandler.BoolDelegate( range ),
                        new KMPRuntime.Flow.TableHandler.BoolDelegate( locate ),
                        new KMPRuntime.Flow.TableHandler.BoolDelegate( SetupRowsPosition ),
                        new KMPRuntime.Flow.TableHandler.BoolDelegateInt( DataInitialize ),
                        new KMPRuntime.Flow.TableHandler.DelegateIntInt( InitializeRow ),
                        Rows.Length,
                        dataScrollPosition);

                    result = tableHandler.InitializeView( findRow);
                    // InitializeView may move the window, so the start position is copied back
                    // from the handler.
                    dataScrollPosition = tableHandler.dataScrollPosition;
                }

                return result;
            }
            /// <summary>
            /// Only detaches update handlers; the filter, the handler and the record buffer stay as
            /// they are.
            /// </summary>
            public virtual void   TerminateTable() {

                UnregisterUpdateHandlers();
            }

            /// <summary>
            /// TableHandler callback that paints data index data into visual row row.
            /// </summary>
            public virtual void InitializeRow( int row, int data) {

                Rows[ row].InitializeData( data);
            }
           /// <summary>
           /// The data binding is confirmed before realigning, because the scroll can arrive before
           /// the table was initialized. A failed realignment terminates the parent task.
           /// </summary>
           private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
                InitializeData();
                if( ! SetupRowsPosition() && parentTask != null) {
                    parentTask.Terminate();
                }
            }

            /// <summary>
            /// Selects the record in visual row row. With dataScrollPosition 10 and row 3, Value
            /// becomes 13, but only if the filter has more than 13 entries and 13 is not already
            /// selected.
            /// </summary>
            public virtual void TaskRecordInitialize( int row) {

                if(     row +  dataScrollPosition < dataFilter.IndexSize()
                    &&  row +  dataScrollPosition != DataScroll.Value) {

                    DataScroll.Value = row +  dataScrollPosition;
                    if( ! SetupRowsPosition() && parentTask != null) {
                        parentTask.Terminate();
                    }
                }
            }

            /// <summary>
            /// Brings the row window and the selection into line with DataScroll.Value, asks the
            /// parent task to load the selected record and repaints. It returns true at once with
            /// no filter, and otherwise returns the parent's load result.
            /// </summary>
            bool  SetupRowsPosition() {
                if( dataFilter == null) {
                    return true;
                }
                bool result = true;
                // The old window start decides below whether only some rows or all rows need
                // repainting.
                int position = dataScrollPosition;
                // Scrolled above the window: the selected record becomes the first row.
                if( DataScroll.Value < dataScrollPosition) {
                    dataScrollPosition = DataScroll.Value;
                }
                // Scrolled past the window: the selected record becomes the last row. With 28 rows
                // and Value 40, the start becomes 40 - 28 + 1 = 13, so rows show positions 13 to
                // 40.
                if( DataScroll.Value >= dataScrollPosition +  Rows.Length) {
                    dataScrollPosition = DataScroll.Value - Rows.Length;
                    dataScrollPosition ++;
                }
                // Exactly one row, the one at Value - dataScrollPosition, is marked selected.
                for( int i = 0; i < Rows.Length; i ++) {
                    if( i + dataScrollPosition == DataScroll.Value)
                    {
                        Rows[ i].SelectRow( true);
                        SelectedRow = Rows[ i];
                    }
                    else
                    {
                        Rows[ i].SelectRow( false);
                    }
                }
                // The parent reloads only when it is active, something is selected, and its
                // current row differs from the selected record's data index. Any pending row find
                // is cancelled first.
                if( parentTask != null && parentTask.executionControl.IsActive == true && DataScroll.Value >= 0 &&
                    parentTask.executionControl.CurrentDataRow != dataFilter.Index( DataScroll.Value)) {

                    if( tableHandler != null) {
                        tableHandler.CancelRowFind();
                    }
                    result = parentTask.RowLoadData( dataFilter.Index( DataScroll.Value));
                }
                // If the window did not move, only the selected row is repainted, plus any row
                // whose filter index is -1, which is given -1.
                if( position == dataScrollPosition) {
                    Rows[ DataScroll.Value - dataScrollPosition].InitializeData( dataFilter.Index( DataScroll.Value));
                    for( int i = 0; i < Rows.Length; i ++) {
                        if( dataFilter.Index( i + dataScrollPosition) == -1) {
                            Rows[ i].InitializeData( -1);
                        }
                    }
                }
                else {
                    // If the window moved, every row is repainted from its new position.
                    for( int i = 0; i < Rows.Length; i ++) {
                        Rows[ i].InitializeData( dataFilter.Index( i + dataScrollPosition));
                    }
                }
                return result;
            }
            /// <summary>
            /// Moves the selection by delta positions. Common.TableRowChange, given the current
            /// Value and Maximum, picks the target, and nothing happens when the target equals the
            /// current Value. A failed realignment terminates the parent task.
            /// </summary>
            void changeRow( int delta) {

                if( KMPRuntime.Lang.Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum) !=  DataScroll.Value) {
                    DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum);
                    if( ! SetupRowsPosition() && parentTask != null) {
                        parentTask.Terminate();
                    }
                }
            }

            // browse manipulation routines
            public virtual void NextRow() {
                changeRow( 1);
            }
            public virtual void PreviousRow() {
                changeRow( -1);
            }
            public virtual void NextScreen() {
                // Moves by a whole screen of 28 rows.
                changeRow( Rows.Length);
            }
            public virtual void PreviousScreen() {
                changeRow( -Rows.Length);
            }
            public virtual void LastRow() {
                // Delta Maximum - Value aims at the last position. With Maximum 99 and Value 20 it
                // asks for +79.
                changeRow( DataScroll.Maximum - DataScroll.Value);
            }
            public virtual void FirstRow() {
                // Delta -Value aims at position 0.
                changeRow( -DataScroll.Value);
            }
            /// <summary>
            /// Empty here; ResetData calls it before dropping the filter.
            /// </summary>
            public virtual void   LoadData() {
            }
            /// <summary>
            /// After this, the next InitializeData rebinds the data source, makes a fresh record
            /// and builds a new filter from the current row count.
            /// </summary>
            public virtual void   ResetData() {
                LoadData();
                dataFilter = null;
                dbInit = true;
            }
            /// <summary>
            /// Rebuilds the filter and the handler from scratch. CurrentDataRow is set to -1 so
            /// that SetupRowsPosition sees a difference and has the parent reload the selected
            /// record, unless that record's filter index is also -1. The return value tells whether
            /// any rows remain.
            /// </summary>
            public virtual bool   ViewRefresh() {
                ResetData();
                InitializeTable( false);
                parentTask.executionControl.CurrentDataRow = -1;
                SetupRowsPosition();
                return dataFilter.IndexSize() > 0;
            }
            /// <summary>
            /// Replaces the parent's searchable values with one getter per record field, 40 in all,
            /// in the same order as RegisterFields. Each getter reads the shared buffer when
            /// called, so a search sees whichever row DataInitialize loaded last. Without a parent
            /// task nothing is registered.
            /// </summary>
            void RegisterSearchableControls() {
                if( parentTask == null ) {
                    return ;
                }
                parentTask.executionControl.ClearSearchableValues();
                // Numeric, boolean and date fields are offered through their _String forms; text
                // and code fields are passed as they are.
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.Rok_String; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.CzyPlanIlosciowy.Tak_Nie_P_String; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.CzyPlanWartosciowy.Tak_Nie_P_String; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.CzyMiniMax.Tak_Nie_P_String; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.CoIleMcyDostawa_String; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.IloscDostawWRoku_String; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.Oper.Operator; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.DataCzas_String; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.Kto_planuje; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.A2; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.A3; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.A4; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.A5; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.A5_1; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.A5_2; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.A5_3; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.A5_4; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.A5_5; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.WydzialInicjator.K_Kod_ze_slownika; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.K2.K_Kod_ze_slownika; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.K3.K_Kod_ze_slownika; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P_String; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.L2.Tak_Nie_P_String; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.L3.Tak_Nie_P_String; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.L4.Tak_Nie_P_String; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.L5.Tak_Nie_P_String; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.D1.Data_string; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.D2.Data_string; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.D3.Data_string; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.D4.Data_string; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.D5.Data_string; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.N1.wartosc_String; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.N2.wartosc_String; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.N3.wartosc_String; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.N4.wartosc_String; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.N5.wartosc_String; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.Aktywne_Miesiace; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.A30_2; }
                ));
                parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                    return tableGrupaASortCechyPlanu.A50; }
                ));
            }
		}
}
