/*
 * A scrolling grid control for a table that is read from a data source owned by parentTask. It
 * shows a fixed set of 28 row controls over that data. InitializeTable must run first: it takes
 * the source from the parent, builds the DataFilter, registers fields and searchable values, and
 * builds a TableHandler that calls back into Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow. DataScroll.Value is the filtered position of the selected row, and
 * dataScrollPosition is the filtered position shown in Rows[0]. Every navigation path sets
 * DataScroll.Value and then calls SetupRowsPosition, which moves the visible window, marks the
 * selection, asks the parent to load that row and rebinds the row controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
    public partial class Browse_StanPracWKomTable : System.Windows.Forms.UserControl
    {
        /**
        * Z-Database
        */
        public Zapotrz.Model.TableStanPracWKom tableStanPracWKom = new Zapotrz.Model.TableStanPracWKom();

        /// <summary>
        /// Built in RegisterFields over parentTask, and each column group of tableStanPracWKom is
        /// registered on it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Built lazily in InitializeData from the source's row count at that moment. ResetData
        /// sets it back to null to force a rebuild, and SetupRowsPosition does nothing while it is
        /// null.
        /// </summary>
        private DataFilter dataFilter;
        /// <summary>
        /// While true, the next InitializeData replaces the model and takes the data source again
        /// from parentTask, then clears the flag. ResetData sets it to true again.
        /// </summary>
        public bool dbInit = true;

        /// <summary>
        /// Must be set before InitializeTable. Several methods return early when it is null, but
        /// DataInitialize, the wheel handler and ViewRefresh use it directly.
        /// </summary>
        [ParentProgram(false, false)]
        public Browse_StanPracWKom parentTask = null;

        /**
        * table variable / row number is -1 when not initialized
        */
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Hosts the row controls, which the constructor adds at 20-pixel intervals.
        /// </summary>
        private System.Windows.Forms.Panel DataPanel;
        /// <summary>
        /// Its Value selects a row by filtered position, and the navigation methods read its
        /// Maximum as the last position.
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;

        /**
        * table variables
        */
        private Browse_StanPracWKomTableRow[] Rows;
        /// <summary>
        /// Set in SetupRowsPosition to the row control at DataScroll.Value - dataScrollPosition.
        /// </summary>
        public Browse_StanPracWKomTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Handed to each new TableHandler and read back from it after InitializeView, so the
        /// window keeps its place when the table is rebuilt.
        /// </summary>
        private int dataScrollPosition;

        /// <summary>
        /// Taken from parentTask in InitializeData. The filter's row count and DataInitialize's
        /// reads both come from it.
        /// </summary>
        public DataEngine DataSourcetableStanPracWKom = null;

        public Browse_StanPracWKomTable()
            : base()
        {
            InitializeComponent();
            // In the designer no rows are built, so the control shows only its header.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_StanPracWKomTableRow[0];
                return;
            }

            SuspendLayout();
            // Each row i sits at y = i * 20, so row 27 sits at y = 540. Only row 0 starts visible.
            Rows = new Browse_StanPracWKomTableRow[28];
            for (var i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_StanPracWKomTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, i * 20);
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        /**
        * Remove Update handler that set following fields
        *
        * @return void
        */
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /**
        * RegisterFields is dedicated for getting changes in fields
        *
        * @return void
        */
        private void RegisterFields()
        {
            // Without a parent nothing is registered and reflect keeps its previous value.
            if (this.parentTask == null) return;

            this.reflect = new FieldStack(parentTask, false);

            tableStanPracWKom.RegisterOkres(reflect);
            tableStanPracWKom.RegisterSyZak(reflect);
            tableStanPracWKom.RegisterSyPion(reflect);
            tableStanPracWKom.RegisterSyStan(reflect);
            tableStanPracWKom.RegisterStanPrac(reflect);
        }

        /**
        * Loading data from row number
        *
        * @return bool returns true if loading has been successfull
        */
        public virtual bool DataInitialize(int RowNumber)
        {
            // The row is already loaded, so it is not read again.
            if (RowNumber == TableDataRow) return true;
            // The row is marked as not loaded before the read. If any path below returns false,
            // the next call retries instead of hitting the cache.
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            // remove all update handlers
            this.UnregisterUpdateHandlers();

            // In create mode, row 0 is a new blank record. Its fields are set to zero or empty
            // strings instead of being read from the source.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                this.tableStanPracWKom.ResetIdentity();
                this.tableStanPracWKom.Okres.Rok = 0;
                this.tableStanPracWKom.SyZak.SY_zakladu_Z = 0;
                this.tableStanPracWKom.SyPion.K_Kod_ze_slownika = "";
                this.tableStanPracWKom.SyStan.Konto_anal_ = 0;
                this.tableStanPracWKom.StanPrac.K_Kod_ze_slownika = "";
            }
            else
            {
                this.tableStanPracWKom.ResetIdentity();

                // With no source, the model is left with its identity reset and false is returned.
                if (this.DataSourcetableStanPracWKom == null)
                {
                    return false;
                }

                if (!(this.DataSourcetableStanPracWKom.HasRow(RowNumber))) return false;

                // The row is read once, and the identity and each column group are copied from it
                // into the model.
                var rowDataSourcetableStanPracWKom = this.DataSourcetableStanPracWKom.ReadRow(RowNumber);
                tableStanPracWKom.ReadIdentity(rowDataSourcetableStanPracWKom);
                tableStanPracWKom.ReadOkres(rowDataSourcetableStanPracWKom);
                tableStanPracWKom.ReadSyZak(rowDataSourcetableStanPracWKom);
                tableStanPracWKom.ReadSyPion(rowDataSourcetableStanPracWKom);
                tableStanPracWKom.ReadSyStan(rowDataSourcetableStanPracWKom);
                tableStanPracWKom.ReadStanPrac(rowDataSourcetableStanPracWKom);
            }
            // The row number is stored only after a successful load, so that the check at the top
            // can skip later calls for the same row.
            TableDataRow = RowNumber;

            return true;
        }

        /**
        * Initializing data for task
        *
        * @return void
        */
        private void InitializeData()
        {
            if (parentTask == null) return;
            // The model is replaced with a new instance, so anything tied to the old instance must
            // be registered again. InitializeTable does this by calling RegisterFields next.
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableStanPracWKom = new Zapotrz.Model.TableStanPracWKom();
                DataSourcetableStanPracWKom = null;
                DataSourcetableStanPracWKom = parentTask.DataSourcetableStanPracWKom;
                dbInit = false;
            }

            /**
            * load data
            */
            if (dataFilter == null)
            {
                // The filter is sized from RowCount once. A change in the row count shows only
                // after ResetData clears the filter. The source must be non-null here.
                dataFilter = new DataFilter(DataSourcetableStanPracWKom.RowCount());
            }
        }

        /**
        * fetching data from dataFilter
        *
        * @return bool returns true if dataFilter has any more records
        */
        public virtual bool FetchData()
        {
            // Returns false when the window setup or the parent's row load fails. Otherwise it
            // returns true only if the filter holds at least one entry.
            if (!SetupRowsPosition())
            {
                return false;
            }

            return dataFilter.IndexSize() > 0;
        }

        /**
        * Range
        *
        * @return bool returns true if found
        */
        private bool Range()
        {
            // Always true. It is passed to TableHandler as the range callback.
            return true;
        }

        /**
        * Locate
        *
        * @return bool returns true if found
        */
        private bool Locate()
        {
            // Always true. It is passed to TableHandler as the locate callback.
            return true;
        }

        /**
        * Event for using wheel
        */
        private void Browse_StanPracWKomTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The lock stops a second wheel event from moving rows while one is still being
            // handled.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock ||
                parentTask.executionControl.DisableKeys)
            {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            // A negative Delta moves the selection down one row, and any other Delta moves it up
            // one row.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /*
        ** InitializeTable()
        **
        ** Initialize table
        **
        ** @return true if initialization has been successfull
        */
        public virtual bool InitializeTable(bool findRow)
        {
            // The data source and filter are set up first, and fields are registered after that,
            // on the model instance InitializeData may have just created.
            this.InitializeData();
            this.RegisterFields();

            this.UnregisterUpdateHandlers();
            this.RegisterSearchableControls();

            bool findRowStatus = true;

            // With no filter (no parent) no handler is built and true is returned.
            if (dataFilter != null)
            {
                // A new handler is built on each call, with the current filter, source, row count
                // (28) and window position.
                tableHandler = new TableHandler(
                        parentTask.executionControl,
                        DataScroll,
                        dataFilter,
                        DataSourcetableStanPracWKom,
                        new TableHandler.BoolDelegate(Range),
                        new TableHandler.BoolDelegate(Locate),
                        new TableHandler.BoolDelegate(SetupRowsPosition),
                        new TableHandler.BoolDelegateInt(DataInitialize),
                        new TableHandler.DelegateIntInt(InitializeRow),
                        Rows.Length,
                        dataScrollPosition
                    );
                // The handler may move the window while it sets up the view, so its position is
                // copied back.
                findRowStatus = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return findRowStatus;
        }

        /**
        * Terminate table
        *
        * @return void
        */
        public virtual void TerminateTable()
        {
            // Only the update handlers are removed, and that method has an empty body.
            this.UnregisterUpdateHandlers();
        }

        /**
        * Initialize row
        *
        * @return void
        */
        public virtual void InitializeRow(int row, int data)
        {
            // The row control at visible slot row is bound to filtered data index data, where -1
            // means an empty slot.
            Rows[row].InitializeData(data);
        }

        /**
        * Event for table scrooling
        */
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            // The filter is rebuilt here if ResetData cleared it. If setup fails, the parent task
            // is terminated.
            this.InitializeData();
            if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
        }

        /**
        * Go to the given row number
        *
        * @return void
        */
        public virtual void TaskRecordInitialize(int row)
        {
            // row is a visible slot, so the target is row + dataScrollPosition. For example, with
            // position 10 and row 3 the value becomes 13, but only if 13 is within the filter and
            // differs from the current value.
            if ((row + dataScrollPosition) < dataFilter.IndexSize()
                && (row + dataScrollPosition) != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
            }
        }

        /**
        * Setup row position
        *
        * @returns true if there are some rows initialized
        */
        private bool SetupRowsPosition()
        {
            if (dataFilter == null) return true;
            bool status = true;
            var oldScrollPosition = dataScrollPosition;
            // The selection is above the window, so the window starts at the selection. For
            // example, with a value of 5 and a position of 10, the position becomes 5.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }

            // The selection is below the window, so the window moves until the selection is in the
            // last slot. For example, with a value of 30 and 28 rows, the position becomes 30 - 28
            // + 1 = 3, and the selection is in Rows[27].
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            for (var i = 0; i < Rows.Length; i++)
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
            // The parent loads the selected row only when the task is active and its current row
            // differs from the selection. Any pending row find is cancelled first, and the load
            // result becomes the return value.
            if (
                parentTask != null &&
                parentTask.executionControl.IsActive &&
                DataScroll.Value >= 0 &&
                parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)
            ) {
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }
                status = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // If the window did not move, only the selected row is rebound and slots past the end
            // of the filter are cleared. A moved window rebinds every slot.
            if (oldScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (var i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (var i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return status;
        }

        /*
        ** ChangeRow
        **
        ** Change fow the given delta
        **
        ** @return void
        */
        private void ChangeRow(int delta)
        {
            // Common.TableRowChange gives the target from the value, delta and Maximum. The rows
            // are changed only when that target differs from the current value.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
            }
        }

        /*
        ** NextRow
        **
        ** Go to next Row
        **
        ** @return void
        */
        public virtual void NextRow()
        {
            ChangeRow(1);
        }

        /*
        ** PreviousRow
        **
        ** Go to previous Row
        **
        ** @return void
        */
        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        /*
        ** NextScreen
        **
        ** Go to next screen
        **
        ** @return void
        */
        public virtual void NextScreen()
        {
            // Moves by one screen, which is 28 rows.
            ChangeRow(Rows.Length);
        }

        /*
        ** PreviousScreen
        **
        ** Go to previous screen
        **
        ** @return void
        */
        public virtual void PreviousScreen()
        {
            // Moves back by one screen, which is 28 rows.
            ChangeRow(-1 * Rows.Length);
        }

        /*
        ** LastRow
        **
        ** Go to last row
        **
        ** @return void
        */
        public virtual void LastRow()
        {
            // The delta reaches Maximum. For example, with a value of 4 and a Maximum of 50 the
            // delta is 46.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /*
        ** FirstRow
        **
        ** Go to first row
        **
        ** @return void
        */
        public virtual void FirstRow()
        {
            // The delta is minus the current value, which aims at position 0.
            ChangeRow(-1 * DataScroll.Value);
        }

        /*
        ** LoadData
        **
        ** Load data for table from database engine
        **
        ** @return void
        */
        public virtual void LoadData()
        {
        }

        /**
        * Refresh databases
        *
        * @return void
        */
        public virtual void ResetData()
        {
            // With the filter cleared and dbInit set, the next InitializeData rebuilds the model,
            // takes the source again and builds a new filter.
            this.LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /*
        ** ViewRefresh
        **
        ** Refresh table contents
        **
        ** @return void
        */
        public virtual bool ViewRefresh()
        {
            this.ResetData();
            this.InitializeTable(false);
            // Clearing the parent's current row makes SetupRowsPosition reload the selection for
            // any index other than -1.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            // True when the rebuilt filter holds any row.
            return dataFilter.IndexSize() > 0;
        }

        /**
        * RegisterSearchableControls registrates searchable fields
        *
        * @return void
        */
        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;
            // The old getters are cleared before adding new ones, so repeated InitializeTable
            // calls do not stack duplicates.
            parentTask.executionControl.ClearSearchableValues();
            // The getters read the model when they are called, so they return the values of
            // whichever row DataInitialize loaded last, in column order.
            parentTask.executionControl.AddSearchableValue(
                () => {
                    return tableStanPracWKom.Okres.Rok_String;
                }
            );
            parentTask.executionControl.AddSearchableValue(
                () => {
                    return tableStanPracWKom.SyZak.SY_zakladu_Z_String;
                }
            );
            parentTask.executionControl.AddSearchableValue(
                () => {
                    return tableStanPracWKom.SyPion.K_Kod_ze_slownika;
                }
            );
            parentTask.executionControl.AddSearchableValue(
                () => {
                    return tableStanPracWKom.SyStan.Konto_anal__String;
                }
            );
            parentTask.executionControl.AddSearchableValue(
                () => {
                    return tableStanPracWKom.StanPrac.K_Kod_ze_slownika;
                }
            );
        }
    }
}
