/*
 * Imports records from a text file into the ZP_Stos_Nrklucz table through a modal form. Run builds
 * the ExecutionControl, opens a text input engine on the parent's P_Sciezka path and shows the
 * dialog, and InitializeForm, reached through the form-init callback, drives the import loop. For
 * each row the loop calls RowLoadData, then RowInitialize, RowContent and RowFinalize, where
 * RowFinalize reads one input record through the report layout, and then inserts, updates or
 * deletes the row according to the execution mode. Flags on executionControl are shared across the
 * methods and stop finalization, termination and closing from running twice. Keys pressed during
 * the import go through ProcessKeys, which maps runtime events to grid navigation, refresh, delete
 * and close.
 */
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;

namespace Zapotrz.iImport_165_173
{
	public class Import_ZP_Stos_Nrklucz : Form
	{
		/// <summary>
		/// Holds the current record's seven columns: DataInitialize fills it, BindControls displays
		/// it and InitializeForm writes it back.
		/// </summary>
		public Zapotrz.Model.TableZP_Stos_Nrklucz tableZP_Stos_Nrklucz = new Zapotrz.Model.TableZP_Stos_Nrklucz();

		/* Tasks Controls */
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Created in Run and read only by RowFinalize; Terminate and InitializeForm both close it
		/// and then set it to null.
		/// </summary>
		public TextInputEngine IOImport_ZP_Stos_Nrk;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iImport_165_173 parent;
		/// <summary>
		/// Stays null until InitDatabase runs and is set to null again by Terminate; DataInitialize
		/// returns false while it is null.
		/// </summary>
		public DataEngine DataSourcetableZP_Stos_Nrklucz;
		/// <summary>
		/// Layout passed to each Read in RowFinalize; Run creates it and shutdown clears it.
		/// </summary>
		private Report_Import_ZP_Stos_Nrklucz_Import_ZP_Stos_Nrklucz textDataImport_ZP_Stos_Nrklucz_Import_ZP_Stos_Nrklucz;



		/// <summary>
		/// Leaves parent unset, and Run reads parent.P_Sciezka, so parent must be assigned before
		/// Run is called.
		/// </summary>
		public Import_ZP_Stos_Nrklucz()
		{
			InitializeComponent();

			RegisterFields();

			// Links the grid back to this form; Terminate later removes the grid's handlers.
			TableImport_ZP_Stos_Nrklucz.parentTask = this;
		}

		public Import_ZP_Stos_Nrklucz(iImport_165_173 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();

			TableImport_ZP_Stos_Nrklucz.parentTask = this;
		}

		/// <summary>
		/// Hooks BindControls to each column's change event, so any field change repaints the
		/// selected grid row; the Data column's event sits on its Data member.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableZP_Stos_Nrklucz.eventUpdate_TypDok += new EventHandler(BindControls);
			tableZP_Stos_Nrklucz.eventUpdate_Rok += new EventHandler(BindControls);
			tableZP_Stos_Nrklucz.eventUpdate_NrDok += new EventHandler(BindControls);
			tableZP_Stos_Nrklucz.eventUpdate_Klucz += new EventHandler(BindControls);
			tableZP_Stos_Nrklucz.eventUpdate_NrKlucz += new EventHandler(BindControls);
			tableZP_Stos_Nrklucz.eventUpdate_Oper += new EventHandler(BindControls);
			tableZP_Stos_Nrklucz.Data.eventUpdate_Data += new EventHandler(BindControls);
		}

		/// <summary>
		/// Must mirror RegisterUpdateHandlers one for one; removal works because delegates for the
		/// same method and target compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableZP_Stos_Nrklucz.eventUpdate_TypDok -= new EventHandler(BindControls);
			tableZP_Stos_Nrklucz.eventUpdate_Rok -= new EventHandler(BindControls);
			tableZP_Stos_Nrklucz.eventUpdate_NrDok -= new EventHandler(BindControls);
			tableZP_Stos_Nrklucz.eventUpdate_Klucz -= new EventHandler(BindControls);
			tableZP_Stos_Nrklucz.eventUpdate_NrKlucz -= new EventHandler(BindControls);
			tableZP_Stos_Nrklucz.eventUpdate_Oper -= new EventHandler(BindControls);
			tableZP_Stos_Nrklucz.Data.eventUpdate_Data -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			/* Register the form's fields with the field reflector */
			reflect
				= new FieldStack(this, false);

