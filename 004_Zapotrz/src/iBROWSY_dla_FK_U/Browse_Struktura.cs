/*
 * Shows a browse dialog in which the user views and edits rows of tableStruktura through the
 * Browse_StrukturaTable grid. Run sets up the ExecutionControl and shows the dialog, and
 * InitializeForm then opens the data source through InitDatabase and loads the grid. Moving to a
 * row goes through RowLoadData. It first saves a dirty previous row with RowFinalize, then
 * DataInitialize copies the chosen record into tableStruktura, and BindControls copies those
 * values into the editors of the selected grid row. Keystrokes are queued in Keyboard and handled
 * one at a time by ProcessKeys, which covers navigation, search, mode switching, deletion, sorting
 * and refresh. Terminate can run only once per form, and it unhooks handlers before the form
 * closes.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	/// <summary>
	/// The grid reaches back to this form through parentTask, and the form owns both the row model
	/// and the execution state that every handler reads.
	/// </summary>
	public class Browse_Struktura : Form
	{
		/// <summary>
		/// Created in Run. BindControls returns early while it is null, but the other handlers
		/// dereference it, so they assume Run has already been called.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Rebuilt by each RegisterFields call, and it holds the six tableStruktura data fields
		/// registered there.
		/// </summary>
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public iBROWSY_dla_FK_U parent;

		/// <summary>
		/// Holds the field values, identity and dirty state of the row being shown. DataInitialize
		/// fills it and BindControls copies it to the editors.
		/// </summary>
		public TableStruktura tableStruktura = new TableStruktura();

		/// <summary>
		/// Set by InitDatabase from tableStruktura.GetSource and cleared by Terminate.
		/// DataInitialize returns false while it is null.
		/// </summary>
		public DataEngine DataSourcetableStruktura;
		private IContainer components = null;
		public WideLabel LabelWersja;
		public WideLabel LabelWersja_1;
		public WideLabel LabelData;
		private Browse_StrukturaTable TableBrowse_Struktura;
		/// <summary>
		/// Both cursor park controls sit off-screen at (-500, -500). recordFinalizeControl has
		/// TabIndex 8, and PerformGUI treats reaching that index as leaving the row.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Browse_Struktura()
		{
			// InitializeComponent must run first because it creates TableBrowse_Struktura, whose
			// parentTask is set afterwards.
			InitializeComponent();
			RegisterFields();
			TableBrowse_Struktura.parentTask = this;
		}

		public Browse_Struktura(iBROWSY_dla_FK_U parentControl)
		{
			InitializeComponent();
			//---
			parent = parentControl;
			//---
			RegisterFields();
			//---
			TableBrowse_Struktura.parentTask = this;
		}

		private void RegisterUpdateHandlers()
		{
			// Each field's update event rebinds the editors, so a change to the model shows on
			// screen at once. DataInitialize removes these handlers while it loads a record and
			// adds them back on each of its return paths, which keeps one subscription per event.
			tableStruktura.eventUpdate_Program += BindControls;
			tableStruktura.eventUpdate_Wersja_Baz += BindControls;
			tableStruktura.eventUpdate_Wersja_Programu += BindControls;
			tableStruktura.eventUpdate_Data_zmiany += BindControls;
			tableStruktura.eventUpdate_Czas += BindControls;
			tableStruktura.eventUpdate_Operator += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableStruktura.eventUpdate_Program -= BindControls;
			tableStruktura.eventUpdate_Wersja_Baz -= BindControls;
			tableStruktura.eventUpdate_Wersja_Programu -= BindControls;
			tableStruktura.eventUpdate_Data_zmiany -= BindControls;
			tableStruktura.eventUpdate_Czas -= BindControls;
			tableStruktura.eventUpdate_Operator -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableStruktura.RegisterProgram(reflect); //Register each source data field
			tableStruktura.RegisterWersja_Baz(reflect); //Register each source data field
			tableStruktura.RegisterWersja_Programu(reflect); //Register each source data field
			tableStruktura.RegisterData_zmiany(reflect); //Register each source data field
			tableStruktura.RegisterCzas(reflect); //Register each source data field
			tableStruktura.RegisterOperator(reflect); //Register each source data field
		}

		private void ResetDirty()
		{
			tableStruktura.ResetDirty();
		}

		private bool IsDirty()
		{
			bool Result = false;
			// With one table the result equals tableStruktura.IsDirty(); more tables would be
			// OR-ed in the same way.
			Result = Result || (tableStruktura.IsDirty());
			return Result;
		}

		//Service methods for managing control properties and
		//context among screens.
		public static Browse_Struktura Provide(iBROWSY_dla_FK_U parentControl)
		{
			// Each call returns a new form already linked to the given parent.
			return new Browse_Struktura(parentControl);
		}

		//Terminate the dialog after user is done with it.
		public virtual void TaskFinalize()
		{
			//Following code ensures, that we are not attempting 
			//to terminate twice.
			if (!executionControl.IsActive)
				return;
			// Clearing IsActive also stops the Click handler from refocusing controls.
			executionControl.IsActive = false;
		}

		//Initialize screen controls to proper values for new row.
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord re-arms RowFinalize for the row just loaded, and ProcessKeys
			// then handles any keys already queued.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		//Finalize data on exit from screen and save it. Not required.
		public virtual void RowFinalize()
		{
			//Following code ensures, that we are not attempting
			//to finalize twice in a row.
			if (executionControl.FinalizeRecord)
				return;
			// The flag stays set until RowInitialize clears it, so a row is saved at most once
			// between loads.
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);

			//Update database.

			if (executionControl.IsUpdateMode)
			{
				// Update mode and create mode are checked separately: an existing row is written
				// back with Update, and a new one is written with Insert.
				tableStruktura.Update();
			}

			if (executionControl.IsCreateMode)
			{
				tableStruktura.Insert();
				// When RestoreCurrentMode returns true, the source is rebuilt and the grid redrawn
				// so that the inserted row appears.
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_Struktura.ViewRefresh(); //Refresh table display with new data.
				}
			}
		}
		/// <summary>
		/// Rebuilds the query on every call from the fixed column list and an empty filter. The
		/// order comes from the custom sort when one is set, otherwise from GetKey(1, true).
		/// Cancel, view refresh and the end of an insert all call this before ViewRefresh.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableStruktura.SetFields("id_num,Program,WersjaBaz,WersjaProgramu,Datazmiany,Czas,Operator");
			tableStruktura.CreateTable();
			tableStruktura.SetWhereFilter(""); //Apply a filter, if defined.
            tableStruktura.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort :  tableStruktura.GetKey(1, true));
			DataSourcetableStruktura = tableStruktura.GetSource(); //indicate that source should be refreshed.
			if (DataSourcetableStruktura != null)
			{
				DataSourcetableStruktura.InitSource(); //Prepare connection to database.
			}

		}

		public virtual void Run()
		{
			// The callbacks are attached before ShowDialog, because form setup, focus flow and
			// termination are reached through executionControl rather than called directly.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		//Immediately terminate all user interface control and return
		//to the previous screen (execution returns to the place in the program,
		//where "program CallScreen" instruction is specified.
		public virtual void Terminate()
		{
			//Following code ensures, that we are not attempting
			//to terminate twice in a row.
			if (executionControl.IsTerminating)
				return;
			// IsTerminating is never cleared here, so one form instance runs this sequence once,
			// even when Terminate is reached both from a key and from OnClosed.
			executionControl.IsTerminating = true;

			// A dirty row being edited is saved first, while the data source still exists. After
			// that the handlers are unhooked, the form is closed and the source is dropped.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			TableBrowse_Struktura.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// With the source dropped, any later DataInitialize returns false instead of reading
			// rows.
			DataSourcetableStruktura = null;
			tableStruktura.ResetIdentity();
		}

		protected override void OnClosed(System.EventArgs e)
		{
			// Setting IsOnClosed first makes CloseForm skip Close, since the form is already
			// closing. Closing the window directly still runs Terminate, so a dirty row is saved.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (this.Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		private void Browse_Struktura_Click(object sender, System.EventArgs e)
		{
			// Clicking the form background returns focus to the current control while the dialog
			// is active.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row loads, so a queued key cannot act on a half-loaded
			// row.
			executionControl.DisableKeys = true;
			//Before we load the new row, ensure that we save 
			//the changes to the last row.
			if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1))
			{
				// CurrentDataRow is -1 before any row has been loaded, and then there is nothing
				// to save.
				RowFinalize();
			}

			// In create mode, row 0 is the new row, and asking for any other row ends the insert.
			// When RestoreCurrentMode confirms this, the source and grid are rebuilt and the load
			// itself is skipped. For example, after a record is created, moving to row 1 reloads
			// the view.
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_Struktura.ViewRefresh(); //Refresh table display with new data.
					return true;
				}
			}
			// Binding is off while DataInitialize assigns fields, so their update events do not
			// push a partly filled row to the editors.
			executionControl.BindControls = false;
			bool Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Empty = false;
			executionControl.BindControls = true;
			if (Result && !Empty)
			{
				//Ensure data is populated to the screen.
				BindControls();
				// Dirty flags are reset after the first bind, so values that were just loaded are
				// not taken as user changes.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				// The editors are bound again after RowInitialize, because it processes queued
				// keys that may have changed the fields.
				BindControls();
				return true;
			}
			else
			{
				// On failure the dirty flags are still reset and keys re-enabled, and the caller
				// gets false.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers stay off while fields are assigned, so each assignment does not trigger
			// BindControls.
			UnregisterUpdateHandlers();
			//When existing rows are present, then load data on selected row.
			if (!(executionControl.IsCreateMode && RowNumber == 0))
			{
				//For each component of the modified table model define data fields
                tableStruktura.ResetIdentity();
				// Identity was reset just above, so returning false here leaves no identity from
				// the previous row in the model.
				if (DataSourcetableStruktura == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// For example, asking for row 5 when the source has fewer rows fails here, after
				// the handlers are restored.
				if (!DataSourcetableStruktura.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView Record = DataSourcetableStruktura.ReadRow(RowNumber);


				// The identity is read first, then each field in the same order as the registered
				// fields.
				tableStruktura.ReadIdentity(Record);
				tableStruktura.ReadProgram(Record); //Read each source column data into application data
				tableStruktura.ReadWersja_Baz(Record); //Read each source column data into application data
				tableStruktura.ReadWersja_Programu(Record); //Read each source column data into application data
				tableStruktura.ReadData_zmiany(Record); //Read each source column data into application data
				tableStruktura.ReadCzas(Record); //Read each source column data into application data
				tableStruktura.ReadOperator(Record); //Read each source column data into application data

			}
			else
			{
                // Row 0 in create mode is the blank row, so its fields get empty strings, zero
                // versions, Dates.InitialDate and a zero TimeSpan instead of values from the
                // source.
                tableStruktura.ResetIdentity();
				tableStruktura.Program = "";
				tableStruktura.Wersja_Baz = 0;
				tableStruktura.Wersja_Programu = 0;
				tableStruktura.Data_zmiany = Dates.InitialDate;
				tableStruktura.Czas = new System.TimeSpan(0L);
				tableStruktura.Operator = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys cannot be accepted, the buffer is cleared so these keys are not
				// replayed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string KeyText = Keyboard.PeekKeyBuffer();
				// Peeking first leaves the buffer untouched and returns false when it is empty.
				if (string.IsNullOrEmpty(KeyText))
					return false;

				//intercept locally specified keys
				KeyText = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key; a handled key is set to null
				// so that the tests below do not act on it.
				if (Main_Program.Main_Program.This.ProcessKeys(KeyText, this))
					KeyText = null;
				// Each branch below sets the key to null once it has acted, which keeps the key
				// from being resent at the end.
				if (Keyboard.IsEventKey(KeyText, EventDefs.EventClose))
				{
					Terminate();
					KeyText = null;
				}
				// Cancel reloads from the database, discarding the current view; if the refreshed
				// grid cannot be shown, the screen closes.
				if (Keyboard.IsEventKey(KeyText, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_Struktura.ViewRefresh())
					{
						Terminate();
					}
					KeyText = null;
				}
				if (Keyboard.IsEventKey(KeyText, EventDefs.EventExit))
				{
					Terminate();
					KeyText = null;
				}
				if (Keyboard.IsEventKey(KeyText, EventDefs.EventNextRow))
				{
					TableBrowse_Struktura.NextRow();
					KeyText = null;
				}
				if (Keyboard.IsEventKey(KeyText, EventDefs.EventNextScreen))
				{
					TableBrowse_Struktura.NextScreen(); //Move to next screen.
					KeyText = null;
				}
				if (Keyboard.IsEventKey(KeyText, EventDefs.EventEndTable))
				{
					TableBrowse_Struktura.LastRow();
					KeyText = null;
				}
				if (Keyboard.IsEventKey(KeyText, EventDefs.EventPreviousRow))
				{
					TableBrowse_Struktura.PreviousRow();
					KeyText = null;
				}
				if (Keyboard.IsEventKey(KeyText, EventDefs.EventPreviousScreen))
				{
					TableBrowse_Struktura.PreviousScreen();
					KeyText = null;
				}
				if (Keyboard.IsEventKey(KeyText, EventDefs.EventBeginTable))
				{
					TableBrowse_Struktura.FirstRow();
					KeyText = null;
				}
				// A successful search queues a view refresh and runs Runtime.ProcessKeys at once,
				// so the grid is rebuilt around the result.
				if (Keyboard.IsEventKey(KeyText, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					};
					KeyText = null;
				}
				if (Keyboard.IsEventKey(KeyText, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					};
					KeyText = null;
				}
				// Deleting needs update mode and the user's confirmation. In other modes the key
				// is still consumed with no effect.
				if (Keyboard.IsEventKey(KeyText, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode)
					{
						if (UserMessages.AskDelete())
						{
							tableStruktura.Delete();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						};
					}
					KeyText = null;
				}
				if (Keyboard.IsEventKey(KeyText, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_Struktura.ViewRefresh())
					{
						Terminate();
					}
					KeyText = null;
				}
				if (Keyboard.IsEventKey(KeyText, EventDefs.EventPreviousField))
				{
					// If the focused control does not use the key itself, Shift+Tab is sent to
					// move focus back.
					if (!Keyboard.AcceptsKey(KeyText, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					KeyText = null;
				}
				if (Keyboard.IsEventKey(KeyText, EventDefs.EventNextField))
				{
					// If the focused control does not use the key, the grid moves to the next row
					// and true is returned at once. This skips the global handler and the draining
					// of remaining keys, and ProcessCmdKey then treats the key as handled.
					if (!Keyboard.AcceptsKey(KeyText, this.ActiveControl))
					{
						TableBrowse_Struktura.NextRow();
						return true;
					}
					KeyText = null;
				}
				if (Keyboard.IsEventKey(KeyText, EventDefs.EventCreateRecords))
				{
					// Create is ignored when already in create mode, so a second press does not
					// add a second blank row.
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
                        DataSourcetableStruktura.CreateNewRow();
						TableBrowse_Struktura.FirstRow();
						TableBrowse_Struktura.ViewRefresh();
                        BindControls();
					}
					KeyText = null;
				}
				if (Keyboard.IsEventKey(KeyText, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					KeyText = null;
				}
				if (Keyboard.IsEventKey(KeyText, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					KeyText = null;
				}
				if (Keyboard.IsEventKey(KeyText, EventDefs.EventSortRecords))
				{
					// The sort list is rebuilt from the first six entries of GetStructure, in
					// order, so the structure must have at least six columns or the indexing
					// throws.
					var Columns = tableStruktura.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(Columns[0]);
					executionControl.AddSortColumn(Columns[1]);
					executionControl.AddSortColumn(Columns[2]);
					executionControl.AddSortColumn(Columns[3]);
					executionControl.AddSortColumn(Columns[4]);
					executionControl.AddSortColumn(Columns[5]);
					executionControl.SortByCols(tableStruktura);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					KeyText = null;
				}
				if (Keyboard.IsEventKey(KeyText, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableStruktura);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					KeyText = null;
				}
				// Keys that no branch handled go to the global handler, and what it returns is
				// resent only when sendKeyBack is true.
				KeyText = GlobalEventHandler.HandleGlobalEvents(KeyText);
				////send back not captured event or key
				if (sendKeyBack)
					if (KeyText != null)
						Keyboard.SendKeys(KeyText);
			}
			finally
			{
				// Keys are re-enabled in finally even if an action throws, and before the
				// recursive call below runs.
				executionControl.DisableKeys = false;
			}
			// The recursive call handles the next queued key, one key per level, until the buffer
			// is empty or keys cannot be accepted. Its result is ignored, and this level returns
			// false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			bool Result = true; //establish initial result
			//Initialize data source and first row.
			InitDatabase();
			// The source is used with no null check, so InitDatabase must have produced one. An
			// empty table gets a blank row in temporary insert mode, so the user starts with a row
			// to fill in.
			if (DataSourcetableStruktura.RowCount() == 0)
			{
				DataSourcetableStruktura.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			//Load data from data source and initialize table.
			TableBrowse_Struktura.LoadData();
			// Chaining with && skips the later grid steps after a failure, but the flow and
			// BindControls below still run before Terminate closes the screen.
			Result = Result && TableBrowse_Struktura.InitializeTable(true);
			Result = Result && TableBrowse_Struktura.FetchData();
			//Execute before opening screen data actions.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			//Populate fields and enable keyboard
			BindControls();
			if (!Result)
			{
				Terminate(); //If initialization failed, close the screen.
			}
		}

		private void Browse_Struktura_Shown(object sender, System.EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Only reaching the off-screen finalize control does anything; in create mode with
			// exactly one source row, that row is finalized, which inserts it. Other tab indexes
			// just return true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				//Check if row has been loaded.
				if (executionControl.IsCreateMode && (DataSourcetableStruktura.RowCount() == 1))
				{
					//If row has never been loaded and we are in the insert
					//mode, then discard the new row.
					RowFinalize();
				}
				PerformGUI(0, true, true);
				// SelectNextControl with wrapping moves focus forward past the park control, back
				// to the first tab stop if needed.
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Browse_Struktura_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// This event-handler form is what the update events call, and it ignores its arguments.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Returns before Run has created executionControl and while RowLoadData has binding
		/// switched off. For each of the six fields, the editor on the selected row becomes
		/// read-only in select mode and gets the model value only when it differs. When no row is
		/// selected, nothing is bound but the active control is still updated.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			if (TableBrowse_Struktura.SelectedRow != null)
			{
				//Ensure that proper mode is set for field.
				TableBrowse_Struktura.SelectedRow.EdittableStruktura_Program.ReadOnly = executionControl.IsSelectMode;
				string Temp1 = tableStruktura.Program;
				TableBrowse_Struktura.SelectedRow.EdittableStruktura_Program.SetTextIfDifferent(Temp1);
				
				//Ensure that proper mode is set for field.
				TableBrowse_Struktura.SelectedRow.EdittableStruktura_Wersja_Baz.ReadOnly = executionControl.IsSelectMode;
				decimal Temp2 = tableStruktura.Wersja_Baz;
				TableBrowse_Struktura.SelectedRow.EdittableStruktura_Wersja_Baz.SetValueIfDifferent(Temp2);
				
				//Ensure that proper mode is set for field.
				TableBrowse_Struktura.SelectedRow.EdittableStruktura_Wersja_Programu.ReadOnly = executionControl.IsSelectMode;
				decimal Temp3 = tableStruktura.Wersja_Programu;
				TableBrowse_Struktura.SelectedRow.EdittableStruktura_Wersja_Programu.SetValueIfDifferent(Temp3);
				
				//Ensure that proper mode is set for field.
				TableBrowse_Struktura.SelectedRow.EdittableStruktura_Data_zmiany.ReadOnly = executionControl.IsSelectMode;
				System.DateTime Temp4 = tableStruktura.Data_zmiany;
				TableBrowse_Struktura.SelectedRow.EdittableStruktura_Data_zmiany.SetValueIfDifferent(Temp4);
				
				//Ensure that proper mode is set for field.
				TableBrowse_Struktura.SelectedRow.EdittableStruktura_Czas.ReadOnly = executionControl.IsSelectMode;
				System.TimeSpan Temp5 = tableStruktura.Czas;
				TableBrowse_Struktura.SelectedRow.EdittableStruktura_Czas.SetValueIfDifferent(Temp5);
				
				//Ensure that proper mode is set for field.
				TableBrowse_Struktura.SelectedRow.EdittableStruktura_Operator.ReadOnly = executionControl.IsSelectMode;
				string Temp6 = tableStruktura.Operator;
				TableBrowse_Struktura.SelectedRow.EdittableStruktura_Operator.SetTextIfDifferent(Temp6);
			}
			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when validation comes from a control other than the previous one,
			// so validating the same control again does not rerun it.
			if (!(executionControl.PreviousControl == sender))
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			//process keys in predefined scope
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			// Keys that Keyboard marks to ignore go straight to standard processing. Other keys
			// are recorded and processed, and a true result from ProcessKeys stops the base
			// handler.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Designer-held components are disposed only during explicit disposal; then the base
			// form releases its controls.
			if (disposing && components != null)
			{
				components.Dispose();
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
			LabelWersja = new KMPRuntime.UI.WideLabel();
			LabelWersja_1 = new KMPRuntime.UI.WideLabel();
			LabelData = new KMPRuntime.UI.WideLabel();
			TableBrowse_Struktura = new Zapotrz.iBROWSY_dla_FK_U.Browse_StrukturaTable();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			//
			//LabelWersja
			//
			LabelWersja.AllowBreak = true;
			LabelWersja.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelWersja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
			LabelWersja.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelWersja.Location = new System.Drawing.Point(98, 3);
			LabelWersja.Name = "LabelWersja";
			LabelWersja.Size = new System.Drawing.Size(44, 18);
			LabelWersja.TabIndex = 0;
			LabelWersja.TabStop = false;
			LabelWersja.Text = "Wersja";
			//
			//LabelWersja_1
			//
			LabelWersja_1.AllowBreak = true;
			LabelWersja_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelWersja_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
			LabelWersja_1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelWersja_1.Location = new System.Drawing.Point(150, 3);
			LabelWersja_1.Name = "LabelWersja_1";
			LabelWersja_1.Size = new System.Drawing.Size(44, 18);
			LabelWersja_1.TabIndex = 0;
			LabelWersja_1.TabStop = false;
			LabelWersja_1.Text = "Wersja";
			//
			//LabelData
			//
			LabelData.AllowBreak = true;
			LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
			LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelData.Location = new System.Drawing.Point(218, 3);
			LabelData.Name = "LabelData";
			LabelData.Size = new System.Drawing.Size(30, 18);
			LabelData.TabIndex = 0;
			LabelData.TabStop = false;
			LabelData.Text = "Data";
			//
			//TableBrowse_Struktura
			//
			TableBrowse_Struktura.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse_Struktura.BorderStyle = BorderStyle.Fixed3D;
			TableBrowse_Struktura.ForeColor = System.Drawing.SystemColors.WindowText;
			TableBrowse_Struktura.Location = new System.Drawing.Point(2, 28);
			TableBrowse_Struktura.Name = "TableBrowse_Struktura";
			TableBrowse_Struktura.Size = new System.Drawing.Size(598, 314);
			//
			//recordFinalizeControl
			//
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 8;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			//
			//Browse_Struktura
			//
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(615, 377);
			Controls.Add(TableBrowse_Struktura);
			Controls.Add(LabelData);
			Controls.Add(LabelWersja_1);
			Controls.Add(LabelWersja);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 3);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Browse_Struktura";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Browse - Struktura";
			Click += new System.EventHandler(Browse_Struktura_Click);
			Shown += new System.EventHandler(Browse_Struktura_Shown);
			ResumeLayout(false);
			PerformLayout();
		}

		#endregion
	}
}
