/*
 * A WinForms user control that shows the permission records from the parent task's data source in
 * a grid of 13 stacked row controls. For each record it looks up a matching dictionary record by
 * the Branza value. InitializeTable builds the records and data sources, registers fields with a
 * FieldStack and hands its callbacks to a TableHandler, which then drives DataInitialize for each
 * record and InitializeRow for each visible slot. The scroll, wheel and navigation methods move
 * DataScroll.Value and then call SetupRowsPosition, which shifts the visible window, marks the
 * selected slot and asks the parent task to load that record. A change to Branza re-runs the
 * dictionary lookup through an update event, and when a row load fails after a scroll or row
 * change, the parent task is terminated.
 */
namespace Zapotrz.Tablica_OPERATOR_BRANZA {
    
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Report;
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;
    using Zapotrz;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// The control keeps two record buffers that always hold a single record at a time.
    /// DataInitialize fills them for whichever record index it is asked to load, and it caches the
    /// last index it loaded.
    /// </summary>
    public class TAB_SYMBREJTable_1 : UserControl {
        
        /// <summary>
        /// Value is the position in dataFilter of the selected record. InitializeComponent hides
        /// the bar, but its Value still serves as the table cursor for every navigation method.
        /// </summary>
        private VScrollBar DataScroll;

        private Panel DataPanel;

        private Label borderLabel3;

        /// <summary>
        /// The same format string is passed to Language.Str and Language.ValBool, so the string
        /// property converts the flag back and forth in a consistent way.
        /// </summary>
        private const string format_v_P_Tryb_browse = "X";

        public bool field_v_P_Tryb_browse;

        /// <summary>
        /// Set only by the property setter, and only on a real change. This file never clears it.
        /// FieldStack reads it through the IsDirty delegate registered in RegisterFields.
        /// </summary>
        public bool isDirty_v_P_Tryb_browse;

        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// InitializeData replaces this instance while dbInit is true. The update handler and the
        /// FieldStack registrations must therefore be applied after that call, which is the order
        /// InitializeTable follows.
        /// </summary>
        public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new Zapotrz.Model.TableUprawnienia_OPERATORA();

        /// <summary>
        /// Holds the dictionary record found for the current Branza. Its NrBranzy and Nazwa are
        /// reset to 0 and empty when no match exists.
        /// </summary>
        public Zapotrz.Model.TableSLOW_Branze tableSLOW_BranzeLink5 = new Zapotrz.Model.TableSLOW_Branze();

        private KMPRuntime.Database.DataFilter dataFilter;

        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public TAB_SYMBREJ parentTask;

        /// <summary>
        /// While true, the next InitializeData call rebuilds both records and both data sources.
        /// ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;

        /// <summary>
        /// Holds one control per visible slot: 13 at run time, and an empty array at design time.
        /// </summary>
        private TAB_SYMBREJTable_1Row[] Rows;

        public TAB_SYMBREJTable_1Row SelectedRow;

        public KMPRuntime.Flow.TableHandler tableHandler;

        /// <summary>
        /// The record index now held in the record buffers. DataInitialize returns at once when it
        /// is asked for this index again.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// The dataFilter position shown in Rows[0], so the visible window covers positions
        /// dataScrollPosition to dataScrollPosition+12.
        /// </summary>
        private int dataScrollPosition;

        public KMPRuntime.Database.DataEngine DataSourcetableUprawnienia_OPERATORA;

        private KMPRuntime.Database.DataEngine DataSource5tableSLOW_Branze;

        private System.EventHandler eventHandler_v_P_Tryb_browse;

