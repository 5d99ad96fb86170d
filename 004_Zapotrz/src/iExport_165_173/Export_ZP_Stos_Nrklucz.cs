/*
 * Walks the rows of the ZP_Stos_Nrklucz table in key order from index 0 upward, shows each row in
 * a grid, and appends one formatted entry per row to a text export that is generated when the task
 * terminates. Run creates the execution control, hands it InitializeForm and Terminate, and opens
 * the form. InitializeForm opens the data source and repeats RowLoadData, RowInitialize,
 * RowContent and RowFinalize until a row index is missing, then calls Terminate. All methods share
 * the tableZP_Stos_Nrklucz row buffer and the flags on executionControl, which gate export,
 * binding, key handling and re-entry into Terminate. Keyboard input is queued in the runtime
 * buffer and drained one key per ProcessKeys call.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;

namespace Zapotrz.iExport_165_173
{
    /// <summary>
    /// Historia ZM
    /// </summary>
    public class Export_ZP_Stos_Nrklucz : Form
    {
        /// <summary>
        /// Created in Run and holds the flags that gate this task: FinalizeRecord, BindControls,
        /// DisableKeys, IsTerminating, IsOnClosed and the mode checks. BindControls treats a null
        /// value as not yet running.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Read-only, disabled number field beside the "Rekord:" label; BindControls fills it from
        /// Runtime.IterCount for this task.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;

        /// <summary>
        /// Built in RegisterFields from the seven record fields of tableZP_Stos_Nrklucz.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Created in Run; RowFinalize appends one entry per row to it, and Terminate calls
        /// Generate and then drops the reference.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOExport_ZP_Stos_Nrk;

        /// <summary>
        /// Set only by the parameterised constructor; Run reads parent.P_Sciezka, so Run needs a
        /// task built with that constructor.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iExport_165_173 parent;

        /// <summary>
        /// Row source from GetSource in InitDatabase; while it is null, DataInitialize reports no
        /// row. Terminate clears it.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableZP_Stos_Nrklucz;

        private Zapotrz.iExport_165_173.Report_Export_ZP_Stos_Nrklucz_Export_ZP_Stos_Nrklucz textDataExport_ZP_Stos_Nrklucz_Export_ZP_Stos_Nrklucz;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Grid that shows the rows; both constructors set its parentTask to this form, and
        /// ProcessKeys drives its navigation and refresh.
        /// </summary>
        private Export_ZP_Stos_NrkluczTable TableExport_ZP_Stos_Nrklucz;
        public KMPRuntime.UI.WideLabel LabelRekord;

        /// <summary>
        /// Off-screen park controls at TabIndex 0 and 9 marking the start and end of a record;
        /// RowInitialize hides this one and PerformGUI compares against the tab index of
        /// recordFinalizeControl.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Current-row buffer shared by every method here: DataInitialize fills it, BindControls
        /// shows it, RowFinalize exports it, and Insert, Update or Delete write it back.
        /// </summary>
        public Zapotrz.Model.TableZP_Stos_Nrklucz tableZP_Stos_Nrklucz = new Zapotrz.Model.TableZP_Stos_Nrklucz();

        /// <summary>
        /// Dummy constructor for serialization
        /// </summary>
        public Export_ZP_Stos_Nrklucz()
        {
            // Same setup as the other constructor except that parent stays null.
            InitializeComponent();

            // Initializing fields reflection (for Grid and Jump)
            RegisterFields();

            // Telling the table what our task this control is
            TableExport_ZP_Stos_Nrklucz.parentTask = this;
        }

        /// <summary>
        ///  Constructor for the task class. Called by <b>iClass</b>.
        /// </summary>
        /// <param name="parentControl">The control which called us</param>
        ///
        public Export_ZP_Stos_Nrklucz(iExport_165_173 parentControl)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            parent = parentControl;

            // Initializing fields reflection (for Grid and Jump)
            RegisterFields();

            // Telling the table what our task this control is
            TableExport_ZP_Stos_Nrklucz.parentTask = this;
        }

        /// <summary>
        /// Register table fields for updating
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Each field-change event of the buffer, plus Data.eventUpdate_Data, calls
            // BindControls so the grid editors follow the buffer; Run registers these, and
            // DataInitialize removes and restores them while it fills the buffer.
            tableZP_Stos_Nrklucz.eventUpdate_TypDok += new EventHandler(BindControls);
            tableZP_Stos_Nrklucz.eventUpdate_Rok += new EventHandler(BindControls);
            tableZP_Stos_Nrklucz.eventUpdate_NrDok += new EventHandler(BindControls);
            tableZP_Stos_Nrklucz.eventUpdate_Klucz += new EventHandler(BindControls);
            tableZP_Stos_Nrklucz.eventUpdate_NrKlucz += new EventHandler(BindControls);
            tableZP_Stos_Nrklucz.eventUpdate_Oper += new EventHandler(BindControls);
            tableZP_Stos_Nrklucz.Data.eventUpdate_Data += new EventHandler(BindControls);
        }

        /// <summary>
        /// Unregister table fields from updating
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Must remove the same seven handlers RegisterUpdateHandlers adds; a new delegate on
            // the same method and target compares equal, so each removal detaches the earlier
            // subscription.
            tableZP_Stos_Nrklucz.eventUpdate_TypDok -= new EventHandler(BindControls);
            tableZP_Stos_Nrklucz.eventUpdate_Rok -= new EventHandler(BindControls);
            tableZP_Stos_Nrklucz.eventUpdate_NrDok -= new EventHandler(BindControls);
            tableZP_Stos_Nrklucz.eventUpdate_Klucz -= new EventHandler(BindControls);
            tableZP_Stos_Nrklucz.eventUpdate_NrKlucz -= new EventHandler(BindControls);
            tableZP_Stos_Nrklucz.eventUpdate_Oper -= new EventHandler(BindControls);
            tableZP_Stos_Nrklucz.Data.eventUpdate_Data -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Register record fields for reflection
        /// </summary>
        private void RegisterFields()
        {
            // A fresh FieldStack replaces any earlier one; fields are registered in the same order
            // as the SetFields list in InitDatabase.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);

            tableZP_Stos_Nrklucz.RegisterTypDok(reflect);
            tableZP_Stos_Nrklucz.RegisterRok(reflect);
            tableZP_Stos_Nrklucz.RegisterNrDok(reflect);
            tableZP_Stos_Nrklucz.RegisterKlucz(reflect);
            tableZP_Stos_Nrklucz.RegisterNrKlucz(reflect);
            tableZP_Stos_Nrklucz.RegisterOper(reflect);
            tableZP_Stos_Nrklucz.RegisterData(reflect);
        }

        /// <summary>
        /// Reset dirty flags of record fields
        /// </summary>
        private void ResetDirty()
        {
            // Called by RowLoadData after every load attempt, whether a row was found or not.
            tableZP_Stos_Nrklucz.ResetDirty();
        }

        /// <summary>
        /// Factory that is equivalent to calling the parameterised constructor.
        /// </summary>
        public static Export_ZP_Stos_Nrklucz Provide(iExport_165_173 parentControl)
        {
            return new Export_ZP_Stos_Nrklucz(parentControl);
        }

        public virtual void TaskFinalize()
        {
            // Only the first call after activation clears IsActive; later calls return at once.
            if (!executionControl.IsActive)
                return;

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Starts a row: hides recordInitControl and clears FinalizeRecord so that the next
        /// RowFinalize exports this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;

            // Handles keys queued while the row is processed; true sends unhandled keys back.
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // FinalizeRecord limits the export to one entry per row: RowInitialize clears it, the
            // first RowFinalize sets it, and the later call from Terminate returns here.
            // InitializeForm sets it before its loop, so when there are no rows, Terminate writes
            // nothing.
            if (executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;

            // Both value arrays carry the same seven fields in SetFields order, each converted to
            // text by Language.Str with the mask beside it; the last argument is an empty array.
            IOExport_ZP_Stos_Nrk.Append(typeof(Report_Export_ZP_Stos_Nrklucz_Export_ZP_Stos_Nrklucz), new object[]
            {
                KMPRuntime.Lang.Language.Str(tableZP_Stos_Nrklucz.TypDok, "XXX"),
                KMPRuntime.Lang.Language.Str(tableZP_Stos_Nrklucz.Rok, "####"),
                KMPRuntime.Lang.Language.Str(tableZP_Stos_Nrklucz.NrDok, "######"),
                KMPRuntime.Lang.Language.Str(tableZP_Stos_Nrklucz.Klucz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                KMPRuntime.Lang.Language.Str(tableZP_Stos_Nrklucz.NrKlucz, "######"),
                KMPRuntime.Lang.Language.Str(tableZP_Stos_Nrklucz.Oper, "XXXXXXXXXX"),
                KMPRuntime.Lang.Language.Str(tableZP_Stos_Nrklucz.Data.Data, "DD/MM/YYYYZ")
            }
            , 
            new object[]
            {
                KMPRuntime.Lang.Language.Str(tableZP_Stos_Nrklucz.TypDok, "XXX"),
                KMPRuntime.Lang.Language.Str(tableZP_Stos_Nrklucz.Rok, "####"),
                KMPRuntime.Lang.Language.Str(tableZP_Stos_Nrklucz.NrDok, "######"),
                KMPRuntime.Lang.Language.Str(tableZP_Stos_Nrklucz.Klucz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                KMPRuntime.Lang.Language.Str(tableZP_Stos_Nrklucz.NrKlucz, "######"),
                KMPRuntime.Lang.Language.Str(tableZP_Stos_Nrklucz.Oper, "XXXXXXXXXX"),
                KMPRuntime.Lang.Language.Str(tableZP_Stos_Nrklucz.Data.Data, "DD/MM/YYYYZ")
            }
            ,
            new object[0]
            );

            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            // Runs first on every reload, both from InitializeForm and from the cancel and refresh
            // keys in ProcessKeys.
            executionControl.RestoreCurrentMode();

            // This field list must match the seven Read calls in DataInitialize and the Register
            // calls in RegisterFields.
            tableZP_Stos_Nrklucz.SetFields("TypDok,Rok,NrDok,Klucz,NrKlucz,Oper,Data");

            tableZP_Stos_Nrklucz.CreateTable();
            tableZP_Stos_Nrklucz.SetWhereFilter("");
            // A custom sort from executionControl wins when IsCustomSort is set; otherwise rows
            // follow key 1 of the table.
            tableZP_Stos_Nrklucz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZP_Stos_Nrklucz.GetKey((short)1, true));
            DataSourcetableZP_Stos_Nrklucz = tableZP_Stos_Nrklucz.GetSource();

            // A null source is left as it is; DataInitialize then returns false for index 0, so
            // InitializeForm's loop processes no rows.
            if (DataSourcetableZP_Stos_Nrklucz != null)
                DataSourcetableZP_Stos_Nrklucz.InitSource();
        }

        /// <summary>
        /// Sets up executionControl and the export writer, then opens the form. Row processing is
        /// not called here; it is handed to executionControl as FormInitMethod, with Terminate as
        /// TerminateMethod.
        /// </summary>
        public virtual void Run()
        {
            //
            // Tools generated form execution
            //
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);

            // PerformGUI becomes the flow callback that the tab-order logic calls.
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);

            // Registered before any row is read so that buffer changes reach BindControls;
            // executionControl already exists here, which BindControls needs.
            RegisterUpdateHandlers();

            // The export target is the parent's P_Sciezka after STrim. The engine must exist
            // before the first RowFinalize appends to it.
            IOExport_ZP_Stos_Nrk = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka),false, true);
            textDataExport_ZP_Stos_Nrklucz_Export_ZP_Stos_Nrklucz = new Report_Export_ZP_Stos_Nrklucz_Export_ZP_Stos_Nrklucz(this);

            // Po tym wszystkim
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Tears the task down in a fixed order: export any pending row, deactivate, detach the
        /// grid and buffer handlers, close the form, then generate the export.
        /// </summary>
        public virtual void Terminate()
        {
            // Guards against re-entry: CloseForm below can close the form, its OnClosed calls
            // Terminate again, and this check makes that second call return.
            if (executionControl.IsTerminating)
                return;

            executionControl.IsTerminating = true;

            // If we didn't finalize the record, do so now
            RowFinalize();

            // Finalize the data source object
            TaskFinalize();

            // Do not refresh screen
            TableExport_ZP_Stos_Nrklucz.UnregisterUpdateHandlers();

            executionControl.IsActive = false;

            // Detached after IsActive is cleared, so later buffer changes no longer reach the
            // controls.
            UnregisterUpdateHandlers();

            // Quietly exit
            CloseForm();

            // clean source table object
            DataSourcetableZP_Stos_Nrklucz = null;

            tableZP_Stos_Nrklucz.ResetIdentity();
            // Generate runs only once, because the reference is nulled right after; the null check
            // in InitializeForm then skips a second Generate.
            if (IOExport_ZP_Stos_Nrk != null)
                IOExport_ZP_Stos_Nrk.Generate();
            IOExport_ZP_Stos_Nrk = null;
            textDataExport_ZP_Stos_Nrklucz_Export_ZP_Stos_Nrklucz = null;
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate so that CloseForm inside it does not call Close
            // on a form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();

            // Return focus to the parent form
            KMPRuntime.Lang.Runtime.FocusParent(this);

            // Pass this to underlying base class
            base.OnClosed(e);
        }

        /// <summary>
        /// Calls Close only when the form is visible and the close did not start in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            // Just close if form is visible
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// Clicking the form background sends focus back to the control that executionControl
        /// tracks, but only while the task is active.
        /// </summary>
        private void Export_ZP_Stos_Nrklucz_Click(object sender, System.EventArgs e)
        {
            // Refocus to current control in case of clicking outside
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber into the buffer and refreshes the controls. The return value says
        /// whether the row existed, which is how InitializeForm's loop knows to stop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys and binding stay suspended while DataInitialize writes the buffer.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            bool loaded = DataInitialize(RowNumber);

            // Set to the requested index even when no row was found.
            executionControl.CurrentDataRow = RowNumber;

            // Check guard condition
            bool stopDataSource = false;

            // Binding is switched back on first, since BindControls returns early while it is off.
            executionControl.BindControls = true;
             
            if (loaded && !stopDataSource)
            {
                // The first BindControls runs while keys are still disabled, and the second runs
                // after they are re-enabled.
                BindControls();
                ResetDirty();

                executionControl.DisableKeys = false;

                // Update only when OK
                BindControls();
                return true;
            }

            // A failed load still clears dirty flags and re-enables keys before returning false.
            ResetDirty();

            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the buffer for RowNumber from the data source, or with blank values in create
        /// mode. It returns false only when there is no source or no such row, and it re-registers
        /// the update handlers on every return path.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Pause data source for update handlers
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode)
            {
                // The identity is reset before reading, so a failed read leaves no identity from
                // the previous row.
                tableZP_Stos_Nrklucz.ResetIdentity();

                if (DataSourcetableZP_Stos_Nrklucz == null)
                {
                    // Re-enable data source handlers
                    RegisterUpdateHandlers();
                    return false;
                }

                // With three rows, indexes 0, 1 and 2 load; index 3 fails here, which ends
                // InitializeForm's loop after three rows.
                if (!DataSourcetableZP_Stos_Nrklucz.HasRow(RowNumber))
                {
                    // Re-enable data source handlers
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView LastSource = DataSourcetableZP_Stos_Nrklucz.ReadRow(RowNumber);

                // The identity is read first, then the seven fields in SetFields order.
                tableZP_Stos_Nrklucz.ReadIdentity(LastSource);
                tableZP_Stos_Nrklucz.ReadTypDok(LastSource);
                tableZP_Stos_Nrklucz.ReadRok(LastSource);
                tableZP_Stos_Nrklucz.ReadNrDok(LastSource);
                tableZP_Stos_Nrklucz.ReadKlucz(LastSource);
                tableZP_Stos_Nrklucz.ReadNrKlucz(LastSource);
                tableZP_Stos_Nrklucz.ReadOper(LastSource);
                tableZP_Stos_Nrklucz.ReadData(LastSource);
            }
            else
            {
                // Create mode has no source row, so each text field gets "", each number gets 0,
                // and the date gets Dates.InitialDate; this branch always ends in a true result.
                tableZP_Stos_Nrklucz.ResetIdentity();
                tableZP_Stos_Nrklucz.TypDok = "";
                tableZP_Stos_Nrklucz.Rok = (short)0;
                tableZP_Stos_Nrklucz.NrDok = (int)0;
                tableZP_Stos_Nrklucz.Klucz = "";
                tableZP_Stos_Nrklucz.NrKlucz = (int)0;
                tableZP_Stos_Nrklucz.Oper = "";
                tableZP_Stos_Nrklucz.Data.Data = KMPRuntime.Lang.Dates.InitialDate;
            }

            // Re-enable data source handlers
            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Takes one key from the runtime buffer, tests it against the events below in order, then
        /// calls itself for the next key. It returns false when keys cannot be accepted or the
        /// buffer is empty, and true only when EventNextField moves to the next row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the task cannot take keys, KeyClear is called and false is returned without
                // handling anything.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }

                // DisableKeys stays set until the finally block, on every way out of the try.
                executionControl.DisableKeys = true;

                // Peeking first lets an empty buffer return without taking anything; that empty
                // return is also what ends the recursion at the bottom.
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();

                if (key == null || key == "")
                    return false;

                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

                // Handle main program keys
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;

                // Each handled event sets key to null, so the send-back at the end sees no key to
                // return.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                // Cancel rebuilds the data source and refreshes the grid; the task terminates if
                // ViewRefresh returns false.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    // Reload only DataSource here
                    InitDatabase();

                    if (!TableExport_ZP_Stos_Nrklucz.ViewRefresh())
                        Terminate();
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow))
                {
                    TableExport_ZP_Stos_Nrklucz.NextRow();
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen))
                {
                    TableExport_ZP_Stos_Nrklucz.NextScreen();
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable))
                {
                    TableExport_ZP_Stos_Nrklucz.LastRow();
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow))
                {
                    TableExport_ZP_Stos_Nrklucz.PreviousRow();
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
                {
                    TableExport_ZP_Stos_Nrklucz.PreviousScreen();
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable))
                {
                    TableExport_ZP_Stos_Nrklucz.FirstRow();
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
                {
                    // A successful search queues EventViewRefresh and has the runtime process it,
                    // so the grid reloads through the refresh branch below.
                    if (executionControl.SearchRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine))
                {
                    // Deleting needs update mode and the user's confirmation; the buffer row is
                    // deleted and the view is refreshed the same way as after a search.
                    if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())
                    {
                        tableZP_Stos_Nrklucz.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    // Reload necessary
                    InitDatabase();

                    if (!TableExport_ZP_Stos_Nrklucz.ViewRefresh())
                        Terminate();
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    // If the active control does not take the key itself, a Shift+Tab is sent to
                    // move focus back.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    // When the active control does not take the key, the grid moves to the next
                    // row and the method returns true at once, skipping both the send-back and the
                    // recursion.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        TableExport_ZP_Stos_Nrklucz.NextRow();
                        return true;
                    }
                    key = null;
                }

                // Since keyboard handling is not reentrant, return back keys to main form
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);

                // Only callers passing true get unhandled keys sent back; ProcessCmdKey and the
                // key-down handler pass false.
                if (sendKeyBack)
                {
                    if (key != null)
                        KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // While any key to process
            ProcessKeys(sendKeyBack);

            // Reached after the recursive call has drained the remaining keys; this call then
            // reports false.
            return false;
        }

        #region Flow Emulation
        /// <summary>
        /// Registers executionControl on the form stack, opens the source and loads the grid. It
        /// then processes rows 0, 1, 2 and so on until RowLoadData returns false, and finally
        /// terminates and closes.
        /// </summary>
        private void InitializeForm()
        {
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            InitDatabase();
            // Set before the loop, so a Terminate before any row has started exports nothing.
            executionControl.FinalizeRecord = true;

            TableExport_ZP_Stos_Nrklucz.InitializeTable(true);
            TableExport_ZP_Stos_Nrklucz.LoadData();

            // Processing until stop
            for (int x = 0; RowLoadData(x); x++)
            {

                // For each row: start, content, then RowFinalize appends the export entry. The
                // buffer is then written back according to the mode, and ApplicationEvents runs
                // between rows.
                RowInitialize();
                RowContent();
                RowFinalize();

                // The three mode checks are separate ifs, so each mode that is set applies its own
                // write.
                if (executionControl.IsCreateMode)
                    tableZP_Stos_Nrklucz.Insert();

                if (executionControl.IsUpdateMode)
                    tableZP_Stos_Nrklucz.Update();

                if (executionControl.IsDeleteMode)
                    tableZP_Stos_Nrklucz.Delete();

                executionControl.ApplicationEvents();
            }

            // Terminate generates and nulls the export writer, so the null check below skips
            // Generate here.
            Terminate();

            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

            if (IOExport_ZP_Stos_Nrk != null)
                IOExport_ZP_Stos_Nrk.Generate();
            IOExport_ZP_Stos_Nrk = null;
            textDataExport_ZP_Stos_Nrklucz_Export_ZP_Stos_Nrklucz = null;
            executionControl.IsActive = false;
            // Close only if still visible, since Terminate's CloseForm may already have closed the
            // form.
            if (Visible)
                Close();
       }
        #endregion

        private void Export_ZP_Stos_Nrklucz_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Returns true for every tab index. Reaching recordFinalizeControl's tab index (9) moves
        /// focus forward with wrap-around; the inner call with 0 returns true at once because 0 is
        /// not 9.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // End of task
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
                return true;
            }

            return true;
        }

        /// <summary>
        /// Obsuga klawiszy
        /// </summary>
        private void Export_ZP_Stos_Nrklucz_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Pass the key code
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);

            // Pool them
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler adapter that lets the buffer's update events reach the private
        /// BindControls.
        /// </summary>
        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// BindControls executed from Eventhandlers
        /// </summary>
        private void BindControls()
        {
            // Binding disabled or not yet running
            if (executionControl == null || !executionControl.BindControls)
                return;

            // Bind EditEmpty_Name control
            decimal LEditEmpty_Name = KMPRuntime.Lang.Runtime.IterCount(this, 0);
            // Set only if the count differs from the value shown.
            EditEmpty_Name.SetValueIfDifferent(LEditEmpty_Name);

            // Bind Grid
            if (TableExport_ZP_Stos_Nrklucz.SelectedRow != null)
            {
                // Bind tableZP_Stos_Nrklucz_TypDok Editor
                TableExport_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_TypDok.ReadOnly = executionControl.IsSelectMode;
                // Each editor of the selected grid row is read-only in select mode and takes its
                // value from the buffer; the IfDifferent setters leave matching editors untouched.
                string TtableZP_Stos_Nrklucz_TypDok = tableZP_Stos_Nrklucz.TypDok;
                TableExport_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_TypDok.SetTextIfDifferent(TtableZP_Stos_Nrklucz_TypDok);

                // Bind tableZP_Stos_Nrklucz_Rok Editor
                TableExport_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_Rok.ReadOnly = executionControl.IsSelectMode;
                // Rok is a short, and NrDok and NrKlucz are ints; all three are widened to decimal
                // for the number editors.
                decimal TtableZP_Stos_Nrklucz_Rok = tableZP_Stos_Nrklucz.Rok;
                TableExport_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_Rok.SetValueIfDifferent(TtableZP_Stos_Nrklucz_Rok);

                // Bind tableZP_Stos_Nrklucz_NrDok Editor
                TableExport_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_NrDok.ReadOnly = executionControl.IsSelectMode;
                decimal TtableZP_Stos_Nrklucz_NrDok = tableZP_Stos_Nrklucz.NrDok;
                TableExport_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_NrDok.SetValueIfDifferent(TtableZP_Stos_Nrklucz_NrDok);

                // Bind tableZP_Stos_Nrklucz_Klucz Editor
                TableExport_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_Klucz.ReadOnly = executionControl.IsSelectMode;
                string TtableZP_Stos_Nrklucz_Klucz = tableZP_Stos_Nrklucz.Klucz;
                TableExport_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_Klucz.SetTextIfDifferent(TtableZP_Stos_Nrklucz_Klucz);

                // Bind tableZP_Stos_Nrklucz_NrKlucz Editor
                TableExport_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_NrKlucz.ReadOnly = executionControl.IsSelectMode;
                decimal TtableZP_Stos_Nrklucz_NrKlucz = tableZP_Stos_Nrklucz.NrKlucz;
                TableExport_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_NrKlucz.SetValueIfDifferent(TtableZP_Stos_Nrklucz_NrKlucz);

                // Bind tableZP_Stos_Nrklucz_Oper Editor
                TableExport_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_Oper.ReadOnly = executionControl.IsSelectMode;
                string TtableZP_Stos_Nrklucz_Oper = tableZP_Stos_Nrklucz.Oper;
                TableExport_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_Oper.SetTextIfDifferent(TtableZP_Stos_Nrklucz_Oper);

                // Bind tableZP_Stos_Nrklucz_Data_Data Editor
                TableExport_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_Data_Data.ReadOnly = executionControl.IsSelectMode;
                DateTime TtableZP_Stos_Nrklucz_Data_Data = tableZP_Stos_Nrklucz.Data.Data;
                TableExport_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_Data_Data.SetValueIfDifferent(TtableZP_Stos_Nrklucz_Data_Data);
            }

            // Update active focus
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            // Entering the field records it as current, and the status message is reset only when
            // the current control has changed.
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            // After validation, this field becomes the previous control and the newly focused one
            // becomes current, and the flow runs from one to the other.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Check if there is anything to process on this node
            if (executionControl.PreviousControl != sender)
            {
                // Processing done only once for each node
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;

                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys that IgnoreNextKey reports go straight to the base class without being queued.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            KMPRuntime.Lang.Keyboard.KeyPress(keyData);

            // A key is consumed here only when ProcessKeys returns true, which happens when
            // EventNextField moves the grid to the next row.
            if (ProcessKeys(false))
                return true;

            // Pass to base
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on explicit disposal, then lets the base form
            // release its own resources.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();

                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.TableExport_ZP_Stos_Nrklucz = new Zapotrz.iExport_165_173.Export_ZP_Stos_NrkluczTable();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // TableExport_ZP_Stos_Nrklucz
            // 
            this.TableExport_ZP_Stos_Nrklucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableExport_ZP_Stos_Nrklucz.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableExport_ZP_Stos_Nrklucz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableExport_ZP_Stos_Nrklucz.Location = new System.Drawing.Point(5, 13);
            this.TableExport_ZP_Stos_Nrklucz.Name = "TableExport_ZP_Stos_Nrklucz";
            this.TableExport_ZP_Stos_Nrklucz.Size = new System.Drawing.Size(630, 294);
            // 
            // LabelRekord
            // 
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 9;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_ZP_Stos_Nrklucz
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.TableExport_ZP_Stos_Nrklucz);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Export_ZP_Stos_Nrklucz";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - ZP_Stos_Nrklucz";
            this.Click += new System.EventHandler(this.Export_ZP_Stos_Nrklucz_Click);
            this.Shown += new System.EventHandler(this.Export_ZP_Stos_Nrklucz_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
