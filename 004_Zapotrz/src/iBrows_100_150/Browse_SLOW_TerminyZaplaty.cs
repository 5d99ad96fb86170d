/*
 * A form that lets a user page through, query, insert, update, delete and sort the rows of the
 * five-column tableSLOW_TerminyZaplaty model, shown in a Browse_SLOW_TerminyZaplatyTable control.
 * Run builds the ExecutionControl and shows the form; InitializeForm then loads the data source.
 * When a row is chosen, RowLoadData copies it into the model's fields through DataInitialize, and
 * BindControls pushes those fields into the selected row's editors. Update events from the model
 * call BindControls again. Key presses go into the KMPRuntime keyboard buffer, and ProcessKeys
 * drains that buffer and dispatches each command. Terminate saves pending edits and then tears
 * everything down in a fixed order.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Collections.Generic;

namespace Zapotrz.iBrows_100_150
{
    public class Browse_SLOW_TerminyZaplaty : System.Windows.Forms.Form
    {

        /// <summary>
        /// Stays null until Run creates it, so BindControls checks for null before using it; most
        /// other members assume Run has already been called.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields, which each constructor calls after InitializeComponent; the
        /// model's five fields are registered into it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.iBrows_100_150.iBrows_100_150 parent;

        public KMPRuntime.Database.DataEngine DataSourcetableSLOW_TerminyZaplaty;

        /// <summary>
        /// Created only when F4 is handled in EventCustomKeyF4_1, so every use of it checks for
        /// null first.
        /// </summary>
        public Zapotrz.iBrows_100_150.LC_43 TaskLC_43;

        System.ComponentModel.IContainer components = null;

        private Zapotrz.iBrows_100_150.Browse_SLOW_TerminyZaplatyTable TableBrowse_SLOW_TerminyZaplaty;

        public Zapotrz.Model.TableSLOW_TerminyZaplaty tableSLOW_TerminyZaplaty = new Zapotrz.Model.TableSLOW_TerminyZaplaty();

        /// <summary>
        /// Hidden 10x20 control placed at (-500,-500) with tab index 0, marking the start of a
        /// record's tab order; RowInitialize hides it.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        /// <summary>
        /// Hidden control with tab index 7; PerformGUI treats focus arriving at this tab index as
        /// the end of the record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null; Provide uses the other constructor instead.
        /// </summary>
        public Browse_SLOW_TerminyZaplaty()
        {
            InitializeComponent();
            RegisterFields();
            // The table control needs this back-reference to the form; it can only be set after
            // InitializeComponent has created the control.
            TableBrowse_SLOW_TerminyZaplaty.parentTask = this;
        }

        public Browse_SLOW_TerminyZaplaty(Zapotrz.iBrows_100_150.iBrows_100_150 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableBrowse_SLOW_TerminyZaplaty.parentTask = this;
        }

        /// <summary>
        /// Ties every model field's update event to BindControls so that the editors follow changes
        /// to the model; it must stay paired with UnregisterUpdateHandlers, or a handler would be
        /// attached twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSLOW_TerminyZaplaty.Kod_terminu.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableSLOW_TerminyZaplaty.eventUpdate_SposobZaplaty += BindControls;
            tableSLOW_TerminyZaplaty.eventUpdate_Opis += BindControls;
            tableSLOW_TerminyZaplaty.TerminZaplaty_Dni.eventUpdate_Termin_zapl_dni += BindControls;
            tableSLOW_TerminyZaplaty.eventUpdate_Domyslny += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            tableSLOW_TerminyZaplaty.Kod_terminu.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableSLOW_TerminyZaplaty.eventUpdate_SposobZaplaty -= BindControls;
            tableSLOW_TerminyZaplaty.eventUpdate_Opis -= BindControls;
            tableSLOW_TerminyZaplaty.TerminZaplaty_Dni.eventUpdate_Termin_zapl_dni -= BindControls;
            tableSLOW_TerminyZaplaty.eventUpdate_Domyslny -= BindControls;
        }

        /// <summary>
        /// The FieldStack is created with this form as its owner, and each model column registers
        /// itself into it.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSLOW_TerminyZaplaty.RegisterKod_terminu(reflect);
            tableSLOW_TerminyZaplaty.RegisterSposobZaplaty(reflect);
            tableSLOW_TerminyZaplaty.RegisterOpis(reflect);
            tableSLOW_TerminyZaplaty.RegisterTerminZaplaty_Dni(reflect);
            tableSLOW_TerminyZaplaty.RegisterDomyslny(reflect);
        }

        /// <summary>
        /// Marks the current model values as unchanged. It is called after a row is loaded so that
        /// the loaded values are not treated as user edits.
        /// </summary>
        private void ResetDirty()
        {
            tableSLOW_TerminyZaplaty.ResetDirty();
        }

        /// <summary>
        /// The model is the only source of dirtiness here, so the result is just
        /// tableSLOW_TerminyZaplaty.IsDirty().
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || tableSLOW_TerminyZaplaty.IsDirty();
            return result;
        }

        public static Zapotrz.iBrows_100_150.Browse_SLOW_TerminyZaplaty Provide(Zapotrz.iBrows_100_150.iBrows_100_150 parentControl)
        {
            return new Zapotrz.iBrows_100_150.Browse_SLOW_TerminyZaplaty(parentControl);
        }

        /// <summary>
        /// Clears IsActive only once; later calls return at the first check.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Runs once a row is loaded. Clearing FinalizeRecord lets RowFinalize save this row later,
        /// and ProcessKeys then handles any keys queued during loading.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord flag lets a row be saved at most once between RowInitialize calls.
        /// Update mode writes the row with Update. Create mode inserts it, and if
        /// RestoreCurrentMode returns true the data source is rebuilt and the view refreshed so the
        /// new row shows up.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
                tableSLOW_TerminyZaplaty.Update();
            if (executionControl.IsCreateMode)
            {
                tableSLOW_TerminyZaplaty.Insert();
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_SLOW_TerminyZaplaty.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Consumes F4 only when parent.v_CSharp is set: it starts the LC_43 task with this form
        /// and returns true so ProcessKeys drops the key. Otherwise it returns false and the F4
        /// goes on to the other handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            bool result = false;
            if (this.parent.v_CSharp)
            {
                TaskLC_43 = Zapotrz.iBrows_100_150.LC_43.Provide(this);
                TaskLC_43.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            else
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Rebuilds the query each time it runs: a fixed list of five fields, an empty where
        /// filter, and an order taken from the custom sort if one is set or else from GetKey(1,
        /// true). GetSource may return null, so InitSource is only called on a non-null source.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSLOW_TerminyZaplaty.SetFields("Kod_terminu,SposobZaplaty,Opis,TerminZaplaty_Dni,Domyslny");
            tableSLOW_TerminyZaplaty.CreateTable();
            tableSLOW_TerminyZaplaty.SetWhereFilter("");
            tableSLOW_TerminyZaplaty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_TerminyZaplaty.GetKey(1, true));
            DataSourcetableSLOW_TerminyZaplaty = tableSLOW_TerminyZaplaty.GetSource();
            if (DataSourcetableSLOW_TerminyZaplaty != null)
                DataSourcetableSLOW_TerminyZaplaty.InitSource();
        }

        /// <summary>
        /// Order matters: the flow, init and terminate delegates have to be set on the
        /// ExecutionControl before ShowDialog, and the update handlers registered, because
        /// InitializeForm and Terminate are reached through it.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard stops re-entry, for example when CloseForm leads to OnClosed,
        /// which calls Terminate again. A dirty row being edited is saved first. The child task,
        /// the handlers and the form are shut down next. Only after that are the data source and
        /// the model identity cleared.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
            TaskFinalize();
            if (TaskLC_43 != null)
                TaskLC_43.Terminate();
            TableBrowse_SLOW_TerminyZaplaty.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableSLOW_TerminyZaplaty = null;
            tableSLOW_TerminyZaplaty.ResetIdentity();
        }

        /// <summary>
        /// Setting IsOnClosed first makes CloseForm, called from Terminate, skip calling Close on a
        /// form that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child LC_43 form before this one, and calls Close only if the form is visible
        /// and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_43 != null)
                TaskLC_43.CloseForm();
            if (this.Visible)
                if (!executionControl.IsOnClosed)
                    Close();
        }

        /// <summary>
        /// A click on the form's background moves focus back to the control the ExecutionControl
        /// treats as current, but only while the form is active.
        /// </summary>
        private void Browse_SLOW_TerminyZaplaty_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Keys are disabled while the row loads. The previous row is saved if it is dirty, using
        /// CurrentDataRow -1 to mean no row. While in create mode, moving to any row other than 0
        /// leaves create mode and reloads the view instead of loading a row. If the load succeeds,
        /// the editors are bound, the dirty flags reset and RowInitialize runs; the second
        /// BindControls shows values that RowInitialize's key handling may have changed.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != (-1))
                RowFinalize();
            if ((executionControl.IsCreateMode && RowNumber != 0) && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_SLOW_TerminyZaplaty.ViewRefresh();
                return true;
            }
            // Switching BindControls off makes BindControls return at once while DataInitialize
            // fills the model.
            executionControl.BindControls = false;
            bool ok = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool invalid = false;
            executionControl.BindControls = true;
            if (ok && !invalid)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
            }
            return false;
        }

        /// <summary>
        /// Update handlers are detached while the model is filled so that each field setter does
        /// not rebind the editors, and they are re-attached on every return path. Row 0 in create
        /// mode is the new blank record, which gets defaults: empty strings, 0 days and Domyslny
        /// false. Any other row is read from the data source, and a missing source or row returns
        /// false.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            DataRowView data = null;
            if (!(executionControl.IsCreateMode && RowNumber == 0))
            {
                tableSLOW_TerminyZaplaty.ResetIdentity();
                if (DataSourcetableSLOW_TerminyZaplaty == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableSLOW_TerminyZaplaty.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                data = DataSourcetableSLOW_TerminyZaplaty.ReadRow(RowNumber);
                tableSLOW_TerminyZaplaty.ReadIdentity(data);
                tableSLOW_TerminyZaplaty.ReadKod_terminu(data);
                tableSLOW_TerminyZaplaty.ReadSposobZaplaty(data);
                tableSLOW_TerminyZaplaty.ReadOpis(data);
                tableSLOW_TerminyZaplaty.ReadTerminZaplaty_Dni(data);
                tableSLOW_TerminyZaplaty.ReadDomyslny(data);
            }
            else
            {
                tableSLOW_TerminyZaplaty.ResetIdentity();
                tableSLOW_TerminyZaplaty.Kod_terminu.K_Kod_ze_slownika = "";
                tableSLOW_TerminyZaplaty.SposobZaplaty = "";
                tableSLOW_TerminyZaplaty.Opis = "";
                tableSLOW_TerminyZaplaty.TerminZaplaty_Dni.Termin_zapl_dni = 0;
                tableSLOW_TerminyZaplaty.Domyslny = false;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one key from the buffer per call and then calls itself to handle the next,
        /// stopping when the buffer is empty or the ExecutionControl refuses keys. Each handled
        /// branch sets command to null. Any command still left goes to the global handler, and is
        /// sent back with SendKeys only when sendKeyBack is true. Only the NextField branch returns
        /// true, which ProcessCmdKey takes to mean the key was used.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            string command = "";
            try
            {
                // The child LC_43 task gets its chance to process keys before this form does.
                if (TaskLC_43 != null)
                    TaskLC_43.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The buffer is peeked first so that an empty buffer returns without taking
                // anything; PoolKeyBuffer then removes the key.
                command = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(command))
                    return false;
                command = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                if ((command == KMPRuntime.Lang.EventDefs.KeyF4) && EventCustomKeyF4_1())
                    command = null;
                // The main program's key handling runs after the F4 check; when it returns true
                // the key is treated as handled here.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(command, this))
                    command = null;
                if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    command = null;
                }
                // Cancel does the same as ViewRefresh: it rebuilds the data source and closes the
                // form if the view cannot be refreshed.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_SLOW_TerminyZaplaty.ViewRefresh())
                        Terminate();
                    command = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    command = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventNextRow))
                {
                    TableBrowse_SLOW_TerminyZaplaty.NextRow();
                    command = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventNextScreen))
                {
                    TableBrowse_SLOW_TerminyZaplaty.NextScreen();
                    command = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventEndTable))
                {
                    TableBrowse_SLOW_TerminyZaplaty.LastRow();
                    command = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventPreviousRow))
                {
                    TableBrowse_SLOW_TerminyZaplaty.PreviousRow();
                    command = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
                {
                    TableBrowse_SLOW_TerminyZaplaty.PreviousScreen();
                    command = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventBeginTable))
                {
                    TableBrowse_SLOW_TerminyZaplaty.FirstRow();
                    command = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
                {
                    // A successful search queues a ViewRefresh and handles it at once through
                    // Runtime.ProcessKeys, so the view moves to the found record.
                    if (executionControl.SearchRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    command = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    command = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventDeleteLine))
                {
                    // Delete is allowed only in update mode and after the user confirms. The view
                    // is then refreshed through the queued ViewRefresh event.
                    if (executionControl.IsUpdateMode)
                        if (KMPRuntime.Lang.UserMessages.AskDelete())
                        {
                            tableSLOW_TerminyZaplaty.Delete();
                            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                            KMPRuntime.Lang.Runtime.ProcessKeys();
                        }
                    command = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_SLOW_TerminyZaplaty.ViewRefresh())
                        Terminate();
                    command = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(command, this.ActiveControl))
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    command = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    // When the active control does not take NextField itself, the key moves to the
                    // next row and the method returns true without calling itself again.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(command, this.ActiveControl))
                    {
                        TableBrowse_SLOW_TerminyZaplaty.NextRow();
                        return true;
                    }
                    command = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventCreateRecords))
                {
                    // Does nothing if already in create mode. Otherwise it switches to a temporary
                    // insert, adds a blank row, goes to the first row and refreshes, so
                    // RowLoadData sees row 0 as the new record.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableSLOW_TerminyZaplaty.CreateNewRow();
                        TableBrowse_SLOW_TerminyZaplaty.FirstRow();
                        TableBrowse_SLOW_TerminyZaplaty.ViewRefresh();
                        BindControls();
                    }
                    command = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    command = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    command = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventSortRecords))
                {
                    // The sort columns are the first five entries of GetStructure, indexes 0 to 4,
                    // so the structure must hold at least five columns.
                    List<KMPRuntime.Database.SqlColumn> structure = tableSLOW_TerminyZaplaty.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(structure[0])));
                    executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(structure[1])));
                    executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(structure[2])));
                    executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(structure[3])));
                    executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(structure[4])));
                    executionControl.SortByCols(tableSLOW_TerminyZaplaty);
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    command = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableSLOW_TerminyZaplaty);
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    command = null;
                }
                command = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(command);
                if (sendKeyBack && (command != null))
                    KMPRuntime.Lang.Keyboard.SendKeys(command);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // This recursive call drains the rest of the buffer. It runs after finally has turned
            // keys back on, so the next call can pass CanAcceptKeys.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Called through FormInitMethod. If the data source has no rows, one blank row is created
        /// and temporary insert mode is switched on, so the user starts on a new record. The table
        /// control then loads, initializes and fetches data, and any of those returning false ends
        /// the form after the flow has run.
        /// </summary>
        private void InitializeForm()
        {
            bool ok = true;
            InitDatabase();
            if (DataSourcetableSLOW_TerminyZaplaty.RowCount() == 0)
            {
                DataSourcetableSLOW_TerminyZaplaty.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_SLOW_TerminyZaplaty.LoadData();
            ok = ok && TableBrowse_SLOW_TerminyZaplaty.InitializeTable(true);
            ok = ok && TableBrowse_SLOW_TerminyZaplaty.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!ok)
                Terminate();
        }

        private void Browse_SLOW_TerminyZaplaty_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Called by the flow with a tab index. Reaching recordFinalizeControl (tab index 7) ends
        /// the record: in create mode with exactly one row, that row is inserted. Focus then wraps
        /// forward to the next tab stop. The nested call with index 0 matches nothing, because only
        /// 7 is checked.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableSLOW_TerminyZaplaty.RowCount() == 1)
                    RowFinalize();
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key's KeyData and handles it without sending unhandled keys back.
        /// </summary>
        private void Browse_SLOW_TerminyZaplaty_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(((System.Windows.Forms.KeyEventArgs)(e)).KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped overload so that it can be attached to the model's update events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Returns at once before Run or while RowLoadData has switched binding off. Each editor of
        /// the selected row is read-only in select mode and only receives a value that differs from
        /// the one it shows. The day count is converted to decimal for its numeric editor, and
        /// Domyslny is shown through Domyslny_String.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;
            if (TableBrowse_SLOW_TerminyZaplaty.SelectedRow != null)
            { 
                this.TableBrowse_SLOW_TerminyZaplaty.SelectedRow.EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow.ReadOnly = executionControl.IsSelectMode;
                string value22 = tableSLOW_TerminyZaplaty.Kod_terminu.K_Kod_ze_slownika;
                this.TableBrowse_SLOW_TerminyZaplaty.SelectedRow.EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow.SetTextIfDifferent(value22);
                this.TableBrowse_SLOW_TerminyZaplaty.SelectedRow.EdittableSLOW_TerminyZaplaty_SposobZaplaty.ReadOnly = executionControl.IsSelectMode;
                string value23 = tableSLOW_TerminyZaplaty.SposobZaplaty;
                this.TableBrowse_SLOW_TerminyZaplaty.SelectedRow.EdittableSLOW_TerminyZaplaty_SposobZaplaty.SetTextIfDifferent(value23);
                this.TableBrowse_SLOW_TerminyZaplaty.SelectedRow.EdittableSLOW_TerminyZaplaty_Opis.ReadOnly = executionControl.IsSelectMode;
                string value24 = tableSLOW_TerminyZaplaty.Opis;
                this.TableBrowse_SLOW_TerminyZaplaty.SelectedRow.EdittableSLOW_TerminyZaplaty_Opis.SetTextIfDifferent(value24);
                ((KMPRuntime.UI.TextEditor)(this.TableBrowse_SLOW_TerminyZaplaty.SelectedRow.EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_)).ReadOnly = executionControl.IsSelectMode;
                decimal value25 = (decimal)tableSLOW_TerminyZaplaty.TerminZaplaty_Dni.Termin_zapl_dni;
                this.TableBrowse_SLOW_TerminyZaplaty.SelectedRow.EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_.SetValueIfDifferent(value25);
                this.TableBrowse_SLOW_TerminyZaplaty.SelectedRow.EdittableSLOW_TerminyZaplaty_Domyslny.ReadOnly = executionControl.IsSelectMode;
                string value26 = tableSLOW_TerminyZaplaty.Domyslny_String;
                this.TableBrowse_SLOW_TerminyZaplaty.SelectedRow.EdittableSLOW_TerminyZaplaty_Domyslny.SetTextIfDifferent(value26);
            }
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the flow only when focus comes from a different control than last time, recording
        /// the previous and current controls first so that one control does not trigger the flow
        /// twice in a row.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = ((System.Windows.Forms.Control)sender);
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys that Keyboard.IgnoreNextKey marks go straight to the default handling. Other keys
        /// are put into the buffer and processed, and are consumed only when ProcessKeys returns
        /// true.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Releases the designer component container, if one was created, before the base form is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the table control and the two hidden cursor-park controls, adds all three to the
        /// form and wires the Click and Shown handlers. KeyPreview is set so the form sees keys
        /// before its child controls, and StartPosition is Manual so the form opens at the given
        /// Location.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_SLOW_TerminyZaplaty = new Zapotrz.iBrows_100_150.Browse_SLOW_TerminyZaplatyTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_SLOW_TerminyZaplaty
            // 
            this.TableBrowse_SLOW_TerminyZaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_SLOW_TerminyZaplaty.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_SLOW_TerminyZaplaty.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_SLOW_TerminyZaplaty.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_SLOW_TerminyZaplaty.Name = "TableBrowse_SLOW_TerminyZaplaty";
            this.TableBrowse_SLOW_TerminyZaplaty.Size = new System.Drawing.Size(595, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 7;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_SLOW_TerminyZaplaty
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_SLOW_TerminyZaplaty);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_SLOW_TerminyZaplaty";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - SLOW TerminyZaplaty";
            this.Click += new System.EventHandler(this.Browse_SLOW_TerminyZaplaty_Click);
            this.Shown += new System.EventHandler(this.Browse_SLOW_TerminyZaplaty_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
