/*
 * Shows the rows of a data engine as a scrolling grid of 26 reusable row controls under a header
 * of column captions, and keeps the parent browse task's current record in step with the selected
 * row. InitializeTable must run first. It binds the record buffer and data filter to the parent's
 * data source, registers the buffer's fields and search getters, and builds a TableHandler that is
 * given this class's own methods as callbacks. Scrolling, the mouse wheel and the navigation
 * methods all set the scroll bar value, which is an absolute filter position, and then call
 * SetupRowsPosition. That method slides the visible window, highlights the selected slot, asks the
 * parent to load that record and refills the row controls. DataInitialize fills the shared record
 * buffer for one data row and remembers which row it holds; ResetData and ViewRefresh drop the
 * filter so the next initialization rebuilds it.
 */
namespace Zapotrz.iBrows_151_164 {
	
    using System;
    using System.Windows.Forms;
    using System.Data;
	using System.Drawing;
	using KMPRuntime.Data;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using Zapotrz.Model;

    public class Browse_UpowaznieniDoPodpisuTable : UserControl
    {
        /// <summary>
        /// Owning browse task. RegisterFields, RegisterSearchableControls and InitializeData do
        /// nothing while it is null, so it must be set before InitializeTable for any data to be
        /// bound.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_UpowaznieniDoPodpisu parentTask;

        /// <summary>
        /// Field registry over the parent task, built anew by RegisterFields on each
        /// InitializeTable; every column of the record buffer is registered into it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Maps scroll positions to data row indexes. It is created in InitializeData from the
        /// engine's row count and is null before the first initialization and after ResetData.
        /// SetupRowsPosition treats an index of -1 as a slot with no data.
        /// </summary>
        DataFilter dataFilter;

        /// <summary>
        /// Shared buffer holding the columns of one data row. DataInitialize fills it, the search
        /// getters read it, and InitializeData swaps in a fresh instance whenever dbInit is set.
        /// </summary>
        public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisu = new TableUpowaznieniDoPodpisu();
        /// <summary>
        /// While true, the next InitializeData rebinds to the parent's data source and discards the
        /// buffer and the cached row number; it starts true and ResetData sets it again.
        /// </summary>
        public bool dbInit = true;

        static readonly int TABLE_DATA_NOT_LOADED = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Row number currently held in the buffer, or the not-loaded sentinel; DataInitialize
        /// skips reading when asked for this same row.
        /// </summary>
        int TableDataRow = TABLE_DATA_NOT_LOADED;

        #region VisUI
        /// <summary>
        /// Container for the row controls, placed below the header strip; the scroll bar is docked
        /// inside it.
        /// </summary>
        Panel DataPanel;
        /// <summary>
        /// Vertical 3D separators between header captions, each 2 pixels wide and 18 high, standing
        /// at a column boundary.
        /// </summary>
        private Label borderLabel91;
        private Label borderLabel92;
        private Label borderLabel93;
        private Label borderLabel94;
        private Label borderLabel95;
        private Label borderLabel96;
        private Label borderLabel97;
        private Label borderLabel98;
        private Label borderLabel99;
        private Label borderLabel100;
        private Label borderLabel101;
        private Label borderLabel102;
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
        /// <summary>
        /// Its Value is the absolute filter position of the selected row, not a visible slot index.
        /// Every navigation path writes Value and then calls SetupRowsPosition.
        /// </summary>
        VScrollBar DataScroll;

        /// <summary>
        /// Fixed pool of row controls reused for whatever data is in view; slot i shows filter
        /// position i + dataScrollPosition.
        /// </summary>
        Browse_UpowaznieniDoPodpisuTableRow[] Rows;
        /// <summary>
        /// Slot currently highlighted, set by SetupRowsPosition.
        /// </summary>
        public Browse_UpowaznieniDoPodpisuTableRow SelectedRow;
        /// <summary>
        /// Column captions along the top. Their order matches the separators and the column order
        /// used in RegisterFields, DataInitialize and the search list.
        /// </summary>
        public WideLabel LabelZakres;
        public WideLabel LabelOperator;
        public WideLabel LabelRokPlanu;
        public WideLabel LabelNrPlanu;
        public WideLabel LabelZaklad;
        public WideLabel LabelSystan;
        public WideLabel LabelOperatorUpowazniony;
        public WideLabel LabelDataOD;
        public WideLabel LabelDataDO;
        public WideLabel LabelSystan_1;
        public WideLabel LabelCzyPodpis;
        public WideLabel LabelOpisFunkcji;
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
        public WideLabel LabelOperator_1;
        public WideLabel LabelData;
        #endregion // VisUI

