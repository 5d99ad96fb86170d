using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using System;
using System.Data;

namespace Zapotrz.iBrows_100_150
{
    /// <summary>
    /// This class is a row screen browse class.<br></br>
    /// <br></br>
    /// See <see cref="KMPRuntime.Flow.TableHandler"/> for more information.
    /// </summary>
    public partial class Browse_AnalizyTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Gives access to control fields through their name.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Created once per data load in InitializeData from the row count of
        /// DataSourcetableAnalizy. ResetData sets it back to null so the next InitializeData builds
        /// a fresh one. While it is null, SetupRowsPosition does nothing and InitializeTable builds
        /// no TableHandler.
        /// </summary>
        private DataFilter dataFilter;

        /// <summary>
        /// Reference to the parent <see cref="KMPRuntime.Flow.Task"/> of the table.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        [ParentProgram(false, false)]
        public Browse_Analizy parentTask;

        /// <summary>
        /// UI control in the form of Panel.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        private System.Windows.Forms.Panel DataPanel;

        /// <summary>
        /// UI control in the form of VerticalScrollBar.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;

        /// <summary>
        /// Collection of rows.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        Browse_AnalizyTableRow[] Rows;

        /// <summary>
        /// Pointer to currently selected row.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        public Browse_AnalizyTableRow SelectedRow;

        /// <summary>
        /// Handles table operations.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        public TableHandler tableHandler;

        /// <summary>
        /// Current index of dataFilter that is present in row table.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        private int dataScrollPosition;

        /// <summary>
        /// DataSource variable for database interworking with table's data.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        public DataEngine DataSourcetableAnalizy;

        /// <summary>
        /// Data model used to store values of fields that are bind to database fields.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        public Zapotrz.Model.TableAnalizy tableAnalizy = new Zapotrz.Model.TableAnalizy();

        /// <summary>
        /// Indicator if table was initialized with database.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        public bool dbInit = true;

        /// <summary>
        /// Number of row that is currently loaded in table.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Standard class constructor.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        public Browse_AnalizyTable()
        {
            // The designer-built controls, including DataPanel, must exist before the rows below
            // are added into DataPanel.
            InitializeComponent();

            // If we are in design mode then do not create the array of control (Rows) or else our form will not be displayed inside VisualStudio.Net's form editor
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                // At design time the table gets an empty row array, so loops over Rows do nothing
                // and the form editor can still draw the control.
                this.Rows = new Browse_AnalizyTableRow[0];
                return;
            }

            // Layout is suspended while the 28 row controls are added, so the panel lays out once
            // instead of once per row.
            this.SuspendLayout();

