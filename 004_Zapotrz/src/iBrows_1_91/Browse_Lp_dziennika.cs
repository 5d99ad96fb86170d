/*
 * Shows the Lp_dziennika table as an editable grid in a modal form. It keeps one current record in
 * tableLp_dziennika and mirrors that record into the grid's selected row. Run sets up an
 * ExecutionControl with the flow, form-init and terminate callbacks, then opens the dialog;
 * InitializeForm opens the data source through InitDatabase and loads the grid. Changing rows goes
 * through RowLoadData, which saves a dirty previous row with RowFinalize, reads the new one with
 * DataInitialize and draws it with BindControls. Keystrokes are queued in Keyboard and drained by
 * ProcessKeys, which maps event keys to navigation, refresh, insert, update, delete, sort and
 * close actions, with lifecycle flags shared through executionControl.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.iBrows_1_91
{
    /// <summary>
    /// Acts as both the form and the task: it owns the record buffer, the grid and the
    /// ExecutionControl whose mode and lifecycle flags all its methods consult.
    /// </summary>
    public class Browse_Lp_dziennika : Form
    {
        /// <summary>
        /// Buffer for the current record: DataInitialize fills it from a source row, BindControls
        /// copies it to the grid, and Update, Insert and Delete act on it.
        /// </summary>
        public TableLp_dziennika tableLp_dziennika = new TableLp_dziennika();

        /// <summary>
        /// Created anew in each Run; BindControls is the only method that checks it for null, so
        /// the others assume Run has already been called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Created in RegisterFields and passed to each field's Register call.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Set only by the constructor that takes a parent; EventCustomKeyF4_1 reads its v_CSharp
        /// flag.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_91 parent;

        /// <summary>
        /// Row source obtained in InitDatabase; DataInitialize treats null as having no rows, and
        /// Terminate clears it.
        /// </summary>
        public DataEngine DataSourcetableLp_dziennika;

        /// <summary>
        /// Child task started by F4; while it is set, ProcessKeys, Terminate and CloseForm forward
        /// to it first.
        /// </summary>
        public LC_69 TaskLC_69;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The grid; each constructor points its parentTask back at this form, and its SelectedRow
        /// holds the editors that BindControls fills.
        /// </summary>
        private Browse_Lp_dziennikaTable TableBrowse_Lp_dziennika;
        
        /// <summary>
        /// Off-screen cursor parking control (placed at -500,-500) with TabIndex 0; CanAcceptKeys
        /// is given it, and RowInitialize hides it once a row is loaded.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen parking control with TabIndex 16; PerformGUI treats reaching this TabIndex as
        /// focus having moved past the last field of the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        #region Inicjalizacja

        /// <summary>
        /// Leaves parent null. InitializeComponent must run first because the last line uses the
        /// grid it creates.
        /// </summary>
        public Browse_Lp_dziennika()
        {
            InitializeComponent();
            RegisterFields();

            TableBrowse_Lp_dziennika.parentTask = this;
        }

        /// <summary>
        /// Used by Provide; the parent is stored before the fields are registered.
        /// </summary>
        public Browse_Lp_dziennika(iBrows_1_91 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();

            TableBrowse_Lp_dziennika.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the fourteen fields, so any value
        /// change redraws the selected grid row. Calls must stay paired with
        /// UnregisterUpdateHandlers, because a C# event accepts the same handler twice and would
        /// then redraw twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableLp_dziennika.Lp_0.eventUpdate_Lp_dziennika += BindControls;
            tableLp_dziennika.Lp_1.eventUpdate_Lp_dziennika += BindControls;
            tableLp_dziennika.Lp_2.eventUpdate_Lp_dziennika += BindControls;
            tableLp_dziennika.Lp_3.eventUpdate_Lp_dziennika += BindControls;
            tableLp_dziennika.Lp_4.eventUpdate_Lp_dziennika += BindControls;
            tableLp_dziennika.Lp_5.eventUpdate_Lp_dziennika += BindControls;
            tableLp_dziennika.Lp_6.eventUpdate_Lp_dziennika += BindControls;
            tableLp_dziennika.Lp_7.eventUpdate_Lp_dziennika += BindControls;
            tableLp_dziennika.Lp_8.eventUpdate_Lp_dziennika += BindControls;
            tableLp_dziennika.Lp_9.eventUpdate_Lp_dziennika += BindControls;
            tableLp_dziennika.Lp_10.eventUpdate_Lp_dziennika += BindControls;
            tableLp_dziennika.Lp_11.eventUpdate_Lp_dziennika += BindControls;
            tableLp_dziennika.Lp_12.eventUpdate_Lp_dziennika += BindControls;
            tableLp_dziennika.Data_ost_mod_BO.eventUpdate_Data += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. DataInitialize calls it before loading a row so that
        /// writing each field does not trigger a redraw midway, and Terminate calls it at teardown.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableLp_dziennika.Lp_0.eventUpdate_Lp_dziennika -= BindControls;
            tableLp_dziennika.Lp_1.eventUpdate_Lp_dziennika -= BindControls;
            tableLp_dziennika.Lp_2.eventUpdate_Lp_dziennika -= BindControls;
            tableLp_dziennika.Lp_3.eventUpdate_Lp_dziennika -= BindControls;
            tableLp_dziennika.Lp_4.eventUpdate_Lp_dziennika -= BindControls;
            tableLp_dziennika.Lp_5.eventUpdate_Lp_dziennika -= BindControls;
            tableLp_dziennika.Lp_6.eventUpdate_Lp_dziennika -= BindControls;
            tableLp_dziennika.Lp_7.eventUpdate_Lp_dziennika -= BindControls;
            tableLp_dziennika.Lp_8.eventUpdate_Lp_dziennika -= BindControls;
            tableLp_dziennika.Lp_9.eventUpdate_Lp_dziennika -= BindControls;
            tableLp_dziennika.Lp_10.eventUpdate_Lp_dziennika -= BindControls;
            tableLp_dziennika.Lp_11.eventUpdate_Lp_dziennika -= BindControls;
            tableLp_dziennika.Lp_12.eventUpdate_Lp_dziennika -= BindControls;
            tableLp_dziennika.Data_ost_mod_BO.eventUpdate_Data -= BindControls;
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            
            tableLp_dziennika.RegisterLp_0(reflect);
            tableLp_dziennika.RegisterLp_1(reflect);
            tableLp_dziennika.RegisterLp_2(reflect);
            tableLp_dziennika.RegisterLp_3(reflect);
            tableLp_dziennika.RegisterLp_4(reflect);
            tableLp_dziennika.RegisterLp_5(reflect);
            tableLp_dziennika.RegisterLp_6(reflect);
            tableLp_dziennika.RegisterLp_7(reflect);
            tableLp_dziennika.RegisterLp_8(reflect);
            tableLp_dziennika.RegisterLp_9(reflect);
            tableLp_dziennika.RegisterLp_10(reflect);
            tableLp_dziennika.RegisterLp_11(reflect);
            tableLp_dziennika.RegisterLp_12(reflect);
            tableLp_dziennika.RegisterData_ost_mod_BO(reflect);
        }

        /// <summary>
        /// Called after a row is bound, so values copied in from the source do not count as user
        /// edits.
        /// </summary>
        private void ResetDirty()
        {
            tableLp_dziennika.ResetDirty();
        }

        /// <summary>
        /// Dirty state of the record buffer; Terminate and RowLoadData use it to decide whether the
        /// current row must be saved before it is left.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;

            result |= tableLp_dziennika.IsDirty();

            return result;
        }

        public static Browse_Lp_dziennika Provide(iBrows_1_91 parentControl)
        {
            return new Browse_Lp_dziennika(parentControl);
        }

        /// <summary>
        /// Idempotent: only the first call while active clears IsActive.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Called by RowLoadData after a row has been bound. Clearing FinalizeRecord re-arms
        /// RowFinalize for the new row, and then the pending key buffer is drained.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;

            ProcessKeys(true);
        }

        /// <summary>
        /// Saves the current record at most once per row: FinalizeRecord is set here and cleared
        /// only by RowInitialize, so a second call before the next row load returns at once. Update
        /// mode writes changes with Update. Create mode inserts, and if RestoreCurrentMode returns
        /// true the source is reopened and the grid refreshed so the new row appears in it.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;
            // Keys queued before the save are processed while FinalizeRecord is already true, so a
            // nested RowFinalize triggered by them stops at the guard.
            ProcessKeys(true);

            if (executionControl.IsUpdateMode)
                tableLp_dziennika.Update();

            if (executionControl.IsCreateMode)
            {
                tableLp_dziennika.Insert();
                
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Lp_dziennika.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Handler for F4, called from ProcessKeys. When parent.v_CSharp is set, it starts LC_69 as
        /// a child task, runs it and drains the key buffer, and returning true tells ProcessKeys
        /// the key was consumed. Otherwise F4 goes on to the remaining handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                TaskLC_69 = LC_69.Provide(this);
                TaskLC_69.Run();

                ProcessKeys(true);

                ProcessKeys(true);

                return true;
            }
            return false;
        }

        /// <summary>
        /// Reopens the data source. It restores the mode and selects fifteen columns: id_num, the
        /// thirteen Lp columns and DataostmodBO. It clears the where filter and applies CustomSort
        /// only when IsCustomSort is set, otherwise an empty order. A null source stays stored as
        /// null, which DataInitialize reads as no rows.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableLp_dziennika.SetFields("id_num,Lp0,Lp1,Lp2,Lp3,Lp4,Lp5,Lp6,Lp7,Lp8,Lp9,Lp10,Lp11,Lp12,DataostmodBO");
            tableLp_dziennika.CreateTable();

            tableLp_dziennika.SetWhereFilter("");
            tableLp_dziennika.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : "");

            DataSourcetableLp_dziennika = tableLp_dziennika.GetSource();
            if (DataSourcetableLp_dziennika != null)
            {
                DataSourcetableLp_dziennika.InitSource();
            }
        }

        #endregion

        #region Wykonanie

        /// <summary>
        /// Entry point of the task. PerformGUI, InitializeForm and Terminate are handed to
        /// ExecutionControl as callbacks, and update handlers are registered before the modal
        /// dialog opens; ShowDialog blocks until the form closes.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            
            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Teardown that runs once: IsTerminating guards against re-entry, which matters because
        /// CloseForm closes the form and OnClosed then calls Terminate again. A dirty record being
        /// edited is saved first. Then the child task and grid handlers are released, the flags
        /// cleared, the form closed, and the source and identity dropped.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;

            executionControl.IsTerminating = true;

            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
            
            TaskFinalize();

            if (TaskLC_69 != null)
                TaskLC_69.Terminate();

            TableBrowse_Lp_dziennika.UnregisterUpdateHandlers();

            executionControl.IsActive = false;
            UnregisterUpdateHandlers();            

            CloseForm();
            DataSourcetableLp_dziennika = null;
            tableLp_dziennika.ResetIdentity();
        }

        /// <summary>
        /// Setting IsOnClosed first keeps CloseForm from calling Close on a form that is already
        /// closing. Terminate then runs, or returns at once if it already ran, before focus goes
        /// back to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;

            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child task's form first, then this form only when it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_69 != null)
                TaskLC_69.CloseForm();

            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// A click on the form background sends focus back to the current field while the task is
        /// active.
        /// </summary>
        private void Browse_Lp_dziennika_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Called when a row becomes current; returns whether a row was loaded, with keys disabled
        /// during the switch. A dirty previous row is saved first, and CurrentDataRow of -1 means
        /// no row was loaded yet. In create mode, moving to any row other than 0 ends the temporary
        /// insert when RestoreCurrentMode returns true, and the grid is requeried instead. Example:
        /// a new row 0 is being edited and the user moves to row 3, so row 0 is finalized and the
        /// view refreshed.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();
            
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_Lp_dziennika.ViewRefresh();
                return true;
            }
            
            // Binding is switched off while DataInitialize writes the buffer, so field events
            // raised during loading cannot draw a half-filled row.
            executionControl.BindControls = false;

            bool HasRow = DataInitialize(RowNumber);
            
            executionControl.CurrentDataRow = RowNumber;
            bool RecordBreak = false;

            executionControl.BindControls = true;
            
            // The row is drawn and its dirty flags reset so loaded values are not seen as edits.
            // RowInitialize then re-arms saving and drains keys, which may change fields, so the
            // row is drawn again.
            if (HasRow && !RecordBreak)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            
            // No row was loaded: dirty flags are still reset, keys re-enabled, and false returned.
            ResetDirty();
            executionControl.DisableKeys = false;

            return false;
        }

        /// <summary>
        /// Fills the record buffer for RowNumber with update handlers detached, returning false
        /// when there is no source or no such row. Row 0 in create mode is the new record: instead
        /// of reading, every Lp field is set to 0 and the date to Dates.InitialDate. Every return
        /// path re-registers the handlers, keeping them paired with the unregister call at the top.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableLp_dziennika.ResetIdentity();
            
                if (DataSourcetableLp_dziennika == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                if (!DataSourcetableLp_dziennika.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // The identity is read before the column values, each column by its own reader.
                DataRowView _DataViewRow = this.DataSourcetableLp_dziennika.ReadRow(RowNumber);
                
                tableLp_dziennika.ReadIdentity(_DataViewRow);
                tableLp_dziennika.ReadLp_0(_DataViewRow);
                tableLp_dziennika.ReadLp_1(_DataViewRow);
                tableLp_dziennika.ReadLp_2(_DataViewRow);
                tableLp_dziennika.ReadLp_3(_DataViewRow);
                tableLp_dziennika.ReadLp_4(_DataViewRow);
                tableLp_dziennika.ReadLp_5(_DataViewRow);
                tableLp_dziennika.ReadLp_6(_DataViewRow);
                tableLp_dziennika.ReadLp_7(_DataViewRow);
                tableLp_dziennika.ReadLp_8(_DataViewRow);
                tableLp_dziennika.ReadLp_9(_DataViewRow);
                tableLp_dziennika.ReadLp_10(_DataViewRow);
                tableLp_dziennika.ReadLp_11(_DataViewRow);
                tableLp_dziennika.ReadLp_12(_DataViewRow);
                tableLp_dziennika.ReadData_ost_mod_BO(_DataViewRow);
            }
            else
            {
                tableLp_dziennika.ResetIdentity();
                tableLp_dziennika.Lp_0.Lp_dziennika = 0;
                tableLp_dziennika.Lp_1.Lp_dziennika = 0;
                tableLp_dziennika.Lp_2.Lp_dziennika = 0;
                tableLp_dziennika.Lp_3.Lp_dziennika = 0;
                tableLp_dziennika.Lp_4.Lp_dziennika = 0;
                tableLp_dziennika.Lp_5.Lp_dziennika = 0;
                tableLp_dziennika.Lp_6.Lp_dziennika = 0;
                tableLp_dziennika.Lp_7.Lp_dziennika = 0;
                tableLp_dziennika.Lp_8.Lp_dziennika = 0;
                tableLp_dziennika.Lp_9.Lp_dziennika = 0;
                tableLp_dziennika.Lp_10.Lp_dziennika = 0;
                tableLp_dziennika.Lp_11.Lp_dziennika = 0;
                tableLp_dziennika.Lp_12.Lp_dziennika = 0;
                tableLp_dziennika.Data_ost_mod_BO.Data = Dates.InitialDate;
            }

            RegisterUpdateHandlers();
            return true;
        }

        #endregion

        #region Zdarzenia z klawiatury

        /// <summary>
        /// Drains the Keyboard buffer one key per call and recurses at the end. The child task gets
        /// the first chance at keys. Each event branch acts and then sets key to null to mark it
        /// handled; a key still unhandled at the end goes to GlobalEventHandler and, when
        /// sendKeyBack is true, is sent back as a keystroke. Returns true only when a next-field
        /// key moves the grid to the next row, which lets ProcessCmdKey swallow the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskLC_69 != null)
                    TaskLC_69.ProcessKeys(sendKeyBack);

                // When keys cannot be accepted now, the whole buffer is dropped rather than kept.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;

                string key;
                // Peeking first lets an empty buffer return false without consuming anything;
                // PoolKeyBuffer then takes the key.
                key = Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }

                key = Keyboard.PoolKeyBuffer();
                if ((key == EventDefs.KeyF4) && EventCustomKeyF4_1())
                {
                    key = null;
                }
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel reloads the source, dropping in-memory values, and ends the task if the
                // grid cannot refresh.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_Lp_dziennika.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableBrowse_Lp_dziennika.NextRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBrowse_Lp_dziennika.NextScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBrowse_Lp_dziennika.LastRow();
                    key = null;
                }


                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBrowse_Lp_dziennika.PreviousRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {

                    TableBrowse_Lp_dziennika.PreviousScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBrowse_Lp_dziennika.FirstRow();
                    key = null;
                }


                // A successful search pushes a refresh event and runs Runtime.ProcessKeys so the
                // grid shows the found position.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                // Deletes only in update mode and only after the user confirms.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableLp_dziennika.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_Lp_dziennika.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }

                // If the active control does not take the key, the grid moves to the next row and
                // the method returns true at once, skipping the recursive drain below; the finally
                // block still re-enables keys.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        TableBrowse_Lp_dziennika.NextRow();
                        return true;
                    }
                    key = null;
                }

                // Ignored when already in create mode. Otherwise it enters temporary insert mode
                // and adds a new source row, then moves to the grid's first row, refreshes and
                // draws it.
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableLp_dziennika.CreateNewRow();
                        TableBrowse_Lp_dziennika.FirstRow();
                        TableBrowse_Lp_dziennika.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // The first fourteen entries of GetStructure become sort columns in that order
                // before SortByCols runs, so the list must hold at least fourteen entries or the
                // indexer throws.
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    List<SqlColumn> SortByColumns = tableLp_dziennika.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(SortByColumns[0]);
                    executionControl.AddSortColumn(SortByColumns[1]);
                    executionControl.AddSortColumn(SortByColumns[2]);
                    executionControl.AddSortColumn(SortByColumns[3]);
                    executionControl.AddSortColumn(SortByColumns[4]);
                    executionControl.AddSortColumn(SortByColumns[5]);
                    executionControl.AddSortColumn(SortByColumns[6]);
                    executionControl.AddSortColumn(SortByColumns[7]);
                    executionControl.AddSortColumn(SortByColumns[8]);
                    executionControl.AddSortColumn(SortByColumns[9]);
                    executionControl.AddSortColumn(SortByColumns[10]);
                    executionControl.AddSortColumn(SortByColumns[11]);
                    executionControl.AddSortColumn(SortByColumns[12]);
                    executionControl.AddSortColumn(SortByColumns[13]);
                    executionControl.SortByCols(tableLp_dziennika);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableLp_dziennika);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // Any key left after all branches goes to the global handler, which may consume
                // it.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                // DisableKeys is cleared on every exit from the try, including the early returns
                // and exceptions.
                executionControl.DisableKeys = false;
            }
            // Recursion handles the next queued key; it stops when PeekKeyBuffer finds the buffer
            // empty or CanAcceptKeys refuses.
            ProcessKeys(sendKeyBack);
            return false;
        }

        #endregion

        /// <summary>
        /// Handed to ExecutionControl as FormInitMethod. It opens the source and, when the table is
        /// empty, adds a new row in temporary insert mode so there is always a row to edit. The
        /// grid is loaded, initialized and fetched, with ok short-circuiting the later steps after
        /// the first failure. The flow then runs from the active control and the row is drawn; a
        /// failed step ends the task.
        /// </summary>
        private void InitializeForm()
        {
            bool ok = true;

            InitDatabase();

            if (DataSourcetableLp_dziennika.RowCount() == 0)
            {
                DataSourcetableLp_dziennika.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }

            TableBrowse_Lp_dziennika.LoadData();

            ok = ok && TableBrowse_Lp_dziennika.InitializeTable(true);
            ok = ok && TableBrowse_Lp_dziennika.FetchData();

            executionControl.ExecuteFlow(this, null, this.ActiveControl);

            BindControls();
            
            if (!ok)
                Terminate();
        }

        private void Browse_Lp_dziennika_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback. When focus reaches the finalize control's TabIndex, the record is
        /// complete: in create mode with exactly one row in the source it is saved, and focus wraps
        /// to the first field. The inner call with 0 matches only if that TabIndex were 0; with the
        /// designer value 16 it just returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableLp_dziennika.RowCount() == 1)
                    RowFinalize();

                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            
            return true;
        }

        /// <summary>
        /// Queues the key and drains the buffer with sendKeyBack false, so unhandled keys are not
        /// re-sent.
        /// </summary>
        private void Browse_Lp_dziennika_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);

            ProcessKeys(false);
        }

        #region Funkcje komunikacji przez rejestr

        /// <summary>
        /// Wypełnia pola na ekranie zawartością aktualnego rekordu tabel
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies the buffer into the selected row's editors. It returns at once when no
        /// ExecutionControl exists yet or when RowLoadData has switched binding off. Each editor is
        /// made read-only in select mode, Lp values are cast to decimal for the numeric editors,
        /// and SetValueIfDifferent is used for each write. The active control is updated even when
        /// no row is selected.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;

            if (TableBrowse_Lp_dziennika.SelectedRow != null)
            {
                TableBrowse_Lp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_0_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
                {
                    decimal _m_value = (decimal)tableLp_dziennika.Lp_0.Lp_dziennika;
                    TableBrowse_Lp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_0_Lp_dziennika.SetValueIfDifferent(_m_value);
                }
                TableBrowse_Lp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_1_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
                {
                    decimal _m_value = (decimal)tableLp_dziennika.Lp_1.Lp_dziennika;
                    TableBrowse_Lp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_1_Lp_dziennika.SetValueIfDifferent(_m_value);
                }
                TableBrowse_Lp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_2_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
                {
                    decimal _m_value = (decimal)tableLp_dziennika.Lp_2.Lp_dziennika;
                    TableBrowse_Lp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_2_Lp_dziennika.SetValueIfDifferent(_m_value);
                }
                TableBrowse_Lp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_3_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
                {
                    decimal _m_value = (decimal)tableLp_dziennika.Lp_3.Lp_dziennika;
                    TableBrowse_Lp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_3_Lp_dziennika.SetValueIfDifferent(_m_value);
                }
                TableBrowse_Lp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_4_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
                {
                    decimal _m_value = (decimal)tableLp_dziennika.Lp_4.Lp_dziennika;
                    TableBrowse_Lp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_4_Lp_dziennika.SetValueIfDifferent(_m_value);
                }
                TableBrowse_Lp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_5_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
                {
                    decimal _m_value = (decimal)tableLp_dziennika.Lp_5.Lp_dziennika;
                    TableBrowse_Lp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_5_Lp_dziennika.SetValueIfDifferent(_m_value);
                }
                TableBrowse_Lp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_6_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
                {
                    decimal _m_value = (decimal)tableLp_dziennika.Lp_6.Lp_dziennika;
                    TableBrowse_Lp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_6_Lp_dziennika.SetValueIfDifferent(_m_value);
                }
                TableBrowse_Lp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_7_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
                {
                    decimal _m_value = (decimal)tableLp_dziennika.Lp_7.Lp_dziennika;
                    TableBrowse_Lp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_7_Lp_dziennika.SetValueIfDifferent(_m_value);
                }
                TableBrowse_Lp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_8_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
                {
                    decimal _m_value = (decimal)tableLp_dziennika.Lp_8.Lp_dziennika;
                    TableBrowse_Lp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_8_Lp_dziennika.SetValueIfDifferent(_m_value);
                }
                TableBrowse_Lp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_9_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
                {
                    decimal _m_value = (decimal)tableLp_dziennika.Lp_9.Lp_dziennika;
                    TableBrowse_Lp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_9_Lp_dziennika.SetValueIfDifferent(_m_value);
                }
                TableBrowse_Lp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_10_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
                {
                    decimal _m_value = (decimal)tableLp_dziennika.Lp_10.Lp_dziennika;
                    TableBrowse_Lp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_10_Lp_dziennika.SetValueIfDifferent(_m_value);
                }
                TableBrowse_Lp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_11_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
                {
                    decimal _m_value = (decimal)tableLp_dziennika.Lp_11.Lp_dziennika;
                    TableBrowse_Lp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_11_Lp_dziennika.SetValueIfDifferent(_m_value);
                }
                TableBrowse_Lp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_12_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
                {
                    decimal _m_value = (decimal)tableLp_dziennika.Lp_12.Lp_dziennika;
                    TableBrowse_Lp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_12_Lp_dziennika.SetValueIfDifferent(_m_value);
                }
                TableBrowse_Lp_dziennika.SelectedRow.EdittableLp_dziennika_Data_ost_mod_BO_Data.ReadOnly = executionControl.IsSelectMode;
                {
                    DateTime _m_value = tableLp_dziennika.Data_ost_mod_BO.Data;
                    TableBrowse_Lp_dziennika.SelectedRow.EdittableLp_dziennika_Data_ost_mod_BO_Data.SetValueIfDifferent(_m_value);
                }
            }
            Runtime.UpdateActiveControl(this);
        }

        #endregion

        /// <summary>
        /// Runs the flow only when validation comes from a control other than the last one
        /// recorded, recording that control and the active control first.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Command keys pass through the key buffer unless Keyboard says to ignore them; returning
        /// true when ProcessKeys reports the key handled stops Windows Forms from processing it
        /// further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard Windows Forms disposal of the designer component container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the grid fills most of the form and both cursor-park controls sit
        /// off-screen. KeyPreview lets the form's key events fire before the focused child
        /// control's.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_Lp_dziennika = new Browse_Lp_dziennikaTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_Lp_dziennika
            // 
            this.TableBrowse_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Lp_dziennika.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Lp_dziennika.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Lp_dziennika.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Lp_dziennika.Name = "TableBrowse_Lp_dziennika";
            this.TableBrowse_Lp_dziennika.Size = new System.Drawing.Size(952, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 16;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_Lp_dziennika
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Lp_dziennika);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Lp_dziennika";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Lp dziennika";
            this.Click += new System.EventHandler(this.Browse_Lp_dziennika_Click);
            this.Shown += new System.EventHandler(this.Browse_Lp_dziennika_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
