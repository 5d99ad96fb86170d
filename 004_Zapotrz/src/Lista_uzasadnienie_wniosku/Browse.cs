/*
 * A modal Windows Forms dialog shows the rows of tableSLOW_uzasadnienie_wniosku in a
 * BrowseTable_48 grid and lets the user edit or pick one; picking one writes the trimmed Tekst
 * into parent.RetUzasadnienie. Run builds the ExecutionControl, hooks up the init, terminate and
 * GUI-flow delegates, and shows the dialog. InitializeForm then opens the data source and fills
 * the grid. Key presses are queued in Keyboard and dispatched by ProcessKeys. Rows move through
 * DataInitialize (source to table fields), BindControls (fields to the grid editors) and
 * RowFinalize (fields to the database). Terminate runs the ordered shutdown and is guarded against
 * running twice.
 */
namespace Zapotrz.Lista_uzasadnienie_wniosku
{
    #region Imports

    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    #endregion

    /// <summary/>
    public class Browse : Form
    {

        #region Private Variables

        private IContainer components;

        /// <summary>
        /// Both constructors set this grid's parentTask to this form so the grid can call back into
        /// it.
        /// </summary>
        private BrowseTable_48 TableBrowse;
        /// <summary>
        /// Created in Run, so it is null before Run. Only BindControls checks for null; the other
        /// methods assume Run has already happened.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, with both table columns registered on it.
        /// </summary>
        public FieldStack reflect;

        #endregion

        #region Constructors

        /// <summary>
        /// This constructor leaves parent null, but RowFinalize writes to parent, so a parent must
        /// be assigned before any row is finalized.
        /// </summary>
        public Browse()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse.parentTask = this;
        }

        //__ register_data_source

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Lista_uzasadnienie_wniosku parent;
        public WideButton ButtonENTER_Wstaw_do_wniosku;

        //__ begin_declare_tables
        public Model.TableSLOW_uzasadnienie_wniosku tableSLOW_uzasadnienie_wniosku = new Model.TableSLOW_uzasadnienie_wniosku();
        //__ end_declare_tables


        #region Added Code
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Parked off-screen like recordInitControl, with tab index 4; PerformGUI acts when the
        /// flow reaches that tab index.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        #endregion

        /// <summary>
        /// Set by InitDatabase and cleared by Terminate. DataInitialize reports no row while it is
        /// null.
        /// </summary>
        public DataEngine DataSourcetableSLOW_uzasadnienie_wniosku;

        //__ end_register_data_source

        public Browse(Lista_uzasadnienie_wniosku parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            // Runs after InitializeComponent, because TableBrowse only exists once that call has
            // created it.
            TableBrowse.parentTask = this;
        }
        #endregion

        #region Fields and Field Definitions

        /// <summary>
        /// Each call below goes through a null check; when this is set, ProcessKeys, Terminate and
        /// CloseForm are forwarded to it.
        /// </summary>
        public OK TaskOK;

        #endregion

        #region Update Event Handling