        /// <summary>
        /// In the designer no rows are created, so the designer never builds 13 child controls. At
        /// run time each row is placed 23 pixels below the previous one; row 5, for example, sits
        /// at y=115. Only row 0 starts out visible.
        /// </summary>
        public TAB_SYMBREJTable_1() {
            this.InitializeComponent();
            if ((LicenseManager.UsageMode == LicenseUsageMode.Designtime)) {
                this.Rows = new TAB_SYMBREJTable_1Row[0];
                return;
            }
            this.SuspendLayout();
            this.Rows = new TAB_SYMBREJTable_1Row[13];
            for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
                this.Rows[i] = new TAB_SYMBREJTable_1Row();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                this.Rows[i].Location = new System.Drawing.Point(0, (i * 23));
                this.Rows[i].Visible = (i == 0);
                this.DataPanel.Controls.Add(this.Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        public virtual string Formatv_P_Tryb_browse {
            get {
                return format_v_P_Tryb_browse;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_P_Tryb_browse {
            get {
                return this.field_v_P_Tryb_browse;
            }
            set {
                // Assigning the current value does nothing. Only a real change marks the flag
                // dirty and raises the update event.
                if ((this.field_v_P_Tryb_browse != value)) {
                    this.field_v_P_Tryb_browse = value;
                    this.isDirty_v_P_Tryb_browse = true;
                    if ((this.eventHandler_v_P_Tryb_browse != null)) {
                        this.eventHandler_v_P_Tryb_browse(this, null);
                    }
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string v_P_Tryb_browse_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_P_Tryb_browse, format_v_P_Tryb_browse);
            }
            set {
                // Parses the string with the same format that the getter uses to write it, then
                // goes through the bool setter so the dirty flag and the event still apply.
                this.v_P_Tryb_browse = KMPRuntime.Lang.Language.ValBool(value, format_v_P_Tryb_browse, null, false);
            }
        }

        // Event to notify changes in field 'v_P_Tryb_browse'
        public event System.EventHandler eventUpdate_v_P_Tryb_browse {
            add {
                // lock(this) keeps concurrent subscribe and unsubscribe calls from losing each
                // other's delegate.
                lock(this) {
                    this.eventHandler_v_P_Tryb_browse = ((System.EventHandler)(System.Delegate.Combine(this.eventHandler_v_P_Tryb_browse, value)));
                }
            }
            remove {
                lock(this) {
                    this.eventHandler_v_P_Tryb_browse = ((System.EventHandler)(System.Delegate.Remove(this.eventHandler_v_P_Tryb_browse, value)));
                }
            }
        }

        /// <summary>
        /// Raised when Branza on the permission record changes, so the linked dictionary record
        /// always follows the current Branza.
        /// </summary>
        private void Update_BranzaTableUprawnienia_OPERATORA(object sender, System.EventArgs e) {
                this.LoadTableRow5tableSLOW_Branze();
        }

        private void LoadTableRow5tableSLOW_Branze() {
            if ((this.DataSource5tableSLOW_Branze != null)) {
                this.DataSource5tableSLOW_Branze.AddQuery("NrBranzyMin", this.tableSLOW_BranzeLink5.PrepareNrBranzy(this.tableUprawnienia_OPERATORA.Branza));
                this.DataSource5tableSLOW_Branze.AddQuery("NrBranzyMax", this.tableSLOW_BranzeLink5.PrepareNrBranzy(this.tableUprawnienia_OPERATORA.Branza));
                this.DataSource5tableSLOW_Branze.ReinitSource();
            }
            if ((this.DataSource5tableSLOW_Branze != null)) {
                if (this.DataSource5tableSLOW_Branze.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource5tableSLOW_Branze.ReadRow(0);
                    this.tableSLOW_BranzeLink5.ReadIdentity(row);
                    this.tableSLOW_BranzeLink5.ReadNrBranzy(row);
                    this.tableSLOW_BranzeLink5.ReadNazwa(row);
                }
                else {
                    this.tableSLOW_BranzeLink5.ResetIdentity();
                    this.tableSLOW_BranzeLink5.NrBranzy = 0;
                    this.tableSLOW_BranzeLink5.Nazwa.Nazwa_1 = "";
                }
            }
        }

        private void RegisterUpdateHandlers() {
            this.tableUprawnienia_OPERATORA.eventUpdate_Branza += Update_BranzaTableUprawnienia_OPERATORA;
        }

        /// <summary>
        /// Public, so that an owner can detach the handler. DataInitialize also calls it to pause
        /// the handler while it loads a record.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
            this.tableUprawnienia_OPERATORA.eventUpdate_Branza -= Update_BranzaTableUprawnienia_OPERATORA;
        }

        /// <summary>
        /// A new FieldStack is built on every call, bound to the parent task. It exposes the browse
        /// flag through getter, setter and dirty delegates, and then the fields of both records.
        /// Nothing is registered when there is no parent task.
        /// </summary>
        private void RegisterFields() {
            if ((this.parentTask == null)) {
                return;
            }
            this.reflect = new KMPRuntime.Lang.FieldStack(this.parentTask, false);
            this.reflect.Register("v-P Tryb browse", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(
                    delegate() {
                        return this.v_P_Tryb_browse;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(
                    delegate(object val) {
                        this.v_P_Tryb_browse = ((bool)(val));
                        return;
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(
                    delegate() {
                        return this.isDirty_v_P_Tryb_browse;
                    }));
            this.tableUprawnienia_OPERATORA.RegisterOperator(this.reflect);
            this.tableUprawnienia_OPERATORA.RegisterBranza(this.reflect);
            this.tableSLOW_BranzeLink5.RegisterNrBranzy(this.reflect);
            this.tableSLOW_BranzeLink5.RegisterNazwa(this.reflect);
        }

        /// <summary>
        /// This is the TableHandler's per-record loader. It unregisters the Branza handler while
        /// loading so that a Branza change raised during the load cannot start a second lookup. It
        /// resets the cached index first, so an early false return leaves no stale row marked as
        /// loaded.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            if ((RowNumber == this.TableDataRow)) {
                return true;
            }
            this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            // In create mode, slot 0 stands for a new record. Both buffers are blanked to an empty
            // operator and Branza 0, and the lookup then runs with Branza 0.
            if ((this.parentTask.executionControl.IsCreateMode && (RowNumber == 0))) {
                this.tableUprawnienia_OPERATORA.ResetIdentity();
                this.tableSLOW_BranzeLink5.ResetIdentity();
                this.tableUprawnienia_OPERATORA.Operator.Operator = "";
                this.tableUprawnienia_OPERATORA.Branza = 0;
                if ((this.DataSource5tableSLOW_Branze != null)) {
                    this.DataSource5tableSLOW_Branze.AddQuery("NrBranzyMin", this.tableSLOW_BranzeLink5.PrepareNrBranzy(this.tableUprawnienia_OPERATORA.Branza));
                    this.DataSource5tableSLOW_Branze.AddQuery("NrBranzyMax", this.tableSLOW_BranzeLink5.PrepareNrBranzy(this.tableUprawnienia_OPERATORA.Branza));
                    this.DataSource5tableSLOW_Branze.ReinitSource();
                }
                if ((this.DataSource5tableSLOW_Branze != null)) {
                    if (this.DataSource5tableSLOW_Branze.HasRow(0)) {
                        System.Data.DataRowView row = this.DataSource5tableSLOW_Branze.ReadRow(0);
                        this.tableSLOW_BranzeLink5.ReadIdentity(row);
                        this.tableSLOW_BranzeLink5.ReadNrBranzy(row);
                        this.tableSLOW_BranzeLink5.ReadNazwa(row);
                    }
                    else {
                        this.tableSLOW_BranzeLink5.ResetIdentity();
                        this.tableSLOW_BranzeLink5.NrBranzy = 0;
                        this.tableSLOW_BranzeLink5.Nazwa.Nazwa_1 = "";
                    }
                }
            }
            else {
                this.tableUprawnienia_OPERATORA.ResetIdentity();
                this.tableSLOW_BranzeLink5.ResetIdentity();
                // With no source, or with an index past the end of the data, the method returns
                // false with TableDataRow still not loaded. It re-registers the handler so the
                // record stays live.
                if ((this.DataSourcetableUprawnienia_OPERATORA == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber) == false)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView row = this.DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
                this.tableUprawnienia_OPERATORA.ReadIdentity(row);
                this.tableUprawnienia_OPERATORA.ReadOperator(row);
                this.tableUprawnienia_OPERATORA.ReadBranza(row);
                if ((this.DataSource5tableSLOW_Branze != null)) {
                    this.DataSource5tableSLOW_Branze.AddQuery("NrBranzyMin", this.tableSLOW_BranzeLink5.PrepareNrBranzy(this.tableUprawnienia_OPERATORA.Branza));
                    this.DataSource5tableSLOW_Branze.AddQuery("NrBranzyMax", this.tableSLOW_BranzeLink5.PrepareNrBranzy(this.tableUprawnienia_OPERATORA.Branza));
                    this.DataSource5tableSLOW_Branze.ReinitSource();
                }
                if ((this.DataSource5tableSLOW_Branze != null)) {
                    if (this.DataSource5tableSLOW_Branze.HasRow(0)) {
                        System.Data.DataRowView row1 = this.DataSource5tableSLOW_Branze.ReadRow(0);
                        this.tableSLOW_BranzeLink5.ReadIdentity(row1);
                        this.tableSLOW_BranzeLink5.ReadNrBranzy(row1);
                        this.tableSLOW_BranzeLink5.ReadNazwa(row1);
                    }
                    else {
                        this.tableSLOW_BranzeLink5.ResetIdentity();
                        this.tableSLOW_BranzeLink5.NrBranzy = 0;
                        this.tableSLOW_BranzeLink5.Nazwa.Nazwa_1 = "";
                    }
                }
            }
            // Caches the index only after both records loaded, so a repeat request for the same
            // row costs nothing.
            this.TableDataRow = RowNumber;
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Builds the records and sources only once per dbInit cycle. The permission source is
        /// taken from the parent task, while the dictionary source is built here with its own
        /// fields, filter and order.
        /// </summary>
        private void InitializeData() {
            if ((this.parentTask == null)) {
                return;
            }
            if (this.dbInit) {
                this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableUprawnienia_OPERATORA = new Zapotrz.Model.TableUprawnienia_OPERATORA();
                this.tableSLOW_BranzeLink5 = new Zapotrz.Model.TableSLOW_Branze();
                this.DataSourcetableUprawnienia_OPERATORA = null;
                this.DataSource5tableSLOW_Branze = null;
                this.DataSourcetableUprawnienia_OPERATORA = this.parentTask.DataSourcetableUprawnienia_OPERATORA;
                // These steps configure the dictionary table in order: its field list, then the
                // table itself, then the filter and the sort order. GetSource is called last so
                // the source it returns reflects that setup.
                this.tableSLOW_BranzeLink5.SetFields("NrBranzy,Nazwa");
                this.tableSLOW_BranzeLink5.CreateTable();
                this.tableSLOW_BranzeLink5.SetWhereFilter("(NrBranzy = @NrBranzyMin)");
                this.tableSLOW_BranzeLink5.SetOrder(this.tableSLOW_BranzeLink5.GetKey(1, true));
                this.DataSource5tableSLOW_Branze = this.tableSLOW_BranzeLink5.GetSource();
                this.dbInit = false;
            }
            // The filter is sized from the row count only when it is null. ResetData clears it, so
            // a refresh picks up the current number of rows.
            if ((this.dataFilter == null)) {
                this.dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetableUprawnienia_OPERATORA.RowCount());
            }
        }
        
        /// <summary>
        /// Returns true only if positioning succeeded and the filter holds at least one index.
        /// </summary>
        public virtual bool FetchData() {
            if ((this.SetupRowsPosition() == false)) {
                return false;
            }
            return (this.dataFilter.IndexSize() > 0);
        }
        
        /// <summary>
        /// Passed to TableHandler as the Range delegate. It returns false when the loaded record's
        /// Branza is 0 or negative.
        /// </summary>
        private bool Range() {
            if ((this.tableUprawnienia_OPERATORA.Branza <= 0)) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Passed as the Locate delegate. It imposes no condition.
        /// </summary>
        private bool Locate() {
            return true;
        }
        
        /// <summary>
        /// The TableWheelLock flag blocks re-entry while a wheel step is being handled. A negative
        /// Delta, from rolling the wheel toward the user, moves one row forward; a positive Delta
        /// moves one row back.
        /// </summary>
        private void TAB_SYMBREJTable_1_Wheel(object sender, MouseEventArgs e) {
            if (((this.parentTask.executionControl == null) 
                        || (this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys))) {
                return;
            }
            this.parentTask.executionControl.TableWheelLock = true;
            this.ChangeRow((e.Delta < 0)? 1 : - 1);
            this.parentTask.executionControl.TableWheelLock = false;
        }
        
        /// <summary>
        /// InitializeData must run first, because RegisterFields and the handler wiring act on the
        /// record instances it may have just replaced. Unregistering before registering leaves
        /// exactly one subscription. A new TableHandler is built on each call from the saved scroll
        /// position, and the position it settles on is saved back.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();

            RegisterSearchableControls();
            bool retValue = true;
            if ((this.dataFilter != null)) {
                this.tableHandler = new KMPRuntime.Flow.TableHandler(this.parentTask.executionControl ,this.DataScroll, this.dataFilter, this.DataSourcetableUprawnienia_OPERATORA, new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
                retValue = this.tableHandler.InitializeView(findRow);
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return retValue;
        }
        
        public virtual void TerminateTable() {
            this.UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// row is a visible slot from 0 to 12, and data is a record index; SetupRowsPosition passes
        /// -1 for an empty slot.
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            this.Rows[row].InitializeData(data);
        }
        
        /// <summary>
        /// Scrolling may happen after ResetData, so the data is rebuilt first. A failed record load
        /// then ends the parent task.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            this.InitializeData();
            if (((this.SetupRowsPosition() == false) 
                        && (this.parentTask != null))) {
                this.parentTask.Terminate();
            }
        }

        /// <summary>
        /// row is relative to the visible window. With dataScrollPosition 10 and row 3, the cursor
        /// moves to 13, but only when 13 is below IndexSize and is not already the cursor.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            if ((((row + this.dataScrollPosition) < this.dataFilter.IndexSize()) 
                        && ((row + this.dataScrollPosition) != this.DataScroll.Value))) {
                this.DataScroll.Value = (row + this.dataScrollPosition);
                if (((this.SetupRowsPosition() == false) 
                            && (this.parentTask != null))) {
                    this.parentTask.Terminate();
                }
            }
        }
        
        /// <summary>
        /// Scrolls the window just far enough to keep the cursor visible. With 13 rows, position 0
        /// and cursor 20, the position becomes 20-13+1=8, which puts the cursor in slot 12. A later
        /// cursor of 5 then moves the position to 5, placing the cursor in slot 0.
        /// </summary>
        private bool SetupRowsPosition() {
            if ((this.dataFilter == null)) {
                return true;
            }
            bool retValue = true;
            int oldPosition = this.dataScrollPosition;
            if ((this.DataScroll.Value < this.dataScrollPosition)) {
                this.dataScrollPosition = this.DataScroll.Value;
            }
            if ((this.DataScroll.Value >= (this.dataScrollPosition + this.Rows.Length))) {
                this.dataScrollPosition = (this.DataScroll.Value - this.Rows.Length);
                this.dataScrollPosition = (this.dataScrollPosition + 1);
            }
            for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
                if (((i + this.dataScrollPosition) == this.DataScroll.Value)) {
                    this.Rows[i].SelectRow(true);
                     this.SelectedRow = this.Rows[i];
                }
                else {
                    this.Rows[i].SelectRow(false);
                }
            }
            // The parent loads a record only when it is active, the cursor is valid and the record
            // differs from its current one. Any pending row find is cancelled first. The result of
            // RowLoadData becomes this method's return value.
            if (((this.parentTask != null) 
                        && (this.parentTask.executionControl.IsActive 
                        && ((this.DataScroll.Value >= 0) 
                        && (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value)))))) {
                if ((this.tableHandler != null)) {
                    this.tableHandler.CancelRowFind();
                }
                retValue = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            // When the window has not moved, only the selected slot is refreshed, plus any slot
            // whose position has no record (Index returns -1), which is shown as empty. When it
            // has moved, all 13 slots are reloaded.
            if ((oldPosition == this.dataScrollPosition)) {
                this.Rows[(this.DataScroll.Value - this.dataScrollPosition)].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
                    if ((this.dataFilter.Index((i + this.dataScrollPosition)) == -1)) {
                        this.Rows[i].InitializeData(-1);
                    }
                }
            }
            else {
                for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
                    this.Rows[i].InitializeData(this.dataFilter.Index((i + this.dataScrollPosition)));
                }
            }
            return retValue;
        }
        