            // Create rows
            this.Rows = new Browse_AnalizyTableRow[28];
            for (int i = 0; i < this.Rows.Length; i++)
            {
                // Each row keeps a back reference to this table and its own slot index. Slot i is
                // always Rows[i], so RowNumber matches the array index.
                this.Rows[i] = new Browse_AnalizyTableRow();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                // Rows are stacked 20 pixels apart. Slot 0 is at y = 0 and slot 27 is at y = 540,
                // which fits inside the 557-pixel-high DataPanel.
                this.Rows[i].Location = new System.Drawing.Point(0, i * 20);
                // Only the first slot starts visible. The rows' own InitializeData decides the
                // visibility of the other slots once data is loaded.
                this.Rows[i].Visible = (i == 0);
                this.DataPanel.Controls.Add(this.Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }


        /// <summary>
        /// Unregister handlers of database fields.<br></br>
        /// <br></br>
        /// See <see cref="TableHandler"/> for more information.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() { }

        #region REGISTER_FIELDS_METHOD
        /// <summary>
        /// Creates new <see cref="KMPRuntime.Lang.FieldStack"/> and populates it.<br></br>
        /// The <see cref="KMPRuntime.Lang.FieldStack"/> allows accessing fields through their name.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        private void RegisterFields()
        {
            // In make mode there might not be a host object and we might not need one anyhow
            if (this.parentTask == null) return;

            // A new FieldStack is built on every call, so names registered by an earlier
            // InitializeTable call are not carried over.
            this.reflect = new FieldStack(parentTask, false);

            // Every field is registered against the current tableAnalizy instance. RegisterFields
            // runs after InitializeData, which may have replaced that instance, so the order of
            // these two calls in InitializeTable matters.
            tableAnalizy.RegisterRokAnal(this.reflect);
            tableAnalizy.RegisterNrAnalizy(this.reflect);
            tableAnalizy.RegisterLpAnaliz(this.reflect);
            tableAnalizy.RegisterSyMat(this.reflect);
            tableAnalizy.RegisterBranza(this.reflect);
            tableAnalizy.RegisterBranzysta(this.reflect);
            tableAnalizy.RegisterZnakB(this.reflect);
            tableAnalizy.RegisterIloscZap(this.reflect);
            tableAnalizy.RegisterIloscStan(this.reflect);
            tableAnalizy.RegisterIloscOferta(this.reflect);
            tableAnalizy.RegisterZatwierdz(this.reflect);
            tableAnalizy.RegisterRokZamow(this.reflect);
            tableAnalizy.RegisterNrZamow(this.reflect);
            tableAnalizy.RegisterDataZamow(this.reflect);
            tableAnalizy.RegisterStatusZamow(this.reflect);
            tableAnalizy.RegisterIloscZamow(this.reflect);
            tableAnalizy.RegisterCenaZamow(this.reflect);
            tableAnalizy.RegisterWartosc(this.reflect);
            tableAnalizy.RegisterDostawca(this.reflect);
            tableAnalizy.RegisterDataDostawy(this.reflect);
            tableAnalizy.RegisterSposDostawy(this.reflect);
            tableAnalizy.RegisterZaklDostawy(this.reflect);
            tableAnalizy.RegisterMagDostawy(this.reflect);
            tableAnalizy.RegisterSposZaplaty(this.reflect);
            tableAnalizy.RegisterTermZaplaty(this.reflect);

        }
        #endregion

        /// <summary>
        /// Method that reads data from dataFilter at specified position and populates database bind fields.<br></br>
        /// <br></br>
        /// See <see cref="KMPRuntime.Flow.TableHandler"/> for more information.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        /// <param name="RowNumber">Number of row that will populate data fields.</param>
        /// <returns>True if row was properly read from database.</returns>
        public virtual bool DataInitialize(int RowNumber)
        {
            // TableDataRow caches which row the model already holds. Asking again for the same row
            // returns at once, without unregistering handlers or reading from the source again.
            if (RowNumber == TableDataRow) return true;

            // Before loading data we need to ensure any field update handlers are unregistered
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // TableDataRow is set to not loaded before anything else. If a read below fails and
            // returns false, the cache cannot claim that a half-read row is loaded.
            UnregisterUpdateHandlers();


            // In create mode, row 0 is a new record that does not exist in the source yet. It gets
            // empty and zero defaults instead of a read from DataSourcetableAnalizy.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                tableAnalizy.ResetIdentity();
                tableAnalizy.RokAnal.Rok = 0;
                tableAnalizy.NrAnalizy = 0;
                tableAnalizy.LpAnaliz = 0;
                tableAnalizy.SyMat = "";
                tableAnalizy.Branza = 0;
                tableAnalizy.Branzysta.Operator = "";
                tableAnalizy.ZnakB = "";
                tableAnalizy.IloscZap = 0;
                tableAnalizy.IloscStan = 0;
                tableAnalizy.IloscOferta = 0;
                tableAnalizy.Zatwierdz = false;
                tableAnalizy.RokZamow.Rok = 0;
                tableAnalizy.NrZamow = 0;
                tableAnalizy.DataZamow.Data_string = "";
                tableAnalizy.StatusZamow = 0;
                tableAnalizy.IloscZamow = 0;
                tableAnalizy.CenaZamow.wartosc = 0;
                tableAnalizy.Wartosc.wartosc = 0;
                tableAnalizy.Dostawca.Konto_anal_ = 0;
                tableAnalizy.DataDostawy.Data_string = "";
                tableAnalizy.SposDostawy.K_Kod_ze_slownika = "";
                tableAnalizy.ZaklDostawy.SY_zakladu_Z = 0;
                tableAnalizy.MagDostawy.SY_magazynu_Z = 0;
                tableAnalizy.SposZaplaty.K_Kod_ze_slownika = "";
                tableAnalizy.TermZaplaty.Termin_zapl_dni = 0;
            }
            else
            {
                // The identity is reset before the null and HasRow checks. A missing row therefore
                // leaves the model without an identity from the previous row.
                tableAnalizy.ResetIdentity();
                if (DataSourcetableAnalizy == null) return false;
                if (!DataSourcetableAnalizy.HasRow(RowNumber)) return false;
                DataRowView currentRow = DataSourcetableAnalizy.ReadRow(RowNumber);

                // The identity is read before the field values, from the same DataRowView.
                tableAnalizy.ReadIdentity(currentRow);
                tableAnalizy.ReadRokAnal(currentRow);
                tableAnalizy.ReadNrAnalizy(currentRow);
                tableAnalizy.ReadLpAnaliz(currentRow);
                tableAnalizy.ReadSyMat(currentRow);
                tableAnalizy.ReadBranza(currentRow);
                tableAnalizy.ReadBranzysta(currentRow);
                tableAnalizy.ReadZnakB(currentRow);
                tableAnalizy.ReadIloscZap(currentRow);
                tableAnalizy.ReadIloscStan(currentRow);
                tableAnalizy.ReadIloscOferta(currentRow);
                tableAnalizy.ReadZatwierdz(currentRow);
                tableAnalizy.ReadRokZamow(currentRow);
                tableAnalizy.ReadNrZamow(currentRow);
                tableAnalizy.ReadDataZamow(currentRow);
                tableAnalizy.ReadStatusZamow(currentRow);
                tableAnalizy.ReadIloscZamow(currentRow);
                tableAnalizy.ReadCenaZamow(currentRow);
                tableAnalizy.ReadWartosc(currentRow);
                tableAnalizy.ReadDostawca(currentRow);
                tableAnalizy.ReadDataDostawy(currentRow);
                tableAnalizy.ReadSposDostawy(currentRow);
                tableAnalizy.ReadZaklDostawy(currentRow);
                tableAnalizy.ReadMagDostawy(currentRow);
                tableAnalizy.ReadSposZaplaty(currentRow);
                tableAnalizy.ReadTermZaplaty(currentRow);

            }
            // The cache is set only on success. Every path that returns false above leaves
            // TableDataRow as not loaded.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Initializes database object and creates dataFilter for it's manipulation.<br></br>
        /// <br></br>
        /// See <see cref="KMPRuntime.Database.DataFilter"/> for more information.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        private void InitializeData()
        {            
            // Without a parent task there is no data source to take, so nothing is initialised.
            if (parentTask == null) return;
            // dbInit is true at construction and after ResetData. Only then is the model replaced
            // and the source reference taken from the parent task again. Otherwise the existing
            // ones are kept.
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                // A fresh model drops every value of the previously loaded row. The
                // searchable-value lambdas read the field tableAnalizy each time they run, so they
                // see this new instance.
                tableAnalizy = new Zapotrz.Model.TableAnalizy();

                DataSourcetableAnalizy = null;

                DataSourcetableAnalizy = this.parentTask.DataSourcetableAnalizy;

                dbInit = false;
            }
            // The filter is sized from RowCount when it is created. Rows added to the source later
            // are not covered until ResetData clears the filter.
            if (dataFilter == null) dataFilter = new DataFilter(DataSourcetableAnalizy.RowCount());
        }