        /// <summary>
        /// Changes to either column go to BindControls, so the selected grid row is refreshed after
        /// each field update.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            //__ register_updat_handlers
            tableSLOW_uzasadnienie_wniosku.eventUpdate_Nrzapisu += BindControls;
            tableSLOW_uzasadnienie_wniosku.eventUpdate_Tekst += BindControls;
            //__ end_register_updat_handlers
        }
        /// <summary>
        /// DataInitialize detaches these while it rewrites the fields, so each assignment does not
        /// trigger a rebind, and reattaches them on every exit path.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            //__ unregister_updat_handlers
            tableSLOW_uzasadnienie_wniosku.eventUpdate_Nrzapisu -= BindControls;
            tableSLOW_uzasadnienie_wniosku.eventUpdate_Tekst -= BindControls;
            //__ end_unregister_updat_handlers
        }

        //__ create_methods

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableSLOW_uzasadnienie_wniosku.RegisterNrzapisu(reflect);
			tableSLOW_uzasadnienie_wniosku.RegisterTekst(reflect);
		}
		
		private void ResetDirty()
		{
			tableSLOW_uzasadnienie_wniosku.ResetDirty();
		}

		/// <summary>
		/// ORs the per-table flags; with one table the result is that table's flag.
		/// </summary>
		private bool IsDirty()
		{
			bool isDirty = false;
			isDirty |= tableSLOW_uzasadnienie_wniosku.IsDirty();
			return isDirty;
		}

		public static Browse Provide(Lista_uzasadnienie_wniosku parentControl)
		{
			return new Browse(parentControl);
		}
		#endregion

		/// <summary>
		/// Turns IsActive off only once, so a repeated call does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			else executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so the next RowFinalize saves again, then drains any keys waiting
		/// in the buffer.
		/// </summary>
		public virtual void RowInitialize()
		{
			//__begin_init_row
		
			this.recordInitControl.Visible = false;
			//__end_init_row
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize()
		{
			// Stops a second save of the same row, for example when EventSelect calls RowFinalize
			// and Terminate then finds the row still dirty.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;

			//__begin_finalize_row
			
			parent.RetUzasadnienie= Strings.STrim(tableSLOW_uzasadnienie_wniosku.Tekst);
			//__end_finalize_row
			
			ProcessKeys(true);
			
			// The mode decides between writing back an existing row and inserting one; the row
			// added for an empty table by InitializeForm reaches this point in create mode.
			if (executionControl.IsUpdateMode) 
			{	
				tableSLOW_uzasadnienie_wniosku.Update();
			}

			if (executionControl.IsCreateMode) 
			{
				tableSLOW_uzasadnienie_wniosku.Insert();
			}
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			//__ create_tables
			tableSLOW_uzasadnienie_wniosku.SetFields("Nrzapisu,Tekst");
			// These are the two columns that DataInitialize reads back.
			tableSLOW_uzasadnienie_wniosku.CreateTable();
			
			//__ end_create_tables
			
			tableSLOW_uzasadnienie_wniosku.SetWhereFilter("");
			// A custom sort wins when one is set; otherwise the order comes from GetKey(1, true).
			tableSLOW_uzasadnienie_wniosku.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_uzasadnienie_wniosku.GetKey(1, true));

			DataSourcetableSLOW_uzasadnienie_wniosku = tableSLOW_uzasadnienie_wniosku.GetSource();
			
			
			// GetSource may give null, and then the source is not initialized.
			if (DataSourcetableSLOW_uzasadnienie_wniosku != null) DataSourcetableSLOW_uzasadnienie_wniosku.InitSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			
			// Registered before the dialog opens so edits made while it is shown rebind the grid.
			RegisterUpdateHandlers();
			
			executionControl.ShowDialog(this);
		}
		
		public virtual void Terminate()
		{
			// Terminate is reached from EventClose, EventExit, EventSelect, OnClosed and again via
			// CloseForm -> Close -> OnClosed, so only the first call does the work.
			if (executionControl.IsTerminating) return;
			
			executionControl.IsTerminating = true;

			// Unsaved edits to the current row are saved before shutdown.
			if (executionControl.IsEditing)
				if (this.IsDirty()) RowFinalize();

			//__begin_task_terminate
			
			//__end_task_terminate

			TaskFinalize();

			if (TaskOK != null) TaskOK.Terminate();

			//__begin_terminate
			
			//__end_terminate
			
			TableBrowse.UnregisterUpdateHandlers();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			// Called after the handlers are detached, so closing does not fire rebinds.
			CloseForm();
			
			DataSourcetableSLOW_uzasadnienie_wniosku = null;

			// The data source is dropped and the table identity reset once the form is closed.
			tableSLOW_uzasadnienie_wniosku.ResetIdentity();
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so the CloseForm it reaches does not call Close on a form that
			// is already closing.
			executionControl.IsOnClosed = true;
		
			Terminate();
			Runtime.FocusParent(this);
			
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (TaskOK != null) TaskOK.CloseForm();

			// Close is skipped when the form is hidden or when this call comes from OnClosed.
			if (this.Visible  && !executionControl.IsOnClosed) Close();
		}

		private void Browse_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Keys stay disabled during the load. A dirty previous row is saved first, but only when a
		/// row was loaded before (CurrentDataRow -1 means none yet).
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			if (executionControl.IsEditing && this.IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
				
			bool loaded;
			bool cancelLoad = false;

			if (executionControl.CurrentDataRow != -1)
				if (cancelLoad)
				{
					executionControl.DisableKeys = false;
					return false;
				}

			// Binding is off while DataInitialize fills the fields, and CurrentDataRow is updated
			// even when the load fails.
			executionControl.BindControls = false;
			loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
	
			if (loaded)
			{
				// Binds before RowInitialize and again after it, because RowInitialize drains
				// queued keys that may change the fields.
				this.BindControls();
				ResetDirty();

				executionControl.DisableKeys = false;
				this.RowInitialize();
				
				this.BindControls();
				return true;
			}
			else
			{
				// On a failed load the dirty flags are still cleared and keys are enabled again.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		public virtual bool DataInitialize(int RowNumber)
		{

			UnregisterUpdateHandlers();

			// In create mode, row 0 gives a blank record: identity reset, Nrzapisu set to 0 and
			// Tekst cleared, without reading the data source.
			if (executionControl.IsCreateMode && RowNumber == 0)
			{
				tableSLOW_uzasadnienie_wniosku.ResetIdentity();
				tableSLOW_uzasadnienie_wniosku.Nrzapisu = 0;
				tableSLOW_uzasadnienie_wniosku.Tekst = "";
			}

			else
			{
				tableSLOW_uzasadnienie_wniosku.ResetIdentity();

				if (DataSourcetableSLOW_uzasadnienie_wniosku == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableSLOW_uzasadnienie_wniosku.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView tableSLOW_uzasadnienie_wniosku_row = DataSourcetableSLOW_uzasadnienie_wniosku.ReadRow(RowNumber);

				// The row identity is read before the two column values.
				tableSLOW_uzasadnienie_wniosku.ReadIdentity(tableSLOW_uzasadnienie_wniosku_row);
				tableSLOW_uzasadnienie_wniosku.ReadNrzapisu(tableSLOW_uzasadnienie_wniosku_row);
				tableSLOW_uzasadnienie_wniosku.ReadTekst(tableSLOW_uzasadnienie_wniosku_row);
			}

			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Each handled event sets keyEvent to null, so later checks skip it and it is not sent
		/// back. The method returns true only when EventNextField is refused by the active control
		/// and the grid moves to the next row. ProcessCmdKey then swallows the key. Otherwise it
		/// recurses to handle the next buffered key until the buffer is empty or keys are refused.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		
			try
			{
				if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
				
				// When keys cannot be accepted now, the whole buffer is discarded.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				//__hook_process_keys

				executionControl.DisableKeys = true;
				// Peeks first so an empty buffer ends the call without taking anything; the
				// finally block still re-enables keys.
				string keyEvent = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyEvent)) return false;
				
				keyEvent = Keyboard.PoolKeyBuffer();

				// The main program sees the key first, and a true result consumes it.
				if (global::Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyEvent, this)) keyEvent = null;
                
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventClose))
				{
					Terminate();
					keyEvent = null;
				}

				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventCancel))
				{
					// Cancel reopens the source and refreshes the grid, just like
					// EventViewRefresh; the dialog closes if the refresh fails.
					InitDatabase();
					if (!TableBrowse.ViewRefresh()) Terminate();
					keyEvent = null;
				}

				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventExit))
				{
					Terminate();
					keyEvent = null;
				}

				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextRow))
				{
					TableBrowse.NextRow();
					keyEvent = null;
				}

				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextScreen))
				{
					TableBrowse.NextScreen();
					keyEvent = null;
				}

				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventEndTable))
				{
					TableBrowse.LastRow();
					keyEvent = null;
				}

				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousRow))
				{
					TableBrowse.PreviousRow();
					keyEvent = null;
				}

				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousScreen))
				{
					TableBrowse.PreviousScreen();
					keyEvent = null;
				}

				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventBeginTable))
				{
					TableBrowse.FirstRow();
					keyEvent = null;
				}

				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventLocateaRecord))
				{
					// A successful search queues EventViewRefresh and runs the runtime key loop so
					// the grid shows the found row.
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

				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventDeleteLine))
				{
					// A row is deleted only in update mode and only after the user confirms.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableSLOW_uzasadnienie_wniosku.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyEvent = null;
				}

				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse.ViewRefresh()) Terminate();
					keyEvent = null;
				}

				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventSelect))
				{
					// The current row is saved first, which also writes the trimmed Tekst to the
					// parent, and then the dialog closes.
					RowFinalize();
					Terminate();
					keyEvent = null;
				}

				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousField))
				{
					// When the active control does not take the key itself, focus moves back with
					// Shift+Tab.
					if (!Keyboard.AcceptsKey(keyEvent, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyEvent = null;
				}

				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyEvent, this.ActiveControl))
					{
						TableBrowse.NextRow();
						// Returning here skips both the send-back and the recursive drain; the
						// finally block still runs.
						return true;
					}

					keyEvent = null;
				}
			
				// Any event still unhandled goes to the global handler, and what remains is sent
				// back only when sendKeyBack is true.
				keyEvent = GlobalEventHandler.HandleGlobalEvents(keyEvent);

				if (sendKeyBack)
					if (keyEvent != null)
						Keyboard.SendKeys(keyEvent);
			}
				
			finally
			{
				executionControl.DisableKeys = false;
			}
				
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			bool initOK = true;
			InitDatabase();
			// An empty table gets a new row and a temporary insert mode, so there is a row to type
			// into.
			if (DataSourcetableSLOW_uzasadnienie_wniosku.RowCount() == 0) 
			{
				DataSourcetableSLOW_uzasadnienie_wniosku.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
            //__hook_form_initialize
			
			TableBrowse.LoadData();
			// Each step runs only while initOK is still true; LoadData runs unconditionally before
			// them.
			initOK = initOK && TableBrowse.InitializeTable(true);
			initOK = initOK && TableBrowse.FetchData();
			
			
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			
			// Termination comes after the first flow run and binding, so the form is in a
			// consistent state when it closes.
			if(!initOK) Terminate();
		}


		private void Browse_Shown(object sender, EventArgs e)
		{
		}
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When the flow reaches recordFinalizeControl (tab index 4), it recurses with 0, which
			// does not match and just returns, then moves focus on with wrap-around.
			if (tabIndex == recordFinalizeControl.TabIndex) 			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		private void Browse_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyPreview is on, so the form sees keys first; the key is queued and handled without
			// being sent back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
            // Does nothing before Run and while RowLoadData has binding switched off.
            if (executionControl == null || !executionControl.BindControls) return;
            //__begin_bind_controls

			Text = "Wybierz uzasadnienie wniosku lub wpisz własne";
			if (TableBrowse.SelectedRow != null)
			{
				// The editors become read-only in select mode; Nrzapisu is cast to decimal for its
				// editor.
				TableBrowse.SelectedRow.EdittableSLOW_uzasadnienie_wniosku_Nrzapisu.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableSLOW_uzasadnienie_wniosku_Nrzapisu = (decimal)tableSLOW_uzasadnienie_wniosku.Nrzapisu;
				TableBrowse.SelectedRow.EdittableSLOW_uzasadnienie_wniosku_Nrzapisu.SetValueIfDifferent(EdittableSLOW_uzasadnienie_wniosku_Nrzapisu);
				TableBrowse.SelectedRow.EdittableSLOW_uzasadnienie_wniosku_Tekst.ReadOnly = executionControl.IsSelectMode;
				string EdittableSLOW_uzasadnienie_wniosku_Tekst = tableSLOW_uzasadnienie_wniosku.Tekst;
				TableBrowse.SelectedRow.EdittableSLOW_uzasadnienie_wniosku_Tekst.SetTextIfDifferent(EdittableSLOW_uzasadnienie_wniosku_Tekst);
			}


			
            //__end_bind_controls

			Runtime.UpdateActiveControl(this);

		}

		private void ButtonENTER_Wstaw_do_wniosku_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			// The status message is cleared only when focus really moved to a different control.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			//___hook_control_ENTER
		}

		private void ButtonENTER_Wstaw_do_wniosku_Validated(object sender, EventArgs e)
		{
			//__hook_validated

			//__start_implement_validated

			executionControl.PreviousControl = ButtonENTER_Wstaw_do_wniosku;
			executionControl.CurrentControl = this.ActiveControl;
			
			// The flow is run from the button to whatever control is now active.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

			//__end_implement_validated
		}

		private void ButtonENTER_Wstaw_do_wniosku_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				// Focus goes back to the previous control before the select is queued, and
				// re-entry is set to that control.
				Runtime.Focus(executionControl.PreviousControl);
			}

            executionControl.SetReentryToPreviousControl();
			//__hook_control_CLICK

			Keyboard.KeyPut(EventDefs.EventSelect);
			// The queued EventSelect saves the row and closes the dialog through ProcessKeys.
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{			
			// The flow runs only when the previous control differs from the sender, so repeated
			// validations do not rerun it.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;		
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			//__hook_recordFinalizeControl_Enter
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// A key marked to be ignored goes straight to the base handling and skips the key
			// buffer.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);
			// A true result from ProcessKeys marks the key as handled, so it goes no further.
			if(ProcessKeys(false)) return true;	
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Both cursor-park controls sit at (-500, -500), outside the visible area, and the button
		/// has TabStop off, so it is reached by clicking rather than by tabbing.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse = new BrowseTable_48();
			this.ButtonENTER_Wstaw_do_wniosku = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			
			//__register_units
			
			// TableBrowse_48
			this.TableBrowse.BackColor = SystemColors.ButtonFace;
			this.TableBrowse.BorderStyle = BorderStyle.Fixed3D;
			this.TableBrowse.ForeColor = SystemColors.WindowText;
			this.TableBrowse.Location = new Point(12, 11);
			this.TableBrowse.Name = "TableBrowse";
			this.TableBrowse.Size = new Size(656, 117);
			
			// ButtonENTER_Wstaw_do_wniosku
			this.ButtonENTER_Wstaw_do_wniosku.BackColor = SystemColors.Control;
			this.ButtonENTER_Wstaw_do_wniosku.Font = new Font("Arial", 10f, FontStyle.Bold, GraphicsUnit.Point, (byte)(238));
			this.ButtonENTER_Wstaw_do_wniosku.ForeColor = SystemColors.ControlText;
			this.ButtonENTER_Wstaw_do_wniosku.Location = new Point(214, 136);
			this.ButtonENTER_Wstaw_do_wniosku.Name = "ButtonENTER_Wstaw_do_wniosku";
			this.ButtonENTER_Wstaw_do_wniosku.Size = new Size(218, 18);
			this.ButtonENTER_Wstaw_do_wniosku.TabIndex = 0;
			this.ButtonENTER_Wstaw_do_wniosku.TabStop = false;
			this.ButtonENTER_Wstaw_do_wniosku.Text = "ENTER  Wstaw do wniosku";
			this.ButtonENTER_Wstaw_do_wniosku.Click += ButtonENTER_Wstaw_do_wniosku_Click;
			
			// recordFinalizeControl
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			
			// recordInitControl
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			
			// Browse
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(679, 161);
			this.Controls.Add(this.ButtonENTER_Wstaw_do_wniosku);			
			this.Controls.Add(this.TableBrowse);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(301, 281);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			this.Name = "Browse";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Wybierz uzasadnienie wniosku";
			this.Click += Browse_Click;
			this.Shown += Browse_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
