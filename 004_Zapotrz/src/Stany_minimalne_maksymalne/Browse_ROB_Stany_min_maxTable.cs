/*
 * Shows a scrolling, paged grid of records taken from the parent task's data source, with 14
 * reusable row controls under a header of column labels. The parent calls InitializeTable first:
 * it copies the data source into this control, builds a DataFilter, registers the model fields and
 * searchable values, and creates a TableHandler that calls back into this class. The scrollbar,
 * the mouse wheel and the navigation methods all change DataScroll.Value and then call
 * SetupRowsPosition. That method moves the visible window, marks the selected row, asks the parent
 * to load the record and refreshes the row controls. DataInitialize reads one data row into the
 * shared model and caches which row it holds. ResetData and ViewRefresh clear the filter so that
 * the next initialization rebuilds it.
 */
namespace Zapotrz.Stany_minimalne_maksymalne
{
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Zapotrz.Model;

    /// <summary>
    /// Header labels and border separators sit on the control itself; data rows live in DataPanel,
    /// next to the scrollbar docked inside it.
    /// </summary>
    public class Browse_ROB_Stany_min_maxTable : UserControl
    {
        /// <summary>
        /// Rebuilt on every RegisterFields call over the parent task, and each model field
        /// registers itself into it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Null until InitializeData runs with a parent task, and set back to null by ResetData.
        /// Index(position) turns a scroll position into a data row number; SetupRowsPosition treats
        /// -1 as no row.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;

        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_ROB_Stany_min_max parentTask;

        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Fourteen row controls at run time and an empty array in the designer; NextScreen and
        /// PreviousScreen page by this length.
        /// </summary>
        private Browse_ROB_Stany_min_maxTableRow[] Rows;
        /// <summary>
        /// Set by SetupRowsPosition to the row control whose position matches DataScroll.Value; it
        /// keeps its old value if none matches.
        /// </summary>
        public Browse_ROB_Stany_min_maxTableRow SelectedRow;
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Scroll position of the top row control, so the visible window covers dataScrollPosition
        /// to dataScrollPosition + 13. It is passed to TableHandler and read back from it after
        /// InitializeView.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// Replaced with a fresh instance whenever InitializeData runs with dbInit set;
        /// DataInitialize fills it one row at a time.
        /// </summary>
        public Zapotrz.Model.TableROB_Stany_min_max tableROB_Stany_min_max = new Zapotrz.Model.TableROB_Stany_min_max();
        public KMPRuntime.Database.DataEngine DataSourcetableROB_Stany_min_max;
        /// <summary>
        /// When true, the next InitializeData resets the model, the cached row and the data source
        /// reference, then clears itself.
        /// </summary>
        public bool dbInit = true;
        private System.Windows.Forms.Label borderLabel27;
        private System.Windows.Forms.Label borderLabel28;
        private System.Windows.Forms.Label borderLabel29;
        private System.Windows.Forms.Label borderLabel30;
        private System.Windows.Forms.Label borderLabel31;
        private System.Windows.Forms.Label borderLabel32;
        private System.Windows.Forms.Label borderLabel33;
        private System.Windows.Forms.Label borderLabel34;
        private System.Windows.Forms.Label borderLabel35;
        private System.Windows.Forms.Label borderLabel36;
        private System.Windows.Forms.Label borderLabel37;
        private System.Windows.Forms.Label borderLabel38;
        private System.Windows.Forms.Label borderLabel39;
        public KMPRuntime.UI.WideLabel LabelSyZak;
        public KMPRuntime.UI.WideLabel LabelSyWydz;
        public KMPRuntime.UI.WideLabel LabelSyMat;
        public KMPRuntime.UI.WideLabel LabelNaMat;
        public KMPRuntime.UI.WideLabel LabelRoAs;
        public KMPRuntime.UI.WideLabel LabelSyGrup;
        public KMPRuntime.UI.WideLabel LabelTordeVex1;
        public KMPRuntime.UI.WideLabel LabelMin;
        public KMPRuntime.UI.WideLabel LabelMax;
        public KMPRuntime.UI.WideLabel LabelZapas;
        public KMPRuntime.UI.WideLabel LabelOdchylMin;
        public KMPRuntime.UI.WideLabel LabelOdchylMax;
        public KMPRuntime.UI.WideLabel LabelZmiana;

