/*
 * Shows operator records as a scrolling grid of thirteen row controls stacked in a panel, with a
 * vertical scroll bar, each row bound to one record of the parent Browse task's operator data
 * source. InitializeTable takes the data source from the parent task, registers this control's
 * variables with a FieldStack and hands its own callbacks to a TableHandler. The scroll bar value
 * is the selected record's position in the data filter, and dataScrollPosition is the filter
 * position shown in the top row; SetupRowsPosition keeps the two consistent and refills rows. Each
 * row fills itself through DataInitialize, which loads one record into the shared tableOperator
 * buffer before the row copies the fields out.
 */
namespace Zapotrz.Tablica_OPERATOR_SYMBREJ
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    using Zapotrz.Model;
    
    public class BrowseTable_6 : System.Windows.Forms.UserControl
    {
        private const string format_v_tab = "X";
        private const string format_v_mozliwe_usuwanie = "X";
        private const string format_v_sa_rekordy = "X";
        /// <summary>
        /// Each isDirty flag is set only by its property setter when the stored value really
        /// changes, and is read back through the IsDirty delegate registered in RegisterFields.
        /// </summary>
        public bool isDirty_v_tab;
        public bool field_v_mozliwe_usuwanie;
        public bool isDirty_v_mozliwe_usuwanie;
        public bool field_v_sa_rekordy;
        public bool isDirty_v_sa_rekordy;
        /// <summary>
        /// Created anew on every RegisterFields call against parentTask; stays null while no parent
        /// task is set.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Built once in InitializeData with the data source's row count at that moment; ResetData
        /// nulls it so the next InitializeData rebuilds it. FetchData and ViewRefresh dereference
        /// it without a null check.
        /// </summary>
        private DataFilter dataFilter;
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse parentTask;
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Thirteen rows at run time, an empty array in the designer; its length is the page size
        /// used for paging and for the visible window.
        /// </summary>
        private BrowseTable_6Row[] Rows;
        public BrowseTable_6Row SelectedRow;
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Filter position shown in screen row 0; SetupRowsPosition keeps the scroll value inside
        /// the window dataScrollPosition to dataScrollPosition + Rows.Length - 1.
        /// </summary>
        private int dataScrollPosition;
        public KMPRuntime.Database.DataEngine DataSourcetableOperator;
        private System.EventHandler updateHandler_v_tab;
        private System.EventHandler updateHandler_v_mozliwe_usuwanie;
        private System.EventHandler updateHandler_v_sa_rekordy;
        
        /// <summary>
        /// One record buffer shared by all rows: every DataInitialize call overwrites it, so it
        /// holds only the record loaded last, and InitializeData replaces the whole object when
        /// dbInit is set.
        /// </summary>
        public Zapotrz.Model.TableOperator tableOperator = new Zapotrz.Model.TableOperator();
        public string field_v_tab = KMPRuntime.Lang.Language.ZeroStr("", "X");
        
        private Zapotrz.Model.DataK_Kod_ze_slownika data_v_symbrej_LOC = new Zapotrz.Model.DataK_Kod_ze_slownika();
        
        /// <summary>
        /// While true, the next InitializeData replaces tableOperator and re-reads the data source
        /// from the parent task; row Enter events are ignored until it is cleared.
        /// </summary>
        public bool dbInit = true;
        
        /// <summary>
        /// Row number currently held in tableOperator, so repeated DataInitialize calls for the
        /// same row return at once without re-reading.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        
        public BrowseTable_6()
        {
            this.InitializeComponent();
            // In the designer no rows are built, so no row control runs code that needs a parent
            // task or data source.
            if(System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                this.Rows = new BrowseTable_6Row[0];
                return;
            }
            this.SuspendLayout();
            // Rows are 23 pixels apart, so row 12 sits at y = 276; only row 0 starts visible, and
            // the others appear once InitializeData loads a record for them.
            this.Rows = new BrowseTable_6Row[13];
            for(int i = 0; i < this.Rows.Length; i++)
            {
                this.Rows[i] = new BrowseTable_6Row();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                this.Rows[i].Location = new System.Drawing.Point(0, i * 23);
                this.Rows[i].Visible = (i == 0);
                this.DataPanel.Controls.Add(this.Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #region Visual components
        private System.Windows.Forms.Label borderLabel18;
        private System.Windows.Forms.Label borderLabel19;
        public KMPRuntime.UI.WideLabel LabelOperator_1;
        public KMPRuntime.UI.WideLabel LabelOpis;
        #endregion
        #region Converted Properties
        public virtual string Formatv_tab
        {
            get
            {
                return "X";
            }
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_tab
        {
            get
            {
                return this.field_v_tab;
            }
            set
            {
                // The incoming value is normalised with ZeroStr before comparing, so assigning a
                // value that normalises to the current text neither marks the field dirty nor
                // raises eventUpdate_v_tab.
                if(this.field_v_tab != KMPRuntime.Lang.Language.ZeroStr(value, "X"))
                {
                    this.field_v_tab = KMPRuntime.Lang.Language.ZeroStr(value, "X");
                    this.isDirty_v_tab = true;
                    if(updateHandler_v_tab != null)
                    {
                        this.updateHandler_v_tab.Invoke(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_mozliwe_usuwanie
        {
            get
            {
                return "X";
            }
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_mozliwe_usuwanie
        {
            get
            {
                return this.field_v_mozliwe_usuwanie;
            }
            set
            {
                if(this.field_v_mozliwe_usuwanie != value)
                {
                    this.field_v_mozliwe_usuwanie = value;
                    this.isDirty_v_mozliwe_usuwanie = true;
                    if(updateHandler_v_mozliwe_usuwanie != null)
                    {
                        this.updateHandler_v_mozliwe_usuwanie.Invoke(this, null);
                    }
                }
            }
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_mozliwe_usuwanie_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str((object)this.v_mozliwe_usuwanie, "X");
            }
            set
            {
                // Parses text to a bool and assigns it through v_mozliwe_usuwanie, so the change
                // check, dirty flag and update event still apply.
                this.v_mozliwe_usuwanie = KMPRuntime.Lang.Language.ValBool(value, "X", (string[])null, false);
            }
        }
        public virtual string Formatv_sa_rekordy
        {
            get
            {
                return "X";
            }
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rekordy
        {
            get
            {
                return this.field_v_sa_rekordy;
            }
            set
            {
                if(this.field_v_sa_rekordy != value)
                {
                    this.field_v_sa_rekordy = value;
                    this.isDirty_v_sa_rekordy = true;
                    if(updateHandler_v_sa_rekordy != null)
                    {
                        this.updateHandler_v_sa_rekordy.Invoke(this, null);
                    }
                }
            }
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rekordy_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str((object)this.v_sa_rekordy, "X");
            }
            set
            {
                // Same text-to-bool path as v_mozliwe_usuwanie_String, routed through the
                // v_sa_rekordy setter.
                this.v_sa_rekordy = KMPRuntime.Lang.Language.ValBool(value, "X", (string[])null, false);
            }
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_symbrej_LOC
        {
            get
            {
                return this.data_v_symbrej_LOC;
            }
        }
        public event System.EventHandler eventUpdate_v_tab
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Accessors are synchronized on the instance, and Delegate.Combine returns a new
                // delegate, so a concurrent add and remove cannot lose a handler.
                this.updateHandler_v_tab = (System.EventHandler)System.Delegate.Combine(this.updateHandler_v_tab, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_tab = (System.EventHandler)System.Delegate.Remove(this.updateHandler_v_tab, value);
            }
        }
        public event System.EventHandler eventUpdate_v_mozliwe_usuwanie
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_v_mozliwe_usuwanie = (System.EventHandler)System.Delegate.Combine(this.updateHandler_v_mozliwe_usuwanie, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_mozliwe_usuwanie = (System.EventHandler)System.Delegate.Remove(this.updateHandler_v_mozliwe_usuwanie, value);
            }
        }
        public event System.EventHandler eventUpdate_v_sa_rekordy
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_v_sa_rekordy = (System.EventHandler)System.Delegate.Combine(this.updateHandler_v_sa_rekordy, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_sa_rekordy = (System.EventHandler)System.Delegate.Remove(this.updateHandler_v_sa_rekordy, value);
            }
        }
        #endregion
        #region Register/Unregister Update Handlers
        public virtual void UnregisterUpdateHandlers()
        {
        }
        #endregion
        #region Fields Registration (RegisterFields)
        private void RegisterFields()
        {
            // Without a parent task no FieldStack is built and reflect keeps its earlier value.
            if(this.parentTask == null)
            {
                return;
            }
            // The table operator's fields are registered first, then the three variables under
            // space-separated names, each with getter, setter and dirty-check delegates that go
            // through the properties.
            this.reflect = new KMPRuntime.Lang.FieldStack((object)this.parentTask, false);
            this.tableOperator.RegisterOperator(this.reflect);
            this.tableOperator.RegisterNazwa(this.reflect);
            this.reflect.Register((string)"v tab", (string)null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
            {
                return this.v_tab;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
            {
                this.v_tab = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
            {
                return this.isDirty_v_tab;
            }));
            this.reflect.Register((string)"v mozliwe usuwanie", (string)null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
            {
                return (object)this.v_mozliwe_usuwanie;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
            {
                this.v_mozliwe_usuwanie = ((bool)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
            {
                return this.isDirty_v_mozliwe_usuwanie;
            }));
            this.reflect.Register((string)"v sa rekordy", (string)null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
            {
                return (object)this.v_sa_rekordy;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
            {
                this.v_sa_rekordy = ((bool)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
            {
                return this.isDirty_v_sa_rekordy;
            }));
            this.data_v_symbrej_LOC.Register(this.reflect, "v symbrej LOC");
        }
        #endregion
        #region Data Sources Initialization
        public virtual bool DataInitialize(int RowNumber)
        {
            // Cache hit: tableOperator already holds this row, so nothing is read and the result
            // is true.
            if(RowNumber == this.TableDataRow)
            {
                return true;
            }
            // The cache is cleared before loading, so an early false return cannot leave a stale
            // row number that a later call would treat as already loaded.
            this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            // In create mode row 0 is a blank new record, so Operator and Nazwa are set to empty
            // strings instead of being read; any other row, or any row outside create mode, is
            // read from the data source.
            if(!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                this.tableOperator.ResetIdentity();
                if(this.DataSourcetableOperator == null)
                {
                    // Returns false when there is no data source or no row at that number; the
                    // calling row then hides itself.
                    return false;
                }
                if(!this.DataSourcetableOperator.HasRow(RowNumber))
                {
                    return false;
                }
                System.Data.DataRowView rowView = this.DataSourcetableOperator.ReadRow(RowNumber);
                this.tableOperator.ReadIdentity(rowView);
                this.tableOperator.ReadOperator(rowView);
                this.tableOperator.ReadNazwa(rowView);
            }
            else
            {
                this.tableOperator.ResetIdentity();
                this.tableOperator.Operator.Operator = "";
                this.tableOperator.Nazwa = "";
            }
            // The row number is cached only after a successful load or blank fill.
            this.TableDataRow = RowNumber;
            return true;
        }
        /// <summary>
        /// Takes the data source from the parent task only when dbInit is set, then builds the
        /// filter once, sized by the source's current RowCount; a null DataSourcetableOperator at
        /// that point would throw on RowCount.
        /// </summary>
        private void InitializeData()
        {
            if(this.parentTask == null)
            {
                return;
            }
            if(this.dbInit)
            {
                this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableOperator = new Zapotrz.Model.TableOperator();
                this.DataSourcetableOperator = null;
                this.DataSourcetableOperator = this.parentTask.DataSourcetableOperator;
                this.dbInit = false;
            }
            if(this.dataFilter == null)
            {
                this.dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetableOperator.RowCount());
            }
        }
        #endregion
        #region Fetch Data Filter
        /// <summary>
        /// Repositions rows first; returns false if loading the selected record failed, otherwise
        /// true only when the filter holds at least one entry.
        /// </summary>
        public virtual bool FetchData()
        {
            if(!this.SetupRowsPosition())
            {
                return false;
            }
            return this.dataFilter.IndexSize() > 0;
        }
        #endregion
        #region Table Control
        private void BrowseTable_6_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Skipped when there is no execution control, keys are disabled, or a wheel move is
            // already in progress; the lock is held around ChangeRow so that re-entrant wheel
            // events do nothing.
            if(this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
            {
                return;
            }
            this.parentTask.executionControl.TableWheelLock = true;
            // Wheel down (negative Delta) moves one record forward, wheel up one record back.
            this.ChangeRow((e.Delta < 0?1:-1));
            this.parentTask.executionControl.TableWheelLock = false;
        }
        #endregion
        #region Data Start and End
        private bool Range()
        {
            return true;
        }
        #endregion
        #region Table Row Find
        private bool Locate()
        {
            return true;
        }
        #endregion
        #region Initialize Table View (InitializeTable)
        public virtual bool InitializeTable(bool findRow)
        {
            // Order matters: InitializeData must run first so the data source and filter exist
            // before fields, searchable values and the TableHandler use them.
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool rowWasFound = true;
            if(this.dataFilter != null)
            {
                // The handler gets this control's range, locate, positioning, data and row-fill
                // callbacks plus the current top position, and its adjusted top position is copied
                // back after InitializeView.
                this.tableHandler = new KMPRuntime.Flow.TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableOperator, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, this.Rows.Length, this.dataScrollPosition);
                rowWasFound = this.tableHandler.InitializeView(findRow);
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            // When no filter exists no handler is built and the result is true.
            return rowWasFound;
        }
        
        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// row is the screen slot, data the record number passed to that row's InitializeData.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            this.Rows[row].InitializeData(data);
        }
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            // Ensures the data source and filter exist before positioning; if loading the selected
            // record fails, the parent task is terminated.
            this.InitializeData();
            if(!this.SetupRowsPosition() && this.parentTask != null)
            {
                this.parentTask.Terminate();
            }
        }
        
        public virtual void TaskRecordInitialize(int row)
        {
            // row is a screen slot, turned into a filter position by adding dataScrollPosition:
            // with the top at 10, entering row 3 moves the scroll value to 13, but only if 13 is
            // inside the filter and not already selected.
            if(row + this.dataScrollPosition < this.dataFilter.IndexSize() && row + this.dataScrollPosition != this.DataScroll.Value)
            {
                this.DataScroll.Value = row + this.dataScrollPosition;
                if(!this.SetupRowsPosition() && this.parentTask != null)
                {
                    this.parentTask.Terminate();
                }
            }
        }
        /// <summary>
        /// Moves the window so that it contains the scroll value, highlights the matching row, has
        /// the parent load that record when it differs from the current one, and refills rows;
        /// returns that load's result, or true when no load was needed.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if(this.dataFilter == null)
            {
                return true;
            }
            bool initWasFound = true;
            
            int oldPosition = this.dataScrollPosition;
            // Scrolled above the window: the selected record becomes the top row.
            if(DataScroll.Value < this.dataScrollPosition)
            {
                this.dataScrollPosition = DataScroll.Value;
            }
            // Scrolled below the window: the selected record becomes the bottom row; with value 20
            // and 13 rows the top becomes 20 - 13 + 1 = 8, putting the selection in slot 12.
            if(DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
            {
                this.dataScrollPosition = DataScroll.Value - this.Rows.Length;
                this.dataScrollPosition++;
            }
            for(int i = 0; i < this.Rows.Length; i++)
            {
                if(i + this.dataScrollPosition == DataScroll.Value)
                {
                    this.Rows[i].SelectRow(true);
                    this.SelectedRow = this.Rows[i];
                }
                else
                {
                    this.Rows[i].SelectRow(false);
                }
            }
            // The parent loads the record only while the task is active, the scroll value is not
            // negative and the current data row differs from the record at the scroll value; a
            // pending row find is cancelled first.
            if(this.parentTask != null && this.parentTask.executionControl.IsActive && DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(DataScroll.Value))
            {
                if(this.tableHandler != null)
                {
                    this.tableHandler.CancelRowFind();
                }
                initWasFound = this.parentTask.RowLoadData(this.dataFilter.Index(DataScroll.Value));
            }
            // Window unchanged: only the selected row is reloaded, and slots whose filter position
            // maps to -1 are passed -1; other rows keep their contents.
            if(oldPosition == this.dataScrollPosition)
            {
                this.Rows[DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(DataScroll.Value));
                for(int i = 0; i < this.Rows.Length; i++)
                {
                    if(this.dataFilter.Index(i + this.dataScrollPosition) == -1)
                    {
                        this.Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                // Window moved: every slot is reloaded from its new filter position.
                for(int i = 0; i < this.Rows.Length; i++)
                {
                    this.Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));
                }
            }
            return initWasFound;
        }
        private void ChangeRow(int delta)
        {
            // TableRowChange computes the target from the current value, the delta and the scroll
            // maximum; when it equals the current value nothing is changed or reloaded.
            if(KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if(!SetupRowsPosition() && this.parentTask != null)
                {
                    this.parentTask.Terminate();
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
            // A screen is the row count, so paging moves 13 records.
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }
        public virtual void LastRow()
        {
            // The delta is chosen to land exactly on Maximum here and on 0 in FirstRow, leaving
            // TableRowChange to apply it.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }
        #endregion
        #region View data icon commands
        /// <summary>
        /// Copies the parent task's variables straight into the backing fields, bypassing the
        /// setters, so no dirty flag is set and no update event fires.
        /// </summary>
        public virtual void LoadData()
        {
            this.field_v_tab = this.parentTask.v_tab;
            this.field_v_mozliwe_usuwanie = this.parentTask.v_mozliwe_usuwanie;
            this.field_v_sa_rekordy = this.parentTask.v_sa_rekordy;
            this.v_symbrej_LOC.field_K_Kod_ze_slownika = this.parentTask.v_symbrej_LOC.K_Kod_ze_slownika;
        }
        /// <summary>
        /// Clearing the filter and setting dbInit makes the next InitializeData re-fetch the data
        /// source and rebuild the filter from its current row count.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }
        
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Setting CurrentDataRow to -1 makes SetupRowsPosition's comparison differ, so the
            // selected record is reloaded unless the filter maps the scroll value to -1 as well.
            this.parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return this.dataFilter.IndexSize() > 0;
        }
        #endregion
        #region Searchable Controls Registration
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }
            // The list is cleared before the two values are added; each delegate reads
            // tableOperator when called, so it sees whichever record was loaded last, even after
            // tableOperator is replaced.
            this.parentTask.executionControl.ClearSearchableValues();
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate {return tableOperator.Operator.Operator; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate {return tableOperator.Nazwa; }));
        }
        #endregion
        #region Visual components initialization
        /// <summary>
        /// Builds a 26-pixel header of column labels and separators over the data panel, which
        /// starts at y = 26 and holds the scroll bar docked at its right edge; the scroll and mouse
        /// wheel handlers are attached last.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelOpis = new KMPRuntime.UI.WideLabel();
            this.LabelOperator_1 = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            //
            // borderLabel18
            //
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(0, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 26);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);
            //
            // borderLabel19
            //
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(95, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 26);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            //
            // LabelOpis
            //
            this.LabelOpis.AllowBreak = true;
            this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis.Location = new System.Drawing.Point(102, 6);
            this.LabelOpis.Name = "LabelOpis";
            this.LabelOpis.Size = new System.Drawing.Size(200, 13);
            this.LabelOpis.TabIndex = 0;
            this.LabelOpis.TabStop = false;
            this.LabelOpis.Text = "Opis";
            this.LabelOpis.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // LabelOperator_1
            //
            this.LabelOperator_1.AllowBreak = true;
            this.LabelOperator_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOperator_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator_1.Location = new System.Drawing.Point(10, 6);
            this.LabelOperator_1.Name = "LabelOperator_1";
            this.LabelOperator_1.Size = new System.Drawing.Size(78, 13);
            this.LabelOperator_1.TabIndex = 0;
            this.LabelOperator_1.TabStop = false;
            this.LabelOperator_1.Text = "Operator";
            this.LabelOperator_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // DataPanel
            //
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 26);
            this.DataPanel.Size = new System.Drawing.Size(324, 295);
            //
            // DataScroll
            //
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelOperator_1);
            this.Controls.Add(this.LabelOpis);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(11, 57);
            this.Size = new System.Drawing.Size(328, 325);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(BrowseTable_6_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
