/*
 * Shows Uzytkownicy_material records in an editable grid form. Run builds the execution control,
 * hooks the field-update events and opens the dialog, and InitializeForm then loads the table and
 * the grid. Moving to a row goes through RowLoadData: it saves the previous dirty row with
 * RowFinalize, copies the new row into tableUzytkownicy_material with DataInitialize, and pushes
 * those values into the selected grid row with BindControls. Keys caught by ProcessCmdKey are
 * queued and dispatched by ProcessKeys to navigation, mode switch, search, sort, delete and
 * refresh actions. tableUzytkownicy_material is the one record buffer all these steps share, and
 * Terminate unwinds it, the LC_31 child task and the event hooks.
 */
namespace Zapotrz.iBrows_100_150
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Collections.Generic;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;
	using Zapotrz.Model;

	public class Browse_Uzytkownicy_material : Form
	{
		/// <summary>
		/// Created in Run, so members that read it before Run, other than BindControls, which
		/// checks for null, would dereference null; holds the mode, key-lock and finalize flags
		/// used throughout.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry filled by RegisterFields with the same fifteen columns that InitDatabase
		/// selects and DataInitialize reads.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]public iBrows_100_150 parent;
		/// <summary>
		/// Current-record buffer: DataInitialize fills it from the data source, BindControls copies
		/// it to the grid, and RowFinalize writes it back with Update or Insert.
		/// </summary>
		public TableUzytkownicy_material tableUzytkownicy_material = new TableUzytkownicy_material();
		/// <summary>
		/// Set by InitDatabase and nulled by Terminate; while it is null, DataInitialize reports no
		/// data.
		/// </summary>
		public DataEngine DataSourcetableUzytkownicy_material;
		/// <summary>
		/// Child task opened by F4; it stays null until then, so every use is guarded by a null
		/// check.
		/// </summary>
		public LC_31 TaskLC_31;
		private System.ComponentModel.IContainer components;
		private Browse_Uzytkownicy_materialTable TableBrowse_Uzytkownicy_material;
		/// <summary>
		/// Off-screen park control at tab index 0 that marks where a record starts; RowInitialize
		/// hides it.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control at tab index 17; when focus reaches it, PerformGUI treats the
		/// record as finished.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		public Browse_Uzytkownicy_material()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_Uzytkownicy_material.parentTask = this;
		}

		/// <summary>
		/// Provide uses this constructor; parent must be set because EventCustomKeyF4_1 reads
		/// parent.v_CSharp.
		/// </summary>
		public Browse_Uzytkownicy_material(iBrows_100_150 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_Uzytkownicy_material.parentTask = this;
		}

		/// <summary>
		/// Every field-change event of the record buffer triggers a rebind, so a value changed in
		/// code shows up in the grid row.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableUzytkownicy_material.eventUpdate_Rok += new EventHandler(BindControls);
			tableUzytkownicy_material.Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableUzytkownicy_material.Stanowisko_kosztow.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableUzytkownicy_material.IDUzytkownika.eventUpdate_Operator += new EventHandler(BindControls);
			tableUzytkownicy_material.eventUpdate_Nazwisko_i_imie += new EventHandler(BindControls);
			tableUzytkownicy_material.eventUpdate_Kontakt += new EventHandler(BindControls);
			tableUzytkownicy_material.eventUpdate_Aktywny += new EventHandler(BindControls);
			tableUzytkownicy_material.DataZablokowania.eventUpdate_Data_string += new EventHandler(BindControls);
			tableUzytkownicy_material.DataZapisu.eventUpdate_Data_string += new EventHandler(BindControls);
			tableUzytkownicy_material.eventUpdate_CzasZapisu += new EventHandler(BindControls);
			tableUzytkownicy_material.Operator.eventUpdate_Operator += new EventHandler(BindControls);
			tableUzytkownicy_material.eventUpdate_Czy_kierownik += new EventHandler(BindControls);
			tableUzytkownicy_material.eventUpdate_L2 += new EventHandler(BindControls);
			tableUzytkownicy_material.D1.eventUpdate_Data_string += new EventHandler(BindControls);
			tableUzytkownicy_material.D2.eventUpdate_Data_string += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removing works with fresh delegates because delegate equality compares target and
		/// method; must list the same events as RegisterUpdateHandlers.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableUzytkownicy_material.eventUpdate_Rok -= new EventHandler(BindControls);
			tableUzytkownicy_material.Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableUzytkownicy_material.Stanowisko_kosztow.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableUzytkownicy_material.IDUzytkownika.eventUpdate_Operator -= new EventHandler(BindControls);
			tableUzytkownicy_material.eventUpdate_Nazwisko_i_imie -= new EventHandler(BindControls);
			tableUzytkownicy_material.eventUpdate_Kontakt -= new EventHandler(BindControls);
			tableUzytkownicy_material.eventUpdate_Aktywny -= new EventHandler(BindControls);
			tableUzytkownicy_material.DataZablokowania.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableUzytkownicy_material.DataZapisu.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableUzytkownicy_material.eventUpdate_CzasZapisu -= new EventHandler(BindControls);
			tableUzytkownicy_material.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
			tableUzytkownicy_material.eventUpdate_Czy_kierownik -= new EventHandler(BindControls);
			tableUzytkownicy_material.eventUpdate_L2 -= new EventHandler(BindControls);
			tableUzytkownicy_material.D1.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableUzytkownicy_material.D2.eventUpdate_Data_string -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableUzytkownicy_material.RegisterRok(reflect);
			tableUzytkownicy_material.RegisterWydzial(reflect);
			tableUzytkownicy_material.RegisterStanowisko_kosztow(reflect);
			tableUzytkownicy_material.RegisterIDUzytkownika(reflect);
			tableUzytkownicy_material.RegisterNazwisko_i_imie(reflect);
			tableUzytkownicy_material.RegisterKontakt(reflect);
			tableUzytkownicy_material.RegisterAktywny(reflect);
			tableUzytkownicy_material.RegisterDataZablokowania(reflect);
			tableUzytkownicy_material.RegisterDataZapisu(reflect);
			tableUzytkownicy_material.RegisterCzasZapisu(reflect);
			tableUzytkownicy_material.RegisterOperator(reflect);
			tableUzytkownicy_material.RegisterCzy_kierownik(reflect);
			tableUzytkownicy_material.RegisterL2(reflect);
			tableUzytkownicy_material.RegisterD1(reflect);
			tableUzytkownicy_material.RegisterD2(reflect);
		}

		/// <summary>
		/// Clears the buffer's change tracking after a load, so only later edits count as dirty.
		/// </summary>
		private void ResetDirty()
		{
			tableUzytkownicy_material.ResetDirty();
		}

		private bool IsDirty()
		{
			bool isDirty = false;
			isDirty = isDirty || tableUzytkownicy_material.IsDirty();
			return isDirty;
		}

		public static Browse_Uzytkownicy_material Provide(iBrows_100_150 parentControl)
		{
			return new Browse_Uzytkownicy_material(parentControl);
		}

		/// <summary>
		/// The IsActive check makes a second call a no-op.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so the next RowFinalize for this row actually saves.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag stops a second save of the same row, for example when
		/// RowLoadData and Terminate both call this before RowInitialize resets it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableUzytkownicy_material.Update();
			}
			// After an insert, a true RestoreCurrentMode reloads the source and grid so the new
			// row appears in its sorted place.
			if (executionControl.IsCreateMode)
			{
				tableUzytkownicy_material.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_Uzytkownicy_material.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// F4 opens LC_31 only when the parent's v_CSharp flag is set; a false return leaves the
		/// key for the later handlers in ProcessKeys.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
				TaskLC_31 = LC_31.Provide(this);
				TaskLC_31.Run();
				// Pending keys are run through the dispatcher twice once the child task's Run
				// returns.
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Rebuilds the query for the fifteen columns in the order used by RegisterFields and
		/// DataInitialize.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableUzytkownicy_material.SetFields("Rok,Wydzial,Stanowisko_kosztow,IDUzytkownika,Nazwisko_i_imie,Kontakt,Aktywny,DataZablokowania,DataZapisu,CzasZapisu,Operator,Czy_kierownik,L2,D1,D2");
			tableUzytkownicy_material.CreateTable();
			tableUzytkownicy_material.SetWhereFilter("");
			// Uses the user-chosen sort when one is set, otherwise the table's key 1.
			tableUzytkownicy_material.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUzytkownicy_material.GetKey(1, true));
			DataSourcetableUzytkownicy_material = tableUzytkownicy_material.GetSource();
			// GetSource may give null; then InitSource is skipped and DataInitialize returns false
			// for every row.
			if (DataSourcetableUzytkownicy_material != null)
			{
				DataSourcetableUzytkownicy_material.InitSource();
			}
		}

		/// <summary>
		/// Wiring must come before ShowDialog: the flow, form-init and terminate callbacks are used
		/// once the dialog opens, and the update hooks are needed as soon as data loads.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating guards against re-entry, since CloseForm and OnClosed lead back here.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// A row being edited with unsaved changes is saved before shutdown.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if (TaskLC_31 != null)
			{
				TaskLC_31.Terminate();
			}
			// Grid and form hooks are both removed before closing so no BindControls runs against
			// a closing form.
			TableBrowse_Uzytkownicy_material.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableUzytkownicy_material = null;
			tableUzytkownicy_material.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close again on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskLC_31 != null)
			{
				TaskLC_31.CloseForm();
			}
			// Close is skipped when the form is hidden or the close began in OnClosed.
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Browse_Uzytkownicy_material_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads grid row RowNumber into the record buffer and the grid; returns true when a row is
		/// shown or the view was reloaded.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// CurrentDataRow of -1 means no row was loaded yet, so there is nothing to save.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			// Leaving the new row (row 0) in create mode: if RestoreCurrentMode succeeds, the
			// source is reloaded and nothing else is read.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_Uzytkownicy_material.ViewRefresh();
				return true;
			}
			// Binding is suspended while DataInitialize writes fields, so BindControls returns at
			// once during the load.
			executionControl.BindControls = false;
			bool dataFound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool firstNow = false;
			executionControl.BindControls = true;
			if (dataFound && !firstNow)
			{
				// Binds, clears dirty state, runs RowInitialize, then binds again so the grid
				// reflects any change RowInitialize's key handling made.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// No row found: dirty state is cleared and keys are unlocked, but RowInitialize is not
			// run.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are off while fields are written so each assignment does not trigger a rebind;
		/// every return path re-registers them.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Create mode with row 0 means a blank new record; any other combination reads the
			// stored row.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableUzytkownicy_material.ResetIdentity();
				if (DataSourcetableUzytkownicy_material == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				else if (!DataSourcetableUzytkownicy_material.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				else
				{
					// Identity is read before the columns so Update and Delete target this row.
					DataRowView row = DataSourcetableUzytkownicy_material.ReadRow(RowNumber);
					tableUzytkownicy_material.ReadIdentity(row);
					tableUzytkownicy_material.ReadRok(row);
					tableUzytkownicy_material.ReadWydzial(row);
					tableUzytkownicy_material.ReadStanowisko_kosztow(row);
					tableUzytkownicy_material.ReadIDUzytkownika(row);
					tableUzytkownicy_material.ReadNazwisko_i_imie(row);
					tableUzytkownicy_material.ReadKontakt(row);
					tableUzytkownicy_material.ReadAktywny(row);
					tableUzytkownicy_material.ReadDataZablokowania(row);
					tableUzytkownicy_material.ReadDataZapisu(row);
					tableUzytkownicy_material.ReadCzasZapisu(row);
					tableUzytkownicy_material.ReadOperator(row);
					tableUzytkownicy_material.ReadCzy_kierownik(row);
					tableUzytkownicy_material.ReadL2(row);
					tableUzytkownicy_material.ReadD1(row);
					tableUzytkownicy_material.ReadD2(row);
				}
			}
			else
			{
				// New-record defaults: zero numbers, empty strings, false flags and a zero
				// TimeSpan.
				tableUzytkownicy_material.ResetIdentity();
				tableUzytkownicy_material.Rok = (0);
				tableUzytkownicy_material.Wydzial.K_Kod_ze_slownika = ("");
				tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_ = (0);
				tableUzytkownicy_material.IDUzytkownika.Operator = ("");
				tableUzytkownicy_material.Nazwisko_i_imie = ("");
				tableUzytkownicy_material.Kontakt = ("");
				tableUzytkownicy_material.Aktywny = (false);
				tableUzytkownicy_material.DataZablokowania.Data_string = ("");
				tableUzytkownicy_material.DataZapisu.Data_string = ("");
				tableUzytkownicy_material.CzasZapisu = (new TimeSpan(0));
				tableUzytkownicy_material.Operator.Operator = ("");
				tableUzytkownicy_material.Czy_kierownik = (false);
				tableUzytkownicy_material.L2 = (false);
				tableUzytkownicy_material.D1.Data_string = ("");
				tableUzytkownicy_material.D2.Data_string = ("");
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one queued key, runs the first matching action, and calls itself again to drain
		/// the queue. It returns true only on the next-field path that moves to the next row; an
		/// empty buffer or a refused key ends the loop with false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The open child task gets to process keys first.
				if (TaskLC_31 != null)
				{
					TaskLC_31.ProcessKeys(sendKeyBack);
				}
				// When the form cannot take keys now, the whole buffer is discarded instead of
				// left queued.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek first so an empty buffer returns without removing anything.
				string keyName = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keyName))
					return false;
				keyName = Keyboard.PoolKeyBuffer();
				if (keyName == EventDefs.KeyF4)
				{
					if (EventCustomKeyF4_1())
						keyName = null;
				}
				// The main program gets each key after the F4 handler; setting keyName to null
				// marks the key handled.
				if (Main_Program.Main_Program.This.ProcessKeys(keyName, this))
					keyName = null;
				if (Keyboard.IsEventKey(keyName, EventDefs.EventClose))
				{
					Terminate();
					keyName = null;
				}
				// Cancel and ViewRefresh both rebuild the query and close the form if the grid
				// refresh fails.
				if (Keyboard.IsEventKey(keyName, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_Uzytkownicy_material.ViewRefresh())
					{
						Terminate();
					}
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventExit))
				{
					Terminate();
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventNextRow))
				{
					TableBrowse_Uzytkownicy_material.NextRow();
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventNextScreen))
				{
					TableBrowse_Uzytkownicy_material.NextScreen();
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventEndTable))
				{
					TableBrowse_Uzytkownicy_material.LastRow();
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventPreviousRow))
				{
					TableBrowse_Uzytkownicy_material.PreviousRow();
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventPreviousScreen))
				{
					TableBrowse_Uzytkownicy_material.PreviousScreen();
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventBeginTable))
				{
					TableBrowse_Uzytkownicy_material.FirstRow();
					keyName = null;
				}
				// Successful searches queue ViewRefresh and run the dispatcher so the grid reloads
				// through the same path.
				if (Keyboard.IsEventKey(keyName, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventDeleteLine))
				{
					// Deletes only in update mode and only after the user confirms.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableUzytkownicy_material.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_Uzytkownicy_material.ViewRefresh())
					{
						Terminate();
					}
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyName, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyName = null;
				}
				// If the focused control does not take the field key, the cursor moves to the next
				// row and the method returns true at once, so the queue is not drained.
				if (Keyboard.IsEventKey(keyName, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyName, ActiveControl))
					{
						TableBrowse_Uzytkownicy_material.NextRow();
						return true;
					}
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventCreateRecords))
				{
					// Starts an insert only once; pressing it again in create mode only consumes
					// the key.
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableUzytkownicy_material.CreateNewRow();
						TableBrowse_Uzytkownicy_material.FirstRow();
						TableBrowse_Uzytkownicy_material.ViewRefresh();
						BindControls();
					}
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventSortRecords))
				{
					// Adds columns 0 to 14 as sort candidates, so GetStructure must return at
					// least fifteen columns or the indexing throws.
					List<SqlColumn> columns = tableUzytkownicy_material.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(columns[0]);
					executionControl.AddSortColumn(columns[1]);
					executionControl.AddSortColumn(columns[2]);
					executionControl.AddSortColumn(columns[3]);
					executionControl.AddSortColumn(columns[4]);
					executionControl.AddSortColumn(columns[5]);
					executionControl.AddSortColumn(columns[6]);
					executionControl.AddSortColumn(columns[7]);
					executionControl.AddSortColumn(columns[8]);
					executionControl.AddSortColumn(columns[9]);
					executionControl.AddSortColumn(columns[10]);
					executionControl.AddSortColumn(columns[11]);
					executionControl.AddSortColumn(columns[12]);
					executionControl.AddSortColumn(columns[13]);
					executionControl.AddSortColumn(columns[14]);
					executionControl.SortByCols(tableUzytkownicy_material);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableUzytkownicy_material);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyName = null;
				}
				// A key no local handler took goes to the global handler; if it is still unhandled
				// and sendKeyBack is true, it is sent back to Windows.
				keyName = GlobalEventHandler.HandleGlobalEvents(keyName);
				if (sendKeyBack && keyName != null)
				{
					Keyboard.SendKeys(keyName);
				}
			}
			finally
			{
				// Keys are unlocked even when a handler throws.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Dialog start-up: with an empty source it adds a row and enters temporary insert, so the
		/// grid opens on a blank record.
		/// </summary>
		private void InitializeForm()
		{
			bool formInitialized = true;
			InitDatabase();
			if (DataSourcetableUzytkownicy_material.RowCount() == 0)
			{
				DataSourcetableUzytkownicy_material.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_Uzytkownicy_material.LoadData();
			// The && chain skips FetchData when InitializeTable fails; any failure terminates the
			// form after the flow has run.
			formInitialized = formInitialized && TableBrowse_Uzytkownicy_material.InitializeTable(true);
			formInitialized = formInitialized && TableBrowse_Uzytkownicy_material.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!formInitialized)
			{
				Terminate();
			}
		}

		private void Browse_Uzytkownicy_material_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Only tab index 17, the finalize park control, causes action here: a create-mode source
		/// with exactly one row is saved, and focus moves to the next control with wrap-around. Any
		/// other index returns true unchanged.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// The record is saved only when the source holds exactly one row, for example the
				// blank row added at start-up.
				if (executionControl.IsCreateMode && DataSourcetableUzytkownicy_material.RowCount() == 1)
				{
					RowFinalize();
				}
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the key and dispatches it without sending unhandled keys back.
		/// </summary>
		private void Browse_Uzytkownicy_material_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies each buffer field into the selected grid row's editor and makes the editor
		/// read-only in select mode. Set-if-different avoids rewriting equal values, and the bool
		/// fields are shown through their _String forms.
		/// </summary>
		private void BindControls()
		{
			// Returns early before Run, because there is no execution control yet, and while
			// RowLoadData has binding switched off.
			if (executionControl == null || !executionControl.BindControls)
				return;
			if (TableBrowse_Uzytkownicy_material.SelectedRow != null)
			{
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal value47 = tableUzytkownicy_material.Rok;
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_Rok.SetValueIfDifferent(value47);
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik.ReadOnly = executionControl.IsSelectMode;
				String value48 = tableUzytkownicy_material.Wydzial.K_Kod_ze_slownika;
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik.SetTextIfDifferent(value48);
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_Stanowisko_kosztow_Konto.ReadOnly = executionControl.IsSelectMode;
				decimal value49 = tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_;
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_Stanowisko_kosztow_Konto.SetValueIfDifferent(value49);
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_IDUzytkownika_Operator.ReadOnly = executionControl.IsSelectMode;
				String value50 = tableUzytkownicy_material.IDUzytkownika.Operator;
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_IDUzytkownika_Operator.SetTextIfDifferent(value50);
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_Nazwisko_i_imie.ReadOnly = executionControl.IsSelectMode;
				String value51 = tableUzytkownicy_material.Nazwisko_i_imie;
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_Nazwisko_i_imie.SetTextIfDifferent(value51);
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_Kontakt.ReadOnly = executionControl.IsSelectMode;
				String value52 = tableUzytkownicy_material.Kontakt;
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_Kontakt.SetTextIfDifferent(value52);
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_Aktywny.ReadOnly = executionControl.IsSelectMode;
				String value53 = tableUzytkownicy_material.Aktywny_String;
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_Aktywny.SetTextIfDifferent(value53);
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_DataZablokowania_Data_st.ReadOnly = executionControl.IsSelectMode;
				String value54 = tableUzytkownicy_material.DataZablokowania.Data_string;
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_DataZablokowania_Data_st.SetTextIfDifferent(value54);
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_DataZapisu_Data_string.ReadOnly = executionControl.IsSelectMode;
				String value55 = tableUzytkownicy_material.DataZapisu.Data_string;
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_DataZapisu_Data_string.SetTextIfDifferent(value55);
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_CzasZapisu.ReadOnly = executionControl.IsSelectMode;
				TimeSpan value56 = tableUzytkownicy_material.CzasZapisu;
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_CzasZapisu.SetValueIfDifferent(value56);
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
				String value57 = tableUzytkownicy_material.Operator.Operator;
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_Operator_Operator.SetTextIfDifferent(value57);
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_Czy_kierownik.ReadOnly = executionControl.IsSelectMode;
				String value58 = tableUzytkownicy_material.Czy_kierownik_String;
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_Czy_kierownik.SetTextIfDifferent(value58);
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_L2.ReadOnly = executionControl.IsSelectMode;
				String value59 = tableUzytkownicy_material.L2_String;
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_L2.SetTextIfDifferent(value59);
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
				String value60 = tableUzytkownicy_material.D1.Data_string;
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_D1_Data_string.SetTextIfDifferent(value60);
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
				String value61 = tableUzytkownicy_material.D2.Data_string;
				TableBrowse_Uzytkownicy_material.SelectedRow.EdittableUzytkownicy_material_D2_Data_string.SetTextIfDifferent(value61);
			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow only when focus comes from a control other than the last one recorded.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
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

		/// <summary>
		/// The key is consumed only when ProcessKeys returns true, that is on the next-field path;
		/// otherwise normal Windows handling continues.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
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
		/// Puts both park controls at -500,-500 so they take focus without being visible; their
		/// TabIndex values 0 and 17 are the ones PerformGUI compares against. KeyPreview lets the
		/// form see keys before child controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_Uzytkownicy_material = new Zapotrz.iBrows_100_150.Browse_Uzytkownicy_materialTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_Uzytkownicy_material
			// 
			this.TableBrowse_Uzytkownicy_material.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Uzytkownicy_material.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Uzytkownicy_material.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_Uzytkownicy_material.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_Uzytkownicy_material.Name = "TableBrowse_Uzytkownicy_material";
			this.TableBrowse_Uzytkownicy_material.Size = new System.Drawing.Size(1596, 578);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 17;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_Uzytkownicy_material
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_Uzytkownicy_material);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Uzytkownicy_material";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Uzytkownicy material";
			this.Click += new System.EventHandler(this.Browse_Uzytkownicy_material_Click);
			this.Shown += new System.EventHandler(this.Browse_Uzytkownicy_material_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