        /// <summary>
        /// In the designer the pool is left empty, so no row controls are built. At runtime 26 row
        /// controls are stacked 20 pixels apart, so slot 25 sits at y = 500, and each is told its
        /// slot number and this table. Only slot 0 starts visible, and layout is suspended while
        /// they are added.
        /// </summary>
        public Browse_UpowaznieniDoPodpisuTable()
        {
            InitializeComponent();
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
                Rows = new Browse_UpowaznieniDoPodpisuTableRow[0];
                return;
            }            
            SuspendLayout();
            Rows = new Browse_UpowaznieniDoPodpisuTableRow[26];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_UpowaznieniDoPodpisuTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i * 20);
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Empty hook, called before each reload and on termination; subclasses can override it to
        /// detach field update handlers.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Registers every buffer column, in header order, into a new FieldStack over the parent
        /// task; it does nothing without a parent.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null) { return; }
            reflect = new FieldStack(parentTask, false);
	        tableUpowaznieniDoPodpisu.RegisterZakres(reflect);
	        tableUpowaznieniDoPodpisu.RegisterOperator(reflect);
	        tableUpowaznieniDoPodpisu.RegisterRokPlanu(reflect);
	        tableUpowaznieniDoPodpisu.RegisterNrPlanu(reflect);
	        tableUpowaznieniDoPodpisu.RegisterZaklad(reflect);
	        tableUpowaznieniDoPodpisu.RegisterSystan(reflect);
	        tableUpowaznieniDoPodpisu.RegisterOperatorUpowazniony(reflect);
	        tableUpowaznieniDoPodpisu.RegisterDataOD(reflect);
	        tableUpowaznieniDoPodpisu.RegisterDataDO(reflect);
	        tableUpowaznieniDoPodpisu.RegisterSystan_1(reflect);
	        tableUpowaznieniDoPodpisu.RegisterCzyPodpis(reflect);
	        tableUpowaznieniDoPodpisu.RegisterOpisFunkcji(reflect);
	        tableUpowaznieniDoPodpisu.RegisterA1(reflect);
	        tableUpowaznieniDoPodpisu.RegisterA2(reflect);
	        tableUpowaznieniDoPodpisu.RegisterA3(reflect);
	        tableUpowaznieniDoPodpisu.RegisterA4(reflect);
	        tableUpowaznieniDoPodpisu.RegisterA5(reflect);
	        tableUpowaznieniDoPodpisu.RegisterA5_1(reflect);
	        tableUpowaznieniDoPodpisu.RegisterA5_2(reflect);
	        tableUpowaznieniDoPodpisu.RegisterA5_3(reflect);
	        tableUpowaznieniDoPodpisu.RegisterA5_4(reflect);
	        tableUpowaznieniDoPodpisu.RegisterA5_5(reflect);
	        tableUpowaznieniDoPodpisu.RegisterK1(reflect);
	        tableUpowaznieniDoPodpisu.RegisterK2(reflect);
	        tableUpowaznieniDoPodpisu.RegisterK3(reflect);
	        tableUpowaznieniDoPodpisu.RegisterL1(reflect);
	        tableUpowaznieniDoPodpisu.RegisterL2(reflect);
	        tableUpowaznieniDoPodpisu.RegisterL3(reflect);
	        tableUpowaznieniDoPodpisu.RegisterL4(reflect);
	        tableUpowaznieniDoPodpisu.RegisterL5(reflect);
	        tableUpowaznieniDoPodpisu.RegisterD1(reflect);
	        tableUpowaznieniDoPodpisu.RegisterD2(reflect);
	        tableUpowaznieniDoPodpisu.RegisterD3(reflect);
	        tableUpowaznieniDoPodpisu.RegisterD4(reflect);
	        tableUpowaznieniDoPodpisu.RegisterD5(reflect);
	        tableUpowaznieniDoPodpisu.RegisterN1(reflect);
	        tableUpowaznieniDoPodpisu.RegisterN2(reflect);
	        tableUpowaznieniDoPodpisu.RegisterN3(reflect);
	        tableUpowaznieniDoPodpisu.RegisterN4(reflect);
	        tableUpowaznieniDoPodpisu.RegisterN5(reflect);
	        tableUpowaznieniDoPodpisu.RegisterA30_1(reflect);
	        tableUpowaznieniDoPodpisu.RegisterA30_2(reflect);
	        tableUpowaznieniDoPodpisu.RegisterA50(reflect);
	        tableUpowaznieniDoPodpisu.RegisterOperator_1(reflect);
	        tableUpowaznieniDoPodpisu.RegisterData(reflect);
        }

        /// <summary>
        /// Loads the buffer for one data row and returns whether that worked. A repeat request for
        /// the cached row returns true at once, so DataInitialize(3) called twice reads the source
        /// only once. The cache marker is cleared before any reading, so a false return caused by a
        /// missing source or row leaves nothing marked as loaded.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow) { return true; }

            TableDataRow = TABLE_DATA_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode, row 0 is filled with empty defaults instead of being read. Any other
            // row, and row 0 outside create mode, is read from the data source.
            if (!(parentTask.executionControl.IsCreateMode && (RowNumber == 0)))
            {
                // Identity is reset before the source checks, so a false return leaves no identity
                // from the previously loaded row.
                tableUpowaznieniDoPodpisu.ResetIdentity();

                if (DataSourcetableUpowaznieniDoPodpisu == null) { return false; }
                if (!DataSourcetableUpowaznieniDoPodpisu.HasRow(RowNumber)) { return false; }

                // Reads the identity first, then each column in header order.
                System.Data.DataRowView source = DataSourcetableUpowaznieniDoPodpisu.ReadRow(RowNumber);
                tableUpowaznieniDoPodpisu.ReadIdentity(source);
	            tableUpowaznieniDoPodpisu.ReadZakres(source);
	            tableUpowaznieniDoPodpisu.ReadOperator(source);
	            tableUpowaznieniDoPodpisu.ReadRokPlanu(source);
	            tableUpowaznieniDoPodpisu.ReadNrPlanu(source);
	            tableUpowaznieniDoPodpisu.ReadZaklad(source);
	            tableUpowaznieniDoPodpisu.ReadSystan(source);
	            tableUpowaznieniDoPodpisu.ReadOperatorUpowazniony(source);
	            tableUpowaznieniDoPodpisu.ReadDataOD(source);
	            tableUpowaznieniDoPodpisu.ReadDataDO(source);
	            tableUpowaznieniDoPodpisu.ReadSystan_1(source);
	            tableUpowaznieniDoPodpisu.ReadCzyPodpis(source);
	            tableUpowaznieniDoPodpisu.ReadOpisFunkcji(source);
	            tableUpowaznieniDoPodpisu.ReadA1(source);
	            tableUpowaznieniDoPodpisu.ReadA2(source);
	            tableUpowaznieniDoPodpisu.ReadA3(source);
	            tableUpowaznieniDoPodpisu.ReadA4(source);
	            tableUpowaznieniDoPodpisu.ReadA5(source);
	            tableUpowaznieniDoPodpisu.ReadA5_1(source);
	            tableUpowaznieniDoPodpisu.ReadA5_2(source);
	            tableUpowaznieniDoPodpisu.ReadA5_3(source);
	            tableUpowaznieniDoPodpisu.ReadA5_4(source);
	            tableUpowaznieniDoPodpisu.ReadA5_5(source);
	            tableUpowaznieniDoPodpisu.ReadK1(source);
	            tableUpowaznieniDoPodpisu.ReadK2(source);
	            tableUpowaznieniDoPodpisu.ReadK3(source);
	            tableUpowaznieniDoPodpisu.ReadL1(source);
	            tableUpowaznieniDoPodpisu.ReadL2(source);
	            tableUpowaznieniDoPodpisu.ReadL3(source);
	            tableUpowaznieniDoPodpisu.ReadL4(source);
	            tableUpowaznieniDoPodpisu.ReadL5(source);
	            tableUpowaznieniDoPodpisu.ReadD1(source);
	            tableUpowaznieniDoPodpisu.ReadD2(source);
	            tableUpowaznieniDoPodpisu.ReadD3(source);
	            tableUpowaznieniDoPodpisu.ReadD4(source);
	            tableUpowaznieniDoPodpisu.ReadD5(source);
	            tableUpowaznieniDoPodpisu.ReadN1(source);
	            tableUpowaznieniDoPodpisu.ReadN2(source);
	            tableUpowaznieniDoPodpisu.ReadN3(source);
	            tableUpowaznieniDoPodpisu.ReadN4(source);
	            tableUpowaznieniDoPodpisu.ReadN5(source);
	            tableUpowaznieniDoPodpisu.ReadA30_1(source);
	            tableUpowaznieniDoPodpisu.ReadA30_2(source);
	            tableUpowaznieniDoPodpisu.ReadA50(source);
	            tableUpowaznieniDoPodpisu.ReadOperator_1(source);
	            tableUpowaznieniDoPodpisu.ReadData(source);
            }
            else
            {
                // Defaults are empty strings, zero numbers, false flags and Dates.InitialDate for
                // the Data column.
                tableUpowaznieniDoPodpisu.ResetIdentity();
                tableUpowaznieniDoPodpisu.Zakres = "";
                tableUpowaznieniDoPodpisu.Operator.Operator = "";
                tableUpowaznieniDoPodpisu.RokPlanu.Rok = 0;
                tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika = "";
                tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z = 0;
                tableUpowaznieniDoPodpisu.Systan.Konto_anal_ = 0;
                tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator = "";
                tableUpowaznieniDoPodpisu.DataOD.Data_string = "";
                tableUpowaznieniDoPodpisu.DataDO.Data_string = "";
                tableUpowaznieniDoPodpisu.Systan_1.Konto_anal_ = 0;
                tableUpowaznieniDoPodpisu.CzyPodpis = false;
                tableUpowaznieniDoPodpisu.OpisFunkcji = "";
                tableUpowaznieniDoPodpisu.A1 = "";
                tableUpowaznieniDoPodpisu.A2 = "";
                tableUpowaznieniDoPodpisu.A3 = "";
                tableUpowaznieniDoPodpisu.A4 = "";
                tableUpowaznieniDoPodpisu.A5 = "";
                tableUpowaznieniDoPodpisu.A5_1 = "";
                tableUpowaznieniDoPodpisu.A5_2 = "";
                tableUpowaznieniDoPodpisu.A5_3 = "";
                tableUpowaznieniDoPodpisu.A5_4 = "";
                tableUpowaznieniDoPodpisu.A5_5 = "";
                tableUpowaznieniDoPodpisu.K1.K_Kod_ze_slownika = "";
                tableUpowaznieniDoPodpisu.K2.K_Kod_ze_slownika = "";
                tableUpowaznieniDoPodpisu.K3.K_Kod_ze_slownika = "";
                tableUpowaznieniDoPodpisu.L1.Tak_Nie_P = false;
                tableUpowaznieniDoPodpisu.L2.Tak_Nie_P = false;
                tableUpowaznieniDoPodpisu.L3.Tak_Nie_P = false;
                tableUpowaznieniDoPodpisu.L4.Tak_Nie_P = false;
                tableUpowaznieniDoPodpisu.L5.Tak_Nie_P = false;
                tableUpowaznieniDoPodpisu.D1.Data_string = "";
                tableUpowaznieniDoPodpisu.D2.Data_string = "";
                tableUpowaznieniDoPodpisu.D3.Data_string = "";
                tableUpowaznieniDoPodpisu.D4.Data_string = "";
                tableUpowaznieniDoPodpisu.D5.Data_string = "";
                tableUpowaznieniDoPodpisu.N1.wartosc = 0;
                tableUpowaznieniDoPodpisu.N2.wartosc = 0;
                tableUpowaznieniDoPodpisu.N3.wartosc = 0;
                tableUpowaznieniDoPodpisu.N4.wartosc = 0;
                tableUpowaznieniDoPodpisu.N5.wartosc = 0;
                tableUpowaznieniDoPodpisu.A30_1 = "";
                tableUpowaznieniDoPodpisu.A30_2 = "";
                tableUpowaznieniDoPodpisu.A50 = "";
                tableUpowaznieniDoPodpisu.Operator_1.Operator = "";
                tableUpowaznieniDoPodpisu.Data.Data = Dates.InitialDate;
            }

            // The row is recorded as cached only after the buffer has been fully set.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Binds to the parent's data source on the first call and after ResetData. It drops the
        /// cached row, creates a fresh buffer, takes the parent's engine and then clears dbInit, so
        /// later calls such as scroll events keep the same binding. The filter is built once from
        /// the engine's row count and reused until ResetData sets it to null.
        /// </summary>
        void InitializeData()
        {
            if (parentTask == null) { return; }
            if(dbInit)
            {
                TableDataRow = TABLE_DATA_NOT_LOADED;
                tableUpowaznieniDoPodpisu = new TableUpowaznieniDoPodpisu();

                DataSourcetableUpowaznieniDoPodpisu = null;
                DataSourcetableUpowaznieniDoPodpisu = parentTask.DataSourcetableUpowaznieniDoPodpisu;
                dbInit = false;
            }

            if(dataFilter == null) { dataFilter = new DataFilter(DataSourcetableUpowaznieniDoPodpisu.RowCount()); }
        }

        /// <summary>
        /// Repositions the view, then reports whether the filter holds any rows; a failed
        /// repositioning returns false even when rows exist.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())  { return false; }
            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Row condition handed to TableHandler; it accepts every row.
        /// </summary>
        bool Range() {
	        // W przypadku braku zdefiniowanej logiki drzewa i-brow, metoda automatycznie zwróci wartość true;
	        // Warunek logiczny powinien opisywać jedynie mechanizmy odpowiedzialne za wyświetlanie danego wiersza i-browsa;
	        return true;
        }

        /// <summary>
        /// Locate condition handed to TableHandler; it matches every row.
        /// </summary>
        bool Locate() {
	        // W przypadku braku zdefiniowanej logiki drzewa i-brow, metoda automatycznie zwróci wartość true;
	        // Warunek logiczny powinien opisywać jedynie mechanizmy odpowiedzialne za wyświetlanie danego wiersza i-browsa;
	        return true;
        }

        /// <summary>
        /// A wheel turn with negative Delta moves one row down and a positive one moves one row up,
        /// whatever the wheel distance. TableWheelLock is held during the move, so a wheel event
        /// that arrives meanwhile is dropped. Nothing moves while keys are disabled.
        /// </summary>
        private void Browse_UpowaznieniDoPodpisuTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (parentTask.executionControl == null) { return; }
            if ((parentTask.executionControl.TableWheelLock) || (parentTask.executionControl.DisableKeys)) { return; }
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Filter position shown in slot 0. SetupRowsPosition slides it so the selection stays
        /// within the 26 slots, and it is passed to the TableHandler and read back from it.
        /// </summary>
        int dataScrollPosition = 0;
        /// <summary>
        /// Data engine taken from the parent task in InitializeData; DataInitialize returns false
        /// while it is null.
        /// </summary>
        public DataEngine DataSourcetableUpowaznieniDoPodpisu;
        /// <summary>
        /// Built in InitializeTable; SetupRowsPosition cancels its pending row find before loading
        /// another record into the parent.
        /// </summary>
        public TableHandler tableHandler;

        /// <summary>
        /// Order matters here. InitializeData must create the buffer and filter before
        /// RegisterFields and the search getters refer to them, and the handler needs the filter.
        /// The handler receives the range, locate, positioning and row-fill methods plus the slot
        /// count and current window start. Its InitializeView result is returned, and its window
        /// start is copied back. On a first call without a parent the filter stays null, so the
        /// method returns true without building a handler.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            if (dataFilter !=null ) {
                tableHandler = new TableHandler(
                    parentTask.executionControl,
	                DataScroll,
	                dataFilter,
	                DataSourcetableUpowaznieniDoPodpisu,
	                Range,
	                Locate,
	                SetupRowsPosition,
	                DataInitialize,
	                InitializeRow,
	                Rows.Length,
                    dataScrollPosition
                );
                result = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Callback for TableHandler that fills visible slot row with data row data.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// Makes sure the binding and filter exist, then repositions. The parent task is terminated
        /// when repositioning fails, which means its RowLoadData returned false.
        /// </summary>
        void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
                InitializeData();
	            if ((!SetupRowsPosition()) && (parentTask != null)) { parentTask.Terminate(); }
        }

        /// <summary>
        /// Selects visible slot row by turning it into an absolute position: with
        /// dataScrollPosition 10, slot 3 becomes 13. Nothing happens if that position is past the
        /// filtered rows or is already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
            {
                DataScroll.Value = row + dataScrollPosition;
                if ((!SetupRowsPosition()) && (parentTask != null)) { parentTask.Terminate(); }
            }
        }

        /// <summary>
        /// Central step after the scroll value changes. It slides the window only as far as needed:
        /// with window start 0 and 26 slots, a value of 30 gives start 30 - 26 + 1 = 5, putting the
        /// selection in the last slot. A value below the start becomes the new start. It returns
        /// true when there is no filter, and otherwise the result of the parent's record load,
        /// where false means the load failed.
        /// </summary>
        bool SetupRowsPosition()
        {
            if (dataFilter == null) { return true; }
            bool result = true;
            int oldScrollPosition = dataScrollPosition;
            if(DataScroll.Value < dataScrollPosition) { dataScrollPosition = DataScroll.Value; }
            if(DataScroll.Value >= dataScrollPosition + Rows.Length) { dataScrollPosition = DataScroll.Value - Rows.Length; dataScrollPosition++; }

            // After the slide the value always falls in exactly one slot, which is highlighted and
            // kept as SelectedRow.
            for(int i = 0; i < Rows.Length; i++)
            {
                if(i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }
            // The selected record is loaded into the parent only when the task is active, a
            // position is selected and the parent holds a different data row. Any pending row find
            // is cancelled first.
            if ((parentTask != null) && (parentTask.executionControl.IsActive) && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))) {
	            if (tableHandler != null) { tableHandler.CancelRowFind(); }
	            result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected slot is refilled, and any slot whose
            // position has no data row is blanked with -1. If the window moved, every slot is
            // refilled from its new position.
            if(oldScrollPosition == dataScrollPosition) { 
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

                /* Usunięcie ewentualnych pozostałości przy początkowej inicjalizacji przy dużej powtarzalności
	               rekordów lub ewentualny brak rekordów w tabeli. */
	            for(int i = 0; i < Rows.Length; i++) {
		            if (dataFilter.Index(i + dataScrollPosition) == -1) { Rows[i].InitializeData(-1); }
	            }
            }
            else
            {
                for(int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return result;
        }

        /// <summary>
        /// Moves the selection by delta positions through Common.TableRowChange, measured against
        /// the scroll bar's Maximum, and does nothing if that gives the current value. A failed
        /// repositioning terminates the parent task.
        /// </summary>
        void ChangeRow(int delta)
        {
            if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                    DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
	                if ((!SetupRowsPosition()) && (parentTask != null)) { parentTask.Terminate(); }
            }
        }

        /// <summary>
        /// Navigation commands expressed as deltas. NextScreen and PreviousScreen move by the 26
        /// slots. LastRow moves by Maximum minus Value, so the target is Maximum, and FirstRow
        /// moves by minus Value, so the target is 0.
        /// </summary>
        public virtual void NextRow()       { ChangeRow(1); }
        public virtual void PreviousRow()   { ChangeRow(-1); }
        public virtual void NextScreen()    { ChangeRow(Rows.Length); }
        public virtual void PreviousScreen(){ ChangeRow(-Rows.Length); }
        public virtual void LastRow()       { ChangeRow(DataScroll.Maximum - DataScroll.Value); }
        public virtual void FirstRow()      { ChangeRow(-DataScroll.Value); }

        /// <summary>
        /// Empty hook called at the start of ResetData.
        /// </summary>
        public virtual void LoadData()
        {
        }
        
        /// <summary>
        /// Drops the filter and sets dbInit, so the next InitializeData rebinds to the parent's
        /// engine and rebuilds the filter from its current row count.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Rebuilds the view from the data source without searching for a row, keeping the existing
        /// window start. CurrentDataRow is set to -1 so that SetupRowsPosition sees a mismatch and
        /// reloads the selected record into the parent, unless the filter gives -1 for that
        /// position. Returns whether the rebuilt filter has any rows.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Replaces the parent's search list with one getter per column, in header order. Each
        /// lambda reads the buffer field when called, so it follows whichever row DataInitialize
        /// last loaded, even after InitializeData swaps in a new buffer. Numeric, flag and date
        /// columns are exposed through their _String properties.
        /// </summary>
        void RegisterSearchableControls() {
            if (parentTask == null) { return; }
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.Zakres; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.Operator.Operator; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.RokPlanu.Rok_String; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z_String; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.Systan.Konto_anal__String; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.DataOD.Data_string; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.DataDO.Data_string; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.Systan_1.Konto_anal__String; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.CzyPodpis_String; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.OpisFunkcji; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.A1; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.A2; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.A3; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.A4; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.A5; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.A5_1; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.A5_2; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.A5_3; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.A5_4; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.A5_5; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.K1.K_Kod_ze_slownika; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.K2.K_Kod_ze_slownika; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.K3.K_Kod_ze_slownika; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.L1.Tak_Nie_P_String; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.L2.Tak_Nie_P_String; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.L3.Tak_Nie_P_String; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.L4.Tak_Nie_P_String; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.L5.Tak_Nie_P_String; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.D1.Data_string; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.D2.Data_string; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.D3.Data_string; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.D4.Data_string; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.D5.Data_string; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.N1.wartosc_String; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.N2.wartosc_String; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.N3.wartosc_String; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.N4.wartosc_String; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.N5.wartosc_String; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.A30_1; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.A30_2; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.A50; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.Operator_1.Operator; }));
	        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.Data.Data_String; }));
        }

        /// <summary>
        /// Builds the fixed layout: 45 separators and 45 captions in an 18-pixel header strip, with
        /// each caption at y = 3 just right of its separator. Below the strip, the data panel sits
        /// at y = 18 with the scroll bar docked to its right edge. The scroll bar starts with a
        /// range of 0 to 1 and a large change of 1. The Scroll and MouseWheel handlers are attached
        /// last, once every control exists.
        /// </summary>
        private void InitializeComponent()
        {
	        LabelData = new WideLabel(); LabelOperator_1 = new WideLabel(); 
	        LabelA50 = new WideLabel(); LabelA30_2 = new WideLabel(); LabelA30_1 = new WideLabel(); 
	        LabelN5 = new WideLabel(); LabelN4 = new WideLabel(); LabelN3 = new WideLabel(); LabelN2 = new WideLabel(); 
	        LabelN1 = new WideLabel(); LabelD5 = new WideLabel(); LabelD4 = new WideLabel(); LabelD3 = new WideLabel(); 
	        LabelD2 = new WideLabel(); LabelD1 = new WideLabel(); LabelL5 = new WideLabel(); LabelL4 = new WideLabel(); 
	        LabelL3 = new WideLabel(); LabelL2 = new WideLabel(); LabelL1 = new WideLabel(); LabelK3 = new WideLabel(); 
	        LabelK2 = new WideLabel(); LabelK1 = new WideLabel(); LabelA5_5 = new WideLabel(); LabelA5_4 = new WideLabel(); 
	        LabelA5_3 = new WideLabel(); LabelA5_2 = new WideLabel(); LabelA5_1 = new WideLabel(); LabelA5 = new WideLabel(); 
	        LabelA4 = new WideLabel(); LabelA3 = new WideLabel(); LabelA2 = new WideLabel(); LabelA1 = new WideLabel(); 
	        LabelOpisFunkcji = new WideLabel(); LabelCzyPodpis = new WideLabel(); LabelSystan_1 = new WideLabel(); 
	        LabelDataDO = new WideLabel(); LabelDataOD = new WideLabel(); LabelOperatorUpowazniony = new WideLabel(); 
	        LabelSystan = new WideLabel(); LabelZaklad = new WideLabel(); LabelNrPlanu = new WideLabel(); 
	        LabelRokPlanu = new WideLabel(); LabelOperator = new WideLabel(); LabelZakres = new WideLabel(); 
	        DataPanel = new Panel(); DataScroll = new System.Windows.Forms.VScrollBar();
	        SuspendLayout();
	        borderLabel91 = new Label(); borderLabel91.Name = "borderLabel91"; borderLabel91.AutoSize = false; borderLabel91.Text = ""; borderLabel91.Location = new Point(0, 0); borderLabel91.Size = new Size(2, 18); borderLabel91.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel91);
	        borderLabel92 = new Label(); borderLabel92.Name = "borderLabel92"; borderLabel92.AutoSize = false; borderLabel92.Text = ""; borderLabel92.Location = new Point(48, 0); borderLabel92.Size = new Size(2, 18); borderLabel92.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel92);
	        borderLabel93 = new Label(); borderLabel93.Name = "borderLabel93"; borderLabel93.AutoSize = false; borderLabel93.Text = ""; borderLabel93.Location = new Point(142, 0); borderLabel93.Size = new Size(2, 18); borderLabel93.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel93);
	        borderLabel94 = new Label(); borderLabel94.Name = "borderLabel94"; borderLabel94.AutoSize = false; borderLabel94.Text = ""; borderLabel94.Location = new Point(205, 0); borderLabel94.Size = new Size(2, 18); borderLabel94.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel94);
	        borderLabel95 = new Label(); borderLabel95.Name = "borderLabel95"; borderLabel95.AutoSize = false; borderLabel95.Text = ""; borderLabel95.Location = new Point(276, 0); borderLabel95.Size = new Size(2, 18); borderLabel95.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel95);
	        borderLabel96 = new Label(); borderLabel96.Name = "borderLabel96"; borderLabel96.AutoSize = false; borderLabel96.Text = ""; borderLabel96.Location = new Point(324, 0); borderLabel96.Size = new Size(2, 18); borderLabel96.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel96);
	        borderLabel97 = new Label(); borderLabel97.Name = "borderLabel97"; borderLabel97.AutoSize = false; borderLabel97.Text = ""; borderLabel97.Location = new Point(388, 0); borderLabel97.Size = new Size(2, 18); borderLabel97.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel97);
	        borderLabel98 = new Label(); borderLabel98.Name = "borderLabel98"; borderLabel98.AutoSize = false; borderLabel98.Text = ""; borderLabel98.Location = new Point(508, 0); borderLabel98.Size = new Size(2, 18); borderLabel98.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel98);
	        borderLabel99 = new Label(); borderLabel99.Name = "borderLabel99"; borderLabel99.AutoSize = false; borderLabel99.Text = ""; borderLabel99.Location = new Point(589, 0); borderLabel99.Size = new Size(2, 18); borderLabel99.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel99);
	        borderLabel100 = new Label(); borderLabel100.Name = "borderLabel100"; borderLabel100.AutoSize = false; borderLabel100.Text = ""; borderLabel100.Location = new Point(670, 0); borderLabel100.Size = new Size(2, 18); borderLabel100.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel100);
	        borderLabel101 = new Label(); borderLabel101.Name = "borderLabel101"; borderLabel101.AutoSize = false; borderLabel101.Text = ""; borderLabel101.Location = new Point(734, 0); borderLabel101.Size = new Size(2, 18); borderLabel101.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel101);
	        borderLabel102 = new Label(); borderLabel102.Name = "borderLabel102"; borderLabel102.AutoSize = false; borderLabel102.Text = ""; borderLabel102.Location = new Point(798, 0); borderLabel102.Size = new Size(2, 18); borderLabel102.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel102);
	        borderLabel103 = new Label(); borderLabel103.Name = "borderLabel103"; borderLabel103.AutoSize = false; borderLabel103.Text = ""; borderLabel103.Location = new Point(1058, 0); borderLabel103.Size = new Size(2, 18); borderLabel103.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel103);
	        borderLabel104 = new Label(); borderLabel104.Name = "borderLabel104"; borderLabel104.AutoSize = false; borderLabel104.Text = ""; borderLabel104.Location = new Point(1085, 0); borderLabel104.Size = new Size(2, 18); borderLabel104.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel104);
	        borderLabel105 = new Label(); borderLabel105.Name = "borderLabel105"; borderLabel105.AutoSize = false; borderLabel105.Text = ""; borderLabel105.Location = new Point(1112, 0); borderLabel105.Size = new Size(2, 18); borderLabel105.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel105);
	        borderLabel106 = new Label(); borderLabel106.Name = "borderLabel106"; borderLabel106.AutoSize = false; borderLabel106.Text = ""; borderLabel106.Location = new Point(1140, 0); borderLabel106.Size = new Size(2, 18); borderLabel106.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel106);
	        borderLabel107 = new Label(); borderLabel107.Name = "borderLabel107"; borderLabel107.AutoSize = false; borderLabel107.Text = ""; borderLabel107.Location = new Point(1168, 0); borderLabel107.Size = new Size(2, 18); borderLabel107.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel107);
	        borderLabel108 = new Label(); borderLabel108.Name = "borderLabel108"; borderLabel108.AutoSize = false; borderLabel108.Text = ""; borderLabel108.Location = new Point(1195, 0); borderLabel108.Size = new Size(2, 18); borderLabel108.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel108);
	        borderLabel109 = new Label(); borderLabel109.Name = "borderLabel109"; borderLabel109.AutoSize = false; borderLabel109.Text = ""; borderLabel109.Location = new Point(1245, 0); borderLabel109.Size = new Size(2, 18); borderLabel109.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel109);
	        borderLabel110 = new Label(); borderLabel110.Name = "borderLabel110"; borderLabel110.AutoSize = false; borderLabel110.Text = ""; borderLabel110.Location = new Point(1295, 0); borderLabel110.Size = new Size(2, 18); borderLabel110.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel110);
	        borderLabel111 = new Label(); borderLabel111.Name = "borderLabel111"; borderLabel111.AutoSize = false; borderLabel111.Text = ""; borderLabel111.Location = new Point(1345, 0); borderLabel111.Size = new Size(2, 18); borderLabel111.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel111);
	        borderLabel112 = new Label(); borderLabel112.Name = "borderLabel112"; borderLabel112.AutoSize = false; borderLabel112.Text = ""; borderLabel112.Location = new Point(1395, 0); borderLabel112.Size = new Size(2, 18); borderLabel112.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel112);
	        borderLabel113 = new Label(); borderLabel113.Name = "borderLabel113"; borderLabel113.AutoSize = false; borderLabel113.Text = ""; borderLabel113.Location = new Point(1445, 0); borderLabel113.Size = new Size(2, 18); borderLabel113.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel113);
	        borderLabel114 = new Label(); borderLabel114.Name = "borderLabel114"; borderLabel114.AutoSize = false; borderLabel114.Text = ""; borderLabel114.Location = new Point(1516, 0); borderLabel114.Size = new Size(2, 18); borderLabel114.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel114);
	        borderLabel115 = new Label(); borderLabel115.Name = "borderLabel115"; borderLabel115.AutoSize = false; borderLabel115.Text = ""; borderLabel115.Location = new Point(1588, 0); borderLabel115.Size = new Size(2, 18); borderLabel115.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel115);
	        borderLabel116 = new Label(); borderLabel116.Name = "borderLabel116"; borderLabel116.AutoSize = false; borderLabel116.Text = ""; borderLabel116.Location = new Point(1659, 0); borderLabel116.Size = new Size(2, 18); borderLabel116.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel116);
	        borderLabel117 = new Label(); borderLabel117.Name = "borderLabel117"; borderLabel117.AutoSize = false; borderLabel117.Text = ""; borderLabel117.Location = new Point(1686, 0); borderLabel117.Size = new Size(2, 18); borderLabel117.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel117);
	        borderLabel118 = new Label(); borderLabel118.Name = "borderLabel118"; borderLabel118.AutoSize = false; borderLabel118.Text = ""; borderLabel118.Location = new Point(1714, 0); borderLabel118.Size = new Size(2, 18); borderLabel118.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel118);
	        borderLabel119 = new Label(); borderLabel119.Name = "borderLabel119"; borderLabel119.AutoSize = false; borderLabel119.Text = ""; borderLabel119.Location = new Point(1741, 0); borderLabel119.Size = new Size(2, 18); borderLabel119.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel119);
	        borderLabel120 = new Label(); borderLabel120.Name = "borderLabel120"; borderLabel120.AutoSize = false; borderLabel120.Text = ""; borderLabel120.Location = new Point(1769, 0); borderLabel120.Size = new Size(2, 18); borderLabel120.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel120);
	        borderLabel121 = new Label(); borderLabel121.Name = "borderLabel121"; borderLabel121.AutoSize = false; borderLabel121.Text = ""; borderLabel121.Location = new Point(1796, 0); borderLabel121.Size = new Size(2, 18); borderLabel121.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel121);
	        borderLabel122 = new Label(); borderLabel122.Name = "borderLabel122"; borderLabel122.AutoSize = false; borderLabel122.Text = ""; borderLabel122.Location = new Point(1878, 0); borderLabel122.Size = new Size(2, 18); borderLabel122.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel122);
	        borderLabel123 = new Label(); borderLabel123.Name = "borderLabel123"; borderLabel123.AutoSize = false; borderLabel123.Text = ""; borderLabel123.Location = new Point(1959, 0); borderLabel123.Size = new Size(2, 18); borderLabel123.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel123);
	        borderLabel124 = new Label(); borderLabel124.Name = "borderLabel124"; borderLabel124.AutoSize = false; borderLabel124.Text = ""; borderLabel124.Location = new Point(2040, 0); borderLabel124.Size = new Size(2, 18); borderLabel124.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel124);
	        borderLabel125 = new Label(); borderLabel125.Name = "borderLabel125"; borderLabel125.AutoSize = false; borderLabel125.Text = ""; borderLabel125.Location = new Point(2121, 0); borderLabel125.Size = new Size(2, 18); borderLabel125.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel125);
	        borderLabel126 = new Label(); borderLabel126.Name = "borderLabel126"; borderLabel126.AutoSize = false; borderLabel126.Text = ""; borderLabel126.Location = new Point(2202, 0); borderLabel126.Size = new Size(2, 18); borderLabel126.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel126);
	        borderLabel127 = new Label(); borderLabel127.Name = "borderLabel127"; borderLabel127.AutoSize = false; borderLabel127.Text = ""; borderLabel127.Location = new Point(2330, 0); borderLabel127.Size = new Size(2, 18); borderLabel127.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel127);
	        borderLabel128 = new Label(); borderLabel128.Name = "borderLabel128"; borderLabel128.AutoSize = false; borderLabel128.Text = ""; borderLabel128.Location = new Point(2458, 0); borderLabel128.Size = new Size(2, 18); borderLabel128.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel128);
	        borderLabel129 = new Label(); borderLabel129.Name = "borderLabel129"; borderLabel129.AutoSize = false; borderLabel129.Text = ""; borderLabel129.Location = new Point(2585, 0); borderLabel129.Size = new Size(2, 18); borderLabel129.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel129);
	        borderLabel130 = new Label(); borderLabel130.Name = "borderLabel130"; borderLabel130.AutoSize = false; borderLabel130.Text = ""; borderLabel130.Location = new Point(2712, 0); borderLabel130.Size = new Size(2, 18); borderLabel130.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel130);
	        borderLabel131 = new Label(); borderLabel131.Name = "borderLabel131"; borderLabel131.AutoSize = false; borderLabel131.Text = ""; borderLabel131.Location = new Point(2840, 0); borderLabel131.Size = new Size(2, 18); borderLabel131.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel131);
	        borderLabel132 = new Label(); borderLabel132.Name = "borderLabel132"; borderLabel132.AutoSize = false; borderLabel132.Text = ""; borderLabel132.Location = new Point(3065, 0); borderLabel132.Size = new Size(2, 18); borderLabel132.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel132);
	        borderLabel133 = new Label(); borderLabel133.Name = "borderLabel133"; borderLabel133.AutoSize = false; borderLabel133.Text = ""; borderLabel133.Location = new Point(3290, 0); borderLabel133.Size = new Size(2, 18); borderLabel133.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel133);
	        borderLabel134 = new Label(); borderLabel134.Name = "borderLabel134"; borderLabel134.AutoSize = false; borderLabel134.Text = ""; borderLabel134.Location = new Point(3655, 0); borderLabel134.Size = new Size(2, 18); borderLabel134.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel134);
	        borderLabel135 = new Label(); borderLabel135.Name = "borderLabel135"; borderLabel135.AutoSize = false; borderLabel135.Text = ""; borderLabel135.Location = new Point(3750, 0); borderLabel135.Size = new Size(2, 18); borderLabel135.BorderStyle = BorderStyle.Fixed3D; Controls.Add(borderLabel135);
	        LabelData.AllowBreak = true; LabelData.BackColor = System.Drawing.SystemColors.ButtonFace; LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelData.ForeColor = System.Drawing.SystemColors.WindowText; LabelData.Location = new System.Drawing.Point(3755, 3); LabelData.Name = "LabelData"; LabelData.Size = new System.Drawing.Size(28, 13); LabelData.TabIndex = 0; LabelData.TabStop = false; LabelData.Text = "Data";
	        LabelOperator_1.AllowBreak = true; LabelOperator_1.BackColor = System.Drawing.SystemColors.ButtonFace; LabelOperator_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelOperator_1.ForeColor = System.Drawing.SystemColors.WindowText; LabelOperator_1.Location = new System.Drawing.Point(3660, 3); LabelOperator_1.Name = "LabelOperator_1"; LabelOperator_1.Size = new System.Drawing.Size(46, 13); LabelOperator_1.TabIndex = 0; LabelOperator_1.TabStop = false; LabelOperator_1.Text = "Operator";
	        LabelA50.AllowBreak = true; LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace; LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelA50.ForeColor = System.Drawing.SystemColors.WindowText; LabelA50.Location = new System.Drawing.Point(3295, 3); LabelA50.Name = "LabelA50"; LabelA50.Size = new System.Drawing.Size(24, 13); LabelA50.TabIndex = 0; LabelA50.TabStop = false; LabelA50.Text = "A50";
	        LabelA30_2.AllowBreak = true; LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace; LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText; LabelA30_2.Location = new System.Drawing.Point(3070, 3); LabelA30_2.Name = "LabelA30_2"; LabelA30_2.Size = new System.Drawing.Size(32, 13); LabelA30_2.TabIndex = 0; LabelA30_2.TabStop = false; LabelA30_2.Text = "A30-2";
	        LabelA30_1.AllowBreak = true; LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace; LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText; LabelA30_1.Location = new System.Drawing.Point(2845, 3); LabelA30_1.Name = "LabelA30_1"; LabelA30_1.Size = new System.Drawing.Size(32, 13); LabelA30_1.TabIndex = 0; LabelA30_1.TabStop = false; LabelA30_1.Text = "A30-1";
	        LabelN5.AllowBreak = true; LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace; LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelN5.ForeColor = System.Drawing.SystemColors.WindowText; LabelN5.Location = new System.Drawing.Point(2718, 3); LabelN5.Name = "LabelN5"; LabelN5.Size = new System.Drawing.Size(19, 13); LabelN5.TabIndex = 0; LabelN5.TabStop = false; LabelN5.Text = "N5";
	        LabelN4.AllowBreak = true; LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace; LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelN4.ForeColor = System.Drawing.SystemColors.WindowText; LabelN4.Location = new System.Drawing.Point(2590, 3); LabelN4.Name = "LabelN4"; LabelN4.Size = new System.Drawing.Size(19, 13); LabelN4.TabIndex = 0; LabelN4.TabStop = false; LabelN4.Text = "N4";
	        LabelN3.AllowBreak = true; LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace; LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelN3.ForeColor = System.Drawing.SystemColors.WindowText; LabelN3.Location = new System.Drawing.Point(2462, 3); LabelN3.Name = "LabelN3"; LabelN3.Size = new System.Drawing.Size(19, 13); LabelN3.TabIndex = 0; LabelN3.TabStop = false; LabelN3.Text = "N3";
	        LabelN2.AllowBreak = true; LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace; LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelN2.ForeColor = System.Drawing.SystemColors.WindowText; LabelN2.Location = new System.Drawing.Point(2335, 3); LabelN2.Name = "LabelN2"; LabelN2.Size = new System.Drawing.Size(19, 13); LabelN2.TabIndex = 0; LabelN2.TabStop = false; LabelN2.Text = "N2";
	        LabelN1.AllowBreak = true; LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace; LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelN1.ForeColor = System.Drawing.SystemColors.WindowText; LabelN1.Location = new System.Drawing.Point(2208, 3); LabelN1.Name = "LabelN1"; LabelN1.Size = new System.Drawing.Size(19, 13); LabelN1.TabIndex = 0; LabelN1.TabStop = false; LabelN1.Text = "N1";
	        LabelD5.AllowBreak = true; LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace; LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelD5.ForeColor = System.Drawing.SystemColors.WindowText; LabelD5.Location = new System.Drawing.Point(2126, 3); LabelD5.Name = "LabelD5"; LabelD5.Size = new System.Drawing.Size(19, 13); LabelD5.TabIndex = 0; LabelD5.TabStop = false; LabelD5.Text = "D5";
	        LabelD4.AllowBreak = true; LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace; LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelD4.ForeColor = System.Drawing.SystemColors.WindowText; LabelD4.Location = new System.Drawing.Point(2045, 3); LabelD4.Name = "LabelD4"; LabelD4.Size = new System.Drawing.Size(19, 13); LabelD4.TabIndex = 0; LabelD4.TabStop = false; LabelD4.Text = "D4";
	        LabelD3.AllowBreak = true; LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace; LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelD3.ForeColor = System.Drawing.SystemColors.WindowText; LabelD3.Location = new System.Drawing.Point(1964, 3); LabelD3.Name = "LabelD3"; LabelD3.Size = new System.Drawing.Size(19, 13); LabelD3.TabIndex = 0; LabelD3.TabStop = false; LabelD3.Text = "D3";
	        LabelD2.AllowBreak = true; LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace; LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelD2.ForeColor = System.Drawing.SystemColors.WindowText; LabelD2.Location = new System.Drawing.Point(1882, 3); LabelD2.Name = "LabelD2"; LabelD2.Size = new System.Drawing.Size(19, 13); LabelD2.TabIndex = 0; LabelD2.TabStop = false; LabelD2.Text = "D2";
	        LabelD1.AllowBreak = true; LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace; LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelD1.ForeColor = System.Drawing.SystemColors.WindowText; LabelD1.Location = new System.Drawing.Point(1801, 3); LabelD1.Name = "LabelD1"; LabelD1.Size = new System.Drawing.Size(19, 13); LabelD1.TabIndex = 0; LabelD1.TabStop = false; LabelD1.Text = "D1";
	        LabelL5.AllowBreak = true; LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace; LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelL5.ForeColor = System.Drawing.SystemColors.WindowText; LabelL5.Location = new System.Drawing.Point(1774, 3); LabelL5.Name = "LabelL5"; LabelL5.Size = new System.Drawing.Size(18, 13); LabelL5.TabIndex = 0; LabelL5.TabStop = false; LabelL5.Text = "L5";
	        LabelL4.AllowBreak = true; LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace; LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelL4.ForeColor = System.Drawing.SystemColors.WindowText; LabelL4.Location = new System.Drawing.Point(1746, 3); LabelL4.Name = "LabelL4"; LabelL4.Size = new System.Drawing.Size(18, 13); LabelL4.TabIndex = 0; LabelL4.TabStop = false; LabelL4.Text = "L4";
	        LabelL3.AllowBreak = true; LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace; LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelL3.ForeColor = System.Drawing.SystemColors.WindowText; LabelL3.Location = new System.Drawing.Point(1719, 3); LabelL3.Name = "LabelL3"; LabelL3.Size = new System.Drawing.Size(18, 13); LabelL3.TabIndex = 0; LabelL3.TabStop = false; LabelL3.Text = "L3";
	        LabelL2.AllowBreak = true; LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace; LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelL2.ForeColor = System.Drawing.SystemColors.WindowText; LabelL2.Location = new System.Drawing.Point(1691, 3); LabelL2.Name = "LabelL2"; LabelL2.Size = new System.Drawing.Size(18, 13); LabelL2.TabIndex = 0; LabelL2.TabStop = false; LabelL2.Text = "L2";
	        LabelL1.AllowBreak = true; LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace; LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelL1.ForeColor = System.Drawing.SystemColors.WindowText; LabelL1.Location = new System.Drawing.Point(1664, 3); LabelL1.Name = "LabelL1"; LabelL1.Size = new System.Drawing.Size(18, 13); LabelL1.TabIndex = 0; LabelL1.TabStop = false; LabelL1.Text = "L1";
	        LabelK3.AllowBreak = true; LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace; LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelK3.ForeColor = System.Drawing.SystemColors.WindowText; LabelK3.Location = new System.Drawing.Point(1592, 3); LabelK3.Name = "LabelK3"; LabelK3.Size = new System.Drawing.Size(18, 13); LabelK3.TabIndex = 0; LabelK3.TabStop = false; LabelK3.Text = "K3";
	        LabelK2.AllowBreak = true; LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace; LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelK2.ForeColor = System.Drawing.SystemColors.WindowText; LabelK2.Location = new System.Drawing.Point(1521, 3); LabelK2.Name = "LabelK2"; LabelK2.Size = new System.Drawing.Size(18, 13); LabelK2.TabIndex = 0; LabelK2.TabStop = false; LabelK2.Text = "K2";
	        LabelK1.AllowBreak = true; LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace; LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelK1.ForeColor = System.Drawing.SystemColors.WindowText; LabelK1.Location = new System.Drawing.Point(1450, 3); LabelK1.Name = "LabelK1"; LabelK1.Size = new System.Drawing.Size(18, 13); LabelK1.TabIndex = 0; LabelK1.TabStop = false; LabelK1.Text = "K1";
	        LabelA5_5.AllowBreak = true; LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace; LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText; LabelA5_5.Location = new System.Drawing.Point(1400, 3); LabelA5_5.Name = "LabelA5_5"; LabelA5_5.Size = new System.Drawing.Size(28, 13); LabelA5_5.TabIndex = 0; LabelA5_5.TabStop = false; LabelA5_5.Text = "A5-5";
	        LabelA5_4.AllowBreak = true; LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace; LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText; LabelA5_4.Location = new System.Drawing.Point(1350, 3); LabelA5_4.Name = "LabelA5_4"; LabelA5_4.Size = new System.Drawing.Size(28, 13); LabelA5_4.TabIndex = 0; LabelA5_4.TabStop = false; LabelA5_4.Text = "A5-4";
	        LabelA5_3.AllowBreak = true; LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace; LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText; LabelA5_3.Location = new System.Drawing.Point(1300, 3); LabelA5_3.Name = "LabelA5_3"; LabelA5_3.Size = new System.Drawing.Size(28, 13); LabelA5_3.TabIndex = 0; LabelA5_3.TabStop = false; LabelA5_3.Text = "A5-3";
	        LabelA5_2.AllowBreak = true; LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace; LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText; LabelA5_2.Location = new System.Drawing.Point(1250, 3); LabelA5_2.Name = "LabelA5_2"; LabelA5_2.Size = new System.Drawing.Size(28, 13); LabelA5_2.TabIndex = 0; LabelA5_2.TabStop = false; LabelA5_2.Text = "A5-2";
	        LabelA5_1.AllowBreak = true; LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace; LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText; LabelA5_1.Location = new System.Drawing.Point(1200, 3); LabelA5_1.Name = "LabelA5_1"; LabelA5_1.Size = new System.Drawing.Size(28, 13); LabelA5_1.TabIndex = 0; LabelA5_1.TabStop = false; LabelA5_1.Text = "A5-1";
	        LabelA5.AllowBreak = true; LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace; LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelA5.ForeColor = System.Drawing.SystemColors.WindowText; LabelA5.Location = new System.Drawing.Point(1172, 3); LabelA5.Name = "LabelA5"; LabelA5.Size = new System.Drawing.Size(18, 13); LabelA5.TabIndex = 0; LabelA5.TabStop = false; LabelA5.Text = "A5";
	        LabelA4.AllowBreak = true; LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace; LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelA4.ForeColor = System.Drawing.SystemColors.WindowText; LabelA4.Location = new System.Drawing.Point(1145, 3); LabelA4.Name = "LabelA4"; LabelA4.Size = new System.Drawing.Size(18, 13); LabelA4.TabIndex = 0; LabelA4.TabStop = false; LabelA4.Text = "A4";
	        LabelA3.AllowBreak = true; LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace; LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelA3.ForeColor = System.Drawing.SystemColors.WindowText; LabelA3.Location = new System.Drawing.Point(1118, 3); LabelA3.Name = "LabelA3"; LabelA3.Size = new System.Drawing.Size(18, 13); LabelA3.TabIndex = 0; LabelA3.TabStop = false; LabelA3.Text = "A3";
	        LabelA2.AllowBreak = true; LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace; LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelA2.ForeColor = System.Drawing.SystemColors.WindowText; LabelA2.Location = new System.Drawing.Point(1090, 3); LabelA2.Name = "LabelA2"; LabelA2.Size = new System.Drawing.Size(18, 13); LabelA2.TabIndex = 0; LabelA2.TabStop = false; LabelA2.Text = "A2";
	        LabelA1.AllowBreak = true; LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace; LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelA1.ForeColor = System.Drawing.SystemColors.WindowText; LabelA1.Location = new System.Drawing.Point(1062, 3); LabelA1.Name = "LabelA1"; LabelA1.Size = new System.Drawing.Size(18, 13); LabelA1.TabIndex = 0; LabelA1.TabStop = false; LabelA1.Text = "A1";
	        LabelOpisFunkcji.AllowBreak = true; LabelOpisFunkcji.BackColor = System.Drawing.SystemColors.ButtonFace; LabelOpisFunkcji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelOpisFunkcji.ForeColor = System.Drawing.SystemColors.WindowText; LabelOpisFunkcji.Location = new System.Drawing.Point(802, 3); LabelOpisFunkcji.Name = "LabelOpisFunkcji"; LabelOpisFunkcji.Size = new System.Drawing.Size(60, 13); LabelOpisFunkcji.TabIndex = 0; LabelOpisFunkcji.TabStop = false; LabelOpisFunkcji.Text = "OpisFunkcji";
	        LabelCzyPodpis.AllowBreak = true; LabelCzyPodpis.BackColor = System.Drawing.SystemColors.ButtonFace; LabelCzyPodpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelCzyPodpis.ForeColor = System.Drawing.SystemColors.WindowText; LabelCzyPodpis.Location = new System.Drawing.Point(739, 3); LabelCzyPodpis.Name = "LabelCzyPodpis"; LabelCzyPodpis.Size = new System.Drawing.Size(54, 13); LabelCzyPodpis.TabIndex = 0; LabelCzyPodpis.TabStop = false; LabelCzyPodpis.Text = "CzyPodpis";
	        LabelSystan_1.AllowBreak = true; LabelSystan_1.BackColor = System.Drawing.SystemColors.ButtonFace; LabelSystan_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelSystan_1.ForeColor = System.Drawing.SystemColors.WindowText; LabelSystan_1.Location = new System.Drawing.Point(675, 3); LabelSystan_1.Name = "LabelSystan_1"; LabelSystan_1.Size = new System.Drawing.Size(38, 13); LabelSystan_1.TabIndex = 0; LabelSystan_1.TabStop = false; LabelSystan_1.Text = "Systan";
	        LabelDataDO.AllowBreak = true; LabelDataDO.BackColor = System.Drawing.SystemColors.ButtonFace; LabelDataDO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelDataDO.ForeColor = System.Drawing.SystemColors.WindowText; LabelDataDO.Location = new System.Drawing.Point(594, 3); LabelDataDO.Name = "LabelDataDO"; LabelDataDO.Size = new System.Drawing.Size(44, 13); LabelDataDO.TabIndex = 0; LabelDataDO.TabStop = false; LabelDataDO.Text = "DataDO";
	        LabelDataOD.AllowBreak = true; LabelDataOD.BackColor = System.Drawing.SystemColors.ButtonFace; LabelDataOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelDataOD.ForeColor = System.Drawing.SystemColors.WindowText; LabelDataOD.Location = new System.Drawing.Point(512, 3); LabelDataOD.Name = "LabelDataOD"; LabelDataOD.Size = new System.Drawing.Size(44, 13); LabelDataOD.TabIndex = 0; LabelDataOD.TabStop = false; LabelDataOD.Text = "DataOD";
	        LabelOperatorUpowazniony.AllowBreak = true; LabelOperatorUpowazniony.BackColor = System.Drawing.SystemColors.ButtonFace; LabelOperatorUpowazniony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelOperatorUpowazniony.ForeColor = System.Drawing.SystemColors.WindowText; LabelOperatorUpowazniony.Location = new System.Drawing.Point(392, 3); LabelOperatorUpowazniony.Name = "LabelOperatorUpowazniony"; LabelOperatorUpowazniony.Size = new System.Drawing.Size(110, 13); LabelOperatorUpowazniony.TabIndex = 0; LabelOperatorUpowazniony.TabStop = false; LabelOperatorUpowazniony.Text = "OperatorUpowazniony";
	        LabelSystan.AllowBreak = true; LabelSystan.BackColor = System.Drawing.SystemColors.ButtonFace; LabelSystan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelSystan.ForeColor = System.Drawing.SystemColors.WindowText; LabelSystan.Location = new System.Drawing.Point(329, 3); LabelSystan.Name = "LabelSystan"; LabelSystan.Size = new System.Drawing.Size(38, 13); LabelSystan.TabIndex = 0; LabelSystan.TabStop = false; LabelSystan.Text = "Systan";
	        LabelZaklad.AllowBreak = true; LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace; LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText; LabelZaklad.Location = new System.Drawing.Point(281, 3); LabelZaklad.Name = "LabelZaklad"; LabelZaklad.Size = new System.Drawing.Size(38, 13); LabelZaklad.TabIndex = 0; LabelZaklad.TabStop = false; LabelZaklad.Text = "Zaklad";
	        LabelNrPlanu.AllowBreak = true; LabelNrPlanu.BackColor = System.Drawing.SystemColors.ButtonFace; LabelNrPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelNrPlanu.ForeColor = System.Drawing.SystemColors.WindowText; LabelNrPlanu.Location = new System.Drawing.Point(210, 3); LabelNrPlanu.Name = "LabelNrPlanu"; LabelNrPlanu.Size = new System.Drawing.Size(42, 13); LabelNrPlanu.TabIndex = 0; LabelNrPlanu.TabStop = false; LabelNrPlanu.Text = "NrPlanu";
	        LabelRokPlanu.AllowBreak = true; LabelRokPlanu.BackColor = System.Drawing.SystemColors.ButtonFace; LabelRokPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelRokPlanu.ForeColor = System.Drawing.SystemColors.WindowText; LabelRokPlanu.Location = new System.Drawing.Point(148, 3); LabelRokPlanu.Name = "LabelRokPlanu"; LabelRokPlanu.Size = new System.Drawing.Size(52, 13); LabelRokPlanu.TabIndex = 0; LabelRokPlanu.TabStop = false; LabelRokPlanu.Text = "RokPlanu";
	        LabelOperator.AllowBreak = true; LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace; LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText; LabelOperator.Location = new System.Drawing.Point(52, 3); LabelOperator.Name = "LabelOperator"; LabelOperator.Size = new System.Drawing.Size(46, 13); LabelOperator.TabIndex = 0; LabelOperator.TabStop = false; LabelOperator.Text = "Operator";
	        LabelZakres.AllowBreak = true; LabelZakres.BackColor = System.Drawing.SystemColors.ButtonFace; LabelZakres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0")); LabelZakres.ForeColor = System.Drawing.SystemColors.WindowText; LabelZakres.Location = new System.Drawing.Point(5, 3); LabelZakres.Name = "LabelZakres"; LabelZakres.Size = new System.Drawing.Size(38, 13); LabelZakres.TabIndex = 0; LabelZakres.TabStop = false; LabelZakres.Text = "Zakres";
	        DataPanel.Name = "DataPanel"; DataPanel.Location = new System.Drawing.Point(0, 18); DataPanel.Size = new System.Drawing.Size(3855, 518);
	        DataScroll.Name = "DataScroll"; DataScroll.Minimum = 0; DataScroll.Maximum = 1; DataScroll.Size = new System.Drawing.Size(20, 50); DataScroll.LargeChange = 1; DataScroll.Dock = DockStyle.Right;
	        Controls.Add(LabelZakres);
	        Controls.Add(LabelOperator);
	        Controls.Add(LabelRokPlanu);
	        Controls.Add(LabelNrPlanu);
	        Controls.Add(LabelZaklad);
	        Controls.Add(LabelSystan);
	        Controls.Add(LabelOperatorUpowazniony);
	        Controls.Add(LabelDataOD);
	        Controls.Add(LabelDataDO);
	        Controls.Add(LabelSystan_1);
	        Controls.Add(LabelCzyPodpis);
	        Controls.Add(LabelOpisFunkcji);
	        Controls.Add(LabelA1);
	        Controls.Add(LabelA2);
	        Controls.Add(LabelA3);
	        Controls.Add(LabelA4);
	        Controls.Add(LabelA5);
	        Controls.Add(LabelA5_1);
	        Controls.Add(LabelA5_2);
	        Controls.Add(LabelA5_3);
	        Controls.Add(LabelA5_4);
	        Controls.Add(LabelA5_5);
	        Controls.Add(LabelK1);
	        Controls.Add(LabelK2);
	        Controls.Add(LabelK3);
	        Controls.Add(LabelL1);
	        Controls.Add(LabelL2);
	        Controls.Add(LabelL3);
	        Controls.Add(LabelL4);
	        Controls.Add(LabelL5);
	        Controls.Add(LabelD1);
	        Controls.Add(LabelD2);
	        Controls.Add(LabelD3);
	        Controls.Add(LabelD4);
	        Controls.Add(LabelD5);
	        Controls.Add(LabelN1);
	        Controls.Add(LabelN2);
	        Controls.Add(LabelN3);
	        Controls.Add(LabelN4);
	        Controls.Add(LabelN5);
	        Controls.Add(LabelA30_1);
	        Controls.Add(LabelA30_2);
	        Controls.Add(LabelA50);
	        Controls.Add(LabelOperator_1);
	        Controls.Add(LabelData);
	        Controls.Add(DataPanel);
	        DataPanel.Controls.Add(DataScroll);
	        Location = new System.Drawing.Point(5, 13);
	        Size = new System.Drawing.Size(3859, 540);
	        DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
	        MouseWheel += new MouseEventHandler(Browse_UpowaznieniDoPodpisuTable_Wheel);
	        ResumeLayout(false);
	        PerformLayout();
        }
    }
}