        /// <summary>
        /// Refresh data fetched from database.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        /// <returns>True if operation succeeds.</returns>
        public virtual bool FetchData()
        {

            // Rows are positioned first. An empty filter then counts as failure even when
            // positioning succeeded.
            if (!this.SetupRowsPosition())
            {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Sets filter ranges for data selection.<br></br>
        /// <br></br>
        /// Not yet implemented.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        /// <returns>True if operation succeeds.</returns>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Applies filters to current table filter.<br></br>
        /// <br></br>
        /// Not yet implemented.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        /// <returns>True if operation succeeds.</returns>
        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// This function is a handler for scroll wheel events.<br></br>
        /// Allows scrolling through rows of the table.<br></br>
        /// <br></br>
        /// Available out of box.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        private void Browse_AnalizyTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Check if table is active
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
            // The lock is held while the row changes. Another wheel event during the reload
            // returns at the check above instead of nesting a second ChangeRow.
            parentTask.executionControl.TableWheelLock = true;

            // A negative Delta means the wheel was turned towards the user, which moves the
            // selection down one row. A positive Delta moves it up one row.
            ChangeRow(e.Delta < 0 ? +1 : -1);

            parentTask.executionControl.TableWheelLock = false;
        }


        /// <summary>
        /// This function initializes this UI class with specified database values from parent task host.<br></br>
        /// The values are set according to the definitions in the application diagram.<br></br>
        /// <br></br>
        /// Available out of box.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        /// <returns>True if operation succeeds.</returns>
        public virtual bool InitializeTable(bool findRow)
        {
            // The order here matters. The data and model are set up first, then the fields are
            // registered on that model, handlers are unregistered, and search values are
            // registered before the handler starts the view.
            InitializeData();

            // Register data fields
            RegisterFields();

            // Unregister field update handlers
            UnregisterUpdateHandlers();

            // Set up searchable controls
            // Searchable controls are the ones whose values can be entered by user when they have
            // no focus on them
            this.RegisterSearchableControls();

            // With no data filter, which happens when there is no parent task, the table counts as
            // initialised successfully.
            bool returnStatus = true;
            
            if (dataFilter != null)
            {
                // Specify the method that will be used to initialize row UI controls with data at specified filter index
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableAnalizy, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
                returnStatus = tableHandler.InitializeView(findRow);
                // The handler may move the window while finding a row. Its offset is copied back
                // so SetupRowsPosition and TaskRecordInitialize use the same window.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return returnStatus;
        }

        /// <summary>
        /// This function is used to deinitialize table before returning to parent task.<br></br>
        /// Allows to unregister delegate functions of the object fields.<br></br>
        /// <br></br>
        /// Available out of box.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }


        /// <summary>
        /// This function initializes specified row with data values at dataFilter index.|
        /// The values are set automatically since database bind fields are already populated then.<br></br>
        /// It is invoked by main InitializeTable method.<br></br>
        /// <br></br>
        /// Available out of box.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            // row is a slot index from 0 to Rows.Length minus 1. data is a filter index, and -1
            // marks a slot with no record.
            Rows[row].InitializeData(data);
            
        }

        /// <summary>
        /// This function is a handler for data scroll actions.<br></br>
        /// <br></br>
        /// Available out of box.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            // Initialize data
            InitializeData();

            // After the scroll operation, adjust the off screen rows. Usually this involves changing their contents and perhaps visibility also
            if (!SetupRowsPosition()) parentTask?.Terminate();
        }

