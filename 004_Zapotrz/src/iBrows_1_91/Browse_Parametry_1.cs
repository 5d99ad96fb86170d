/*
 * A window lists the rows of a parameter table in a grid and lets the user browse, query, edit,
 * insert, delete and sort them, mostly through key events. Run creates the ExecutionControl, hands
 * it InitializeForm, PerformGUI and Terminate as callbacks, then shows the dialog; InitializeForm
 * builds the query in InitDatabase and fills the grid. Keys go into a runtime key buffer and
 * ProcessKeys drains it, dispatching each event to navigation, mode-switch, refresh or close
 * actions. Moving to a row goes through RowLoadData: it saves a dirty row with RowFinalize, reads
 * the new row into the shared tableParametry record with DataInitialize, and pushes its values
 * into the grid's selected row with BindControls.
 */
using System;
using System.Collections.Generic;

using TextEdit = KMPRuntime.UI.TextEditor;

using scrMain_Program = Zapotrz.Main_Program.Main_Program;
using iBrows_1_91 = Zapotrz.iBrows_1_91.iBrows_1_91;

namespace Zapotrz.iBrows_1_91
{
    /// <summary>
    /// Browse - Parametry
    /// </summary>
    public class Browse_Parametry_1 : System.Windows.Forms.Form
    {
        //Input Data
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iBrows_1_91 parent;
        
        //Output Data
        public KMPRuntime.Database.DataEngine DataSourcetableParametry = null;
        
        //Form Data
        public KMPRuntime.Flow.ExecutionControl executionControl;

        // Reflection Control Stack
        public KMPRuntime.Lang.FieldStack reflect;

        //Tasks
        public LC_36 TaskLC_36 = null;
        
        /// <summary>
        /// The single current-row record shared by every step: DataInitialize fills it from the
        /// data source, BindControls copies it to the grid, RowFinalize writes it back with Update
        /// or Insert, and the delete event removes it.
        /// </summary>
        public Zapotrz.Model.TableParametry_1 tableParametry = new Zapotrz.Model.TableParametry_1();

        /// <summary>
        /// Leaves parent null, so code that reads parent, such as EventCustomKeyF4_1, needs the
        /// other constructor or Provide.
        /// </summary>
        public Browse_Parametry_1()
        {
            InitializeComponent();
            // The grid gets a reference to this form through parentTask.
            RegisterFields();

            //Init Row Component
            TableBrowse_Parametry.parentTask = this;
        }

        /// <summary>
        /// Sets parent before RegisterFields so the parent is already in place when the fields are
        /// registered.
        /// </summary>
        public Browse_Parametry_1( iBrows_1_91 parentControl )
        {
            InitializeComponent();

            //Form Area
            this.parent = parentControl;

            RegisterFields();

            //Init Rows Component
            TableBrowse_Parametry.parentTask = this;
        }
        
        /// <summary>
        /// Subscribes BindControls to the update event of each of the nine columns, including the
        /// nested Rok_S and Logiczny parts. Calls must be balanced with UnregisterUpdateHandlers:
        /// two registrations in a row add two subscriptions, and BindControls would then run twice
        /// per change.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tableParametry.eventUpdate_Program += new EventHandler(BindControls);
            tableParametry.Rok_S.eventUpdate_Rok += new EventHandler(BindControls);
            tableParametry.eventUpdate_Parametr += new EventHandler(BindControls);
            tableParametry.eventUpdate_Typ += new EventHandler(BindControls);
            tableParametry.Logiczny.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParametry.eventUpdate_Numeryczny += new EventHandler(BindControls);
            tableParametry.eventUpdate_Alfa += new EventHandler(BindControls);
            tableParametry.eventUpdate_Opis += new EventHandler(BindControls);
            tableParametry.eventUpdate_PICTURE += new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Removing a freshly built delegate works because delegates made from the same instance
        /// method on the same object compare equal. This removes the subscriptions added by
        /// RegisterUpdateHandlers.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tableParametry.eventUpdate_Program -= new EventHandler(BindControls);
            tableParametry.Rok_S.eventUpdate_Rok -= new EventHandler(BindControls);
            tableParametry.eventUpdate_Parametr -= new EventHandler(BindControls);
            tableParametry.eventUpdate_Typ -= new EventHandler(BindControls);
            tableParametry.Logiczny.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableParametry.eventUpdate_Numeryczny -= new EventHandler(BindControls);
            tableParametry.eventUpdate_Alfa -= new EventHandler(BindControls);
            tableParametry.eventUpdate_Opis -= new EventHandler(BindControls);
            tableParametry.eventUpdate_PICTURE -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Builds the reflection stack for this form and registers the nine columns in the same
        /// order as the field list that InitDatabase passes to SetFields.
        /// </summary>
        void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            
            tableParametry.RegisterProgram( reflect );
            tableParametry.RegisterRok_S( reflect );
            tableParametry.RegisterParametr( reflect );
            tableParametry.RegisterTyp( reflect );
            tableParametry.RegisterLogiczny( reflect );
            tableParametry.RegisterNumeryczny( reflect );
            tableParametry.RegisterAlfa( reflect );
            tableParametry.RegisterOpis( reflect );
            tableParametry.RegisterPICTURE( reflect );
        }

