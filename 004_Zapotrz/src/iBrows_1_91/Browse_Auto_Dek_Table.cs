/*
 * Shows a scrolling grid of records in a fixed pool of 28 row controls, under a header strip of
 * column captions and 3D border separators. The parent task supplies the data engine:
 * InitializeData takes it and builds a DataFilter over its row count, and InitializeTable then
 * gives the scrollbar, filter, engine and this control's callbacks to a TableHandler. Scrollbar,
 * wheel and navigation calls move DataScroll.Value and then go through SetupRowsPosition. That
 * method slides the visible window, marks the selected row, asks the parent task to load the
 * matching record and redraws rows. DataInitialize fills the shared tableAuto_Dek_ buffer from one
 * data-source row, or with blank defaults for row 0 in create mode. The searchable-value delegates
 * read that same buffer, and ResetData followed by InitializeTable rebuilds the buffer and the
 * filter.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
namespace Zapotrz.iBrows_1_91
{
    public class Browse_Auto_Dek_Table : UserControl
    {
        /// <summary>
        /// Replaced on every RegisterFields call by a new stack built from parentTask, and stays
        /// null while parentTask is null.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Single record buffer shared by every row slot and by the searchable-value delegates; it
        /// holds the data row recorded in TableDataRow. InitializeData swaps in a fresh instance
        /// whenever dbInit is set.
        /// </summary>
        public TableAuto_Dek_ tableAuto_Dek_=new TableAuto_Dek_();
        /// <summary>
        /// Maps scroll positions to data-row indexes, and the code treats an Index of -1 as a
        /// position with no data row. ResetData sets it to null so that InitializeData builds a new
        /// one from the current row count.
        /// </summary>
        DataFilter dataFilter;
        /// <summary>
        /// True until InitializeData has taken the data source from the parent task; ResetData sets
        /// it again to force a fresh buffer and source.
        /// </summary>
        public bool dbInit=true;
        [ParentProgram(false, false)]
        public Browse_Auto_Dek_ parentTask;
        /// <summary>
        /// Data-row index currently held in tableAuto_Dek_, or TABLE_ROW_NOT_LOADED; DataInitialize
        /// uses it to skip re-reading the same row.
        /// </summary>
        int TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
#pragma warning disable J147
        /// <summary>
        /// Holds the row controls and the scrollbar, and sits directly under the 18-pixel header
        /// strip.
        /// </summary>
        Panel DataPanel;
#pragma warning restore J147
        /// <summary>
        /// Its Value is the filter position of the selected record; every navigation path changes
        /// Value first and then calls SetupRowsPosition.
        /// </summary>
        VScrollBar DataScroll;
#pragma warning disable J147
        /// <summary>
        /// Fixed pool of row controls reused for whatever window of data is visible; it is an empty
        /// array at design time.
        /// </summary>
        Browse_Auto_Dek_TableRow[] Rows;
#pragma warning restore J147
        public Browse_Auto_Dek_TableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Filter position shown in Rows[0], so the visible window covers positions
        /// dataScrollPosition through dataScrollPosition + 27. It is passed to TableHandler and
        /// read back, so the window survives a re-initialisation.
        /// </summary>
        int dataScrollPosition = 0;
        /// <summary>
        /// Data engine taken from parentTask in InitializeData; DataInitialize reads rows from it,
        /// and its RowCount sizes a new DataFilter.
        /// </summary>
        public DataEngine DataSourcetableAuto_Dek_;
#pragma warning disable J147
        /// <summary>
        /// The 33 border labels are 2-pixel-wide, 18-pixel-tall Fixed3D strips that
        /// InitializeComponent places at the column boundaries of the header.
        /// </summary>
        private Label borderLabel67;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel68;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel69;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel70;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel71;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel72;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel73;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel74;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel75;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel76;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel77;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel78;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel79;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel80;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel81;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel82;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel83;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel84;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel85;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel86;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel87;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel88;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel89;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel90;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel91;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel92;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel93;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel94;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel95;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel96;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel97;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel98;
#pragma warning restore J147
#pragma warning disable J147
        private Label borderLabel99;
#pragma warning restore J147
        /// <summary>
        /// Header captions, one per record field, in the same order as the fields registered, read
        /// and searched below; all sit on this control above DataPanel.
        /// </summary>
        public WideLabel LabelSymbol;
        public WideLabel LabelNazwa;
        public WideLabel LabelRD_dokumentu;
        public WideLabel LabelEmpty_Name;
        public WideLabel LabelEmpty_Name_1;
        public WideLabel LabelEmpty_Name_2;
        public WideLabel LabelEmpty_Name_3;
        public WideLabel LabelEmpty_Name_4;
        public WideLabel LabelData;
        public WideLabel LabelData_1;
        public WideLabel LabelData_2;
        public WideLabel LabelData_3;
        public WideLabel LabelData_4;
        public WideLabel LabelEmpty_Name_5;
        public WideLabel LabelEmpty_Name_6;
        public WideLabel LabelEmpty_Name_7;
        public WideLabel LabelEmpty_Name_8;
        public WideLabel LabelX;
        public WideLabel LabelEmpty_Name_9;
        public WideLabel LabelEmpty_Name_10;
        public WideLabel LabelEmpty_Name_11;
        public WideLabel LabelEmpty_Name_12;
        public WideLabel LabelEmpty_Name_13;
        public WideLabel LabelEmpty_Name_14;
        public WideLabel LabelEmpty_Name_15;
        public WideLabel LabelEmpty_Name_16;
        public WideLabel LabelEmpty_Name_17;
        public WideLabel LabelEmpty_Name_18;
        public WideLabel LabelEmpty_Name_19;
        public WideLabel LabelEmpty_Name_20;
        public WideLabel LabelEmpty_Name_21;
        public WideLabel LabelEmpty_Name_22;
        public WideLabel LabelEmpty_Name_23;


        /// <summary>
        /// InitializeComponent must run first because it creates DataPanel. At design time no rows
        /// are made. At run time 28 rows are stacked 20 pixels apart (row 5 at y = 100), each knows
        /// its slot number and this table, and only row 0 starts visible.
        /// </summary>
        public Browse_Auto_Dek_Table()
        {
            InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_Auto_Dek_TableRow[0];
                return;
            }
            // Layout is suspended while the 28 row controls are added, so the panel is laid out
            // once at the end.
            this.SuspendLayout();
            this.Rows = new Browse_Auto_Dek_TableRow[(28)];
            for (int i = 0; i < this.Rows.Length; i++)
            {
                this.Rows[i] = new Browse_Auto_Dek_TableRow();
                Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                this.Rows[i].Location = new Point(0, i * 20);
                this.Rows[i].Visible = (i==0);
                DataPanel.Controls.Add(this.Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Empty here; DataInitialize, InitializeTable and TerminateTable all call it, so an
        /// override runs before every row load and at teardown.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {

        }



        /// <summary>
        /// Rejestrowanie pól.
        /// </summary>
        void RegisterFields()
        {
            // Without a parent task there is nothing to build a FieldStack from, so reflect keeps
            // its previous value.
            if (this.parentTask == null) return;

            // A new stack replaces the old one, and then every field of the current tableAuto_Dek_
            // is registered into it in column order. InitializeTable calls InitializeData first,
            // so the registered buffer is the one just created.
            reflect = new FieldStack(parentTask, false);

            tableAuto_Dek_.RegisterSymbol(reflect);
            tableAuto_Dek_.RegisterNazwa(reflect);
            tableAuto_Dek_.RegisterRD_dokumentu(reflect);
            tableAuto_Dek_.RegisterEmpty_Name(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_1(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_2(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_3(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_4(reflect);
            tableAuto_Dek_.RegisterData(reflect);
            tableAuto_Dek_.RegisterData_1(reflect);
            tableAuto_Dek_.RegisterData_2(reflect);
            tableAuto_Dek_.RegisterData_3(reflect);
            tableAuto_Dek_.RegisterData_4(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_5(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_6(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_7(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_8(reflect);
            tableAuto_Dek_.RegisterX(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_9(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_10(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_11(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_12(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_13(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_14(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_15(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_16(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_17(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_18(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_19(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_20(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_21(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_22(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_23(reflect);
        }

        /// <summary>
        /// Odczyt danych w rekordzie.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Cache hit: the requested row is already in the buffer, so nothing is re-read and the
            // call reports success.
            if (RowNumber == TableDataRow) return true;
            // Marked as not loaded before anything else, so an early false return below leaves no
            // stale row number for the cache check to trust.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            UnregisterUpdateHandlers();

            // In create mode, position 0 is the new record being entered, so the buffer is blanked
            // instead of read from the engine. Text fields get empty strings, flag fields false
            // and date fields Dates.InitialDate.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                #region New record values


                tableAuto_Dek_.ResetIdentity();
                tableAuto_Dek_.Symbol.Symbol_AUTODEK = "";
                tableAuto_Dek_.Nazwa = "";
                tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P = "";
                tableAuto_Dek_.Empty_Name = false;
                tableAuto_Dek_.Empty_Name_1 = false;
                tableAuto_Dek_.Empty_Name_2 = false;
                tableAuto_Dek_.Empty_Name_3 = false;
                tableAuto_Dek_.Empty_Name_4 = false;
                tableAuto_Dek_.Data.Data = Dates.InitialDate;
                tableAuto_Dek_.Data_1.Data = Dates.InitialDate;
                tableAuto_Dek_.Data_2.Data = Dates.InitialDate;
                tableAuto_Dek_.Data_3.Data = Dates.InitialDate;
                tableAuto_Dek_.Data_4.Data = Dates.InitialDate;
                tableAuto_Dek_.Empty_Name_5 = "";
                tableAuto_Dek_.Empty_Name_6 = "";
                tableAuto_Dek_.Empty_Name_7 = "";
                tableAuto_Dek_.Empty_Name_8 = "";
                tableAuto_Dek_.X = "";
                tableAuto_Dek_.Empty_Name_9 = "";
                tableAuto_Dek_.Empty_Name_10 = "";
                tableAuto_Dek_.Empty_Name_11 = "";
                tableAuto_Dek_.Empty_Name_12 = "";
                tableAuto_Dek_.Empty_Name_13 = "";
                tableAuto_Dek_.Empty_Name_14 = "";
                tableAuto_Dek_.Empty_Name_15 = "";
                tableAuto_Dek_.Empty_Name_16 = "";
                tableAuto_Dek_.Empty_Name_17 = "";
                tableAuto_Dek_.Empty_Name_18 = "";
                tableAuto_Dek_.Empty_Name_19 = "";
                tableAuto_Dek_.Empty_Name_20 = "";
                tableAuto_Dek_.Empty_Name_21 = "";
                tableAuto_Dek_.Empty_Name_22 = "";
                tableAuto_Dek_.Empty_Name_23 = "";

                #endregion
            }
            else
            {
                // Identity is cleared before the checks, so a failed read leaves no identity from
                // the previous row.
                tableAuto_Dek_.ResetIdentity();
                // With no engine or no such row the method returns false and TableDataRow stays
                // not loaded.
                if (DataSourcetableAuto_Dek_ == null) return false;
                if (!DataSourcetableAuto_Dek_.HasRow(RowNumber)) return false;

                // The row's identity is read first, then every field in column order.
                DataRowView dataSourcetableAuto_Dek_RowView = DataSourcetableAuto_Dek_.ReadRow(RowNumber);
                tableAuto_Dek_.ReadIdentity(dataSourcetableAuto_Dek_RowView);

                tableAuto_Dek_.ReadSymbol(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadNazwa(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadRD_dokumentu(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadEmpty_Name(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadEmpty_Name_1(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadEmpty_Name_2(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadEmpty_Name_3(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadEmpty_Name_4(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadData(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadData_1(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadData_2(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadData_3(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadData_4(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadEmpty_Name_5(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadEmpty_Name_6(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadEmpty_Name_7(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadEmpty_Name_8(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadX(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadEmpty_Name_9(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadEmpty_Name_10(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadEmpty_Name_11(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadEmpty_Name_12(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadEmpty_Name_13(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadEmpty_Name_14(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadEmpty_Name_15(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadEmpty_Name_16(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadEmpty_Name_17(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadEmpty_Name_18(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadEmpty_Name_19(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadEmpty_Name_20(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadEmpty_Name_21(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadEmpty_Name_22(dataSourcetableAuto_Dek_RowView);
                tableAuto_Dek_.ReadEmpty_Name_23(dataSourcetableAuto_Dek_RowView);
            }

            // Recorded only after a complete read or blanking, so the next call for the same row
            // hits the cache.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// When dbInit is set, this discards the old buffer and row cache and takes the data source
        /// from the parent task. The filter is built separately, and only when it is null, from the
        /// engine's row count at that moment. Rows added later therefore stay unseen until
        /// ResetData clears the filter.
        /// </summary>
        void InitializeData()
        {
            if (this.parentTask == null) return;

            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableAuto_Dek_ = new TableAuto_Dek_();

                DataSourcetableAuto_Dek_ = null;
                DataSourcetableAuto_Dek_ = parentTask.DataSourcetableAuto_Dek_;

                dbInit = false;
            }

            if (this.dataFilter == null)
            {
                this.dataFilter = new DataFilter(DataSourcetableAuto_Dek_.RowCount());
            }
        }

        /// <summary>
        /// Ładowanie danych tabeli do dostępnych buforów/macierzy.
        /// </summary>
        public virtual bool FetchData()
        {
            // Moves the window and loads the selected record. The result is false when that load
            // fails or when the filter holds no rows.
            if (!SetupRowsPosition()) return false;
            return (this.dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Dostosowanie widoku tabeli do filtra (range) (obsługa przycisków).
        /// </summary>
        bool Range()
        {
            // Always accepts; TableHandler receives it as its range callback.
            return true;
        }

        /// <summary>
        /// Like Range, it always returns true and is handed to TableHandler as a callback.
        /// </summary>
        bool Locate()
        {
            return true;
        }

        void Browse_Auto_Dek_Table_Wheel(object sender, MouseEventArgs e)
        {
            // DisableKeys blocks the wheel. TableWheelLock is held while the move runs, so a wheel
            // event that arrives during a move is ignored.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;

            parentTask.executionControl.TableWheelLock = true;

            // A negative Delta moves down one record, and any other value, including 0, moves up
            // one; the size of Delta is ignored.
            ChangeRow(e.Delta < 0 ? 1 : -1);

            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Inicjalizacja tabeli.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            // InitializeData must come first so that RegisterFields registers the current buffer
            // and a filter exists for the handler.
            InitializeData();

            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            bool result = true;

            // When InitializeData could not build a filter (no parent task), no handler is created
            // and the call returns true.
            if (this.dataFilter != null)
            {
                // The handler drives the view through this control's callbacks: SetupRowsPosition
                // to move the window, DataInitialize to load a record and InitializeRow to draw a
                // slot. It also receives the slot count and the current window start.
                this.tableHandler = new TableHandler(
                    parentTask.executionControl,
                    this.DataScroll,
                    this.dataFilter,
                    DataSourcetableAuto_Dek_,
                    new TableHandler.BoolDelegate(this.Range),
                    new TableHandler.BoolDelegate(this.Locate),
                    new TableHandler.BoolDelegate(this.SetupRowsPosition),
                    new TableHandler.BoolDelegateInt(this.DataInitialize),
                    new TableHandler.DelegateIntInt(this.InitializeRow),
                    this.Rows.Length,
                    dataScrollPosition);

                result = tableHandler.InitializeView(findRow);
                // The window start chosen by InitializeView is copied back, so SetupRowsPosition
                // works from the same position.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }

        /// <summary>
        /// Zdarzenie rozłączające task z tabelą.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Inicjalizacja rekordu.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            // row is a slot in the 28-entry Rows array (0 to 27) and data is the data-row index
            // handed to that slot; a slot outside that range throws IndexOutOfRangeException.
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// Obsługa przesunięcia suwaka tabeli.
        /// </summary>
        void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // Builds a new buffer or filter first if a reset happened, then follows the new
            // scrollbar value; a failed record load ends the parent task.
            InitializeData();
            if (!SetupRowsPosition())
                if (parentTask != null) parentTask.Terminate();
        }
        
        /// <summary>
        /// Obsługa przejścia do innego taska.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            // row is a slot in the visible window, so the target position is row +
            // dataScrollPosition: with the window starting at 10, slot 3 selects position 13.
            // Nothing happens if that position is past the end of the filter or is already
            // selected.
            if (row + this.dataScrollPosition < this.dataFilter.IndexSize())                
                if (row + this.dataScrollPosition != this.DataScroll.Value)
                {
                    this.DataScroll.Value = row + this.dataScrollPosition;
                    if (!SetupRowsPosition())
                        if (parentTask != null) parentTask.Terminate();
                }
        }

        /// <summary>
        /// Ustawianie pozycji rekordów w tabeli, odświeżenie najechanego rekordu
        /// i załadowanie danych do zmiennych.
        /// </summary>
        bool SetupRowsPosition()
        {
            // Without a filter there is nothing to place, and the call reports success.
            if (dataFilter == null) return true;

            bool result = true;

            // Saved so the code below can tell whether the window moved, which decides between
            // redrawing one slot or all of them.
            int oldDataScrollPosition = this.dataScrollPosition;
            // Selection above the window: the window scrolls so the selected position becomes the
            // top slot.
            if (this.DataScroll.Value < this.dataScrollPosition)
            {
                this.dataScrollPosition = this.DataScroll.Value;
            }

            // Selection below the window: the window scrolls so it becomes the bottom slot. With
            // 28 slots, the window at 0 and Value 30, the start becomes 30 - 28 + 1 = 3 and Value
            // lands in slot 27.
            if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
            {
                this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
                ++this.dataScrollPosition;
            }

            // After the adjustment above, exactly one slot matches the scroll value; it is
            // highlighted and remembered in SelectedRow, and every other slot is unhighlighted.
            for (int i = 0; i < this.Rows.Length; i++)
            {
                if ((i + this.dataScrollPosition == this.DataScroll.Value))
                {
                    this.Rows[i].SelectRow(true);
                    this.SelectedRow = this.Rows[i];
                }
                else
                {
                    this.Rows[i].SelectRow(false);
                }
            }

            // The parent loads the record only when it is active, the position is not negative and
            // the data row differs from the one it holds. A pending row search is cancelled first,
            // and RowLoadData's success becomes this method's result.
            if (parentTask != null
                && parentTask.executionControl.IsActive
                && DataScroll.Value >= 0
                && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null) tableHandler.CancelRowFind();
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // Window unchanged: only the selected slot is redrawn, plus any slot whose position
            // maps to -1, so that it shows as empty.
            if (oldDataScrollPosition == this.dataScrollPosition)
            {
                Rows[DataScroll.Value - this.dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    if ((this.dataFilter.Index(i + this.dataScrollPosition) == -1))
                    {
                        this.Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                // Window moved: every slot is redrawn from its new position, getting -1 where the
                // filter has no row.
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    this.Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));
                }
            }

            return result;
        }

        /// <summary>
        /// Zmiana aktualnego rekordu.
        /// </summary>
        void ChangeRow(int delta)
        {
            // Common.TableRowChange computes the target position from the current value, the step
            // and the scrollbar Maximum. When the target equals the current value nothing is
            // changed or reloaded, and a failed load ends the parent task.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition())
                    if (parentTask != null) parentTask.Terminate();
            }
        }

        /// <summary>
        /// Przenowszenie na następny rekord.
        /// </summary>
        public virtual void NextRow()
        {
            ChangeRow(1);
        }

        /// <summary>
        /// Przenowszenie na poprzedni rekord.
        /// </summary>
        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        /// <summary>
        /// Przenowszenie na następny ekran.
        /// </summary>
        public virtual void NextScreen()
        {
            // A screen is the number of row slots, so this steps 28 positions forward.
            ChangeRow(this.Rows.Length);
        }

        /// <summary>
        /// Przenowszenie na poprzedni ekran.
        /// </summary>
        public virtual void PreviousScreen()
        {
            ChangeRow(-(this.Rows.Length));
        }

        /// <summary>
        /// Przenowszenie na ostatni rekord.
        /// </summary>
        public virtual void LastRow()
        {
            // The step is the distance to Maximum: at Value 5 with Maximum 40 the step is 35.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// Przenowszenie na pierwszy rekord.
        /// </summary>
        public virtual void FirstRow()
        {
            // The step is minus the current value, aiming at position 0.
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Empty here; ResetData runs it before it discards the filter.
        /// </summary>
        public virtual void LoadData()
        {

        }

        /// <summary>
        /// Zmienia dostępne dane.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            // Clearing the filter and setting dbInit make the next InitializeData take a fresh
            // buffer, data source and filter sized by the new row count; nothing is reloaded until
            // then.
            this.dataFilter = null;
            dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
            // Full rebuild: reset, then create the handler again without searching for a row.
            ResetData();
            InitializeTable(false);
            // Setting -1 makes SetupRowsPosition see a different row and call RowLoadData again,
            // unless the selected position also maps to -1. The result tells whether the rebuilt
            // filter has any rows.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (this.dataFilter.IndexSize() > 0);
        }

        void RegisterSearchableControls()
        {
            if (this.parentTask == null) return;

            // The parent's searchable list is replaced with one getter per column. Each anonymous
            // delegate reads this.tableAuto_Dek_ when it is invoked, so it follows the buffer even
            // after InitializeData swaps it. Flag and date columns are supplied through their
            // string forms.
            parentTask.executionControl.ClearSearchableValues();

            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Symbol.Symbol_AUTODEK; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Nazwa; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Empty_Name_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Empty_Name_1_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Empty_Name_2_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Empty_Name_3_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Empty_Name_4_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Data.Data_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Data_1.Data_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Data_2.Data_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Data_3.Data_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Data_4.Data_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Empty_Name_5; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Empty_Name_6; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Empty_Name_7; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Empty_Name_8; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.X; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Empty_Name_9; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Empty_Name_10; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Empty_Name_11; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Empty_Name_12; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Empty_Name_13; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Empty_Name_14; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Empty_Name_15; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Empty_Name_16; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Empty_Name_17; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Empty_Name_18; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Empty_Name_19; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Empty_Name_20; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Empty_Name_21; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Empty_Name_22; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Empty_Name_23; });


        }
		
		#region Visual Designer
        /// <summary>
        /// Builds the header strip: border labels at the column boundaries (x 0, 49, 204 and so on)
        /// and caption labels 5 pixels right of each boundary at y 3. DataPanel starts at y 18
        /// under the header, and DataScroll sits inside it, docked right, with Maximum and
        /// LargeChange set to 1. The scroll and mouse-wheel handlers are wired last.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelEmpty_Name_23 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_22 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_21 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_20 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_19 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_18 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_17 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_16 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_15 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_14 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_13 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_12 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_11 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_10 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_9 = new KMPRuntime.UI.WideLabel();
            this.LabelX = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_8 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
            this.LabelData_4 = new KMPRuntime.UI.WideLabel();
            this.LabelData_3 = new KMPRuntime.UI.WideLabel();
            this.LabelData_2 = new KMPRuntime.UI.WideLabel();
            this.LabelData_1 = new KMPRuntime.UI.WideLabel();
            this.LabelData = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.LabelRD_dokumentu = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.LabelSymbol = new KMPRuntime.UI.WideLabel();
            DataPanel = new Panel();
            DataScroll = new VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel67
            // 
            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(0, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 18);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);
            
            // borderLabel68
            // 
            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(49, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 18);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);
            
            // borderLabel69
            // 
            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(204, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 18);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            
            // borderLabel70
            // 
            this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(291, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 18);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
            
            // borderLabel71
            // 
            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(319, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 18);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            
            // borderLabel72
            // 
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(346, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 18);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            
            // borderLabel73
            // 
            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(374, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 18);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            
            // borderLabel74
            // 
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(401, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 18);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            
            // borderLabel75
            // 
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(429, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 18);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            
            // borderLabel76
            // 
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(516, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 18);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            
            // borderLabel77
            // 
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(604, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 18);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            
            // borderLabel78
            // 
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(691, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 18);
            this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            
            // borderLabel79
            // 
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(779, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 18);
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            
            // borderLabel80
            // 
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(866, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 18);
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            
            // borderLabel81
            // 
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(894, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 18);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            
            // borderLabel82
            // 
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(921, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 18);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            
            // borderLabel83
            // 
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(949, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 18);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            
            // borderLabel84
            // 
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(976, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 18);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            
            // borderLabel85
            // 
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(1001, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 18);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            
            // borderLabel86
            // 
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(1051, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 18);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            
            // borderLabel87
            // 
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(1101, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 18);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            
            // borderLabel88
            // 
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(1151, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 18);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            
            // borderLabel89
            // 
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(1201, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 18);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            
            // borderLabel90
            // 
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(1251, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 18);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            
            // borderLabel91
            // 
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(1406, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 18);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            
            // borderLabel92
            // 
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(1561, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 18);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            
            // borderLabel93
            // 
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(1716, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 18);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            
            // borderLabel94
            // 
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(1871, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 18);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            
            // borderLabel95
            // 
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(2026, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 18);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            
            // borderLabel96
            // 
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(2391, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 18);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            
            // borderLabel97
            // 
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(2756, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 18);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            
            // borderLabel98
            // 
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(3121, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 18);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            
            // borderLabel99
            // 
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(3486, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 18);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            
            // LabelEmpty_Name_23
            // 
            this.LabelEmpty_Name_23.AllowBreak = true;
            this.LabelEmpty_Name_23.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_23.Location = new System.Drawing.Point(3491, 3);
            this.LabelEmpty_Name_23.Name = "LabelEmpty_Name_23";
            this.LabelEmpty_Name_23.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_23.TabIndex = 0;
            this.LabelEmpty_Name_23.TabStop = false;
            this.LabelEmpty_Name_23.Text = "??";
            // 
            // LabelEmpty_Name_22
            // 
            this.LabelEmpty_Name_22.AllowBreak = true;
            this.LabelEmpty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_22.Location = new System.Drawing.Point(3126, 3);
            this.LabelEmpty_Name_22.Name = "LabelEmpty_Name_22";
            this.LabelEmpty_Name_22.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_22.TabIndex = 0;
            this.LabelEmpty_Name_22.TabStop = false;
            this.LabelEmpty_Name_22.Text = "??";
            // 
            // LabelEmpty_Name_21
            // 
            this.LabelEmpty_Name_21.AllowBreak = true;
            this.LabelEmpty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_21.Location = new System.Drawing.Point(2761, 3);
            this.LabelEmpty_Name_21.Name = "LabelEmpty_Name_21";
            this.LabelEmpty_Name_21.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_21.TabIndex = 0;
            this.LabelEmpty_Name_21.TabStop = false;
            this.LabelEmpty_Name_21.Text = "??";
            // 
            // LabelEmpty_Name_20
            // 
            this.LabelEmpty_Name_20.AllowBreak = true;
            this.LabelEmpty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_20.Location = new System.Drawing.Point(2396, 3);
            this.LabelEmpty_Name_20.Name = "LabelEmpty_Name_20";
            this.LabelEmpty_Name_20.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_20.TabIndex = 0;
            this.LabelEmpty_Name_20.TabStop = false;
            this.LabelEmpty_Name_20.Text = "??";
            // 
            // LabelEmpty_Name_19
            // 
            this.LabelEmpty_Name_19.AllowBreak = true;
            this.LabelEmpty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_19.Location = new System.Drawing.Point(2031, 3);
            this.LabelEmpty_Name_19.Name = "LabelEmpty_Name_19";
            this.LabelEmpty_Name_19.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_19.TabIndex = 0;
            this.LabelEmpty_Name_19.TabStop = false;
            this.LabelEmpty_Name_19.Text = "??";
            // 
            // LabelEmpty_Name_18
            // 
            this.LabelEmpty_Name_18.AllowBreak = true;
            this.LabelEmpty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_18.Location = new System.Drawing.Point(1876, 3);
            this.LabelEmpty_Name_18.Name = "LabelEmpty_Name_18";
            this.LabelEmpty_Name_18.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_18.TabIndex = 0;
            this.LabelEmpty_Name_18.TabStop = false;
            this.LabelEmpty_Name_18.Text = "??";
            // 
            // LabelEmpty_Name_17
            // 
            this.LabelEmpty_Name_17.AllowBreak = true;
            this.LabelEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_17.Location = new System.Drawing.Point(1721, 3);
            this.LabelEmpty_Name_17.Name = "LabelEmpty_Name_17";
            this.LabelEmpty_Name_17.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_17.TabIndex = 0;
            this.LabelEmpty_Name_17.TabStop = false;
            this.LabelEmpty_Name_17.Text = "??";
            // 
            // LabelEmpty_Name_16
            // 
            this.LabelEmpty_Name_16.AllowBreak = true;
            this.LabelEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_16.Location = new System.Drawing.Point(1566, 3);
            this.LabelEmpty_Name_16.Name = "LabelEmpty_Name_16";
            this.LabelEmpty_Name_16.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_16.TabIndex = 0;
            this.LabelEmpty_Name_16.TabStop = false;
            this.LabelEmpty_Name_16.Text = "??";
            // 
            // LabelEmpty_Name_15
            // 
            this.LabelEmpty_Name_15.AllowBreak = true;
            this.LabelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_15.Location = new System.Drawing.Point(1411, 3);
            this.LabelEmpty_Name_15.Name = "LabelEmpty_Name_15";
            this.LabelEmpty_Name_15.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_15.TabIndex = 0;
            this.LabelEmpty_Name_15.TabStop = false;
            this.LabelEmpty_Name_15.Text = "??";
            // 
            // LabelEmpty_Name_14
            // 
            this.LabelEmpty_Name_14.AllowBreak = true;
            this.LabelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_14.Location = new System.Drawing.Point(1256, 3);
            this.LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
            this.LabelEmpty_Name_14.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_14.TabIndex = 0;
            this.LabelEmpty_Name_14.TabStop = false;
            this.LabelEmpty_Name_14.Text = "??";
            // 
            // LabelEmpty_Name_13
            // 
            this.LabelEmpty_Name_13.AllowBreak = true;
            this.LabelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_13.Location = new System.Drawing.Point(1206, 3);
            this.LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
            this.LabelEmpty_Name_13.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_13.TabIndex = 0;
            this.LabelEmpty_Name_13.TabStop = false;
            this.LabelEmpty_Name_13.Text = "??";
            // 
            // LabelEmpty_Name_12
            // 
            this.LabelEmpty_Name_12.AllowBreak = true;
            this.LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_12.Location = new System.Drawing.Point(1156, 3);
            this.LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
            this.LabelEmpty_Name_12.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_12.TabIndex = 0;
            this.LabelEmpty_Name_12.TabStop = false;
            this.LabelEmpty_Name_12.Text = "??";
            // 
            // LabelEmpty_Name_11
            // 
            this.LabelEmpty_Name_11.AllowBreak = true;
            this.LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_11.Location = new System.Drawing.Point(1106, 3);
            this.LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
            this.LabelEmpty_Name_11.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_11.TabIndex = 0;
            this.LabelEmpty_Name_11.TabStop = false;
            this.LabelEmpty_Name_11.Text = "??";
            // 
            // LabelEmpty_Name_10
            // 
            this.LabelEmpty_Name_10.AllowBreak = true;
            this.LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_10.Location = new System.Drawing.Point(1056, 3);
            this.LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
            this.LabelEmpty_Name_10.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_10.TabIndex = 0;
            this.LabelEmpty_Name_10.TabStop = false;
            this.LabelEmpty_Name_10.Text = "??";
            // 
            // LabelEmpty_Name_9
            // 
            this.LabelEmpty_Name_9.AllowBreak = true;
            this.LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_9.Location = new System.Drawing.Point(1006, 3);
            this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
            this.LabelEmpty_Name_9.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_9.TabIndex = 0;
            this.LabelEmpty_Name_9.TabStop = false;
            this.LabelEmpty_Name_9.Text = "??";
            // 
            // LabelX
            // 
            this.LabelX.AllowBreak = true;
            this.LabelX.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelX.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelX.Location = new System.Drawing.Point(981, 3);
            this.LabelX.Name = "LabelX";
            this.LabelX.Size = new System.Drawing.Size(15, 13);
            this.LabelX.TabIndex = 0;
            this.LabelX.TabStop = false;
            this.LabelX.Text = "[X";
            // 
            // LabelEmpty_Name_8
            // 
            this.LabelEmpty_Name_8.AllowBreak = true;
            this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_8.Location = new System.Drawing.Point(954, 3);
            this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
            this.LabelEmpty_Name_8.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_8.TabIndex = 0;
            this.LabelEmpty_Name_8.TabStop = false;
            this.LabelEmpty_Name_8.Text = "??";
            // 
            // LabelEmpty_Name_7
            // 
            this.LabelEmpty_Name_7.AllowBreak = true;
            this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_7.Location = new System.Drawing.Point(926, 3);
            this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
            this.LabelEmpty_Name_7.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_7.TabIndex = 0;
            this.LabelEmpty_Name_7.TabStop = false;
            this.LabelEmpty_Name_7.Text = "??";
            // 
            // LabelEmpty_Name_6
            // 
            this.LabelEmpty_Name_6.AllowBreak = true;
            this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_6.Location = new System.Drawing.Point(899, 3);
            this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
            this.LabelEmpty_Name_6.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_6.TabIndex = 0;
            this.LabelEmpty_Name_6.TabStop = false;
            this.LabelEmpty_Name_6.Text = "??";
            // 
            // LabelEmpty_Name_5
            // 
            this.LabelEmpty_Name_5.AllowBreak = true;
            this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_5.Location = new System.Drawing.Point(871, 3);
            this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
            this.LabelEmpty_Name_5.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_5.TabIndex = 0;
            this.LabelEmpty_Name_5.TabStop = false;
            this.LabelEmpty_Name_5.Text = "??";
            // 
            // LabelData_4
            // 
            this.LabelData_4.AllowBreak = true;
            this.LabelData_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_4.Location = new System.Drawing.Point(784, 3);
            this.LabelData_4.Name = "LabelData_4";
            this.LabelData_4.Size = new System.Drawing.Size(28, 13);
            this.LabelData_4.TabIndex = 0;
            this.LabelData_4.TabStop = false;
            this.LabelData_4.Text = "Data";
            // 
            // LabelData_3
            // 
            this.LabelData_3.AllowBreak = true;
            this.LabelData_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_3.Location = new System.Drawing.Point(696, 3);
            this.LabelData_3.Name = "LabelData_3";
            this.LabelData_3.Size = new System.Drawing.Size(28, 13);
            this.LabelData_3.TabIndex = 0;
            this.LabelData_3.TabStop = false;
            this.LabelData_3.Text = "Data";
            // 
            // LabelData_2
            // 
            this.LabelData_2.AllowBreak = true;
            this.LabelData_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_2.Location = new System.Drawing.Point(609, 3);
            this.LabelData_2.Name = "LabelData_2";
            this.LabelData_2.Size = new System.Drawing.Size(28, 13);
            this.LabelData_2.TabIndex = 0;
            this.LabelData_2.TabStop = false;
            this.LabelData_2.Text = "Data";
            // 
            // LabelData_1
            // 
            this.LabelData_1.AllowBreak = true;
            this.LabelData_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_1.Location = new System.Drawing.Point(521, 3);
            this.LabelData_1.Name = "LabelData_1";
            this.LabelData_1.Size = new System.Drawing.Size(28, 13);
            this.LabelData_1.TabIndex = 0;
            this.LabelData_1.TabStop = false;
            this.LabelData_1.Text = "Data";
            // 
            // LabelData
            // 
            this.LabelData.AllowBreak = true;
            this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData.Location = new System.Drawing.Point(434, 3);
            this.LabelData.Name = "LabelData";
            this.LabelData.Size = new System.Drawing.Size(28, 13);
            this.LabelData.TabIndex = 0;
            this.LabelData.TabStop = false;
            this.LabelData.Text = "Data";
            // 
            // LabelEmpty_Name_4
            // 
            this.LabelEmpty_Name_4.AllowBreak = true;
            this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_4.Location = new System.Drawing.Point(406, 3);
            this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
            this.LabelEmpty_Name_4.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_4.TabIndex = 0;
            this.LabelEmpty_Name_4.TabStop = false;
            this.LabelEmpty_Name_4.Text = "??";
            // 
            // LabelEmpty_Name_3
            // 
            this.LabelEmpty_Name_3.AllowBreak = true;
            this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_3.Location = new System.Drawing.Point(379, 3);
            this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
            this.LabelEmpty_Name_3.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_3.TabIndex = 0;
            this.LabelEmpty_Name_3.TabStop = false;
            this.LabelEmpty_Name_3.Text = "??";
            // 
            // LabelEmpty_Name_2
            // 
            this.LabelEmpty_Name_2.AllowBreak = true;
            this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_2.Location = new System.Drawing.Point(351, 3);
            this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
            this.LabelEmpty_Name_2.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_2.TabIndex = 0;
            this.LabelEmpty_Name_2.TabStop = false;
            this.LabelEmpty_Name_2.Text = "??";
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(324, 3);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "??";
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(296, 3);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "??";
            // 
            // LabelRD_dokumentu
            // 
            this.LabelRD_dokumentu.AllowBreak = true;
            this.LabelRD_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRD_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRD_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRD_dokumentu.Location = new System.Drawing.Point(209, 3);
            this.LabelRD_dokumentu.Name = "LabelRD_dokumentu";
            this.LabelRD_dokumentu.Size = new System.Drawing.Size(78, 13);
            this.LabelRD_dokumentu.TabIndex = 0;
            this.LabelRD_dokumentu.TabStop = false;
            this.LabelRD_dokumentu.Text = "RD dokumentu";
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(54, 3);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(38, 13);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // 
            // LabelSymbol
            // 
            this.LabelSymbol.AllowBreak = true;
            this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol.Location = new System.Drawing.Point(5, 3);
            this.LabelSymbol.Name = "LabelSymbol";
            this.LabelSymbol.Size = new System.Drawing.Size(39, 13);
            this.LabelSymbol.TabIndex = 0;
            this.LabelSymbol.TabStop = false;
            this.LabelSymbol.Text = "Symbol";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new Point(0,18);
			this.DataPanel.Size = new System.Drawing.Size(3868, 557);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // Browse_Auto_Dek_Table
            // 
            this.Controls.Add(this.LabelSymbol);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.LabelRD_dokumentu);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.LabelEmpty_Name_2);
            this.Controls.Add(this.LabelEmpty_Name_3);
            this.Controls.Add(this.LabelEmpty_Name_4);
            this.Controls.Add(this.LabelData);
            this.Controls.Add(this.LabelData_1);
            this.Controls.Add(this.LabelData_2);
            this.Controls.Add(this.LabelData_3);
            this.Controls.Add(this.LabelData_4);
            this.Controls.Add(this.LabelEmpty_Name_5);
            this.Controls.Add(this.LabelEmpty_Name_6);
            this.Controls.Add(this.LabelEmpty_Name_7);
            this.Controls.Add(this.LabelEmpty_Name_8);
            this.Controls.Add(this.LabelX);
            this.Controls.Add(this.LabelEmpty_Name_9);
            this.Controls.Add(this.LabelEmpty_Name_10);
            this.Controls.Add(this.LabelEmpty_Name_11);
            this.Controls.Add(this.LabelEmpty_Name_12);
            this.Controls.Add(this.LabelEmpty_Name_13);
            this.Controls.Add(this.LabelEmpty_Name_14);
            this.Controls.Add(this.LabelEmpty_Name_15);
            this.Controls.Add(this.LabelEmpty_Name_16);
            this.Controls.Add(this.LabelEmpty_Name_17);
            this.Controls.Add(this.LabelEmpty_Name_18);
            this.Controls.Add(this.LabelEmpty_Name_19);
            this.Controls.Add(this.LabelEmpty_Name_20);
            this.Controls.Add(this.LabelEmpty_Name_21);
            this.Controls.Add(this.LabelEmpty_Name_22);
            this.Controls.Add(this.LabelEmpty_Name_23);
            this.Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(3872, 578);
            DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(Browse_Auto_Dek_Table_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
		#endregion

    }
}
