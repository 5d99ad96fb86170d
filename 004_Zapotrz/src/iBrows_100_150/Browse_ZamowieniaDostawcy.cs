/*
 * Drives a Windows Forms browse window over the ZamowieniaDostawcy table. Run creates the
 * ExecutionControl, hands it the PerformGUI, InitializeForm and Terminate callbacks, and shows the
 * form as a dialog. InitializeForm opens the row source through InitDatabase and fills the grid
 * control. RowLoadData copies a numbered row into the shared tableZamowieniaDostawcy buffer via
 * DataInitialize, and BindControls pushes that buffer into the selected grid row's editors. Keys
 * reach ProcessKeys through the keyboard buffer and become navigation, mode switches, sorting,
 * deletion or refresh. RowFinalize writes an edited row back with Update or Insert, and Terminate
 * tears the task down once.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using iBrows_100_150 = Zapotrz.iBrows_100_150.iBrows_100_150;
using TableZamowieniaDostawcy = Zapotrz.Model.TableZamowieniaDostawcy;

namespace Zapotrz.iBrows_100_150
{
    public class Browse_ZamowieniaDostawcy : System.Windows.Forms.Form
    {
        /// <summary>
        /// Single record buffer shared by every method here. DataInitialize fills it from a data
        /// row, BindControls copies it into the editors, and RowFinalize writes it back. While
        /// handlers are registered, each of its field update events calls BindControls.
        /// </summary>
        public TableZamowieniaDostawcy tableZamowieniaDostawcy = new TableZamowieniaDostawcy();
        /// <summary>
        /// Created in Run. Every method that touches it without a null check assumes Run has
        /// already been called; BindControls is the only one that checks for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields in the constructor. Each of the 22 table fields
        /// registers itself into it.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iBrows_100_150 parent;
        /// <summary>
        /// Row source taken from the table in InitDatabase. It is null until then and is set back
        /// to null by Terminate. DataInitialize treats a null source as having no row to load.
        /// </summary>
        public DataEngine DataSourcetableZamowieniaDostawcy;
        /// <summary>
        /// Child task created by the F4 handler. While non-null, it sees every key before this form
        /// does, and it is terminated and closed together with this form.
        /// </summary>
        public LC_23 TaskLC_23;
        private System.ComponentModel.IContainer components;
        private Browse_ZamowieniaDostawcyTable TableBrowse_ZamowieniaDostawcy;
        /// <summary>
        /// Off-screen park control with tab index 0. RowInitialize hides it, and ProcessKeys passes
        /// it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control with tab index 24. When focus reaches this index, PerformGUI may
        /// save a record being created.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Parameterless constructor; parent stays null.
        /// </summary>
        public Browse_ZamowieniaDostawcy() : this(null)
        {
        }

        /// <summary>
        /// InitializeComponent must run first so the grid exists before its parentTask is assigned.
        /// Field event handlers are attached later, in Run, not here.
        /// </summary>
        public Browse_ZamowieniaDostawcy(iBrows_100_150 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_ZamowieniaDostawcy.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 22 fields, so any value
        /// change refreshes the editors. Calls must alternate with UnregisterUpdateHandlers,
        /// because registering twice would make each change call BindControls twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableZamowieniaDostawcy.RokZam.eventUpdate_Rok += BindControls;
            tableZamowieniaDostawcy.eventUpdate_NrZam += BindControls;
            tableZamowieniaDostawcy.Dostawca.eventUpdate_Konto_anal_ += BindControls;
            tableZamowieniaDostawcy.CzyPilne.eventUpdate_Tak_Nie_P += BindControls;
            tableZamowieniaDostawcy.eventUpdate_LPWzorZamowienia += BindControls;
            tableZamowieniaDostawcy.eventUpdate_Miejsce_dostawy_adres += BindControls;
            tableZamowieniaDostawcy.eventUpdate_NrMiejscaDostawy_recno += BindControls;
            tableZamowieniaDostawcy.Czy_faxem.eventUpdate_Tak_Nie_P += BindControls;
            tableZamowieniaDostawcy.Czy_mailem.eventUpdate_Tak_Nie_P += BindControls;
            tableZamowieniaDostawcy.L3.eventUpdate_Tak_Nie_P += BindControls;
            tableZamowieniaDostawcy.L4.eventUpdate_Tak_Nie_P += BindControls;
            tableZamowieniaDostawcy.D1.eventUpdate_Data_string += BindControls;
            tableZamowieniaDostawcy.D2.eventUpdate_Data_string += BindControls;
            tableZamowieniaDostawcy.D3.eventUpdate_Data_string += BindControls;
            tableZamowieniaDostawcy.eventUpdate_A5_1 += BindControls;
            tableZamowieniaDostawcy.eventUpdate_A5_2 += BindControls;
            tableZamowieniaDostawcy.eventUpdate_A10_1 += BindControls;
            tableZamowieniaDostawcy.eventUpdate_A10_2 += BindControls;
            tableZamowieniaDostawcy.eventUpdate_A20_1 += BindControls;
            tableZamowieniaDostawcy.eventUpdate_A20_2 += BindControls;
            tableZamowieniaDostawcy.eventUpdate_OPER += BindControls;
            tableZamowieniaDostawcy.DataCzas.eventUpdate_Data += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. DataInitialize uses the pair to load many fields
        /// without a BindControls call per assignment, and Terminate uses it to detach the form
        /// from the buffer.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableZamowieniaDostawcy.RokZam.eventUpdate_Rok -= BindControls;
            tableZamowieniaDostawcy.eventUpdate_NrZam -= BindControls;
            tableZamowieniaDostawcy.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
            tableZamowieniaDostawcy.CzyPilne.eventUpdate_Tak_Nie_P -= BindControls;
            tableZamowieniaDostawcy.eventUpdate_LPWzorZamowienia -= BindControls;
            tableZamowieniaDostawcy.eventUpdate_Miejsce_dostawy_adres -= BindControls;
            tableZamowieniaDostawcy.eventUpdate_NrMiejscaDostawy_recno -= BindControls;
            tableZamowieniaDostawcy.Czy_faxem.eventUpdate_Tak_Nie_P -= BindControls;
            tableZamowieniaDostawcy.Czy_mailem.eventUpdate_Tak_Nie_P -= BindControls;
            tableZamowieniaDostawcy.L3.eventUpdate_Tak_Nie_P -= BindControls;
            tableZamowieniaDostawcy.L4.eventUpdate_Tak_Nie_P -= BindControls;
            tableZamowieniaDostawcy.D1.eventUpdate_Data_string -= BindControls;
            tableZamowieniaDostawcy.D2.eventUpdate_Data_string -= BindControls;
            tableZamowieniaDostawcy.D3.eventUpdate_Data_string -= BindControls;
            tableZamowieniaDostawcy.eventUpdate_A5_1 -= BindControls;
            tableZamowieniaDostawcy.eventUpdate_A5_2 -= BindControls;
            tableZamowieniaDostawcy.eventUpdate_A10_1 -= BindControls;
            tableZamowieniaDostawcy.eventUpdate_A10_2 -= BindControls;
            tableZamowieniaDostawcy.eventUpdate_A20_1 -= BindControls;
            tableZamowieniaDostawcy.eventUpdate_A20_2 -= BindControls;
            tableZamowieniaDostawcy.eventUpdate_OPER -= BindControls;
            tableZamowieniaDostawcy.DataCzas.eventUpdate_Data -= BindControls;
        }

        /// <summary>
        /// Builds a fresh FieldStack over this form and registers the same 22 fields, in the same
        /// order as the update handlers.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableZamowieniaDostawcy.RegisterRokZam(reflect);
            tableZamowieniaDostawcy.RegisterNrZam(reflect);
            tableZamowieniaDostawcy.RegisterDostawca(reflect);
            tableZamowieniaDostawcy.RegisterCzyPilne(reflect);
            tableZamowieniaDostawcy.RegisterLPWzorZamowienia(reflect);
            tableZamowieniaDostawcy.RegisterMiejsce_dostawy_adres(reflect);
            tableZamowieniaDostawcy.RegisterNrMiejscaDostawy_recno(reflect);
            tableZamowieniaDostawcy.RegisterCzy_faxem(reflect);
            tableZamowieniaDostawcy.RegisterCzy_mailem(reflect);
            tableZamowieniaDostawcy.RegisterL3(reflect);
            tableZamowieniaDostawcy.RegisterL4(reflect);
            tableZamowieniaDostawcy.RegisterD1(reflect);
            tableZamowieniaDostawcy.RegisterD2(reflect);
            tableZamowieniaDostawcy.RegisterD3(reflect);
            tableZamowieniaDostawcy.RegisterA5_1(reflect);
            tableZamowieniaDostawcy.RegisterA5_2(reflect);
            tableZamowieniaDostawcy.RegisterA10_1(reflect);
            tableZamowieniaDostawcy.RegisterA10_2(reflect);
            tableZamowieniaDostawcy.RegisterA20_1(reflect);
            tableZamowieniaDostawcy.RegisterA20_2(reflect);
            tableZamowieniaDostawcy.RegisterOPER(reflect);
            tableZamowieniaDostawcy.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Clears the buffer's dirty flags after a row is loaded, so the freshly read values are
        /// not mistaken for edits and saved by RowFinalize.
        /// </summary>
        private void ResetDirty()
        {
            tableZamowieniaDostawcy.ResetDirty();
        }

        /// <summary>
        /// True when the buffer reports unsaved changes. Terminate and RowLoadData use it to decide
        /// whether RowFinalize must save before leaving the row.
        /// </summary>
        private bool IsDirty()
        {
            var isDirty = false;
            isDirty = isDirty || tableZamowieniaDostawcy.IsDirty();
            return isDirty;
        }

        /// <summary>
        /// Factory for a form owned by parentControl. It only constructs the form and does not call
        /// Run.
        /// </summary>
        public static Browse_ZamowieniaDostawcy Provide(iBrows_100_150 parentControl)
        {
            var This = new Browse_ZamowieniaDostawcy(parentControl);
            return This;
        }

        /// <summary>
        /// The IsActive guard makes this a no-op on any call after the first, so Terminate can
        /// reach it more than once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Prepares a freshly loaded row. It hides the init park control, clears FinalizeRecord so
        /// the next RowFinalize is allowed to save, then drains pending keys with sendKeyBack true.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Saves the current row at most once per load, because FinalizeRecord blocks repeat calls
        /// until RowInitialize clears it. Pending keys are drained before saving. Update mode
        /// writes the row with Update. Create mode inserts it, and when RestoreCurrentMode then
        /// returns true, the source is reopened and the grid refreshed so the inserted record is
        /// listed.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableZamowieniaDostawcy.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableZamowieniaDostawcy.Insert();
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_ZamowieniaDostawcy.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// F4 handler. With the parent's v_CSharp flag set, it creates and runs the LC_23 child
        /// task, drains queued keys, and returns true so ProcessKeys drops the F4 key. Otherwise it
        /// returns false and F4 goes on through the remaining checks.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                this.TaskLC_23 = LC_23.Provide(this);
                TaskLC_23.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Opens the row source: restores the current mode, selects the columns, creates the table
        /// and clears the where filter. The order is key 1 from GetKey unless
        /// executionControl.IsCustomSort is set, in which case CustomSort is used. It runs again on
        /// cancel, refresh and after inserts, so the source reflects saved changes. InitSource is
        /// called only when GetSource returns a non-null source.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The column list is id_num followed by the 22 fields, in the same order
            // DataInitialize reads them.
            tableZamowieniaDostawcy.SetFields("id_num,RokZam,NrZam,Dostawca,CzyPilne,LPWzorZamowienia,Miejsce_dostawy_adres,NrMiejscaDostawy_recno,Czy_faxem,Czy_mailem,L3,L4,D1,D2,D3,A5_1,A5_2,A10_1,A10_2,A20_1,A20_2,OPER,DataCzas");
            tableZamowieniaDostawcy.CreateTable();
            tableZamowieniaDostawcy.SetWhereFilter("");
            tableZamowieniaDostawcy.SetOrder(!executionControl.IsCustomSort ? tableZamowieniaDostawcy.GetKey(1, true) : executionControl.CustomSort);
            DataSourcetableZamowieniaDostawcy = tableZamowieniaDostawcy.GetSource();
            if (DataSourcetableZamowieniaDostawcy != null)
            {
                DataSourcetableZamowieniaDostawcy.InitSource();
            }
        }

        /// <summary>
        /// Entry point. Each call builds a fresh controller, sets PerformGUI as the flow callback,
        /// InitializeForm to run at form start and Terminate for shutdown, subscribes the field
        /// events, and then blocks in ShowDialog until the form closes.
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
        /// Shuts the task down exactly once. IsTerminating blocks re-entry, which matters because
        /// CloseForm can raise OnClosed, which calls Terminate again. The order is: save a dirty
        /// row still being edited, finalise the task, end the child task, detach grid and field
        /// handlers, close the form, then drop the source and reset the record identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (TaskLC_23 != null)
            {
                TaskLC_23.Terminate();
            }
            TableBrowse_ZamowieniaDostawcy.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableZamowieniaDostawcy = null;
            tableZamowieniaDostawcy.ResetIdentity();
        }

        /// <summary>
        /// Sets IsOnClosed before calling Terminate, so CloseForm does not call Close on a form
        /// that is already closing. Focus then goes back to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// The child task's form is closed first. Close is called on this form only while it is
        /// visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_23 != null)
            {
                TaskLC_23.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form's background returns focus to the controller's current control, but
        /// only while the task is active.
        /// </summary>
        private void Browse_ZamowieniaDostawcy_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Makes RowNumber the current row, with keys disabled meanwhile. A dirty row being edited
        /// is saved first, unless CurrentDataRow is -1, meaning no row was loaded yet. Returns true
        /// when the row was loaded and bound. Returns false when DataInitialize could not read it;
        /// in that case dirty flags are cleared and keys re-enabled anyway.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            // In create mode, moving to any row other than 0 ends the insertion when
            // RestoreCurrentMode returns true. The source is reopened and the grid refreshed
            // instead of loading the row. If RestoreCurrentMode returns false, the normal load
            // below runs.
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_ZamowieniaDostawcy.ViewRefresh();
                return true;
            }
            // With BindControls switched off, direct BindControls calls return at once, so editors
            // are not touched while the buffer is half loaded.
            executionControl.BindControls = false;
            var rowValid = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            var exitloop = false;
            executionControl.BindControls = true;
            if (rowValid && !exitloop)
            {
                // Editors are bound once before RowInitialize and once after, since draining keys
                // in RowInitialize can change the buffer.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Copies row RowNumber into the buffer with field events detached, so the assignments do
        /// not each trigger BindControls. Every exit path registers the events again. Example: in
        /// create mode with RowNumber 0, every field gets a default and the result is true. In any
        /// other mode, RowNumber 5 with HasRow(5) false returns false with handlers restored.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Initialize Data
            UnregisterUpdateHandlers();
            // Reads from the source unless this is row 0 of a record being created.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableZamowieniaDostawcy.ResetIdentity();
                if (DataSourcetableZamowieniaDostawcy == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableZamowieniaDostawcy.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                var currentDataRow = DataSourcetableZamowieniaDostawcy.ReadRow(RowNumber);
                tableZamowieniaDostawcy.ReadIdentity(currentDataRow);
                tableZamowieniaDostawcy.ReadRokZam(currentDataRow);
                tableZamowieniaDostawcy.ReadNrZam(currentDataRow);
                tableZamowieniaDostawcy.ReadDostawca(currentDataRow);
                tableZamowieniaDostawcy.ReadCzyPilne(currentDataRow);
                tableZamowieniaDostawcy.ReadLPWzorZamowienia(currentDataRow);
                tableZamowieniaDostawcy.ReadMiejsce_dostawy_adres(currentDataRow);
                tableZamowieniaDostawcy.ReadNrMiejscaDostawy_recno(currentDataRow);
                tableZamowieniaDostawcy.ReadCzy_faxem(currentDataRow);
                tableZamowieniaDostawcy.ReadCzy_mailem(currentDataRow);
                tableZamowieniaDostawcy.ReadL3(currentDataRow);
                tableZamowieniaDostawcy.ReadL4(currentDataRow);
                tableZamowieniaDostawcy.ReadD1(currentDataRow);
                tableZamowieniaDostawcy.ReadD2(currentDataRow);
                tableZamowieniaDostawcy.ReadD3(currentDataRow);
                tableZamowieniaDostawcy.ReadA5_1(currentDataRow);
                tableZamowieniaDostawcy.ReadA5_2(currentDataRow);
                tableZamowieniaDostawcy.ReadA10_1(currentDataRow);
                tableZamowieniaDostawcy.ReadA10_2(currentDataRow);
                tableZamowieniaDostawcy.ReadA20_1(currentDataRow);
                tableZamowieniaDostawcy.ReadA20_2(currentDataRow);
                tableZamowieniaDostawcy.ReadOPER(currentDataRow);
                tableZamowieniaDostawcy.ReadDataCzas(currentDataRow);
            }
            else
            {
                // Row 0 in create mode is the new blank record. Numbers become 0, yes/no flags
                // false, text fields empty, and the date field Dates.InitialDate.
                tableZamowieniaDostawcy.ResetIdentity();
                tableZamowieniaDostawcy.RokZam.Rok = 0;
                tableZamowieniaDostawcy.NrZam = 0;
                tableZamowieniaDostawcy.Dostawca.Konto_anal_ = 0;
                tableZamowieniaDostawcy.CzyPilne.Tak_Nie_P = false;
                tableZamowieniaDostawcy.LPWzorZamowienia = 0;
                tableZamowieniaDostawcy.Miejsce_dostawy_adres = "";
                tableZamowieniaDostawcy.NrMiejscaDostawy_recno = 0;
                tableZamowieniaDostawcy.Czy_faxem.Tak_Nie_P = false;
                tableZamowieniaDostawcy.Czy_mailem.Tak_Nie_P = false;
                tableZamowieniaDostawcy.L3.Tak_Nie_P = false;
                tableZamowieniaDostawcy.L4.Tak_Nie_P = false;
                tableZamowieniaDostawcy.D1.Data_string = "";
                tableZamowieniaDostawcy.D2.Data_string = "";
                tableZamowieniaDostawcy.D3.Data_string = "";
                tableZamowieniaDostawcy.A5_1 = "";
                tableZamowieniaDostawcy.A5_2 = "";
                tableZamowieniaDostawcy.A10_1 = "";
                tableZamowieniaDostawcy.A10_2 = "";
                tableZamowieniaDostawcy.A20_1 = "";
                tableZamowieniaDostawcy.A20_2 = "";
                tableZamowieniaDostawcy.OPER = "";
                tableZamowieniaDostawcy.DataCzas.Data = Dates.InitialDate;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key, then calls itself to handle the next, so one call drains the
        /// buffer. The recursion stops when the buffer is empty, when CanAcceptKeys refuses (which
        /// also clears the buffer), or at the next-field return. The child task sees keys first,
        /// then the F4 handler and the main program. Each recognised event consumes the key by
        /// nulling wholeKey, so later checks skip it. DisableKeys is set while handling and always
        /// cleared in finally.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskLC_23 != null)
                {
                    TaskLC_23.ProcessKeys(sendKeyBack);
                }
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without removing anything. Only a
                // present key is then taken off with PoolKeyBuffer.
                var wholeKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(wholeKey))
                {
                    return false;
                }
                wholeKey = Keyboard.PoolKeyBuffer();
                if ((wholeKey == EventDefs.KeyF4) && (EventCustomKeyF4_1()))
                {
                    wholeKey = null;
                }
                // The main program gets every key that F4 did not consume, before any event check
                // of this form.
                if (Main_Program.Main_Program.This.ProcessKeys(wholeKey, this))
                {
                    wholeKey = null;
                }
                // Close and exit both terminate the task. Cancel and refresh instead reopen the
                // source, and they terminate only if the grid's ViewRefresh returns false.
                if ((Keyboard.IsEventKey(wholeKey, EventDefs.EventClose)))
                {
                    Terminate();
                    wholeKey = null;
                }
                if ((Keyboard.IsEventKey(wholeKey, EventDefs.EventCancel)))
                {
                    InitDatabase();
                    if (!TableBrowse_ZamowieniaDostawcy.ViewRefresh()) Terminate();
                    wholeKey = null;
                }
                if ((Keyboard.IsEventKey(wholeKey, EventDefs.EventExit)))
                {
                    Terminate();
                    wholeKey = null;
                }
                if ((Keyboard.IsEventKey(wholeKey, EventDefs.EventNextRow)))
                {
                    TableBrowse_ZamowieniaDostawcy.NextRow();
                    wholeKey = null;
                }
                if ((Keyboard.IsEventKey(wholeKey, EventDefs.EventNextScreen)))
                {
                    TableBrowse_ZamowieniaDostawcy.NextScreen();
                    wholeKey = null;
                }
                if ((Keyboard.IsEventKey(wholeKey, EventDefs.EventEndTable)))
                {
                    TableBrowse_ZamowieniaDostawcy.LastRow();
                    wholeKey = null;
                }
                if ((Keyboard.IsEventKey(wholeKey, EventDefs.EventPreviousRow)))
                {
                    TableBrowse_ZamowieniaDostawcy.PreviousRow();
                    wholeKey = null;
                }
                if ((Keyboard.IsEventKey(wholeKey, EventDefs.EventPreviousScreen)))
                {
                    TableBrowse_ZamowieniaDostawcy.PreviousScreen();
                    wholeKey = null;
                }
                if ((Keyboard.IsEventKey(wholeKey, EventDefs.EventBeginTable)))
                {
                    TableBrowse_ZamowieniaDostawcy.FirstRow();
                    wholeKey = null;
                }
                if ((Keyboard.IsEventKey(wholeKey, EventDefs.EventLocateaRecord)))
                {
                    // Locate and locate-next queue a refresh event and process it immediately when
                    // the search succeeds. That refresh reopens the source and redraws the grid.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    wholeKey = null;
                }
                if ((Keyboard.IsEventKey(wholeKey, EventDefs.EventLocateNext)))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    wholeKey = null;
                }
                if ((Keyboard.IsEventKey(wholeKey, EventDefs.EventDeleteLine)))
                {
                    // Deletion happens only in update mode and after AskDelete returns true. The
                    // refresh queued afterwards reloads the source without the deleted row.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableZamowieniaDostawcy.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    wholeKey = null;
                }
                if ((Keyboard.IsEventKey(wholeKey, EventDefs.EventViewRefresh)))
                {
                    InitDatabase();
                    if (!TableBrowse_ZamowieniaDostawcy.ViewRefresh()) Terminate();
                    wholeKey = null;
                }
                if ((Keyboard.IsEventKey(wholeKey, EventDefs.EventPreviousField)))
                {
                    // Previous-field sends Shift+Tab only when the active control does not take
                    // the key itself.
                    if (!Keyboard.AcceptsKey(wholeKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    wholeKey = null;
                }
                if ((Keyboard.IsEventKey(wholeKey, EventDefs.EventNextField)))
                {
                    if (!Keyboard.AcceptsKey(wholeKey, this.ActiveControl))
                    {
                        // Next-field on a control that does not take the key moves to the next
                        // grid row. It returns true, the only true result here, so ProcessCmdKey
                        // suppresses default handling. This exit skips the global handler, the
                        // send-back and the recursive drain.
                        TableBrowse_ZamowieniaDostawcy.NextRow();
                        return true;
                    }
                    wholeKey = null;
                }
                if ((Keyboard.IsEventKey(wholeKey, EventDefs.EventCreateRecords)))
                {
                    // Record creation is ignored if already in create mode. Otherwise it switches
                    // to temporary insert, adds a source row, moves to the first row and rebinds.
                    // DataInitialize treats row 0 in create mode as the blank new record.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableZamowieniaDostawcy.CreateNewRow();
                        TableBrowse_ZamowieniaDostawcy.FirstRow();
                        TableBrowse_ZamowieniaDostawcy.ViewRefresh();
                        BindControls();
                    }
                    wholeKey = null;
                }
                if ((Keyboard.IsEventKey(wholeKey, EventDefs.EventModifyRecords)))
                {
                    // Modify and query switch the mode and then rebind, so every editor's ReadOnly
                    // follows IsSelectMode. The refresh then runs through the key buffer.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    wholeKey = null;
                }
                if ((Keyboard.IsEventKey(wholeKey, EventDefs.EventQueryRecords)))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    wholeKey = null;
                }
                if ((Keyboard.IsEventKey(wholeKey, EventDefs.EventSortRecords)))
                {
                    // Offers the first 22 columns of the table structure, indices 0 to 21, to
                    // SortByCols, then rebinds and refreshes. GetStructure must return at least 22
                    // columns, or the indexing throws.
                    var sortTableCursorCols = tableZamowieniaDostawcy.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(sortTableCursorCols[0]);
                    executionControl.AddSortColumn(sortTableCursorCols[1]);
                    executionControl.AddSortColumn(sortTableCursorCols[2]);
                    executionControl.AddSortColumn(sortTableCursorCols[3]);
                    executionControl.AddSortColumn(sortTableCursorCols[4]);
                    executionControl.AddSortColumn(sortTableCursorCols[5]);
                    executionControl.AddSortColumn(sortTableCursorCols[6]);
                    executionControl.AddSortColumn(sortTableCursorCols[7]);
                    executionControl.AddSortColumn(sortTableCursorCols[8]);
                    executionControl.AddSortColumn(sortTableCursorCols[9]);
                    executionControl.AddSortColumn(sortTableCursorCols[10]);
                    executionControl.AddSortColumn(sortTableCursorCols[11]);
                    executionControl.AddSortColumn(sortTableCursorCols[12]);
                    executionControl.AddSortColumn(sortTableCursorCols[13]);
                    executionControl.AddSortColumn(sortTableCursorCols[14]);
                    executionControl.AddSortColumn(sortTableCursorCols[15]);
                    executionControl.AddSortColumn(sortTableCursorCols[16]);
                    executionControl.AddSortColumn(sortTableCursorCols[17]);
                    executionControl.AddSortColumn(sortTableCursorCols[18]);
                    executionControl.AddSortColumn(sortTableCursorCols[19]);
                    executionControl.AddSortColumn(sortTableCursorCols[20]);
                    executionControl.AddSortColumn(sortTableCursorCols[21]);
                    executionControl.SortByCols(tableZamowieniaDostawcy);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    wholeKey = null;
                }
                if ((Keyboard.IsEventKey(wholeKey, EventDefs.EventViewbyKey)))
                {
                    // View-by-key sorts through SortByIndex, then rebinds and refreshes the same
                    // way as a column sort.
                    executionControl.SortByIndex(tableZamowieniaDostawcy);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    wholeKey = null;
                }
                // Keys not consumed above go to the global handler, and its result is what may be
                // sent back.
                wholeKey = GlobalEventHandler.HandleGlobalEvents(wholeKey);
                if (sendKeyBack && wholeKey != null)
                {
                    Keyboard.SendKeys(wholeKey);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Reached only when the try block did not return. It handles the next buffered key.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs when the controller initialises the form. An empty source gets one new row and
        /// temporary insert mode, so the grid always has a row. exitloop stays true only while
        /// InitializeTable and FetchData both succeed, and &amp;&amp; skips FetchData after a
        /// failed InitializeTable. On failure, the task terminates after the flow has run and
        /// editors are bound.
        /// </summary>
        private void InitializeForm()
        {
            var exitloop = true;
            InitDatabase();
            if (DataSourcetableZamowieniaDostawcy.RowCount() == 0)
            {
                DataSourcetableZamowieniaDostawcy.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_ZamowieniaDostawcy.LoadData();
            exitloop = exitloop && TableBrowse_ZamowieniaDostawcy.InitializeTable(true);
            exitloop = exitloop && TableBrowse_ZamowieniaDostawcy.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!exitloop)
            {
                Terminate();
            }
        }

        private void Browse_ZamowieniaDostawcy_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback set in Run. When focus reaches recordFinalizeControl's tab index (24) in
        /// create mode with exactly one source row, the new record is saved. The flow is then
        /// re-run for tab index 0, and focus moves to the next tab stop with wrap-around. Any other
        /// tab index does nothing. The method always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableZamowieniaDostawcy.RowCount() == 1)
                {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key data and processes it with sendKeyBack false, so unhandled keys are not
        /// re-sent.
        /// </summary>
        private void Browse_ZamowieniaDostawcy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Has the EventHandler signature so the field update events can subscribe to it. Sender
        /// and arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies every buffer field into the selected grid row's editors. It returns early when
        /// the controller does not exist yet or binding is switched off during a row load. Numeric
        /// fields are cast to decimal for their editors, yes/no fields use their Tak_Nie_P_String
        /// form, and text and date values pass as they are.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;
            if (TableBrowse_ZamowieniaDostawcy.SelectedRow != null)
            {
                // The same two steps repeat for each of the 22 editors: ReadOnly follows
                // IsSelectMode, then the buffer value is written.
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_RokZam_Rok.ReadOnly = executionControl.IsSelectMode;
                var rokzam_rok = (decimal) (tableZamowieniaDostawcy.RokZam.Rok);
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_RokZam_Rok.SetValueIfDifferent(rokzam_rok);
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_NrZam.ReadOnly = executionControl.IsSelectMode;
                var nrzam = (decimal) (tableZamowieniaDostawcy.NrZam);
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_NrZam.SetValueIfDifferent(nrzam);
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_Dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                var dostawca_konto_anal_ = (decimal) (tableZamowieniaDostawcy.Dostawca.Konto_anal_);
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_Dostawca_Konto_anal_.SetValueIfDifferent(dostawca_konto_anal_);
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                var czypilne_tak_nie_p = tableZamowieniaDostawcy.CzyPilne.Tak_Nie_P_String;
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P.SetTextIfDifferent(czypilne_tak_nie_p);
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_LPWzorZamowienia.ReadOnly = executionControl.IsSelectMode;
                var lpwzorzamowienia = (decimal) (tableZamowieniaDostawcy.LPWzorZamowienia);
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_LPWzorZamowienia.SetValueIfDifferent(lpwzorzamowienia);
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_Miejsce_dostawy_adres.ReadOnly = executionControl.IsSelectMode;
                var miejsce_dostawy_adres = tableZamowieniaDostawcy.Miejsce_dostawy_adres;
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_Miejsce_dostawy_adres.SetTextIfDifferent(miejsce_dostawy_adres);
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno.ReadOnly = executionControl.IsSelectMode;
                var nrmiejscadostawy_recno = (decimal) (tableZamowieniaDostawcy.NrMiejscaDostawy_recno);
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno.SetValueIfDifferent(nrmiejscadostawy_recno);
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                var czy_faxem_tak_nie_p = tableZamowieniaDostawcy.Czy_faxem.Tak_Nie_P_String;
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P.SetTextIfDifferent(czy_faxem_tak_nie_p);
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                var czy_mailem_tak_nie_p = tableZamowieniaDostawcy.Czy_mailem.Tak_Nie_P_String;
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P.SetTextIfDifferent(czy_mailem_tak_nie_p);
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                var l3_tak_nie_p = tableZamowieniaDostawcy.L3.Tak_Nie_P_String;
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_L3_Tak_Nie_P.SetTextIfDifferent(l3_tak_nie_p);
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                var l4_tak_nie_p = tableZamowieniaDostawcy.L4.Tak_Nie_P_String;
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_L4_Tak_Nie_P.SetTextIfDifferent(l4_tak_nie_p);
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
                var d1_data_string = tableZamowieniaDostawcy.D1.Data_string;
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_D1_Data_string.SetTextIfDifferent(d1_data_string);
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
                var d2_data_string = tableZamowieniaDostawcy.D2.Data_string;
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_D2_Data_string.SetTextIfDifferent(d2_data_string);
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
                var d3_data_string = tableZamowieniaDostawcy.D3.Data_string;
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_D3_Data_string.SetTextIfDifferent(d3_data_string);
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_A5_1.ReadOnly = executionControl.IsSelectMode;
                var a5_1 = tableZamowieniaDostawcy.A5_1;
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_A5_1.SetTextIfDifferent(a5_1);
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_A5_2.ReadOnly = executionControl.IsSelectMode;
                var a5_2 = tableZamowieniaDostawcy.A5_2;
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_A5_2.SetTextIfDifferent(a5_2);
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_A10_1.ReadOnly = executionControl.IsSelectMode;
                var a10_1 = tableZamowieniaDostawcy.A10_1;
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_A10_1.SetTextIfDifferent(a10_1);
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_A10_2.ReadOnly = executionControl.IsSelectMode;
                var a10_2 = tableZamowieniaDostawcy.A10_2;
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_A10_2.SetTextIfDifferent(a10_2);
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_A20_1.ReadOnly = executionControl.IsSelectMode;
                var a20_1 = tableZamowieniaDostawcy.A20_1;
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_A20_1.SetTextIfDifferent(a20_1);
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_A20_2.ReadOnly = executionControl.IsSelectMode;
                var a20_2 = tableZamowieniaDostawcy.A20_2;
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_A20_2.SetTextIfDifferent(a20_2);
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_OPER.ReadOnly = executionControl.IsSelectMode;
                var oper = tableZamowieniaDostawcy.OPER;
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_OPER.SetTextIfDifferent(oper);
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_DataCzas_Data.ReadOnly = executionControl.IsSelectMode;
                var datacza_data = tableZamowieniaDostawcy.DataCzas.Data;
                TableBrowse_ZamowieniaDostawcy.SelectedRow.EdittableZamowieniaDostawcy_DataCzas_Data.SetValueIfDifferent(datacza_data);
            }
            // Runs whether or not a row is selected.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the flow only when the validated control differs from the one recorded last time.
        /// It records that control and the active control first.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every command key that the keyboard layer does not ask to ignore is queued and
        /// processed. Returning true when ProcessKeys handled it stops the default WinForms
        /// processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer components only on explicit disposal, then defers to the base
        /// form.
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
        /// Builds the grid and the two park controls, placing both park controls off-screen at
        /// (-500,-500). recordFinalizeControl's tab index 24 is the value PerformGUI compares
        /// against. KeyPreview lets the form see keys before the focused control does.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_ZamowieniaDostawcy = new Zapotrz.iBrows_100_150.Browse_ZamowieniaDostawcyTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_ZamowieniaDostawcy
            // 
            this.TableBrowse_ZamowieniaDostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_ZamowieniaDostawcy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_ZamowieniaDostawcy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_ZamowieniaDostawcy.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_ZamowieniaDostawcy.Name = "TableBrowse_ZamowieniaDostawcy";
            this.TableBrowse_ZamowieniaDostawcy.Size = new System.Drawing.Size(2332, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 24;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_ZamowieniaDostawcy
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_ZamowieniaDostawcy);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_ZamowieniaDostawcy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - ZamowieniaDostawcy";
            this.Click += new System.EventHandler(this.Browse_ZamowieniaDostawcy_Click);
            this.Shown += new System.EventHandler(this.Browse_ZamowieniaDostawcy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