			/* Register the collections's fields with the field reflector */
			tableZP_Stos_Nrklucz.RegisterTypDok(reflect);
			tableZP_Stos_Nrklucz.RegisterRok(reflect);
			tableZP_Stos_Nrklucz.RegisterNrDok(reflect);
			tableZP_Stos_Nrklucz.RegisterKlucz(reflect);
			tableZP_Stos_Nrklucz.RegisterNrKlucz(reflect);
			tableZP_Stos_Nrklucz.RegisterOper(reflect);
			tableZP_Stos_Nrklucz.RegisterData(reflect);
		}

		private void ResetDirty()
		{
			tableZP_Stos_Nrklucz.ResetDirty();
		}

		public static Import_ZP_Stos_Nrklucz Provide(iImport_165_173 parentControl)
		{
			return new Import_ZP_Stos_Nrklucz(parentControl);
		}

		/* This method finalizes any process outside the context of a record. */
		public virtual void TaskFinalize()
		{

			// Makes the body run once: after the first call IsActive is false, so any later call
			// returns here.
			if (!executionControl.IsActive)
				return;

			executionControl.IsActive = false;
		}

		/* This method initializes a record before any of the process events is executed. */
		public virtual void RowInitialize()
		{

			// Hides the entry park control and clears FinalizeRecord, so RowFinalize will read an
			// input record for this row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;

			// Handles keys queued while the previous step ran; passing true re-sends unhandled
			// keys to the form.
			ProcessKeys(true);
		}

		/* Executes the events in the Content section */
		public virtual void RowContent()
		{

			ProcessKeys(true);
		}

		/* This method finalizes the processing of a record after the events in the Entries section are executed. */
		public virtual void RowFinalize()
		{
			// Ensures one read per record: after the last row the flag is still set, so the call
			// made by Terminate reads nothing more.
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;

			// Reads one record of the text input through the report layout; this is the only read
			// from the import file.
			IOImport_ZP_Stos_Nrk.Read(textDataImport_ZP_Stos_Nrklucz_Import_ZP_Stos_Nrklucz);

			ProcessKeys(true);
		}

		/* Prepares the table's data source */
		private void InitDatabase()
		{
			// Called at form start and again on cancel or refresh events, so each call rebuilds
			// the query from scratch.
			executionControl.RestoreCurrentMode();
			tableZP_Stos_Nrklucz.SetFields("TypDok,Rok,NrDok,Klucz,NrKlucz,Oper,Data");
			tableZP_Stos_Nrklucz.CreateTable();
			tableZP_Stos_Nrklucz.SetWhereFilter("");
			// Sorts by the custom sort when one is set, otherwise by the key that GetKey(1, true)
			// returns.
			tableZP_Stos_Nrklucz.SetOrder(executionControl.IsCustomSort
				? executionControl.CustomSort
				: tableZP_Stos_Nrklucz.GetKey(1, true));
			// If GetSource returns null, InitSource is skipped and later row loads return false.
			DataSourcetableZP_Stos_Nrklucz = tableZP_Stos_Nrklucz.GetSource();

			if (DataSourcetableZP_Stos_Nrklucz != null)
				DataSourcetableZP_Stos_Nrklucz.InitSource();
		}

		/* Main Entry. */
		public virtual void Run()
		{

			// Created first; until this point BindControls returns immediately because
			// executionControl is null.
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			// InitializeForm runs the whole import loop and is reached only through this callback.
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			RegisterUpdateHandlers();

		// The path comes from the parent program and is passed through Strings.STrim before the
		// engine is opened on it.
		IOImport_ZP_Stos_Nrk = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));

		textDataImport_ZP_Stos_Nrklucz_Import_ZP_Stos_Nrklucz = new Report_Import_ZP_Stos_Nrklucz_Import_ZP_Stos_Nrklucz(this);

			executionControl.ShowDialog(this);
		}

		/* This method finalizes all pending operations and releases all resources allocated for the task. */
		public virtual void Terminate()
		{

			// Guards against re-entry: OnClosed, CloseForm through Close, and the key handlers can
			// all reach Terminate, and only the first call does the work.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

			// Reads a pending input record only if RowInitialize has cleared FinalizeRecord since
			// the last finalize.
			RowFinalize();
			TaskFinalize();

			TableImport_ZP_Stos_Nrklucz.UnregisterUpdateHandlers();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			// CloseForm skips Close when OnClosed is already running, which avoids a second close.
			CloseForm();
			DataSourcetableZP_Stos_Nrklucz = null;
			tableZP_Stos_Nrklucz.ResetIdentity();
		// InitializeForm repeats this close, and the null check turns the second attempt into a
		// no-op.
		if (IOImport_ZP_Stos_Nrk != null)
			IOImport_ZP_Stos_Nrk.Close();
		IOImport_ZP_Stos_Nrk = null;
		textDataImport_ZP_Stos_Nrklucz_Import_ZP_Stos_Nrklucz = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate, so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/* This method closes the task`s form */
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Import_ZP_Stos_Nrklucz_Click(object sender, EventArgs e)
		{
			// A click on the form only returns focus to the current control while the task is
			// active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/* Load the task data from the context table. */
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding are switched off while the row is read, so change events raised
			// during the load do nothing.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool Success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool EOF = Files.EOF(this, 0, 1);

			executionControl.BindControls = true;

			/* If the data is not mapped or the file is at the EOF, the load operation fails. */
			if (Success && !EOF)
			{
				// On success the form is bound once before and once after keys are re-enabled; on
				// failure it is not rebound.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/* Load the task data from the context table by record offset. */
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are removed while the column setters run, so the reads do not trigger
			// BindControls; each exit path registers them again.
			UnregisterUpdateHandlers();

			// Outside create mode the row comes from the data source; in create mode every column
			// gets an empty default instead, for example 0 for Rok, NrDok and NrKlucz and
			// Dates.InitialDate for Data.
			if (!executionControl.IsCreateMode)
			{
				tableZP_Stos_Nrklucz.ResetIdentity();

				if (DataSourcetableZP_Stos_Nrklucz == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				/* Checks if the database view has the current record in the read buffer. */
				if (!DataSourcetableZP_Stos_Nrklucz.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				System.Data.DataRowView rowData
					= DataSourcetableZP_Stos_Nrklucz.ReadRow(RowNumber);
				tableZP_Stos_Nrklucz.ReadIdentity(rowData);
				tableZP_Stos_Nrklucz.ReadTypDok(rowData);
				tableZP_Stos_Nrklucz.ReadRok(rowData);
				tableZP_Stos_Nrklucz.ReadNrDok(rowData);
				tableZP_Stos_Nrklucz.ReadKlucz(rowData);
				tableZP_Stos_Nrklucz.ReadNrKlucz(rowData);
				tableZP_Stos_Nrklucz.ReadOper(rowData);
				tableZP_Stos_Nrklucz.ReadData(rowData);
			}
			else
			{
				tableZP_Stos_Nrklucz.ResetIdentity();
				tableZP_Stos_Nrklucz.TypDok = "";
				tableZP_Stos_Nrklucz.Rok = 0;
				tableZP_Stos_Nrklucz.NrDok = 0;
				tableZP_Stos_Nrklucz.Klucz = "";
				tableZP_Stos_Nrklucz.NrKlucz = 0;
				tableZP_Stos_Nrklucz.Oper = "";
				tableZP_Stos_Nrklucz.Data.Data = Dates.InitialDate;
			}

			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the runtime refuses keys, the whole buffer is discarded rather than kept
				// for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				// Peeks first, so an empty buffer returns without consuming anything; the finally
				// block still re-enables keys.
				String key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return false;

				key = Keyboard.PoolKeyBuffer();

				// The main program sees each key first; if it handles the key, key is set to null
				// before the event checks below.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				// Each branch that acts sets key to null, so a handled key is never sent back to
				// the form as itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel rebuilds the query and refreshes the grid the same way a view refresh
					// does, and ends the task if the refresh fails.
					InitDatabase();

					if (!TableImport_ZP_Stos_Nrklucz.ViewRefresh())
						Terminate();

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableImport_ZP_Stos_Nrklucz.NextRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableImport_ZP_Stos_Nrklucz.NextScreen();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableImport_ZP_Stos_Nrklucz.LastRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableImport_ZP_Stos_Nrklucz.PreviousRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableImport_ZP_Stos_Nrklucz.PreviousScreen();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableImport_ZP_Stos_Nrklucz.FirstRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					// After a successful search, a view-refresh event is queued and processed at
					// once, which runs the EventViewRefresh branch.
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// A delete needs update mode and a confirmed prompt; otherwise the key is
					// simply consumed.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableZP_Stos_Nrklucz.Delete();

						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();

					if (!TableImport_ZP_Stos_Nrklucz.ViewRefresh())
						Terminate();

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// If the active control cannot take the key, the grid moves to the next row
					// and the method returns true at once, leaving the rest of the buffer
					// unprocessed.
					if (Keyboard.AcceptsKey(key, ActiveControl))
						key = null;
					else
					{
						TableImport_ZP_Stos_Nrklucz.NextRow();
						return true;
					}
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Unhandled keys are re-sent only when the caller asks; ProcessCmdKey passes false
				// and relies on the return value instead.
				if (sendKeyBack && (key != null))
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Recursion processes one key per call and stops when the buffer is empty, keys are
			// refused or the next-field branch returns.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			

			InitDatabase();


			TableImport_ZP_Stos_Nrklucz.InitializeTable(true);
			TableImport_ZP_Stos_Nrklucz.LoadData();
			// The loop ends at the first row the data source lacks or when Files.EOF reports the
			// end; with rows 0 to 2 readable and no end reported, the body runs three times and
			// stops at row 3.
			for (int RowNumber = 0; (RowLoadData(RowNumber)); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				// The three mode checks are separate ifs, so each mode whose flag is set acts on
				// the row.
				if (executionControl.IsCreateMode) 
					tableZP_Stos_Nrklucz.Insert();
				if (executionControl.IsUpdateMode) 
					tableZP_Stos_Nrklucz.Update();
				if (executionControl.IsDeleteMode) 
					tableZP_Stos_Nrklucz.Delete();

				executionControl.ApplicationEvents();
			}
			// Terminate finalizes the task and closes the form before the form is removed from the
			// stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);

			if (IOImport_ZP_Stos_Nrk != null)
				IOImport_ZP_Stos_Nrk.Close();
			IOImport_ZP_Stos_Nrk = null;
			textDataImport_ZP_Stos_Nrklucz_Import_ZP_Stos_Nrklucz = null;

			executionControl.IsActive = false;
			if (Visible)
				Close();
		}

		private void Import_ZP_Stos_Nrklucz_Shown(object sender, EventArgs e)
		{

		}

		/* Performs the programs GUI navigation */
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching recordFinalizeControl (tab index 9) sends navigation back to index 0 and
			// moves focus to the next control.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		private void Import_ZP_Stos_Nrklucz_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		/* Updates the visual elements of the form */
		private void BindControls()
		{
			// Does nothing before Run creates executionControl, or while a row load has binding
			// switched off.
			if ((executionControl == null) || !executionControl.BindControls)
				return;
			// The box beside the Rekord label shows Runtime.IterCount for this task, converted to
			// decimal for the number editor.
			decimal localDecimal = (Decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(localDecimal);
			// Cells update only when a row is selected; each cell is read-only in select mode, and
			// the IfDifferent setters leave unchanged cells alone.
			if (TableImport_ZP_Stos_Nrklucz.SelectedRow != null)
			{
				TableImport_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_TypDok.ReadOnly = executionControl.IsSelectMode;
				String _tableZP_Stos_Nrklucz_TypDok = tableZP_Stos_Nrklucz.TypDok;
				TableImport_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_TypDok.SetTextIfDifferent(_tableZP_Stos_Nrklucz_TypDok);
				TableImport_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal _tableZP_Stos_Nrklucz_Rok = (Decimal)tableZP_Stos_Nrklucz.Rok;
				TableImport_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_Rok.SetValueIfDifferent(_tableZP_Stos_Nrklucz_Rok);
				TableImport_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_NrDok.ReadOnly = executionControl.IsSelectMode;
				decimal _tableZP_Stos_Nrklucz_NrDok = (Decimal)tableZP_Stos_Nrklucz.NrDok;
				TableImport_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_NrDok.SetValueIfDifferent(_tableZP_Stos_Nrklucz_NrDok);
				TableImport_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_Klucz.ReadOnly = executionControl.IsSelectMode;
				String _tableZP_Stos_Nrklucz_Klucz = tableZP_Stos_Nrklucz.Klucz;
				TableImport_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_Klucz.SetTextIfDifferent(_tableZP_Stos_Nrklucz_Klucz);
				TableImport_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_NrKlucz.ReadOnly = executionControl.IsSelectMode;
				decimal _tableZP_Stos_Nrklucz_NrKlucz = (Decimal)tableZP_Stos_Nrklucz.NrKlucz;
				TableImport_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_NrKlucz.SetValueIfDifferent(_tableZP_Stos_Nrklucz_NrKlucz);
				TableImport_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_Oper.ReadOnly = executionControl.IsSelectMode;
				String _tableZP_Stos_Nrklucz_Oper = tableZP_Stos_Nrklucz.Oper;
				TableImport_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_Oper.SetTextIfDifferent(_tableZP_Stos_Nrklucz_Oper);
				TableImport_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_Data_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime _tableZP_Stos_Nrklucz_Data_Data = tableZP_Stos_Nrklucz.Data.Data;
				TableImport_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_Data_Data.SetValueIfDifferent(_tableZP_Stos_Nrklucz_Data_Data);
			}
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// Clears the status message only when focus has actually moved to a different control.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when the previous control differs from this one, so leaving it
			// twice in a row does nothing the second time.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;

				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);
			// Returning true tells WinForms the key was handled, so its default processing is
			// skipped.
			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();

			base.Dispose(disposing);
		}


		/* This method initializes this form triggers */
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.TableImport_ZP_Stos_Nrklucz = new Zapotrz.iImport_165_173.Import_ZP_Stos_NrkluczTable();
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
			// TableImport_ZP_Stos_Nrklucz
			// 
			this.TableImport_ZP_Stos_Nrklucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableImport_ZP_Stos_Nrklucz.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableImport_ZP_Stos_Nrklucz.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableImport_ZP_Stos_Nrklucz.Location = new System.Drawing.Point(5, 13);
			this.TableImport_ZP_Stos_Nrklucz.Name = "TableImport_ZP_Stos_Nrklucz";
			this.TableImport_ZP_Stos_Nrklucz.Size = new System.Drawing.Size(630, 294);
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
			// Import_ZP_Stos_Nrklucz
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.TableImport_ZP_Stos_Nrklucz);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_ZP_Stos_Nrklucz";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - ZP_Stos_Nrklucz";
			this.Click += new System.EventHandler(this.Import_ZP_Stos_Nrklucz_Click);
			this.Shown += new System.EventHandler(this.Import_ZP_Stos_Nrklucz_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// Both park controls sit offscreen at -500,-500 and mark the start and end of the tab
		/// order; RowInitialize hides the start one, and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public NumberEditor EditEmpty_Name;
		/// <summary>
		/// Grid that shows the selected row's columns and carries out the row and screen navigation
		/// requested by ProcessKeys.
		/// </summary>
		private Import_ZP_Stos_NrkluczTable TableImport_ZP_Stos_Nrklucz;
		public WideLabel LabelRekord;
		private System.ComponentModel.IContainer components;

	}

}