        /// <summary>
        /// Data row currently held in the model; TABLE_ROW_NOT_LOADED forces the next
        /// DataInitialize to read again.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        public Browse_ROB_Stany_min_maxTable()
        {
            this.InitializeComponent();

            // In the designer no row controls are built and the empty Rows array keeps the loops
            // in this class from doing anything.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new Browse_ROB_Stany_min_maxTableRow[0];
                return;
            }

            this.SuspendLayout();
            // Rows are stacked 20 pixels apart inside DataPanel; only row 0 starts visible.
            this.Rows = new Browse_ROB_Stany_min_maxTableRow[14];
            for (int i = 0; i < this.Rows.Length; i++)
            {
                this.Rows[i] = new Browse_ROB_Stany_min_maxTableRow();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                this.Rows[i].Location = new Point(0, i * 20);
                this.Rows[i].Visible = i == 0;
                this.DataPanel.Controls.Add(this.Rows[i]);
            }

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Unregister all update handlers
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Needs parentTask; without it no FieldStack is built and reflect keeps its previous
        /// value.
        /// </summary>
        private void RegisterFields()
        {
            if (this.parentTask == null)
            {
                return;
            }

            this.reflect = new KMPRuntime.Lang.FieldStack(this.parentTask, false);
            this.tableROB_Stany_min_max.RegisterSyZak(this.reflect);
            this.tableROB_Stany_min_max.RegisterSyWydz(this.reflect);
            this.tableROB_Stany_min_max.RegisterSyMat(this.reflect);
            this.tableROB_Stany_min_max.RegisterNaMat(this.reflect);
            this.tableROB_Stany_min_max.RegisterRoAs(this.reflect);
            this.tableROB_Stany_min_max.RegisterSyGrup(this.reflect);
            this.tableROB_Stany_min_max.RegisterTordeVex1(this.reflect);
            this.tableROB_Stany_min_max.RegisterMin(this.reflect);
            this.tableROB_Stany_min_max.RegisterMax(this.reflect);
            this.tableROB_Stany_min_max.RegisterZapas(this.reflect);
            this.tableROB_Stany_min_max.RegisterOdchylMin(this.reflect);
            this.tableROB_Stany_min_max.RegisterOdchylMax(this.reflect);
            this.tableROB_Stany_min_max.RegisterZmiana(this.reflect);
        }

        /// <summary>
        /// Returns true at once if the requested row is already in the model. Otherwise it reads
        /// that row from the data source through the model's Read methods. In create mode, row 0 is
        /// filled with blank defaults instead. It returns false when there is no data source or the
        /// row does not exist.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == this.TableDataRow)
            {
                return true;
            }

            // The cache is cleared before any read, so an early false return leaves the model
            // marked as not loaded rather than as holding the old row.
            this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();

            // Reads from the data source unless the task is in create mode and the request is for
            // row 0, which is the new record not yet stored.
            if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                this.tableROB_Stany_min_max.ResetIdentity();
                if (this.DataSourcetableROB_Stany_min_max == null)
                {
                    return false;
                }

                if (!this.DataSourcetableROB_Stany_min_max.HasRow(RowNumber))
                {
                    return false;
                }