        void ResetDirty()
        {
            tableParametry.ResetDirty();
        }

        /// <summary>
        /// The result decides whether Terminate and RowLoadData save the current row through
        /// RowFinalize before moving on.
        /// </summary>
        bool IsDirty()
        {
            bool isDirty = false;
            
            isDirty = isDirty || tableParametry.IsDirty();
            
            return isDirty;
        }

        /// <summary>
        /// Factory used to open this window with its parent program set.
        /// </summary>
        public static Browse_Parametry_1 Provide( iBrows_1_91 parentControl )
        {            
            return new Browse_Parametry_1( parentControl );            
        }

        #region Task

        /// <summary>
        /// Runs only while the task is active, so a second call after Terminate changes nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that the next RowFinalize for this row actually saves it, then
        /// drains any keys queued while the row loaded.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        
        /// <summary>
        /// FinalizeRecord makes this run at most once per row until RowInitialize clears the flag
        /// again. Update mode writes the record with Update. Create mode inserts it, and when
        /// RestoreCurrentMode returns true the query is rebuilt and the grid refreshed.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;
            ProcessKeys(true);

            if (executionControl.IsUpdateMode)
            {
                tableParametry.Update();
            }

            if (executionControl.IsCreateMode)
            {
                tableParametry.Insert();

                // Only when the control leaves the temporary insert mode is the data source
                // rebuilt, so the new row appears in the list.
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Parametry.ViewRefresh();
                }
            }

        }

        /// <summary>
        /// Runs only when the parent's v_CSharp flag is set. It opens the LC_36 child task with
        /// this form as its owner and keeps it, so ProcessKeys, CloseForm and Terminate can forward
        /// to it. Returning true marks F4 as consumed.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                TaskLC_36 = LC_36.Provide(this);
                TaskLC_36.Run();

                ProcessKeys(true);
                ProcessKeys(true);

                return true;
            }

            return false;
        }
        #endregion Task

        /// <summary>
        /// Rebuilds the query from scratch: the nine columns, an empty WHERE filter so every row is
        /// included, and an order, then initializes the new source. Every refresh, cancel and
        /// post-insert reload goes through this method.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableParametry.SetFields("Program,Rok_S,Parametr,Typ,Logiczny,Numeryczny,Alfa,Opis,Picture");
            tableParametry.CreateTable();
            tableParametry.SetWhereFilter("");
            // Uses the sort set through the sort events when IsCustomSort is on, and otherwise the
            // table's first key.
            tableParametry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry.GetKey(1, true));

            // When the source stays null, DataInitialize returns false for every row.
            DataSourcetableParametry = tableParametry.GetSource();
            if (DataSourcetableParametry != null)
                DataSourcetableParametry.InitSource();
        }

        #region Frame

        /// <summary>
        /// executionControl is created only here. Most methods use it without a null check, so Run
        /// must come before any row, key or close handling. The update handlers are subscribed
        /// before ShowDialog, so field changes are bound from the first row onward.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);

            // Register update handlers
            RegisterUpdateHandlers();

            // Open window
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating guards against re-entry: CloseForm calls Close, which raises OnClosed,
        /// which calls Terminate again. Because of the guard, the inner call returns at once.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
                return;

            this.executionControl.IsTerminating = true;

            // Saves pending edits only when the form is editing and the record reports changes.
            if (this.executionControl.IsEditing && IsDirty())
                RowFinalize();

            TaskFinalize();

            // Terminating Child Tasks
            if (TaskLC_36 != null) TaskLC_36.Terminate();

            // The grid's handlers and this form's handlers are both removed before closing, so no
            // later field change calls into the closed form.
            TableBrowse_Parametry.UnregisterUpdateHandlers();
            executionControl.IsActive = false;

            // Unregister update handlers
            UnregisterUpdateHandlers();

            // CloseForm closes the child task before this form.
            CloseForm();

            //Release Resources
            DataSourcetableParametry = null;

            // Resets the record's identity after the source is released, so a reused record starts
            // without the last row's identity.
            tableParametry.ResetIdentity();       
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, reached from Terminate, does not
        /// call Close again on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;

            Terminate();

            KMPRuntime.Lang.Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child task's form first. This form is closed only while it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_36 != null) TaskLC_36.CloseForm();

            if (this.Visible && !executionControl.IsOnClosed)
                this.Close();
        }

        #endregion Frame

        #region Scroll

        /// <summary>
        /// Clicking the form background returns focus to the control the execution control treats
        /// as current, but only while the task is active.
        /// </summary>
        void Browse_Parametry_1_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Keys are disabled for the whole load and re-enabled on every path through the method. A
        /// previous row (CurrentDataRow not -1) that is dirty is saved first. In create mode,
        /// asking for any row other than 0 ends the temporary insert: the query is reloaded and
        /// true is returned without loading the requested row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            if (this.executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();

            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Parametry.ViewRefresh();
                    return true;
                }
            }

            // BindControls is switched off while DataInitialize writes the record, so no
            // half-loaded values reach the grid.
            executionControl.BindControls = false;
            bool dataReady = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when DataInitialize found no row.
            executionControl.CurrentDataRow = RowNumber;
            bool abort = false;
            executionControl.BindControls = true;

            if (dataReady && !abort)
            {
                // The first bind shows the loaded values. ResetDirty then clears the dirty state,
                // so values just read are not treated as user edits. After RowInitialize drains
                // any queued keys, the second bind shows the current values.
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
        /// Handlers are removed while the record is overwritten, and they are re-registered on
        /// every return path so the subscriptions stay balanced. In create mode, row 0 is the new
        /// record: its identity is reset and it gets blank values (empty strings, 0, false).
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (executionControl.IsCreateMode && RowNumber == 0)
            {
                tableParametry.ResetIdentity();
                tableParametry.Program = "";
                tableParametry.Rok_S.Rok = 0;
                tableParametry.Parametr = "";
                tableParametry.Typ = "";
                tableParametry.Logiczny.Tak_Nie_P = false;
                tableParametry.Numeryczny = 0m;
                tableParametry.Alfa = "";
                tableParametry.Opis = "";
                tableParametry.PICTURE = "";
            }
            else
            {
                // Any other row starts from a reset identity. The method returns false when the
                // source is null or has no such row, and otherwise copies the identity and all
                // nine columns from that row.
                tableParametry.ResetIdentity();

                if (DataSourcetableParametry == null) { RegisterUpdateHandlers(); return false; }
                if (!DataSourcetableParametry.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }

                System.Data.DataRowView row = DataSourcetableParametry.ReadRow(RowNumber);
                tableParametry.ReadIdentity(row);

                tableParametry.ReadProgram(row);
                tableParametry.ReadRok_S(row);
                tableParametry.ReadParametr(row);
                tableParametry.ReadTyp(row);
                tableParametry.ReadLogiczny(row);
                tableParametry.ReadNumeryczny(row);
                tableParametry.ReadAlfa(row);
                tableParametry.ReadOpis(row);
                tableParametry.ReadPICTURE(row);
            }

            RegisterUpdateHandlers();
            return true;
        }

        #endregion Scroll

        #region Events

        /// <summary>
        /// Handles one key from the buffer and then calls itself at the end, so n queued keys give
        /// n+1 nested calls, and the innermost call returns false on the empty buffer. The
        /// recursive result is discarded: a caller gets true only when its own key took the
        /// NextField branch that returns early. The child task sees the keys first, and when keys
        /// cannot be accepted the buffer is cleared.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try
			{
                if (TaskLC_36 != null) TaskLC_36.ProcessKeys(sendKeyBack);
                
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }

                this.executionControl.DisableKeys = true;

                // Peeking first means an empty buffer returns without consuming anything.
                // PoolKeyBuffer then takes the key off the buffer.
                string keyPress = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(keyPress))
                    return false;

                keyPress = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

                // The checks run in a fixed order and each consumed key is set to null, so later
                // checks skip it. F4 comes first, then the main program's key handling.
                if (keyPress == KMPRuntime.Lang.EventDefs.KeyF4)
                    if (EventCustomKeyF4_1())
                        keyPress = null;

                if (scrMain_Program.This.ProcessKeys(keyPress, this))
                    keyPress = null;

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPress, KMPRuntime.Lang.EventDefs.EventClose))
				{
					// *** Close ***
                    Terminate();
                    keyPress = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPress, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// *** Cancel Changes ***
                    InitDatabase();
                    if (!TableBrowse_Parametry.ViewRefresh())
                        Terminate();
                    keyPress = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPress, KMPRuntime.Lang.EventDefs.EventExit))
				{
					// *** Exit ***
                    Terminate();
                    keyPress = null;
                }


                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPress, KMPRuntime.Lang.EventDefs.EventNextRow))
				{
					// *** Next Row ***
                    TableBrowse_Parametry.NextRow();
                    keyPress = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPress, KMPRuntime.Lang.EventDefs.EventNextScreen))
				{
					// *** Next Screen ***
                    TableBrowse_Parametry.NextScreen();
                    keyPress = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPress, KMPRuntime.Lang.EventDefs.EventEndTable))
				{
					// *** End Table ***
                    TableBrowse_Parametry.LastRow();
                    keyPress = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPress, KMPRuntime.Lang.EventDefs.EventPreviousRow))
				{
					// *** Previous Row ***
                    TableBrowse_Parametry.PreviousRow();
                    keyPress = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPress, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
				{
					// *** Previous Screen ***
                    TableBrowse_Parametry.PreviousScreen();
                    keyPress = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPress, KMPRuntime.Lang.EventDefs.EventBeginTable))
				{
					// *** Begin Table ***
                    TableBrowse_Parametry.FirstRow();
                    keyPress = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPress, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
				{
					// *** Locate record ***
                    if (executionControl.SearchRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }

                    keyPress = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPress, KMPRuntime.Lang.EventDefs.EventLocateNext))
                {
                    // *** Locate next ***
                    if (executionControl.SearchNextRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }

                    keyPress = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPress, KMPRuntime.Lang.EventDefs.EventDeleteLine))
                {
                    // *** Delete Line ***
                    if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())
                    {
                        tableParametry.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }

                    keyPress = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPress, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    // *** View Refresh ***
                    InitDatabase();
                    if (!TableBrowse_Parametry.ViewRefresh())
                        Terminate();
                    keyPress = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPress, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    //   *** Previous Field ***
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyPress, this.ActiveControl))
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();

                    keyPress = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPress, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    // *** Next Field ***
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyPress, this.ActiveControl))
                    {
                        TableBrowse_Parametry.NextRow();
                        return true;
                    }

                    keyPress = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPress, KMPRuntime.Lang.EventDefs.EventCreateRecords))
                {
                    // *** Table-CREATE ***
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableParametry.CreateNewRow();
                        TableBrowse_Parametry.FirstRow();
                        TableBrowse_Parametry.ViewRefresh();
                        this.BindControls();
                    }

                    keyPress = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPress, KMPRuntime.Lang.EventDefs.EventModifyRecords))
                {
                    // *** Table-UPDATE ***
                    executionControl.SwitchToUpdate();
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();

                    keyPress = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPress, KMPRuntime.Lang.EventDefs.EventQueryRecords))
                {
                    // *** Table-SELECT ***
                    executionControl.SwitchToSelect();
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();

                    keyPress = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPress, KMPRuntime.Lang.EventDefs.EventSortRecords))
                {
                    // *** Custom Sort ***
                    List<KMPRuntime.Database.SqlColumn> cols = tableParametry.GetStructure();

                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(cols[0]);
                    executionControl.AddSortColumn(cols[1]);
                    executionControl.AddSortColumn(cols[2]);
                    executionControl.AddSortColumn(cols[3]);
                    executionControl.AddSortColumn(cols[4]);
                    executionControl.AddSortColumn(cols[5]);
                    executionControl.AddSortColumn(cols[6]);
                    executionControl.AddSortColumn(cols[7]);
                    executionControl.AddSortColumn(cols[8]);
                    executionControl.SortByCols(tableParametry);
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();

                    keyPress = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPress, KMPRuntime.Lang.EventDefs.EventViewbyKey))
                {
                    // *** Sort by Index ***
                    executionControl.SortByIndex(tableParametry);
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();

                    keyPress = null;
                }

				// Any key not consumed above goes to the global handler, which returns what is
				// left. With sendKeyBack set, a key that is still left is sent back to the window.
				keyPress = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents( keyPress );

				if ( sendKeyBack && keyPress != null)
					KMPRuntime.Lang.Keyboard.SendKeys(keyPress);

			}
			finally
			{
				// Runs on every exit from the try block, including the early returns, so keys are
				// never left disabled.
				this.executionControl.DisableKeys = false;
			}

	 		ProcessKeys(sendKeyBack);
			return false;
		}

        /// <summary>
        /// Called through FormInitMethod once the dialog opens. An empty table gets a new row and
        /// temporary insert mode, so the user starts on a blank record. The &amp;&amp; chain
        /// short-circuits: if InitializeTable fails, FetchData is skipped, and any failure closes
        /// the window after the first bind.
        /// </summary>
        void InitializeForm()
        {
            bool initialized = true;

            // Init Database
            InitDatabase();

            if (DataSourcetableParametry.RowCount() == 0)
            {
                DataSourcetableParametry.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }

            //Init Rows Component            
            TableBrowse_Parametry.LoadData();                    
            initialized = initialized && TableBrowse_Parametry.InitializeTable(true);
            initialized = initialized && TableBrowse_Parametry.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();

            if (!initialized)
                Terminate();
        }

        void Browse_Parametry_1_Shown(object sender, EventArgs e)
        {

        }

		/// <summary>
		/// Called by the flow control with the tab index focus is moving to. When it reaches
		/// recordFinalizeControl (TabIndex 11, the end of the row), a pending insert is saved if
		/// the source holds exactly one row, and focus wraps to the next control. The inner call
		/// with index 0 returns true at once with the designer's tab indexes.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableParametry.RowCount() == 1)
                    RowFinalize();

                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

			return true;
		}

        /// <summary>
        /// Queues the key and drains the buffer without sending keys back to the window.
        /// </summary>
        void Browse_Parametry_1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        #endregion Events

        /// <summary>
        /// Adapter with the EventHandler signature, so the column update events can call
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run and while RowLoadData has binding switched off. For each of the
        /// nine columns, the editor turns read-only in select mode and receives the record's value
        /// only when it differs. Rok is cast to decimal for its numeric editor, and Logiczny is
        /// shown through its string form.
        /// </summary>
        void BindControls()
        {
            if ( executionControl == null || !executionControl.BindControls )
                return;

            if (TableBrowse_Parametry.SelectedRow != null)
            {
                TableBrowse_Parametry.SelectedRow.EdittableParametry_Program.ReadOnly = executionControl.IsSelectMode;
                string tableParametry_Program = tableParametry.Program ;
                TableBrowse_Parametry.SelectedRow.EdittableParametry_Program.SetTextIfDifferent(tableParametry_Program);

                TableBrowse_Parametry.SelectedRow.EdittableParametry_Rok_S_Rok.ReadOnly = executionControl.IsSelectMode;
                decimal tableParametry_Rok_S_Rok = (decimal)tableParametry.Rok_S.Rok ;
                TableBrowse_Parametry.SelectedRow.EdittableParametry_Rok_S_Rok.SetValueIfDifferent(tableParametry_Rok_S_Rok);

                TableBrowse_Parametry.SelectedRow.EdittableParametry_Parametr.ReadOnly = executionControl.IsSelectMode;
                string tableParametry_Parametr = tableParametry.Parametr ;
                TableBrowse_Parametry.SelectedRow.EdittableParametry_Parametr.SetTextIfDifferent(tableParametry_Parametr);

                TableBrowse_Parametry.SelectedRow.EdittableParametry_Typ.ReadOnly = executionControl.IsSelectMode;
                string tableParametry_Typ = tableParametry.Typ ;
                TableBrowse_Parametry.SelectedRow.EdittableParametry_Typ.SetTextIfDifferent(tableParametry_Typ);

                TableBrowse_Parametry.SelectedRow.EdittableParametry_Logiczny_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string tableParametry_Logiczny_Tak_Nie_P = tableParametry.Logiczny.Tak_Nie_P_String ;
                TableBrowse_Parametry.SelectedRow.EdittableParametry_Logiczny_Tak_Nie_P.SetTextIfDifferent(tableParametry_Logiczny_Tak_Nie_P);

                TableBrowse_Parametry.SelectedRow.EdittableParametry_Numeryczny.ReadOnly = executionControl.IsSelectMode;
                decimal tableParametry_Numeryczny = tableParametry.Numeryczny ;
                TableBrowse_Parametry.SelectedRow.EdittableParametry_Numeryczny.SetValueIfDifferent(tableParametry_Numeryczny);

                TableBrowse_Parametry.SelectedRow.EdittableParametry_Alfa.ReadOnly = executionControl.IsSelectMode;
                string tableParametry_Alfa = tableParametry.Alfa ;
                TableBrowse_Parametry.SelectedRow.EdittableParametry_Alfa.SetTextIfDifferent(tableParametry_Alfa);

                TableBrowse_Parametry.SelectedRow.EdittableParametry_Opis.ReadOnly = executionControl.IsSelectMode;
                string tableParametry_Opis = tableParametry.Opis ;
                TableBrowse_Parametry.SelectedRow.EdittableParametry_Opis.SetTextIfDifferent(tableParametry_Opis);

                TableBrowse_Parametry.SelectedRow.EdittableParametry_PICTURE.ReadOnly = executionControl.IsSelectMode;
                string tableParametry_PICTURE = tableParametry.PICTURE ;
                TableBrowse_Parametry.SelectedRow.EdittableParametry_PICTURE.SetTextIfDifferent(tableParametry_PICTURE);
            }

            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the flow only when validation comes from a different control than last time, after
        /// recording that control and the newly active one.
        /// </summary>
        void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }
        
        /// <summary>
        /// Keys flagged by IgnoreNextKey bypass the buffer. All others are queued and drained at
        /// once, and a true result from ProcessKeys swallows the key before default handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            else
            {
                KMPRuntime.Lang.Keyboard.KeyPress(keyData);
                if (ProcessKeys(false))
                    return true;
            }
            
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private System.ComponentModel.IContainer components;

        #region Windows Form Designer generated code

        /// <summary>
        /// Both park controls sit off-screen at (-500, -500), so focus landing on them is not
        /// visible. Their tab indexes 0 and 11 mark the start and end of the row's tab cycle that
        /// PerformGUI watches. KeyPreview lets the form see keys before its child controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_Parametry = new Browse_ParametryTable();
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
            // Browse_Parametry_1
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
            this.Name = "Browse_Parametry_1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Parametry";
            this.Click += new System.EventHandler(this.Browse_Parametry_1_Click);
            this.Shown += new System.EventHandler(this.Browse_Parametry_1_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
        #endregion Windows Form Designer generated code

        #region Controls
        private Browse_ParametryTable TableBrowse_Parametry;
		/// <summary>
		/// Hidden by RowInitialize and passed to CanAcceptKeys when deciding whether queued keys
		/// may be handled.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Its TabIndex is compared in PerformGUI to detect focus leaving the last field of a row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        #endregion Controls
	}
}