        /// <summary>
        /// The new cursor comes from TableRowChange with the scroll maximum as its bound. When that
        /// value equals the current cursor, nothing is refreshed and the parent is not asked to
        /// load a record.
        /// </summary>
        private void ChangeRow(int delta) {
            if ((KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)) {
                this.DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                if (((this.SetupRowsPosition() == false) 
                            && (this.parentTask != null))) {
                    this.parentTask.Terminate();
                }
            }
        }
        
        public virtual void NextRow() {
            this.ChangeRow(1);
        }
        
        public virtual void PreviousRow() {
            this.ChangeRow(- 1);
        }
        
        public virtual void NextScreen() {
            this.ChangeRow(this.Rows.Length);
        }
        
        public virtual void PreviousScreen() {
            this.ChangeRow(- this.Rows.Length);
        }
        
        /// <summary>
        /// The delta is the distance to the end. With a cursor of 3 and a Maximum of 40, it is 37.
        /// </summary>
        public virtual void LastRow() {
            this.ChangeRow((this.DataScroll.Maximum - this.DataScroll.Value));
        }
        
        /// <summary>
        /// Moves back by the current cursor value, which lands on position 0.
        /// </summary>
        public virtual void FirstRow() {
            this.ChangeRow(- this.DataScroll.Value);
        }
        
