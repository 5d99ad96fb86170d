/*
 * Shows the change-history table as an editable browse grid in a Windows Forms window, driven by
 * the KMPRuntime execution framework. Run creates the ExecutionControl and opens the form, whose
 * init callback opens the data source and fills the grid. The table object holds the current
 * record. RowLoadData copies a grid row into it, BindControls copies it back into the selected
 * row's editors, and RowFinalize writes it to the database. Every key goes through the keyboard
 * buffer into ProcessKeys, which maps events to navigation, mode switches, refresh, delete, sort
 * and close. Terminate saves a dirty record before shutting down.
 */
namespace Zapotrz.iBrows_151_164
{
    using System;
    using System.Collections.Generic;
    using System.Resources;
    using System.Reflection.Emit;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    public class Browse_HistoriaZmian : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created only in Run, so it is null before Run is called. BindControls checks for that,
        /// but most other members assume Run has already happened.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which adds each of the nine record fields to it.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false,true)] public iBrows_151_164 parent;
        /// <summary>
        /// Holds the current record. DataInitialize loads it, BindControls reads it, and
        /// RowFinalize and the delete key write it out.
        /// </summary>
        public Zapotrz.Model.TableHistoriaZmian tableHistoriaZmian = new Zapotrz.Model.TableHistoriaZmian();
        /// <summary>
        /// Set again by every InitDatabase call and cleared in Terminate. It may be null when the
        /// table returns no source.
        /// </summary>
        public DataEngine DataSourcetableHistoriaZmian;
        /// <summary>
        /// Child task started from the F4 handler. While it is non-null, Terminate, CloseForm and
        /// ProcessKeys pass their calls on to it.
        /// </summary>
        public LC_13 TaskLC_13;
        private IContainer components;
        private Browse_HistoriaZmianTable TableBrowse_HistoriaZmian;
        /// <summary>
        /// Hidden cursor-park control with tab index 0. It is placed off-screen at (-500,-500) and
        /// passed to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control with tab index 11. When PerformGUI is reached with this index,
        /// the focus has moved past the last field of the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// InitializeComponent must run first because it creates the grid that receives parentTask
        /// on the last line.
        /// </summary>
        public Browse_HistoriaZmian()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_HistoriaZmian.parentTask = this;
        }
        
        /// <summary>
        /// Sets parent before RegisterFields, so parent is already set for anything that runs after
        /// construction.
        /// </summary>
        public Browse_HistoriaZmian(iBrows_151_164 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableBrowse_HistoriaZmian.parentTask = this;
        }
        
        /// <summary>
        /// Subscribes BindControls to the update event of each of the nine fields, including the
        /// nested Operator field, so any change to a field is shown again in the grid editors. Run
        /// calls this once, and DataInitialize pairs it with UnregisterUpdateHandlers. A second
        /// subscription without an unsubscribe in between would run BindControls twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableHistoriaZmian.eventUpdate_Typ_operacji += this.BindControls;
            tableHistoriaZmian.eventUpdate_Klucz_1 += this.BindControls;
            tableHistoriaZmian.eventUpdate_Klucz_2 += this.BindControls;
            tableHistoriaZmian.eventUpdate_Pole += this.BindControls;
            tableHistoriaZmian.eventUpdate_TypPola += this.BindControls;
            tableHistoriaZmian.eventUpdate_Data += this.BindControls;
            tableHistoriaZmian.eventUpdate_Czas += this.BindControls;
            tableHistoriaZmian.Operator.eventUpdate_Operator += this.BindControls;
            tableHistoriaZmian.eventUpdate_INFO += this.BindControls;
        }

        /// <summary>
        /// Must mirror RegisterUpdateHandlers exactly, so that field writes made in bulk (row
        /// loading, shutdown) do not trigger BindControls.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableHistoriaZmian.eventUpdate_Typ_operacji -= this.BindControls;
            tableHistoriaZmian.eventUpdate_Klucz_1 -= this.BindControls;
            tableHistoriaZmian.eventUpdate_Klucz_2 -= this.BindControls;
            tableHistoriaZmian.eventUpdate_Pole -= this.BindControls;
            tableHistoriaZmian.eventUpdate_TypPola -= this.BindControls;
            tableHistoriaZmian.eventUpdate_Data -= this.BindControls;
            tableHistoriaZmian.eventUpdate_Czas -= this.BindControls;
            tableHistoriaZmian.Operator.eventUpdate_Operator -= this.BindControls;
            tableHistoriaZmian.eventUpdate_INFO -= this.BindControls;
        }
        
        /// <summary>
        /// Replaces reflect with a new FieldStack on every call, then registers the nine fields in
        /// the same order they are read in DataInitialize.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableHistoriaZmian.RegisterTyp_operacji(reflect);
            tableHistoriaZmian.RegisterKlucz_1(reflect);
            tableHistoriaZmian.RegisterKlucz_2(reflect);
            tableHistoriaZmian.RegisterPole(reflect);
            tableHistoriaZmian.RegisterTypPola(reflect);
            tableHistoriaZmian.RegisterData(reflect);
            tableHistoriaZmian.RegisterCzas(reflect);
            tableHistoriaZmian.RegisterOperator(reflect);
            tableHistoriaZmian.RegisterINFO(reflect);
        }

        private void ResetDirty()
        {
            tableHistoriaZmian.ResetDirty();
        }
        
        /// <summary>
        /// Only the one table is ORed into the result. RowLoadData and Terminate save the row only
        /// when this returns true.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result |= tableHistoriaZmian.IsDirty();
            return result;
        }

        public static Browse_HistoriaZmian Provide(iBrows_151_164 parentControl)
        {
            return new Browse_HistoriaZmian(parentControl);
        }

        /// <summary>
        /// The IsActive check makes a second call do nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the init park control and clears FinalizeRecord, which allows RowFinalize to save
        /// this row once. It then drains any keys that are waiting.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord blocks re-entry, so a row is written at most once between RowInitialize
        /// calls. Update mode updates the record, and create mode inserts it. After an insert, if
        /// RestoreCurrentMode returns true, the source is reopened and the grid refreshed so the
        /// new row appears.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableHistoriaZmian.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableHistoriaZmian.Insert();
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_HistoriaZmian.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Acts only when the parent's v_CSharp flag is set. It then runs the LC_13 child task with
        /// this form as its parent and processes the keys queued meanwhile. Returning true tells
        /// ProcessKeys that F4 was used up. When false, F4 goes on to the later handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                TaskLC_13 = LC_13.Provide(this);
                TaskLC_13.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the query each time: ten columns including id_num, no filter, and the custom
        /// sort if one is active, else the key from GetKey(1, true). Both ViewRefresh and Cancel
        /// call this before refreshing the grid.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableHistoriaZmian.SetFields("id_num,Typ_operacji,Klucz_1,Klucz_2,Pole,TypPola,Data,Czas,Operator,INFO");
            tableHistoriaZmian.CreateTable();
            tableHistoriaZmian.SetWhereFilter("");
            tableHistoriaZmian.SetOrder(
                (executionControl.IsCustomSort ? executionControl.CustomSort : tableHistoriaZmian.GetKey(1, true))
                );
            DataSourcetableHistoriaZmian = tableHistoriaZmian.GetSource();
            // InitSource runs only when the table returned a source. Otherwise the field stays
            // null and DataInitialize reports each row as invalid.
            if (DataSourcetableHistoriaZmian != null) DataSourcetableHistoriaZmian.InitSource();
        }

        /// <summary>
        /// Builds the controller and plugs in the tab-flow, form-init and terminate callbacks. It
        /// subscribes the field handlers before ShowDialog, so edits made during form init already
        /// refresh the editors.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q',true,true,true,true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes this run once even though OnClosed, CloseForm and key events can all
        /// reach it. The order matters: a dirty record is saved first, then the child task and grid
        /// handlers are released, then this form's handlers. Only after the form is closed are the
        /// source and record identity cleared.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }

            this.TaskFinalize();
            
            // If F4 started the child task, it is terminated before this form closes.
            if (TaskLC_13 != null) TaskLC_13.Terminate();
            TableBrowse_HistoriaZmian.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            
            this.UnregisterUpdateHandlers();
            this.CloseForm();

            DataSourcetableHistoriaZmian = null;
            tableHistoriaZmian.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
        /// that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskLC_13 != null) TaskLC_13.CloseForm();
            // Closes only when the form is visible and not already inside OnClosed. This stops the
            // chain OnClosed → Terminate → CloseForm → Close from repeating.
            if (this.Visible && !executionControl.IsOnClosed) this.Close();
        }

        private void Browse_HistoriaZmian_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Called by the grid when it moves to row RowNumber. A dirty row that is being edited is
        /// saved first (-1 means no row yet). In create mode, moving to any row other than 0 can
        /// leave insert mode, which reloads the view. Otherwise the row is read with binding
        /// switched off, made current, and then bound, marked clean and started. Returns false when
        /// the row cannot be read.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_HistoriaZmian.ViewRefresh();
                return true;
            }
            executionControl.BindControls = false;
            bool valid = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            
            // skip is always false here, so only valid decides which branch runs.
            bool skip = false;
            executionControl.BindControls = true;
            if (valid && !skip)
            {
                // BindControls runs before RowInitialize and again after it. The second call shows
                // any field changes caused by the keys that RowInitialize processed.
                this.BindControls();
                this.ResetDirty();
                executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            else
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Copies grid row RowNumber into the record while the field handlers are unsubscribed, so
        /// filling nine fields does not trigger nine bindings. Each return path subscribes them
        /// again. In create mode, row 0 gets a blank record instead of a read: empty strings,
        /// Dates.InitialDate and a zero TimeSpan. For example, create mode with RowNumber 0 takes
        /// the else branch, while update mode with RowNumber 0 reads row 0.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if(!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableHistoriaZmian.ResetIdentity();
                if(DataSourcetableHistoriaZmian==null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if(!DataSourcetableHistoriaZmian.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The identity is read before the fields, so later Update or Delete calls act on
                // this row.
                System.Data.DataRowView rowView = DataSourcetableHistoriaZmian.ReadRow(RowNumber);
                tableHistoriaZmian.ReadIdentity(rowView);
                tableHistoriaZmian.ReadTyp_operacji(rowView);
                tableHistoriaZmian.ReadKlucz_1(rowView);
                tableHistoriaZmian.ReadKlucz_2(rowView);
                tableHistoriaZmian.ReadPole(rowView);
                tableHistoriaZmian.ReadTypPola(rowView);
                tableHistoriaZmian.ReadData(rowView);
                tableHistoriaZmian.ReadCzas(rowView);
                tableHistoriaZmian.ReadOperator(rowView);
                tableHistoriaZmian.ReadINFO(rowView);
            }
            else
            {
                tableHistoriaZmian.ResetIdentity();
                tableHistoriaZmian.Typ_operacji = "";
                tableHistoriaZmian.Klucz_1 = "";
                tableHistoriaZmian.Klucz_2 = "";
                tableHistoriaZmian.Pole = "";
                tableHistoriaZmian.TypPola = "";
                tableHistoriaZmian.Data = Dates.InitialDate;
                tableHistoriaZmian.Czas = new System.TimeSpan(0);
                tableHistoriaZmian.Operator.Operator = "";
                tableHistoriaZmian.INFO = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Handles one buffered key, then calls itself to handle the next. It stops when
        /// CanAcceptKeys refuses, which also clears the buffer, or when the buffer is empty. The
        /// child task and the main program get the key first. Each handled event sets keyEvent to
        /// null so later checks treat it as handled. A key left unhandled goes to the global
        /// handlers and, if sendKeyBack is set, is sent back to the form. Returns true only when
        /// NextField has moved to the next row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskLC_13 != null) TaskLC_13.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this,this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Blocks new keys while one is being handled. The finally block lets keys in again
                // on every exit path.
                executionControl.DisableKeys = true;
                
                // Peeks first, so an empty buffer returns without removing anything.
                string keyEvent = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyEvent))
                {
                    return false;
                }
                
                keyEvent = Keyboard.PoolKeyBuffer();
                if (keyEvent == EventDefs.KeyF4 && this.EventCustomKeyF4_1()) keyEvent = null;

                // The main program sees the key before this form's own handlers and can use it up.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyEvent, this)) keyEvent = null;
                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventClose))
                {
                    Terminate();
                    keyEvent = null;
                }

                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_HistoriaZmian.ViewRefresh()) this.Terminate();
                    keyEvent = null;
                }

                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventExit))
                {
                    Terminate();
                    keyEvent = null;
                }
                
                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextRow))
                {
                    TableBrowse_HistoriaZmian.NextRow();
                    keyEvent = null;
                }

                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextScreen))
                {
                    TableBrowse_HistoriaZmian.NextScreen();
                    keyEvent = null;
                }

                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventEndTable))
                {
                    TableBrowse_HistoriaZmian.LastRow();
                    keyEvent = null;
                }

                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousRow))
                {
                    TableBrowse_HistoriaZmian.PreviousRow();
                    keyEvent = null;
                }

                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_HistoriaZmian.PreviousScreen();
                    keyEvent = null;
                }

                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventBeginTable))
                {
                    TableBrowse_HistoriaZmian.FirstRow();
                    keyEvent = null;
                }

                // A successful search queues a ViewRefresh and handles it at once, so the grid
                // moves to the record that was found.
                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyEvent = null;
                }

                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyEvent = null;
                }

                // Deletes only in update mode and only after the user confirms. A refresh follows
                // so the deleted row leaves the grid.
                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableHistoriaZmian.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyEvent = null;
                }

                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_HistoriaZmian.ViewRefresh()) this.Terminate();
                    keyEvent = null;
                }

                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyEvent, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    keyEvent = null;
                }

                // When the active control does not use the next-field key itself, the key moves to
                // the next row. It returns true at once, so the global handlers and the next round
                // of key handling are skipped.
                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyEvent, this.ActiveControl))
                    {
                        TableBrowse_HistoriaZmian.NextRow();
                        return true;
                    }
                    keyEvent = null;
                }
                
                // Ignored when already inserting. Otherwise a temporary insert starts with a new
                // source row, the grid goes to its first row, and the view is refreshed.
                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventCreateRecords))
                {
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableHistoriaZmian.CreateNewRow();
                        TableBrowse_HistoriaZmian.FirstRow();
                        TableBrowse_HistoriaZmian.ViewRefresh();
                        this.BindControls();
                    }
                    keyEvent = null;
                }

                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyEvent = null;
                }

                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyEvent = null;
                }

                // Adds the first nine structure columns in order as the sort. GetStructure must
                // return at least nine columns, or the list index throws.
                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventSortRecords))
                {
                    List<SqlColumn> sort = tableHistoriaZmian.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(sort[0]);
                    executionControl.AddSortColumn(sort[1]);
                    executionControl.AddSortColumn(sort[2]);
                    executionControl.AddSortColumn(sort[3]);
                    executionControl.AddSortColumn(sort[4]);
                    executionControl.AddSortColumn(sort[5]);
                    executionControl.AddSortColumn(sort[6]);
                    executionControl.AddSortColumn(sort[7]);
                    executionControl.AddSortColumn(sort[8]);
                    executionControl.SortByCols(tableHistoriaZmian);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyEvent = null;
                }

                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableHistoriaZmian);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyEvent = null;
                }
                
                keyEvent = GlobalEventHandler.HandleGlobalEvents(keyEvent);
                if (sendKeyBack && keyEvent != null)
                {
                    Keyboard.SendKeys(keyEvent);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The key has been handled, so the call returns to the buffer for the next key.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The form-init callback set in Run. An empty result gets one new row in temporary insert
        /// mode, so the grid always has a row to edit. The &amp;&amp; chain stops at the first
        /// failure: FetchData runs only if InitializeTable succeeded. The flow still runs, and the
        /// form is then terminated if loading failed.
        /// </summary>
        private void InitializeForm()
        {
            bool valid = true;
            this.InitDatabase();
            
            if (DataSourcetableHistoriaZmian.RowCount() == 0)
            {
                DataSourcetableHistoriaZmian.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            
            TableBrowse_HistoriaZmian.LoadData();
            valid = valid && TableBrowse_HistoriaZmian.InitializeTable(true);
            valid = valid && TableBrowse_HistoriaZmian.FetchData();
            executionControl.ExecuteFlow(this,null,this.ActiveControl);
            this.BindControls();
            if (!valid)
            {
                this.Terminate();
            }
        }

        private void Browse_HistoriaZmian_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Tab-flow callback set in Run. When focus reaches tab index 11 (the finalize park
        /// control), a create-mode grid with exactly one row saves it. Focus then wraps to the
        /// first control. The inner call uses tabIndex 0, which does not equal 11, so it simply
        /// returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableHistoriaZmian.RowCount() == 1) RowFinalize();
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Puts the key into the buffer and handles it without sending it back to the form.
        /// </summary>
        private void Browse_HistoriaZmian_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }
        
        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding switched off. Otherwise it
        /// copies each of the nine record fields into the selected row's matching editor and makes
        /// every editor read-only in select mode.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;
            if (TableBrowse_HistoriaZmian.SelectedRow != null)
            {
                TableBrowse_HistoriaZmian.SelectedRow.EdittableHistoriaZmian_Typ_operacji.ReadOnly = this.executionControl.IsSelectMode;
                string newHistoriaZmian_Typ_operacji = tableHistoriaZmian.Typ_operacji;
                TableBrowse_HistoriaZmian.SelectedRow.EdittableHistoriaZmian_Typ_operacji.SetTextIfDifferent(newHistoriaZmian_Typ_operacji);
                TableBrowse_HistoriaZmian.SelectedRow.EdittableHistoriaZmian_Klucz_1.ReadOnly = this.executionControl.IsSelectMode;
                string newHistoriaZmian_Klucz_1 = tableHistoriaZmian.Klucz_1;
                TableBrowse_HistoriaZmian.SelectedRow.EdittableHistoriaZmian_Klucz_1.SetTextIfDifferent(newHistoriaZmian_Klucz_1);
                TableBrowse_HistoriaZmian.SelectedRow.EdittableHistoriaZmian_Klucz_2.ReadOnly = this.executionControl.IsSelectMode;
                string newHistoriaZmian_Klucz_2 = tableHistoriaZmian.Klucz_2;
                TableBrowse_HistoriaZmian.SelectedRow.EdittableHistoriaZmian_Klucz_2.SetTextIfDifferent(newHistoriaZmian_Klucz_2);
                TableBrowse_HistoriaZmian.SelectedRow.EdittableHistoriaZmian_Pole.ReadOnly = this.executionControl.IsSelectMode;
                string newHistoriaZmian_Pole = tableHistoriaZmian.Pole;
                TableBrowse_HistoriaZmian.SelectedRow.EdittableHistoriaZmian_Pole.SetTextIfDifferent(newHistoriaZmian_Pole);
                TableBrowse_HistoriaZmian.SelectedRow.EdittableHistoriaZmian_TypPola.ReadOnly = this.executionControl.IsSelectMode;
                string newHistoriaZmian_TypPola = tableHistoriaZmian.TypPola;
                TableBrowse_HistoriaZmian.SelectedRow.EdittableHistoriaZmian_TypPola.SetTextIfDifferent(newHistoriaZmian_TypPola);
                TableBrowse_HistoriaZmian.SelectedRow.EdittableHistoriaZmian_Data.ReadOnly = this.executionControl.IsSelectMode;
                System.DateTime newHistoriaZmian_Data = tableHistoriaZmian.Data;
                TableBrowse_HistoriaZmian.SelectedRow.EdittableHistoriaZmian_Data.SetValueIfDifferent(newHistoriaZmian_Data);
                TableBrowse_HistoriaZmian.SelectedRow.EdittableHistoriaZmian_Czas.ReadOnly = this.executionControl.IsSelectMode;
                System.TimeSpan newHistoriaZmian_Czas = tableHistoriaZmian.Czas;
                TableBrowse_HistoriaZmian.SelectedRow.EdittableHistoriaZmian_Czas.SetValueIfDifferent(newHistoriaZmian_Czas);
                TableBrowse_HistoriaZmian.SelectedRow.EdittableHistoriaZmian_Operator_Operator.ReadOnly = this.executionControl.IsSelectMode;
                string newHistoriaZmian_Operator_Operator = tableHistoriaZmian.Operator.Operator;
                TableBrowse_HistoriaZmian.SelectedRow.EdittableHistoriaZmian_Operator_Operator.SetTextIfDifferent(newHistoriaZmian_Operator_Operator);
                TableBrowse_HistoriaZmian.SelectedRow.EdittableHistoriaZmian_INFO.ReadOnly = this.executionControl.IsSelectMode;
                string newHistoriaZmian_INFO = tableHistoriaZmian.INFO;
                TableBrowse_HistoriaZmian.SelectedRow.EdittableHistoriaZmian_INFO.SetTextIfDifferent(newHistoriaZmian_INFO);
            }
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the flow only when the validated control differs from the previous one, so
        /// validating the same control twice runs the flow once. It records both the previous and
        /// the current control first.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys that Keyboard chooses to ignore go straight to the base class. Otherwise the key is
        /// recorded and handled, and a true result from ProcessKeys marks it as handled for Windows
        /// Forms.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
			{
				if (disposing && (components != null)) {
					components.Dispose();
				}
				base.Dispose(disposing);
			}

        /// <summary>
        /// Both park controls sit off-screen at (-500,-500), with tab indexes 0 and 11, around the
        /// grid. KeyPreview lets the form see keys before its child controls. Only Click, Shown and
        /// the finalize control's Enter are wired here.
        /// </summary>
        private void InitializeComponent()
		{
            this.TableBrowse_HistoriaZmian = new Browse_HistoriaZmianTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_HistoriaZmian
            // 
            this.TableBrowse_HistoriaZmian.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_HistoriaZmian.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_HistoriaZmian.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_HistoriaZmian.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_HistoriaZmian.Name = "TableBrowse_HistoriaZmian";
            this.TableBrowse_HistoriaZmian.Size = new System.Drawing.Size(1811, 540);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 11;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_HistoriaZmian);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(000, 000);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_HistoriaZmian";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - HistoriaZmian";
            this.Click += new System.EventHandler(this.Browse_HistoriaZmian_Click);
            this.Shown += new System.EventHandler(this.Browse_HistoriaZmian_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
			}
	}
}