                DataRowView row = this.DataSourcetableROB_Stany_min_max.ReadRow(RowNumber);
                this.tableROB_Stany_min_max.ReadIdentity(row);
                this.tableROB_Stany_min_max.ReadSyZak(row);
                this.tableROB_Stany_min_max.ReadSyWydz(row);
                this.tableROB_Stany_min_max.ReadSyMat(row);
                this.tableROB_Stany_min_max.ReadNaMat(row);
                this.tableROB_Stany_min_max.ReadRoAs(row);
                this.tableROB_Stany_min_max.ReadSyGrup(row);
                this.tableROB_Stany_min_max.ReadTordeVex1(row);
                this.tableROB_Stany_min_max.ReadMin(row);
                this.tableROB_Stany_min_max.ReadMax(row);
                this.tableROB_Stany_min_max.ReadZapas(row);
                this.tableROB_Stany_min_max.ReadOdchylMin(row);
                this.tableROB_Stany_min_max.ReadOdchylMax(row);
                this.tableROB_Stany_min_max.ReadZmiana(row);
            }
            else
            {
                // Zero, empty string and false are the defaults shown for the record being
                // created.
                this.tableROB_Stany_min_max.ResetIdentity();

                this.tableROB_Stany_min_max.SyZak.SY_zakladu_Z = 0;
                this.tableROB_Stany_min_max.SyWydz.Konto_anal_ = 0;
                this.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z = "";
                this.tableROB_Stany_min_max.NaMat.NZ_asortymentu = "";
                this.tableROB_Stany_min_max.RoAs.SY_RD_asortymentu_Z = "";
                this.tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z = "";
                this.tableROB_Stany_min_max.TordeVex1.Jednostka_miary = "";
                this.tableROB_Stany_min_max.Min.ilosc = 0;
                this.tableROB_Stany_min_max.Max.ilosc = 0;
                this.tableROB_Stany_min_max.Zapas.ilosc = 0;
                this.tableROB_Stany_min_max.OdchylMin.ilosc = 0;
                this.tableROB_Stany_min_max.OdchylMax.ilosc = 0;
                this.tableROB_Stany_min_max.Zmiana.Tak_Nie_P = false;
            }

