/*
 * A modal notification list for the current user: it reads rows from the ZP_User_INFO table whose
 * Operator matches the logged-in user, shows them in a browse grid and shows the selected row's
 * message text below. Run creates the shared executionControl and opens the dialog; InitializeForm
 * then builds the query, and the grid calls RowLoadData for each row, which fills the
 * tableZP_User_INFO row buffer and binds the controls. Buttons and keys only queue events into the
 * Keyboard buffer, and ProcessKeys dispatches them to navigation, refresh, delete, the Otworz and
 * Usun child tasks, or Terminate. Terminate saves a dirty row, shuts down the child tasks,
 * unregisters handlers and closes the form, in that order.
 */
#region Imports

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Consts = Zapotrz.Const;
using Models = Zapotrz.Model;
using Zapotrz.Main_Program;

#endregion

namespace Zapotrz.ListaPowiadomien
{
    /// <summary>
    /// The Browse task (&apos;Browse&apos;) allows to browse through the
    /// records of the database according to several browsing/sorting
    /// criteria.
    /// </summary>
    public class Browse : Form
    {
        #region Data Members

        /// <summary>
        /// Holds the mode flags, current row, key-disable flag and terminating state that every
        /// handler reads. It is created only in Run, so until Run executes it is null; BindControls
        /// checks for that.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built fresh in RegisterFields, with each of the eight table columns registered into it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Set only by the constructor that takes a parent; the parameterless constructor leaves it
        /// null.
        /// </summary>
        [ParentProgram(false, true)]
        public ListaPowiadomien parent;
        /// <summary>
        /// Obtained in InitDatabase, replaced on every refresh and set to null in Terminate;
        /// DataInitialize returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetableZP_User_INFO;
        /// <summary>
        /// Row buffer for the single table: DataInitialize fills it from the source row,
        /// BindControls reads it, and Update, Insert and Delete act on it.
        /// </summary>
        public Models.TableZP_User_INFO tableZP_User_INFO = new Models.TableZP_User_INFO();
        /// <summary>
        /// Child tasks are created only when their user action fires; while null, ProcessKeys,
        /// Terminate and CloseForm skip them.
        /// </summary>
        public Usun TaskUsun;
        public Otworz TaskOtworz;

        private IContainer components;
        public PictureBox ImageEmpty_Name;
        public WideLabel LabelWitaj_masz_nowe_wiadomosci;
        private BrowseTable_2 TableBrowse;
        public MultilineEditor EdittableZP_User_INFO_TrescKominikatu;
        public WideButton ButtonUsun_powiadomienie;
        public WideButton Button_60;
        public WideButton ButtonKoniec;
        /// <summary>
        /// Both park controls sit off screen at (-500, -500). recordInitControl is passed to
        /// CanAcceptKeys and hidden by RowInitialize, and recordFinalizeControl's TabIndex (11)
        /// marks the end of the tab sequence in PerformGUI.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        #endregion

        #region Init Code

        /// <summary>
        /// Leaves parent null; everything else is set up as in the other constructor.
        /// </summary>
        public Browse()
        {
            InitializeComponent();
            RegisterFields();

            // TableBrowse is created inside InitializeComponent, so the back reference can only be
            // set after that call.
            TableBrowse.parentTask = this;
        }

        /// <summary>
        /// The usual path, used by Provide, so the task has its parent program set.
        /// </summary>
        public Browse(ListaPowiadomien parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();

            TableBrowse.parentTask = this;
        }

        #endregion

        #region Register and Reset Methods

        /// <summary>
        /// Subscribes BindControls to the update event of every column, so any change to the row
        /// buffer refreshes the controls. It must stay balanced with UnregisterUpdateHandlers,
        /// because subscribing twice would make BindControls run twice for each change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableZP_User_INFO.Operator.eventUpdate_Operator +=
                new EventHandler(BindControls);
            tableZP_User_INFO.DataZapisu.eventUpdate_Data_string +=
                new EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_TytulKomunikatu +=
                new EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_TrescKominikatu +=
                new EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_LpZapisu +=
                new EventHandler(BindControls);
            tableZP_User_INFO.RokZap.eventUpdate_Rok +=
                new EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_NrZap +=
                new EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_TypZapisu +=
                new EventHandler(BindControls);
        }

