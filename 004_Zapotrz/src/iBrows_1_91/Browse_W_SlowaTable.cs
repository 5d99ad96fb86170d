/*
 * Runs a scrolling browse grid for the W_Slowa table inside a parent Browse_W_Slowa task. A fixed
 * set of row controls shows a window onto a data filter, and the vertical scrollbar's Value is the
 * filter position of the selected record. InitializeTable takes the data source from the parent,
 * registers fields and search values, and gives a TableHandler delegates that call back into this
 * control. Every navigation path (wheel, keys, scrollbar, TaskRecordInitialize) ends in
 * SetupRowsPosition, which slides the window, highlights the selection, asks the parent to load
 * the record and repaints the rows. DataInitialize fills the shared tableW_Slowa buffer from one
 * data row and remembers which row it holds.
 */
namespace Zapotrz.iBrows_1_91
{
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Zapotrz.Model;

    public partial class Browse_W_SlowaTable : UserControl
    {
        /// <summary>
        /// Built from the parent task in RegisterFields, with the five W_Slowa columns registered
        /// on it. It stays null while parentTask is null.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Maps filter positions to data-source rows through Index, where -1 means no row at that
        /// position. It is created once from the source's row count and set back to null by
        /// ResetData. While it is null, SetupRowsPosition and InitializeTable skip their data work.
        /// </summary>
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Browse_W_Slowa parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Fixed set of on-screen row controls. Its Length is both the page size for NextScreen and
        /// PreviousScreen and the window height that SetupRowsPosition keeps the selection inside.
        /// </summary>
        private Browse_W_SlowaTableRow[] Rows;
        public Browse_W_SlowaTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Filter position shown in Rows[0]. The selected record sits in slot DataScroll.Value -
        /// dataScrollPosition.
        /// </summary>
        private int dataScrollPosition;
        public DataEngine DataSourcetableW_Slowa;
        /// <summary>
        /// Single record buffer shared by DataInitialize, the row controls' field registration and
        /// the search delegates. Its contents are the row last read, not necessarily the selected
        /// one.
        /// </summary>
        public TableW_Slowa tableW_Slowa = new TableW_Slowa();
        /// <summary>
        /// When true, the next InitializeData replaces the buffer and rebinds the data source from
        /// the parent. ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data row currently held in tableW_Slowa, or TABLE_ROW_NOT_LOADED when the buffer holds
        /// nothing valid.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_W_SlowaTable()
        {
            this.InitializeComponent();
            // In the designer the grid gets no row controls, so no data objects are created at
            // design time.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new Browse_W_SlowaTableRow[0];
            }
            else
            {
                this.SuspendLayout();
                // Creates 28 row controls stacked 20 pixels apart in DataPanel. Each knows its
                // slot index and its owner, and only the first starts visible.
                this.Rows = new Browse_W_SlowaTableRow[0x1c];
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    this.Rows[i] = new Browse_W_SlowaTableRow();
                    this.Rows[i].Table = this;
                    this.Rows[i].RowNumber = i;
                    this.Rows[i].Location = new Point(0, i * 20);
                    this.Rows[i].Visible = i == 0;
                    this.DataPanel.Controls.Add(this.Rows[i]);
                }
                this.ResumeLayout(false);
                this.PerformLayout();
            }
        }

        public virtual void UnregisterUpdateHandlers()
        {
        }

        private void RegisterFields()
        {
            if (this.parentTask != null)
            {
                this.reflect = new FieldStack(this.parentTask, false);
                this.tableW_Slowa.RegisterNumerRodzic(this.reflect);
                this.tableW_Slowa.RegisterNumer(this.reflect);
                this.tableW_Slowa.RegisterSlowo(this.reflect);
                this.tableW_Slowa.RegisterOperator(this.reflect);
                this.tableW_Slowa.RegisterData(this.reflect);
            }
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            // Skips the read when the requested row is already in the buffer.
            if (RowNumber == this.TableDataRow)
            {
                return true;
            }
            // The marker is cleared before reading. If the read returns false, the buffer stays
            // marked as not loaded and the next call retries it.
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            // In create mode, row 0 stands for the new record. It is filled with defaults instead
            // of being read from the source.
            if (!this.parentTask.executionControl.IsCreateMode || (RowNumber != 0))
            {
                this.tableW_Slowa.ResetIdentity();
                if (this.DataSourcetableW_Slowa == null)
                {
                    return false;
                }
                if (!this.DataSourcetableW_Slowa.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView dataRow = this.DataSourcetableW_Slowa.ReadRow(RowNumber);
                this.tableW_Slowa.ReadIdentity(dataRow);
                this.tableW_Slowa.ReadNumerRodzic(dataRow);
                this.tableW_Slowa.ReadNumer(dataRow);
                this.tableW_Slowa.ReadSlowo(dataRow);
                this.tableW_Slowa.ReadOperator(dataRow);
                this.tableW_Slowa.ReadData(dataRow);
            }
            else
            {
                // Defaults for a new record: zero numbers, empty text, and the initial date for
                // Data.
                this.tableW_Slowa.ResetIdentity();
                this.tableW_Slowa.NumerRodzic.Konto_anal_ = 0;
                this.tableW_Slowa.Numer.Konto_anal_ = 0;
                this.tableW_Slowa.Slowo.NZ_asortymentu = "";
                this.tableW_Slowa.Operator.Operator = "";
                this.tableW_Slowa.Data = Dates.InitialDate;
            }
            this.TableDataRow = RowNumber;
            return true;
        }

        private void InitializeData()
        {
            if (this.parentTask != null)
            {
                // Only runs after construction or after ResetData. It takes a fresh buffer and the
                // parent's current data source, then clears the flag so later calls keep them.
                if (this.dbInit)
                {
                    this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                    this.tableW_Slowa = new TableW_Slowa();
                    this.DataSourcetableW_Slowa = null;
                    this.DataSourcetableW_Slowa = this.parentTask.DataSourcetableW_Slowa;
                    this.dbInit = false;
                }
                if (this.dataFilter == null)
                {
                    // The filter is sized from the source's row count at the moment it is created.
                    // Rows added later are not counted until ResetData drops the filter.
                    this.dataFilter = new DataFilter(this.DataSourcetableW_Slowa.RowCount());
                }
            }
        }

        public virtual bool FetchData()
        {
            if (!this.SetupRowsPosition())
            {
                return false;
            }
            // Succeeds only when positioning worked and the filter has at least one entry.
            return (this.dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Range and Locate accept every record. They exist only to fill the TableHandler delegate
        /// slots.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        private bool Locate()
        {
            return true;
        }

        private void Browse_W_SlowaTable_Wheel(object sender, MouseEventArgs e)
        {
            // TableWheelLock is held during the move so wheel events that arrive while a row loads
            // are ignored. DisableKeys blocks the wheel too.
            if (((this.parentTask.executionControl != null) && !this.parentTask.executionControl.TableWheelLock) && !this.parentTask.executionControl.DisableKeys)
            {
                this.parentTask.executionControl.TableWheelLock = true;
                // A negative Delta (wheel rolled toward the user) moves to the next row; any other
                // value moves to the previous one.
                this.ChangeRow((e.Delta < 0) ? 1 : -1);
                this.parentTask.executionControl.TableWheelLock = false;
            }
        }

        public virtual bool InitializeTable(bool findRow)
        {
            // The data source and filter must exist before fields and search values are
            // registered, and before the handler is built from them.
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool dataPresent = true;
            if (this.dataFilter != null)
            {
                // The handler gets the scrollbar, filter, data source, the callbacks for
                // positioning, row reading and row painting, the page size and the current top
                // position.
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableW_Slowa, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
                dataPresent = this.tableHandler.InitializeView(findRow);
                // Keeps the top position chosen by InitializeView, so later positioning starts
                // from the handler's window.
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return dataPresent;
        }

        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data)
        {
            // row is a slot index into Rows; data is a data-source row, or -1 for an empty slot.
            this.Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // Rebuilds the data source and filter first if ResetData ran since the last scroll.
            this.InitializeData();
            if (!this.SetupRowsPosition() && (this.parentTask != null))
            {
                this.parentTask.Terminate();
            }
        }

        public virtual void TaskRecordInitialize(int row)
        {
            // row is relative to the visible window. With the top at 10, row 3 selects filter
            // position 13, but only if the filter has that many entries and it is not already
            // selected.
            if (((row + this.dataScrollPosition) < this.dataFilter.IndexSize()) && ((row + this.dataScrollPosition) != this.DataScroll.Value))
            {
                this.DataScroll.Value = row + this.dataScrollPosition;
                if (!this.SetupRowsPosition() && (this.parentTask != null))
                {
                    this.parentTask.Terminate();
                }
            }
        }

        private bool SetupRowsPosition()
        {
            if (this.dataFilter == null)
            {
                return true;
            }
            bool dataPresent = true;
            // Remembers the old top to decide later whether every slot must be repainted.
            int i = this.dataScrollPosition;
            // Scrolling above the window makes the selected record the new top row.
            if (this.DataScroll.Value < this.dataScrollPosition)
            {
                this.dataScrollPosition = this.DataScroll.Value;
            }
            // Scrolling below the window makes the selected record the last visible row. With 28
            // slots and Value 30, the top becomes 30 - 28 + 1 = 3, so positions 3 to 30 are shown.
            if (this.DataScroll.Value >= (this.dataScrollPosition + this.Rows.Length))
            {
                this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
                this.dataScrollPosition++;
            }
            for (int j = 0; j < this.Rows.Length; j++)
            {
                if ((j + this.dataScrollPosition) == this.DataScroll.Value)
                {
                    this.Rows[j].SelectRow(true);
                    this.SelectedRow = this.Rows[j];
                }
                else
                {
                    this.Rows[j].SelectRow(false);
                }
            }
            // The parent loads the record only when the task is active and it does not already
            // hold that data row. Any pending row search in the handler is cancelled first.
            if (((this.parentTask != null) && this.parentTask.executionControl.IsActive) && ((this.DataScroll.Value >= 0) && (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))))
            {
                if (this.tableHandler != null)
                {
                    this.tableHandler.CancelRowFind();
                }
                dataPresent = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            // If the window did not move, only the selected slot and the slots past the end of the
            // filter are repainted. Otherwise every slot is refilled from its new position.
            if (i == this.dataScrollPosition)
            {
                this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int j = 0; j < this.Rows.Length; j++)
                {
                    if (this.dataFilter.Index(j + this.dataScrollPosition) == -1)
                    {
                        this.Rows[j].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int j = 0; j < this.Rows.Length; j++)
                {
                    this.Rows[j].InitializeData(this.dataFilter.Index(j + this.dataScrollPosition));
                }
            }
            return dataPresent;
        }

        private void ChangeRow(int delta)
        {
            // Common.TableRowChange gives the target position for the delta against Maximum.
            // Nothing happens unless it differs from the current one.
            if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
            {
                this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                if (!this.SetupRowsPosition() && (this.parentTask != null))
                {
                    // A failed record load ends the parent task.
                    this.parentTask.Terminate();
                }
            }
        }

        public virtual void NextRow()
        {
            this.ChangeRow(1);
        }

        public virtual void PreviousRow()
        {
            this.ChangeRow(-1);
        }

        public virtual void NextScreen()
        {
            this.ChangeRow(this.Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            this.ChangeRow(-this.Rows.Length);
        }

        public virtual void LastRow()
        {
            // The delta lands exactly on Maximum.
            this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            // The delta lands exactly on position 0.
            this.ChangeRow(-this.DataScroll.Value);
        }

        public virtual void LoadData()
        {
        }

        public virtual void ResetData()
        {
            this.LoadData();
            // Dropping the filter and raising dbInit makes the next InitializeData rebuild both
            // from the parent's data source.
            this.dataFilter = null;
            this.dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
            this.ResetData();
            this.InitializeTable(false);
            // Setting CurrentDataRow to -1 makes SetupRowsPosition see the selected record as not
            // loaded, so the parent reloads it.
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return (this.dataFilter.IndexSize() > 0);
        }

        private void RegisterSearchableControls()
        {
            if (this.parentTask != null)
            {
                this.parentTask.executionControl.ClearSearchableValues();
                // Each delegate reads the buffer when a search runs, not now. It goes through
                // this.tableW_Slowa, so it also sees a buffer that InitializeData replaced later.
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
                    return this.tableW_Slowa.NumerRodzic.Konto_anal__String;
                }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
                    return this.tableW_Slowa.Numer.Konto_anal__String;
                }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
                    return this.tableW_Slowa.Slowo.NZ_asortymentu;
                }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
                    return this.tableW_Slowa.Operator.Operator;
                }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
                    return this.tableW_Slowa.Data_String;
                }));
            }
        }
    }
}