        public virtual void LoadData() {
            // Writes the backing field directly, so loading from the parent neither marks the flag
            // dirty nor raises its event.
            this.field_v_P_Tryb_browse = this.parentTask.v_P_Tryb_browse;
        }
        
        /// <summary>
        /// Makes the next InitializeData rebuild everything, and the filter be recreated at the
        /// current row count.
        /// </summary>
        public virtual void ResetData() {
            this.LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }

        public virtual bool ViewRefresh() {
            this.ResetData();
            this.InitializeTable(false);
            // Setting -1 makes the current-row check in SetupRowsPosition differ for any record
            // index other than -1, so the parent reloads the selected record.
            this.parentTask.executionControl.CurrentDataRow = - 1;
            this.SetupRowsPosition();
			return (this.dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Replaces the parent's searchable values with two getters. They read the current records
        /// whenever a search runs, not at registration time.
        /// </summary>
        private void RegisterSearchableControls() {
            if ((this.parentTask == null)) {
                return;
            }
            this.parentTask.executionControl.ClearSearchableValues();
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
                delegate() {
                    return this.tableUprawnienia_OPERATORA.Branza_String;
                }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
                delegate() {
                    return this.tableSLOW_BranzeLink5.Nazwa.Nazwa_1;
                }));
        }
        
        #region Windows Form Designer generated code
        
        /// <summary>
        /// The scroll bar starts hidden with Maximum 1 and LargeChange 1, docked to the right
        /// inside DataPanel. The scroll and mouse-wheel handlers are wired here, so navigation
        /// works from the first event.
        /// </summary>
        private void InitializeComponent() {
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            
            // borderLabel3
            this.borderLabel3 = new System.Windows.Forms.Label();
			this.borderLabel3.Name = "borderLabel3";
            this.borderLabel3.AutoSize=false;
            this.borderLabel3.Text="";
            this.borderLabel3.Location=new System.Drawing.Point(0, 0);
            this.borderLabel3.Size = new System.Drawing.Size(2, 0);
            this.borderLabel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel3);

            // DataPanel
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 0);
            this.DataPanel.Size = new System.Drawing.Size(281, 295);
            
            // DataScroll
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Visible = false;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            
            // TAB_SYMBREJTable_1
            this.Location = new System.Drawing.Point(0, 0);
            this.Size = new System.Drawing.Size(285, 299);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.TAB_SYMBREJTable_1_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
        }
        #endregion
    }
}
