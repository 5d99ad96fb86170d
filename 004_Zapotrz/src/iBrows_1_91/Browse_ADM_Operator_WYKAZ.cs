/*
 * Shows a modal, editable grid of ADM_Operator_WYKAZ records and keeps one row at a time in the
 * tableADM_Operator_WYKAZ record buffer. Run creates the ExecutionControl and opens the dialog.
 * InitializeForm then opens the data source through InitDatabase and fills the grid. RowLoadData
 * copies a numbered row into the buffer through DataInitialize, and BindControls pushes the buffer
 * into the selected row's editors; field change events call BindControls again. Keys go into the
 * Keyboard buffer, and ProcessKeys takes them out one by one and turns them into navigation, mode
 * switches, search, delete, sort or close. Terminate saves a dirty row, unhooks all handlers and
 * closes the form. The executionControl flags (mode, IsActive, FinalizeRecord, BindControls,
 * DisableKeys, IsTerminating) are the state all these methods share.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.iBrows_1_91
{
    /// <summary>
    /// Use Provide or the parentControl constructor: only that one sets parent, which the F4
    /// handler reads.
    /// </summary>
    public class Browse_ADM_Operator_WYKAZ : System.Windows.Forms.Form
    {
        #region CONTROLS

        /// <summary>
        /// Null until InitDatabase assigns it from GetSource, and set back to null by Terminate.
        /// DataInitialize checks for null, but InitializeForm, PerformGUI and the create-record key
        /// call it directly, so they need InitDatabase to have returned a source first.
        /// </summary>
        public DataEngine DataSourcetableADM_Operator_WYKAZ = null;
        #endregion

        /// <summary>
        /// Holds the field values of the current row. DataInitialize fills it, BindControls reads
        /// it into the editors, and RowFinalize writes it back with Update or Insert. Its dirty
        /// flag decides whether a row is saved when the user leaves it.
        /// </summary>
        public TableADM_Operator_WYKAZ tableADM_Operator_WYKAZ = new TableADM_Operator_WYKAZ();
        /// <summary>
        /// Created only in Run. BindControls tolerates null, but the other methods dereference it,
        /// so they may only run after Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, and each column of the record buffer is registered with it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Stays null until the F4 handler provides it. ProcessKeys, CloseForm and Terminate pass
        /// their calls on to it only when it is set.
        /// </summary>
        public LC_85 TaskLC_85;

        /// <summary>
        /// Read by EventCustomKeyF4_1 through parent.v_CSharp. The parameterless constructor leaves
        /// it null.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_91 parent;

        #region BUILD

        /// <summary>
        /// InitializeComponent must run first because it creates the grid that the parentTask
        /// assignment uses.
        /// </summary>
        public Browse_ADM_Operator_WYKAZ()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_ADM_Operator_WYKAZ.parentTask = this;
        }

        /// <summary>
        /// Same steps as the parameterless constructor, but it stores the owning program before
        /// fields are registered.
        /// </summary>
        public Browse_ADM_Operator_WYKAZ(iBrows_1_91 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableBrowse_ADM_Operator_WYKAZ.parentTask = this;
        }
		
        /// <summary>
        /// Subscribes BindControls to the change event of each field, so any assignment to the
        /// buffer refreshes the editors. Each += adds another subscription, so a call must always
        /// be balanced by UnregisterUpdateHandlers. DataInitialize does this by unhooking before it
        /// loads and hooking again on every return path. Otherwise one change would call
        /// BindControls several times.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableADM_Operator_WYKAZ.eventUpdate_Program += new System.EventHandler(this.BindControls);
            // Operator and Data_ost_polaczenia are nested objects in the buffer, so their events
            // come from the nested objects and not from the table itself.
            tableADM_Operator_WYKAZ.Operator.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Nazwa_operatora += new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.Data_ost_polaczenia.eventUpdate_Data += new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Czas_ost_polaczenia += new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Klucz_1 += new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Klucz_2 += new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Klucz_3 += new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Pole_1 += new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Pole_2 += new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Pole_3 += new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Pole_4 += new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Pole_5 += new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Pole_6 += new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Pole_7 += new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Pole_8 += new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Pole_9 += new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Pole_10 += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removing a freshly built delegate works because delegates compare equal when they have
        /// the same target and method. Each -= removes one earlier subscription, and removing one
        /// that was never added does nothing.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableADM_Operator_WYKAZ.eventUpdate_Program -= new System.EventHandler(this.BindControls);
            tableADM_Operator_WYKAZ.Operator.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Nazwa_operatora -= new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.Data_ost_polaczenia.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Czas_ost_polaczenia -= new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Klucz_1 -= new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Klucz_2 -= new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Klucz_3 -= new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Pole_1 -= new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Pole_2 -= new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Pole_3 -= new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Pole_4 -= new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Pole_5 -= new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Pole_6 -= new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Pole_7 -= new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Pole_8 -= new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Pole_9 -= new System.EventHandler(this.BindControls);
            
            tableADM_Operator_WYKAZ.eventUpdate_Pole_10 -= new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Creates the FieldStack and registers every column of the buffer with it. The order
        /// matches the SetFields list in InitDatabase, without id_num. Both constructors call this
        /// once, before Run.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            tableADM_Operator_WYKAZ.RegisterProgram(reflect);
            tableADM_Operator_WYKAZ.RegisterOperator(reflect);
            
            tableADM_Operator_WYKAZ.RegisterNazwa_operatora(reflect);
            
            tableADM_Operator_WYKAZ.RegisterData_ost_polaczenia(reflect);
            
            tableADM_Operator_WYKAZ.RegisterCzas_ost_polaczenia(reflect);
            
            tableADM_Operator_WYKAZ.RegisterKlucz_1(reflect);
            
            tableADM_Operator_WYKAZ.RegisterKlucz_2(reflect);
            
            tableADM_Operator_WYKAZ.RegisterKlucz_3(reflect);
            
            tableADM_Operator_WYKAZ.RegisterPole_1(reflect);
            
            tableADM_Operator_WYKAZ.RegisterPole_2(reflect);
            
            tableADM_Operator_WYKAZ.RegisterPole_3(reflect);
            
            tableADM_Operator_WYKAZ.RegisterPole_4(reflect);
            
            tableADM_Operator_WYKAZ.RegisterPole_5(reflect);
            
            tableADM_Operator_WYKAZ.RegisterPole_6(reflect);
            
            tableADM_Operator_WYKAZ.RegisterPole_7(reflect);
            
            tableADM_Operator_WYKAZ.RegisterPole_8(reflect);
            
            tableADM_Operator_WYKAZ.RegisterPole_9(reflect);
            
            tableADM_Operator_WYKAZ.RegisterPole_10(reflect);
        }

        /// <summary>
        /// Clears the buffer's dirty flag. RowLoadData calls this right after loading so that the
        /// values it just read do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            tableADM_Operator_WYKAZ.ResetDirty();
        }

        /// <summary>
        /// ORs the dirty flags of all tables into one result. Only one table is used here, so the
        /// result equals that table's IsDirty.
        /// </summary>
        private bool IsDirty()
        {
            bool ret = false;
            ret |= tableADM_Operator_WYKAZ.IsDirty();
            return ret;
        }

        /// <summary>
        /// Factory that builds the form with its parent set. The caller still has to call Run to
        /// show it.
        /// </summary>
        public static Browse_ADM_Operator_WYKAZ Provide(iBrows_1_91 parentControl)
        {
            Browse_ADM_Operator_WYKAZ obj = new Browse_ADM_Operator_WYKAZ ( parentControl );
            return obj;
        }

        #endregion

        /// <summary>
        /// Guarded by IsActive, so a second call does nothing. Terminate calls it and then clears
        /// IsActive again itself.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that the next RowFinalize saves this row. It then drains any
        /// keys that were queued while the row was loading.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard makes repeated calls for the same row do nothing until
        /// RowInitialize resets the flag; RowLoadData and Terminate can both reach this method.
        /// Update mode writes the buffer with Update and create mode with Insert. After an insert,
        /// if RestoreCurrentMode reports true, the source is reopened and the grid refreshed so the
        /// new row is read back from the table. Example: the first record in an empty table is
        /// inserted here, and the grid then reloads with one stored row.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableADM_Operator_WYKAZ.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableADM_Operator_WYKAZ.Insert();
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_ADM_Operator_WYKAZ.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Handles F4 only when parent.v_CSharp is true. It provides and runs the LC_85 task with
        /// this form as owner, then drains the key buffer. Returning true makes ProcessKeys drop
        /// the F4 key; returning false leaves it for the later handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (this.parent.v_CSharp)
            {
                {
                    TaskLC_85 = LC_85.Provide(this);
                    TaskLC_85.Run();
                    ProcessKeys(true);
                    ProcessKeys(true);
                    return true;
                }	
            }
            return false;
        }

        /// <summary>
        /// Reopens the data source from scratch: it restores the mode, declares the 19 columns
        /// including id_num, creates the table, clears the filter and sets the order. The order is
        /// the custom sort when one is active, otherwise GetKey(1, true). It is called on form
        /// start, Cancel, ViewRefresh and after an insert. Each call replaces
        /// DataSourcetableADM_Operator_WYKAZ, and InitSource is skipped when GetSource returns
        /// null.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableADM_Operator_WYKAZ.SetFields("id_num,Program,Operator,Nazwaoperatora,Dataostpolaczenia,Czasostpolaczenia,Klucz1,Klucz2,Klucz3,Pole1,Pole2,Pole3,Pole4,Pole5,Pole6,Pole7,Pole8,Pole9,Pole10");
            tableADM_Operator_WYKAZ.CreateTable();
            tableADM_Operator_WYKAZ.SetWhereFilter("");
            tableADM_Operator_WYKAZ.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableADM_Operator_WYKAZ.GetKey(1, true));
            DataSourcetableADM_Operator_WYKAZ = tableADM_Operator_WYKAZ.GetSource();
            if (DataSourcetableADM_Operator_WYKAZ != null)
            {
                DataSourcetableADM_Operator_WYKAZ.InitSource();
            }
        }

        /// <summary>
        /// The executionControl must exist before the handlers are registered, because BindControls
        /// returns early while it is null. The flow, init and terminate callbacks are wired in
        /// before ShowDialog, which shows the form modally; the form's data is then loaded through
        /// InitializeForm.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard makes any re-entry return at once. For example, an EventClose
        /// key calls Terminate, then CloseForm calls Close, then OnClosed calls Terminate again,
        /// and that second call stops here. A dirty row in edit mode is saved first. Then the task
        /// is finalized, the child task terminated, the grid and field handlers unhooked and the
        /// form closed. Last, the source is dropped and the identity reset, so the buffer no longer
        /// points at a stored row.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;

            if (executionControl.IsEditing)
            {
                if (IsDirty() )
                {
                    RowFinalize();
                }
            }
            TaskFinalize();
            if (TaskLC_85 != null)
            {
                TaskLC_85.Terminate();
            }

            TableBrowse_ADM_Operator_WYKAZ.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableADM_Operator_WYKAZ = null;
            tableADM_Operator_WYKAZ.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing. Terminate's own guard keeps a second run from repeating the
        /// teardown.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child task first. The form itself is closed only when it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_85 != null)
            {
                TaskLC_85.CloseForm();
            }
            if (this.Visible)
            {
                if (!executionControl.IsOnClosed)
                {
                    this.Close();
                }
            }
        }

        /// <summary>
        /// A click on the form background puts focus back on the current control, but only while
        /// the task is active.
        /// </summary>
        private void Browse_ADM_Operator_WYKAZ_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads grid row RowNumber into the buffer. Keys are disabled while it runs. If the
        /// previous row was edited and dirty, and CurrentDataRow is not -1 (no row loaded yet),
        /// that row is saved first. In create mode, any row other than 0 ends creation: the source
        /// is reloaded and refreshed, and the method returns true without loading. CurrentDataRow
        /// is set even when the fetch fails. Example: with CurrentDataRow 3 edited, loading row 4
        /// saves row 3, reads row 4, clears dirty and binds.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing)
            {
                if (IsDirty())
                {
                    if (executionControl.CurrentDataRow != -1)
                    {
                        RowFinalize();
                    }
                }
            }
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_ADM_Operator_WYKAZ.ViewRefresh();
                    return true;
                }
            }
            // Turning BindControls off keeps editor refreshes from running while DataInitialize
            // fills the buffer. It is turned back on before the explicit BindControls calls below.
            executionControl.BindControls = false;
            bool dataFetched = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool fetchFailed = false;
            executionControl.BindControls = true;
            if (dataFetched && !fetchFailed)
            {
                // The binding is done before and after RowInitialize because RowInitialize drains
                // queued keys, and those can change field values.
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
                return false;
            }
        }

        /// <summary>
        /// Handlers are unhooked so that filling the buffer does not fire one BindControls for each
        /// field; every exit path hooks them again. Outside create mode, or for any row other than
        /// 0, the row is read from the source. It returns false when there is no source or no such
        /// row. In create mode, row 0 is the blank new record: strings become "", the date becomes
        /// Dates.InitialDate and the time becomes zero.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableADM_Operator_WYKAZ.ResetIdentity();
                if (DataSourcetableADM_Operator_WYKAZ == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableADM_Operator_WYKAZ.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dsReadDataRow = DataSourcetableADM_Operator_WYKAZ.ReadRow(RowNumber);
                tableADM_Operator_WYKAZ.ReadIdentity(dsReadDataRow);
                tableADM_Operator_WYKAZ.ReadProgram(dsReadDataRow);
                tableADM_Operator_WYKAZ.ReadOperator(dsReadDataRow);
                tableADM_Operator_WYKAZ.ReadNazwa_operatora(dsReadDataRow);
                tableADM_Operator_WYKAZ.ReadData_ost_polaczenia(dsReadDataRow);
                tableADM_Operator_WYKAZ.ReadCzas_ost_polaczenia(dsReadDataRow);
                tableADM_Operator_WYKAZ.ReadKlucz_1(dsReadDataRow);
                tableADM_Operator_WYKAZ.ReadKlucz_2(dsReadDataRow);
                tableADM_Operator_WYKAZ.ReadKlucz_3(dsReadDataRow);
                tableADM_Operator_WYKAZ.ReadPole_1(dsReadDataRow);
                tableADM_Operator_WYKAZ.ReadPole_2(dsReadDataRow);
                tableADM_Operator_WYKAZ.ReadPole_3(dsReadDataRow);
                tableADM_Operator_WYKAZ.ReadPole_4(dsReadDataRow);
                tableADM_Operator_WYKAZ.ReadPole_5(dsReadDataRow);
                tableADM_Operator_WYKAZ.ReadPole_6(dsReadDataRow);
                tableADM_Operator_WYKAZ.ReadPole_7(dsReadDataRow);
                tableADM_Operator_WYKAZ.ReadPole_8(dsReadDataRow);
                tableADM_Operator_WYKAZ.ReadPole_9(dsReadDataRow);
                tableADM_Operator_WYKAZ.ReadPole_10(dsReadDataRow);
            }
            else
            {
                tableADM_Operator_WYKAZ.ResetIdentity();
                tableADM_Operator_WYKAZ.Program = "";
                tableADM_Operator_WYKAZ.Operator.Operator = "";
                
                tableADM_Operator_WYKAZ.Nazwa_operatora = "";
                
                tableADM_Operator_WYKAZ.Data_ost_polaczenia.Data = Dates.InitialDate;
                
                tableADM_Operator_WYKAZ.Czas_ost_polaczenia = new TimeSpan(0);
                
                tableADM_Operator_WYKAZ.Klucz_1 = "";
                
                tableADM_Operator_WYKAZ.Klucz_2 = "";
                
                tableADM_Operator_WYKAZ.Klucz_3 = "";
                
                tableADM_Operator_WYKAZ.Pole_1 = "";
                
                tableADM_Operator_WYKAZ.Pole_2 = "";
                
                tableADM_Operator_WYKAZ.Pole_3 = "";
                
                tableADM_Operator_WYKAZ.Pole_4 = "";
                
                tableADM_Operator_WYKAZ.Pole_5 = "";
                
                tableADM_Operator_WYKAZ.Pole_6 = "";
                
                tableADM_Operator_WYKAZ.Pole_7 = "";
                
                tableADM_Operator_WYKAZ.Pole_8 = "";
                
                tableADM_Operator_WYKAZ.Pole_9 = "";
                
                tableADM_Operator_WYKAZ.Pole_10 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the Keyboard buffer and dispatches it. Peek checks that a key exists
        /// and Pool then removes it. Each handler that consumes the key sets keyTyped to null so
        /// the later checks and the send-back step treat it as handled. The finally block turns
        /// keys back on even after an early return or an exception. After the finally, the method
        /// calls itself to handle the next key and stops once the buffer is empty or keys cannot be
        /// accepted. Example: two buffered keys lead to three calls, and the third sees an empty
        /// buffer and returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The child task gets the chance to process keys first, before this form looks at
                // the buffer.
                if (TaskLC_85 != null)
                {
                    TaskLC_85.ProcessKeys(sendKeyBack);
                }
                // When keys cannot be accepted, the buffer is cleared so that stale keys are not
                // replayed later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string keyTyped = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyTyped))
                {
                    return false;
                }
                keyTyped = Keyboard.PoolKeyBuffer();
                if (keyTyped == EventDefs.KeyF4)
                {
                    if (EventCustomKeyF4_1())
                    {
                        keyTyped = null; 
                    }
                }
                // The main program sees the key after the F4 handler and before any form-level
                // event, and can consume it.
                if (Main_Program.Main_Program.This.ProcessKeys(keyTyped, this))
                {
                      keyTyped = null;
                }
                if (Keyboard.IsEventKey(keyTyped, EventDefs.EventClose))
                {
                    Terminate();
                    keyTyped = null;
                }
                // Cancel throws away the view by reopening the source. If the grid cannot refresh,
                // the form terminates.
                if (Keyboard.IsEventKey(keyTyped, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!(TableBrowse_ADM_Operator_WYKAZ.ViewRefresh()))
                    {
                        Terminate();
                    }
                    keyTyped = null;
                }
                if (Keyboard.IsEventKey(keyTyped, EventDefs.EventExit))
                {
                    Terminate();
                    keyTyped = null;
                }
                if (Keyboard.IsEventKey(keyTyped, EventDefs.EventNextRow))
                {
                    TableBrowse_ADM_Operator_WYKAZ.NextRow();
                    keyTyped = null;
                }
                if (Keyboard.IsEventKey(keyTyped, EventDefs.EventNextScreen))
                {
                    TableBrowse_ADM_Operator_WYKAZ.NextScreen();
                    keyTyped = null;
                }
                if (Keyboard.IsEventKey(keyTyped, EventDefs.EventEndTable))
                {
                    TableBrowse_ADM_Operator_WYKAZ.LastRow();
                    keyTyped = null;
                }
                if (Keyboard.IsEventKey(keyTyped, EventDefs.EventPreviousRow))
                {
                    TableBrowse_ADM_Operator_WYKAZ.PreviousRow();
                    keyTyped = null;
                }
                if (Keyboard.IsEventKey(keyTyped, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_ADM_Operator_WYKAZ.PreviousScreen();
                    keyTyped = null;
                }
                if (Keyboard.IsEventKey(keyTyped, EventDefs.EventBeginTable))
                {
                    TableBrowse_ADM_Operator_WYKAZ.FirstRow();
                    keyTyped = null;
                }
                // After a successful search, a ViewRefresh key is queued and processed at once, so
                // the grid shows the found record.
                if (Keyboard.IsEventKey(keyTyped, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyTyped = null;
                }
                if (Keyboard.IsEventKey(keyTyped, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyTyped = null;
                }
                // Delete works only in update mode and only after the user confirms. The refresh
                // that follows rebuilds the grid without the deleted row.
                if (Keyboard.IsEventKey(keyTyped, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode)
                    {
                        if (UserMessages.AskDelete())
                        {
                            tableADM_Operator_WYKAZ.Delete();
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                    }
                    keyTyped = null;
                }
                if (Keyboard.IsEventKey(keyTyped, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!(TableBrowse_ADM_Operator_WYKAZ.ViewRefresh()))
                    {
                        Terminate();
                    }
                    keyTyped = null;
                }
                if (Keyboard.IsEventKey(keyTyped, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyTyped, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyTyped = null;
                }
                // When the active control does not take the key itself, the grid moves to the next
                // row. This path returns true at once, skipping the global handler and the
                // recursion, and it is the only way this method returns true. When the control
                // takes the key, the key is dropped here.
                if (Keyboard.IsEventKey(keyTyped, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyTyped, ActiveControl))
                    {
                        TableBrowse_ADM_Operator_WYKAZ.NextRow();
                        return true;
                    }
                    else
                    {
                        keyTyped = null;
                    }
                }
                // Ignored while already in create mode. Otherwise a new row is added to the source
                // and the grid goes to its first row; in create mode, row 0 is the one
                // DataInitialize fills with blank values.
                if (Keyboard.IsEventKey(keyTyped, EventDefs.EventCreateRecords))
                {
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableADM_Operator_WYKAZ.CreateNewRow();
                        TableBrowse_ADM_Operator_WYKAZ.FirstRow();
                        TableBrowse_ADM_Operator_WYKAZ.ViewRefresh();
                        BindControls();
                    }
                    keyTyped = null;
                }
                if (Keyboard.IsEventKey(keyTyped, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyTyped = null;
                }
                if (Keyboard.IsEventKey(keyTyped, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyTyped = null;
                }
                // Registers the first 18 entries of GetStructure, indexes 0 to 17, as sort
                // columns. GetStructure must therefore return at least 18 columns, or the indexer
                // throws.
                if (Keyboard.IsEventKey(keyTyped, EventDefs.EventSortRecords))
                {
                    List<SqlColumn> sortedColumns = tableADM_Operator_WYKAZ.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(sortedColumns[0]);
                    executionControl.AddSortColumn(sortedColumns[1]);
                    executionControl.AddSortColumn(sortedColumns[2]);
                    executionControl.AddSortColumn(sortedColumns[3]);
                    executionControl.AddSortColumn(sortedColumns[4]);
                    executionControl.AddSortColumn(sortedColumns[5]);
                    executionControl.AddSortColumn(sortedColumns[6]);
                    executionControl.AddSortColumn(sortedColumns[7]);
                    executionControl.AddSortColumn(sortedColumns[8]);
                    executionControl.AddSortColumn(sortedColumns[9]);
                    executionControl.AddSortColumn(sortedColumns[10]);
                    executionControl.AddSortColumn(sortedColumns[11]);
                    executionControl.AddSortColumn(sortedColumns[12]);
                    executionControl.AddSortColumn(sortedColumns[13]);
                    executionControl.AddSortColumn(sortedColumns[14]);
                    executionControl.AddSortColumn(sortedColumns[15]);
                    executionControl.AddSortColumn(sortedColumns[16]);
                    executionControl.AddSortColumn(sortedColumns[17]);
                    executionControl.SortByCols(tableADM_Operator_WYKAZ);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyTyped = null;
                }
                if (Keyboard.IsEventKey(keyTyped, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableADM_Operator_WYKAZ);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyTyped = null;
                }
                // The global handler gets whatever key is left and may consume or replace it. A
                // key still present is sent back to the UI only when sendKeyBack is true.
                keyTyped = GlobalEventHandler.HandleGlobalEvents(keyTyped);
                if (sendKeyBack && keyTyped != null)
                {
                    Keyboard.SendKeys(keyTyped);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs as the FormInitMethod of the executionControl. When the source has no rows, a new
        /// row is created and temporary insert is switched on, so the grid opens on an editable
        /// blank record. Each &amp;&amp; stops at the first failure, so later steps are skipped
        /// once success is false. LoadData's result is not checked. Any failure in InitializeTable
        /// or FetchData ends the form through Terminate after the flow and binding have run.
        /// </summary>
        private void InitializeForm()
        {
            bool success = true;
            InitDatabase();
            if (DataSourcetableADM_Operator_WYKAZ.RowCount() == 0)
            {
                DataSourcetableADM_Operator_WYKAZ.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_ADM_Operator_WYKAZ.LoadData();
            success = success && TableBrowse_ADM_Operator_WYKAZ.InitializeTable(true);
            success = success && TableBrowse_ADM_Operator_WYKAZ.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!success)
            {
                Terminate();
            }
        }

        private void Browse_ADM_Operator_WYKAZ_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback. When focus reaches recordFinalizeControl (TabIndex 20) in create mode
        /// with exactly one row, that row is inserted through RowFinalize. The recursive call with
        /// index 0 does not match 20, so it only returns true. SelectNextControl then moves focus
        /// to the next control, wrapping around. Example: tabbing past the last editor of the first
        /// record in an empty table inserts the record.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableADM_Operator_WYKAZ.RowCount() == 1)
                {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Browse_ADM_Operator_WYKAZ_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        #region UPDATE_HANDLERS

        /// <summary>
        /// Adapter with the EventHandler signature, so the field change events can call the
        /// parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Returns without doing anything before Run (executionControl null) and while RowLoadData
        /// has binding turned off. For the selected grid row, each editor is made read-only in
        /// select mode and given the buffer value only if it differs. The date and time editors are
        /// cast to TextEditor to reach ReadOnly. UpdateActiveControl runs even when no row is
        /// selected.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null)
            {
                return;
            }
            if ( ! executionControl.BindControls)
            {
                return;
            }
            if (TableBrowse_ADM_Operator_WYKAZ.SelectedRow != null)
            {
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Program.ReadOnly = executionControl.IsSelectMode;
                string displayADM_Operator_WYKAZ_Program = tableADM_Operator_WYKAZ.Program;
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Program.SetTextIfDifferent(displayADM_Operator_WYKAZ_Program);
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
                string displayADM_Operator_WYKAZ_Operator_Operator = tableADM_Operator_WYKAZ.Operator.Operator;
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Operator_Operator.SetTextIfDifferent(displayADM_Operator_WYKAZ_Operator_Operator);
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Nazwa_operatora.ReadOnly = executionControl.IsSelectMode;
                string displayADM_Operator_WYKAZ_Nazwa_operatora = tableADM_Operator_WYKAZ.Nazwa_operatora;
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Nazwa_operatora.SetTextIfDifferent(displayADM_Operator_WYKAZ_Nazwa_operatora);
                ((KMPRuntime.UI.TextEditor)TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data).ReadOnly = executionControl.IsSelectMode;
                DateTime displayADM_Operator_WYKAZ_Data_ost_polaczenia_Data = tableADM_Operator_WYKAZ.Data_ost_polaczenia.Data;
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.SetValueIfDifferent(displayADM_Operator_WYKAZ_Data_ost_polaczenia_Data);
                ((KMPRuntime.UI.TextEditor)TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia).ReadOnly = executionControl.IsSelectMode;
                TimeSpan displayADM_Operator_WYKAZ_Czas_ost_polaczenia = tableADM_Operator_WYKAZ.Czas_ost_polaczenia;
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.SetValueIfDifferent(displayADM_Operator_WYKAZ_Czas_ost_polaczenia);
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Klucz_1.ReadOnly = executionControl.IsSelectMode;
                string displayADM_Operator_WYKAZ_Klucz_1 = tableADM_Operator_WYKAZ.Klucz_1;
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Klucz_1.SetTextIfDifferent(displayADM_Operator_WYKAZ_Klucz_1);
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Klucz_2.ReadOnly = executionControl.IsSelectMode;
                string displayADM_Operator_WYKAZ_Klucz_2 = tableADM_Operator_WYKAZ.Klucz_2;
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Klucz_2.SetTextIfDifferent(displayADM_Operator_WYKAZ_Klucz_2);
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Klucz_3.ReadOnly = executionControl.IsSelectMode;
                string displayADM_Operator_WYKAZ_Klucz_3 = tableADM_Operator_WYKAZ.Klucz_3;
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Klucz_3.SetTextIfDifferent(displayADM_Operator_WYKAZ_Klucz_3);
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_1.ReadOnly = executionControl.IsSelectMode;
                string displayADM_Operator_WYKAZ_Pole_1 = tableADM_Operator_WYKAZ.Pole_1;
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_1.SetTextIfDifferent(displayADM_Operator_WYKAZ_Pole_1);
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_2.ReadOnly = executionControl.IsSelectMode;
                string displayADM_Operator_WYKAZ_Pole_2 = tableADM_Operator_WYKAZ.Pole_2;
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_2.SetTextIfDifferent(displayADM_Operator_WYKAZ_Pole_2);
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_3.ReadOnly = executionControl.IsSelectMode;
                string displayADM_Operator_WYKAZ_Pole_3 = tableADM_Operator_WYKAZ.Pole_3;
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_3.SetTextIfDifferent(displayADM_Operator_WYKAZ_Pole_3);
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_4.ReadOnly = executionControl.IsSelectMode;
                string displayADM_Operator_WYKAZ_Pole_4 = tableADM_Operator_WYKAZ.Pole_4;
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_4.SetTextIfDifferent(displayADM_Operator_WYKAZ_Pole_4);
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_5.ReadOnly = executionControl.IsSelectMode;
                string displayADM_Operator_WYKAZ_Pole_5 = tableADM_Operator_WYKAZ.Pole_5;
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_5.SetTextIfDifferent(displayADM_Operator_WYKAZ_Pole_5);
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_6.ReadOnly = executionControl.IsSelectMode;
                string displayADM_Operator_WYKAZ_Pole_6 = tableADM_Operator_WYKAZ.Pole_6;
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_6.SetTextIfDifferent(displayADM_Operator_WYKAZ_Pole_6);
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_7.ReadOnly = executionControl.IsSelectMode;
                string displayADM_Operator_WYKAZ_Pole_7 = tableADM_Operator_WYKAZ.Pole_7;
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_7.SetTextIfDifferent(displayADM_Operator_WYKAZ_Pole_7);
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_8.ReadOnly = executionControl.IsSelectMode;
                string displayADM_Operator_WYKAZ_Pole_8 = tableADM_Operator_WYKAZ.Pole_8;
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_8.SetTextIfDifferent(displayADM_Operator_WYKAZ_Pole_8);
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_9.ReadOnly = executionControl.IsSelectMode;
                string displayADM_Operator_WYKAZ_Pole_9 = tableADM_Operator_WYKAZ.Pole_9;
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_9.SetTextIfDifferent(displayADM_Operator_WYKAZ_Pole_9);
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_10.ReadOnly = executionControl.IsSelectMode;
                string displayADM_Operator_WYKAZ_Pole_10 = tableADM_Operator_WYKAZ.Pole_10;
                TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_10.SetTextIfDifferent(displayADM_Operator_WYKAZ_Pole_10);
            }
            Runtime.UpdateActiveControl(this);
        }

        #endregion

        #region EVENT_HANDLERS

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Every command key is put into the Keyboard buffer and processed at once, unless
        /// Keyboard.IgnoreNextKey says to let it pass. The form consumes the key only when
        /// ProcessKeys returns true, which happens for the NextField case. Every other key still
        /// gets default processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// Disposes the designer container when called from Dispose(), and always passes the call
        /// on to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Initialize GUI
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Parked off-screen at -500,-500 with TabIndex 0, at the start of the tab cycle.
        /// RowInitialize hides it when a row loads.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Parked off-screen with TabIndex 20. PerformGUI compares against this index to detect the
        /// end of a record and insert it in create mode.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		private Browse_ADM_Operator_WYKAZTable_1 TableBrowse_ADM_Operator_WYKAZ;

        
        /// <summary>
        /// The grid is 5409 pixels wide inside a 1000-pixel client area, and AutoScroll lets the
        /// form scroll across it. KeyPreview is on, so the form sees keys before the focused
        /// control does.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_ADM_Operator_WYKAZ = new Browse_ADM_Operator_WYKAZTable_1();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // TableBrowse_ADM_Operator_WYKAZ
            //
            this.TableBrowse_ADM_Operator_WYKAZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_ADM_Operator_WYKAZ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_ADM_Operator_WYKAZ.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_ADM_Operator_WYKAZ.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_ADM_Operator_WYKAZ.Name = "TableBrowse_ADM_Operator_WYKAZ";
            this.TableBrowse_ADM_Operator_WYKAZ.Size = new System.Drawing.Size(5409, 578);
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 20;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Browse_ADM_Operator_WYKAZ
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_ADM_Operator_WYKAZ);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_ADM_Operator_WYKAZ";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - ADM Operator (WYKAZ)";
            this.Click += new System.EventHandler(this.Browse_ADM_Operator_WYKAZ_Click);
            this.Shown += new System.EventHandler(this.Browse_ADM_Operator_WYKAZ_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
