/*
 * Shows the rows of tableBWWALUTY in a form and lets the user move through them, edit, insert,
 * delete, sort and search, all driven by queued keystrokes. Run builds the ExecutionControl that
 * holds the shared mode and flags, attaches the field-change handlers and hands the form to that
 * control, with InitializeForm registered as its form-init method to load the data source and fill
 * the grid. Moving to a row goes through RowLoadData: a dirty previous row is written back by
 * RowFinalize, DataInitialize copies the new row into tableBWWALUTY, and BindControls pushes the
 * values into the selected row's editors. Keys reach ProcessKeys from ProcessCmdKey, and Terminate
 * tears everything down once, guarded by IsTerminating.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;

using Zapotrz.Model;

namespace Zapotrz.iBrows_151_164
{
	// **************************************************
	// Browse
	// **************************************************
	public class Browse_BWWALUTY : System.Windows.Forms.Form
	{

		//
		// Public fields

        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, where all six table fields are registered into it.
        /// </summary>
        public FieldStack reflect;

		/// <summary>
		/// Set only by the constructor that takes a parent; EventCustomKeyF4_1 reads its v_CSharp
		/// flag.
		/// </summary>
		[ParentProgram(false,true)]
		public iBrows_151_164 parent;

		//
		// Data tables
		public TableBWWALUTY tableBWWALUTY = new TableBWWALUTY();

		//
		// Data stacks
		public DataEngine DataSourcetableBWWALUTY;

		//
		// Tasks
		public LC_9 TaskLC_9;

		//
		// Controls
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid created in InitializeComponent; its parentTask is pointed back at this form so it
		/// can call back into the row methods.
		/// </summary>
		private Browse_BWWALUTYTable TableBrowse_BWWALUTY;
		/// <summary>
		/// Off-screen parking control with TabIndex 0; hidden in RowInitialize and passed to
		/// CanAcceptKeys when ProcessKeys decides whether to take input.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen control with TabIndex 8; PerformGUI treats reaching its tab index as leaving
		/// the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;


		//
		// Default constructor
		public Browse_BWWALUTY()
		{
			InitializeComponent();
			RegisterFields();
			// Must come after InitializeComponent, because the grid object does not exist before
			// it.
			TableBrowse_BWWALUTY.parentTask = this;
		}

		//
		// Optional: create form with parent paramter(s)
		public Browse_BWWALUTY(iBrows_151_164 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
			TableBrowse_BWWALUTY.parentTask = this;
		}


		/// <summary>
		/// Any change to one of the six fields re-runs BindControls so the editors follow the table
		/// values; DataInitialize detaches these handlers while it loads and reattaches them on
		/// each of its return paths.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableBWWALUTY.eventUpdate_SyWal += new EventHandler(BindControls);
			tableBWWALUTY.eventUpdate_SyWalISO += new EventHandler(BindControls);
			tableBWWALUTY.eventUpdate_SyKraj += new EventHandler(BindControls);
			tableBWWALUTY.eventUpdate_NaWal += new EventHandler(BindControls);
			tableBWWALUTY.eventUpdate_JednPrzel += new EventHandler(BindControls);
			tableBWWALUTY.eventUpdate_Aktywny += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removing a newly created delegate works because delegates compare equal by target and
		/// method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableBWWALUTY.eventUpdate_SyWal -= new EventHandler(BindControls);
			tableBWWALUTY.eventUpdate_SyWalISO -= new EventHandler(BindControls);
			tableBWWALUTY.eventUpdate_SyKraj -= new EventHandler(BindControls);
			tableBWWALUTY.eventUpdate_NaWal -= new EventHandler(BindControls);
			tableBWWALUTY.eventUpdate_JednPrzel -= new EventHandler(BindControls);
			tableBWWALUTY.eventUpdate_Aktywny -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableBWWALUTY.RegisterSyWal(reflect);
			tableBWWALUTY.RegisterSyWalISO(reflect);
			tableBWWALUTY.RegisterSyKraj(reflect);
			tableBWWALUTY.RegisterNaWal(reflect);
			tableBWWALUTY.RegisterJednPrzel(reflect);
			tableBWWALUTY.RegisterAktywny(reflect);
		}

		private void ResetDirty()
		{
			tableBWWALUTY.ResetDirty();
		}

		/// <summary>
		/// Only one table is tracked, so the result is exactly that table's dirty flag.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result |= tableBWWALUTY.IsDirty();
			return result;
		}

		// Called from Menu
		public static Browse_BWWALUTY Provide(iBrows_151_164 parentControl)
		{
			// Only builds the form; executionControl stays null until Run is called.
			Browse_BWWALUTY result = new Browse_BWWALUTY(parentControl);

			return result;
		}

		// Called at the end of the flow by: RowFinalize()
		public virtual void TaskFinalize()
		{
            // END BROWSE BWWALUTY

            if (!executionControl.IsActive)
			{
				return;
			}
			// Clearing IsActive makes a second TaskFinalize call return early and stops the Click
			// handler from refocusing.
			executionControl.IsActive = false;
            
		}

		// Called from: Run()
		// Called from event F7
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord re-arms RowFinalize for the row just loaded, then any queued
			// keys are processed.
			recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		// Called from: Run(), ProcessKeys(), Terminate()
		public virtual void RowFinalize()
		{
			// Once FinalizeRecord is set, further calls do nothing until RowInitialize clears it,
			// so each loaded row is written at most once.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);

			// Store database - left after BREORG
			if (executionControl.IsUpdateMode)
			{
				// Writes the current values held in tableBWWALUTY back to the stored row.
				tableBWWALUTY.Update();
			}

			// Then, perform switch to update for the following CreateNewRow()
			if (executionControl.IsCreateMode)
			{
				// A new row is inserted; when RestoreCurrentMode returns true, the source is
				// rebuilt and the grid refreshed so the inserted row is shown from storage.
				tableBWWALUTY.Insert();

				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_BWWALUTY.ViewRefresh();
				}
			}
		}

		// Called from: EVENTSORTRECORDS
		public virtual bool EventCustomKeyF4_1()
		{
			// Runs the LC_9 task only when the parent's v_CSharp flag is set; returning false
			// leaves the F4 key to the later checks in ProcessKeys.
			if (parent.v_CSharp)
			{
				// Perform function ZRoz target
				TaskLC_9 = LC_9.Provide(this);
				// Kept in a field so ProcessKeys, Terminate and CloseForm can forward to the child
				// task.
				TaskLC_9.Run();

				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Rebuilds the data source from scratch: mode restore, field list, table creation, empty
		/// filter, then sort order, in that sequence before GetSource.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableBWWALUTY.SetFields("SyWal,SyWalISO,SyKraj,NaWal,JednPrzel,Aktywny");
			this.tableBWWALUTY.CreateTable();

			this.tableBWWALUTY.SetWhereFilter(@"");
			// With IsCustomSort set the stored CustomSort is used; otherwise the order comes from
			// GetKey(1, true).
			this.tableBWWALUTY.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableBWWALUTY.GetKey(1, true));
			DataSourcetableBWWALUTY = this.tableBWWALUTY.GetSource();
			// When GetSource returns null nothing is initialized, and DataInitialize then returns
			// false for every row.
			if (DataSourcetableBWWALUTY != null) DataSourcetableBWWALUTY.InitSource();
		}

		// Initialize execution
		public virtual void Run()
		{
            // Must exist before anything else runs, since nearly every method dereferences
            // executionControl.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			// Handlers are attached before the form is shown so changes made during form
			// initialization reach the editors.
			RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
		}
        		/// <summary>
		/// Terminate the task
		/// </summary>
		public virtual void Terminate()
		{
			// Stops re-entry: Terminate calls CloseForm, which calls Close, which raises OnClosed,
			// which calls Terminate again and returns here at once.
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;

			// Unsaved edits to the current row are written before shutdown.
			if (this.executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}

			TaskFinalize();

			// The child task is shut down before this form's handlers are removed and its form
			// closed.
			if (TaskLC_9 != null)
			{
				TaskLC_9.Terminate();
			}

			TableBrowse_BWWALUTY.UnregisterUpdateHandlers();
			this.executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			CloseForm();

			// Cleared after the form closes so later DataInitialize calls see no source and return
			// false.
			DataSourcetableBWWALUTY = null;
			tableBWWALUTY.ResetIdentity();
		}

        protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close on a form that is already
			// closing.
			this.executionControl.IsOnClosed = true;
			Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
		}
        
        /// <summary>
		/// Close all associated forms
		/// </summary>
		public virtual void CloseForm()
		{
			// Close Forms of associated Tasks
			if (TaskLC_9 != null)
			{
				TaskLC_9.CloseForm();
			}
			// Close current form
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Browse_BWWALUTY_Click(object sender, EventArgs e)
		{
			// After TaskFinalize clears IsActive, clicks no longer move focus.
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row is being loaded.
			this.executionControl.DisableKeys = true;

			// CurrentDataRow of -1 means no row was loaded yet, so there is nothing to write back.
			if (this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}

			if (this.executionControl.IsCreateMode)
			{
                // In create mode row 0 is the new row; moving to any other row, for example row 3,
                // reloads the source and grid when RestoreCurrentMode returns true, and no row
                // data is read.
                if (RowNumber != 0)
                {
                    if (this.executionControl.RestoreCurrentMode())
                    {
                        InitDatabase();
                        TableBrowse_BWWALUTY.ViewRefresh();
                        return true;
                    }
                }
			}

			// With BindControls off, any BindControls call made while DataInitialize writes the
			// fields returns without touching the editors.
			this.executionControl.BindControls = false;
			bool load = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;

			bool skipRow = false;

			this.executionControl.BindControls = true;

			if (load && !skipRow)
			{
				// Binds once, marks the freshly loaded values as clean, then binds again after
				// RowInitialize has processed queued keys that may have changed the fields.
				BindControls();
				ResetDirty();
				this.executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();

				return true;
			}
			else
			{
				// A row that could not be loaded still leaves the table clean and keys enabled.
				ResetDirty();
				this.executionControl.DisableKeys = false;
			}

			return false;
		}

		/// <summary>
		/// Returns false when there is no source or no row at RowNumber; otherwise fills
		/// tableBWWALUTY and returns true.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Reads from the source except in create mode at row 0, which gets defaults instead.
			if (!this.executionControl.IsCreateMode || RowNumber != 0)
			{
				this.tableBWWALUTY.ResetIdentity();
				if (DataSourcetableBWWALUTY == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableBWWALUTY.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				System.Data.DataRowView rowView = DataSourcetableBWWALUTY.ReadRow(RowNumber);

				// Identity is read first, then the six fields from the same row view.
				this.tableBWWALUTY.ReadIdentity(rowView);
				this.tableBWWALUTY.ReadSyWal(rowView);
				this.tableBWWALUTY.ReadSyWalISO(rowView);
				this.tableBWWALUTY.ReadSyKraj(rowView);
				this.tableBWWALUTY.ReadNaWal(rowView);
				this.tableBWWALUTY.ReadJednPrzel(rowView);
				this.tableBWWALUTY.ReadAktywny(rowView);
			}
			else
			{
				// Defaults for the new row: empty strings, zero numbers and false.
				this.tableBWWALUTY.ResetIdentity();
				this.tableBWWALUTY.SyWal = @"";
				this.tableBWWALUTY.SyWalISO = 0;
				this.tableBWWALUTY.SyKraj = @"";
				this.tableBWWALUTY.NaWal = @"";
				this.tableBWWALUTY.JednPrzel = 0;
				this.tableBWWALUTY.Aktywny = false;
			}

			RegisterUpdateHandlers();
			return true;
		}


		//
		// Recursively processes file and keyboard input until both are empty.
		//
		// Params
		// sendKeyBack : send key not matching any event back to the input stream
		//
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Takes one key per call, tests it against each event in turn, and sets KeyStroke to
			// null once it is handled so the same key is not sent back at the end.
			try
			{
				// The child task gets to process the queue first.
				if (TaskLC_9 != null)
				{
					TaskLC_9.ProcessKeys(sendKeyBack);
				}

				// When keys cannot be accepted, the whole buffer is discarded rather than left
				// queued.
				if (!this.executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				this.executionControl.DisableKeys = true;

				// Peeking first lets an empty buffer end the recursion without removing anything.
				string KeyStroke = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(KeyStroke))
				{
					return false;
				}
				KeyStroke = Keyboard.PoolKeyBuffer();

				// EventKey: F4
				if (KeyStroke.Equals(EventDefs.KeyF4))
				{
					if (EventCustomKeyF4_1()) KeyStroke = null;
				}


				// The main program's handler may also consume the key.
				if (Main_Program.Main_Program.This.ProcessKeys(KeyStroke, this)) KeyStroke = null;

				// KMPCTRL
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventClose))
				{
					Terminate();
					KeyStroke = null;
				}
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventCancel))
				{
					// Cancel reloads the source and view; a failed refresh terminates the form.
					this.InitDatabase();
					if (!TableBrowse_BWWALUTY.ViewRefresh())
					{
						Terminate();
					}
					KeyStroke = null;
				}
				// KMPCTRL
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventExit))
				{
					Terminate();
					KeyStroke = null;
				}

				// Esc2
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventNextRow))
				{
                    TableBrowse_BWWALUTY.NextRow();
					KeyStroke = null;
				}
				// PageDown
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventNextScreen))
				{
                    TableBrowse_BWWALUTY.NextScreen();
					KeyStroke = null;
				}
				// End
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventEndTable))
				{
                    TableBrowse_BWWALUTY.LastRow();
					KeyStroke = null;
				}
				// UpArrow
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventPreviousRow))
				{
                    TableBrowse_BWWALUTY.PreviousRow();
					KeyStroke = null;
				}
				// PageUp
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventPreviousScreen))
				{
                    TableBrowse_BWWALUTY.PreviousScreen();
					KeyStroke = null;
				}
				// Home
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventBeginTable))
				{
                    TableBrowse_BWWALUTY.FirstRow();
					KeyStroke = null;
				}
				// F6
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventLocateaRecord))
				{
					// A successful search queues a view refresh and runs the runtime key loop at
					// once.
					if (this.executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					KeyStroke = null;
				}
				// F8
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventLocateNext))
				{
					if (this.executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					KeyStroke = null;
				}
				// Delete
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventDeleteLine))
				{
					// Deleting is allowed only in update mode and after the user confirms.
					if (this.executionControl.IsUpdateMode)
					{
						if (UserMessages.AskDelete())
						{
							tableBWWALUTY.Delete();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
					}
					KeyStroke = null;
				}
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (!TableBrowse_BWWALUTY.ViewRefresh())
					{
						Terminate();
					}
					KeyStroke = null;
				}
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventPreviousField))
				{
					// Don't send shift+tab to stack if focus is within current form
					if (!Keyboard.AcceptsKey(KeyStroke, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					KeyStroke = null;
				}
				// Esc10
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventNextField))
				{
					// Don't send tab to stack if focus is within current form
					if (!Keyboard.AcceptsKey(KeyStroke, this.ActiveControl))
					{
                        TableBrowse_BWWALUTY.NextRow();
                        return (true);
					}
					KeyStroke = null;
				}
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventCreateRecords))
				{
					// F2, Esc11
					if (!this.executionControl.IsCreateMode)
					{
						this.executionControl.SwitchToTemporaryInsert();
						DataSourcetableBWWALUTY.CreateNewRow();

                        TableBrowse_BWWALUTY.FirstRow();
                        TableBrowse_BWWALUTY.ViewRefresh();
						BindControls();
					}
					KeyStroke = null;
				}
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventModifyRecords))
				{
					// F3
					this.executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					KeyStroke = null;
				}
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventQueryRecords))
				{
					// Esc12
					this.executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					KeyStroke = null;
				}
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventSortRecords))
				{
					// F4
					List<SqlColumn> cols = tableBWWALUTY.GetStructure();

					this.executionControl.ResetSortColumns();
					this.executionControl.AddSortColumn(cols[0]);
					this.executionControl.AddSortColumn(cols[1]);
					this.executionControl.AddSortColumn(cols[2]);
					this.executionControl.AddSortColumn(cols[3]);
					this.executionControl.AddSortColumn(cols[4]);
					this.executionControl.AddSortColumn(cols[5]);
					this.executionControl.SortByCols(tableBWWALUTY);

					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					KeyStroke = null;
				}
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventViewbyKey))
				{
					// F5
					this.executionControl.SortByIndex(tableBWWALUTY);

					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					KeyStroke = null;
				}


				// The global handler may return null, which also stops the key from being sent
				// back.
				KeyStroke = GlobalEventHandler.HandleGlobalEvents(KeyStroke);

				// If true handle key
				if (sendKeyBack)
				{
					if (!(KeyStroke == null))
					{
						Keyboard.SendKeys(KeyStroke);
					}
				}

			}
			finally
			{
				// Runs on every exit, including the early returns and exceptions.
				this.executionControl.DisableKeys = false;
			}

			// Calls itself for the next queued key; the chain ends when the buffer is empty or
			// keys are refused, and this path always returns false.
			ProcessKeys(sendKeyBack);

			return false;
		}
        
        /// <summary>
        /// An empty source gets one new row in temporary insert mode so the grid has something to
        /// edit.
        /// </summary>
        private void InitializeForm()
		{
			bool topLevelAction = true;

			InitDatabase();
			if (DataSourcetableBWWALUTY.RowCount() == 0)
			{
				DataSourcetableBWWALUTY.CreateNewRow();
				this.executionControl.SwitchToTemporaryInsert();
			}
            TableBrowse_BWWALUTY.LoadData();

            // && short-circuits, so FetchData is skipped once InitializeTable fails, and a failure
            // terminates the form after the flow and binding have run.
            topLevelAction = topLevelAction && TableBrowse_BWWALUTY.InitializeTable(true);
            topLevelAction = topLevelAction && TableBrowse_BWWALUTY.FetchData();

			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();

			if (!topLevelAction)
			{
				Terminate();
			}
		}

		private void Browse_BWWALUTY_Shown(object sender, EventArgs e)
		{
		}

		// Performs execution flow based on keyboard and mouse events
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// -1 and -2 do nothing; every call returns true.
			switch (tabIndex)
			{
				case -1:
					break;
				case -2:
					break;
				default:
				{
					// Reaching recordFinalizeControl's tab index (8) means leaving the record; in
					// create mode with exactly one row it is stored first.
					if (tabIndex == this.recordFinalizeControl.TabIndex)
					{
						if (executionControl.IsCreateMode && DataSourcetableBWWALUTY.RowCount() == 1)
						{
							RowFinalize();
						}
						// With index 0, which is not 8, this recursive call only breaks and
						// returns; focus then moves to the next control, wrapping around.
						PerformGUI(0, true, true);
						this.SelectNextControl(this, true, true, true, true); // next char
					}
					break;
				}
			}

			return (true);
		}

		private void Browse_BWWALUTY_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Signature matching EventHandler, used by the field-change events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Skipped before Run creates executionControl and while RowLoadData has turned binding
			// off.
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
            
			if (TableBrowse_BWWALUTY.SelectedRow != null)
			{
				// Every editor becomes read-only in select mode, and values are written only when
				// they differ from what is shown.
				TableBrowse_BWWALUTY.SelectedRow.EdittableBWWALUTY_SyWal.ReadOnly = this.executionControl.IsSelectMode;
				string val_SyWal = this.tableBWWALUTY.SyWal;
				TableBrowse_BWWALUTY.SelectedRow.EdittableBWWALUTY_SyWal.SetTextIfDifferent(val_SyWal);
				((TextEditor)TableBrowse_BWWALUTY.SelectedRow.EdittableBWWALUTY_SyWalISO).ReadOnly = this.executionControl.IsSelectMode;
				// The two numeric fields are cast to decimal for the numeric editors; Aktywny is
				// shown through its string form.
				decimal val_SyWalISO = (decimal)this.tableBWWALUTY.SyWalISO;
				TableBrowse_BWWALUTY.SelectedRow.EdittableBWWALUTY_SyWalISO.SetValueIfDifferent(val_SyWalISO);
				TableBrowse_BWWALUTY.SelectedRow.EdittableBWWALUTY_SyKraj.ReadOnly = this.executionControl.IsSelectMode;
				string val_SyKraj = this.tableBWWALUTY.SyKraj;
				TableBrowse_BWWALUTY.SelectedRow.EdittableBWWALUTY_SyKraj.SetTextIfDifferent(val_SyKraj);
				TableBrowse_BWWALUTY.SelectedRow.EdittableBWWALUTY_NaWal.ReadOnly = this.executionControl.IsSelectMode;
				string val_NaWal = this.tableBWWALUTY.NaWal;
				TableBrowse_BWWALUTY.SelectedRow.EdittableBWWALUTY_NaWal.SetTextIfDifferent(val_NaWal);
				((TextEditor)TableBrowse_BWWALUTY.SelectedRow.EdittableBWWALUTY_JednPrzel).ReadOnly = this.executionControl.IsSelectMode;
				decimal val_JednPrzel = (decimal)this.tableBWWALUTY.JednPrzel;
				TableBrowse_BWWALUTY.SelectedRow.EdittableBWWALUTY_JednPrzel.SetValueIfDifferent(val_JednPrzel);
				TableBrowse_BWWALUTY.SelectedRow.EdittableBWWALUTY_Aktywny.ReadOnly = this.executionControl.IsSelectMode;
				string val_Aktywny = this.tableBWWALUTY.Aktywny_String;
				TableBrowse_BWWALUTY.SelectedRow.EdittableBWWALUTY_Aktywny.SetTextIfDifferent(val_Aktywny);
			}

			// Runs even when no row is selected.
			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when validation comes from a control other than the previous one.
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
        
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the normal WinForms handling.
			if (Keyboard.IgnoreNextKey(keyData))
			{
                return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);

			// ProcessKeys(false) does not resend unmatched keys; it returns true only on the
			// next-field path, and only then is the key swallowed here.
			if (ProcessKeys(false))
			{
				return true;
			}
			else
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}

		//
		// Clean up any resources being used.
		//
		protected override void Dispose( bool disposing )
		{
			// Designer components are disposed only on an explicit Dispose, not from a finalizer.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.TableBrowse_BWWALUTY = new Zapotrz.iBrows_151_164.Browse_BWWALUTYTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();

            this.TableBrowse_BWWALUTY.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_BWWALUTY.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_BWWALUTY.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_BWWALUTY.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_BWWALUTY.Name = "TableBrowse_BWWALUTY";
            this.TableBrowse_BWWALUTY.Size = new System.Drawing.Size(461, 540);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 8;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_BWWALUTY);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_BWWALUTY";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - BWWALUTY";
            this.Click += new System.EventHandler(this.Browse_BWWALUTY_Click);
            this.Shown += new System.EventHandler(this.Browse_BWWALUTY_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion
	}
}