            this.TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Does nothing without a parent task. The data source reference is taken from the parent
        /// only while dbInit is set.
        /// </summary>
        private void InitializeData()
        {
            if (this.parentTask == null)
            {
                return;
            }

            if (this.dbInit)
            {
                this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableROB_Stany_min_max = new Zapotrz.Model.TableROB_Stany_min_max();
                this.DataSourcetableROB_Stany_min_max = null;
                this.DataSourcetableROB_Stany_min_max = this.parentTask.DataSourcetableROB_Stany_min_max;
                this.dbInit = false;
            }

            // The filter is built once, sized by the data source's RowCount at that moment. A data
            // source must be set here because RowCount is called on it, and rows added later are
            // not counted until ResetData clears the filter.
            if (this.dataFilter == null)
            {
                this.dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetableROB_Stany_min_max.RowCount());
            }
        }

        /// <summary>
        /// Fetch data to data table
        /// If redefined in user code, it just fetch data and does not call overridden method
        /// </summary>
        public virtual bool FetchData()
        {
            // When SetupRowsPosition fails, this returns false before the filter is checked.
            if (!this.SetupRowsPosition())
            {
                return false;
            }

            // Reports whether the filter holds at least one row.
            return this.dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Passed to TableHandler as the range callback; it accepts every case.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Passed to TableHandler as the locate callback; it accepts every case.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// TableWheelLock blocks nested wheel handling while ChangeRow runs. A negative Delta
        /// (wheel turned toward the user) moves one row forward, a positive one moves one row back.
        /// </summary>
        private void Browse_ROB_Stany_min_maxTable_Wheel(
            object sender,
            MouseEventArgs e)
        {
            if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
            {
                return;
            }

            this.parentTask.executionControl.TableWheelLock = true;
            this.ChangeRow(e.Delta < 0 ? 1 : -1);
            this.parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Redefine to initialize table control - called from parent program
        /// by Start method. If user redefines this method he has to register
        /// handlers in itself.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            // InitializeData must run before RegisterFields, because registration binds to the
            // model instance it may just have replaced.
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterSearchableControls();

            bool success = true;
            // The filter is null only when there is no parent task; then no handler is built and
            // the call still reports success.
            if (this.dataFilter != null)
            {
                this.tableHandler = new KMPRuntime.Flow.TableHandler(
                    this.parentTask.executionControl,
                    this.DataScroll,
                    this.dataFilter,
                    this.DataSourcetableROB_Stany_min_max,
                    this.Range,
                    this.Locate,
                    this.SetupRowsPosition,
                    this.DataInitialize,
                    this.InitializeRow,
                    this.Rows.Length,
                    this.dataScrollPosition);
                success = this.tableHandler.InitializeView(findRow);

                // The handler may move the window while positioning the view, so its position is
                // copied back into this control.
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }

            return success;
        }

        /// <summary>
        /// Can be redefined or called from user method if user redefines
        /// this method. Used by parent program to terminate table control.
        /// If user redefines this method, be sure to unregister handlers.
        /// </summary>
        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Redefine to initialize table row. Index of table row control is passed in parameter
        /// Do not forget to pass data row number to child here.
        /// </summary>
        /// <param name="row">
        /// Index of row control in table
        /// </param>
        public virtual void InitializeRow(int row, int data)
        {
            this.Rows[row].InitializeData(data);
        }

        /// <summary>
        /// Scroll events re-run InitializeData in case ResetData cleared the filter, and a failed
        /// record load ends the parent task.
        /// </summary>
        private void DataScroll_Scroll(
            object sender,
            ScrollEventArgs e)
        {
            this.InitializeData();
            if (!this.SetupRowsPosition() && this.parentTask != null)
            {
                this.parentTask.Terminate();
            }
        }

        /// <summary>
        /// row is a row control index, so adding dataScrollPosition gives the scroll position. For
        /// example, top position 10 and row 3 give position 13. It only moves when that position is
        /// inside the filter and differs from the current value.
        /// </summary>
        public virtual void TaskRecordInitialize(
            int row)
        {
            if (row + this.dataScrollPosition < this.dataFilter.IndexSize() &&
                row + this.dataScrollPosition != this.DataScroll.Value)
            {
                this.DataScroll.Value = row + this.dataScrollPosition;
                if (!this.SetupRowsPosition() && this.parentTask != null)
                {
                    this.parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Returns true without doing anything when there is no filter. Otherwise it keeps the
        /// selected position inside the 14-row window. With the window at 0 and value 20, the
        /// window becomes 20 - 14 + 1 = 7, so the selection sits on the bottom row (index 13). With
        /// the window at 7 and value 5, the window becomes 5 and the selection is on top.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (this.dataFilter == null)
            {
                return true;
            }

            bool success = true;
            int oldDataScrollPosition = this.dataScrollPosition;
            if (this.DataScroll.Value < this.dataScrollPosition)
            {
                this.dataScrollPosition = this.DataScroll.Value;
            }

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

            // The parent loads a record only when it is active, a position is selected and that
            // position maps to a different data row than the current one. Any pending row find is
            // cancelled first.
            if (this.parentTask != null &&
                this.parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 &&
                this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
            {
                if (this.tableHandler != null)
                {
                    this.tableHandler.CancelRowFind();
                }

                success = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }

            // When the window did not move, only the selected row control is refreshed, along with
            // controls whose position has no data row (they are given -1). After a move, every
            // control is reloaded.
            if (oldDataScrollPosition == this.dataScrollPosition)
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

            return success;
        }

        /// <summary>
        /// TableRowChange works out the target position from the current value, the delta and the
        /// scrollbar maximum. Nothing happens when the target equals the current value.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (KMPRuntime.Lang.Common.TableRowChange(
                this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
            {
                this.DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(
                    this.DataScroll.Value, delta, this.DataScroll.Maximum);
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
        /// Pages by the number of row controls, so 14 positions at a time.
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
        /// The delta is the distance to the maximum; for example, value 3 and maximum 40 give +37.
        /// </summary>
        public virtual void LastRow()
        {
            this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }

        /// <summary>
        /// The delta is the negated value, which moves to position 0.
        /// </summary>
        public virtual void FirstRow()
        {
            this.ChangeRow(-this.DataScroll.Value);
        }

        /// <summary>
        /// Called to load data from dataSource to dialog. 
        /// If redifined, method is called from user code.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Called to reset parsed data and load it again.
        /// If redifined, method is called from user code.
        /// </summary>
        public virtual void ResetData()
        {
            // LoadData does nothing here unless redefined. The cleared filter and the set dbInit
            // make the next InitializeData fetch the data source again and recount its rows.
            this.LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }

        /// <summary>
        /// Refresh data table - used by parent program table refresh method
        /// </summary>
        public virtual bool ViewRefresh()
        {
            // This needs a parent task: without one no filter is built and the IndexSize call has
            // nothing to read from.
            this.ResetData();
            this.InitializeTable(false);
            // Setting -1 makes SetupRowsPosition see a different data row and load the record
            // again, unless the filter index for the current position is also -1.
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return this.dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// The search list is cleared before it is refilled, so repeated initialization does not
        /// duplicate entries. Each lambda reads this.tableROB_Stany_min_max when it is called, so
        /// it follows any later replacement of the model.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (this.parentTask == null)
            {
                return;
            }

            this.parentTask.executionControl.ClearSearchableValues();

            this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_Stany_min_max.SyZak.SY_zakladu_Z_String);
            this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_Stany_min_max.SyWydz.Konto_anal__String);
            this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z);
            this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_Stany_min_max.NaMat.NZ_asortymentu);
            this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_Stany_min_max.RoAs.SY_RD_asortymentu_Z);
            this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z);
            this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_Stany_min_max.TordeVex1.Jednostka_miary);
            this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_Stany_min_max.Min.ilosc_String);
            this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_Stany_min_max.Max.ilosc_String);
            this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_Stany_min_max.Zapas.ilosc_String);
            this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_Stany_min_max.OdchylMin.ilosc_String);
            this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_Stany_min_max.OdchylMax.ilosc_String);
            this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_Stany_min_max.Zmiana.Tak_Nie_P_String);
        }

        /// <summary>
        /// The header row is 18 pixels high, with a 3D separator label before each column caption.
        /// DataPanel starts below it at y 18. DataScroll starts with a maximum of 1 and a large
        /// change of 1 and is docked right inside the panel. The scroll and wheel handlers are
        /// wired last.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelZmiana = new KMPRuntime.UI.WideLabel();
            this.LabelOdchylMax = new KMPRuntime.UI.WideLabel();
            this.LabelOdchylMin = new KMPRuntime.UI.WideLabel();
            this.LabelZapas = new KMPRuntime.UI.WideLabel();
            this.LabelMax = new KMPRuntime.UI.WideLabel();
            this.LabelMin = new KMPRuntime.UI.WideLabel();
            this.LabelTordeVex1 = new KMPRuntime.UI.WideLabel();
            this.LabelSyGrup = new KMPRuntime.UI.WideLabel();
            this.LabelRoAs = new KMPRuntime.UI.WideLabel();
            this.LabelNaMat = new KMPRuntime.UI.WideLabel();
            this.LabelSyMat = new KMPRuntime.UI.WideLabel();
            this.LabelSyWydz = new KMPRuntime.UI.WideLabel();
            this.LabelSyZak = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(
                0,
                0);
            this.borderLabel27.Size = new System.Drawing.Size(
                2,
                18);
            this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(
                46,
                0);
            this.borderLabel28.Size = new System.Drawing.Size(
                2,
                18);
            this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(
                110,
                0);
            this.borderLabel29.Size = new System.Drawing.Size(
                2,
                18);
            this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);
            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(
                285,
                0);
            this.borderLabel30.Size = new System.Drawing.Size(
                2,
                18);
            this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);
            this.borderLabel31 = new System.Windows.Forms.Label();
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(
                620,
                0);
            this.borderLabel31.Size = new System.Drawing.Size(
                2,
                18);
            this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);
            this.borderLabel32 = new System.Windows.Forms.Label();
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new System.Drawing.Point(
                661,
                0);
            this.borderLabel32.Size = new System.Drawing.Size(
                2,
                18);
            this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);
            this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(
                724,
                0);
            this.borderLabel33.Size = new System.Drawing.Size(
                2,
                18);
            this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);
            this.borderLabel34 = new System.Windows.Forms.Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(
                779,
                0);
            this.borderLabel34.Size = new System.Drawing.Size(
                2,
                18);
            this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel34);
            this.borderLabel35 = new System.Windows.Forms.Label();
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(
                900,
                0);
            this.borderLabel35.Size = new System.Drawing.Size(
                2,
                18);
            this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel35);
            this.borderLabel36 = new System.Windows.Forms.Label();
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize = false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new System.Drawing.Point(
                1021,
                0);
            this.borderLabel36.Size = new System.Drawing.Size(
                2,
                18);
            this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel36);
            this.borderLabel37 = new System.Windows.Forms.Label();
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(
                1142,
                0);
            this.borderLabel37.Size = new System.Drawing.Size(
                2,
                18);
            this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel37);
            this.borderLabel38 = new System.Windows.Forms.Label();
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new System.Drawing.Point(
                1264,
                0);
            this.borderLabel38.Size = new System.Drawing.Size(
                2,
                18);
            this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel38);
            this.borderLabel39 = new System.Windows.Forms.Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(
                1385,
                0);
            this.borderLabel39.Size = new System.Drawing.Size(
                2,
                18);
            this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);
            this.LabelZmiana.AllowBreak = true;
            this.LabelZmiana.BackColor = SystemColors.ButtonFace;
            this.LabelZmiana.Font = new Font(
                "Microsoft Sans Serif",
                8,
                System.Drawing.FontStyle.Regular,
                GraphicsUnit.Point,
                ((byte)(0)));
            this.LabelZmiana.ForeColor = SystemColors.WindowText;
            this.LabelZmiana.Location = new System.Drawing.Point(
                1390,
                3);
            this.LabelZmiana.Name = "LabelZmiana";
            this.LabelZmiana.Size = new System.Drawing.Size(40,13);
            this.LabelZmiana.TabIndex = 0;
            this.LabelZmiana.TabStop = false;
            this.LabelZmiana.Text = "Zmiana";
            this.LabelOdchylMax.AllowBreak = true;
            this.LabelOdchylMax.BackColor = SystemColors.ButtonFace;
            this.LabelOdchylMax.Font = new Font(
                "Microsoft Sans Serif",
                8,
                System.Drawing.FontStyle.Regular,
                GraphicsUnit.Point,
                ((byte)(0)));
            this.LabelOdchylMax.ForeColor = SystemColors.WindowText;
            this.LabelOdchylMax.Location = new System.Drawing.Point(
                1269,
                3);
            this.LabelOdchylMax.Name = "LabelOdchylMax";
            this.LabelOdchylMax.Size = new System.Drawing.Size(58,13);
            this.LabelOdchylMax.TabIndex = 0;
            this.LabelOdchylMax.TabStop = false;
            this.LabelOdchylMax.Text = "OdchylMax";
            this.LabelOdchylMin.AllowBreak = true;
            this.LabelOdchylMin.BackColor = SystemColors.ButtonFace;
            this.LabelOdchylMin.Font = new Font(
                "Microsoft Sans Serif",
                8,
                System.Drawing.FontStyle.Regular,
                GraphicsUnit.Point,
                ((byte)(0)));
            this.LabelOdchylMin.ForeColor = SystemColors.WindowText;
            this.LabelOdchylMin.Location = new System.Drawing.Point(
                1148,
                3);
            this.LabelOdchylMin.Name = "LabelOdchylMin";
            this.LabelOdchylMin.Size = new System.Drawing.Size(55,13);
            this.LabelOdchylMin.TabIndex = 0;
            this.LabelOdchylMin.TabStop = false;
            this.LabelOdchylMin.Text = "OdchylMin";
            this.LabelZapas.AllowBreak = true;
            this.LabelZapas.BackColor = SystemColors.ButtonFace;
            this.LabelZapas.Font = new Font(
                "Microsoft Sans Serif",
                8,
                System.Drawing.FontStyle.Regular,
                GraphicsUnit.Point,
                ((byte)(0)));
            this.LabelZapas.ForeColor = SystemColors.WindowText;
            this.LabelZapas.Location = new System.Drawing.Point(
                1026,
                3);
            this.LabelZapas.Name = "LabelZapas";
            this.LabelZapas.Size = new System.Drawing.Size(35,13);
            this.LabelZapas.TabIndex = 0;
            this.LabelZapas.TabStop = false;
            this.LabelZapas.Text = "Zapas";
            this.LabelMax.AllowBreak = true;
            this.LabelMax.BackColor = SystemColors.ButtonFace;
            this.LabelMax.Font = new Font(
                "Microsoft Sans Serif",
                8,
                System.Drawing.FontStyle.Regular,
                GraphicsUnit.Point,
                ((byte)(0)));
            this.LabelMax.ForeColor = SystemColors.WindowText;
            this.LabelMax.Location = new System.Drawing.Point(
                905,
                3);
            this.LabelMax.Name = "LabelMax";
            this.LabelMax.Size = new System.Drawing.Size(25,13);
            this.LabelMax.TabIndex = 0;
            this.LabelMax.TabStop = false;
            this.LabelMax.Text = "Max";
            this.LabelMin.AllowBreak = true;
            this.LabelMin.BackColor = SystemColors.ButtonFace;
            this.LabelMin.Font = new Font(
                "Microsoft Sans Serif",
                8,
                System.Drawing.FontStyle.Regular,
                GraphicsUnit.Point,
                ((byte)(0)));
            this.LabelMin.ForeColor = SystemColors.WindowText;
            this.LabelMin.Location = new System.Drawing.Point(
                784,
                3);
            this.LabelMin.Name = "LabelMin";
            this.LabelMin.Size = new System.Drawing.Size(22,13);
            this.LabelMin.TabIndex = 0;
            this.LabelMin.TabStop = false;
            this.LabelMin.Text = "Min";
            this.LabelTordeVex1.AllowBreak = true;
            this.LabelTordeVex1.BackColor = SystemColors.ButtonFace;
            this.LabelTordeVex1.Font = new Font(
                "Microsoft Sans Serif",
                8,
                System.Drawing.FontStyle.Regular,
                GraphicsUnit.Point,
                ((byte)(0)));
            this.LabelTordeVex1.ForeColor = SystemColors.WindowText;
            this.LabelTordeVex1.Location = new System.Drawing.Point(
                729,
                3);
            this.LabelTordeVex1.Name = "LabelTordeVex1";
            this.LabelTordeVex1.Size = new System.Drawing.Size(32,13);
            this.LabelTordeVex1.TabIndex = 0;
            this.LabelTordeVex1.TabStop = false;
            this.LabelTordeVex1.Text = "TordeVex1";
            this.LabelSyGrup.AllowBreak = true;
            this.LabelSyGrup.BackColor = SystemColors.ButtonFace;
            this.LabelSyGrup.Font = new Font(
                "Microsoft Sans Serif",
                8,
                System.Drawing.FontStyle.Regular,
                GraphicsUnit.Point,
                ((byte)(0)));
            this.LabelSyGrup.ForeColor = SystemColors.WindowText;
            this.LabelSyGrup.Location = new System.Drawing.Point(
                666,
                3);
            this.LabelSyGrup.Name = "LabelSyGrup";
            this.LabelSyGrup.Size = new System.Drawing.Size(40,13);
            this.LabelSyGrup.TabIndex = 0;
            this.LabelSyGrup.TabStop = false;
            this.LabelSyGrup.Text = "SyGrup";
            this.LabelRoAs.AllowBreak = true;
            this.LabelRoAs.BackColor = SystemColors.ButtonFace;
            this.LabelRoAs.Font = new Font(
                "Microsoft Sans Serif",
                8,
                System.Drawing.FontStyle.Regular,
                GraphicsUnit.Point,
                ((byte)(0)));
            this.LabelRoAs.ForeColor = SystemColors.WindowText;
            this.LabelRoAs.Location = new System.Drawing.Point(
                625,
                3);
            this.LabelRoAs.Name = "LabelRoAs";
            this.LabelRoAs.Size = new System.Drawing.Size(31,13);
            this.LabelRoAs.TabIndex = 0;
            this.LabelRoAs.TabStop = false;
            this.LabelRoAs.Text = "RoAs";
            this.LabelNaMat.AllowBreak = true;
            this.LabelNaMat.BackColor = SystemColors.ButtonFace;
            this.LabelNaMat.Font = new Font(
                "Microsoft Sans Serif",
                8,
                System.Drawing.FontStyle.Regular,
                GraphicsUnit.Point,
                ((byte)(0)));
            this.LabelNaMat.ForeColor = SystemColors.WindowText;
            this.LabelNaMat.Location = new System.Drawing.Point(
                290,
                3);
            this.LabelNaMat.Name = "LabelNaMat";
            this.LabelNaMat.Size = new System.Drawing.Size(38,13);
            this.LabelNaMat.TabIndex = 0;
            this.LabelNaMat.TabStop = false;
            this.LabelNaMat.Text = "NaMat";
            this.LabelSyMat.AllowBreak = true;
            this.LabelSyMat.BackColor = SystemColors.ButtonFace;
            this.LabelSyMat.Font = new Font(
                "Microsoft Sans Serif",
                8,
                System.Drawing.FontStyle.Regular,
                GraphicsUnit.Point,
                ((byte)(0)));
            this.LabelSyMat.ForeColor = SystemColors.WindowText;
            this.LabelSyMat.Location = new System.Drawing.Point(
                115,
                3);
            this.LabelSyMat.Name = "LabelSyMat";
            this.LabelSyMat.Size = new System.Drawing.Size(35,13);
            this.LabelSyMat.TabIndex = 0;
            this.LabelSyMat.TabStop = false;
            this.LabelSyMat.Text = "SyMat";
            this.LabelSyWydz.AllowBreak = true;
            this.LabelSyWydz.BackColor = SystemColors.ButtonFace;
            this.LabelSyWydz.Font = new Font(
                "Microsoft Sans Serif",
                8,
                System.Drawing.FontStyle.Regular,
                GraphicsUnit.Point,
                ((byte)(0)));
            this.LabelSyWydz.ForeColor = SystemColors.WindowText;
            this.LabelSyWydz.Location = new System.Drawing.Point(
                51,
                3);
            this.LabelSyWydz.Name = "LabelSyWydz";
            this.LabelSyWydz.Size = new System.Drawing.Size(44,13);
            this.LabelSyWydz.TabIndex = 0;
            this.LabelSyWydz.TabStop = false;
            this.LabelSyWydz.Text = "SyWydz";
            this.LabelSyZak.AllowBreak = true;
            this.LabelSyZak.BackColor = SystemColors.ButtonFace;
            this.LabelSyZak.Font = new Font(
                "Microsoft Sans Serif",
                8,
                System.Drawing.FontStyle.Regular,
                GraphicsUnit.Point,
                ((byte)(0)));
            this.LabelSyZak.ForeColor = SystemColors.WindowText;
            this.LabelSyZak.Location = new System.Drawing.Point(
                5,
                3);
            this.LabelSyZak.Name = "LabelSyZak";
            this.LabelSyZak.Size = new System.Drawing.Size(36,13);
            this.LabelSyZak.TabIndex = 0;
            this.LabelSyZak.TabStop = false;
            this.LabelSyZak.Text = "SyZak";
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(
                0,
                18);
            this.DataPanel.Size = new System.Drawing.Size(
                1454,
                272);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20,50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            this.Controls.Add(this.LabelSyZak);
            this.Controls.Add(this.LabelSyWydz);
            this.Controls.Add(this.LabelSyMat);
            this.Controls.Add(this.LabelNaMat);
            this.Controls.Add(this.LabelRoAs);
            this.Controls.Add(this.LabelSyGrup);
            this.Controls.Add(this.LabelTordeVex1);
            this.Controls.Add(this.LabelMin);
            this.Controls.Add(this.LabelMax);
            this.Controls.Add(this.LabelZapas);
            this.Controls.Add(this.LabelOdchylMin);
            this.Controls.Add(this.LabelOdchylMax);
            this.Controls.Add(this.LabelZmiana);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new Point(5, 13);
            this.Size = new System.Drawing.Size(1458,294);
            this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.Browse_ROB_Stany_min_maxTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
