/*
 * Shows a sizable Windows Forms window that browses and edits rows of a parameter table through a
 * grid control, keeping one shared record buffer (tableParametry) for the row under the cursor.
 * Run builds the ExecutionControl, hooks PerformGUI, InitializeForm and Terminate into it,
 * subscribes to field update events and shows the dialog. Loading a row goes RowLoadData →
 * DataInitialize, which copies the data-source row into the buffer, → BindControls, which pushes
 * the buffer into the selected row's editors; RowFinalize writes the buffer back with Update or
 * Insert depending on the mode. Keystrokes are queued in the runtime keyboard buffer and drained
 * by ProcessKeys, which turns event keys into navigation, refresh, mode switches, sorting,
 * deletion or closing. Terminate is guarded against re-entry so the close and terminate paths can
 * call each other safely.
 */
namespace Zapotrz.iBrows_1_91
{
    /// <summary>
    /// Every method here works on the same tableParametry buffer and on executionControl, so
    /// executionControl must exist (Run must have been called) before any handler other than
    /// BindControls runs.
    /// </summary>
    public class Browse_Parametry : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in Run and never before; OnClosed, RowLoadData and ProcessKeys dereference it
        /// without a null check, while BindControls tolerates null.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Filled by InitDatabase from tableParametry.GetSource() and may stay null; DataInitialize
        /// returns false in that case, and Terminate clears it again.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableParametry;

        /// <summary>
        /// Set only by the F4 handler; while non-null, ProcessKeys forwards keys to it first,
        /// Terminate terminates it and CloseForm closes it.
        /// </summary>
        public LC_39 TaskLC_39;

        private global::System.ComponentModel.IContainer components;

        /// <summary>
        /// Built by RegisterFields with this form as owner; each of the nine record fields is
        /// registered into it in declaration order.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iBrows_1_91 parent = null;

        /// <summary>
        /// The single current-record buffer: DataInitialize fills it, BindControls reads it,
        /// RowFinalize and the delete key write it to storage.
        /// </summary>
        public Zapotrz.Model.TableParametry_2 tableParametry = new Zapotrz.Model.TableParametry_2();

        /// <summary>
        /// The grid that shows the rows; the constructors point its parentTask back at this form
        /// after InitializeComponent has created it.
        /// </summary>
        private Browse_ParametryTable_1 TableBrowse_Parametry;
        /// <summary>
        /// Off-screen park control at TabIndex 0; RowInitialize hides it and ProcessKeys passes it
        /// to CanAcceptKeys to decide whether keys may be handled.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen park control at TabIndex 11; PerformGUI does its work only when the flow
        /// reaches this tab index.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        public Browse_Parametry()
        {
            // Controls must exist before fields are registered and before the grid's parentTask
            // can be set, so these three calls keep this order.
            InitializeComponent();
            RegisterFields();
            TableBrowse_Parametry.parentTask = this;
        }

        public Browse_Parametry(iBrows_1_91 parentControl)
        {
            InitializeComponent();
            // parent is set before RegisterFields so the whole object is wired before the grid
            // gets its back-reference.
            parent = parentControl;
            RegisterFields();
            TableBrowse_Parametry.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to all nine field update events so any change to the buffer
        /// refreshes the editors; DataInitialize unsubscribes around its field writes so loading a
        /// row does not rebind once per field.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableParametry.eventUpdate_Program += new System.EventHandler(this.BindControls);
            tableParametry.Rok_S.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableParametry.eventUpdate_Parametr += new System.EventHandler(this.BindControls);
            this.tableParametry.eventUpdate_Typ += new System.EventHandler(this.BindControls);
            tableParametry.Logiczny.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableParametry.Numeryczny.eventUpdate_S_Kwota += new System.EventHandler(this.BindControls);
            tableParametry.Alfa.eventUpdate_S_Opis += new System.EventHandler(this.BindControls);
            tableParametry.Opis.eventUpdate_S_Opis += new System.EventHandler(this.BindControls);
            tableParametry.PICTURE.eventUpdate_S_Opis += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Must name exactly the same nine events as RegisterUpdateHandlers; removing a freshly
        /// created delegate works because delegates with the same target and method compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableParametry.eventUpdate_Program -= new System.EventHandler(this.BindControls);
            tableParametry.Rok_S.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tableParametry.eventUpdate_Parametr -= new System.EventHandler(this.BindControls);
            this.tableParametry.eventUpdate_Typ -= new System.EventHandler(this.BindControls);
            tableParametry.Logiczny.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableParametry.Numeryczny.eventUpdate_S_Kwota -= new System.EventHandler(this.BindControls);
            tableParametry.Alfa.eventUpdate_S_Opis -= new System.EventHandler(this.BindControls);
            tableParametry.Opis.eventUpdate_S_Opis -= new System.EventHandler(this.BindControls);
            tableParametry.PICTURE.eventUpdate_S_Opis -= new System.EventHandler(this.BindControls);
        }

