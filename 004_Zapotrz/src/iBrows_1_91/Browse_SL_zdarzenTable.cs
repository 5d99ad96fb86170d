/*
 * A Windows Forms control that shows records from the parent task's data source as a scrolling
 * window of 28 fixed row controls, driven by a vertical scroll bar whose Value is the selected
 * position in a DataFilter index. Once parentTask is set, InitializeTable binds the data source,
 * registers the record's fields and search values, and builds a TableHandler that calls back into
 * Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow. Wheel, keyboard-style
 * navigation methods and scroll events all end in SetupRowsPosition, which slides the window,
 * marks the selected row, asks the parent task to load that record and refills the rows.
 * DataInitialize copies one data-source row into the shared tableSL_zdarzen buffer, caching the
 * last row number it loaded. ResetData and ViewRefresh drop the filter so that the next
 * initialization rebuilds it from the current row count.
 */
using System;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
    public partial class Browse_SL_zdarzenTable : UserControl
    {
        /// <summary>
        /// When true, the next InitializeData call creates a fresh TableSL_zdarzen, clears the
        /// cached row and takes the data source from the parent task again. ResetData sets it back
        /// to true.
        /// </summary>
        public bool dbInit = true;
        
        /// <summary>
        /// Built anew over parentTask on each RegisterFields call, and the record's fields register
        /// into it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Record buffer for the row that DataInitialize loaded last. The search delegates read it
        /// when they are invoked. InitializeData replaces the instance whenever dbInit is set.
        /// </summary>
        public TableSL_zdarzen tableSL_zdarzen = new TableSL_zdarzen();
        /// <summary>
        /// Maps scroll positions to data-source row numbers, and yields -1 for positions that have
        /// no row. It is created lazily in InitializeData and set to null by ResetData. While it is
        /// null, SetupRowsPosition does nothing and returns true.
        /// </summary>
        private DataFilter dataFilter;
        
        [ParentProgram(false, false)]
        public Browse_SL_zdarzen parentTask;
        
        /// <summary>
        /// Data-source row number currently held in tableSL_zdarzen, so DataInitialize can skip
        /// reading the same row twice.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Fixed set of row controls: 28 at run time and none in the designer. Every window
        /// calculation uses Rows.Length.
        /// </summary>
        private Browse_SL_zdarzenTableRow[] Rows;
        /// <summary>
        /// The row control whose position equals DataScroll.Value, assigned in SetupRowsPosition.
        /// </summary>
        public Browse_SL_zdarzenTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Filter position shown by Rows[0], so Rows[i] shows position i + dataScrollPosition. For
        /// example, with 10 here, row 3 shows position 13.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// Taken from parentTask.DataSourcetableSL_zdarzen when InitializeData rebinds.
        /// DataInitialize returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetableSL_zdarzen;
        private Label borderLabel67;
        private Label borderLabel68;
        private Label borderLabel69;
        private Label borderLabel70;
        private Label borderLabel71;
        private Label borderLabel72;
        private Label borderLabel73;
        private Label borderLabel74;
        private Label borderLabel75;
        private Label borderLabel76;
        private Label borderLabel77;
        private Label borderLabel78;
        private Label borderLabel79;
        private Label borderLabel80;
        private Label borderLabel81;
        private Label borderLabel82;
        private Label borderLabel83;
        private Label borderLabel84;
        private Label borderLabel85;
        private Label borderLabel86;
        private Label borderLabel87;
        private Label borderLabel88;
        private Label borderLabel89;
        private Label borderLabel90;
        private Label borderLabel91;
        private Label borderLabel92;
        private Label borderLabel93;
        private Label borderLabel94;
        private Label borderLabel95;
        private Label borderLabel96;
        private Label borderLabel97;
        private Label borderLabel98;
        private Label borderLabel99;
        public WideLabel LabelSymb_GRZ;
        public WideLabel LabelSymb_ZD;
        public WideLabel LabelNZ_Zdarzenia;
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
        public WideLabel LabelEmpty_Name_24;

        /// <summary>
        /// Builds the row controls once. Loading data waits until InitializeTable runs.
        /// </summary>
        public Browse_SL_zdarzenTable()
        {
            this.InitializeComponent();
            // In the Visual Studio designer no data rows are built, so the loops below have
            // nothing to touch.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                this.Rows = new Browse_SL_zdarzenTableRow[0];
                return;
            }
            this.SuspendLayout();
            // Rows are stacked 20 pixels apart, so row i sits at y = i * 20. For example, row 27
            // sits at y = 540.
            this.Rows = new Browse_SL_zdarzenTableRow[28];
            for (int i = 0; i < this.Rows.Length; i++)
            {
                this.Rows[i] = new Browse_SL_zdarzenTableRow
                {
                    Table = this,
                    RowNumber = i,
                    Location = new System.Drawing.Point(0, i * 20)
                };
                // Only the first row starts visible.
                this.Rows[i].Visible = i == 0;
                this.DataPanel.Controls.Add(this.Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Empty here and virtual, so a subclass can override it. It is called before each row
        /// load, during table initialization and on termination.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Does nothing until parentTask is set. It must run after InitializeData, because that
        /// method may replace tableSL_zdarzen and the fields must register on the new instance.
        /// </summary>
        private void RegisterFields()
        {
            if (this.parentTask == null)
            {
                return;
            }
            this.reflect = new FieldStack(this.parentTask, false);
            this.tableSL_zdarzen.RegisterSymb_GRZ(this.reflect);
            this.tableSL_zdarzen.RegisterSymb_ZD(this.reflect);
            this.tableSL_zdarzen.RegisterNZ_Zdarzenia(this.reflect);
            this.tableSL_zdarzen.RegisterEmpty_Name(this.reflect);
            this.tableSL_zdarzen.RegisterEmpty_Name_1(this.reflect);
            this.tableSL_zdarzen.RegisterEmpty_Name_2(this.reflect);
            this.tableSL_zdarzen.RegisterEmpty_Name_3(this.reflect);
            this.tableSL_zdarzen.RegisterEmpty_Name_4(this.reflect);
            this.tableSL_zdarzen.RegisterData(this.reflect);
            this.tableSL_zdarzen.RegisterData_1(this.reflect);
            this.tableSL_zdarzen.RegisterData_2(this.reflect);
            this.tableSL_zdarzen.RegisterData_3(this.reflect);
            this.tableSL_zdarzen.RegisterData_4(this.reflect);
            this.tableSL_zdarzen.RegisterEmpty_Name_5(this.reflect);
            this.tableSL_zdarzen.RegisterEmpty_Name_6(this.reflect);
            this.tableSL_zdarzen.RegisterEmpty_Name_7(this.reflect);
            this.tableSL_zdarzen.RegisterEmpty_Name_8(this.reflect);
            this.tableSL_zdarzen.RegisterEmpty_Name_9(this.reflect);
            this.tableSL_zdarzen.RegisterEmpty_Name_10(this.reflect);
            this.tableSL_zdarzen.RegisterEmpty_Name_11(this.reflect);
            this.tableSL_zdarzen.RegisterEmpty_Name_12(this.reflect);
            this.tableSL_zdarzen.RegisterEmpty_Name_13(this.reflect);
            this.tableSL_zdarzen.RegisterEmpty_Name_14(this.reflect);
            this.tableSL_zdarzen.RegisterEmpty_Name_15(this.reflect);
            this.tableSL_zdarzen.RegisterEmpty_Name_16(this.reflect);
            this.tableSL_zdarzen.RegisterEmpty_Name_17(this.reflect);
            this.tableSL_zdarzen.RegisterEmpty_Name_18(this.reflect);
            this.tableSL_zdarzen.RegisterEmpty_Name_19(this.reflect);
            this.tableSL_zdarzen.RegisterEmpty_Name_20(this.reflect);
            this.tableSL_zdarzen.RegisterEmpty_Name_21(this.reflect);
            this.tableSL_zdarzen.RegisterEmpty_Name_22(this.reflect);
            this.tableSL_zdarzen.RegisterEmpty_Name_23(this.reflect);
            this.tableSL_zdarzen.RegisterEmpty_Name_24(this.reflect);
        }

        /// <summary>
        /// Loads a data-source row number into tableSL_zdarzen and returns false if the row cannot
        /// be read. A repeated request for the cached row returns true without reading again.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == this.TableDataRow)
            {
                return true;
            }
            // The cache is cleared before anything else, so an early false return leaves no stale
            // row number and the next call reads again.
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            // In create mode, row 0 stands for the new record and gets blank defaults instead of a
            // read. For example, create mode with row 0 takes the else branch, but create mode
            // with row 5, or any row outside create mode, reads from the data source.
            if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                // The identity is reset before the null and HasRow checks, so it is also cleared
                // when the method returns false.
                this.tableSL_zdarzen.ResetIdentity();
                if (this.DataSourcetableSL_zdarzen == null)
                {
                    return false;
                }
                if (!this.DataSourcetableSL_zdarzen.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView tableRow = this.DataSourcetableSL_zdarzen.ReadRow(RowNumber);
                // Identity is read first, then each column in the same order that RegisterFields
                // uses.
                this.tableSL_zdarzen.ReadIdentity(tableRow);
                this.tableSL_zdarzen.ReadSymb_GRZ(tableRow);
                this.tableSL_zdarzen.ReadSymb_ZD(tableRow);
                this.tableSL_zdarzen.ReadNZ_Zdarzenia(tableRow);
                this.tableSL_zdarzen.ReadEmpty_Name(tableRow);
                this.tableSL_zdarzen.ReadEmpty_Name_1(tableRow);
                this.tableSL_zdarzen.ReadEmpty_Name_2(tableRow);
                this.tableSL_zdarzen.ReadEmpty_Name_3(tableRow);
                this.tableSL_zdarzen.ReadEmpty_Name_4(tableRow);
                this.tableSL_zdarzen.ReadData(tableRow);
                this.tableSL_zdarzen.ReadData_1(tableRow);
                this.tableSL_zdarzen.ReadData_2(tableRow);
                this.tableSL_zdarzen.ReadData_3(tableRow);
                this.tableSL_zdarzen.ReadData_4(tableRow);
                this.tableSL_zdarzen.ReadEmpty_Name_5(tableRow);
                this.tableSL_zdarzen.ReadEmpty_Name_6(tableRow);
                this.tableSL_zdarzen.ReadEmpty_Name_7(tableRow);
                this.tableSL_zdarzen.ReadEmpty_Name_8(tableRow);
                this.tableSL_zdarzen.ReadEmpty_Name_9(tableRow);
                this.tableSL_zdarzen.ReadEmpty_Name_10(tableRow);
                this.tableSL_zdarzen.ReadEmpty_Name_11(tableRow);
                this.tableSL_zdarzen.ReadEmpty_Name_12(tableRow);
                this.tableSL_zdarzen.ReadEmpty_Name_13(tableRow);
                this.tableSL_zdarzen.ReadEmpty_Name_14(tableRow);
                this.tableSL_zdarzen.ReadEmpty_Name_15(tableRow);
                this.tableSL_zdarzen.ReadEmpty_Name_16(tableRow);
                this.tableSL_zdarzen.ReadEmpty_Name_17(tableRow);
                this.tableSL_zdarzen.ReadEmpty_Name_18(tableRow);
                this.tableSL_zdarzen.ReadEmpty_Name_19(tableRow);
                this.tableSL_zdarzen.ReadEmpty_Name_20(tableRow);
                this.tableSL_zdarzen.ReadEmpty_Name_21(tableRow);
                this.tableSL_zdarzen.ReadEmpty_Name_22(tableRow);
                this.tableSL_zdarzen.ReadEmpty_Name_23(tableRow);
                this.tableSL_zdarzen.ReadEmpty_Name_24(tableRow);
            }
            else
            {
                // Blank record: text columns become empty, the flag columns become false, and the
                // five date columns become Dates.InitialDate.
                this.tableSL_zdarzen.ResetIdentity();
                this.tableSL_zdarzen.Symb_GRZ.Symb_GRZ = "";
                this.tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia = "";
                this.tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1 = "";
                this.tableSL_zdarzen.Empty_Name = false;
                this.tableSL_zdarzen.Empty_Name_1 = false;
                this.tableSL_zdarzen.Empty_Name_2 = false;
                this.tableSL_zdarzen.Empty_Name_3 = false;
                this.tableSL_zdarzen.Empty_Name_4 = false;
                this.tableSL_zdarzen.Data.Data = Dates.InitialDate;
                this.tableSL_zdarzen.Data_1.Data = Dates.InitialDate;
                this.tableSL_zdarzen.Data_2.Data = Dates.InitialDate;
                this.tableSL_zdarzen.Data_3.Data = Dates.InitialDate;
                this.tableSL_zdarzen.Data_4.Data = Dates.InitialDate;
                this.tableSL_zdarzen.Empty_Name_5 = "";
                this.tableSL_zdarzen.Empty_Name_6 = "";
                this.tableSL_zdarzen.Empty_Name_7 = "";
                this.tableSL_zdarzen.Empty_Name_8 = "";
                this.tableSL_zdarzen.Empty_Name_9 = "";
                this.tableSL_zdarzen.Empty_Name_10 = "";
                this.tableSL_zdarzen.Empty_Name_11 = "";
                this.tableSL_zdarzen.Empty_Name_12 = "";
                this.tableSL_zdarzen.Empty_Name_13 = "";
                this.tableSL_zdarzen.Empty_Name_14 = "";
                this.tableSL_zdarzen.Empty_Name_15 = "";
                this.tableSL_zdarzen.Empty_Name_16 = "";
                this.tableSL_zdarzen.Empty_Name_17 = "";
                this.tableSL_zdarzen.Empty_Name_18 = "";
                this.tableSL_zdarzen.Empty_Name_19 = "";
                this.tableSL_zdarzen.Empty_Name_20 = "";
                this.tableSL_zdarzen.Empty_Name_21 = "";
                this.tableSL_zdarzen.Empty_Name_22 = "";
                this.tableSL_zdarzen.Empty_Name_23 = "";
                this.tableSL_zdarzen.Empty_Name_24 = "";
            }
            // Cached only after a successful read or blank fill.
            this.TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Rebinds the data source when dbInit is set, then builds the filter if it is missing. The
        /// filter is sized from RowCount, so the data source must be available by then.
        /// </summary>
        private void InitializeData()
        {
            if (this.parentTask == null)
            {
                return;
            }
            if (this.dbInit)
            {
                this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableSL_zdarzen = new TableSL_zdarzen();
                this.DataSourcetableSL_zdarzen = null;
                this.DataSourcetableSL_zdarzen = this.parentTask.DataSourcetableSL_zdarzen;
                this.dbInit = false;
            }
            if (this.dataFilter == null)
            {
                // The filter's size is fixed from the row count at this moment. It only changes
                // after ResetData sets dataFilter to null.
                this.dataFilter = new DataFilter(this.DataSourcetableSL_zdarzen.RowCount());
            }
        }

        /// <summary>
        /// True only when the rows could be positioned and the filter holds at least one row.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!this.SetupRowsPosition())
            {
                return false;
            }
            return this.dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Always true. It is passed to TableHandler as its range callback.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Always true. It is passed to TableHandler as its locate callback.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// Moves the selection by one row per wheel event, whatever the wheel delta's size. Events
        /// are ignored without execution control, while keys are disabled, or while another wheel
        /// move is running.
        /// </summary>
        private void Browse_SL_zdarzenTable_Wheel(object sender, MouseEventArgs e)
        {
            if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
            {
                return;
            }
            // The lock is held across ChangeRow, so a wheel event arriving during the row load is
            // dropped rather than nested.
            this.parentTask.executionControl.TableWheelLock = true;
            // A negative Delta (wheel turned down) moves to the next row, and any other value
            // moves to the previous one.
            if (e.Delta < 0)
            {
                this.ChangeRow(1);
            }
            else
            {
                this.ChangeRow(-1);
            }
            this.parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Sets up the data binding, fields and search values, then hands scrolling to a new
        /// TableHandler. Returns the handler's InitializeView result, or true when no filter
        /// exists.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            // This must come first: the data source and filter created here are passed to
            // TableHandler below.
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool result = true;
            if (this.dataFilter != null)
            {
                // The callbacks let TableHandler drive this control: range and locate checks,
                // repositioning, loading a record by number, and filling a visible row. The
                // handler also gets the row count and the current window start.
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableSL_zdarzen, delegate
                {
                    return this.Range();
                }, delegate
                {
                    return this.Locate();
                }, delegate
                {
                    return this.SetupRowsPosition();
                }, delegate(int RowNumber)
                {
                    return this.DataInitialize(RowNumber);
                }, delegate(int row, int data)
                {
                    this.InitializeRow(row, data);
                }, this.Rows.Length, this.dataScrollPosition);
                result = this.tableHandler.InitializeView(findRow);
                // The handler may have moved the window while initializing, so its start position
                // is copied back.
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return result;
        }

        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }

        /// <summary>
        /// row is an index into Rows (0 to 27). data is the data-source row number passed to that
        /// row control.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            this.Rows[row].InitializeData(data);
        }

        /// <summary>
        /// InitializeData runs first so that, after a ResetData, the filter exists again before
        /// positioning. If positioning fails, the parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            this.InitializeData();
            if (!this.SetupRowsPosition() && this.parentTask != null)
            {
                this.parentTask.Terminate();
            }
        }

        /// <summary>
        /// row is a visible-row index. For example, with dataScrollPosition 10 and row 3, the
        /// selection moves to position 13, but only if that position is inside the filter and
        /// differs from the current one.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + this.dataScrollPosition < this.dataFilter.IndexSize() && row + this.dataScrollPosition != this.DataScroll.Value)
            {
                this.DataScroll.Value = row + this.dataScrollPosition;
                if (!this.SetupRowsPosition() && this.parentTask != null)
                {
                    this.parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Brings the window into line with DataScroll.Value, highlights the selected row, loads
        /// the selected record into the parent task and refreshes the row controls. Returns false
        /// only when the parent's RowLoadData fails.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (this.dataFilter == null)
            {
                return true;
            }
            bool result = true;
            // The old start position is kept to decide later whether all rows need refilling.
            int tmpScrollPosition = this.dataScrollPosition;
            // Scrolling above the window puts the selected position at the top row.
            if (this.DataScroll.Value < this.dataScrollPosition)
            {
                this.dataScrollPosition = this.DataScroll.Value;
            }
            // Scrolling below the window puts the selected position at the bottom row. For
            // example, with Value 40 and start 10, 40 >= 38, so the start becomes 40 - 28 + 1 = 13
            // and row 27 shows position 40.
            if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
            {
                this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
                this.dataScrollPosition++;
            }
            for (int i = 0; i < this.Rows.Length; i++)
            {
                if (i + this.dataScrollPosition == this.DataScroll.Value)
                {
                    this.Rows[i].SelectRow(true);
                    this.SelectedRow = this.Rows[i];
                }
                else
                {
                    this.Rows[i].SelectRow(false);
                }
            }
            // The record is reloaded only while the task is active, a position is selected, and
            // the parent holds a different data row. Any pending row search in the handler is
            // cancelled first so it does not compete with this load.
            if (this.parentTask != null && this.parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
            {
                if (this.tableHandler != null)
                {
                    this.tableHandler.CancelRowFind();
                }
                result = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            // If the window did not move, only the selected row and the rows beyond the end of the
            // filter (index -1) are refilled. Otherwise all 28 rows are refilled from their new
            // positions.
            if (tmpScrollPosition == this.dataScrollPosition)
            {
                this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    if (this.dataFilter.Index(i + this.dataScrollPosition) == -1)
                    {
                        this.Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    this.Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));
                }
            }
            return result;
        }

        /// <summary>
        /// Common.TableRowChange computes the target position from the current value, the delta and
        /// the scroll maximum. Nothing happens when the target equals the current position. When
        /// positioning fails, the parent task is terminated.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
            {
                this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                if (!this.SetupRowsPosition() && this.parentTask != null)
                {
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

        /// <summary>
        /// Moves by a full window of 28 rows.
        /// </summary>
        public virtual void NextScreen()
        {
            this.ChangeRow(this.Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            this.ChangeRow(-this.Rows.Length);
        }

        /// <summary>
        /// Passes the distance to the scroll maximum as the delta.
        /// </summary>
        public virtual void LastRow()
        {
            this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }

        /// <summary>
        /// Passes minus the current position as the delta.
        /// </summary>
        public virtual void FirstRow()
        {
            this.ChangeRow(-this.DataScroll.Value);
        }

        /// <summary>
        /// Empty and virtual. ResetData calls it before discarding the filter.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Dropping the filter and setting dbInit makes the next InitializeData rebind the data
        /// source and rebuild the filter from the current row count.
        /// </summary>
        public virtual void ResetData()
        {
            this.LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }

        /// <summary>
        /// Rebuilds the whole table from the data source. Setting CurrentDataRow to -1 makes the
        /// parent's row differ from any non-negative filter index, so SetupRowsPosition reloads the
        /// selected record. Returns whether the rebuilt filter has any rows.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            this.ResetData();
            this.InitializeTable(false);
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return this.dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Replaces the parent's search values with 33 delegates, one per column, in the same
        /// column order as the reads. Each delegate reads this.tableSL_zdarzen when invoked, so it
        /// returns whichever row was loaded last, even after the buffer is replaced.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (this.parentTask == null)
            {
                return;
            }
            this.parentTask.executionControl.ClearSearchableValues();
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Symb_GRZ.Symb_GRZ;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                // Flag and date columns are exposed through their string forms, and the remaining
                // text columns are returned directly.
                return this.tableSL_zdarzen.Empty_Name_String;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Empty_Name_1_String;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Empty_Name_2_String;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Empty_Name_3_String;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Empty_Name_4_String;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Data.Data_String;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Data_1.Data_String;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Data_2.Data_String;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Data_3.Data_String;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Data_4.Data_String;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Empty_Name_5;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Empty_Name_6;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Empty_Name_7;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Empty_Name_8;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Empty_Name_9;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Empty_Name_10;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Empty_Name_11;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Empty_Name_12;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Empty_Name_13;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Empty_Name_14;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Empty_Name_15;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Empty_Name_16;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Empty_Name_17;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Empty_Name_18;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Empty_Name_19;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Empty_Name_20;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Empty_Name_21;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Empty_Name_22;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Empty_Name_23;
            });
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.tableSL_zdarzen.Empty_Name_24;
            });
        }
    }
}
