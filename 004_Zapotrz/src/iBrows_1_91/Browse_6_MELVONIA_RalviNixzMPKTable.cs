/*
 * A scrolling grid control that shows records from a data source owned by its parent task, in a
 * fixed set of 28 reusable row controls under a header strip of titled labels and separators, with
 * a vertical scroll bar. The scroll bar Value is the current position in a DataFilter, and
 * dataScrollPosition is the filter position shown in the top row. InitializeTable needs parentTask
 * already set; it binds the data, registers fields and search values on the shared record buffer
 * tableRalviNixzMPK, then builds a TableHandler that calls back into DataInitialize,
 * SetupRowsPosition, InitializeRow, Range and Locate. Wheel, scroll bar and the navigation methods
 * all end in SetupRowsPosition, which moves the row window, marks the selected row, asks the
 * parent to load the current record and refreshes the row controls. ResetData followed by
 * ViewRefresh, or by the next scroll, rebinds to a new data source and a new filter.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
namespace Zapotrz.iBrows_1_91
{
    /// <summary>
    /// One record at a time is held in tableRalviNixzMPK, and fields, search lambdas and
    /// DataInitialize all read or write that one buffer, so loading a row for display changes what
    /// a search sees.
    /// </summary>
    public class Browse_6_MELVONIA_RalviNixzMPKTable : UserControl
    {
        /// <summary>
        /// Rebuilt by every RegisterFields call, which happens on every InitializeTable.
        /// </summary>
        public FieldStack reflect = null;
        /// <summary>
        /// Replaced by InitializeData whenever dbInit is true. The search lambdas read this field
        /// at call time, so they follow the new instance, but a reference copied out earlier keeps
        /// the old one.
        /// </summary>
        public TableRalviNixzMPK tableRalviNixzMPK = new TableRalviNixzMPK();
        /// <summary>
        /// Maps filter positions to data row numbers through Index and IndexSize. It is null until
        /// InitializeData builds it and again after ResetData; while it is null SetupRowsPosition
        /// returns at once and InitializeTable creates no TableHandler.
        /// </summary>
        DataFilter dataFilter = null;
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_6_MELVONIA_RalviNixzMPK parentTask;
        /// <summary>
        /// Holds the row controls and the scroll bar; InitializeComponent puts it at y = 18,
        /// directly under the header strip.
        /// </summary>
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// A fixed pool of row controls reused for every window of data: Rows[i] shows filter
        /// position i + dataScrollPosition.
        /// </summary>
        private Browse_6_MELVONIA_RalviNixzMPKTableRow[] Rows;
        /// <summary>
        /// Set by SetupRowsPosition to the row whose filter position equals DataScroll.Value.
        /// </summary>
        public Browse_6_MELVONIA_RalviNixzMPKTableRow SelectedRow;
        /// <summary>
        /// Recreated on every InitializeTable that has a filter; SetupRowsPosition uses it only to
        /// cancel a pending row find.
        /// </summary>
        public TableHandler tableHandler = null;
        
        
        /// <summary>
        /// Filter position of Rows[0]. It is passed into each new TableHandler and read back after
        /// InitializeView, so the visible window survives a rebuilt handler.
        /// </summary>
        private int dataScrollPosition;        
        
        /// <summary>
        /// True means the next InitializeData rebinds to the parent's data source with a fresh
        /// record buffer; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Copied from parentTask only while rebinding. DataInitialize returns false while it is
        /// null.
        /// </summary>
        public DataEngine DataSourcetableRalviNixzMPK;
        /// <summary>
        /// Builds the row pool. The header controls come from InitializeComponent, which must run
        /// first because the rows are added to DataPanel.
        /// </summary>
        public Browse_6_MELVONIA_RalviNixzMPKTable()
        {
            InitializeComponent();

            // In the designer no rows are built, and an empty Rows array makes every loop over
            // Rows do nothing.
            if (System.ComponentModel.LicenseManager.UsageMode ==
                System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Rows = new Browse_6_MELVONIA_RalviNixzMPKTableRow[0];
                return;
            }

            // Layout is suspended so that adding 28 controls costs one layout pass instead of one
            // per control.
            this.SuspendLayout();

            // 28 rows stacked 20 pixels apart: row i sits at y = i * 20, so row 27 is at y = 540,
            // inside the 557-pixel height of DataPanel.
            Rows = new Browse_6_MELVONIA_RalviNixzMPKTableRow[28];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_6_MELVONIA_RalviNixzMPKTableRow();

                // The back reference lets each row reach this table; RowNumber is the row's screen
                // index, 0 to 27, not a data row number.
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, i * 20);
                Rows[i].Visible = (i == 0);

                DataPanel.Controls.Add(Rows[i]);
            }

            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #region Update Handlers
        /// <summary>
        /// An empty hook. It runs before a different record is loaded, during InitializeTable and
        /// in TerminateTable, so an override can detach handlers tied to the previous record before
        /// the buffer changes.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }
        #endregion

        #region Data Methods
        /// <summary>
        /// Creates a FieldStack over parentTask and registers every column of the current
        /// tableRalviNixzMPK in grid column order. It has to run after InitializeData, because that
        /// call may have replaced the buffer; without parentTask it does nothing and reflect stays
        /// as it was.
        /// </summary>
        void RegisterFields()
        {
            if (parentTask == null)
            {
                return;
            }
            reflect = new FieldStack(parentTask, false);
            tableRalviNixzMPK.RegisterSyZak(reflect);
            tableRalviNixzMPK.RegisterSyStan(reflect);
            tableRalviNixzMPK.RegisterMPK1(reflect);
            tableRalviNixzMPK.RegisterMPK2(reflect);
            tableRalviNixzMPK.RegisterMPK3(reflect);
            tableRalviNixzMPK.RegisterGRZ_MPK(reflect);
            tableRalviNixzMPK.RegisterZdarz_MPK(reflect);
            tableRalviNixzMPK.RegisterMod(reflect);
            tableRalviNixzMPK.RegisterKoszt01(reflect);
            tableRalviNixzMPK.RegisterKoszt02(reflect);
            tableRalviNixzMPK.RegisterKoszt03(reflect);
            tableRalviNixzMPK.RegisterKoszt04(reflect);
            tableRalviNixzMPK.RegisterKoszt05(reflect);
            tableRalviNixzMPK.RegisterKoszt06(reflect);
            tableRalviNixzMPK.RegisterKoszt07(reflect);
            tableRalviNixzMPK.RegisterKoszt08(reflect);
            tableRalviNixzMPK.RegisterKoszt09(reflect);
            tableRalviNixzMPK.RegisterKoszt10(reflect);
            tableRalviNixzMPK.RegisterKoszt11(reflect);
            tableRalviNixzMPK.RegisterKoszt12(reflect);
            tableRalviNixzMPK.RegisterPrzych01(reflect);
            tableRalviNixzMPK.RegisterPrzych02(reflect);
            tableRalviNixzMPK.RegisterPrzych03(reflect);
            tableRalviNixzMPK.RegisterPrzych04(reflect);
            tableRalviNixzMPK.RegisterPrzych05(reflect);
            tableRalviNixzMPK.RegisterPrzych06(reflect);
            tableRalviNixzMPK.RegisterPrzych07(reflect);
            tableRalviNixzMPK.RegisterPrzych08(reflect);
            tableRalviNixzMPK.RegisterPrzych09(reflect);
            tableRalviNixzMPK.RegisterPrzych10(reflect);
            tableRalviNixzMPK.RegisterPrzych11(reflect);
            tableRalviNixzMPK.RegisterPrzych12(reflect);
            tableRalviNixzMPK.RegisterNumeric_33(reflect);
            tableRalviNixzMPK.RegisterNumeric_34(reflect);
            tableRalviNixzMPK.RegisterNumeric_35(reflect);
            tableRalviNixzMPK.RegisterDate_36(reflect);
            tableRalviNixzMPK.RegisterDate_37(reflect);
            tableRalviNixzMPK.RegisterDate_38(reflect);
            tableRalviNixzMPK.RegisterLogical_39(reflect);
            tableRalviNixzMPK.RegisterLogical_40(reflect);
            tableRalviNixzMPK.RegisterLogical_41(reflect);
            tableRalviNixzMPK.RegisterAlpha_42(reflect);
            tableRalviNixzMPK.RegisterAlpha_43(reflect);
            tableRalviNixzMPK.RegisterAlpha_44(reflect);
            tableRalviNixzMPK.RegisterAlpha_45(reflect);
            tableRalviNixzMPK.RegisterAlpha_46(reflect);
            tableRalviNixzMPK.RegisterAlpha_47(reflect);
            tableRalviNixzMPK.RegisterAlpha_48(reflect);
            tableRalviNixzMPK.RegisterAlpha_49(reflect);
            tableRalviNixzMPK.RegisterAlpha_50(reflect);
            tableRalviNixzMPK.RegisterAlpha_51(reflect);
            tableRalviNixzMPK.RegisterAlpha_52(reflect);
            tableRalviNixzMPK.RegisterAlpha_53(reflect);
            tableRalviNixzMPK.RegisterAlpha_54(reflect);
        }

        /// <summary>
        /// Data row currently held in tableRalviNixzMPK; not-loaded forces the next DataInitialize
        /// to read.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Fills tableRalviNixzMPK for one data row and skips the work if that row is already
        /// loaded. TableDataRow is set to not-loaded before anything else, so every false return
        /// leaves no row marked as loaded. It is set to RowNumber only on success.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // A repeat request for the row already in the buffer returns at once without reading
            // the source. Rebinding in InitializeData resets TableDataRow, so a new buffer is
            // always read on its first request.
            if (RowNumber == TableDataRow)
            {
                return true;
            }

            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            UnregisterUpdateHandlers();

            // In create mode only row 0 gets defaults instead of a read; for example, IsCreateMode
            // with RowNumber 0 takes the else branch, while IsCreateMode with RowNumber 3 still
            // reads row 3 from the source.
            if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
            {
                // Identity is cleared before the checks, so on a false return the buffer has no
                // identity, though its other columns still hold the previous record's values.
                tableRalviNixzMPK.ResetIdentity();
                if (DataSourcetableRalviNixzMPK == null)
                {
                    return false;
                }
                if (!DataSourcetableRalviNixzMPK.HasRow(RowNumber))
                {
                    return false;
                }
                // Identity is read first, then every column in the same order RegisterFields uses.
                System.Data.DataRowView row = DataSourcetableRalviNixzMPK.ReadRow(RowNumber);
                tableRalviNixzMPK.ReadIdentity(row);
                tableRalviNixzMPK.ReadSyZak(row);
                tableRalviNixzMPK.ReadSyStan(row);
                tableRalviNixzMPK.ReadMPK1(row);
                tableRalviNixzMPK.ReadMPK2(row);
                tableRalviNixzMPK.ReadMPK3(row);
                tableRalviNixzMPK.ReadGRZ_MPK(row);
                tableRalviNixzMPK.ReadZdarz_MPK(row);
                tableRalviNixzMPK.ReadMod(row);
                tableRalviNixzMPK.ReadKoszt01(row);
                tableRalviNixzMPK.ReadKoszt02(row);
                tableRalviNixzMPK.ReadKoszt03(row);
                tableRalviNixzMPK.ReadKoszt04(row);
                tableRalviNixzMPK.ReadKoszt05(row);
                tableRalviNixzMPK.ReadKoszt06(row);
                tableRalviNixzMPK.ReadKoszt07(row);
                tableRalviNixzMPK.ReadKoszt08(row);
                tableRalviNixzMPK.ReadKoszt09(row);
                tableRalviNixzMPK.ReadKoszt10(row);
                tableRalviNixzMPK.ReadKoszt11(row);
                tableRalviNixzMPK.ReadKoszt12(row);
                tableRalviNixzMPK.ReadPrzych01(row);
                tableRalviNixzMPK.ReadPrzych02(row);
                tableRalviNixzMPK.ReadPrzych03(row);
                tableRalviNixzMPK.ReadPrzych04(row);
                tableRalviNixzMPK.ReadPrzych05(row);
                tableRalviNixzMPK.ReadPrzych06(row);
                tableRalviNixzMPK.ReadPrzych07(row);
                tableRalviNixzMPK.ReadPrzych08(row);
                tableRalviNixzMPK.ReadPrzych09(row);
                tableRalviNixzMPK.ReadPrzych10(row);
                tableRalviNixzMPK.ReadPrzych11(row);
                tableRalviNixzMPK.ReadPrzych12(row);
                tableRalviNixzMPK.ReadNumeric_33(row);
                tableRalviNixzMPK.ReadNumeric_34(row);
                tableRalviNixzMPK.ReadNumeric_35(row);
                tableRalviNixzMPK.ReadDate_36(row);
                tableRalviNixzMPK.ReadDate_37(row);
                tableRalviNixzMPK.ReadDate_38(row);
                tableRalviNixzMPK.ReadLogical_39(row);
                tableRalviNixzMPK.ReadLogical_40(row);
                tableRalviNixzMPK.ReadLogical_41(row);
                tableRalviNixzMPK.ReadAlpha_42(row);
                tableRalviNixzMPK.ReadAlpha_43(row);
                tableRalviNixzMPK.ReadAlpha_44(row);
                tableRalviNixzMPK.ReadAlpha_45(row);
                tableRalviNixzMPK.ReadAlpha_46(row);
                tableRalviNixzMPK.ReadAlpha_47(row);
                tableRalviNixzMPK.ReadAlpha_48(row);
                tableRalviNixzMPK.ReadAlpha_49(row);
                tableRalviNixzMPK.ReadAlpha_50(row);
                tableRalviNixzMPK.ReadAlpha_51(row);
                tableRalviNixzMPK.ReadAlpha_52(row);
                tableRalviNixzMPK.ReadAlpha_53(row);
                tableRalviNixzMPK.ReadAlpha_54(row);
            }
            else
            {
                // Blank record: numbers 0, text "", flags false and dates Dates.InitialDate, one
                // assignment per column read in the other branch.
                tableRalviNixzMPK.ResetIdentity();
                tableRalviNixzMPK.SyZak.SY_zakladu_Z = 0;
                tableRalviNixzMPK.SyStan.Konto_anal_ = 0;
                tableRalviNixzMPK.MPK1.Konto_synt_ = 0;
                tableRalviNixzMPK.MPK2.Konto_subs_ = 0;
                tableRalviNixzMPK.MPK3.Konto_anal_ = 0;
                tableRalviNixzMPK.GRZ_MPK = "";
                tableRalviNixzMPK.Zdarz_MPK.SYMB_Zdarzenia = "";
                tableRalviNixzMPK.Mod.Tak_Nie_P = false;
                tableRalviNixzMPK.Koszt01.wartosc = 0;
                tableRalviNixzMPK.Koszt02.wartosc = 0;
                tableRalviNixzMPK.Koszt03.wartosc = 0;
                tableRalviNixzMPK.Koszt04.wartosc = 0;
                tableRalviNixzMPK.Koszt05.wartosc = 0;
                tableRalviNixzMPK.Koszt06.wartosc = 0;
                tableRalviNixzMPK.Koszt07.wartosc = 0;
                tableRalviNixzMPK.Koszt08.wartosc = 0;
                tableRalviNixzMPK.Koszt09.wartosc = 0;
                tableRalviNixzMPK.Koszt10.wartosc = 0;
                tableRalviNixzMPK.Koszt11.wartosc = 0;
                tableRalviNixzMPK.Koszt12.wartosc = 0;
                tableRalviNixzMPK.Przych01.wartosc = 0;
                tableRalviNixzMPK.Przych02.wartosc = 0;
                tableRalviNixzMPK.Przych03.wartosc = 0;
                tableRalviNixzMPK.Przych04.wartosc = 0;
                tableRalviNixzMPK.Przych05.wartosc = 0;
                tableRalviNixzMPK.Przych06.wartosc = 0;
                tableRalviNixzMPK.Przych07.wartosc = 0;
                tableRalviNixzMPK.Przych08.wartosc = 0;
                tableRalviNixzMPK.Przych09.wartosc = 0;
                tableRalviNixzMPK.Przych10.wartosc = 0;
                tableRalviNixzMPK.Przych11.wartosc = 0;
                tableRalviNixzMPK.Przych12.wartosc = 0;
                tableRalviNixzMPK.Numeric_33.Obroty = 0;
                tableRalviNixzMPK.Numeric_34.Obroty = 0;
                tableRalviNixzMPK.Numeric_35.Obroty = 0;
                tableRalviNixzMPK.Date_36 = Dates.InitialDate;
                tableRalviNixzMPK.Date_37 = Dates.InitialDate;
                tableRalviNixzMPK.Date_38 = Dates.InitialDate;
                tableRalviNixzMPK.Logical_39.Tak_Nie_P = false;
                tableRalviNixzMPK.Logical_40.Tak_Nie_P = false;
                tableRalviNixzMPK.Logical_41.Tak_Nie_P = false;
                tableRalviNixzMPK.Alpha_42 = "";
                tableRalviNixzMPK.Alpha_43 = "";
                tableRalviNixzMPK.Alpha_44 = "";
                tableRalviNixzMPK.Alpha_45 = "";
                tableRalviNixzMPK.Alpha_46 = "";
                tableRalviNixzMPK.Alpha_47 = "";
                tableRalviNixzMPK.Alpha_48 = "";
                tableRalviNixzMPK.Alpha_49 = "";
                tableRalviNixzMPK.Alpha_50 = "";
                tableRalviNixzMPK.Alpha_51 = "";
                tableRalviNixzMPK.Alpha_52 = "";
                tableRalviNixzMPK.Alpha_53 = "";
                tableRalviNixzMPK.Alpha_54 = "";
            }
            // Marking the row as loaded only here keeps the early-return cache at the top from
            // trusting a read that failed.
            TableDataRow = RowNumber;
            return true;
        }
        /// <summary>
        /// Binds to the parent's data source once per reset, while dbInit is true. A new
        /// TableRalviNixzMPK is created at that point, which is why InitializeTable registers fields
        /// after this call. The filter is built once from the row count. If parentTask is null,
        /// dataFilter stays null and InitializeTable creates no handler.
        /// </summary>
        void InitializeData()
        {
			if (parentTask == null)
			{
				return;
			}
            if (dbInit)
            {
                // The fresh buffer below holds no record, so the cached row number has to be
                // dropped along with it.
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableRalviNixzMPK = new TableRalviNixzMPK();
                DataSourcetableRalviNixzMPK = null;
                DataSourcetableRalviNixzMPK = parentTask.DataSourcetableRalviNixzMPK;
                dbInit = false;
            }
            if (dataFilter == null)
            {
                // Sized from the row count at the moment of binding; a source that grows or
                // shrinks later is not reflected until ResetData clears the filter and this runs
                // again.
                dataFilter = new DataFilter(DataSourcetableRalviNixzMPK.RowCount());
            }
        }

        /// <summary>
        /// Places the rows for the current scroll value, then reports whether the filter has any
        /// entries; an empty source or a failed record load gives false. It relies on
        /// InitializeTable having built dataFilter.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition()) { return false; }
            return dataFilter.IndexSize() > 0;
        }
        #endregion

        #region Indices
        /// <summary>
        /// Handed to TableHandler as a callback; it returns true unconditionally.
        /// </summary>
        bool Range()
        {
            return true;
        }

        /// <summary>
        /// Handed to TableHandler as a callback next to Range; it also returns true
        /// unconditionally.
        /// </summary>
        bool Locate()
        {
            return true;
        }
        #endregion

        #region Table Operations
        /// <summary>
        /// Each wheel event moves exactly one row whatever the size of Delta: a negative Delta
        /// moves down one row, a positive or zero Delta moves up one.
        /// </summary>
        void Browse_6_MELVONIA_RalviNixzMPKTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // TableWheelLock stops a second wheel event from starting while one is still being
            // handled, and DisableKeys blocks wheel movement as well.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow( e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }


        public virtual bool InitializeTable(bool findRow)
        {
            // The order matters: InitializeData may replace tableRalviNixzMPK, so fields and search
            // values must be registered on the instance that is current after it.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            // Stays true when there is no filter, which happens when parentTask is null, so that
            // case reports success without loading anything.
            bool dataLoadResult = true;

            if (dataFilter != null)
            {
                // The handler gets the scroll bar, the filter, the data source, this class's
                // callbacks, the pool size of 28 and the current window start.
                tableHandler = new TableHandler( parentTask.executionControl
                                               , DataScroll
                                               , dataFilter
                                               , DataSourcetableRalviNixzMPK
                                               , Range
                                               , Locate
                                               , SetupRowsPosition
                                               , DataInitialize
                                               , InitializeRow
                                               , this.Rows.Length
                                               , dataScrollPosition
                                               );
                dataLoadResult = tableHandler.InitializeView(findRow);
                // InitializeView may move the window, for example when findRow locates a record,
                // so the handler's window start is copied back.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return dataLoadResult;
        }


        /// <summary>
        /// Only the update-handler hook runs here; bindings and the filter stay as they are.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        #region Row initialization
        /// <summary>
        /// Callback for TableHandler: row is a screen index from 0 to 27, and data is the data row
        /// number to show there, or -1 when the position is empty.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        #endregion

        /// <summary>
        /// InitializeData runs first so that a scroll after ResetData rebinds and rebuilds the
        /// filter before positions are read. If the new record fails to load, the parent task is
        /// terminated.
        /// </summary>
        void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition())
            {
                if (parentTask != null) parentTask.Terminate();
            }
        }

        /// <summary>
        /// Moves the selection to screen row `row` of the current window; with dataScrollPosition
        /// 10 and row 3 the scroll value becomes 13, but only if 13 is below IndexSize and differs
        /// from the current value.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition())
                {
                    if (parentTask != null) parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Keeps DataScroll.Value inside the 28-row window, moving the window no further than
        /// needed. With the window at 0 and Value 30, 30 &gt;= 0 + 28, so the start becomes 30 - 28
        /// + 1 = 3 and Rows[27] shows position 30; with the window at 5 and Value 2, the start
        /// becomes 2 and Rows[0] is selected.
        /// </summary>
        bool SetupRowsPosition()
        {
            // Without a filter there is nothing to place, and this counts as success.
            if (dataFilter == null)   { return true; }
            bool dataLoadResult = true;
            int oldDataScrollPosition = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition = dataScrollPosition + 1;
            }

            // Exactly one row is marked selected, the one at index Value - dataScrollPosition.
            for (int i = 0; i < Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }

            // The parent loads a record only while its execution is active, the scroll value is
            // not negative and the filter's row at that value differs from the parent's current
            // data row, so staying on the same record costs no reload.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                // Any row find in progress in TableHandler is cancelled before the parent loads
                // the record the user moved to.
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }
                dataLoadResult = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // When the window did not move, only the selected row is refreshed, and rows whose
            // positions have no filter entry (-1) are cleared; the other rows keep what they show.
            // A moved window refreshes all 28 rows.
            if (oldDataScrollPosition == dataScrollPosition)
            {
                // After the window adjustment above this index falls between 0 and 27.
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
            return dataLoadResult;
        }

        /// <summary>
        /// Common.TableRowChange gives the target position from the current value, delta and
        /// Maximum. Nothing happens when it equals the current value, so a move at an edge triggers
        /// no reload; a failed load terminates the parent task.
        /// </summary>
        void ChangeRow( int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition())
                {
                    if (parentTask != null) parentTask.Terminate();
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

        public virtual void NextScreen()
        {
            // One page is the full pool of 28 rows.
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// The delta is chosen so that current value plus delta equals Maximum: with Value 5 and
        /// Maximum 40 the delta is 35.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// A delta of minus the current value targets position 0: with Value 12 the delta is -12.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }
        #endregion

        #region View refresh
        /// <summary>
        /// An empty hook that ResetData runs before dropping the filter.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Nothing is reloaded here; the next InitializeData, from InitializeTable or a scroll
        /// event, performs the rebinding because the filter is null and dbInit is true.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Rebinds and rebuilds the handler. CurrentDataRow = -1 makes SetupRowsPosition ask the
        /// parent to load the record under the scroll bar even if it was already the current one.
        /// Returns true when the rebuilt filter has any entries.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }
        #endregion

        #region Filtering --- NO FILTER TABLE
        /// <summary>
        /// Old values are cleared first so repeated initialization does not add duplicates. Each
        /// lambda reads tableRalviNixzMPK when a search runs, so it sees the row loaded at that
        /// moment. The order follows the column order of the grid.
        /// </summary>
        void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }
            parentTask.executionControl.ClearSearchableValues();
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.SyZak.SY_zakladu_Z_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.SyStan.Konto_anal__String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.MPK1.Konto_synt__String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.MPK2.Konto_subs__String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.MPK3.Konto_anal__String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.GRZ_MPK; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Zdarz_MPK.SYMB_Zdarzenia; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Mod.Tak_Nie_P_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Koszt01.wartosc_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Koszt02.wartosc_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Koszt03.wartosc_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Koszt04.wartosc_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Koszt05.wartosc_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Koszt06.wartosc_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Koszt07.wartosc_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Koszt08.wartosc_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Koszt09.wartosc_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Koszt10.wartosc_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Koszt11.wartosc_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Koszt12.wartosc_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Przych01.wartosc_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Przych02.wartosc_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Przych03.wartosc_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Przych04.wartosc_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Przych05.wartosc_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Przych06.wartosc_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Przych07.wartosc_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Przych08.wartosc_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Przych09.wartosc_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Przych10.wartosc_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Przych11.wartosc_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Przych12.wartosc_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Numeric_33.Obroty_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Numeric_34.Obroty_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Numeric_35.Obroty_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Date_36_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Date_37_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Date_38_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Logical_39.Tak_Nie_P_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Logical_40.Tak_Nie_P_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Logical_41.Tak_Nie_P_String; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Alpha_42; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Alpha_43; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Alpha_44; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Alpha_45; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Alpha_46; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Alpha_47; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Alpha_48; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Alpha_49; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Alpha_50; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Alpha_51; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Alpha_52; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Alpha_53; }));
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalviNixzMPK.Alpha_54; }));
        }
        #endregion

        #region ControlsInitialization
        /// <summary>
        /// Builds the header: 2-pixel Fixed3D labels as column separators, titled labels between
        /// them, and DataPanel at y = 18 below them. The scroll bar is added inside DataPanel and
        /// docked right, starting with Minimum 0, Maximum 1 and LargeChange 1; its Scroll event and
        /// the control's MouseWheel event are wired to the navigation handlers at the end.
        /// </summary>
        void InitializeComponent()
        {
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
            this.LabelEmpty_Name_8 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.LabelPrzych12 = new KMPRuntime.UI.WideLabel();
            this.LabelPrzych11 = new KMPRuntime.UI.WideLabel();
            this.LabelPrzych10 = new KMPRuntime.UI.WideLabel();
            this.LabelPrzych09 = new KMPRuntime.UI.WideLabel();
            this.LabelPrzych08 = new KMPRuntime.UI.WideLabel();
            this.LabelPrzych07 = new KMPRuntime.UI.WideLabel();
            this.LabelPrzych06 = new KMPRuntime.UI.WideLabel();
            this.LabelPrzych05 = new KMPRuntime.UI.WideLabel();
            this.LabelPrzych04 = new KMPRuntime.UI.WideLabel();
            this.LabelPrzych03 = new KMPRuntime.UI.WideLabel();
            this.LabelPrzych02 = new KMPRuntime.UI.WideLabel();
            this.LabelPrzych01 = new KMPRuntime.UI.WideLabel();
            this.LabelKoszt12 = new KMPRuntime.UI.WideLabel();
            this.LabelKoszt11 = new KMPRuntime.UI.WideLabel();
            this.LabelKoszt10 = new KMPRuntime.UI.WideLabel();
            this.LabelKoszt09 = new KMPRuntime.UI.WideLabel();
            this.LabelKoszt08 = new KMPRuntime.UI.WideLabel();
            this.LabelKoszt07 = new KMPRuntime.UI.WideLabel();
            this.LabelKoszt06 = new KMPRuntime.UI.WideLabel();
            this.LabelKoszt05 = new KMPRuntime.UI.WideLabel();
            this.LabelKoszt04 = new KMPRuntime.UI.WideLabel();
            this.LabelKoszt03 = new KMPRuntime.UI.WideLabel();
            this.LabelKoszt02 = new KMPRuntime.UI.WideLabel();
            this.LabelKoszt01 = new KMPRuntime.UI.WideLabel();
            this.LabelMod = new KMPRuntime.UI.WideLabel();
            this.LabelZdarz_MPK = new KMPRuntime.UI.WideLabel();
            this.LabelGRZ_MPK = new KMPRuntime.UI.WideLabel();
            this.LabelMPK3 = new KMPRuntime.UI.WideLabel();
            this.LabelMPK2 = new KMPRuntime.UI.WideLabel();
            this.LabelMPK1 = new KMPRuntime.UI.WideLabel();
            this.LabelSyStan = new KMPRuntime.UI.WideLabel();
            this.LabelSyZak = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel109
            // 
            this.borderLabel109 = new System.Windows.Forms.Label();
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new System.Drawing.Point(0, 0);
            this.borderLabel109.Size = new System.Drawing.Size(2, 18);
            this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel109);
            // 
            // borderLabel110
            // 
            this.borderLabel110 = new System.Windows.Forms.Label();
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new System.Drawing.Point(46, 0);
            this.borderLabel110.Size = new System.Drawing.Size(2, 18);
            this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel110);
            // 
            // borderLabel111
            // 
            this.borderLabel111 = new System.Windows.Forms.Label();
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new System.Drawing.Point(110, 0);
            this.borderLabel111.Size = new System.Drawing.Size(2, 18);
            this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel111);
            // 
            // borderLabel112
            // 
            this.borderLabel112 = new System.Windows.Forms.Label();
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new System.Drawing.Point(154, 0);
            this.borderLabel112.Size = new System.Drawing.Size(2, 18);
            this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel112);
            // 
            // borderLabel113
            // 
            this.borderLabel113 = new System.Windows.Forms.Label();
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new System.Drawing.Point(198, 0);
            this.borderLabel113.Size = new System.Drawing.Size(2, 18);
            this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel113);
            // 
            // borderLabel114
            // 
            this.borderLabel114 = new System.Windows.Forms.Label();
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new System.Drawing.Point(261, 0);
            this.borderLabel114.Size = new System.Drawing.Size(2, 18);
            this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel114);
            // 
            // borderLabel115
            // 
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new System.Drawing.Point(325, 0);
            this.borderLabel115.Size = new System.Drawing.Size(2, 18);
            this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel115);
            // 
            // borderLabel116
            // 
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new System.Drawing.Point(460, 0);
            this.borderLabel116.Size = new System.Drawing.Size(2, 18);
            this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel116);
            // 
            // borderLabel117
            // 
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new System.Drawing.Point(502, 0);
            this.borderLabel117.Size = new System.Drawing.Size(2, 18);
            this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel117);
            // 
            // borderLabel118
            // 
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point(630, 0);
            this.borderLabel118.Size = new System.Drawing.Size(2, 18);
            this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel118);
            // 
            // borderLabel119
            // 
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(758, 0);
            this.borderLabel119.Size = new System.Drawing.Size(2, 18);
            this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel119);
            // 
            // borderLabel120
            // 
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(885, 0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 18);
            this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel120);
            // 
            // borderLabel121
            // 
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point(1012, 0);
            this.borderLabel121.Size = new System.Drawing.Size(2, 18);
            this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel121);
            // 
            // borderLabel122
            // 
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point(1140, 0);
            this.borderLabel122.Size = new System.Drawing.Size(2, 18);
            this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel122);
            // 
            // borderLabel123
            // 
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(1268, 0);
            this.borderLabel123.Size = new System.Drawing.Size(2, 18);
            this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel123);
            // 
            // borderLabel124
            // 
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new System.Drawing.Point(1395, 0);
            this.borderLabel124.Size = new System.Drawing.Size(2, 18);
            this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel124);
            // 
            // borderLabel125
            // 
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new System.Drawing.Point(1522, 0);
            this.borderLabel125.Size = new System.Drawing.Size(2, 18);
            this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel125);
            // 
            // borderLabel126
            // 
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new System.Drawing.Point(1650, 0);
            this.borderLabel126.Size = new System.Drawing.Size(2, 18);
            this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel126);
            // 
            // borderLabel127
            // 
            this.borderLabel127 = new System.Windows.Forms.Label();
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = "";
            this.borderLabel127.Location = new System.Drawing.Point(1778, 0);
            this.borderLabel127.Size = new System.Drawing.Size(2, 18);
            this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel127);
            // 
            // borderLabel128
            // 
            this.borderLabel128 = new System.Windows.Forms.Label();
            this.borderLabel128.Name = "borderLabel128";
            this.borderLabel128.AutoSize = false;
            this.borderLabel128.Text = "";
            this.borderLabel128.Location = new System.Drawing.Point(1905, 0);
            this.borderLabel128.Size = new System.Drawing.Size(2, 18);
            this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel128);
            // 
            // borderLabel129
            // 
            this.borderLabel129 = new System.Windows.Forms.Label();
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = "";
            this.borderLabel129.Location = new System.Drawing.Point(2032, 0);
            this.borderLabel129.Size = new System.Drawing.Size(2, 18);
            this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel129);
            // 
            // borderLabel130
            // 
            this.borderLabel130 = new System.Windows.Forms.Label();
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = "";
            this.borderLabel130.Location = new System.Drawing.Point(2160, 0);
            this.borderLabel130.Size = new System.Drawing.Size(2, 18);
            this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel130);
            // 
            // borderLabel131
            // 
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new System.Drawing.Point(2288, 0);
            this.borderLabel131.Size = new System.Drawing.Size(2, 18);
            this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel131);
            // 
            // borderLabel132
            // 
            this.borderLabel132 = new System.Windows.Forms.Label();
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new System.Drawing.Point(2415, 0);
            this.borderLabel132.Size = new System.Drawing.Size(2, 18);
            this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel132);
            // 
            // borderLabel133
            // 
            this.borderLabel133 = new System.Windows.Forms.Label();
            this.borderLabel133.Name = "borderLabel133";
            this.borderLabel133.AutoSize = false;
            this.borderLabel133.Text = "";
            this.borderLabel133.Location = new System.Drawing.Point(2542, 0);
            this.borderLabel133.Size = new System.Drawing.Size(2, 18);
            this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel133);
            // 
            // borderLabel134
            // 
            this.borderLabel134 = new System.Windows.Forms.Label();
            this.borderLabel134.Name = "borderLabel134";
            this.borderLabel134.AutoSize = false;
            this.borderLabel134.Text = "";
            this.borderLabel134.Location = new System.Drawing.Point(2670, 0);
            this.borderLabel134.Size = new System.Drawing.Size(2, 18);
            this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel134);
            // 
            // borderLabel135
            // 
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new System.Drawing.Point(2798, 0);
            this.borderLabel135.Size = new System.Drawing.Size(2, 18);
            this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel135);
            // 
            // borderLabel136
            // 
            this.borderLabel136 = new System.Windows.Forms.Label();
            this.borderLabel136.Name = "borderLabel136";
            this.borderLabel136.AutoSize = false;
            this.borderLabel136.Text = "";
            this.borderLabel136.Location = new System.Drawing.Point(2925, 0);
            this.borderLabel136.Size = new System.Drawing.Size(2, 18);
            this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel136);
            // 
            // borderLabel137
            // 
            this.borderLabel137 = new System.Windows.Forms.Label();
            this.borderLabel137.Name = "borderLabel137";
            this.borderLabel137.AutoSize = false;
            this.borderLabel137.Text = "";
            this.borderLabel137.Location = new System.Drawing.Point(3052, 0);
            this.borderLabel137.Size = new System.Drawing.Size(2, 18);
            this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel137);
            // 
            // borderLabel138
            // 
            this.borderLabel138 = new System.Windows.Forms.Label();
            this.borderLabel138.Name = "borderLabel138";
            this.borderLabel138.AutoSize = false;
            this.borderLabel138.Text = "";
            this.borderLabel138.Location = new System.Drawing.Point(3180, 0);
            this.borderLabel138.Size = new System.Drawing.Size(2, 18);
            this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel138);
            // 
            // borderLabel139
            // 
            this.borderLabel139 = new System.Windows.Forms.Label();
            this.borderLabel139.Name = "borderLabel139";
            this.borderLabel139.AutoSize = false;
            this.borderLabel139.Text = "";
            this.borderLabel139.Location = new System.Drawing.Point(3308, 0);
            this.borderLabel139.Size = new System.Drawing.Size(2, 18);
            this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel139);
            // 
            // borderLabel140
            // 
            this.borderLabel140 = new System.Windows.Forms.Label();
            this.borderLabel140.Name = "borderLabel140";
            this.borderLabel140.AutoSize = false;
            this.borderLabel140.Text = "";
            this.borderLabel140.Location = new System.Drawing.Point(3435, 0);
            this.borderLabel140.Size = new System.Drawing.Size(2, 18);
            this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel140);
            // 
            // borderLabel141
            // 
            this.borderLabel141 = new System.Windows.Forms.Label();
            this.borderLabel141.Name = "borderLabel141";
            this.borderLabel141.AutoSize = false;
            this.borderLabel141.Text = "";
            this.borderLabel141.Location = new System.Drawing.Point(3562, 0);
            this.borderLabel141.Size = new System.Drawing.Size(2, 18);
            this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel141);
            // 
            // borderLabel142
            // 
            this.borderLabel142 = new System.Windows.Forms.Label();
            this.borderLabel142.Name = "borderLabel142";
            this.borderLabel142.AutoSize = false;
            this.borderLabel142.Text = "";
            this.borderLabel142.Location = new System.Drawing.Point(3725, 0);
            this.borderLabel142.Size = new System.Drawing.Size(2, 18);
            this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel142);
            // 
            // borderLabel143
            // 
            this.borderLabel143 = new System.Windows.Forms.Label();
            this.borderLabel143.Name = "borderLabel143";
            this.borderLabel143.AutoSize = false;
            this.borderLabel143.Text = "";
            this.borderLabel143.Location = new System.Drawing.Point(3888, 0);
            this.borderLabel143.Size = new System.Drawing.Size(2, 18);
            this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel143);
            // 
            // borderLabel144
            // 
            this.borderLabel144 = new System.Windows.Forms.Label();
            this.borderLabel144.Name = "borderLabel144";
            this.borderLabel144.AutoSize = false;
            this.borderLabel144.Text = "";
            this.borderLabel144.Location = new System.Drawing.Point(4050, 0);
            this.borderLabel144.Size = new System.Drawing.Size(2, 18);
            this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel144);
            // 
            // borderLabel145
            // 
            this.borderLabel145 = new System.Windows.Forms.Label();
            this.borderLabel145.Name = "borderLabel145";
            this.borderLabel145.AutoSize = false;
            this.borderLabel145.Text = "";
            this.borderLabel145.Location = new System.Drawing.Point(4138, 0);
            this.borderLabel145.Size = new System.Drawing.Size(2, 18);
            this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel145);
            // 
            // borderLabel146
            // 
            this.borderLabel146 = new System.Windows.Forms.Label();
            this.borderLabel146.Name = "borderLabel146";
            this.borderLabel146.AutoSize = false;
            this.borderLabel146.Text = "";
            this.borderLabel146.Location = new System.Drawing.Point(4225, 0);
            this.borderLabel146.Size = new System.Drawing.Size(2, 18);
            this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel146);
            // 
            // borderLabel147
            // 
            this.borderLabel147 = new System.Windows.Forms.Label();
            this.borderLabel147.Name = "borderLabel147";
            this.borderLabel147.AutoSize = false;
            this.borderLabel147.Text = "";
            this.borderLabel147.Location = new System.Drawing.Point(4312, 0);
            this.borderLabel147.Size = new System.Drawing.Size(2, 18);
            this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel147);
            // 
            // borderLabel148
            // 
            this.borderLabel148 = new System.Windows.Forms.Label();
            this.borderLabel148.Name = "borderLabel148";
            this.borderLabel148.AutoSize = false;
            this.borderLabel148.Text = "";
            this.borderLabel148.Location = new System.Drawing.Point(4340, 0);
            this.borderLabel148.Size = new System.Drawing.Size(2, 18);
            this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel148);
            // 
            // borderLabel149
            // 
            this.borderLabel149 = new System.Windows.Forms.Label();
            this.borderLabel149.Name = "borderLabel149";
            this.borderLabel149.AutoSize = false;
            this.borderLabel149.Text = "";
            this.borderLabel149.Location = new System.Drawing.Point(4368, 0);
            this.borderLabel149.Size = new System.Drawing.Size(2, 18);
            this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel149);
            // 
            // borderLabel150
            // 
            this.borderLabel150 = new System.Windows.Forms.Label();
            this.borderLabel150.Name = "borderLabel150";
            this.borderLabel150.AutoSize = false;
            this.borderLabel150.Text = "";
            this.borderLabel150.Location = new System.Drawing.Point(4395, 0);
            this.borderLabel150.Size = new System.Drawing.Size(2, 18);
            this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel150);
            // 
            // borderLabel151
            // 
            this.borderLabel151 = new System.Windows.Forms.Label();
            this.borderLabel151.Name = "borderLabel151";
            this.borderLabel151.AutoSize = false;
            this.borderLabel151.Text = "";
            this.borderLabel151.Location = new System.Drawing.Point(4422, 0);
            this.borderLabel151.Size = new System.Drawing.Size(2, 18);
            this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel151);
            // 
            // borderLabel152
            // 
            this.borderLabel152 = new System.Windows.Forms.Label();
            this.borderLabel152.Name = "borderLabel152";
            this.borderLabel152.AutoSize = false;
            this.borderLabel152.Text = "";
            this.borderLabel152.Location = new System.Drawing.Point(4450, 0);
            this.borderLabel152.Size = new System.Drawing.Size(2, 18);
            this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel152);
            // 
            // borderLabel153
            // 
            this.borderLabel153 = new System.Windows.Forms.Label();
            this.borderLabel153.Name = "borderLabel153";
            this.borderLabel153.AutoSize = false;
            this.borderLabel153.Text = "";
            this.borderLabel153.Location = new System.Drawing.Point(4478, 0);
            this.borderLabel153.Size = new System.Drawing.Size(2, 18);
            this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel153);
            // 
            // borderLabel154
            // 
            this.borderLabel154 = new System.Windows.Forms.Label();
            this.borderLabel154.Name = "borderLabel154";
            this.borderLabel154.AutoSize = false;
            this.borderLabel154.Text = "";
            this.borderLabel154.Location = new System.Drawing.Point(4514, 0);
            this.borderLabel154.Size = new System.Drawing.Size(2, 18);
            this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel154);
            // 
            // borderLabel155
            // 
            this.borderLabel155 = new System.Windows.Forms.Label();
            this.borderLabel155.Name = "borderLabel155";
            this.borderLabel155.AutoSize = false;
            this.borderLabel155.Text = "";
            this.borderLabel155.Location = new System.Drawing.Point(4550, 0);
            this.borderLabel155.Size = new System.Drawing.Size(2, 18);
            this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel155);
            // 
            // borderLabel156
            // 
            this.borderLabel156 = new System.Windows.Forms.Label();
            this.borderLabel156.Name = "borderLabel156";
            this.borderLabel156.AutoSize = false;
            this.borderLabel156.Text = "";
            this.borderLabel156.Location = new System.Drawing.Point(4586, 0);
            this.borderLabel156.Size = new System.Drawing.Size(2, 18);
            this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel156);
            // 
            // borderLabel157
            // 
            this.borderLabel157 = new System.Windows.Forms.Label();
            this.borderLabel157.Name = "borderLabel157";
            this.borderLabel157.AutoSize = false;
            this.borderLabel157.Text = "";
            this.borderLabel157.Location = new System.Drawing.Point(4644, 0);
            this.borderLabel157.Size = new System.Drawing.Size(2, 18);
            this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel157);
            // 
            // borderLabel158
            // 
            this.borderLabel158 = new System.Windows.Forms.Label();
            this.borderLabel158.Name = "borderLabel158";
            this.borderLabel158.AutoSize = false;
            this.borderLabel158.Text = "";
            this.borderLabel158.Location = new System.Drawing.Point(4701, 0);
            this.borderLabel158.Size = new System.Drawing.Size(2, 18);
            this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel158);
            // 
            // borderLabel159
            // 
            this.borderLabel159 = new System.Windows.Forms.Label();
            this.borderLabel159.Name = "borderLabel159";
            this.borderLabel159.AutoSize = false;
            this.borderLabel159.Text = "";
            this.borderLabel159.Location = new System.Drawing.Point(4786, 0);
            this.borderLabel159.Size = new System.Drawing.Size(2, 18);
            this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel159);
            // 
            // borderLabel160
            // 
            this.borderLabel160 = new System.Windows.Forms.Label();
            this.borderLabel160.Name = "borderLabel160";
            this.borderLabel160.AutoSize = false;
            this.borderLabel160.Text = "";
            this.borderLabel160.Location = new System.Drawing.Point(4906, 0);
            this.borderLabel160.Size = new System.Drawing.Size(2, 18);
            this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel160);
            // 
            // borderLabel161
            // 
            this.borderLabel161 = new System.Windows.Forms.Label();
            this.borderLabel161.Name = "borderLabel161";
            this.borderLabel161.AutoSize = false;
            this.borderLabel161.Text = "";
            this.borderLabel161.Location = new System.Drawing.Point(5026, 0);
            this.borderLabel161.Size = new System.Drawing.Size(2, 18);
            this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel161);
            // 
            // borderLabel162
            // 
            this.borderLabel162 = new System.Windows.Forms.Label();
            this.borderLabel162.Name = "borderLabel162";
            this.borderLabel162.AutoSize = false;
            this.borderLabel162.Text = "";
            this.borderLabel162.Location = new System.Drawing.Point(5181, 0);
            this.borderLabel162.Size = new System.Drawing.Size(2, 18);
            this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel162);
            // 
            // LabelEmpty_Name_21
            // 
            this.LabelEmpty_Name_21.AllowBreak = true;
            this.LabelEmpty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_21.Location = new System.Drawing.Point(5186, 3);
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
            this.LabelEmpty_Name_20.Location = new System.Drawing.Point(5031, 3);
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
            this.LabelEmpty_Name_19.Location = new System.Drawing.Point(4911, 3);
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
            this.LabelEmpty_Name_18.Location = new System.Drawing.Point(4791, 3);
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
            this.LabelEmpty_Name_17.Location = new System.Drawing.Point(4706, 3);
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
            this.LabelEmpty_Name_16.Location = new System.Drawing.Point(4649, 3);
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
            this.LabelEmpty_Name_15.Location = new System.Drawing.Point(4591, 3);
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
            this.LabelEmpty_Name_14.Location = new System.Drawing.Point(4555, 3);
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
            this.LabelEmpty_Name_13.Location = new System.Drawing.Point(4519, 3);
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
            this.LabelEmpty_Name_12.Location = new System.Drawing.Point(4482, 3);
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
            this.LabelEmpty_Name_11.Location = new System.Drawing.Point(4455, 3);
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
            this.LabelEmpty_Name_10.Location = new System.Drawing.Point(4428, 3);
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
            this.LabelEmpty_Name_9.Location = new System.Drawing.Point(4400, 3);
            this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
            this.LabelEmpty_Name_9.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_9.TabIndex = 0;
            this.LabelEmpty_Name_9.TabStop = false;
            this.LabelEmpty_Name_9.Text = "??";
            // 
            // LabelEmpty_Name_8
            // 
            this.LabelEmpty_Name_8.AllowBreak = true;
            this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_8.Location = new System.Drawing.Point(4372, 3);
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
            this.LabelEmpty_Name_7.Location = new System.Drawing.Point(4345, 3);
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
            this.LabelEmpty_Name_6.Location = new System.Drawing.Point(4318, 3);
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
            this.LabelEmpty_Name_5.Location = new System.Drawing.Point(4230, 3);
            this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
            this.LabelEmpty_Name_5.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_5.TabIndex = 0;
            this.LabelEmpty_Name_5.TabStop = false;
            this.LabelEmpty_Name_5.Text = "??";
            // 
            // LabelEmpty_Name_4
            // 
            this.LabelEmpty_Name_4.AllowBreak = true;
            this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_4.Location = new System.Drawing.Point(4142, 3);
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
            this.LabelEmpty_Name_3.Location = new System.Drawing.Point(4055, 3);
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
            this.LabelEmpty_Name_2.Location = new System.Drawing.Point(3892, 3);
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
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(3730, 3);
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
            this.LabelEmpty_Name.Location = new System.Drawing.Point(3568, 3);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "??";
            // 
            // LabelPrzych12
            // 
            this.LabelPrzych12.AllowBreak = true;
            this.LabelPrzych12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzych12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPrzych12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzych12.Location = new System.Drawing.Point(3440, 3);
            this.LabelPrzych12.Name = "LabelPrzych12";
            this.LabelPrzych12.Size = new System.Drawing.Size(49, 13);
            this.LabelPrzych12.TabIndex = 0;
            this.LabelPrzych12.TabStop = false;
            this.LabelPrzych12.Text = "Przych12";
            // 
            // LabelPrzych11
            // 
            this.LabelPrzych11.AllowBreak = true;
            this.LabelPrzych11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzych11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPrzych11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzych11.Location = new System.Drawing.Point(3312, 3);
            this.LabelPrzych11.Name = "LabelPrzych11";
            this.LabelPrzych11.Size = new System.Drawing.Size(49, 13);
            this.LabelPrzych11.TabIndex = 0;
            this.LabelPrzych11.TabStop = false;
            this.LabelPrzych11.Text = "Przych11";
            // 
            // LabelPrzych10
            // 
            this.LabelPrzych10.AllowBreak = true;
            this.LabelPrzych10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzych10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPrzych10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzych10.Location = new System.Drawing.Point(3185, 3);
            this.LabelPrzych10.Name = "LabelPrzych10";
            this.LabelPrzych10.Size = new System.Drawing.Size(49, 13);
            this.LabelPrzych10.TabIndex = 0;
            this.LabelPrzych10.TabStop = false;
            this.LabelPrzych10.Text = "Przych10";
            // 
            // LabelPrzych09
            // 
            this.LabelPrzych09.AllowBreak = true;
            this.LabelPrzych09.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzych09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPrzych09.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzych09.Location = new System.Drawing.Point(3058, 3);
            this.LabelPrzych09.Name = "LabelPrzych09";
            this.LabelPrzych09.Size = new System.Drawing.Size(49, 13);
            this.LabelPrzych09.TabIndex = 0;
            this.LabelPrzych09.TabStop = false;
            this.LabelPrzych09.Text = "Przych09";
            // 
            // LabelPrzych08
            // 
            this.LabelPrzych08.AllowBreak = true;
            this.LabelPrzych08.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzych08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPrzych08.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzych08.Location = new System.Drawing.Point(2930, 3);
            this.LabelPrzych08.Name = "LabelPrzych08";
            this.LabelPrzych08.Size = new System.Drawing.Size(49, 13);
            this.LabelPrzych08.TabIndex = 0;
            this.LabelPrzych08.TabStop = false;
            this.LabelPrzych08.Text = "Przych08";
            // 
            // LabelPrzych07
            // 
            this.LabelPrzych07.AllowBreak = true;
            this.LabelPrzych07.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzych07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPrzych07.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzych07.Location = new System.Drawing.Point(2802, 3);
            this.LabelPrzych07.Name = "LabelPrzych07";
            this.LabelPrzych07.Size = new System.Drawing.Size(49, 13);
            this.LabelPrzych07.TabIndex = 0;
            this.LabelPrzych07.TabStop = false;
            this.LabelPrzych07.Text = "Przych07";
            // 
            // LabelPrzych06
            // 
            this.LabelPrzych06.AllowBreak = true;
            this.LabelPrzych06.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzych06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPrzych06.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzych06.Location = new System.Drawing.Point(2675, 3);
            this.LabelPrzych06.Name = "LabelPrzych06";
            this.LabelPrzych06.Size = new System.Drawing.Size(49, 13);
            this.LabelPrzych06.TabIndex = 0;
            this.LabelPrzych06.TabStop = false;
            this.LabelPrzych06.Text = "Przych06";
            // 
            // LabelPrzych05
            // 
            this.LabelPrzych05.AllowBreak = true;
            this.LabelPrzych05.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzych05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPrzych05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzych05.Location = new System.Drawing.Point(2548, 3);
            this.LabelPrzych05.Name = "LabelPrzych05";
            this.LabelPrzych05.Size = new System.Drawing.Size(49, 13);
            this.LabelPrzych05.TabIndex = 0;
            this.LabelPrzych05.TabStop = false;
            this.LabelPrzych05.Text = "Przych05";
            // 
            // LabelPrzych04
            // 
            this.LabelPrzych04.AllowBreak = true;
            this.LabelPrzych04.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzych04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPrzych04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzych04.Location = new System.Drawing.Point(2420, 3);
            this.LabelPrzych04.Name = "LabelPrzych04";
            this.LabelPrzych04.Size = new System.Drawing.Size(49, 13);
            this.LabelPrzych04.TabIndex = 0;
            this.LabelPrzych04.TabStop = false;
            this.LabelPrzych04.Text = "Przych04";
            // 
            // LabelPrzych03
            // 
            this.LabelPrzych03.AllowBreak = true;
            this.LabelPrzych03.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzych03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPrzych03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzych03.Location = new System.Drawing.Point(2292, 3);
            this.LabelPrzych03.Name = "LabelPrzych03";
            this.LabelPrzych03.Size = new System.Drawing.Size(49, 13);
            this.LabelPrzych03.TabIndex = 0;
            this.LabelPrzych03.TabStop = false;
            this.LabelPrzych03.Text = "Przych03";
            // 
            // LabelPrzych02
            // 
            this.LabelPrzych02.AllowBreak = true;
            this.LabelPrzych02.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzych02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPrzych02.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzych02.Location = new System.Drawing.Point(2165, 3);
            this.LabelPrzych02.Name = "LabelPrzych02";
            this.LabelPrzych02.Size = new System.Drawing.Size(49, 13);
            this.LabelPrzych02.TabIndex = 0;
            this.LabelPrzych02.TabStop = false;
            this.LabelPrzych02.Text = "Przych02";
            // 
            // LabelPrzych01
            // 
            this.LabelPrzych01.AllowBreak = true;
            this.LabelPrzych01.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzych01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPrzych01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzych01.Location = new System.Drawing.Point(2038, 3);
            this.LabelPrzych01.Name = "LabelPrzych01";
            this.LabelPrzych01.Size = new System.Drawing.Size(49, 13);
            this.LabelPrzych01.TabIndex = 0;
            this.LabelPrzych01.TabStop = false;
            this.LabelPrzych01.Text = "Przych01";
            // 
            // LabelKoszt12
            // 
            this.LabelKoszt12.AllowBreak = true;
            this.LabelKoszt12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKoszt12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKoszt12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKoszt12.Location = new System.Drawing.Point(1910, 3);
            this.LabelKoszt12.Name = "LabelKoszt12";
            this.LabelKoszt12.Size = new System.Drawing.Size(42, 13);
            this.LabelKoszt12.TabIndex = 0;
            this.LabelKoszt12.TabStop = false;
            this.LabelKoszt12.Text = "Koszt12";
            // 
            // LabelKoszt11
            // 
            this.LabelKoszt11.AllowBreak = true;
            this.LabelKoszt11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKoszt11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKoszt11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKoszt11.Location = new System.Drawing.Point(1782, 3);
            this.LabelKoszt11.Name = "LabelKoszt11";
            this.LabelKoszt11.Size = new System.Drawing.Size(42, 13);
            this.LabelKoszt11.TabIndex = 0;
            this.LabelKoszt11.TabStop = false;
            this.LabelKoszt11.Text = "Koszt11";
            // 
            // LabelKoszt10
            // 
            this.LabelKoszt10.AllowBreak = true;
            this.LabelKoszt10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKoszt10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKoszt10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKoszt10.Location = new System.Drawing.Point(1655, 3);
            this.LabelKoszt10.Name = "LabelKoszt10";
            this.LabelKoszt10.Size = new System.Drawing.Size(42, 13);
            this.LabelKoszt10.TabIndex = 0;
            this.LabelKoszt10.TabStop = false;
            this.LabelKoszt10.Text = "Koszt10";
            // 
            // LabelKoszt09
            // 
            this.LabelKoszt09.AllowBreak = true;
            this.LabelKoszt09.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKoszt09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKoszt09.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKoszt09.Location = new System.Drawing.Point(1528, 3);
            this.LabelKoszt09.Name = "LabelKoszt09";
            this.LabelKoszt09.Size = new System.Drawing.Size(42, 13);
            this.LabelKoszt09.TabIndex = 0;
            this.LabelKoszt09.TabStop = false;
            this.LabelKoszt09.Text = "Koszt09";
            // 
            // LabelKoszt08
            // 
            this.LabelKoszt08.AllowBreak = true;
            this.LabelKoszt08.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKoszt08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKoszt08.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKoszt08.Location = new System.Drawing.Point(1400, 3);
            this.LabelKoszt08.Name = "LabelKoszt08";
            this.LabelKoszt08.Size = new System.Drawing.Size(42, 13);
            this.LabelKoszt08.TabIndex = 0;
            this.LabelKoszt08.TabStop = false;
            this.LabelKoszt08.Text = "Koszt08";
            // 
            // LabelKoszt07
            // 
            this.LabelKoszt07.AllowBreak = true;
            this.LabelKoszt07.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKoszt07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKoszt07.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKoszt07.Location = new System.Drawing.Point(1272, 3);
            this.LabelKoszt07.Name = "LabelKoszt07";
            this.LabelKoszt07.Size = new System.Drawing.Size(42, 13);
            this.LabelKoszt07.TabIndex = 0;
            this.LabelKoszt07.TabStop = false;
            this.LabelKoszt07.Text = "Koszt07";
            // 
            // LabelKoszt06
            // 
            this.LabelKoszt06.AllowBreak = true;
            this.LabelKoszt06.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKoszt06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKoszt06.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKoszt06.Location = new System.Drawing.Point(1145, 3);
            this.LabelKoszt06.Name = "LabelKoszt06";
            this.LabelKoszt06.Size = new System.Drawing.Size(42, 13);
            this.LabelKoszt06.TabIndex = 0;
            this.LabelKoszt06.TabStop = false;
            this.LabelKoszt06.Text = "Koszt06";
            // 
            // LabelKoszt05
            // 
            this.LabelKoszt05.AllowBreak = true;
            this.LabelKoszt05.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKoszt05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKoszt05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKoszt05.Location = new System.Drawing.Point(1018, 3);
            this.LabelKoszt05.Name = "LabelKoszt05";
            this.LabelKoszt05.Size = new System.Drawing.Size(42, 13);
            this.LabelKoszt05.TabIndex = 0;
            this.LabelKoszt05.TabStop = false;
            this.LabelKoszt05.Text = "Koszt05";
            // 
            // LabelKoszt04
            // 
            this.LabelKoszt04.AllowBreak = true;
            this.LabelKoszt04.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKoszt04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKoszt04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKoszt04.Location = new System.Drawing.Point(890, 3);
            this.LabelKoszt04.Name = "LabelKoszt04";
            this.LabelKoszt04.Size = new System.Drawing.Size(42, 13);
            this.LabelKoszt04.TabIndex = 0;
            this.LabelKoszt04.TabStop = false;
            this.LabelKoszt04.Text = "Koszt04";
            // 
            // LabelKoszt03
            // 
            this.LabelKoszt03.AllowBreak = true;
            this.LabelKoszt03.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKoszt03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKoszt03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKoszt03.Location = new System.Drawing.Point(762, 3);
            this.LabelKoszt03.Name = "LabelKoszt03";
            this.LabelKoszt03.Size = new System.Drawing.Size(42, 13);
            this.LabelKoszt03.TabIndex = 0;
            this.LabelKoszt03.TabStop = false;
            this.LabelKoszt03.Text = "Koszt03";
            // 
            // LabelKoszt02
            // 
            this.LabelKoszt02.AllowBreak = true;
            this.LabelKoszt02.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKoszt02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKoszt02.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKoszt02.Location = new System.Drawing.Point(635, 3);
            this.LabelKoszt02.Name = "LabelKoszt02";
            this.LabelKoszt02.Size = new System.Drawing.Size(42, 13);
            this.LabelKoszt02.TabIndex = 0;
            this.LabelKoszt02.TabStop = false;
            this.LabelKoszt02.Text = "Koszt02";
            // 
            // LabelKoszt01
            // 
            this.LabelKoszt01.AllowBreak = true;
            this.LabelKoszt01.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKoszt01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKoszt01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKoszt01.Location = new System.Drawing.Point(508, 3);
            this.LabelKoszt01.Name = "LabelKoszt01";
            this.LabelKoszt01.Size = new System.Drawing.Size(42, 13);
            this.LabelKoszt01.TabIndex = 0;
            this.LabelKoszt01.TabStop = false;
            this.LabelKoszt01.Text = "Koszt01";
            // 
            // LabelMod
            // 
            this.LabelMod.AllowBreak = true;
            this.LabelMod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMod.Location = new System.Drawing.Point(465, 3);
            this.LabelMod.Name = "LabelMod";
            this.LabelMod.Size = new System.Drawing.Size(32, 13);
            this.LabelMod.TabIndex = 0;
            this.LabelMod.TabStop = false;
            this.LabelMod.Text = "Mod?";
            // 
            // LabelZdarz_MPK
            // 
            this.LabelZdarz_MPK.AllowBreak = true;
            this.LabelZdarz_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZdarz_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZdarz_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZdarz_MPK.Location = new System.Drawing.Point(330, 3);
            this.LabelZdarz_MPK.Name = "LabelZdarz_MPK";
            this.LabelZdarz_MPK.Size = new System.Drawing.Size(58, 13);
            this.LabelZdarz_MPK.TabIndex = 0;
            this.LabelZdarz_MPK.TabStop = false;
            this.LabelZdarz_MPK.Text = "Zdarz MPK";
            // 
            // LabelGRZ_MPK
            // 
            this.LabelGRZ_MPK.AllowBreak = true;
            this.LabelGRZ_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGRZ_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelGRZ_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGRZ_MPK.Location = new System.Drawing.Point(266, 3);
            this.LabelGRZ_MPK.Name = "LabelGRZ_MPK";
            this.LabelGRZ_MPK.Size = new System.Drawing.Size(54, 13);
            this.LabelGRZ_MPK.TabIndex = 0;
            this.LabelGRZ_MPK.TabStop = false;
            this.LabelGRZ_MPK.Text = "GRZ MPK";
            // 
            // LabelMPK3
            // 
            this.LabelMPK3.AllowBreak = true;
            this.LabelMPK3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMPK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMPK3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMPK3.Location = new System.Drawing.Point(202, 3);
            this.LabelMPK3.Name = "LabelMPK3";
            this.LabelMPK3.Size = new System.Drawing.Size(34, 13);
            this.LabelMPK3.TabIndex = 0;
            this.LabelMPK3.TabStop = false;
            this.LabelMPK3.Text = "MPK3";
            // 
            // LabelMPK2
            // 
            this.LabelMPK2.AllowBreak = true;
            this.LabelMPK2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMPK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMPK2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMPK2.Location = new System.Drawing.Point(159, 3);
            this.LabelMPK2.Name = "LabelMPK2";
            this.LabelMPK2.Size = new System.Drawing.Size(34, 13);
            this.LabelMPK2.TabIndex = 0;
            this.LabelMPK2.TabStop = false;
            this.LabelMPK2.Text = "MPK2";
            // 
            // LabelMPK1
            // 
            this.LabelMPK1.AllowBreak = true;
            this.LabelMPK1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMPK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMPK1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMPK1.Location = new System.Drawing.Point(115, 3);
            this.LabelMPK1.Name = "LabelMPK1";
            this.LabelMPK1.Size = new System.Drawing.Size(34, 13);
            this.LabelMPK1.TabIndex = 0;
            this.LabelMPK1.TabStop = false;
            this.LabelMPK1.Text = "MPK1";
            // 
            // LabelSyStan
            // 
            this.LabelSyStan.AllowBreak = true;
            this.LabelSyStan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyStan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyStan.Location = new System.Drawing.Point(51, 3);
            this.LabelSyStan.Name = "LabelSyStan";
            this.LabelSyStan.Size = new System.Drawing.Size(39, 13);
            this.LabelSyStan.TabIndex = 0;
            this.LabelSyStan.TabStop = false;
            this.LabelSyStan.Text = "SyStan";
            // 
            // LabelSyZak
            // 
            this.LabelSyZak.AllowBreak = true;
            this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyZak.Location = new System.Drawing.Point(5, 3);
            this.LabelSyZak.Name = "LabelSyZak";
            this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
            this.LabelSyZak.TabIndex = 0;
            this.LabelSyZak.TabStop = false;
            this.LabelSyZak.Text = "SyZak";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(5634, 557);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelSyZak);
            this.Controls.Add(this.LabelSyStan);
            this.Controls.Add(this.LabelMPK1);
            this.Controls.Add(this.LabelMPK2);
            this.Controls.Add(this.LabelMPK3);
            this.Controls.Add(this.LabelGRZ_MPK);
            this.Controls.Add(this.LabelZdarz_MPK);
            this.Controls.Add(this.LabelMod);
            this.Controls.Add(this.LabelKoszt01);
            this.Controls.Add(this.LabelKoszt02);
            this.Controls.Add(this.LabelKoszt03);
            this.Controls.Add(this.LabelKoszt04);
            this.Controls.Add(this.LabelKoszt05);
            this.Controls.Add(this.LabelKoszt06);
            this.Controls.Add(this.LabelKoszt07);
            this.Controls.Add(this.LabelKoszt08);
            this.Controls.Add(this.LabelKoszt09);
            this.Controls.Add(this.LabelKoszt10);
            this.Controls.Add(this.LabelKoszt11);
            this.Controls.Add(this.LabelKoszt12);
            this.Controls.Add(this.LabelPrzych01);
            this.Controls.Add(this.LabelPrzych02);
            this.Controls.Add(this.LabelPrzych03);
            this.Controls.Add(this.LabelPrzych04);
            this.Controls.Add(this.LabelPrzych05);
            this.Controls.Add(this.LabelPrzych06);
            this.Controls.Add(this.LabelPrzych07);
            this.Controls.Add(this.LabelPrzych08);
            this.Controls.Add(this.LabelPrzych09);
            this.Controls.Add(this.LabelPrzych10);
            this.Controls.Add(this.LabelPrzych11);
            this.Controls.Add(this.LabelPrzych12);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.LabelEmpty_Name_2);
            this.Controls.Add(this.LabelEmpty_Name_3);
            this.Controls.Add(this.LabelEmpty_Name_4);
            this.Controls.Add(this.LabelEmpty_Name_5);
            this.Controls.Add(this.LabelEmpty_Name_6);
            this.Controls.Add(this.LabelEmpty_Name_7);
            this.Controls.Add(this.LabelEmpty_Name_8);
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
            this.Controls.Add(DataPanel);
            DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(5638, 578);
            
            this.DataScroll.Scroll +=
                new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_6_MELVONIA_RalviNixzMPKTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// Header column separators, one per column edge; they are created in InitializeComponent
        /// and not used anywhere else.
        /// </summary>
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
        private System.Windows.Forms.Label borderLabel121;
        private System.Windows.Forms.Label borderLabel122;
        private System.Windows.Forms.Label borderLabel123;
        private System.Windows.Forms.Label borderLabel124;
        private System.Windows.Forms.Label borderLabel125;
        private System.Windows.Forms.Label borderLabel126;
        private System.Windows.Forms.Label borderLabel127;
        private System.Windows.Forms.Label borderLabel128;
        private System.Windows.Forms.Label borderLabel129;
        private System.Windows.Forms.Label borderLabel130;
        private System.Windows.Forms.Label borderLabel131;
        private System.Windows.Forms.Label borderLabel132;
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

        /// <summary>
        /// Header titles, positioned just right of the separator of the column they head.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelSyZak;
        public KMPRuntime.UI.WideLabel LabelSyStan;
        public KMPRuntime.UI.WideLabel LabelMPK1;
        public KMPRuntime.UI.WideLabel LabelMPK2;
        public KMPRuntime.UI.WideLabel LabelMPK3;
        public KMPRuntime.UI.WideLabel LabelGRZ_MPK;
        public KMPRuntime.UI.WideLabel LabelZdarz_MPK;
        public KMPRuntime.UI.WideLabel LabelMod;
        public KMPRuntime.UI.WideLabel LabelKoszt01;
        public KMPRuntime.UI.WideLabel LabelKoszt02;
        public KMPRuntime.UI.WideLabel LabelKoszt03;
        public KMPRuntime.UI.WideLabel LabelKoszt04;
        public KMPRuntime.UI.WideLabel LabelKoszt05;
        public KMPRuntime.UI.WideLabel LabelKoszt06;
        public KMPRuntime.UI.WideLabel LabelKoszt07;
        public KMPRuntime.UI.WideLabel LabelKoszt08;
        public KMPRuntime.UI.WideLabel LabelKoszt09;
        public KMPRuntime.UI.WideLabel LabelKoszt10;
        public KMPRuntime.UI.WideLabel LabelKoszt11;
        public KMPRuntime.UI.WideLabel LabelKoszt12;
        public KMPRuntime.UI.WideLabel LabelPrzych01;
        public KMPRuntime.UI.WideLabel LabelPrzych02;
        public KMPRuntime.UI.WideLabel LabelPrzych03;
        public KMPRuntime.UI.WideLabel LabelPrzych04;
        public KMPRuntime.UI.WideLabel LabelPrzych05;
        public KMPRuntime.UI.WideLabel LabelPrzych06;
        public KMPRuntime.UI.WideLabel LabelPrzych07;
        public KMPRuntime.UI.WideLabel LabelPrzych08;
        public KMPRuntime.UI.WideLabel LabelPrzych09;
        public KMPRuntime.UI.WideLabel LabelPrzych10;
        public KMPRuntime.UI.WideLabel LabelPrzych11;
        public KMPRuntime.UI.WideLabel LabelPrzych12;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_3;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_4;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_5;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_6;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_7;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_8;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_9;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_10;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_11;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_12;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_13;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_14;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_15;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_16;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_17;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_18;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_19;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_20;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_21;
    }
}