        /// <summary>
        /// This function can be used to find a row of a table by specifying the row value directly.<br></br>
        /// The function is mostly not used and is provided as a helper for Data Find Method.<br></br>
        /// See <see cref="TableHandler"/> for more information how it works.<br></br>
        /// <br></br>
        /// Available out of box.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        /// <param name="row">Value of dataFilter index</param>
        public virtual void TaskRecordInitialize(int row)
        {
            // Only initialize if currently selected record doesn't already show the specified row
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                // row is relative to the top of the current window. For example, with
                // dataScrollPosition 13 and row 4, the scroll value becomes 17. Targets at or
                // beyond IndexSize, and the row already selected, are skipped.
                DataScroll.Value = row + dataScrollPosition;

                // After the scroll operation, adjust the off screen rows. Usually this involves changing their contents and perhaps visibility also
                if (!SetupRowsPosition()) parentTask?.Terminate();
            }
        }

        /// <summary>
        /// Method that moves table rows up and down, depending index position in current dataFilter.<br></br>
        /// It represents whole UI table.<br></br>
        /// <br></br>
        /// See <see cref="KMPRuntime.Flow.TableHandler"/> for more information.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        /// <returns>True if method succeeds.</returns>
        private bool SetupRowsPosition()
        {
            // Before any data is initialised there is nothing to place, and that counts as
            // success.
            if (dataFilter == null) return true;

            bool returnStatus = true;
            // When no records are left visible method just updates table's visibility,
            // if there are records visible then table is updated and task.RowLoadDATA is called
            int oldDataScrollPosition = this.dataScrollPosition;

            // Move rows according to DataScroll position
            if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
            // When the selection passes the bottom, the window moves so that the selection is in
            // the last slot. For example, with 28 rows, window top 0 and scroll value 40, the new
            // top is 40 minus 28 plus 1, which is 13. The window then shows filter positions 13 to
            // 40, and slot 27 is selected.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                // Without this plus 1 the selection would fall one slot past the end of Rows.
                dataScrollPosition++;
            }

            //Mark selected row down
            for (int i = 0; i < Rows.Length; i++)
            {
                // Exactly one slot, the one at scroll value minus window top, is marked selected.
                // SelectedRow keeps its old reference if no slot matches.
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else Rows[i].SelectRow(false);
            }

            // The parent reloads a record only when the selected filter entry differs from the
            // record it already holds. ViewRefresh forces this reload by setting CurrentDataRow to
            // -1.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                // A pending row find is cancelled before a different record is loaded.
                if (tableHandler != null) tableHandler.CancelRowFind();
                returnStatus = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // If the window did not move, only the selected slot is redrawn, along with slots past
            // the end of the filter, which are cleared with -1. After a move, every slot is
            // redrawn because each now maps to a different filter position.
            if (oldDataScrollPosition == dataScrollPosition)
            {
                // If the list hadn't scrolled then we only need to redraw the current record (and any others that are not in data)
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
            return returnStatus;
        }

        /// <summary>
        /// Changes rows depending on values - can be -1 or 1 to create "scroll down" or "scroll up" effect.<br></br>
        /// <br></br>
        /// Available out of box.
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        /// <param name="delta">Depending value +1 or -1 is used.</param>
        private void ChangeRow(int delta)
        {
            // TableRowChange gives the target value, using Maximum as the limit. When the target
            // equals the current value, nothing is set and nothing is reloaded.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

                // After the scroll operation, adjust the off screen rows. Usually this involves changing their contents and perhaps visibility also
                if (!SetupRowsPosition()) parentTask?.Terminate();
            }
        }

        /// <summary>
        /// This function focuses on next row.<br></br>
        /// <br></br>
        /// Available out of box.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        public virtual void NextRow()
        {
            ChangeRow(+1);
        }

        /// <summary>
        /// This function focuses on previous row.<br></br>
        /// <br></br>
        /// Available out of box.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        /// <summary>
        /// This function focuses on next screen of rows (depending on table's visible rows.).<br></br>
        /// <br></br>
        /// Available out of box.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        public virtual void NextScreen()
        {
            // A page is one full set of slots, which is 28 rows.
            ChangeRow(Rows.Length);
        }

        /// <summary>
        /// This function focuses on previous screen of rows (depending on table's visible rows.).<br></br>
        /// <br></br>
        /// Available out of box.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// This function focuses on last row.<br></br>
        /// <br></br>
        /// Available out of box.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        public virtual void LastRow()
        {
            // The delta is computed so that the target is DataScroll.Maximum. For example, with
            // value 10 and Maximum 50, the delta is 40.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// This function focuses on first row.<br></br>
        /// <br></br>
        /// Available out of box.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        public virtual void FirstRow()
        {
            // A delta of minus the current value moves the target to position 0.
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// This function loads additional data specified in application diagram.<br></br>
        /// <br></br>
        /// Not yet implemented.
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// This function resets database data and allows reloading all the table values.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        public virtual void ResetData()
        {
            // Clearing the filter and setting dbInit forces the next InitializeData to take the
            // source again and rebuild both the model and the filter.
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// This function refreshes view of UI table.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        public virtual bool ViewRefresh()
        {
            // The data is reset and rebuilt before the view is initialised again without a row
            // find.
            ResetData();
            InitializeTable(false);
            // CurrentDataRow is set to -1 so it cannot match any filter index. The
            // SetupRowsPosition call after it therefore always calls RowLoadData.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            // Returns false when the rebuilt filter is empty.
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Function register text based fields to enable searching them.<br></br>
        /// <br></br>
        /// Available out of box.<br></br>
        /// <br></br>
        /// <b>Not available to application developers.</b>
        /// </summary>
        private void RegisterSearchableControls()
        {
            // Do not do anything if in make mode as we won't have a parentTask
            if (this.parentTask == null) return;
            // The search list is cleared first, so repeated InitializeTable calls do not register
            // the same columns twice.
            this.parentTask.executionControl.ClearSearchableValues();
            // Each lambda reads the value when the search runs, not when it is registered. The
            // results therefore follow whichever row is loaded in tableAnalizy at that time. The
            // entries are added in column order, from RokAnal to TermZaplaty.
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableAnalizy.RokAnal.Rok_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableAnalizy.NrAnalizy_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableAnalizy.LpAnaliz_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableAnalizy.SyMat;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableAnalizy.Branza_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableAnalizy.Branzysta.Operator;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableAnalizy.ZnakB;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableAnalizy.IloscZap_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableAnalizy.IloscStan_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableAnalizy.IloscOferta_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableAnalizy.Zatwierdz_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableAnalizy.RokZamow.Rok_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableAnalizy.NrZamow_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableAnalizy.DataZamow.Data_string;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableAnalizy.StatusZamow_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableAnalizy.IloscZamow_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableAnalizy.CenaZamow.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableAnalizy.Wartosc.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableAnalizy.Dostawca.Konto_anal__String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableAnalizy.DataDostawy.Data_string;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableAnalizy.SposDostawy.K_Kod_ze_slownika;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableAnalizy.ZaklDostawy.SY_zakladu_Z_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableAnalizy.MagDostawy.SY_magazynu_Z_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableAnalizy.SposZaplaty.K_Kod_ze_slownika;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableAnalizy.TermZaplaty.Termin_zapl_dni_String;
            }));
        }
    }
}