        /// <summary>
        /// Removing a newly built EventHandler works because delegate equality compares target and
        /// method. DataInitialize calls this so that reading columns one by one does not fire
        /// BindControls after each column.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableZP_User_INFO.Operator.eventUpdate_Operator -=
                new EventHandler(BindControls);
            tableZP_User_INFO.DataZapisu.eventUpdate_Data_string -=
                new EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_TytulKomunikatu -=
                new EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_TrescKominikatu -=
                new EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_LpZapisu -=
                new EventHandler(BindControls);
            tableZP_User_INFO.RokZap.eventUpdate_Rok -=
                new EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_NrZap -=
                new EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_TypZapisu -=
                new EventHandler(BindControls);
        }

        /// <summary>
        /// Registers the same eight columns that InitDatabase passes to SetFields.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableZP_User_INFO.RegisterOperator(reflect);
            tableZP_User_INFO.RegisterDataZapisu(reflect);
            tableZP_User_INFO.RegisterTytulKomunikatu(reflect);
            tableZP_User_INFO.RegisterTrescKominikatu(reflect);
            tableZP_User_INFO.RegisterLpZapisu(reflect);
            tableZP_User_INFO.RegisterRokZap(reflect);
            tableZP_User_INFO.RegisterNrZap(reflect);
            tableZP_User_INFO.RegisterTypZapisu(reflect);
        }

        private void ResetDirty()
        {
            // Reset table Dirty state
            tableZP_User_INFO.ResetDirty();
        }

        /// <summary>
        /// With a single table the result is just that table's dirty flag; Terminate and
        /// RowLoadData use it to decide whether RowFinalize must save.
        /// </summary>
        private bool IsDirty()
        {
            bool rez = false;

            // Check if tables are Dirty
            rez = rez || tableZP_User_INFO.IsDirty();

            return rez;
        }

        #endregion

        #region Custom User Methods

        /// <summary>
        /// Factory used by callers so they don't construct the form directly.
        /// </summary>
        public static Browse Provide(ListaPowiadomien parentControl)
        {
            return new Browse(parentControl);
        }

        #region User Task Actions

        /// <summary>
        /// Safe to call repeatedly: after the first call IsActive is false and later calls return
        /// at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                // Some other task already finalized this browse
                return;
            }

            executionControl.IsActive = false;
        }

        #endregion

        #region Record Actions

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Make sure this control is invisible
            recordInitControl.Visible = false;

            executionControl.FinalizeRecord = false;

            // Cascade key processing in order to guarantee that
            // RowInitialize is executed after all the GUI initializing
            ProcessKeys(true);
        }

        /// <summary>
        /// Saves the current row at most once per loaded row, because FinalizeRecord is set here
        /// and cleared only by RowInitialize.
        /// </summary>
        public virtual void RowFinalize()
        {
            // Detect recursion and exit if detected
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            // Mark as executed to avoid recurrence
            executionControl.FinalizeRecord = true;

            // Enable for recursive finalize
            ProcessKeys(true);

            // The update-mode and create-mode checks are independent, so each one that holds
            // triggers its own write.
            if (executionControl.IsUpdateMode)
            {
                // Update row
                tableZP_User_INFO.Update();
            }

            if (executionControl.IsCreateMode)
            {
                // Insert row
                tableZP_User_INFO.Insert();
            }
        }

        #endregion
        #region Event Handlers

        /// <summary>
        /// Fired by EventUserAction1, which Button_60 queues. A new Otworz is created on every call
        /// and replaces the field, so Terminate, CloseForm and ProcessKeys reach only the latest
        /// instance.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOtworz =
                Otworz.Provide(this);
            TaskOtworz.Run();

            // Cascade key processing
            ProcessKeys(true);

            // Cascade key processing
            ProcessKeys(true);
        }

        /// <summary>
        /// Fired by EventUserAction3, which ButtonUsun_powiadomienie queues; it follows the same
        /// replace-and-run pattern with Usun.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_3()
        {
            TaskUsun =
                Usun.Provide(this);
            TaskUsun.Run();

            // Cascade key processing
            ProcessKeys(true);

            // Cascade key processing
            ProcessKeys(true);
        }

        #endregion

        #endregion

        #region Database

        /// <summary>
        /// Rebuilds the query from scratch. It runs at form initialization and again on every
        /// Cancel and ViewRefresh event, so any change here affects all three paths.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            // This column list must match the eight columns registered in RegisterFields and read
            // in DataInitialize.
            tableZP_User_INFO.SetFields(
                "Operator,DataZapisu,TytulKomunikatu,TrescKominikatu,LpZapisu,RokZap,NrZap,TypZapisu");

            tableZP_User_INFO.CreateTable();

            // When @OperatorMinOption equals 1 every row passes; otherwise only rows whose
            // Operator equals @OperatorMin pass.
            tableZP_User_INFO.SetWhereFilter(
                "((@OperatorMinOption = 1) OR ((Operator = @OperatorMin)))");

            // A custom sort, when set, replaces the default order taken from GetKey(3, false).
            tableZP_User_INFO.SetOrder(
                executionControl.IsCustomSort ?
                executionControl.CustomSort :
                tableZP_User_INFO.GetKey(3, false));

            // GetSource can return null; in that case no options are added and DataInitialize
            // later reports that no rows are loaded.
            DataSourcetableZP_User_INFO = tableZP_User_INFO.GetSource();
            if (DataSourcetableZP_User_INFO != null)
            {
                // The current user name is upper-cased before PrepareOperator, for example "abc"
                // becomes "ABC". OperatorMax receives the same value.
                DataSourcetableZP_User_INFO.AddOption("OperatorMin", tableZP_User_INFO.PrepareOperator(Users.User(0).ToUpper()));
                DataSourcetableZP_User_INFO.AddOption("OperatorMax", tableZP_User_INFO.PrepareOperator(Users.User(0).ToUpper()));

                DataSourcetableZP_User_INFO.InitSource();
            }
        }

        #endregion

        /// <summary>
        /// Everything the form needs at runtime is wired here before ShowDialog, which blocks until
        /// the dialog closes. InitializeForm and Terminate are reached only through the delegates
        /// stored on executionControl.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            // Registered before the dialog opens, so row-buffer changes during form initialization
            // already refresh the controls.
            RegisterUpdateHandlers();

            // Open this form as modal dialog and wait for it
            // to be closed
            executionControl.ShowDialog(this);
        }

        #region Termination Methods

        /// <summary>
        /// The IsTerminating flag makes re-entry from OnClosed, CloseForm or ProcessKeys a no-op,
        /// so the teardown runs once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            else
            {
                executionControl.IsTerminating = true;
            }

            #region Task Terminations

            // A pending edit is saved only while editing and only if something changed.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }

            TaskFinalize();

            if (TaskUsun != null)
            {
                TaskUsun.Terminate();
            }

            if (TaskOtworz != null)
            {
                TaskOtworz.Terminate();
            }
            #endregion

            #region Unregister Handlers

            // Important: Unregister update event handler of the
            // browse table BEFORE changing Database data
            TableBrowse.UnregisterUpdateHandlers();

            #endregion

            // From here on Browse_Click and TaskFinalize ignore further calls.
            executionControl.IsActive = false;

            UnregisterUpdateHandlers();

            // Close this form if not already closed from outside
            CloseForm();

            // Dropping the source makes any later DataInitialize call return false instead of
            // reading stale rows.
            DataSourcetableZP_User_INFO = null;

            // Clears the identity read for the last row, so the buffer no longer points at a
            // record.
            tableZP_User_INFO.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so the CloseForm call inside it does not call Close
        /// on a form that is already closing. If Terminate already ran, it returns at once and only
        /// the focus and base steps follow.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();

            // Put focus back on parent form in case the child form is
            // the foreground form and is closed
            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        /// <summary>
        /// Close this form
        /// </summary>
        public virtual void CloseForm()
        {
            #region Child Tasks

            if (TaskUsun != null)
            {
                TaskUsun.CloseForm();
            }

            if (TaskOtworz != null)
            {
                TaskOtworz.CloseForm();
            }
            #endregion

            if ((Visible) &&
                (!executionControl.IsOnClosed))
            {
                Close();
            }
        }

        #endregion

        #region Open/Close Events

        /// <summary>
        /// Ignores clicks once the task is inactive; otherwise it returns focus to the control the
        /// flow considers current.
        /// </summary>
        private void Browse_Click(object sender, EventArgs e)
        {
            // Session alive check
            if (!executionControl.IsActive)
            {
                return;
            }

            executionControl.FocusCurrent();
        }

        #endregion

        #region Custom Browse Methods

        /// <summary>
        /// Custom method for loading a row of the table (to be called
        /// from <see cref="T:BrowseTable"/>
        /// </summary>
        /// <param name="RowNumber">
        ///     The row to be loaded
        /// </param>
        /// <returns>
        ///     <c>true</c> if the current row is loaded successfully,
        ///     <c>false</c> otherwise.
        /// </returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // First disable key processing in case
            // the RowFinalize routine calls ProcessKeys
            executionControl.DisableKeys = true;

            #region Finalize Change Of Record

            // If data row is changed then save the existing
            // row (before loading new data)
            if ((executionControl.IsEditing) &&
                (IsDirty()) &&
                (executionControl.CurrentDataRow != -1))
            {
                // CurrentDataRow is -1 when no row has been loaded yet, so there is nothing to
                // save.
                RowFinalize();
            }

            #endregion

            // Prevents the update events raised while DataInitialize fills the buffer from binding
            // half-loaded values; BindControls checks this flag.
            executionControl.BindControls = false;

            bool dataOK;
            dataOK = DataInitialize(RowNumber);
            // The requested row becomes current even when loading failed.
            executionControl.CurrentDataRow = RowNumber;

            bool processed = false;

            executionControl.BindControls = true;
            if (dataOK &&
                !processed)
            {
                // Binding, then clearing the dirty flags, makes the freshly loaded values not
                // count as user edits. RowInitialize may process queued events that change the
                // buffer, hence the second BindControls below.
                BindControls();

                // Reset the Dirty states of the Tables
                ResetDirty();

                #region Enable key processing

                executionControl.DisableKeys = false;

                // Cascade key processing
                RowInitialize();

                #endregion

                // Refresh the table in case the form is closed
                // from code
                BindControls();

                return true;
            }
            else
            {
                // Reset the Dirty states of the Tables
                ResetDirty();

                #region Enable key processing

                executionControl.DisableKeys = false;

                #endregion

                return false;
            }
        }

        /// <summary>
        /// Load all tables with data from the current database data
        /// source row. <para/>
        /// If the source is empty, the current data row is marked empty.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            #region Unregister Update Handlers

            UnregisterUpdateHandlers();

            #endregion

            // If creating, go to default values
            if (!(executionControl.IsCreateMode &&
                RowNumber == 0))
            {
                tableZP_User_INFO.ResetIdentity();
                if (DataSourcetableZP_User_INFO == null)
                {
                    // Table is not loaded
                    #region Register Update Handlers

                    RegisterUpdateHandlers();

                    #endregion
                    return false;
                }

                // A row index the source does not hold yields false, and RowLoadData then takes
                // its failure path.
                if (!DataSourcetableZP_User_INFO.HasRow(RowNumber))
                {
                    // Row is not loaded
                    #region Register Update Handlers

                    RegisterUpdateHandlers();
                    #endregion
                    return false;
                }

                // The identity is read before the column values, so later Update or Delete calls
                // target the row just loaded.
                DataRowView row = DataSourcetableZP_User_INFO.ReadRow(RowNumber);

                // Fill tables with source data
                tableZP_User_INFO.ReadIdentity(row);
                tableZP_User_INFO.ReadOperator(row);
                tableZP_User_INFO.ReadDataZapisu(row);
                tableZP_User_INFO.ReadTytulKomunikatu(row);
                tableZP_User_INFO.ReadTrescKominikatu(row);
                tableZP_User_INFO.ReadLpZapisu(row);
                tableZP_User_INFO.ReadRokZap(row);
                tableZP_User_INFO.ReadNrZap(row);
                tableZP_User_INFO.ReadTypZapisu(row);

                #region Register Update Handlers

                RegisterUpdateHandlers();
                #endregion
                return true;
            }
            else // If creating, go to default values
            {
                // With RokZap.Rok and NrZap set to 0, BindControls hides Button_60 for a new row.
                tableZP_User_INFO.ResetIdentity();
                tableZP_User_INFO.Operator.Operator = "";
                tableZP_User_INFO.DataZapisu.Data_string = "";
                tableZP_User_INFO.TytulKomunikatu = "";
                tableZP_User_INFO.TrescKominikatu = "";
                tableZP_User_INFO.LpZapisu = 0;
                tableZP_User_INFO.RokZap.Rok = 0;
                tableZP_User_INFO.NrZap = 0;
                tableZP_User_INFO.TypZapisu = "";
            }

            #region Register Update Handlers

            RegisterUpdateHandlers();

            #endregion

            // The row is OK
            return true;
        }

        #endregion

        #region Event Name Processing Methods

        /// <summary>
        /// Child tasks get the buffer first. The method then takes one event, matches it against
        /// each known event and sets eventName to null once handled. Unhandled events go to the
        /// global handler and, when sendKeyBack is true, are sent back as keys. It then calls
        /// itself for the next buffered event.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskUsun != null)
                {
                    TaskUsun.ProcessKeys(sendKeyBack);
                }

                if (TaskOtworz != null)
                {
                    TaskOtworz.ProcessKeys(sendKeyBack);
                }

                // When keys are refused the buffer is cleared. The finally block still runs on
                // this return and sets DisableKeys to false.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Disable the user pressing keys
                executionControl.DisableKeys = true;

                #region Process Keys

                // Look into the KeyBuffer if there are keys waiting to be processed
                string eventName = Keyboard.PeekKeyBuffer();
                // An empty buffer ends the self-recursion at the bottom of the method.
                if (String.IsNullOrEmpty(eventName))
                {
                    return false;
                }

                // Peek only looked at the event; this call removes it from the buffer.
                eventName = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(eventName, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    eventName = null;
                }

                if (Keyboard.IsEventKey(eventName, EventDefs.EventUserAction3))
                {
                    EventCustomActivationUser_Action_3();
                    eventName = null;
                }

                // The main program gets a chance to handle the event first; if it does, the checks
                // below see null.
                if (Main_Program.Main_Program.This.ProcessKeys(eventName, this)) eventName = null;
                if (Keyboard.IsEventKey(eventName, EventDefs.EventClose))
                {
                    Terminate();
                    eventName = null;
                }

                // Cancel rebuilds the query just as ViewRefresh does, and closes the task if no
                // row remains to show.
                if (Keyboard.IsEventKey(eventName, EventDefs.EventCancel))
                {
                    InitDatabase();

                    // Refresh the views
                    if (!TableBrowse.ViewRefresh())
                    {
                        // No row to display
                        Terminate();
                    }

                    eventName = null;
                }

                if (Keyboard.IsEventKey(eventName, EventDefs.EventExit))
                {
                    Terminate();
                    eventName = null;
                }

                #region Browse Events

                if (Keyboard.IsEventKey(eventName, EventDefs.EventNextRow))
                {
                    TableBrowse.NextRow();
                    eventName = null;
                }

                if (Keyboard.IsEventKey(eventName, EventDefs.EventNextScreen))
                {
                    TableBrowse.NextScreen();
                    eventName = null;
                }

                if (Keyboard.IsEventKey(eventName, EventDefs.EventEndTable))
                {
                    TableBrowse.LastRow();
                    eventName = null;
                }

                if (Keyboard.IsEventKey(eventName, EventDefs.EventPreviousRow))
                {
                    TableBrowse.PreviousRow();
                    eventName = null;
                }

                if (Keyboard.IsEventKey(eventName, EventDefs.EventPreviousScreen))
                {
                    TableBrowse.PreviousScreen();
                    eventName = null;
                }

                if (Keyboard.IsEventKey(eventName, EventDefs.EventBeginTable))
                {
                    TableBrowse.FirstRow();
                    eventName = null;
                }

                // A successful search queues ViewRefresh and runs the runtime key loop so the grid
                // reloads.
                if (Keyboard.IsEventKey(eventName, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    eventName = null;
                }

                if (Keyboard.IsEventKey(eventName, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    eventName = null;
                }

                // Deletion needs update mode and a confirmed prompt; the view is then refreshed
                // through the event queue.
                if (Keyboard.IsEventKey(eventName, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode &&
                        UserMessages.AskDelete())
                    {
                        tableZP_User_INFO.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    eventName = null;
                }

                #endregion

                if (Keyboard.IsEventKey(eventName, EventDefs.EventViewRefresh))
                {
                    InitDatabase();

                    // Refresh the views
                    if (!TableBrowse.ViewRefresh())
                    {
                        // No row to display
                        Terminate();
                    }

                    eventName = null;
                }

                if (Keyboard.IsEventKey(eventName, EventDefs.EventPreviousField))
                {
                    // If the active control doesn't take the shift-tab itself, the key is sent
                    // again.
                    if (!Keyboard.AcceptsKey(eventName, ActiveControl))
                    {
                        // Lift the shift-tab back
                        Keyboard.SendShiftTabKey();
                    }

                    eventName = null;
                }

                if (Keyboard.IsEventKey(eventName, EventDefs.EventNextField))
                {
                    // Leaving the last field moves to the next row and returns true at once,
                    // skipping the recursive drain. The finally block still re-enables keys.
                    if (!Keyboard.AcceptsKey(eventName, ActiveControl))
                    {
                        // Control changed to browse. Process RowInit
                        TableBrowse.NextRow();
                        return true;
                    }

                    eventName = null;
                }

                // Unhandled or leftover events are passed to the global handler; what it returns
                // is re-sent only when sendKeyBack is true.
                eventName = GlobalEventHandler.HandleGlobalEvents(eventName);
                if (sendKeyBack && (eventName != null))
                {
                    Keyboard.SendKeys(eventName);
                }

                #endregion
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Process the keys still waiting in the buffer
            ProcessKeys(sendKeyBack);

            return false;
        }

        #endregion

        #region Task Initialization

        /// <summary>
        /// Task initialization event handler
        /// </summary>
        private void InitializeForm()
        {
            bool ok = true;

            // Initialize database
            InitDatabase();

            // Add a new row in the database, if it's empty. This guarantees
            // that the update and insert statements do not get confused.
            if (DataSourcetableZP_User_INFO.RowCount() == 0)
            {
                DataSourcetableZP_User_INFO.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }

            // Load the appropriate data rows
            TableBrowse.LoadData();

            // Initialize the file views
            ok = ok && TableBrowse.InitializeTable(true);

            ok = ok && TableBrowse.FetchData();


            executionControl.ExecuteFlow(this, null, ActiveControl);

            BindControls();

            if (!ok)
            {
                Terminate();
            }
        }

        private void Browse_Shown(object sender, EventArgs e)
        {
        }

        #endregion

        #region GUI Flow Control

        /// <summary>
        /// When focus reaches recordFinalizeControl's tab index (11), it makes one inner call with
        /// index 0, which does not match and returns at once, then moves focus forward to cycle
        /// back to the start. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // If end of tab sequence, finalize row and cycle to row init control
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        #endregion

        #region Event Handlers

        private void Browse_KeyDown(object sender, KeyEventArgs e)
        {
            #region Process Keys

            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);

            #endregion
        }

        #endregion

        #region Bind Controls to Tables

        /// <summary>
        /// The EventHandler overload exists so it can be subscribed to the column update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            // Bind the GUI controls to the Database data
            BindControls();
        }

        /// <summary>
        /// Returns while executionControl is still null before Run, and while RowLoadData has
        /// binding turned off.
        /// </summary>
        private void BindControls()
        {
            // Do nothing if task is closing or if it has no data
            if (executionControl == null ||
                !executionControl.BindControls)
            {
                return;
            }

            // Set image
            ImageEmpty_Name.Image = External.LoadBitmap("@infra.UWAGA");
            
            string strValue;

            // The title and date editors exist only on the grid's selected row; the message text
            // and Button_60 are bound even without one.
            if (TableBrowse.SelectedRow != null)
            {
                // Datazapisu
                strValue = tableZP_User_INFO.DataZapisu.Data_string;
                TableBrowse.SelectedRow.EdittableZP_User_INFO_DataZapisu_Data_string.SetTextIfDifferent(strValue);

                // TytulKomunikatu
                TableBrowse.SelectedRow.EdittableZP_User_INFO_TytulKomunikatu.ForeColor = Consts.AppConstants.ForeColor(((Strings.StrEquals(Strings.STrim(tableZP_User_INFO.TypZapisu), "99")) ?
                104 : 1));
                TableBrowse.SelectedRow.EdittableZP_User_INFO_TytulKomunikatu.BackColor = Consts.AppConstants.BackColor(((Strings.StrEquals(Strings.STrim(tableZP_User_INFO.TypZapisu), "99")) ?
                104 : 1));
                // In select mode the title cannot be edited.
                TableBrowse.SelectedRow.EdittableZP_User_INFO_TytulKomunikatu.ReadOnly = executionControl.IsSelectMode;
                strValue = tableZP_User_INFO.TytulKomunikatu;
                TableBrowse.SelectedRow.EdittableZP_User_INFO_TytulKomunikatu.SetTextIfDifferent(strValue);
            }
            // TrescKominikatu
            string value = KMPRuntime.Lang.Common.PrepareMultilineText(tableZP_User_INFO.TrescKominikatu);
            EdittableZP_User_INFO_TrescKominikatu.SetValueIfDifferent(value);

            // Button_60
            Button_60.Visible = (((tableZP_User_INFO.RokZap.Rok) *
                (tableZP_User_INFO.NrZap)) > 0);

            Button_60.Text = Language.Str("Pokaż wniosek / zapotrzebowanie",
                "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

            Runtime.UpdateActiveControl(this);
        }

        #endregion

        #region GUI Flow

        #region EdittableZP_User_INFO_TrescKominikatu Events

        /// <summary>
        /// Records the entered control and clears the status line only when focus actually moved to
        /// a different control.
        /// </summary>
        private void EdittableZP_User_INFO_TrescKominikatu_Enter(
            object sender,
            EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the editor text back only when binding is on and the editor is enabled, editable
        /// and changed by the user. As built, the editor is disabled and read-only, so by default
        /// the text is not written back. The flow then runs with the new focus.
        /// </summary>
        private void EdittableZP_User_INFO_TrescKominikatu_Validated(
            object sender,
            EventArgs e)
        {
            #region Update Tables

            if ((executionControl.BindControls) &&
                (EdittableZP_User_INFO_TrescKominikatu.Enabled) &&
                (!EdittableZP_User_INFO_TrescKominikatu.ReadOnly) &&
                (EdittableZP_User_INFO_TrescKominikatu.IsUserModified))
            {
                tableZP_User_INFO.TrescKominikatu = EdittableZP_User_INFO_TrescKominikatu.Text;
            }

            #endregion

            executionControl.PreviousControl = EdittableZP_User_INFO_TrescKominikatu;
            executionControl.CurrentControl = ActiveControl;

            executionControl.ExecuteFlow(this, sender, ActiveControl);
        }

        #endregion

        #region ButtonUsun_powiadomienie Events

        private void ButtonUsun_powiadomienie_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonUsun_powiadomienie_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonUsun_powiadomienie;
            executionControl.CurrentControl = ActiveControl;

            executionControl.ExecuteFlow(this, sender, ActiveControl);
        }

        #endregion

        #region ButtonUsun_powiadomienie Click Implementation

        /// <summary>
        /// Focus returns to the previous control before the event is queued, so the action runs in
        /// that control's context. EventUserAction3 leads to Usun through
        /// EventCustomActivationUser_Action_3.
        /// </summary>
        private void ButtonUsun_powiadomienie_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
        		Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction3);
            ProcessKeys(true);
        }

        #endregion

        #region Button_60 Events

        private void Button_60_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button_60_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button_60;
            executionControl.CurrentControl = ActiveControl;

            executionControl.ExecuteFlow(this, sender, ActiveControl);
        }

        #endregion

        #region Button_60 Click Implementation

        /// <summary>
        /// Queues EventUserAction1, which runs Otworz through EventCustomActivationUser_Action_1.
        /// </summary>
        private void Button_60_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
        		Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        #endregion

        #region ButtonKoniec Events

        private void ButtonKoniec_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonKoniec_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonKoniec;
            executionControl.CurrentControl = ActiveControl;

            executionControl.ExecuteFlow(this, sender, ActiveControl);
        }

        #endregion

        #region ButtonKoniec Click Implementation

        /// <summary>
        /// Queues EventClose, which ProcessKeys turns into Terminate.
        /// </summary>
        private void ButtonKoniec_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
        		Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventClose);
            ProcessKeys(true);
        }

        #endregion

        #region recordInitControl Events

        /// <summary>
        /// If ProcessKeys already moved focus here, PreviousControl is this control and the flow is
        /// not run a second time.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Do nothing if focus changed by the ProcessKeys
            if (executionControl.PreviousControl == sender)
            {
                return;
            }

            executionControl.PreviousControl = (Control) sender;
            executionControl.CurrentControl = ActiveControl;

            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }

        #endregion

        #region recordFinalizeControl Events

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        #endregion

        #endregion

        #region KMP Key Processing

        /// <summary>
        /// Keys the Keyboard marks to ignore go straight to the base class. Every other key is
        /// pushed into the buffer and processed without resending; true means the key was consumed,
        /// which happens only in the next-field case of ProcessKeys.
        /// </summary>
        protected override bool ProcessCmdKey(ref
            Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);

            // Process the pending Keys
            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region Dispose Override

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only the container's components are disposed here; the base class disposes the
            // controls.
            if( disposing && components != null )
            {
                components.Dispose();
            }

            base.Dispose( disposing );
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ImageEmpty_Name = new PictureBox();
            LabelWitaj_masz_nowe_wiadomosci = new WideLabel();
            TableBrowse = new BrowseTable_2();
            EdittableZP_User_INFO_TrescKominikatu = new MultilineEditor();
            ButtonUsun_powiadomienie = new WideButton();
            Button_60 = new WideButton();
            ButtonKoniec = new WideButton();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            // 
            // ImageEmpty_Name
            // 
            ImageEmpty_Name.Location = new Point( 120, 13 );
            ImageEmpty_Name.Name = "ImageEmpty_Name";
            ImageEmpty_Name.Size = new Size( 35, 39 );
            // 
            // LabelWitaj_masz_nowe_wiadomosci
            // 
            LabelWitaj_masz_nowe_wiadomosci.AllowBreak = true;
            LabelWitaj_masz_nowe_wiadomosci.BackColor = SystemColors.ButtonFace;
            LabelWitaj_masz_nowe_wiadomosci.Font = new Font( "Arial", 10F, FontStyle.Bold, GraphicsUnit.Point, ( (byte)( 238 ) ) );
            LabelWitaj_masz_nowe_wiadomosci.ForeColor = SystemColors.WindowText;
            LabelWitaj_masz_nowe_wiadomosci.Location = new Point( 200, 13 );
            LabelWitaj_masz_nowe_wiadomosci.Name = "LabelWitaj_masz_nowe_wiadomosci";
            LabelWitaj_masz_nowe_wiadomosci.Size = new Size( 235, 26 );
            LabelWitaj_masz_nowe_wiadomosci.TabIndex = 0;
            LabelWitaj_masz_nowe_wiadomosci.TabStop = false;
            LabelWitaj_masz_nowe_wiadomosci.Text = "Witaj, masz nowe wiadomości";
            // 
            // TableBrowse
            // 
            TableBrowse.BackColor = SystemColors.ButtonFace;
            TableBrowse.BorderStyle = BorderStyle.Fixed3D;
            TableBrowse.ForeColor = SystemColors.WindowText;
            TableBrowse.Location = new Point( 25, 62 );
            TableBrowse.Name = "TableBrowse";
            TableBrowse.Size = new Size( 540, 234 );
            // 
            // EdittableZP_User_INFO_TrescKominikatu
            // 
            EdittableZP_User_INFO_TrescKominikatu.AcceptsReturn = true;
            EdittableZP_User_INFO_TrescKominikatu.BackColor = SystemColors.ButtonFace;
            EdittableZP_User_INFO_TrescKominikatu.BorderStyle = BorderStyle.Fixed3D;
            EdittableZP_User_INFO_TrescKominikatu.Enabled = false;
            EdittableZP_User_INFO_TrescKominikatu.Font = new Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 177 ) ) );
            EdittableZP_User_INFO_TrescKominikatu.ForeColor = SystemColors.WindowText;
            EdittableZP_User_INFO_TrescKominikatu.Location = new Point( 25, 299 );
            EdittableZP_User_INFO_TrescKominikatu.Name = "EdittableZP_User_INFO_TrescKominikatu";
            EdittableZP_User_INFO_TrescKominikatu.ReadOnly = true;
            EdittableZP_User_INFO_TrescKominikatu.Size = new Size( 540, 65 );
            EdittableZP_User_INFO_TrescKominikatu.TabIndex = 4;
            EdittableZP_User_INFO_TrescKominikatu.TabStop = false;
            EdittableZP_User_INFO_TrescKominikatu.TextAlign = HorizontalAlignment.Left;
            EdittableZP_User_INFO_TrescKominikatu.Enter += EdittableZP_User_INFO_TrescKominikatu_Enter;
            EdittableZP_User_INFO_TrescKominikatu.Validated += EdittableZP_User_INFO_TrescKominikatu_Validated;
            // 
            // ButtonUsun_powiadomienie
            // 
            ButtonUsun_powiadomienie.BackColor = SystemColors.Control;
            ButtonUsun_powiadomienie.Font = new Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 177 ) ) );
            ButtonUsun_powiadomienie.ForeColor = SystemColors.ControlText;
            ButtonUsun_powiadomienie.Location = new Point( 25, 377 );
            ButtonUsun_powiadomienie.Name = "ButtonUsun_powiadomienie";
            ButtonUsun_powiadomienie.Size = new Size( 140, 23 );
            ButtonUsun_powiadomienie.TabIndex = 0;
            ButtonUsun_powiadomienie.TabStop = false;
            ButtonUsun_powiadomienie.Text = "&Usuń powiadomienie";
            ButtonUsun_powiadomienie.Click += ButtonUsun_powiadomienie_Click;
            // 
            // Button_60
            // 
            Button_60.BackColor = SystemColors.Control;
            Button_60.Font = new Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 177 ) ) );
            Button_60.ForeColor = SystemColors.ControlText;
            Button_60.Location = new Point( 185, 377 );
            Button_60.Name = "Button_60";
            Button_60.Size = new Size( 210, 23 );
            Button_60.TabIndex = 0;
            Button_60.TabStop = false;
            Button_60.Text = "";
            Button_60.Visible = false;
            Button_60.Click += Button_60_Click;
            // 
            // ButtonKoniec
            // 
            ButtonKoniec.BackColor = SystemColors.Control;
            ButtonKoniec.Font = new Font( "Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            ButtonKoniec.ForeColor = SystemColors.ControlText;
            ButtonKoniec.Location = new Point( 480, 377 );
            ButtonKoniec.Name = "ButtonKoniec";
            ButtonKoniec.Size = new Size( 85, 23 );
            ButtonKoniec.TabIndex = 0;
            ButtonKoniec.TabStop = false;
            ButtonKoniec.Text = "&Koniec";
            ButtonKoniec.Click += ButtonKoniec_Click;
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new Point( -500, -500 );
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size( 10, 20 );
            recordFinalizeControl.TabIndex = 11;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new Point( -500, -500 );
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size( 10, 20 );
            recordInitControl.TabIndex = 0;
            // 
            // Browse
            // 
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size( 580, 419 );
            Controls.Add( ButtonKoniec );
            Controls.Add( Button_60 );
            Controls.Add( ButtonUsun_powiadomienie );
            Controls.Add( EdittableZP_User_INFO_TrescKominikatu );
            Controls.Add( TableBrowse );
            Controls.Add( LabelWitaj_masz_nowe_wiadomosci );
            Controls.Add( ImageEmpty_Name );
            Controls.Add( recordFinalizeControl );
            Controls.Add( recordInitControl );
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point( 0, 0 );
            MinimumSize = new Size( 1, 1 );
            Name = "Browse";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Powiadomienia";
            Click += Browse_Click;
            Shown += Browse_Shown;
            ResumeLayout( false );
            PerformLayout();
        }

        #endregion
    }
}