        private void RegisterFields()
        {
            // A new FieldStack replaces any earlier one, so each constructor produces one
            // registration of every field.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableParametry.RegisterProgram(reflect);
            tableParametry.RegisterRok_S(reflect);
            tableParametry.RegisterParametr(reflect);
            tableParametry.RegisterTyp(reflect);
            tableParametry.RegisterLogiczny(reflect);
            tableParametry.RegisterNumeryczny(reflect);
            tableParametry.RegisterAlfa(reflect);
            tableParametry.RegisterOpis(reflect);
            tableParametry.RegisterPICTURE(reflect);
        }

        private void ResetDirty()
        {
            tableParametry.ResetDirty();
        }

        /// <summary>
        /// Starts false and ORs in the buffer's dirty flag, so the result is true only when
        /// tableParametry reports changes.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || tableParametry.IsDirty();
            return result;
        }

        //
        // Access constructors. Allow faster loading for access server.
        public static Browse_Parametry Provide(iBrows_1_91 parentControl)
        {
            return new Browse_Parametry(parentControl);
        }

        /// <summary>
        /// The IsActive check makes a second call a no-op, so Terminate and other paths may call
        /// this more than once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // End of Task: Task Finalize
            if (!executionControl.IsActive)
            {
                return;
            }

            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Start of RowInitialize
            recordInitControl.Visible = false;
            // Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row; without it the
            // next save would be skipped by the early return there.
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs at most once per loaded row: the FinalizeRecord flag set here stays true until
        /// RowInitialize clears it. Pending keys are drained before the save so their edits reach
        /// the buffer.
        /// </summary>
        public virtual void RowFinalize()
        {
            // Start of RowFinalize
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // Update mode rewrites the existing row; create mode inserts a new one, and the two
            // checks are independent, so the mode alone decides which storage call runs.
            if (executionControl.IsUpdateMode)
            {
                tableParametry.Update();
            }

            if (executionControl.IsCreateMode)
            {
                tableParametry.Insert();
                // After an insert, when RestoreCurrentMode returns true the data source is rebuilt
                // and the grid refreshed so the inserted row is shown.
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase(); TableBrowse_Parametry.ViewRefresh();
                }
            }
        }

        public virtual bool EventCustomKeyF4_1()
        {
            // Returning false leaves the F4 key unconsumed in ProcessKeys, so it continues to the
            // global and event-key handlers.
            if (!parent.v_CSharp)
            {
                return false;
            }

            // A new LC_39 task replaces any earlier one in TaskLC_39; true tells ProcessKeys to
            // clear the key, and the keyboard buffer is drained twice after the task returns.
            TaskLC_39 = LC_39.Provide(this);
            TaskLC_39.Run();
            ProcessKeys(true);
            ProcessKeys(true);
            return true;
        }

        /// <summary>
        /// Rebuilds the data source from scratch: field list, table creation, an empty filter and a
        /// sort order, then GetSource; callers refresh the grid afterwards.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableParametry.SetFields("id_num,Program,RokS,Parametr,Typ,Logiczny,Numeryczny,Alfa,Opis,PICTURE");
            tableParametry.CreateTable();
            tableParametry.SetWhereFilter("");
            // With no custom sort, for example right after Run, the order comes from GetKey(1,
            // true); after EventSortRecords or EventViewbyKey the executionControl's CustomSort is
            // used instead.
            tableParametry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry .GetKey(1, true));
            DataSourcetableParametry = tableParametry.GetSource();
            // GetSource may return null, in which case InitSource is skipped and DataInitialize
            // later reports no row.
            if (DataSourcetableParametry != null)
            {
                DataSourcetableParametry.InitSource();
            }
        }

        /// <summary>
        /// executionControl is assigned first because InitializeForm, PerformGUI, Terminate and the
        /// key handlers all read it; the update handlers are subscribed before ShowDialog so edits
        /// during the dialog rebind the editors.
        /// </summary>
        public virtual void Run()
        {
            // Start of Task: Run
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            // Register to data update events
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating flag makes re-entry harmless: Terminate → CloseForm → Close → OnClosed
        /// → Terminate returns at once on the second entry.
        /// </summary>
        public virtual void Terminate()
        {
            // End of Task: Task Terminate 
            // Maintains the reentrance layer when MS Windows forcibly closes a task.
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;
            // A row still being edited with unsaved changes is written through RowFinalize before
            // the form shuts down.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }

            // The task is finalized and the LC_39 subtask terminated before handlers are removed,
            // so their shutdown can still raise update events that rebind.
            TaskFinalize();
            // Cancel startup task
            if (TaskLC_39 != null)
            {
                TaskLC_39.Terminate();
            }

            // Both the grid's and this form's update subscriptions are removed before the form
            // closes, so later field changes no longer touch the editors.
            TableBrowse_Parametry.UnregisterUpdateHandlers();
            // Terminate current task
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // Object based Database: Data management               
            DataSourcetableParametry = null;

            // Clears the buffer's identity after the data source reference is dropped, leaving no
            // row selected for a later reuse of the buffer.
            tableParametry.ResetIdentity();
        }

        protected override void OnClosed(System.EventArgs e)
        {
            // Setting IsOnClosed before Terminate stops CloseForm from calling Close on a form
            // that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the LC_39 subtask first, then this form only if it is visible and not already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_39 != null)
            {
                TaskLC_39.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Browse_Parametry_Click(object sender, System.EventArgs e)
        {
            // Clicking the form background returns focus to the current control while the task is
            // active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads grid row RowNumber into the buffer and editors; returns true when a row was loaded
        /// or the view was rebuilt, false when no such row exists. Keys stay disabled during the
        /// load so nothing edits a half-loaded buffer.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // The current row is saved only when it is a real row (CurrentDataRow not -1), is
            // being edited and has changes.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            // Moving away from the new row in create mode, e.g. to row 2, ends the insert: the
            // mode is restored and the data source reloaded instead of loading row 2.
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Parametry.ViewRefresh();
                    return true;
                }
            }

            // Binding is switched off while DataInitialize writes fields, so BindControls returns
            // early and does not push partial values into the editors.
            executionControl.BindControls = false;
            // Write phase data
            bool dataInitSuccess = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // directionEOL is always false here, so only dataInitSuccess decides which branch
            // runs.
            bool directionEOL = false;
            executionControl.BindControls = true;
            if (dataInitSuccess && !directionEOL)
            {
                // Read phase data
                BindControls();
                // The freshly loaded values become the clean baseline before RowInitialize drains
                // keys; the second BindControls shows any changes those keys made.
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }

            // Failed load, e.g. RowNumber 5 with HasRow(5) false: the dirty state is reset, keys
            // re-enabled and false returned without touching the editors.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the buffer for RowNumber with update handlers unsubscribed; every exit path
        /// re-subscribes them before returning, so the caller always gets the handlers back.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Create mode at row 0 means the new blank row: all nine fields get empty strings,
            // zero or false instead of being read from storage.
            if (executionControl.IsCreateMode && RowNumber == 0)
            {
                tableParametry.ResetIdentity();
                tableParametry.Program = "";
                tableParametry.Rok_S.Rok = 0;
                tableParametry.Parametr = "";
                tableParametry.Typ = "";
                tableParametry.Logiczny.Tak_Nie_P = false;
                tableParametry.Numeryczny.S_Kwota = 0;
                tableParametry.Alfa.S_Opis = "";
                tableParametry.Opis.S_Opis = "";
                tableParametry.PICTURE.S_Opis = "";
            }
            else
            {
                tableParametry.ResetIdentity();
                if (DataSourcetableParametry == null)
                {
                    RegisterUpdateHandlers(); return false;
                }

                // A missing data source or a missing row both return false after re-subscribing;
                // the identity was already reset, so no old row stays selected.
                if (!DataSourcetableParametry.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers(); return false;
                }

                // Identity is read before the fields, so the buffer knows which stored row the
                // following values belong to.
                var ItemRow = DataSourcetableParametry.ReadRow(RowNumber);
                tableParametry.ReadIdentity(ItemRow);
                tableParametry.ReadProgram(ItemRow);
                tableParametry.ReadRok_S(ItemRow);
                tableParametry.ReadParametr(ItemRow);
                tableParametry.ReadTyp(ItemRow);
                tableParametry.ReadLogiczny(ItemRow);
                tableParametry.ReadNumeryczny(ItemRow);
                tableParametry.ReadAlfa(ItemRow);
                tableParametry.ReadOpis(ItemRow);
                tableParametry.ReadPICTURE(ItemRow);

            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles at most one key per pass, then calls itself until the buffer is empty or keys
        /// are refused, so a chain of queued keys is drained in order. Returns true only from the
        /// next-field branch; every other path returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskLC_39 != null)
                {
                    TaskLC_39.ProcessKeys(sendKeyBack);
                }

                // When keys cannot be accepted, the whole buffer is cleared rather than left for
                // later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear(); return false;
                }

                executionControl.DisableKeys = true;

                // Handle keys available in the keyboard buffer
                string KeyItem = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                // Peeking first means an empty buffer returns without consuming anything; the
                // finally block still re-enables keys.
                if (string.IsNullOrEmpty(KeyItem))
                {
                    return false;
                }

                KeyItem = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                if (KeyItem == KMPRuntime.Lang.EventDefs.KeyF4)
                {
                    if (EventCustomKeyF4_1()) { KeyItem = null; }
                }

                // Setting KeyItem to null marks a key as consumed: a consumed key is not sent back
                // at the end of the method.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(KeyItem, this)) { KeyItem = null; }

                // EventKeys
                if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyItem, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    KeyItem = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyItem, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    // Cancel discards the view by rebuilding the data source; if the grid cannot
                    // refresh, the form terminates.
                    InitDatabase();
                    if (!TableBrowse_Parametry.ViewRefresh())
                    {
                        Terminate();
                    }

                    KeyItem = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyItem, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    KeyItem = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyItem, KMPRuntime.Lang.EventDefs.EventNextRow))
                {
                    TableBrowse_Parametry.NextRow();
                    KeyItem = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyItem, KMPRuntime.Lang.EventDefs.EventNextScreen))
                {
                    TableBrowse_Parametry.NextScreen();
                    KeyItem = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyItem, KMPRuntime.Lang.EventDefs.EventEndTable))
                {
                    TableBrowse_Parametry.LastRow();
                    KeyItem = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyItem, KMPRuntime.Lang.EventDefs.EventPreviousRow))
                {
                    TableBrowse_Parametry.PreviousRow();
                    KeyItem = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyItem, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
                {
                    TableBrowse_Parametry.PreviousScreen();
                    KeyItem = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyItem, KMPRuntime.Lang.EventDefs.EventBeginTable))
                {
                    TableBrowse_Parametry.FirstRow();
                    KeyItem = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyItem, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
                {
                    // A successful search queues a view refresh and runs the runtime key loop so
                    // the grid shows the found record.
                    if (executionControl.SearchRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    KeyItem = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyItem, KMPRuntime.Lang.EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    KeyItem = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyItem, KMPRuntime.Lang.EventDefs.EventDeleteLine))
                {
                    // Deletion needs update mode and a confirmed prompt; afterwards a refresh is
                    // queued so the deleted row leaves the grid.
                    if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())
                    {
                        tableParametry.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    KeyItem = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyItem, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_Parametry.ViewRefresh())
                    {
                        Terminate();
                    }
                    KeyItem = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyItem, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    // If the active control does not take the key itself, focus moves back with a
                    // synthesized Shift+Tab.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(KeyItem, ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }

                    KeyItem = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyItem, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(KeyItem, ActiveControl))
                    {
                        // When the active editor does not use the key, the cursor moves to the
                        // next row and true is returned at once, skipping the recursive drain at
                        // the end.
                        TableBrowse_Parametry.NextRow();
                        return true;
                    }

                    KeyItem = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyItem, KMPRuntime.Lang.EventDefs.EventCreateRecords))
                {
                    // Only entered from a non-create mode: a new row is added, the grid moves to
                    // its first row and refreshes, and the editors are rebound.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableParametry.CreateNewRow();
                        TableBrowse_Parametry.FirstRow();
                        TableBrowse_Parametry.ViewRefresh();
                        BindControls();
                    }

                    KeyItem = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyItem, KMPRuntime.Lang.EventDefs.EventModifyRecords))
                {
                    // Mode switches for modify and query rebind the editors, which updates their
                    // ReadOnly state, then queue and process a view refresh.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    KeyItem = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyItem, KMPRuntime.Lang.EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    KeyItem = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyItem, KMPRuntime.Lang.EventDefs.EventSortRecords))
                {
                    // The first nine entries of the table structure become the candidate sort
                    // columns before SortByCols orders the buffer's table.
                    var TableCol = tableParametry.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(TableCol[0]);
                    executionControl.AddSortColumn(TableCol[1]);
                    executionControl.AddSortColumn(TableCol[2]);
                    executionControl.AddSortColumn(TableCol[3]);
                    executionControl.AddSortColumn(TableCol[4]);
                    executionControl.AddSortColumn(TableCol[5]);
                    executionControl.AddSortColumn(TableCol[6]);
                    executionControl.AddSortColumn(TableCol[7]);
                    executionControl.AddSortColumn(TableCol[8]);
                    executionControl.SortByCols(tableParametry);
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    KeyItem = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyItem, KMPRuntime.Lang.EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableParametry);
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    KeyItem = null;
                }
                // End of Keys

                KeyItem = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(KeyItem);
                if (sendKeyBack && KeyItem != null)
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(KeyItem);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The recursive call drains the next queued key; it ends when the buffer is empty or
            // CanAcceptKeys refuses.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Called through executionControl when the form starts: builds the data source, guarantees
        /// at least one row, fills the grid and runs the first flow step.
        /// </summary>
        private void InitializeForm()
        {
            bool initSuccess = true;
            InitDatabase();
            // An empty table gets one new row in temporary insert mode, so the user starts on a
            // blank record instead of an empty grid.
            if (DataSourcetableParametry.RowCount() == 0)
            {
                DataSourcetableParametry.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }

            TableBrowse_Parametry.LoadData();
            // The && chain short-circuits: if InitializeTable fails, FetchData is skipped and the
            // form terminates after binding.
            initSuccess = initSuccess && TableBrowse_Parametry.InitializeTable(true);
            initSuccess = initSuccess && TableBrowse_Parametry.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!initSuccess)
            {
                Terminate();
            }
        }

        private void Browse_Parametry_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Acts only when focus reaches the finalize park control (TabIndex 11); any other index
        /// returns true with no effect.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex != recordFinalizeControl.TabIndex)
            {
                return true;
            }

            // In create mode with exactly one row, tabbing past the last field saves the new
            // record through RowFinalize.
            if (executionControl.IsCreateMode && DataSourcetableParametry.RowCount() == 1)
            {
                RowFinalize();
            }

            PerformGUI(0, true, true);
            // Moves focus forward through the tab order with wrapping, so the cursor leaves the
            // park control and restarts at the first tab stop.
            SelectNextControl(this, true, true, true, true);
            return true;
        }

        private void Browse_Parametry_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The key is queued and processed with sendKeyBack false, so unhandled keys are not
            // re-sent from here.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper so the field update events can call the parameterless
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Returns when Run has not yet created executionControl or while RowLoadData has
            // binding switched off.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            // With no selected grid row nothing is written, but the active control is still
            // updated below.
            if (TableBrowse_Parametry.SelectedRow != null)
            {
                // Each editor is read-only in select mode and gets the buffer value only when it
                // differs, so unchanged editors are not rewritten.
                TableBrowse_Parametry.SelectedRow.EdittableParametry_Program.ReadOnly = executionControl.IsSelectMode;
                var itemProgram = tableParametry.Program;
                TableBrowse_Parametry.SelectedRow.EdittableParametry_Program.SetTextIfDifferent(itemProgram);
                ((KMPRuntime.UI.TextEditor)TableBrowse_Parametry.SelectedRow.EdittableParametry_Rok_S_Rok).ReadOnly = executionControl.IsSelectMode;
                decimal itemRokS_Rok = tableParametry.Rok_S.Rok;
                TableBrowse_Parametry.SelectedRow.EdittableParametry_Rok_S_Rok.SetValueIfDifferent(itemRokS_Rok);
                TableBrowse_Parametry.SelectedRow.EdittableParametry_Parametr.ReadOnly = executionControl.IsSelectMode;
                var itemParametr = tableParametry.Parametr;
                TableBrowse_Parametry.SelectedRow.EdittableParametry_Parametr.SetTextIfDifferent(itemParametr);
                TableBrowse_Parametry.SelectedRow.EdittableParametry_Typ.ReadOnly = executionControl.IsSelectMode;
                var itemTyp = tableParametry.Typ;
                TableBrowse_Parametry.SelectedRow.EdittableParametry_Typ.SetTextIfDifferent(itemTyp);
                TableBrowse_Parametry.SelectedRow.EdittableParametry_Logiczny_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                // The boolean field is shown through its string form, while Rok and S_Kwota go
                // through SetValueIfDifferent as numbers.
                var itemLogiczny_Tak_Nie_P = tableParametry.Logiczny.Tak_Nie_P_String;
                TableBrowse_Parametry.SelectedRow.EdittableParametry_Logiczny_Tak_Nie_P.SetTextIfDifferent(itemLogiczny_Tak_Nie_P);
                ((KMPRuntime.UI.TextEditor)TableBrowse_Parametry.SelectedRow.EdittableParametry_Numeryczny_S_Kwota).ReadOnly = executionControl.IsSelectMode;
                var itemNumeryczny_S_Kwota = tableParametry.Numeryczny.S_Kwota;
                TableBrowse_Parametry.SelectedRow.EdittableParametry_Numeryczny_S_Kwota.SetValueIfDifferent(itemNumeryczny_S_Kwota);
                TableBrowse_Parametry.SelectedRow.EdittableParametry_Alfa_S_Opis.ReadOnly = executionControl.IsSelectMode;
                var itemAlfa_S_Opis = tableParametry.Alfa.S_Opis;
                TableBrowse_Parametry.SelectedRow.EdittableParametry_Alfa_S_Opis.SetTextIfDifferent(itemAlfa_S_Opis);
                TableBrowse_Parametry.SelectedRow.EdittableParametry_Opis_S_Opis.ReadOnly = executionControl.IsSelectMode;
                var itemOpis_S_Opis = tableParametry.Opis.S_Opis;
                TableBrowse_Parametry.SelectedRow.EdittableParametry_Opis_S_Opis.SetTextIfDifferent(itemOpis_S_Opis);
                TableBrowse_Parametry.SelectedRow.EdittableParametry_PICTURE_S_Opis.ReadOnly = executionControl.IsSelectMode;
                var itemPICTURE_S_Opis = tableParametry.PICTURE.S_Opis;
                TableBrowse_Parametry.SelectedRow.EdittableParametry_PICTURE_S_Opis.SetTextIfDifferent(itemPICTURE_S_Opis);
            }

            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs only when validation comes from a control other than the previous one,
            // so repeated validation of the same control does not rerun it.
            if (!Equals(executionControl.PreviousControl, sender))
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the default handling; others are recorded
        /// and processed, and a true result from ProcessKeys tells Windows Forms the key was
        /// handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }

            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only on an explicit dispose, then lets the base form
            // release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The two park controls sit at (-500, -500), off-screen but still in the tab order at
        /// indexes 0 and 11, and KeyPreview lets the form see keys before its child controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_Parametry = new Browse_ParametryTable_1();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // TableBrowse_Parametry
            //
            this.TableBrowse_Parametry.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Parametry.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Parametry.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Parametry.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Parametry.Name = "TableBrowse_Parametry";
            this.TableBrowse_Parametry.Size = new System.Drawing.Size(1735, 578);
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 11;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // Parametry
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Parametry);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Parametry";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Parametry";
            this.Click += new System.EventHandler(this.Browse_Parametry_Click);
            this.Shown += new System.EventHandler(this.Browse_Parametry_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
